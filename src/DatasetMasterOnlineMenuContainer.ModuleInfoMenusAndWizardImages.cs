/*
 * Builds, on request, the decorator attribute arrays that describe a set of online menus and a set
 * of chapter and parameter images for this partial device-model class. Each private static method
 * returns a newly allocated array, so no two calls share an array and a caller can change its copy
 * without affecting another. Menu arrays combine a menu constraint, a style, read access, a
 * value-list type and, in most cases, a resource label and a user-level check. Image arrays
 * combine a no-constraints marker with an image file from the ImageResources set and, for some, a
 * visibility link to a parameter path. The only shared input is the
 * _String_Parameters_LocalUserLevel value passed to each user-level check.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Runtime;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    /// 
    ///  Dataset Master Online Menu Container
    /// <created>01/20/2014</created>
    /// <changed>06/24/2021</changed>
    /// <link-summary-type>no summaries</link-summary-type>
    /// <link-to-summary-type>no links to summaries</link-to-summary-type>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        
        #region menus

        /// <summary>
        /// Help-area companion of the mainboard module menu built next. It passes the same five
        /// label arguments as that menu, so both show the same caption, and editing one label
        /// without the other makes them differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_HelpArea_1857839862_618398787_1_Attrs()
        {
            // The style is passed as the string "HELPPAGE", while the non-help menus in this file
            // pass an EnumMenuStyle member. User-level validity requires level 2, checked against
            // _String_Parameters_LocalUserLevel.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_HelpArea_1857839862_618398787_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "ec2e0225-183c-4964-dad7-b1e1d2d6beb7", "Electronic module", "Tooling Page #49.2"), 
                        new UserLevelValidityAttribute((System.UInt32)2, _String_Parameters_LocalUserLevel)};

        }
        
        /// <summary>
        /// Group-style menu for the mainboard module. Its items come from the matching
        /// _MenuItemsList type, and its label and level-2 requirement are the same as those of the
        /// help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_1857839862_618398787_1_Attrs()
        {
            // ConstantLabelAttribute takes a resource set name, a key, an identifier string and
            // two texts. The fifth argument here is a page reference, whereas most other labels in
            // this file pass "no description available".
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_1857839862_618398787_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "ec2e0225-183c-4964-dad7-b1e1d2d6beb7", "Electronic module", "Tooling Page #49.2"), 
                        new UserLevelValidityAttribute((System.UInt32)2, _String_Parameters_LocalUserLevel)};

        }
        
        /// <summary>
        /// Unlike the other help areas, this one has no label and no user-level check. Its array
        /// therefore holds four attributes instead of six: constraint, style, access and value
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_Attrs()
        {
            // The value-list type decides which items appear on the help page, and it is the only
            // part that differs from the other help areas apart from the missing label.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_MenuItemsList))};

        }
        
        /// <summary>
        /// Manual-style menu for the real-time clock chapter. It is labeled with the "TimeFormat"
        /// key and requires level 1, and its help area above has no label of its own to keep in
        /// step with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RealTimeClockChapter_1895578432_1744685140_1_Attrs()
        {
            // Each menu array starts with EDDMenuConstraintAttribute, and each image array below
            // starts with NoConstraintsAttribute. Keeping that first position keeps all arrays in
            // one layout.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MANUAL), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_RealTimeClockChapter_1895578432_1744685140_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "TimeFormat", "1930ed25-d6c5-d8a8-cbbc-b4dfc9d3a6bc", "Time format", "no description available"), 
                        new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel)};

        }
        
        /// <summary>
        /// Info-chart menu for the sensor module. This menu and the calibration-history menu are
        /// the two menus in this file that require user level 3, the highest level used here. Most
        /// of the others require 1, and the mainboard pair requires 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoSensor_1987269479_1416362846_1_Attrs()
        {
            // Read access is the only access value used by any menu in this file, so none of these
            // menus is declared writable here.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOCHART), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoSensor_1987269479_1416362846_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f03cb3b1-b8f1-f714-07e3-b6a2819bbdbe", "Sensor module", "no description available"), 
                        new UserLevelValidityAttribute((System.UInt32)3, _String_Parameters_LocalUserLevel)};

        }
        
        /// <summary>
        /// Info-chart menu for the device, labeled with the "Device" key and available from user
        /// level 1. Its items are listed by its own _MenuItemsList type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Device20_2043447319_1416362846_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOCHART), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Device20_2043447319_1416362846_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Device", "aac2d7a4-635e-7264-692e-1a364258547d", "Device", "no description available"), 
                        new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel)};

        }
        
        /// <summary>
        /// Help area of the user-management menu. It uses the same "AccessRights" label and the
        /// same level 1 as the group menu below, so the two captions and access levels must be
        /// changed together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_HelpArea_2066090685_1702005642_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_HelpArea_2066090685_1702005642_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "1533b2a7-cef1-eb09-c891-c5b4849b93ac", "Access rights", "no description available"), 
                        new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel)};

        }
        
        /// <summary>
        /// Group-style user-management menu. Together with the mainboard menu, it forms the second
        /// help-area and group pair in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_2066090685_1702005642_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_2066090685_1702005642_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "AccessRights", "1533b2a7-cef1-eb09-c891-c5b4849b93ac", "Access rights", "no description available"), 
                        new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel)};

        }
        
        /// <summary>
        /// Info-chart menu for the calibration history. It is labeled with the "Logbook" key rather
        /// than a key matching its method name, and it requires user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory20_2069947785_849790060_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOCHART), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory20_2069947785_849790060_1_MenuItemsList)), 
                        new ConstantLabelAttribute("DeviceModelResources", "Logbook", "97d6b5b6-cda5-dbd4-07b7-c2de9698ddc8", "Logbook", "no description available"), 
                        new UserLevelValidityAttribute((System.UInt32)3, _String_Parameters_LocalUserLevel)};

        }
        
        /// <summary>
        /// Menu for pulse/frequency/switch output 1. Its item list is declared with
        /// DynamicEDDMenuValueListAttribute instead of the constant value-list attribute used by
        /// the other menus. The attribute receives two one-element bool arrays, each holding false
        /// because C# zero-initialises new arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_2127014043_1231518753_1_Attrs()
        {
            // DependencyAttribute pairs the _GlobalDep type with the single parameter path
            // "Parameters.STD_FieldbusType_1". This is the only menu attribute set in the file
            // that names a parameter dependency.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOCHART), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutput20_2127014043_1231518753_1_MenuItemsList), new bool[1], new bool[1]), 
                        new DependencyAttribute(typeof(Online_PFSOutput20_2127014043_1231518753_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_FieldbusType_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "49587310-3b41-294a-3c14-0dd8c079d0ad", "Pulse/frequency/switch output 1", "no description available"), 
                        new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel)};

        }
        
        /// <summary>
        /// Menu for output 2. It is identical to output 1 except for the _2 value-list and
        /// dependency types and its label key, identifier and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutput20_2127014043_1231518753_2_Attrs()
        {
            // Both output menus depend on the same "Parameters.STD_FieldbusType_1" path, not on
            // one path per output. A change to that parameter name must therefore be made in both
            // methods.
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.INFOCHART), 
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ), 
                        new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutput20_2127014043_1231518753_2_MenuItemsList), new bool[1], new bool[1]), 
                        new DependencyAttribute(typeof(Online_PFSOutput20_2127014043_1231518753_2_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_FieldbusType_1"}), 
                        new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "49587310-3b41-294a-3c14-0dd8c179d0ad", "Pulse/frequency/switch output 2", "no description available"), 
                        new UserLevelValidityAttribute((System.UInt32)1, _String_Parameters_LocalUserLevel)};

        }
        #endregion
        
        #region images
        
        /// <summary>
        /// Root image with no visibility condition. The array names only the image file within the
        /// ImageResources set, after the no-constraints marker.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // ConstantEDDImagePathAttribute takes the resource set name first and the file name
            // second. Every image method in this file uses "ImageResources" as the set.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "EHFL_Dosimass_DN8.png")};

        }
        
        /// <summary>
        /// Progress image for the application conditions chapter. Each chapter instance has its own
        /// method even where the file name repeats, so a file name changed in one method affects
        /// only that chapter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ApplicationConditionsChapter_142865437_1744685140_1_Progress_Image_Attrs()
        {
            // ProgressBar5Small.png is used only here. The chapters below use ProgressBar6, 4 or 1
            // instead.
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5Small.png")};

        }
        
        /// <summary>
        /// The universal input/output configuration chapter uses ProgressBar6Small.png, as do the
        /// batch profile, state input, pulse/frequency/switch output and switch output chapters
        /// below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};

        }
        
        /// <summary>
        /// Batch profile 1 chapter. Its array is identical in content to those of the other batch
        /// profile chapters in this file: 3, 4 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile1Chapter_208916848_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};

        }
        
        private static DataObjectDecoratorAttributeBase[] BatchProfile4Chapter_337585103_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};

        }
        
        /// <summary>
        /// State input configuration chapter, also using the ProgressBar6 file with no visibility
        /// condition.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] StateInputConfigurationChapterX_485434988_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};

        }
        
        /// <summary>
        /// Device identification chapter. It is the only chapter here that uses
        /// ProgressBar1Small.png.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DeviceIdentificationChapter_710082668_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1Small.png")};

        }
        
        /// <summary>
        /// First instance of the output configuration chapter. The _1 and _2 methods return arrays
        /// with the same content and differ only by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_822349228_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};

        }
        
        /// <summary>
        /// Second instance of the output configuration chapter. Its array has the same content as
        /// the first, so a new file for one instance must be set in that method alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutputConfigurationChapterX_822349228_1744685140_2_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};

        }
        
        /// <summary>
        /// Batch profile 3 chapter, built the same way as the other batch profile progress images.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BatchProfile3Chapter_1010523567_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};

        }
        
        /// <summary>
        /// Switch output configuration chapter, again with the ProgressBar6 file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};

        }
        
        private static DataObjectDecoratorAttributeBase[] BatchProfile6Chapter_1139191822_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar6Small.png")};

        }
        
        /// <summary>
        /// First image here with a visibility condition. ParameterSelectedForVisibilityAttribute
        /// receives a one-element array holding the path
        /// "Parameters.FLOW_FlowMonitoringSelector_1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "A0012887.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.FLOW_FlowMonitoringSelector_1"})};

        }
        
        /// <summary>
        /// Totalizer chapter, first of three instances. All three use ProgressBar4Small.png and
        /// have the same content.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_1567963358_1744685140_1_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};

        }
        
        /// <summary>
        /// Second totalizer instance, matching the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_1567963358_1744685140_2_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};

        }
        
        /// <summary>
        /// Third totalizer instance. The _1, _2 and _3 suffixes are the only difference between the
        /// three methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalizerChapterX_1567963358_1744685140_3_Progress_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Small.png")};

        }
        
        /// <summary>
        /// Pulse output value image for output 1. It is tied to "Parameters.PFS_PulseOutValue_1".
        /// The output-2 method below uses the same svg file with the _2 parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "A0028726.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_PulseOutValue_1"})};

        }
        
        /// <summary>
        /// Pulse width image for output 1. It is linked to "Parameters.PFS_PulseWidth_1" and uses
        /// the same file as its output-2 counterpart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "A0026882.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_PulseWidth_1"})};

        }
        
        /// <summary>
        /// Here the parameter path ends in a colon and a number, unlike the plain paths used
        /// elsewhere. This frequency image and the pulse image below name the same parameter and
        /// differ only in that suffix and in the svg file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "A0026886.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_OperatingMode_1:33307"})};

        }
        
        /// <summary>
        /// Pulse counterpart of the frequency image above. Editing the parameter path means
        /// changing both methods while keeping each one's own numeric suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "A0026883.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_OperatingMode_1:32935"})};

        }
        
        /// <summary>
        /// Output-2 copy of the pulse output value image. It differs from output 1 only in the _2
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "A0028726.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_PulseOutValue_2"})};

        }
        
        /// <summary>
        /// Output-2 copy of the pulse width image. It keeps the same svg file as output 1 and names
        /// "Parameters.PFS_PulseWidth_2" for visibility.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), 
                        new ConstantEDDImagePathAttribute("ImageResources", "A0026882.svg"), 
                        new ParameterSelectedForVisibilityAttribute(new string[] {
                                "Parameters.PFS_PulseWidth_2"})};

        }
        #endregion
    }
}
