/*
 * Builds the fixed list of decorator attributes that describes each menu of an offline session.
 * Each builder is a private static method that returns a newly allocated six-element array, always
 * in the same order: a menu constraint, a menu style, read access, the type that lists the menu's
 * items, a resource-backed label and a user-level validity rule. Most menus come in pairs: a help
 * page styled with the string "HELPPAGE" and an alias menu that share one label key, GUID text and
 * level. The six numbered batch profiles, the scan list register and the process variable
 * adjustment follow this pattern. The batch profile chapter (compliance style), user management
 * and the three totalizers (filter style) have no help page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using EDDAttributes = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase {

        /// <summary>
        /// Compliance-style menu for the batch profile chapter, labelled with the "BatchProfile"
        /// resource key and level 1. It has no help-page twin, unlike the six numbered profile
        /// menus further down, which use the "SettingsBatchProfileX_n" keys and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile2Chapter_1683462032_1744685140_1_Attrs() {
            // The constraint attribute takes no arguments. The style is the
            // EnumMenuStyle.ComplianceMenu member, while the help pages in this file pass a plain
            // string to another constructor of the same attribute.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ComplianceMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "BatchProfile", "29f34731-1130-4a2f-927c-9eb793cc0dd3", "Batch profile", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for batch profile 1. It uses the same label arguments and the same level 2 as
        /// the alias menu built next, and differs only in style and item-list type, so relabelling
        /// this profile means editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1_Attrs() {
            // The style is the literal "HELPPAGE", passed through the string constructor of
            // ConstantEDDMenuStyleAttribute rather than an EnumMenuStyle member. The item list
            // points at the HelpArea variant of the profile's list type, not at the alias menu's
            // list.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_1", "97b86531-da2d-5332-39fa-0e0b1336794a", "Batch profile 1 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Alias-style menu for batch profile 1 and partner of the help page above. Both carry
        /// label key "SettingsBatchProfileX_1", the same GUID text and level 2 in their validity
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_1_Attrs() {
            // Every builder in this file uses EnumMenuMethodAccess.Read. The label constructor
            // takes, in order, the resource set name "DeviceModelResources", the key, the GUID
            // text, the default text and the fixed description "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AliasMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_1", "97b86531-da2d-5332-39fa-0e0b1336794a", "Batch profile 1 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for batch profile 2. It has the same shape as profile 1's, with suffix 2 in
        /// its item-list type and label key and the default text "Batch profile 2 settings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2_Attrs() {
            // Nothing is cached, so each call returns a distinct array holding distinct attribute
            // instances. A caller can change its copy without affecting later calls.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_2", "97b86631-da2d-5332-39fa-0e0b1336794a", "Batch profile 2 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Alias menu for batch profile 2, matching the help page above in label key
        /// "SettingsBatchProfileX_2", GUID text and level 2. Only the style (AliasMenu) and the
        /// item-list type without "HelpArea" differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_2_Attrs() {
            // The UserLevelValidityAttribute pairs the number 2 with the class member
            // _String_Parameters_LocalUserLevel. The expert batching menus use 2, while the
            // chapter, scan list, adjustment, user management and totalizer menus use 1.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AliasMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_2", "97b86631-da2d-5332-39fa-0e0b1336794a", "Batch profile 2 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for batch profile 3. As with every numbered profile, the number appears three
        /// times: in the item-list type name, the label key "SettingsBatchProfileX_3" and the
        /// default text "Batch profile 3 settings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3_Attrs() {
            // Like every help page here, it sets read access and the "HELPPAGE" string style. Only
            // the item-list type and the label arguments change from one profile to the next.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_3", "97b86731-da2d-5332-39fa-0e0b1336794a", "Batch profile 3 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Alias menu for batch profile 3, sharing the label arguments and level of the help page
        /// built just before it. Changing one of the two without the other would give them
        /// different labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_3_Attrs() {
            // The item-list type is the non-HelpArea list for profile 3. The style is
            // EnumMenuStyle.AliasMenu, the enum member shared by all six alias menus and the scan
            // list and adjustment alias menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AliasMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_3", "97b86731-da2d-5332-39fa-0e0b1336794a", "Batch profile 3 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for batch profile 4. For example, with n = 4 the label key is
        /// "SettingsBatchProfileX_4" and the default text is "Batch profile 4 settings", and the
        /// same n ends the type and method names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4_Attrs() {
            // As in every builder, the returned array has six entries. The fourth entry takes a
            // System.Type through typeof, so renaming the referenced list type has to be matched
            // here.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_4", "97b86831-da2d-5332-39fa-0e0b1336794a", "Batch profile 4 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Alias menu for batch profile 4, identical to its help page above except for the
        /// AliasMenu style and the item-list type without "HelpArea"; level 2 applies to both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_4_Attrs() {
            // The label's GUID text is the same string as in the profile 4 help page. Each
            // numbered profile pair has its own GUID text, repeated in both of its builders.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AliasMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_4_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_4", "97b86831-da2d-5332-39fa-0e0b1336794a", "Batch profile 4 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for batch profile 5, following the same numbered pattern with key
        /// "SettingsBatchProfileX_5", default text "Batch profile 5 settings" and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5_Attrs() {
            // The order of entries matches every other builder: constraint, style, access, item
            // list, label, then the validity rule. This keeps the arrays directly comparable side
            // by side.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_5", "97b86931-da2d-5332-39fa-0e0b1336794a", "Batch profile 5 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Alias menu for batch profile 5, paired with the help page above through identical label
        /// arguments and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_5_Attrs() {
            // The item-list type ends in "_5_MenuItemsList" without "HelpArea", which separates
            // this alias menu's entries from those of its help page.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AliasMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_5_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_5", "97b86931-da2d-5332-39fa-0e0b1336794a", "Batch profile 5 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for batch profile 6, the last of the numbered profiles in this file. Its key
        /// is "SettingsBatchProfileX_6" and its default text "Batch profile 6 settings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6_Attrs() {
            // Same structure as the other five help pages; only the suffix 6 in the item-list type
            // and the label arguments differ.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_6", "97b86a31-da2d-5332-39fa-0e0b1336794a", "Batch profile 6 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Alias menu for batch profile 6 and the last of the six level-2 alias menus. It shares
        /// its label arguments with the help page built just before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_6_Attrs() {
            // Read access, the AliasMenu style and the profile-6 item list mirror the five earlier
            // alias menus; the label arguments are the same as on the profile 6 help page.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AliasMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_6_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "SettingsBatchProfileX_6", "97b86a31-da2d-5332-39fa-0e0b1336794a", "Batch profile 6 settings", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the scan list register. It shares the label key "ScanListRegisterX" and
        /// its GUID text with the alias menu that follows, but uses level 1 instead of the level 2
        /// of the batch profile pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScanListRegister20_HelpArea_1690156151_160670386_1_Attrs() {
            // The style is again the string "HELPPAGE". The item list refers to the scan list's
            // HelpArea list type, and the default text is "Scan list register".
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListRegister20_HelpArea_1690156151_160670386_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ScanListRegisterX", "ef0e3a31-fb33-4d34-7425-ceca9275e8ad", "Scan list register", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Alias menu for the scan list register. It pairs with the help page above through
        /// identical label arguments and the same level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ScanListRegister20_1690156151_160670386_1_Attrs() {
            // Apart from the AliasMenu style and the item-list type without "HelpArea", every
            // argument matches the scan list help page. A label or level change should be applied
            // to both.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AliasMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListRegister20_1690156151_160670386_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ScanListRegisterX", "ef0e3a31-fb33-4d34-7425-ceca9275e8ad", "Scan list register", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Help page for the process variable adjustment, labelled with key
        /// "ProcessVariableAdjustment", default text "Process variable adjustment" and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_Attrs() {
            // Same shape as the other help pages: no-argument constraint, "HELPPAGE" string style,
            // read access, HelpArea item-list type, label and validity rule.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ProcessVariableAdjustment", "6fa3b8bf-caa2-acd0-a26a-78e1ef063c15", "Process variable adjustment", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Alias menu for the process variable adjustment. It shares label key, GUID text and level
        /// 1 with the help page built just before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_1699454470_847732677_1_Attrs() {
            // The item-list type without "HelpArea" separates this menu's entries from its help
            // page's, while the AliasMenu style matches the other alias menus in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.AliasMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_1699454470_847732677_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "ProcessVariableAdjustment", "6fa3b8bf-caa2-acd0-a26a-78e1ef063c15", "Process variable adjustment", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Filter-style menu for user management with label key "UserManagement" and level 1.
        /// Unlike the alias menus it has no paired help-page builder in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1702005642_536598799_1_Attrs() {
            // The style is EnumMenuStyle.FilterMenu, the same member used by the three totalizer
            // menus below. The access remains Read as in every builder.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FilterMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1702005642_536598799_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "UserManagement", "e02a3725-25c5-06e9-11de-aa74b4acb8aa", "User management", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Filter-style menu for totalizer 1, labelled with key "TotalizerX_1" and default text
        /// "Totalizer 1" at level 1. It has no help-page twin.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1722816389_1209804111_1_Attrs() {
            // The three totalizer builders differ only in the suffix of the item-list type and in
            // their label arguments. Their style, access and validity rule are identical.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FilterMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1722816389_1209804111_1_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_1", "12215114-12e4-adcf-ceca-c3cd9996fe96", "Totalizer 1", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Filter-style menu for totalizer 2, with key "TotalizerX_2", default text "Totalizer 2"
        /// and level 1, built the same way as totalizer 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1722816389_1209804111_2_Attrs() {
            // The label GUID text is specific to totalizer 2 and is not shared with any other
            // builder, since totalizer menus come alone and not in pairs.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FilterMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1722816389_1209804111_2_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_2", "12215114-12e5-adcf-ceca-c3cd9996fe96", "Totalizer 2", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Filter-style menu for totalizer 3 and the last builder in this file, with key
        /// "TotalizerX_3", default text "Totalizer 3" and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1722816389_1209804111_3_Attrs() {
            // Like every builder above, it returns a newly allocated six-element array in the
            // fixed order constraint, style, access, item list, label and user-level rule.
            return new DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.FilterMenu),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1722816389_1209804111_3_MenuItemsList)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", "TotalizerX_3", "12215114-12e6-adcf-ceca-c3cd9996fe96", "Totalizer 3", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
