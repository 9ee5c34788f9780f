/*
 * Builds the attribute arrays that describe the menu items of an offline session, one item per
 * method. The items cover status input, Modbus, information, low flow cutoff, partially filled
 * pipe detection, three totalizers, two pulse/frequency/switch outputs and a batch profile help
 * page. Each method is private and static and builds a new array on every call, so the methods
 * share no state, can be called in any order, and a caller may keep or change the array it gets
 * without affecting other calls. Each array starts with an EDDMenuConstraintAttribute, followed by
 * a style, read access and the type that lists the item's entries. Most arrays then add a resource
 * label and a user-level attribute. Only the Modbus chapter uses a dynamic value list and a
 * dependency on a parameter; every other item uses a constant list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    /// <summary>
    /// DatasetSessionOfflineMenuContainer
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {

        // Method extraction for ContainedItem PAGE 'Offline-StateInput-PAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_StateInputPage_1350579912_30155581_1_Attrs()
        {
            // Status input page. Normal style marks a plain page, as opposed to the Chapter, Group
            // and "HELPPAGE" styles used further down. The label attribute takes the resource set
            // DeviceModelResources, the key StatusInput, an id, the text "Status input" and a
            // description. The user-level attribute pairs the value 1 with the class's
            // _String_Parameters_LocalUserLevel member. Every item in this file that has a
            // user-level attribute uses that same pair, so a change here should be checked against
            // the other items.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputPage_1350579912_30155581_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"StatusInput","93a3caed-d810-ea05-0cdd-ae9892b0c944","Status input", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem CHAPTER 'Offline-ModbusRTU20-CHAPTER'
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusRTU20_1397325495_1231518753_1_Attrs()
        {
            // Modbus chapter. It is the only item here whose entry list is dynamic. It passes
            // enabledValues and visibleValues as two arrays of three flags each, all false as
            // built here. If entries are added to or removed from the items list type, these two
            // arrays are where their flags are given. The dependency attribute links the GlobalDep
            // type to the parameter path "Parameters.STD_FieldbusType_1". That path is a plain
            // string, so the compiler does not check it, and renaming the parameter means editing
            // this literal by hand.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new DynamicEDDMenuValueListAttribute(
                                        values: typeof(Offline_ModbusRTU20_1397325495_1231518753_1_MenuItemsList),
                                        enabledValues:  new System.Boolean[] { false, false, false},
                                        visibleValues:  new System.Boolean[] { false, false, false}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(
                                        typeof(Offline_ModbusRTU20_1397325495_1231518753_1_MenuItemsList_GlobalDep),
                                        new System.String[] { "Parameters.STD_FieldbusType_1"}),
                        new ConstantLabelAttribute("DeviceModelResources",@"Modbus_PCF","a3c8dcbf-d4bd-cb04-d396-896b67365b34","Modbus", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem CHAPTER 'Offline-Information20-CHAPTER'
        private static DataObjectDecoratorAttributeBase[] Offline_Information20_1416362846_536598799_1_Attrs()
        {
            // Information chapter. It has Chapter style and a constant list, so unlike the Modbus
            // chapter above it carries no enabled or visible flags and no dependency. The label
            // key is InformationX and the text is "Information".
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_Information20_1416362846_536598799_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"InformationX","a2c8c5f1-c205-0ed0-d1d1-9c9e87a8cc9a","Information", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem HELPPAGE 'Offline-ModbusConfig20-HELPPAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfig20_HelpArea_1473122467_666765849_1_Attrs()
        {
            // Modbus configuration help page. Its style is the string "HELPPAGE", passed through
            // the string overload instead of an EnumMenuStyle value, and the compiler does not
            // check a misspelling of it. The page built next has the same label key and id, so
            // both items show the same label. Changing one of them without the other makes their
            // labels differ.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfig20_HelpArea_1473122467_666765849_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"ModbusConfig","0bcda2c6-ddda-12fa-c3aa-d87091a9c09c","Modbus configuration", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem PAGE 'Offline-ModbusConfig20-PAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_ModbusConfig20_1473122467_666765849_1_Attrs()
        {
            // Modbus configuration page. Its attributes match the help page above except for
            // Normal style and its own items list type. That includes the ModbusConfig label key
            // and id, the read access and the user level.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_ModbusConfig20_1473122467_666765849_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"ModbusConfig","0bcda2c6-ddda-12fa-c3aa-d87091a9c09c","Modbus configuration", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem HELPPAGE 'Offline-LowFlowCutoff20-HELPPAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_Attrs()
        {
            // Low flow cutoff help page. It follows the same pattern as the Modbus configuration
            // help page. Its label key is LowFlowCutoff, and its label id is the same as the page
            // that follows.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"LowFlowCutoff","0b373cfc-b5ce-08e1-05ae-7cc28bb2af8c","Low flow cutoff", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem PAGE 'Offline-LowFlowCutoff20-PAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1534154516_1666163503_1_Attrs()
        {
            // Low flow cutoff page, with Normal style. Its label key and id equal those of the
            // help page above. The low flow cutoff chapter further down uses the same key and text
            // but a different label id.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_1534154516_1666163503_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"LowFlowCutoff","0b373cfc-b5ce-08e1-05ae-7cc28bb2af8c","Low flow cutoff", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem CHAPTER 'Offline-EmptyPipeDetection20-CHAPTER'
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1562163935_1292773564_1_Attrs()
        {
            // Chapter whose method and items list names say EmptyPipeDetection, while its label
            // key is PartiallyFilledPipeDetection with the text "Partially filled pipe detection".
            // Search for the method name, not the label, when looking for it. Its label id differs
            // from the one shared by the help page and page of the same subject further down,
            // although the key and text match.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_1562163935_1292773564_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"PartiallyFilledPipeDetection","a0799897-9552-aeb1-3604-13100d4339f7","Partially filled pipe detection", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem HELPPAGE 'Offline-TotalizerChapterX-HELPPAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1_Attrs()
        {
            // Totalizer help page. It has only four attributes: the constraint, the "HELPPAGE"
            // style, read access and the items list type. It has no label and no user-level
            // attribute, unlike most other help pages here. The other two totalizer help pages and
            // the batch profile help page have the same four-attribute shape.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1_MenuItemsList))};
        }

        // Method extraction for ContainedItem EXTERNAL 'Offline-TotalizerChapterX-EXTERNAL'
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_1567963358_1744685140_1_Attrs()
        {
            // Totalizer 1. This EXTERNAL item is the only kind in this file given Group style. Its
            // label key is TotalizerX_1 with the text "Totalizer 1", plus the shared user-level
            // pair. The methods for totalizers 2 and 3 match this one except for their final
            // digit, items list type, label key, id and text.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_1567963358_1744685140_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"TotalizerX_1","fe32341b-e89b-d5c0-fecd-daddacd0cdad","Totalizer 1", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem HELPPAGE 'Offline-TotalizerChapterX-HELPPAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2_Attrs()
        {
            // Second totalizer help page. Like the first, it has four attributes and no label or
            // user level, and it differs from the first only in its items list type.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2_MenuItemsList))};
        }

        // Method extraction for ContainedItem EXTERNAL 'Offline-TotalizerChapterX-EXTERNAL'
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_1567963358_1744685140_2_Attrs()
        {
            // Totalizer 2 group. Its label key is TotalizerX_2 with the text "Totalizer 2".
            // Otherwise it matches the totalizer 1 group: Group style, read access and the shared
            // user-level pair.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_1567963358_1744685140_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"TotalizerX_2","fe32341b-e99b-d5c0-fecd-daddacd0cdad","Totalizer 2", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem HELPPAGE 'Offline-TotalizerChapterX-HELPPAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3_Attrs()
        {
            // Third totalizer help page. It has the same four-attribute shape as the other two and
            // its own items list type.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3_MenuItemsList))};
        }

        // Method extraction for ContainedItem EXTERNAL 'Offline-TotalizerChapterX-EXTERNAL'
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerChapterX_1567963358_1744685140_3_Attrs()
        {
            // Totalizer 3 group. Its label key is TotalizerX_3 with the text "Totalizer 3", and
            // otherwise it is built the same way as the other two totalizer groups.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerChapterX_1567963358_1744685140_3_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"TotalizerX_3","fe32341b-ea9b-d5c0-fecd-daddacd0cdad","Totalizer 3", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem HELPPAGE 'Offline-EmptyPipeDetection20-HELPPAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_Attrs()
        {
            // Partially filled pipe detection help page, named EmptyPipeDetection in code. Its
            // label key and id are the same as those of the page that follows. That id differs
            // from the one used by the chapter of this subject above.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"PartiallyFilledPipeDetection","a0799b94-954c-adb1-3a01-14100d4339f7","Partially filled pipe detection", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem PAGE 'Offline-EmptyPipeDetection20-PAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection20_1592474186_1562163935_1_Attrs()
        {
            // Partially filled pipe detection page, with Normal style. Its label key and id equal
            // the help page above, so both show the same label entry.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection20_1592474186_1562163935_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"PartiallyFilledPipeDetection","a0799b94-954c-adb1-3a01-14100d4339f7","Partially filled pipe detection", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem HELPPAGE 'Offline-PFSOutput20-HELPPAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_HelpArea_1601577945_2127014043_1_Attrs()
        {
            // Help page for pulse/frequency/switch output 1. Its label key is
            // PulseFrequencySwitchOutput_1 with the text "Pulse/frequency/switch output 1". The
            // page that follows has the same key and id.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_HelpArea_1601577945_2127014043_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"PulseFrequencySwitchOutput_1","1c1d724d-6e29-4543-1d1d-0e1509d1e57d","Pulse/frequency/switch output 1", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem PAGE 'Offline-PFSOutput20-PAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_1601577945_2127014043_1_Attrs()
        {
            // Page for pulse/frequency/switch output 1, with Normal style. It matches the help
            // page above except for its style and items list type.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_1601577945_2127014043_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"PulseFrequencySwitchOutput_1","1c1d724d-6e29-4543-1d1d-0e1509d1e57d","Pulse/frequency/switch output 1", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem HELPPAGE 'Offline-PFSOutput20-HELPPAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_HelpArea_1601577945_2127014043_2_Attrs()
        {
            // Help page for pulse/frequency/switch output 2. It mirrors the output 1 help page,
            // with the label key PulseFrequencySwitchOutput_2, its own id and the text
            // "Pulse/frequency/switch output 2".
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_HelpArea_1601577945_2127014043_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"PulseFrequencySwitchOutput_2","1c1d724d-6e29-4543-1d1d-0e1509d1e67d","Pulse/frequency/switch output 2", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem PAGE 'Offline-PFSOutput20-PAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutput20_1601577945_2127014043_2_Attrs()
        {
            // Page for pulse/frequency/switch output 2. Its label key and id equal the output 2
            // help page above. The two output pages differ only in their final digit, items list
            // type and label.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Normal),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutput20_1601577945_2127014043_2_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"PulseFrequencySwitchOutput_2","1c1d724d-6e29-4543-1d1d-0e1509d1e67d","Pulse/frequency/switch output 2", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem CHAPTER 'Offline-LowFlowCutoff20-CHAPTER'
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff20_1666163503_1292773564_1_Attrs()
        {
            // Low flow cutoff chapter, with Chapter style and a constant list. Its label key and
            // text match the low flow cutoff help page and page above, but its label id differs
            // from the id those two share.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Chapter),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff20_1666163503_1292773564_1_MenuItemsList)),
                        new ConstantLabelAttribute("DeviceModelResources",@"LowFlowCutoff","11383cfc-bbcf-08e1-05ae-7cc28baeb288","Low flow cutoff", "no description available"),
                        new UserLevelValidityAttribute((int)1, DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        // Method extraction for ContainedItem HELPPAGE 'Offline-BatchProfile2Chapter-HELPPAGE'
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_Attrs()
        {
            // Help page for batch profile 2. Like the totalizer help pages, it has only the
            // constraint, the "HELPPAGE" style, read access and its items list type, with no label
            // or user-level attribute.
            return new DataObjectDecoratorAttributeBase[] {
                        new EDDMenuConstraintAttribute(),
                        new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                        new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                        new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_MenuItemsList))};
        }
    }
}
