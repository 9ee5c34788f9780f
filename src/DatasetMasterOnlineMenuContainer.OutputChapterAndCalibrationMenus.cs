/*
 * Builds, for each online menu of the device model, the array of decorator attributes that
 * describes it. The attributes are a menu-constraint marker, a display style, online access, the
 * type that lists the menu's items, and in most cases a localized label and a user-level rule.
 * Every method here is private and static, takes no arguments and builds a new array on each call,
 * so no caller sees another caller's array. Most HelpArea methods have a partner with the same
 * stem and numeric suffix that describes the visible menu. No call order is needed; the only class
 * member read is _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    
    
    /// <summary>
    /// Container for online menu components
    /// </summary>
    /// <remarks>
    /// Dataset construction: Menu Container (online)
    /// </remarks>
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
        /// <summary>
        /// Zero adjustment window. It passes 2 rather than the usual 1 as the first argument of
        /// UserLevelValidityAttribute, matching only the batching configuration menu, so it is
        /// gated differently from its neighbours. The label attribute takes, in order, the resource
        /// set name, a resource key, an identifier string, the display text and a placeholder
        /// description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_692024061_349965070_1_Attrs() {
            // Attribute order follows the shape used throughout: constraint marker, style, access,
            // item list, then label and user-level validity. Menus without a label or user-level
            // entry simply stop after the item list.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_692024061_349965070_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustment_PCF", "7e9e9857-ae95-a6ba-c341-3f2640ef0c3b", "Zero adjustment", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Supervision window in the standard shape: a constant item list taken from its nested
        /// MenuItemsList type, and 1 as the user-level argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_698573018_1292773564_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_698573018_1292773564_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Supervision", "caeff3ed-03fe-e3cc-df97-97b7392a555d", "Supervision", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for the device identification chapter. It has only four attributes. Its style
        /// is given as the string "HELPPAGE" rather than an EnumMenuStyle value, and it carries
        /// neither a label nor a user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_Attrs() {
            // Because no user-level attribute is added here, this help area gets none of the
            // user-level handling that its chapter has.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Device identification chapter, styled EnumMenuStyle.Chapter. Its help area is the
        /// HelpArea method with the same stem and suffix _1. Only this method supplies the label
        /// and the user-level rule for the pair.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_710082668_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_710082668_1744685140_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceIdentification", "6db6bdc7-ed59-391b-2ff6-fa181afef014", "Device identification", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Totalizer help area. Unlike the identification help area, it does carry a label and a
        /// user-level attribute. The label key, identifier and text are identical to those of the
        /// totalizer page, so both resolve the same resource. Editing one label without the other
        /// makes the two diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_HelpArea_747034303_813388474_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_HelpArea_747034303_813388474_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "f0eff3d6-e1c3-e1bc-6b34-26433e506d8b", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Totalizer page, styled EnumMenuStyle.Page and not Chapter, with the same label as its
        /// help area and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_747034303_813388474_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_747034303_813388474_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "f0eff3d6-e1c3-e1bc-6b34-26433e506d8b", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Device management window with a constant item list and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_784199764_536598799_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_784199764_536598799_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e52b2114-353a-7dda-07e6-7d95d07ba4bc", "Device management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Import/Export window. The display text contains a slash, but it is passed as an ordinary
        /// string argument and needs no escaping.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_789370799_1092332682_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_789370799_1092332682_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "7901ceea-1211-0ed6-a8ad-89acaba5555f", "Import/Export", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Totalizers window. It reuses the resource key TotalizerX and the text "Totalizer" from
        /// the totalizer page, but with a different identifier string. Neither keys nor texts are
        /// unique per menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers20_813388474_1041007603_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers20_813388474_1041007603_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "afeddbf0-d5be-08cb-dd95-95943a284f4c", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for pulse/frequency/switch output 1. Like the identification help area, it has
        /// only constraint, style string, access and item list, with no label or user-level
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Chapter for output 1. The numeric suffix _1 selects the item-list type and the label key
        /// PulseFrequencySwitchOutput_1. The method with suffix _2 differs from this one only in
        /// those values, the identifier and the text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_822349228_1744685140_1_Attrs() {
            // The chapter style here, together with the HELPPAGE style of the matching help area,
            // repeats the arrangement used for device identification.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_822349228_1744685140_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "4ab46e98-ccea-e4ce-ae5e-7e4e78688e6a", "Pulse/frequency/switch output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help area for output 2. Apart from its item-list type it is identical to the output 1
        /// help area, with no label and no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_MenuItemsList))};
        }
        
        /// <summary>
        /// Chapter for output 2. Its label key ends in _2 and its text ends in "2". The identifier
        /// string differs from output 1's, so each output keeps its own resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_822349228_1744685140_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_822349228_1744685140_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "4ab46e98-ccea-e4ce-ae5e-7e4e78688e6b", "Pulse/frequency/switch output 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Process variable adjustment window with a constant item list and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_847732677_349965070_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_847732677_349965070_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8fcacf89-a2ce-aa96-a7e8-f1100d0a1c34", "Process variable adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// I/O configuration window. Unlike most menus, it uses DynamicEDDMenuValueListAttribute
        /// with two one-element bool arrays, which C# fills with false. A DependencyAttribute ties
        /// its GlobalDep type to the literal path "Parameters.STD_FieldbusType_1". Because that
        /// path is a string, renaming the parameter is not caught at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UniversalInputOutputs_848012903_1231518753_1_Attrs() {
            // The dependency entry sits between the item list and the label, keeping the same
            // overall attribute order as the constant-list menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList), new bool[1], new bool[1]),
                    new DependencyAttribute(typeof(Online_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_FieldbusType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "IOConfiguration", "0d261cfd-4530-5e46-2713-c6c4c3bdf4f2", "I/O configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Calibration window. Its label key and text are both "Calibration", and its user-level
        /// argument is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration20_849790060_1292773564_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_849790060_1292773564_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "99d1ddc0-fecb-d5f2-d68f-8e99a89e425a", "Calibration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Properties window in the standard window shape.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Properties20_867163150_1048999302_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Properties20_867163150_1048999302_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "a8f1caf3-d0cd-01d4-d799-8bbb3e394555", "Properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Input simulation help area. Like the totalizer help area, it shares its label key,
        /// identifier and text with its page, and carries a user-level argument of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageInput_HelpArea_909391299_117710725_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageInput_HelpArea_909391299_117710725_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "23361721-2030-47f5-c5d8-d1f0ebb7b3b2", "Input simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Input simulation page, styled EnumMenuStyle.Page. Its attributes differ from its help
        /// area's only in style and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageInput_909391299_117710725_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageInput_909391299_117710725_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "23361721-2030-47f5-c5d8-d1f0ebb7b3b2", "Input simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Batching configuration window. It is dynamic like the I/O configuration menu, but its
        /// two bool arrays have six elements each, all starting false. It depends on the same
        /// parameter path "Parameters.STD_FieldbusType_1" and passes 2 as the user-level argument.
        /// Its label key, "Configuration", is generic.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingConfigurationExpert_917551633_129903529_1_Attrs() {
            // Both dynamic menus in this file name the same parameter path, so a change to that
            // path string must be made in both DependencyAttribute calls.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList), new bool[6], new bool[6]),
                    new DependencyAttribute(typeof(Online_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_FieldbusType_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "Configuration", "2c702c56-7b5a-4c3d-431c-da151794bcc0", "Configuration", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Recalibration help area. It passes 3 as the user-level argument, the highest value in
        /// this file. Despite its HELPPAGE style it carries a label, like the totalizer and input
        /// simulation help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_HelpArea_934092564_1390060550_1_Attrs() {
            // The label here uses the key and text "Recalibration" with its own identifier string,
            // separate from the "Calibration" window's label.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_HelpArea_934092564_1390060550_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "043fabb2-f7ee-10c6-c4c7-8a978482bdbb", "Recalibration", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
    }
}
