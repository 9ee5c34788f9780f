/*
 * Builds the decorator-attribute arrays for a set of offline-session menus: output and process
 * variable simulation, batch profile, device management, sensor adjustment, process parameters,
 * six batch profile settings dialogs, calibration and active diagnostics. Each private static
 * method allocates and returns a new array, so callers never share an array and nothing here reads
 * or changes instance state. Most menus come as a pair: a help-area method and a main method that
 * share one label key and id but differ in style and item-list type. No order of calls is needed
 * among these methods.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// Describes the help area of the output simulation menu. Its style is passed as the plain
        /// string "HELPPAGE" rather than an EnumMenuStyle value. Every help-area method in this
        /// class part does the same, while the main menus use enum members.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_HelpArea_299878007_117710725_1_Attrs() 
        {
        // The label entry takes a resource set name, a resource key, an id string, a fallback text
        // and a description, and it matches the entry in the main output simulation method below.
        // The user-level entry pairs 1 with _String_Parameters_LocalUserLevel. Because this method
        // is static, that member must itself be static or constant.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_HelpArea_299878007_117710725_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "26293a2e-2516-2f3c-3915-29bfcfdc17f0", "Output simulation", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main output simulation menu, built as a modeless menu. Its item-list type has the same
        /// name as the help area's type without the _HelpArea segment, so the two menus point at
        /// different item lists while keeping the same label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_299878007_117710725_1_Attrs() 
        {
        // The entries come in the order constraint, style, access, item list, label, then user
        // level. The read-write access value cast to its own enum type leaves the value unchanged.
        // Every method here passes that same access value.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleMODELESS),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_299878007_117710725_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "26293a2e-2516-2f3c-3915-29bfcfdc17f0", "Output simulation", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help area of the batch profile chapter. Unlike the other help-area methods, it returns
        /// only four entries and carries no label and no user-level attribute of its own.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_Attrs() 
        {
        // The array ends at the constant item-list attribute. Anything read from this menu's
        // attributes therefore has no label text or user-level entry to draw on, unlike the main
        // batch profile menu below.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_MenuItemsList))};
        }
        /// <summary>
        /// Main batch profile chapter menu. It is the only method in this part that uses
        /// MenuStyleMENU. The other main menus are modeless or dialog style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfile4Chapter_337585103_1744685140_1_Attrs() 
        {
        // The label uses the key "BatchProfile" with the fallback text "Batch profile". The
        // user-level entry passes 1, the same level as the other non-expert menus here.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleMENU),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile4Chapter_337585103_1744685140_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "29f34731-1130-4a2f-947c-9eb793cc0dd3", "Batch profile", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help area of the device management menu. It follows the same six-entry layout as the
        /// output simulation help area, with only the item-list type and the label changed.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_340184018_784199764_1_Attrs() 
        {
        // The label key "DeviceManagement" and its id are repeated verbatim in the main device
        // management method. A change to one of them would leave the help area and the main menu
        // with different labels.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_340184018_784199764_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "f52a0b20-1d2d-3c37-70ae-d9e17e8ef988", "Device management", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main device management menu in modeless style. It is paired with the help-area method
        /// above through the shared label and the matching item-list type name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_340184018_784199764_1_Attrs() 
        {
        // The item list here is the device management main list, not the help-area list. Swapping
        // the two types would show one menu's items under the other's style.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleMODELESS),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_340184018_784199764_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "f52a0b20-1d2d-3c37-70ae-d9e17e8ef988", "Device management", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Sensor adjustment menu in dialog style. No help-area method in this part uses the
        /// "SensorAdjustment" label. Its array still carries the full six-entry set, including a
        /// user level of 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment20_349965070_1292773564_1_Attrs() 
        {
        // As with the other constant menus, the item-list type is passed with typeof. The
        // attribute therefore receives a Type describing the list rather than an instance of it.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleDIALOG),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment20_349965070_1292773564_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "db32092f-2544-4f3f-3f3e-c7d0929efbb1", "Sensor adjustment", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Process parameters menu, also dialog style. Its layout is identical to sensor
        /// adjustment. Only the item-list type, the label key "ProcessParameters", the id and the
        /// fallback text differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_359768948_1292773564_1_Attrs() 
        {
        // The description argument of every label in this part is the same fallback string, so
        // only the key and the text tell these menus apart.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleDIALOG),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_359768948_1292773564_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "033b2802-1b32-3b37-3f13-3d2dd4a9c1c2", "Process parameters", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help area of the process variable simulation menu. It mirrors the output simulation help
        /// area, with the "ProcessVariableSimulation" label and its own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_HelpArea_374486117_117710725_1_Attrs() 
        {
        // Shares its label key, id and fallback text with the main process variable simulation
        // method that follows. The style is again the "HELPPAGE" string.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_HelpArea_374486117_117710725_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableSimulation", "9fcaad7e-863f-2422-3009-f01c1b427653", "Process variable simulation", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main process variable simulation menu in modeless style. It uses the same user level of
        /// 1 as its help area, so both menus share the same user-level setting.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_374486117_117710725_1_Attrs() 
        {
        // The item-list type drops the _HelpArea segment, and this is the only difference between
        // it and the help area's list name.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleMODELESS),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_374486117_117710725_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableSimulation", "9fcaad7e-863f-2422-3009-f01c1b427653", "Process variable simulation", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Settings dialog for batch profile 1. It differs from the constant menus in three ways:
        /// the item list is dynamic, a dependency entry is added, and the user level is 2 instead
        /// of 1. Methods _2 to _6 below repeat this layout.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_1_Attrs() 
        {
        // DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays of length
        // one. A freshly created bool[1] holds a single false, so both arrays are {false}. The
        // DependencyAttribute links a _GlobalDep type to the path "Parameters.STD_FieldbusType_1".
        // This entry sits between the item list and the label, so the array has seven entries.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleDIALOG),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList), new bool[1], new bool[1]),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "adc1c657-0513-3f3f-2d10-eef4f4297244", "Batch profile 1 settings", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Settings dialog for batch profile 2. It is the same as profile 1 except for the _2
        /// suffix on the item-list and dependency types, the label key, the id and the text "Batch
        /// profile 2 settings".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_2_Attrs() 
        {
        // The dependency still names "Parameters.STD_FieldbusType_1", not a profile-2 path. All
        // six profile dialogs therefore depend on the same parameter, and only their dependency
        // types differ.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleDIALOG),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList), new bool[1], new bool[1]),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "adc1c658-0513-3f3f-2d10-eef4f4297244", "Batch profile 2 settings", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Settings dialog for batch profile 3, built from the same seven-entry pattern with the _3
        /// types and the "SettingsBatchProfileX_3" label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_3_Attrs() 
        {
        // The two fresh bool[1] arrays are new on each call. One call's arrays are never the same
        // objects as another call's, even though their contents are equal.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleDIALOG),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList), new bool[1], new bool[1]),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "adc1c659-0513-3f3f-2d10-eef4f4297244", "Batch profile 3 settings", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Settings dialog for batch profile 4, with the _4 item-list and dependency types. Like
        /// every expert dialog here, its user level is 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_4_Attrs() 
        {
        // The label id differs from the neighbouring profiles' ids only in its first group. The
        // resource key "SettingsBatchProfileX_4" and the text carry the profile number.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleDIALOG),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList), new bool[1], new bool[1]),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "adc1c65a-0513-3f3f-2d10-eef4f4297244", "Batch profile 4 settings", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Settings dialog for batch profile 5, following the same structure as profiles 1 to 4
        /// with _5 types and the "SettingsBatchProfileX_5" label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_5_Attrs() 
        {
        // Style is MenuStyleDIALOG, as for all six profile settings methods and for the sensor
        // adjustment and process parameters menus.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleDIALOG),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList), new bool[1], new bool[1]),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "adc1c65b-0513-3f3f-2d10-eef4f4297244", "Batch profile 5 settings", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Settings dialog for batch profile 6, the last of the numbered expert dialogs. It has the
        /// _6 item-list and dependency types and the "Batch profile 6 settings" fallback text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_6_Attrs() 
        {
        // Like the other five, it passes user level 2 with _String_Parameters_LocalUserLevel and
        // lists its dependency path as a one-element string array.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleDIALOG),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList), new bool[1], new bool[1]),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "adc1c65c-0513-3f3f-2d10-eef4f4297244", "Batch profile 6 settings", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help area of the calibration menu, in the six-entry help-area layout with the
        /// "Calibration" label and its own item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration20_HelpArea_419196404_849790060_1_Attrs() 
        {
        // The label key and the fallback text are both "Calibration", and the same label with the
        // same id appears in the main calibration method below.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_HelpArea_419196404_849790060_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "8bcabcf1-bcf7-14ca-c1d6-9f9f849dd234", "Calibration", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main calibration menu in modeless style, with an item-list type named like the help
        /// area's without the _HelpArea segment.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration20_419196404_849790060_1_Attrs() 
        {
        // The user-level entry passes 1, the same level as the calibration help area.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleMODELESS),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_419196404_849790060_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "8bcabcf1-bcf7-14ca-c1d6-9f9f849dd234", "Calibration", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Help area of the active diagnostics menu. Its item-list type is its own, and its label
        /// uses the "ActiveDiagnostics" key and id.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_Attrs() 
        {
        // The style is the "HELPPAGE" string with read-write access, as in the other help areas.
        // The label matches the main active diagnostics method below.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "0128451e-ed28-3b38-451b-1700cb1d4fd8", "Active diagnostics", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        /// <summary>
        /// Main active diagnostics menu in modeless style. It is the last of the paired menus in
        /// this class part and follows the same six-entry layout as the other main menus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_425733428_1802242412_1_Attrs() 
        {
        // The new array returned here holds the constraint, modeless style, read-write access,
        // constant item list, "Active diagnostics" label and a user level of 1.
        return new DataObjectDecoratorAttributeBase[] {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)EnumMenuStyle.MenuStyleMODELESS),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)EnumMenuMethodAccess.MethodAccessREADWRITE),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_425733428_1802242412_1_MenuItemsList)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "0128451e-ed28-3b38-451b-1700cb1d4fd8", "Active diagnostics", "no description available"),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
