/*
 * Supplies, for a partial offline-session class built on CDIOfflineSessionBase, one private static
 * factory per menu that returns the decorator attributes describing that menu. Every call
 * allocates a new array with new attribute instances, so callers never share an array between
 * them. Each array starts with an EDDMenuConstraintAttribute and then gives a style, an access
 * level and a value-list type that names the menu's items. Most add a label that points into
 * "DeviceModelResources", and most non-root menus add a user-level validity rule. Four menus use a
 * dynamic item list, each paired with a dependency attribute that names a companion type and
 * parameter paths.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;
    using System.ComponentModel;
    
    #pragma warning disable CS1591
    
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase {
        
        
        /// <summary>
        /// Builds the attributes for the offline root page shown with a device image: a vertical
        /// menu with NoAccess whose items come from OfflineRootPageWithDeviceImage_MenuItemsList.
        /// Its label pairs the "Dosimass_Offline" resource key with fallback text "Online menu". It
        /// has no user-level attribute, so nothing here limits which user level sees it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "Dosimass_Offline", "e21a1c2b-2a2f-380a-3e13-12ebf20b38ac", "Dosimass", "Online menu")};
        }
        
        /// <summary>
        /// Builds the help area that belongs to the root page above. It uses the string style
        /// "HELPPAGE" instead of an EnumMenuStyle value. It is the only menu in this set granted
        /// ReadOnly access rather than NoAccess. It has neither a label nor a user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList))};
        }
        
        /// <summary>
        /// Builds the offline device menu, the one menu here marked with
        /// ConstantEDDMenuEntryRootAttribute. It uses the MenuTree style, and its items come from
        /// RootOfflineMenuItemsList. It shares the "Dosimass_Offline" resource key with the root
        /// page but carries a different id and the fallback text "Offline menu". Changing or
        /// removing the entry-root marker alters which menu counts as the root; no other factory in
        /// this set sets it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuTree),
                    new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                    new ConstantEDDMenuEntryRootAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "Dosimass_Offline", "e21a1c2b-2a2f-380a-3e13-12e8f61248ac", "Dosimass", "Offline menu")};
        }
        
        /// <summary>
        /// Builds the compound "Status input" menu, whose item list is dynamic rather than
        /// constant. DynamicEDDMenuValueListAttribute receives two one-element bool arrays, both
        /// holding false. The dependency attribute names
        /// Offline_StateInput_..._MenuItemsList_GlobalDep and the single path
        /// "Parameters.STD_FieldbusType_1". This links the list to that parameter. If the item list
        /// gains entries, the arrays and the dependency type may need to change with it, since only
        /// their shapes are visible here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_StateInput_30155581_1231518753_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCompound),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_StateInput_30155581_1231518753_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_StateInput_30155581_1231518753_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_FieldbusType_1"}),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "StatusInput", "91caec03-e610-0ed3-aaa6-a7a197425744", "Status input", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the compound "Compare datasets" menu. Its item list is constant, so unlike the
        /// status-input and simulation menus it carries no dependency attribute. It has NoAccess
        /// and a user-level rule built from 1 and _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_44292479_1092332682_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCompound),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDatasets20_44292479_1092332682_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "CompareDatasets", "d72838f6-1737-4748-f3bc-e89682c5cfa0", "Compare datasets", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the compound "Simulation" menu with a dynamic item list. Both bool arrays hold
        /// three entries, true, false, true, in the same order. The dependency lists two paths:
        /// "Parameters.STD_FieldbusType_1" and "Parameters.StateInput_ActInstance". It is the only
        /// menu here tied to more than one parameter path. The resource key is "SimulationX", while
        /// the fallback text is "Simulation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation20_117710725_1079538771_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCompound),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_Simulation20_117710725_1079538771_1_MenuItemsList), new bool[] {
                                true,
                                false,
                                true}, new bool[] {
                                true,
                                false,
                                true}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Simulation20_117710725_1079538771_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_FieldbusType_1",
                                "Parameters.StateInput_ActInstance"}),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "SimulationX", "9cbad0e6-d2fe-d8d4-fa97-aa979aa2b748", "Simulation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the compound "Batching" menu. It has the same shape as the status-input menu: a
        /// dynamic list whose two bool arrays each hold a single false, and a dependency on
        /// "Parameters.STD_FieldbusType_1" through its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchingExpert_129903529_1231518753_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCompound),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingExpert_129903529_1231518753_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingExpert_129903529_1231518753_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_FieldbusType_1"}),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "Batching", "92c3d0ba-88fe-ebf5-16dc-cd9181916433", "Batching", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help page for the application-conditions chapter with the "HELPPAGE" style
        /// and NoAccess. Unlike the root help area it is not ReadOnly, and it has no label or
        /// user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Builds the application-conditions chapter labelled "Process". It uses the
        /// MenuItemCandidates style, which is shared only with the I/O configuration and batch
        /// profile chapters. Its constant item list is
        /// Offline_ApplicationConditionsChapter_..._MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_142865437_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemCandidates),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "Process", "07fc2553-3a7d-7c48-6318-159488a5d6aa", "Process", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help page for the I/O configuration chapter. Like the help page of each
        /// MenuItemCandidates chapter, it omits both the label and the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Builds the I/O configuration chapter, a MenuItemCandidates menu labelled "I/O
        /// configuration". Its items come from a constant list, and visibility is governed by the
        /// user-level rule with 1 and _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemCandidates),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "IOConfiguration", "71c1c19b-ada5-b4b2-a197-67758052a985", "I/O configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the compound "Modbus data map" menu. Like the status-input and batching menus, it
        /// has a dynamic list with single-entry false arrays and a dependency on
        /// "Parameters.STD_FieldbusType_1" through its own GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap20_160670386_1397325495_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCompound),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList), new bool[] {
                                false}, new bool[] {
                                false}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList_GlobalDep), new string[] {
                                "Parameters.STD_FieldbusType_1"}),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "ModbusDataMap", "e2f40624-bdbd-e5dd-0f9b-98cb905c9d88", "Modbus data map", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help page for the process-parameters menu. Unlike the chapter help pages, it
        /// carries a label and a user-level rule. The label's key, id and texts are identical to
        /// those of the main process-parameters menu below, so both show the same title.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_HelpArea_187068628_359768948_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_HelpArea_187068628_359768948_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "ProcessParameters", "051b3918-093f-3945-324b-2fdbd19dc3d0", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the vertical process-parameters menu with a constant item list. It shares its
        /// label with its help page above. A label change to either method should keep them
        /// matching if the shared title is wanted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_187068628_359768948_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_187068628_359768948_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "ProcessParameters", "051b3918-093f-3945-324b-2fdbd19dc3d0", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help page for the batch profile chapter, with the same minimal four-attribute
        /// shape as the other chapter help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_MenuItemsList))};
        }
        
        /// <summary>
        /// Builds the batch profile chapter, a MenuItemCandidates menu labelled "Batch profile". It
        /// has a constant item list, NoAccess and the common user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile1Chapter_208916848_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuItemCandidates),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile1Chapter_208916848_1744685140_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "BatchProfile", "29f34731-1130-4a2f-917c-9eb793cc0dd3", "Batch profile", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help page for the "Input/output 1" menu. It carries the same label key
        /// "InputOutputX_1" and id as the main menu below, plus the user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "InputOutputX_1", "2b434c28-2516-4d2a-3dda-88cbb1e20efa", "Input/output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the vertical "Input/output 1" menu with a constant item list. Its label matches
        /// its help page above exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_UniversalInputOutputX_240015975_848012903_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_UniversalInputOutputX_240015975_848012903_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "InputOutputX_1", "2b434c28-2516-4d2a-3dda-88cbb1e20efa", "Input/output 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the help page for the diagnostic settings page. Its label is "Properties", and
        /// both its resource key and id are identical to the main page's label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "Properties", "41664128-4b37-2c31-48af-a2967fa2cfb3", "Properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the vertical diagnostic settings page labelled "Properties". It has a constant
        /// item list, NoAccess and the common user-level rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_276137456_867163150_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuVertical),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettingsPage20_276137456_867163150_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "Properties", "41664128-4b37-2c31-48af-a2967fa2cfb3", "Properties", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Builds the compound "Date/time" menu. It has a constant item list and no dependency
        /// attribute. Its label key is "DateTime" with fallback text "Date/time", and it is
        /// restricted by the same user-level rule as the other non-root menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DateTime20_277692979_536598799_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuCompound),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoAccess),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTime20_277692979_536598799_1_MenuItemsList)),
                    new ConstantLabelAttribute(
                        "DeviceModelResources", "DateTime", "accff9f7-a7ab-02d1-c73b-3b301b2e6c39", "Date/time", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
#pragma warning restore CS1591
