/*
 * Supplies the decorator attribute arrays for the device's online menus. Each private static
 * method builds a new array for one menu, always in the same order: menu constraint, display
 * style, access mode, item-list type, label and user-level validity. Most pages come as a pair
 * with a help area. The two share their label and user-level values and differ in style: the help
 * area passes the string "HELPPAGE", while the page passes a numeric EnumMenuStyle value. The
 * ModbusRTU20 menu alone uses a dynamic item list and a parameter dependency. The methods share no
 * state except the _String_Parameters_LocalUserLevel member, which every user-level attribute
 * receives.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        /*------------------------------------------------------- Device Menus ----*/

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_1247309043_117710725_1_Attrs()
        {
            // Builds the attribute set for the diagnostic simulation menu. A new array is built on
            // every call, so a caller that edits the result changes nothing that other callers
            // see. Its style is the numeric value 2 and its user-level argument is 1, the same as
            // the pages that have help areas, but no HELPPAGE method exists for it. Its last label
            // argument is a specific text rather than "no description available", which every
            // other label in this file uses.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_1247309043_117710725_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "1c331f01-0d3b-453a-6224-374b42d6e7b8", "Diagnostic simulation", "Tooling Page #103.1"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the Sensor menu. It follows the diagnostic simulation layout but casts
        /// style value 5 instead of 2. None of the style-5 menus here has a HELPPAGE companion
        /// method.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensor20_1292773564_1231518753_1_Attrs()
        {
            // The value-list attribute refers to the item-list type whose name carries this
            // method's numeric suffix. That typeof reference is the only link between the
            // attributes and the menu's items, so renaming the list type means updating it here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensor20_1292773564_1231518753_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "a2cce3b1-6160-6d66-6434-283737626f8a", "Sensor", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Attribute set for the Raw values menu. Its style value is 5, its access value is 0 and
        /// its user-level argument is 1. It differs from the Sensor set only in its item-list type
        /// and label strings.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_RawValues_1296039641_698573018_1_Attrs()
        {
            // The label's resource key "RawValues" and its text "Raw values" are passed as
            // literals. Changing the key without matching the DeviceModelResources entries would
            // leave the label with a key that nothing defines.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1296039641_698573018_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RawValues", "eee4e9d9-dacb-e766-6a2f-202f45456080", "Raw values", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area half of the expert sensor adjustment pair. It uses the string overload of
        /// ConstantEDDMenuStyleAttribute with "HELPPAGE" rather than a cast enum value. Its label
        /// arguments and user-level argument 1 are copied exactly from the page method that
        /// follows. Nothing in the code links the two, so a change to one must be repeated by hand
        /// in the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_Attrs()
        {
            // Apart from the style, this array differs from the page's only in the item-list type.
            // The help area has its own list type, named with "_HelpArea_" and the same numeric
            // suffix.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e82d51f7-3b45-5840-4b0e-d21948bbf308", "Sensor adjustment", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page half of the expert sensor adjustment pair. It casts style 2, the value every page
        /// with a help area uses, and its label shares the key "SensorAdjustment" with the help
        /// area above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_1340179420_349965070_1_Attrs()
        {
            // The access cast is 0 here, as in every method in this file. A menu needing a
            // different access mode would differ from all its siblings at this entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert20_1340179420_349965070_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "e82d51f7-3b45-5840-4b0e-d21948bbf308", "Sensor adjustment", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area half of the status input pair. Its label key is "StatusInput", which differs
        /// from the "StateInputPage" in the method name. Its user-level argument is 1, the same as
        /// its page.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateInputPage_HelpArea_1350579912_30155581_1_Attrs()
        {
            // Same six-entry layout as the other help areas. Only the item-list type and the label
            // strings distinguish it from them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StateInputPage_HelpArea_1350579912_30155581_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "a1f8ddf6-e003-190a-db9d-91b7a0394734", "Status input", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page half of the status input pair, with style 2. Its label and user-level argument
        /// match the help area above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_StateInputPage_1350579912_30155581_1_Attrs()
        {
            // The item-list type here lacks "_HelpArea_", so the page and its help area resolve to
            // different item lists even though they share one label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StateInputPage_1350579912_30155581_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "a1f8ddf6-e003-190a-db9d-91b7a0394734", "Status input", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Recalibration menu. It is one of the style-5 menus without a help area, and its
        /// user-level argument is 3 rather than the 1 most menus here pass.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ReCalibration20_1390060550_849790060_1_Attrs()
        {
            // Only the first argument of UserLevelValidityAttribute differs from the Sensor
            // layout. The second is the same _String_Parameters_LocalUserLevel member passed
            // everywhere else in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_1390060550_849790060_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Recalibration", "03d1a6e1-ea02-0ec4-cfc4-8aa8739cbbbb", "Recalibration", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Modbus RTU menu. It is the only method here that uses DynamicEDDMenuValueListAttribute
        /// instead of the constant value-list attribute, and the only one that adds a
        /// DependencyAttribute. Its array therefore holds seven entries instead of six.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModbusRTU20_1397325495_1231518753_1_Attrs()
        {
            // Besides the item-list type, the dynamic value list takes two bool arrays of three
            // entries each, all false. The dependency attribute names one parameter path,
            // "Parameters.STD_FieldbusType_1", and a separate "_GlobalDep" type. Both arrays are
            // literals, so adding or removing an entry in one leaves the lengths unequal unless
            // the other is edited too. The dependency sits between the value list and the label,
            // which changes the positions of the label and user-level entries compared with the
            // other arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_ModbusRTU20_1397325495_1231518753_1_MenuItemsList), new bool[] {
                              (false), 
                              (false), 
                              (false)}, new bool[] {
                              (false), 
                              (false), 
                              (false)}), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ModbusRTU20_1397325495_1231518753_1_MenuItemsList_GlobalDep), new string[] {
                              "Parameters.STD_FieldbusType_1"}), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Modbus_PCF", "b3cad9a4-c102-e0c2-b670-663d32295759", "Modbus", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Information menu, style 5, user-level argument 1. Its label key is "InformationX" while
        /// its text is "Information", so the key and the shown text do not match word for word.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Information20_1416362846_536598799_1_Attrs()
        {
            // The constant value-list attribute appears here again, so this menu's items come from
            // a fixed list type rather than the dynamic form used by the Modbus RTU menu.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Information20_1416362846_536598799_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX", "9cfcc7eb-04ce-defd-c9a3-86afa38f5659", "Information", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area half of the density adjustment pair. Both halves pass user-level argument 3,
        /// unlike the sensor adjustment and status input pairs, which pass 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_HelpArea_1424334987_501038440_1_Attrs()
        {
            // The label key "DensityAdjustment" and text "Density adjustment" match the page
            // method below. Changing the user-level argument in one method and not the other would
            // give the page and its help area different user-level settings.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_HelpArea_1424334987_501038440_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "55425c50-784f-2234-3313-02fd0b054943", "Density adjustment", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page half of the density adjustment pair, with style 2 and user-level argument 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1424334987_501038440_1_Attrs()
        {
            // Same entries as its help area except for the numeric style and the item-list type
            // without "_HelpArea_".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1424334987_501038440_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "55425c50-784f-2234-3313-02fd0b054943", "Density adjustment", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area half of the Modbus configuration pair. This pair uses constant value lists and
        /// has no dependency attribute, unlike the Modbus RTU menu above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModbusConfig20_HelpArea_1473122467_666765849_1_Attrs()
        {
            // The label key is "ModbusConfig" with text "Modbus configuration", and the user-level
            // argument is 1, all matching the page method below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfig20_HelpArea_1473122467_666765849_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "79d1e2c1-08f8-d0d6-0675-90b09791be5e", "Modbus configuration", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page half of the Modbus configuration pair, with style 2 and user-level argument 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModbusConfig20_1473122467_666765849_1_Attrs()
        {
            // This is a plain six-entry array. Its item list is fixed by typeof, with no parameter
            // dependency attached.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfig20_1473122467_666765849_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "79d1e2c1-08f8-d0d6-0675-90b09791be5e", "Modbus configuration", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area half of the low flow cutoff pair, with user-level argument 1 and the label key
        /// "LowFlowCutoff".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_Attrs()
        {
            // Like every help area here, the style is the literal "HELPPAGE". A misspelled string
            // would still compile, so a typo would not surface at build time, unlike a cast enum
            // value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1308bab5-fddf-12da-a9c7-8ab98681bec7", "Low flow cutoff", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page half of the low flow cutoff pair, with style 2. Its label and user level are copied
        /// from the help area above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1534154516_1666163503_1_Attrs()
        {
            // Only the item-list type separates this array from the one built for its help area,
            // apart from the style.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff20_1534154516_1666163503_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1308bab5-fddf-12da-a9c7-8ab98681bec7", "Low flow cutoff", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area half of the zero adjustment pair. It is the only pair here with user-level
        /// argument 2, between the 1 of most menus and the 3 of the density, recalibration and
        /// logbook menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1543247029_692024061_1_Attrs()
        {
            // The label key "ZeroAdjustment_PCF" differs from the method name's
            // "ZeroPointAdjustmentSelectionExpert". Follow the label key, not the method name,
            // when looking up this menu's resource text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1543247029_692024061_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustment_PCF", "759a9757-ad96-a6ba-c341-3f2640f21134", "Zero adjustment", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page half of the zero adjustment pair, with style 2 and user-level argument 2 matching
        /// its help area.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1543247029_692024061_1_Attrs()
        {
            // Keep the user-level argument equal to the help area's value, since the two methods
            // carry it as separate literals.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1543247029_692024061_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroAdjustment_PCF", "759a9757-ad96-a6ba-c341-3f2640f21134", "Zero adjustment", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help-area half of the calibration history pair. Its label key and text are both
        /// "Logbook", not a name based on the method's "CalibrationHistoryPage20".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_HelpArea_1550903959_2069947785_1_Attrs()
        {
            // User-level argument 3 is passed here and in the page method below. Like the other
            // pairs, the two methods must be kept consistent by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_HelpArea_1550903959_2069947785_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "fc304d1f-39ab-dedd-dba2-8aaf87b9c2f9", "Logbook", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Page half of the calibration history pair, with style 2, the "Logbook" label and
        /// user-level argument 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_1550903959_2069947785_1_Attrs()
        {
            // The item-list type for the page differs from the help area's only by the missing
            // "_HelpArea_" part of its name.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage20_1550903959_2069947785_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "fc304d1f-39ab-dedd-dba2-8aaf87b9c2f9", "Logbook", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Partially filled pipe detection menu, style 5 and user-level argument 1, with no help
        /// area. The method name says "EmptyPipeDetection20" while the label key is
        /// "PartiallyFilledPipeDetection".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1562163935_1292773564_1_Attrs()
        {
            // This follows the standard six-entry layout with a constant item list, like the
            // Sensor, Raw values, Recalibration and Information menus that share its style value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection20_1562163935_1292773564_1_MenuItemsList)), 
                  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "6fa29a39-a4af-4330-4015-0c4a10ec540a", "Partially filled pipe detection", "no description available"), 
                  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
