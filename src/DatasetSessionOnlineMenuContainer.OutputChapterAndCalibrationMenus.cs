/*
 * Builds the decorator attribute sets that describe online-session menus for output chapters,
 * totalizers, calibration, simulation, import/export and related wizards. Each private static
 * method returns a newly allocated array on every call, so no two callers share one instance.
 * Every array starts with an EDD menu constraint and public access. It then sets a menu style,
 * names the item-list type that supplies the entries, and in most cases adds a localized label and
 * a user-level check against the local user level parameter. Help pages mostly pair with a main
 * menu of the same name suffix, and two wizards build their item lists dynamically, depending on
 * the fieldbus type parameter.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase {

        /// <summary>
        /// Zero adjustment wizard. Its user-level check passes 2, whereas most menus in this set
        /// pass 1, so it does not share their level value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_692024061_349965070_1_Attrs() {
            // The label attribute takes a resource set name, a resource key, an identifier string
            // and English fallback text, followed by a description placeholder; the later label
            // attributes use the same argument order.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_692024061_349965070_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ZeroAdjustment_PCF", "7e9e9857-ae95-a6ba-c341-3f2640ef0c3b", "Zero adjustment", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Supervision wizard. It uses a constant item list and level 1, so its contents do not
        /// change with any parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_698573018_1292773564_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_698573018_1292773564_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Supervision", "caeff3ed-03fe-e3cc-df97-97b7392a555d", "Supervision", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help page for the device identification chapter. The style is the string "HELPPAGE"
        /// rather than an EnumMenuStyle member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_Attrs() {
            // Unlike most menus here, this array has no label and no user-level attribute. It
            // carries only the constraint, style, access and item list.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_MenuItemsList))};
        }

        /// <summary>
        /// Device identification chapter, styled as a submenu. It shares its name suffix with the
        /// help page above, which has no label of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceIdentificationChapter_710082668_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceIdentificationChapter_710082668_1744685140_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceIdentification", "6db6bdc7-ed59-391b-2ff6-fa181afef014", "Device identification", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Totalizer help page. Unlike the identification help page, it has a label and a level-1
        /// check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_HelpArea_747034303_813388474_1_Attrs() {
            // The label reuses the same resource key and identifier as the totalizer method window
            // below. If this text changes, the two entries change together.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_HelpArea_747034303_813388474_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX", "f0eff3d6-e1c3-e1bc-6b34-26433e506d8b", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Totalizer shown as a method window, the style used here only for the totalizer and input
        /// simulation entries. It pairs with the help page above through the shared name suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_747034303_813388474_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_747034303_813388474_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX", "f0eff3d6-e1c3-e1bc-6b34-26433e506d8b", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Device management wizard with a constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_784199764_536598799_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_784199764_536598799_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceManagement", "e52b2114-353a-7dda-07e6-7d95d07ba4bc", "Device management", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Import/export wizard with a constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_789370799_1092332682_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_789370799_1092332682_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ImportExport", "7901ceea-1211-0ed6-a8ad-89acaba5555f", "Import/Export", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Totalizers wizard. It uses the same resource key "TotalizerX" as the totalizer pages,
        /// but a different identifier string, so it is a separate label entry with the same key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizers20_813388474_1041007603_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizers20_813388474_1041007603_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerX", "afeddbf0-d5be-08cb-dd95-95943a284f4c", "Totalizer", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help page for pulse/frequency/switch output 1. Like the identification help page, it has
        /// no label or level check.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_MenuItemsList))};
        }

        /// <summary>
        /// Submenu for pulse/frequency/switch output 1. It parallels the output 2 method below and
        /// differs from it only in the trailing instance number of the names, the resource key, the
        /// identifier and the fallback text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_822349228_1744685140_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_822349228_1744685140_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_1", "4ab46e98-ccea-e4ce-ae5e-7e4e78688e6a", "Pulse/frequency/switch output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Help page for pulse/frequency/switch output 2. It keeps the same reduced attribute set
        /// as the output 1 help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_MenuItemsList))};
        }

        /// <summary>
        /// Submenu for pulse/frequency/switch output 2. When one output's menu gains an attribute,
        /// the other instance has to be edited by hand to stay aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputConfigurationChapterX_822349228_1744685140_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PFSOutputConfigurationChapterX_822349228_1744685140_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PulseFrequencySwitchOutput_2", "4ab46e98-ccea-e4ce-ae5e-7e4e78688e6b", "Pulse/frequency/switch output 2", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Process variable adjustment wizard with a constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessVariableAdjustment20_847732677_349965070_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessVariableAdjustment20_847732677_349965070_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment", "8fcacf89-a2ce-aa96-a7e8-f1100d0a1c34", "Process variable adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// I/O configuration wizard. This is one of the two menus here whose item list is dynamic
        /// rather than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_UniversalInputOutputs_848012903_1231518753_1_Attrs() {
            // The dynamic value list takes the item-list type and two bool arrays, each of one
            // default (false) element. The dependency attribute ties a separate global-dependency
            // type to the parameter path "Parameters.STD_FieldbusType_1", so the list contents are
            // tied to that parameter rather than being constant like the other menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new DynamicEDDMenuValueListAttribute(typeof(Online_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList), new bool[] { default(bool) }, new bool[] { default(bool) }),
                new DependencyAttribute(typeof(Online_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.STD_FieldbusType_1"}),
                new ConstantLabelAttribute("DeviceModelResources","IOConfiguration", "0d261cfd-4530-5e46-2713-c6c4c3bdf4f2", "I/O configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Calibration wizard with a constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration20_849790060_1292773564_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_849790060_1292773564_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Calibration", "99d1ddc0-fecb-d5f2-d68f-8e99a89e425a", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Properties wizard with a constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Properties20_867163150_1048999302_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Properties20_867163150_1048999302_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Properties", "a8f1caf3-d0cd-01d4-d799-8bbb3e394555", "Properties", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Input simulation help page. It has a label and a level-1 check, and its resource key and
        /// identifier match the method window below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageInput_HelpArea_909391299_117710725_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageInput_HelpArea_909391299_117710725_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","InputSimulation", "23361721-2030-47f5-c5d8-d1f0ebb7b3b2", "Input simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Input simulation method window. It pairs with the help page above through the shared
        /// suffix and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPageInput_909391299_117710725_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageInput_909391299_117710725_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","InputSimulation", "23361721-2030-47f5-c5d8-d1f0ebb7b3b2", "Input simulation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Batching configuration wizard. It combines a dynamic item list with level 2, the only
        /// such combination in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_BatchingConfigurationExpert_917551633_129903529_1_Attrs() {
            // Here each bool array holds six default (false) entries, against one in the I/O
            // configuration list. The dependency names the same fieldbus type parameter path, each
            // through its own global-dependency type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new DynamicEDDMenuValueListAttribute(typeof(Online_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList), new bool[] { default(bool),default(bool),default(bool),default(bool),default(bool),default(bool)}, new bool[] { default(bool),default(bool),default(bool),default(bool),default(bool),default(bool)}),
                new DependencyAttribute(typeof(Online_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.STD_FieldbusType_1"}),
                new ConstantLabelAttribute("DeviceModelResources","Configuration", "2c702c56-7b5a-4c3d-431c-da151794bcc0", "Configuration", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Recalibration help page, the only entry here that passes 3 to the user-level check. No
        /// method in this set has the same name suffix as a main recalibration menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_HelpArea_934092564_1390060550_1_Attrs() {
            // Uses the "HELPPAGE" style string with a label, like the totalizer and input
            // simulation help pages, unlike the identification and output help pages.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Public),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_HelpArea_934092564_1390060550_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Recalibration", "043fabb2-f7ee-10c6-c4c7-8a978482bdbb", "Recalibration", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
    }
}
