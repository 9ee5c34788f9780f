/*
 * Supplies the decorator attribute sets for a group of online device menus: calibration, active
 * diagnostics, import/export, status input, date/time, density adjustment, Modbus information and
 * configuration, tracking pointer, system, system units, electronic module and medium temperature.
 * Each private static method allocates and returns a new array on every call, so no two callers
 * share one set. Most topics come in pairs: a help-area set styled with the string "HELPPAGE" and
 * a main set styled with an EnumMenuStyle value, both using the same label resource key and
 * identifier. Every array starts with an EDDMenuConstraintAttribute, followed by a style, Normal
 * access and a value list that names a nested MenuItemsList type. All but one then end with a
 * label and a UserLevelValidityAttribute tied to the static LocalUserLevel path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    using System;
    
    
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Every UserLevelValidityAttribute in this class compares against the parameter named by
        /// this string, the path of the LocalUserLevel parameter.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
        
        /// <summary>
        /// Help-area half of the Calibration pair. It differs from the main set below only in its
        /// style, which is the string "HELPPAGE" rather than an enum value, and in its nested
        /// items-list type. The label key, identifier, default text and user level 1 are the same
        /// in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration20_HelpArea_419196404_849790060_1_Attrs()
        {
            // Entries keep the order used throughout this class: constraint, style, access, value
            // list, label, user-level gate. Because the array is freshly allocated, replacing one
            // element in a returned set does not change what later calls return.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_HelpArea_419196404_849790060_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Calibration", "93fcc1de-0ac8-ce03-cca4-83a4a9293f5b", "Calibration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main Calibration set, styled HIDeviceMenu. Its entries come from the nested
        /// Online_Calibration20_..._MenuItemsList type. Its label arguments repeat those of the
        /// help-area method above, so a label change must be made in both places to keep the pair
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration20_419196404_849790060_1_Attrs()
        {
            // Access is EnumMenuMethodAccess.Normal here, as in every method of this class, so
            // none of these sets grants a different access mode.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDeviceMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_419196404_849790060_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "Calibration", "93fcc1de-0ac8-ce03-cca4-83a4a9293f5b", "Calibration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area set for Active diagnostics. Like every help area in this class except the
        /// status-input one, it carries a label and a user-level gate with the value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_Attrs()
        {
            // The value list is a ConstantEDDMenuValueListAttribute with no accompanying
            // DependencyAttribute, unlike the Modbus configuration set at the end of the class.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1c29f20f-3136-5247-4405-ca2426cdb4b8", "Active diagnostics", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main Active diagnostics set. The numeric suffix in its name also appears in its
        /// items-list type and in the help-area method above, so the pair can be traced through
        /// that shared suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_425733428_1802242412_1_Attrs()
        {
            // Style is HIDeviceMenu. The help-area set for the same topic passes "HELPPAGE"
            // instead, which is the only style this class gives as a string rather than an
            // EnumMenuStyle value.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDeviceMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_425733428_1802242412_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1c29f20f-3136-5247-4405-ca2426cdb4b8", "Active diagnostics", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area set for Import/Export at user level 1. Apart from its style string and items
        /// type, it mirrors the main Import/Export set below, including the resource key
        /// "ImportExport".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_437756875_789370799_1_Attrs()
        {
            // The label's default text "Import/Export" holds a slash, while the resource key holds
            // none, so a resource lookup must use the key.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_437756875_789370799_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "a6eaf2ed-1114-10ad-e3a5-89b3aa365860", "Import/Export", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main Import/Export set, styled HIDeviceMenu. It has the same six-entry layout as the
        /// Calibration and Active diagnostics main sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_437756875_789370799_1_Attrs()
        {
            // The value list names the non-help items type for Import/Export. Swapping it with the
            // help-area type would show the help entries in the main menu.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDeviceMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_437756875_789370799_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ImportExport", "a6eaf2ed-1114-10ad-e3a5-89b3aa365860", "Import/Export", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Status-input help area. Unlike its siblings, this array has only four entries and ends
        /// at the value list, so it carries neither a ConstantLabelAttribute nor a
        /// UserLevelValidityAttribute. The main status-input set below carries both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_Attrs()
        {
            // Any code that reads a label or user level from every set must handle this array,
            // where neither attribute is present.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_MenuItemsList))};
        }

        /// <summary>
        /// Main status-input set. It is the only set in this class styled HIDeviceVariablesList;
        /// the other main sets use either HIDeviceMenu or HIDocument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputConfigurationChapterX_485434988_1744685140_1_Attrs()
        {
            // The label uses the key "StatusInput" and the text "Status input", which differ from
            // the StateInputConfigurationChapterX wording in the method name. Trace resources by
            // the key, not by the method name.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDeviceVariablesList),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_StateInputConfigurationChapterX_485434988_1744685140_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "140e2714-4264-846b-6938-0b04fa1d2718", "Status input", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area set for Date/time at user level 1. It shares the key "DateTime" and its
        /// identifier with the main set below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_Attrs()
        {
            // As in the other help areas, the style "HELPPAGE" is passed as a string, while the
            // access and value-list entries match the main set's layout.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DateTime", "0f2b9ea9-c9cb-c9d1-d9c0-69cbedbdc0e4", "Date/time", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main Date/time set, styled HIDeviceMenu. Its value list names the RealTimeClock items
        /// type rather than the help-area one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_487791851_277692979_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDeviceMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_487791851_277692979_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DateTime", "0f2b9ea9-c9cb-c9d1-d9c0-69cbedbdc0e4", "Date/time", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Density adjustment set, styled HIDocument. It has no help-area counterpart in this class
        /// and passes user level 3, the largest level value used here, while most sets pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_501038440_349965070_1_Attrs()
        {
            // Along with the tracking-pointer set, this is one of only two arrays whose
            // UserLevelValidityAttribute receives 3. The label key is "DensityAdjustment".
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDocument),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_501038440_349965070_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "55425c50-784d-263c-3c16-fef90e054943", "Density adjustment", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area set for Modbus information, at user level 1, with the resource key
        /// "ModbusInformation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInformation20_HelpArea_505455359_1793886725_1_Attrs()
        {
            // Its value list names the help-area items type, which is kept separate from the main
            // Modbus information items type below.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInformation20_HelpArea_505455359_1793886725_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f2312328-4533-4444-6b27-c8826ca6a686", "Modbus information", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main Modbus information set, styled HIDeviceMenu. It is distinct from the Modbus
        /// configuration set at the end, which is styled HIDocument and builds its list
        /// dynamically.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSInformation20_505455359_1793886725_1_Attrs()
        {
            // The label arguments repeat those of the help-area method above exactly, including
            // the identifier string.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDeviceMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInformation20_505455359_1793886725_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f2312328-4533-4444-6b27-c8826ca6a686", "Modbus information", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// The method name says MinMaxValues, but the label key is "TrackingPointer" and the
        /// default text is "Tracking pointer". Like density adjustment, it is styled HIDocument,
        /// has no help-area set here and passes user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_513595355_1079538771_1_Attrs()
        {
            // The value list names the MinMaxValues items type, so the menu's entries are found
            // under that name even though the label says tracking pointer.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDocument),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_513595355_1079538771_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "TrackingPointer", "042725e2-e813-cfc4-fd96-89a48d81aad1", "Tracking pointer", "no description available"),
                        new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// System set, styled HIDocument at user level 1, with no help-area counterpart in this
        /// class. Its label key and default text are both "System".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_System20_536598799_0_1_Attrs()
        {
            // Same six-entry layout as the other main sets, with a constant value list and no
            // dependency.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDocument),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_System20_536598799_0_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "System", "3459743e-8e80-b5a4-a761-5e1609041220", "System", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area set for System units, with the resource key "SystemUnits" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_HelpArea_560700208_1088585412_1_Attrs()
        {
            // The style string "HELPPAGE" is repeated literally in each help-area method, so any
            // change to it must be made in every one of them.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_HelpArea_560700208_1088585412_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b6eaf7f5-17f1-dab6-d99d-9ac13e384352", "System units", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main System units set, styled HIDeviceMenu. Its label arguments match the help-area set
        /// above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_560700208_1088585412_1_Attrs()
        {
            // The value list names the main System units items type, not the help-area type.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDeviceMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_560700208_1088585412_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b6eaf7f5-17f1-dab6-d99d-9ac13e384352", "System units", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Electronic module set, styled HIDocument with no help area. It passes user level 2, the
        /// only use of that value in this class. Its label key "ElectronicModule" differs from the
        /// ModuleInfoMainboard wording in the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_618398787_1416362846_1_Attrs()
        {
            // Like the other main sets, it uses a constant value list and no dependency, so its
            // items type is fixed.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDocument),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_618398787_1416362846_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "ea371201-1e2b-4f42-5ab0-b8e3c1d8bcbb", "Electronic module", "no description available"),
                        new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area set for Medium temperature, at user level 1, with the resource key
        /// "MediumTemperature".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_HelpArea_634638380_1657554855_1_Attrs()
        {
            // Apart from the style string and items type, this array has the same entries as the
            // main Medium temperature set below.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_HelpArea_634638380_1657554855_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "f4191d23-3a3a-443f-5219-2205c0c4f0f4", "Medium temperature", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Main Medium temperature set, styled HIDeviceMenu, sharing its label key and identifier
        /// with the help area above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_634638380_1657554855_1_Attrs()
        {
            // The value list names the main Medium temperature items type.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDeviceMenu),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_634638380_1657554855_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "f4191d23-3a3a-443f-5219-2205c0c4f0f4", "Medium temperature", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Modbus configuration set, styled HIDocument at user level 1. It is the only set in this
        /// class with seven entries: it uses a DynamicEDDMenuValueListAttribute instead of a
        /// constant one and adds a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfig20_666765849_1397325495_1_Attrs()
        {
            // The dynamic value list takes the items type plus two one-element bool arrays, both
            // false. The DependencyAttribute pairs a GlobalDep type, whose name extends the
            // items-list type name, with the single parameter path
            // "Parameters.STD_FieldbusType_1". If the items type is renamed, both attributes must
            // be updated so they still name matching types.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HIDocument),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Normal),
                        new DynamicEDDMenuValueListAttribute(typeof(Online_MODBUSConfig20_666765849_1397325495_1_MenuItemsList), new bool[] { false}, new bool[] { false}),
                        new DependencyAttribute(typeof(Online_MODBUSConfig20_666765849_1397325495_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1"}),
                        new ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "79d1b8d3-e504-d2c3-08a0-61947f6b9da2", "Modbus configuration", "no description available"),
                        new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
