/*
 * Builds the decorator attributes that describe each online menu, one menu per method: a menu
 * constraint, a display style, anonymous access, the type that lists the menu's items, a
 * resource-backed label and a user-level validity rule. Every method is private, static and takes
 * no parameters. Each call allocates a new array filled with new attribute instances, and the only
 * class member any method reads is _String_Parameters_LocalUserLevel. Most menus come in pairs: a
 * help-area variant styled with the text "HELPPAGE" and a main variant styled MENU, and both
 * halves share one label key and identifier. The methods do not depend on one another, so they can
 * be called in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

    /// <summary>
    ///     Dataset containing all online menus
    /// </summary>
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        // <Method_Attributes_Accessor_3>
        /// <summary>
        ///     Online view: Device model \ Online \ Diagnostics  \ Diagnostic simulation
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_1247309043_117710725_1_Attrs()
        {
            // Returns six attributes in a fixed sequence: constraint, style, access, item list,
            // label, validity. The MENU style sets this menu apart from the GROUP-styled ones
            // further down. Its label is the only one in this file whose last argument is a real
            // description, "Tooling Page #103.1"; every other label passes "no description
            // available". The validity attribute receives level 1 together with
            // _String_Parameters_LocalUserLevel. Every method here passes that same member, so
            // changing it affects all of these menus at once.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_SimulationDiagnostic_1247309043_117710725_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "DiagnosticSimulation", "1c331f01-0d3b-453a-6224-374b42d6e7b8", "Diagnostic simulation", "Tooling Page #103.1"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Logging \ Sensor
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Sensor20_1292773564_1231518753_1_Attrs()
        {
            // GROUP style, anonymous access and level 1, with label key "Sensor" and default text
            // "Sensor". The item list is named only by typeof, so the items themselves are not
            // written in this array. Adding or removing a Sensor entry means editing
            // Online_Sensor20_1292773564_1231518753_1_MenuItemsList, not this method.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_Sensor20_1292773564_1231518753_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "Sensor", "a2cce3b1-6160-6d66-6434-283737626f8a", "Sensor", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Service \ Raw values
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_RawValues_1296039641_698573018_1_Attrs()
        {
            // Has the same shape as the Sensor menu above: GROUP, anonymous, level 1. Only the
            // item list type and the label differ (key "RawValues", text "Raw values"). The label
            // constructor takes five positional strings: resource set, key, identifier, default
            // text and description. Because they are all strings, swapping two of them still
            // compiles, so keep this order when copying or editing a block.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_RawValues_1296039641_698573018_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "RawValues", "eee4e9d9-dacb-e766-6a2f-202f45456080", "Raw values", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Sensor \ Sensor adjustment
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_Attrs()
        {
            // Help-area half of the Sensor adjustment pair. Here the style is passed as the plain
            // string "HELPPAGE" through a string constructor overload, not as an EnumMenuStyle
            // value. Its label key "SensorAdjustment", identifier, default text and description
            // match the MENU-styled method that follows character for character. Editing one label
            // without the other would leave the two halves of the pair labelled differently.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "SensorAdjustment", "e82d51f7-3b45-5840-4b0e-d21948bbf308", "Sensor adjustment", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Sensor \ Sensor adjustment
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert20_1340179420_349965070_1_Attrs()
        {
            // Main half of the Sensor adjustment pair, styled MENU. It points at its own item list
            // type, separate from the help-area list above, so the two menus can hold different
            // items while showing the same label. Both halves pass level 1 to the validity
            // attribute. In every pair in this file, both halves pass the same level.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_SensorAdjustmentExpert20_1340179420_349965070_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "SensorAdjustment", "e82d51f7-3b45-5840-4b0e-d21948bbf308", "Sensor adjustment", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Service \ Status input
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputPage_HelpArea_1350579912_30155581_1_Attrs()
        {
            // Help-area half of the Status input pair: "HELPPAGE" style, anonymous access, level
            // 1, label key "StatusInput". The style here is a string literal, so a misspelling of
            // "HELPPAGE" would still compile, unlike the enum-based MENU and GROUP styles. Check
            // the spelling against the other help-area methods when adding a new one.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_StateInputPage_HelpArea_1350579912_30155581_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "StatusInput", "a1f8ddf6-e003-190a-db9d-91b7a0394734", "Status input", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Service \ Status input
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_StateInputPage_1350579912_30155581_1_Attrs()
        {
            // Main half of the Status input pair, styled MENU with level 1. It repeats the label
            // arguments of the help-area method above exactly. Each call still creates its own
            // ConstantLabelAttribute instance, so the two menus never hold the same attribute
            // object even though the values are equal.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_StateInputPage_1350579912_30155581_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "StatusInput", "a1f8ddf6-e003-190a-db9d-91b7a0394734", "Status input", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Service \ Recalibration
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_1390060550_849790060_1_Attrs()
        {
            // Recalibration menu, styled GROUP. It is the first method in this file to pass level
            // 3 instead of 1 to UserLevelValidityAttribute. The level is the first constructor
            // argument and _String_Parameters_LocalUserLevel is the second, so changing the number
            // alters only this menu's validity rule and leaves the others untouched. Label key and
            // default text are both "Recalibration".
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_ReCalibration20_1390060550_849790060_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "Recalibration", "03d1a6e1-ea02-0ec4-cfc4-8aa8739cbbbb", "Recalibration", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               3, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Communication \ Modbus
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ModbusRTU20_1397325495_1231518753_1_Attrs()
        {
            // Modbus menu, styled GROUP. It is the only method here that returns seven attributes,
            // because it uses DynamicEDDMenuValueListAttribute instead of the constant one and
            // adds a DependencyAttribute. The two new bool[3] arrays each hold three elements, all
            // false, since C# initialises bool arrays to false. The dependency names a separate
            // type and a one-element path array, "Parameters.STD_FieldbusType_1". That path is a
            // plain string, so renaming the parameter elsewhere produces no compile error here.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(
                               typeof(Online_ModbusRTU20_1397325495_1231518753_1_MenuItemsList), new bool[3], new bool[3]),
                           new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ModbusRTU20_1397325495_1231518753_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" }),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "Modbus_PCF", "b3cad9a4-c102-e0c2-b670-663d32295759", "Modbus", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Diagnostics \ Information
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_Information20_1416362846_536598799_1_Attrs()
        {
            // Information menu: GROUP style, anonymous access, level 1. Its label key
            // "InformationX" differs from its default text "Information". When searching the
            // resources for this menu's text, look for the key, not the visible words. The item
            // list is a constant value list with no dependency attached.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_Information20_1416362846_536598799_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "InformationX", "9cfcc7eb-04ce-defd-c9a3-86afa38f5659", "Information", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Analog output \ Density adjustment
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_HelpArea_1424334987_501038440_1_Attrs()
        {
            // Help-area half of the Density adjustment pair, styled with the string "HELPPAGE".
            // Unlike the level-1 help areas above, both halves of this pair pass level 3. Label
            // key "DensityAdjustment" and the identifier string are shared with the MENU-styled
            // method that follows, and its item list type is its own.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_DensityAdjustmentSelection_HelpArea_1424334987_501038440_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "DensityAdjustment", "55425c50-784f-2234-3313-02fd0b054943", "Density adjustment", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               3, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Analog output \ Density adjustment
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1424334987_501038440_1_Attrs()
        {
            // Main half of the Density adjustment pair, styled MENU with level 3, matching its
            // help-area partner. The item list type is the one without HelpArea in its name. This
            // is how the two halves are told apart in code, since their labels and levels are the
            // same.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_DensityAdjustmentSelection_1424334987_501038440_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "DensityAdjustment", "55425c50-784f-2234-3313-02fd0b054943", "Density adjustment", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               3, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Communication \ Modbus configuration
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ModbusConfig20_HelpArea_1473122467_666765849_1_Attrs()
        {
            // Help-area half of the Modbus configuration pair: "HELPPAGE" style, level 1, label
            // key "ModbusConfig". Unlike the GROUP-styled Modbus menu above, it uses the constant
            // value list and carries no DependencyAttribute. The "Parameters.STD_FieldbusType_1"
            // dependency declared there is therefore not attached to this menu.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_ModbusConfig20_HelpArea_1473122467_666765849_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "ModbusConfig", "79d1e2c1-08f8-d0d6-0675-90b09791be5e", "Modbus configuration", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Communication \ Modbus configuration
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ModbusConfig20_1473122467_666765849_1_Attrs()
        {
            // Main half of the Modbus configuration pair, styled MENU with level 1. Like its
            // help-area partner, it has six attributes with a constant item list and no
            // dependency. Its label arguments repeat those of the method above, including the
            // identifier string.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_ModbusConfig20_1473122467_666765849_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "ModbusConfig", "79d1e2c1-08f8-d0d6-0675-90b09791be5e", "Modbus configuration", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Circular log \ Low flow cutoff
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_Attrs()
        {
            // Help-area half of the Low flow cutoff pair: "HELPPAGE" style, anonymous access,
            // level 1, label key "LowFlowCutoff". The shape is the same as the other help areas.
            // Only the item list type, the label strings and the level change from pair to pair,
            // so those are the parts to edit when adding another help area.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "LowFlowCutoff", "1308bab5-fddf-12da-a9c7-8ab98681bec7", "Low flow cutoff", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Circular Log \ Low flow cutoff
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff20_1534154516_1666163503_1_Attrs()
        {
            // Main half of the Low flow cutoff pair, styled MENU with level 1. It shares the label
            // key, identifier and texts with its help-area partner and points at its own item list
            // type.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_LowFlowCutoff20_1534154516_1666163503_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "LowFlowCutoff", "1308bab5-fddf-12da-a9c7-8ab98681bec7", "Low flow cutoff", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Sensor \ Zero Point Adjustment
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1543247029_692024061_1_Attrs()
        {
            // Help-area half of the Zero adjustment pair, styled "HELPPAGE". It is the only pair
            // here that passes level 2, between the level-1 menus and the level-3 ones. Its label
            // key "ZeroAdjustment_PCF" carries a suffix that the default text "Zero adjustment"
            // does not.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1543247029_692024061_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "ZeroAdjustment_PCF", "759a9757-ad96-a6ba-c341-3f2640f21134", "Zero adjustment", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               2, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Sensor \ Zero Point Adjustment
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1543247029_692024061_1_Attrs()
        {
            // Main half of the Zero adjustment pair, styled MENU. It passes level 2, like its
            // help-area partner, and reuses the same label key, identifier and texts.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_ZeroPointAdjustmentSelectionExpert_1543247029_692024061_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "ZeroAdjustment_PCF", "759a9757-ad96-a6ba-c341-3f2640f21134", "Zero adjustment", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               2, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Diagnostics \ Logbook
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_HelpArea_1550903959_2069947785_1_Attrs()
        {
            // Help-area half of the Logbook pair: "HELPPAGE" style, level 3. The method and item
            // list type are named CalibrationHistoryPage20, while the label key and default text
            // are both "Logbook". Go by the label strings, not the method name, when matching this
            // menu to its visible title.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_CalibrationHistoryPage20_HelpArea_1550903959_2069947785_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "Logbook", "fc304d1f-39ab-dedd-dba2-8aaf87b9c2f9", "Logbook", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               3, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ Diagnostics \ Logbook
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage20_1550903959_2069947785_1_Attrs()
        {
            // Main half of the Logbook pair, styled MENU with level 3. Its item list type is the
            // one without HelpArea in its name, and its label matches its help-area partner
            // exactly.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_CalibrationHistoryPage20_1550903959_2069947785_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "Logbook", "fc304d1f-39ab-dedd-dba2-8aaf87b9c2f9", "Logbook", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               3, _String_Parameters_LocalUserLevel)
                       };
        }

        /// <summary>
        ///     Online view: Device model \ Online \ PartiallyFilledPipeDetection \ Partially filled pipe detection
        /// </summary>
        /// <returns>Attributes of device model data object</returns>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection20_1562163935_1292773564_1_Attrs()
        {
            // Partially filled pipe detection menu, styled GROUP with level 1. Its method and item
            // list type are named EmptyPipeDetection20, but its label key is
            // "PartiallyFilledPipeDetection" with the default text "Partially filled pipe
            // detection". Like the other single menus here, it has no help-area partner and uses a
            // constant item list with no dependency.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.GROUP),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(
                               global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ANONYMOUS),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(
                               typeof(Online_EmptyPipeDetection20_1562163935_1292773564_1_MenuItemsList)),

                           new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
                               "DeviceModelResources", "PartiallyFilledPipeDetection", "6fa29a39-a4af-4330-4015-0c4a10ec540a", "Partially filled pipe detection", "no description available"),
                           new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(
                               1, _String_Parameters_LocalUserLevel)
                       };
        }
        // </Method_Attributes_Accessor_3>
    }
}
