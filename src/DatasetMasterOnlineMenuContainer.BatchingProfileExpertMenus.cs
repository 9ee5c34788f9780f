/*
 * Builds the decorator attributes for a set of online device menus. Each menu gets a constraint
 * marker, a display style, an access mode, the type that lists its items, a resource-backed label
 * and a user-level condition. Each private static method allocates and returns a new six-element
 * array, so no two calls share attribute instances. The batch profile, scan list register, process
 * variable adjustment and process values menus come in pairs: one is styled as a help page, the
 * other as a plain menu, and the two differ only in style and item-list type. Every array here
 * sets read-only access and passes the same user-level field into its last attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {
        /// <summary>
        /// Describes the totalizer handling menu as a plain menu at user level 1. No help-page
        /// counterpart for it appears among these methods, so editing its label or level affects
        /// this one array only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_1686355701_371169862_1_Attrs() {
            // A new array and new attribute objects are created on every call. A caller that
            // changes or reorders the returned array affects only its own copy, and later calls
            // still get the original six entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_1686355701_371169862_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "19320119-1f2b-4d31-6d21-cfe79d8de1c9", "Totalizer handling", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help-page variant for batch profile 1. Its style is passed as the string "HELPPAGE"
        /// through a different constructor overload than the EnumMenuStyle value used by the plain
        /// menus. Its items come from the HelpArea item-list type, not the plain one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_1_Attrs() {
            // All five label arguments match those of the plain batch profile 1 menu that follows.
            // If one of the pair is edited without the other, the two variants will show different
            // captions for the same profile.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "3c3cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 1 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain-menu variant for batch profile 1, paired with the help page above. The trailing _1
        /// in the method name matches both the item-list type suffix and the
        /// SettingsBatchProfileX_1 resource key. Profiles 2 to 6 repeat this pattern, each with its
        /// own number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_1_Attrs() {
            // The level 2 passed to UserLevelValidityAttribute is shared by all twelve batch
            // profile arrays. Every other array in this section passes level 1, so the batch
            // profile menus stand apart in this one argument.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "3c3cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 1 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for batch profile 2. It has the same shape as the profile 1 help page, with
        /// the number 2 appearing in the method name, the item-list type and the resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_2_Attrs() {
            // The label arguments, including the identifier string, are repeated word for word in
            // the plain profile 2 menu below. Keep the two calls in step when changing either.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "3d3cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 2 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain menu for batch profile 2, at level 2 and read-only. Only its item-list type and
        /// label arguments set it apart from the plain menus of profiles 1 and 3 to 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "3d3cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 2 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for batch profile 3. The number 3 appears in three places: the method name,
        /// the item-list type and the SettingsBatchProfileX_3 key. All three change together to
        /// keep this array describing profile 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "3e3cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 3 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain menu for batch profile 3. It uses EnumMenuStyle.Menu where its help-page partner
        /// uses "HELPPAGE", and the unsuffixed item-list type where the partner uses the HelpArea
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "3e3cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 3 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for batch profile 4. As a traced example of the pair: this method returns
        /// style "HELPPAGE" with the ..._HelpArea_..._4_MenuItemsList type, while the method below
        /// returns EnumMenuStyle.Menu with ..._4_MenuItemsList. The label with key
        /// SettingsBatchProfileX_4, the read-only access and level 2 are the same in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "3f3cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 4 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain menu for batch profile 4. It is the partner of the help page above and mirrors it
        /// in every argument except style and item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "3f3cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 4 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for batch profile 5. It follows the same six-entry layout and level 2 as the
        /// other batch profile help pages, with 5 in its name, item-list type and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_5_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "403cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 5 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain menu for batch profile 5. It carries the same label arguments as the profile 5
        /// help page, so both show one caption.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_5_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_5_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "403cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 5 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for batch profile 6, the highest-numbered profile built here. Like profiles 1
        /// to 5, it pairs with a plain-menu method that repeats its label and level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_HelpArea_1688248136_388269890_6_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "413cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 6 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain menu for batch profile 6. This is the last of the twelve batch profile arrays, and
        /// after it the user level returns to 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingProfileExpert_1688248136_388269890_6_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_BatchingProfileExpert_1688248136_388269890_6_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "413cdf14-4930-4627-3b10-123d503f4b49", "Batch profile 6 settings", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for the scan list register menu, at user level 1. Its label key
        /// ScanListRegisterX carries no profile number, unlike the batch profile keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScanListRegister20_HelpArea_1690156151_160670386_1_Attrs() {
            // The label arguments here are identical to those of the plain scan list register menu
            // below. Both variants of the pair resolve their caption from the same resource key.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ScanListRegister20_HelpArea_1690156151_160670386_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ScanListRegisterX", "113c011a-4332-8151-fbcf-917cbfa2a39e", "Scan list register", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain scan list register menu. It matches the help page above in label, access and level
        /// 1, and swaps in EnumMenuStyle.Menu and the unsuffixed item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ScanListRegister20_1690156151_160670386_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ScanListRegister20_1690156151_160670386_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ScanListRegisterX", "113c011a-4332-8151-fbcf-917cbfa2a39e", "Scan list register", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for process variable adjustment, at user level 1. It uses the "HELPPAGE"
        /// string style like every other HelpArea method in this section.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8fcacf89-a2ce-af96-a5e6-ee0d130a2334", "Process variable adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain process variable adjustment menu. It shares the ProcessVariableAdjustment label
        /// key with the help page above; only its style and item-list type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_1699454470_847732677_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_1699454470_847732677_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "8fcacf89-a2ce-af96-a5e6-ee0d130a2334", "Process variable adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// User management is built with EnumMenuStyle.MenuGroup instead of Menu and has no
        /// help-page partner here. It is one of two MenuGroup arrays in this section; the other is
        /// the totalizer 1 configuration at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UserManagement20_1702005642_536598799_1_Attrs() {
            // Apart from the style, the arguments follow the usual pattern: read-only access,
            // level 1, and an item-list type named after the method.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_UserManagement20_1702005642_536598799_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "UserManagement", "0e302aac-fbe7-1e0b-d779-b3b38f9f94ba", "User management", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Help page for the process values menu. Its caption comes from the ProcessVariables
        /// resource key, which differs from the ProcessValues wording in the method and type names,
        /// so searches by one name will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_HelpArea_1719701328_1041007603_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_HelpArea_1719701328_1041007603_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "121849ca-1702-13f5-d79f-78a1a78caabe", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Plain process values menu, paired with the help page above. It uses the same
        /// ProcessVariables label and level 1, with EnumMenuStyle.Menu and the unsuffixed item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValues_1719701328_1041007603_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValues_1719701328_1041007603_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "121849ca-1702-13f5-d79f-78a1a78caabe", "Process variables", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Configuration group for totalizer 1, built as a MenuGroup at user level 1. Its label key
        /// TotalizerX_1 ties it to the first totalizer, so a second totalizer would need its own
        /// key rather than this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerXConfig20_1722816389_1209804111_1_Attrs() {
            // Like every other array in this section, this one has exactly six entries ending with
            // the user-level condition. It is the last menu description returned before the class
            // closes.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuGroup),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerXConfig20_1722816389_1209804111_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "281f17cb-a3cd-dbf6-f0d2-989dd58bc5b1", "Totalizer 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
