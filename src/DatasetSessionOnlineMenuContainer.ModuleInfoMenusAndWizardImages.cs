/*
 * Supplies static factory methods that each build a fresh array of decorator attributes for one
 * menu or image data object of the online session container. The menu factories combine a menu
 * constraint, a style, an access value and a list of menu items. Most of them also add a localized
 * label from the DeviceModelResources set and a user level check against the shared
 * _String_Parameters_LocalUserLevel field. The image factories pair NoConstraintsAttribute with an
 * image file from the ImageResources set, and some add a visibility attribute that names a
 * parameter path. The methods take no arguments, keep no state and allocate a new array on each
 * call, so one caller changing its result does not affect another.
 */
using System;
using System.Linq;
using System.Runtime.Remoting;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

#region Custom class DatasetSessionOnlineMenuContainer
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container object grouping all dataobjects from the model
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region SupportingTypes

        #region Definition of constraints that read UserLevelValidity.
        /// <summary>
        /// Builds the help-area menu attributes for the mainboard module info. The entries are a
        /// menu constraint, the string style "HELPPAGE", access value 0 cast to
        /// EnumMenuMethodAccess, and a constant item list taken from the nested MenuItemsList type.
        /// A label and a user level check with level 2 follow. The label arguments match those of
        /// the non-help mainboard menu below, so both use the key "ElectronicModule" and the
        /// default text "Electronic module".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_HelpArea_1857839862_618398787_1_Attrs()
        {
          // The menu factories in this file build their arrays in the same sequence: constraint,
          // style, access, then the value list. Where present, a dependency follows, then the
          // label, then the user level validity.
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_HelpArea_1857839862_618398787_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "ec2e0225-183c-4964-dad7-b1e1d2d6beb7", "Electronic module", "Tooling Page #49.2") , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
              };
        }
        /// <summary>
        /// This has the same shape as the help-area variant. The difference is that the style is
        /// given as the enum value 2 cast to EnumMenuStyle instead of the string "HELPPAGE", so
        /// ConstantEDDMenuStyleAttribute is built from two different kinds of argument in this
        /// file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_1857839862_618398787_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_1857839862_618398787_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "ec2e0225-183c-4964-dad7-b1e1d2d6beb7", "Electronic module", "Tooling Page #49.2") , new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
              };
        }
        /// <summary>
        /// The real time clock help area has only four attributes. It carries no
        /// ConstantLabelAttribute and no UserLevelValidityAttribute, unlike the mainboard and
        /// access-rights help areas, which add both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_MenuItemsList))
              };
        }
        /// <summary>
        /// The chapter menu for the real time clock uses style value 7 and the label key
        /// "TimeFormat". Its user level check uses level 1, the value most menus here pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_1895578432_1744685140_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)7), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_1895578432_1744685140_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TimeFormat", "1930ed25-d6c5-d8a8-cbbc-b4dfc9d3a6bc", "Time format", "no description available") , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        /// <summary>
        /// The sensor module menu uses style value 5 and label key "ModuleSensor". Its user level
        /// check uses level 3, which only this factory and the logbook factory pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_1987269479_1416362846_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_1987269479_1416362846_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f03cb3b1-b8f1-f714-07e3-b6a2819bbdbe", "Sensor module", "no description available") , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
              };
        }
        /// <summary>
        /// The device menu repeats the sensor module pattern with style 5, but takes label key
        /// "Device" and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Device20_2043447319_1416362846_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_Device20_2043447319_1416362846_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Device", "aac2d7a4-635e-7264-692e-1a364258547d", "Device", "no description available") , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        /// <summary>
        /// The access-rights help area is one of the two help areas that carry a label and a user
        /// level check. Its label arguments and level 1 are identical to those of the access-rights
        /// menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_2066090685_1702005642_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE"), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_2066090685_1702005642_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "1533b2a7-cef1-eb09-c891-c5b4849b93ac", "Access rights", "no description available") , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        /// <summary>
        /// This is the non-help counterpart of the access-rights help area. It keeps the same label
        /// and level but switches to style value 2, the same value the mainboard menu uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_2066090685_1702005642_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_2066090685_1702005642_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "1533b2a7-cef1-eb09-c891-c5b4849b93ac", "Access rights", "no description available") , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        /// <summary>
        /// The logbook menu uses style 5 and level 3, the same level as the sensor module menu. Its
        /// label key is "Logbook", and the item list comes from its own MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory20_2069947785_849790060_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory20_2069947785_849790060_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Logbook", "97d6b5b6-cda5-dbd4-07b7-c2de9698ddc8", "Logbook", "no description available") , new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
              };
        }
        /// <summary>
        /// For the first pulse/frequency/switch output, the item list is a
        /// DynamicEDDMenuValueListAttribute instead of a constant one. Each of its two boolean
        /// arrays has exactly one element, set to false. Next to it, a DependencyAttribute links
        /// the nested GlobalDep type to the parameter path "Parameters.STD_FieldbusType_1". This
        /// ties the menu items to that parameter instead of fixing them at build time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_2127014043_1231518753_1_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutput20_2127014043_1231518753_1_MenuItemsList), new bool[] { false }, new bool[] { false }), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PFSOutput20_2127014043_1231518753_1_MenuItemsList_GlobalDep), new String[] {@"Parameters.STD_FieldbusType_1"}), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "49587310-3b41-294a-3c14-0dd8c079d0ad", "Pulse/frequency/switch output 1", "no description available") , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        /// <summary>
        /// The second output mirrors the first. It differs only in its MenuItemsList and GlobalDep
        /// types, the label key suffix "_2", the default text "...output 2" and one character of
        /// the label identifier string. The dependency path string is the same
        /// "Parameters.STD_FieldbusType_1" that the first output passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_2127014043_1231518753_2_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutput20_2127014043_1231518753_2_MenuItemsList), new bool[] { false }, new bool[] { false }), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_PFSOutput20_2127014043_1231518753_2_MenuItemsList_GlobalDep), new String[] {@"Parameters.STD_FieldbusType_1"}), new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "49587310-3b41-294a-3c14-0dd8c179d0ad", "Pulse/frequency/switch output 2", "no description available") , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
              };
        }
        /// <summary>
        /// The root image names one picture file from ImageResources. It has no constraints and no
        /// visibility condition, so this image does not depend on any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "BELLARO_Dosimass_DN8.png")
              };
        }
        /// <summary>
        /// Each progress image factory returns two attributes: NoConstraintsAttribute and a
        /// ProgressBarNSmall.png file name from ImageResources. The digit in the file name varies
        /// by chapter. This one, for application conditions, uses ProgressBar5Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_142865437_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")
              };
        }
        /// <summary>
        /// This factory uses ProgressBar6Small.png, like the batch profile, state input,
        /// pulse/frequency/switch output, switch output and other input/output chapters below.
        /// Their arrays hold the same content and differ only in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
              };
        }
        private static DataObjectDecoratorAttributeBase[] BatchProfile1Chapter_208916848_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
              };
        }
        private static DataObjectDecoratorAttributeBase[] BatchProfile4Chapter_337585103_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
              };
        }
        private static DataObjectDecoratorAttributeBase[] StateInputConfigurationChapterX_485434988_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
              };
        }
        /// <summary>
        /// The device identification chapter is the only one in this file that uses
        /// ProgressBar1Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_710082668_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")
              };
        }
        /// <summary>
        /// There are two instances of the pulse/frequency/switch output configuration chapter,
        /// suffixed _1 and _2. Both point at ProgressBar6Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_822349228_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
              };
        }
        private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_822349228_1744685140_2_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
              };
        }
        private static DataObjectDecoratorAttributeBase[] BatchProfile3Chapter_1010523567_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
              };
        }
        private static DataObjectDecoratorAttributeBase[] SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
              };
        }
        private static DataObjectDecoratorAttributeBase[] BatchProfile6Chapter_1139191822_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")
              };
        }
        /// <summary>
        /// The low flow cutoff image adds a third attribute: a
        /// ParameterSelectedForVisibilityAttribute with a single path,
        /// "Parameters.FLOW_FlowMonitoringSelector_1". The parameter-bound images below follow the
        /// same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "A0012887.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.FLOW_FlowMonitoringSelector_1" })
              };
        }
        /// <summary>
        /// There are three totalizer chapter instances, suffixed _1, _2 and _3. Each builds an
        /// identical array pointing at ProgressBar4Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_1567963358_1744685140_1_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")
              };
        }
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_1567963358_1744685140_2_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")
              };
        }
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_1567963358_1744685140_3_Progress_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")
              };
        }
        /// <summary>
        /// The pulse output value image for output 1 binds its visibility to
        /// "Parameters.PFS_PulseOutValue_1". The matching factory for output 2 uses the same file,
        /// A0028726.svg, and changes only the parameter suffix to _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "A0028726.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_PulseOutValue_1" })
              };
        }
        /// <summary>
        /// The pulse width image for output 1 is bound to "Parameters.PFS_PulseWidth_1". It shares
        /// A0026882.svg with the output 2 factory further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "A0026882.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_PulseWidth_1" })
              };
        }
        /// <summary>
        /// The two operating-mode images for output 1 name the same parameter,
        /// "Parameters.PFS_OperatingMode_1". They differ only in the number after the colon (33307
        /// here, 32935 in the next factory) and in the image file. The visibility entry can
        /// therefore carry an extra suffix after the parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "A0026886.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_OperatingMode_1:33307" })
              };
        }
        /// <summary>
        /// This factory names the same operating-mode parameter as the frequency image above, but
        /// with the suffix 32935 and the file A0026883.svg. Changing either suffix changes which of
        /// the two entries refers to which value of the parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "A0026883.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_OperatingMode_1:32935" })
              };
        }
        /// <summary>
        /// This is the output 2 copy of the pulse output value image. The file is unchanged, and
        /// the visibility path ends in _2 so it follows the second output's parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "A0028726.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_PulseOutValue_2" })
              };
        }
        /// <summary>
        /// This is the output 2 copy of the pulse width image. It uses the same A0026882.svg file,
        /// and its visibility is bound to "Parameters.PFS_PulseWidth_2" instead of the _1
        /// parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image_Attrs()
        {
          return new DataObjectDecoratorAttributeBase[] 
              {
                new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources", "A0026882.svg"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new String[] { @"Parameters.PFS_PulseWidth_2" })
              };
        }
        #endregion
        #endregion
    }
}
#endregion
