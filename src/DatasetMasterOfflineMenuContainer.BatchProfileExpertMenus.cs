#pragma warning disable 1591
#pragma warning disable 1587
#pragma warning disable 1573

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {

          //*************************************************************************
        // Batch profile 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile2Chapter_1683462032_1744685140_1_Attrs()
        {
            // Selection-list menu whose entries are listed by the nested
            // Offline_BatchProfile2Chapter_…_1_MenuItemsList type, labelled through key
            // "BatchProfile" in DeviceModelResources with text "Batch profile". It passes 1 to
            // UserLevelValidityAttribute, while the six per-profile menus below pass 2. Because a
            // new array is built on every call, a caller may change its copy without touching any
            // other caller's decorators.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SELECTIONLIST),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "29f34731-1130-4a2f-927c-9eb793cc0dd3", "Batch profile", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // HELPPAGE 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1_Attrs()
        {
            // Help page for batch profile 1. The style is given as the string "HELPPAGE", whereas
            // the submenus use an EnumMenuStyle value, so a style change here means editing the
            // string. Label key "SettingsBatchProfileX_1" and its identifier match the submenu
            // factory that follows. Changing one without the other would show the pair under
            // different labels.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "97b86531-da2d-5332-39fa-0e0b1336794a", "Batch profile 1 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // Menu for batching profile 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_1_Attrs()
        {
            // Submenu for batch profile 1, with items listed by the nested _1_MenuItemsList type.
            // Both this submenu and its help page pass level 2 to the validity attribute. If the
            // level is changed on only one of them, one member of the pair becomes valid at a user
            // level where the other is not.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "97b86531-da2d-5332-39fa-0e0b1336794a", "Batch profile 1 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // HELPPAGE 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2_Attrs()
        {
            // Help page for batch profile 2. It differs from the profile 1 help page only in the
            // _2 value-list type, the label key "SettingsBatchProfileX_2", its identifier and the
            // text "Batch profile 2 settings". The style, access and level 2 stay the same, so the
            // six help pages remain interchangeable apart from their numbering.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "97b86631-da2d-5332-39fa-0e0b1336794a", "Batch profile 2 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // Menu for batching profile 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_2_Attrs()
        {
            // Submenu for batch profile 2. Its label key and identifier must stay equal to those
            // in the profile 2 help page above. The value-list type must end in _2 so that this
            // menu lists the second profile's items and not another profile's.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "97b86631-da2d-5332-39fa-0e0b1336794a", "Batch profile 2 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // HELPPAGE 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3_Attrs()
        {
            // Help page for batch profile 3, built in the same order as the other help pages. The
            // six decorators are in identical positions across all factories in this file. Code
            // that reads them by position therefore finds the label fifth and the validity check
            // last in every array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "97b86731-da2d-5332-39fa-0e0b1336794a", "Batch profile 3 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // Menu for batching profile 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_3_Attrs()
        {
            // Submenu for batch profile 3, with items from the _3_MenuItemsList type and label key
            // "SettingsBatchProfileX_3". Any new decorator added for profile 3 belongs in both
            // this array and the help page's array, because the two are kept as a matched pair.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "97b86731-da2d-5332-39fa-0e0b1336794a", "Batch profile 3 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // HELPPAGE 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4_Attrs()
        {
            // Help page for batch profile 4. As a worked example of the numbering, the suffix 4
            // appears three times: in the factory name, in the value-list type name ending
            // _4_MenuItemsList and in the key "SettingsBatchProfileX_4". The display text "Batch
            // profile 4 settings" carries the same number.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "97b86831-da2d-5332-39fa-0e0b1336794a", "Batch profile 4 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // Menu for batching profile 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_4_Attrs()
        {
            // Submenu for batch profile 4, using the same label key and identifier as its help
            // page. The access is READWRITEOPERATORADMIN, which is the only access value used
            // anywhere in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "97b86831-da2d-5332-39fa-0e0b1336794a", "Batch profile 4 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // HELPPAGE 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5_Attrs()
        {
            // Help page for batch profile 5. It repeats the profile pattern, with the _5
            // value-list type and label key "SettingsBatchProfileX_5". When a profile is added or
            // removed, its help page and submenu factories must be added or removed together to
            // keep the pairs complete.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "97b86931-da2d-5332-39fa-0e0b1336794a", "Batch profile 5 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // Menu for batching profile 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_5_Attrs()
        {
            // Submenu for batch profile 5. The SUBMENU style marks this entry as a nested menu
            // whose children come from the _5 value-list type. Level 2 on the validity attribute
            // matches its help page and the other profile submenus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_5_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "97b86931-da2d-5332-39fa-0e0b1336794a", "Batch profile 5 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // HELPPAGE 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6_Attrs()
        {
            // Help page for batch profile 6, the last numbered profile in this file. It uses the
            // _6 value-list type and key "SettingsBatchProfileX_6", with the shared style string,
            // access and level 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "97b86a31-da2d-5332-39fa-0e0b1336794a", "Batch profile 6 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // Menu for batching profile 
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingProfileExpert_1688248136_388269890_6_Attrs()
        {
            // Submenu for batch profile 6. Together with its help page, it closes the six
            // help-page and submenu pairs, all of which follow one template that differs only in
            // the numeric suffix and the label identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchingProfileExpert_1688248136_388269890_6_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "97b86a31-da2d-5332-39fa-0e0b1336794a", "Batch profile 6 settings", "no description available"),
                new UserLevelValidityAttribute(2, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // HELPPAGE 
        private static DataObjectDecoratorAttributeBase[] Offline_ScanListRegister20_HelpArea_1690156151_160670386_1_Attrs()
        {
            // Help page for the scan-list register. Unlike the batch-profile help pages, it passes
            // level 1 to the validity attribute. Its label key "ScanListRegisterX" and identifier
            // are shared with the submenu factory that follows.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListRegister20_HelpArea_1690156151_160670386_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScanListRegisterX", "ef0e3a31-fb33-4d34-7425-ceca9275e8ad", "Scan list register", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // Scan list register 
        private static DataObjectDecoratorAttributeBase[] Offline_ScanListRegister20_1690156151_160670386_1_Attrs()
        {
            // Scan-list register submenu, with items listed by the nested
            // Offline_ScanListRegister20_…_1_MenuItemsList type. Its level 1 matches its help
            // page, so the two entries are valid under the same user-level condition.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ScanListRegister20_1690156151_160670386_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ScanListRegisterX", "ef0e3a31-fb33-4d34-7425-ceca9275e8ad", "Scan list register", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // HELPPAGE 
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_Attrs()
        {
            // Help page for process-variable adjustment. It uses the "HELPPAGE" style string,
            // level 1 and label key "ProcessVariableAdjustment", the same key as the adjustment
            // submenu below.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "6fa3b8bf-caa2-acd0-a26a-78e1ef063c15", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // Process variable adjustment 
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_1699454470_847732677_1_Attrs()
        {
            // Process-variable adjustment submenu. Its value-list type and its help page's type
            // are different nested types, so the submenu's items and the help page's items are
            // listed separately even though both share one label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SUBMENU),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_1699454470_847732677_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "6fa3b8bf-caa2-acd0-a26a-78e1ef063c15", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // User management 
        private static DataObjectDecoratorAttributeBase[] Offline_UserManagement20_1702005642_536598799_1_Attrs()
        {
            // User-management menu built with style EnumMenuStyle.PASSWD_CHANGE rather than
            // SUBMENU. It has no help-page partner in this file, and it is labelled through key
            // "UserManagement" with level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PASSWD_CHANGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_UserManagement20_1702005642_536598799_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "e02a3725-25c5-06e9-11de-aa74b4acb8aa", "User management", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // TotalizerX settings 
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1722816389_1209804111_1_Attrs()
        {
            // Totalizer 1 menu. Like user management, it is declared with the PASSWD_CHANGE style
            // and level 1. Its items come from the _1 value-list type, and its label key is
            // "TotalizerX_1" with text "Totalizer 1".
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PASSWD_CHANGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1722816389_1209804111_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "12215114-12e4-adcf-ceca-c3cd9996fe96", "Totalizer 1", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // TotalizerX settings 
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1722816389_1209804111_2_Attrs()
        {
            // Totalizer 2 menu. It matches totalizer 1 except for the _2 value-list type, the key
            // "TotalizerX_2", its identifier and the text "Totalizer 2". None of the three
            // totalizer menus has a help page here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PASSWD_CHANGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1722816389_1209804111_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "12215114-12e5-adcf-ceca-c3cd9996fe96", "Totalizer 2", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }

          //*************************************************************************
        // TotalizerX settings 
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerXConfig20_1722816389_1209804111_3_Attrs()
        {
            // Totalizer 3 menu, the last factory in this part of the class. It uses the _3
            // value-list type and key "TotalizerX_3". To add a fourth totalizer, follow this
            // pattern with a new nested value-list type and a distinct label key and identifier.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PASSWD_CHANGE),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READWRITEOPERATORADMIN),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerXConfig20_1722816389_1209804111_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "12215114-12e6-adcf-ceca-c3cd9996fe96", "Totalizer 3", "no description available"),
                new UserLevelValidityAttribute(1, DatasetMasterOfflineMenuContainer._String_Parameters_LocalUserLevel)
            };
        }
    }
}
#pragma warning restore 1591
