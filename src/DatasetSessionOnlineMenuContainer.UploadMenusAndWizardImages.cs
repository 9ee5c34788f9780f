/*
 * Supplies the decorator attribute sets for the online session's wizard images and upload menus,
 * one private static factory method per set. Each method builds a new
 * DataObjectDecoratorAttributeBase array on every call, and each array starts with a
 * NoConstraintsAttribute. Image sets name a file in the ImageResources group and may add a
 * visibility condition on a parameter path. Menu sets fix the menu style and Get access and point
 * at a menu items list type. The methods share no state and none calls another, so they can run in
 * any order, and a caller that changes one returned array does not affect later calls.
 */
using System.Drawing.Design;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Device Online Menu Overlay
    //  This container serves as a data object to contain the online menu data.
    public partial class DatasetSessionOnlineMenuContainer :
     CDIOnlineSessionBase
    {
        /// <summary>
        /// Image for the frequency operating mode of the second pulse/frequency/switch output. It is
        /// shown only while the referenced parameter selection applies.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image_Attrs()
                    {
                        // The string array is declared with an explicit size of one, and C#
                        // requires that size to equal the number of initializer entries. Adding a
                        // second parameter path therefore means raising the size as well, or the
                        // file will not compile.
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "A0026886.svg"),
                            new ParameterSelectedForVisibilityAttribute(new string[1]
                            {
                                        "Parameters.PFS_OperatingMode_2:33307"
                            })
                        };
                    }
        /// <summary>
        /// Pulse counterpart of the frequency image above. It uses the same parameter,
        /// Parameters.PFS_OperatingMode_2, and differs only in the SVG file and in the value after
        /// the colon. The two images are therefore separate conditions on one parameter.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image_Attrs()
                    {
                        // Each of the two operating mode images repeats the full parameter path as
                        // a string literal that the compiler does not check. If the parameter is
                        // renamed, this reference and the frequency image's reference must be
                        // edited together.
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "A0026883.svg"),
                            new ParameterSelectedForVisibilityAttribute(new string[1]
                            {
                                        "Parameters.PFS_OperatingMode_2:32935"
                            })
                        };
                    }
        /// <summary>
        /// Progress image for the second batch profile chapter. It has no visibility attribute, so
        /// unlike the operating mode images it is not tied to any parameter selection.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchProfile2Chapter_1683462032_1744685140_1_Progress_Image_Attrs()
                    {
                        // Four progress methods name ProgressBar6Small.png: this one and those for
                        // the fifth batch profile chapter, end of wizard and the real-time clock
                        // chapter. Each method spells out its own file name, so changing the file
                        // here affects only this chapter.
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
                        };
                    }
        /// <summary>
        /// First of six start-stage images for the batching profile expert pages. All six use
        /// A0027120.svg. They differ only in the visibility parameter, whose suffix equals the
        /// digit before StartStage2 in the method name; for example, _3_StartStage2 reads
        /// Parameters.BATCHP_StartStage2_3.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image_Attrs()
                    {
                        // To add an instance, copy this shape and use the next digit in both the
                        // method name and the parameter suffix. A mismatch still compiles, but it
                        // ties the image to a different instance's parameter.
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "A0027120.svg"),
                            new ParameterSelectedForVisibilityAttribute(new string[1]
                            {
                                        "Parameters.BATCHP_StartStage2_1"
                            })
                        };
                    }
        /// <summary>
        /// Second instance: same image as the first, shown on Parameters.BATCHP_StartStage2_2.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "A0027120.svg"),
                            new ParameterSelectedForVisibilityAttribute(new string[1]
                            {
                                        "Parameters.BATCHP_StartStage2_2"
                            })
                        };
                    }
        /// <summary>
        /// Third instance, following the same digit-to-suffix rule as the first two.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "A0027120.svg"),
                            new ParameterSelectedForVisibilityAttribute(new string[1]
                            {
                                        "Parameters.BATCHP_StartStage2_3"
                            })
                        };
                    }
        /// <summary>
        /// Fourth instance; only the parameter suffix changes from the previous method.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchingProfileExpert_1688248136_388269890_4_StartStage2_Instance_1_Image_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "A0027120.svg"),
                            new ParameterSelectedForVisibilityAttribute(new string[1]
                            {
                                        "Parameters.BATCHP_StartStage2_4"
                            })
                        };
                    }
        /// <summary>
        /// Fifth instance, shown on the parameter ending in _5.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "A0027120.svg"),
                            new ParameterSelectedForVisibilityAttribute(new string[1]
                            {
                                        "Parameters.BATCHP_StartStage2_5"
                            })
                        };
                    }
        /// <summary>
        /// Sixth and last start-stage image. With instances one to six all present, each
        /// BATCHP_StartStage2 suffix from 1 to 6 is used exactly once.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "A0027120.svg"),
                            new ParameterSelectedForVisibilityAttribute(new string[1]
                            {
                                        "Parameters.BATCHP_StartStage2_6"
                            })
                        };
                    }
        /// <summary>
        /// Progress image for the system units chapter. It is the only progress method here that
        /// names ProgressBar3Small.png instead of ProgressBar6Small.png.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    SystemUnitsChapter_1725971553_1744685140_1_Progress_Image_Attrs()
                    {
                        // Like the other progress images, it has no visibility attribute, so the
                        // file name alone sets what is shown.
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3Small.png")
                        };
                    }
        /// <summary>
        /// Progress image for the fifth batch profile chapter; same file as the second chapter's.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchProfile5Chapter_1812130286_1744685140_1_Progress_Image_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
                        };
                    }
        /// <summary>
        /// Progress image for the end of the wizard, again ProgressBar6Small.png with no visibility
        /// condition.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    EndOfWizard_1822495798_1744685140_1_Progress_Image_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
                        };
                    }
        /// <summary>
        /// Progress image for the real-time clock chapter, the last of the image methods.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    RealTimeClockChapter_1895578432_1744685140_1_Progress_Image_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                        {
                            new NoConstraintsAttribute(),
                            new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
                        };
                    }
        /// <summary>
        /// Attribute set for the upload root menu. It is the only menu here whose items come from a
        /// dynamic value list, and the only one that declares dependencies. Every other menu method
        /// uses a constant value list and no DependencyAttribute.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    Upload_Root_Attrs()
                    {
                        // The bool array has 33 entries, 19 true and 14 false, and is passed by
                        // position together with Upload_Root_MenuItemsList. Inserting or deleting
                        // an entry moves every later flag to a new position. The
                        // DependencyAttribute names seven ActInstance parameter paths and the
                        // Upload_Root_MenuItemsList_GlobalDep type. The compiler does not check
                        // these strings, so a renamed parameter must be updated here by hand.
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[]{true,true,true,true,true,true,true,true,true,false,true,false,false,false,false,false,false,true,true,true,true,false,false,false,false,true,false,false,true,false,true,true,true
                              }),
                              new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[]{
                                    "Parameters.StateInput_ActInstance",
                                    "Parameters.BatchProfile_ActInstance",
                                    "Parameters.SwitchOutput_ActInstance",
                                    "Parameters.PulseFrequencyState_ActInstance",
                                    "Parameters.Batch_ActInstance",
                                    "Parameters.UniversalInputOutput_ActInstance",
                                    "Parameters.Modbus_ActInstance"
                              })
                           };
                    }
        /// <summary>
        /// All menu methods from here on share one shape: menu style edmsMenu, Get access, and a
        /// constant value list. The list type's name is the method name with _Attrs replaced by
        /// _MenuItemsList; for example, Supervision_Menu_Instance_1_Attrs uses
        /// Supervision_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    Supervision_Menu_Instance_1_Attrs()
                    {
                        // Only the value list type varies between these menu methods. A new menu
                        // therefore needs its own MenuItemsList type, because pointing two methods
                        // at one type would give both menus the same items.
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// State input has one instance. Its prefix also appears in the root menu's dependency list
        /// as Parameters.StateInput_ActInstance.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    StateInput_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(StateInput_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// CFM4Wire has one instance. Unlike the state input menu, its prefix does not appear in
        /// the root's dependency list.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    CFM4Wire_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(CFM4Wire_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// First of six batch profile menus. Instances 1 to 6 differ only in the items list type,
        /// and the prefix appears in the root's dependency list as
        /// Parameters.BatchProfile_ActInstance.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchProfile_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Second batch profile menu; its items list type carries the matching _Instance_2 suffix.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchProfile_Menu_Instance_2_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_2_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Third batch profile menu, same shape as the others.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchProfile_Menu_Instance_3_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_3_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Fourth batch profile menu.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchProfile_Menu_Instance_4_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_4_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Fifth batch profile menu.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchProfile_Menu_Instance_5_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_5_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Sixth and last batch profile menu. The batch profile menu count matches the six
        /// start-stage images above, but each set is written out separately.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    BatchProfile_Menu_Instance_6_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(BatchProfile_Menu_Instance_6_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Flow menu, single instance. Its prefix is not among the root's dependency parameters.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    Flow_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// System unit menu, single instance, built in the same shape as the other constant menus.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    SystemUnit_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// First of two module info menus. The two differ only in the instance number carried by
        /// their items list types.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    ModuleInfo_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Second module info menu.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    ModuleInfo_Menu_Instance_2_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))
                           };
                    }
        /// <summary>
        /// First of two switch output menus. The prefix appears in the root's dependency list as
        /// Parameters.SwitchOutput_ActInstance.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    SwitchOutput_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Second switch output menu.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    SwitchOutput_Menu_Instance_2_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(SwitchOutput_Menu_Instance_2_MenuItemsList))
                           };
                    }
        /// <summary>
        /// First of two pulse frequency state menus. The prefix appears in the root's dependency
        /// list as Parameters.PulseFrequencyState_ActInstance.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    PulseFrequencyState_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Second pulse frequency state menu.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    PulseFrequencyState_Menu_Instance_2_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_2_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Device menu, single instance. Its prefix is not among the root's dependency parameters.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    Device_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Batch menu, single instance. The prefix appears in the root's dependency list as
        /// Parameters.Batch_ActInstance, which is separate from the BatchProfile entry.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    Batch_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(Batch_Menu_Instance_1_MenuItemsList))
                           };
                    }
        /// <summary>
        /// Universal input/output menu, single instance and the last menu set. The prefix appears
        /// in the root's dependency list as Parameters.UniversalInputOutput_ActInstance.
        /// </summary>
        private static
                    DataObjectDecoratorAttributeBase[]
                    UniversalInputOutput_Menu_Instance_1_Attrs()
                    {
                        return new DataObjectDecoratorAttributeBase[]
                           {
                              new NoConstraintsAttribute(),
                              new ConstantEDDMenuStyleAttribute(EnumMenuStyle.edmsMenu),
                              new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.edmaGet),
                              new ConstantEDDMenuValueListAttribute(typeof(UniversalInputOutput_Menu_Instance_1_MenuItemsList))
                           };
                    }
    }
}
