/*
 * Defines static builder methods for an offline device model class. Each method returns a new
 * array of decorator attributes that describes one menu: a menu constraint, a display style,
 * offline-device access, the nested type that lists the menu's items, and in all but one case a
 * resource label and a user-level check. Several menus come in pairs that share the same numeric
 * name suffix. The help-area half is styled with the string "HELPPAGE", and the main half with an
 * EnumMenuStyle value such as submenu, grid or image view. The six batch-profile settings menus
 * use a dynamic item list with a dependency on a fieldbus-type parameter, and pass user level 2
 * instead of 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.EDDDataTypes;
public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
{
	/// <summary>
	/// Parameter path passed with the level number to every UserLevelValidityAttribute in this
	/// file. That covers nineteen of the twenty builders: all except the batch profile chapter help
	/// area. Because the field is static readonly, it is assigned once for the type. Editing this
	/// one string changes the path for all nineteen menus at once, so no builder can point at a
	/// different level parameter without getting its own literal.
	/// </summary>
	private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
	/// <summary>
	/// Builds the help-area attributes for the output simulation menu. It passes its style as the
	/// plain string "HELPPAGE" rather than an EnumMenuStyle value. Its label and user-level
	/// arguments are identical to those of the submenu built next, so a change to the label key,
	/// identifier string or text has to be made in both methods to keep the pair in step.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_HelpArea_299878007_117710725_1_Attrs() {
		// The array and every attribute in it are created anew on each call. A caller that alters
		// the returned array, or replaces its elements, leaves the result of later calls
		// unaffected; the same holds for every builder below.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_HelpArea_299878007_117710725_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationOutput","26293a2e-2516-2f3c-3915-29bfcfdc17f0", "Output simulation", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Main output simulation menu, styled EDDSubMenu. Its item list is the non-help nested type
	/// with the same numeric suffix. Each half of the pair names its own list type through typeof,
	/// so renaming either nested type must be mirrored here, or the build fails rather than
	/// silently pointing at the wrong list.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPageOutput_299878007_117710725_1_Attrs() {
		// Entries follow the order used throughout this file: constraint, style, access, item
		// list, label, then user level.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDSubMenu),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageOutput_299878007_117710725_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulationOutput","26293a2e-2516-2f3c-3915-29bfcfdc17f0", "Output simulation", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Help area for the batch profile chapter. It is the only builder here that returns four
	/// entries, with no ConstantLabelAttribute and no UserLevelValidityAttribute, while its grid
	/// counterpart below has both. Code that walks these arrays therefore can't count on a label or
	/// a user-level entry being present in every menu's attributes.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_MenuItemsList)),
		};
	}
	/// <summary>
	/// Batch profile chapter, and the only menu in this file styled EDDGrid. It uses the label key
	/// "BatchProfile" and level 1 against the shared LocalUserLevel path, so it follows the same
	/// user-level rule as the other level-1 menus even though its help area carries no level check
	/// at all.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchProfile4Chapter_337585103_1744685140_1_Attrs() {
		// The constant item list names a nested type directly, with no dependency attribute,
		// unlike the six profile settings builders further down.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDGrid),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile4Chapter_337585103_1744685140_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BatchProfile","29f34731-1130-4a2f-947c-9eb793cc0dd3", "Batch profile", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Help area of the device management menu. It has the same label key "DeviceManagement", the
	/// same identifier string and the same level 1 as the submenu built next; the two differ only
	/// in style and in which nested item-list type they reference.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_HelpArea_340184018_784199764_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_HelpArea_340184018_784199764_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceManagement","f52a0b20-1d2d-3c37-70ae-d9e17e8ef988", "Device management", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Device management submenu, styled EDDSubMenu. It shares its numeric suffix pair with the
	/// help area above. Each half still names a separate _MenuItemsList type, so the help page and
	/// the submenu can list different items.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_340184018_784199764_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDSubMenu),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_340184018_784199764_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","DeviceManagement","f52a0b20-1d2d-3c37-70ae-d9e17e8ef988", "Device management", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Sensor adjustment menu, styled EDDImageView and built without a help-area twin. Apart from
	/// the style, it matches the constant-list, level-1 pattern of the submenus, with its own label
	/// key "SensorAdjustment" and its own nested item-list type.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment20_349965070_1292773564_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDImageView),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment20_349965070_1292773564_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","db32092f-2544-4f3f-3f3e-c7d0929efbb1", "Sensor adjustment", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Process parameters menu, with the same shape as the sensor adjustment builder: image view,
	/// constant list, level 1. The two share the trailing number 1292773564 in their names but
	/// reference separate item-list types and separate label keys.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_359768948_1292773564_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDImageView),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParameters20_359768948_1292773564_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessParameters","033b2802-1b32-3b37-3f13-3d2dd4a9c1c2", "Process parameters", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Help area of the process variable simulation menu. It passes "HELPPAGE" as a string and
	/// reuses the label key "ProcessVariableSimulation" and identifier string of the submenu below,
	/// so the help page and submenu carry matching labels.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_HelpArea_374486117_117710725_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_HelpArea_374486117_117710725_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariableSimulation","9fcaad7e-863f-2422-3009-f01c1b427653", "Process variable simulation", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Process variable simulation submenu. Its name suffix ends in the same second number,
	/// 117710725, as the output simulation pair, but it references its own item-list type and
	/// label, so the two simulation menus stay independent.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SimulationPageProcess_374486117_117710725_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDSubMenu),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPageProcess_374486117_117710725_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ProcessVariableSimulation","9fcaad7e-863f-2422-3009-f01c1b427653", "Process variable simulation", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// First of six batch-profile settings menus, and the first builder here without a help area.
	/// It differs from the constant-list menus in three ways. Its item list comes through
	/// DynamicEDDMenuValueListAttribute, with two one-element bool arrays that each hold false. A
	/// DependencyAttribute names the matching _GlobalDep type together with the single path
	/// "Parameters.STD_FieldbusType_1". The user level it passes is 2 rather than 1.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_1_Attrs() {
		// Unlike the user-level path, the dependency path is a string literal rather than a shared
		// field, so changing it means editing all six profile builders.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDImageView),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList), new bool[]{ false},new bool[]{ false}),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_1","adc1c657-0513-3f3f-2d10-eef4f4297244", "Batch profile 1 settings", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Profile 2 variant, identical to profile 1 except for the index. It uses list type
	/// _2_MenuItemsList, dependency type _2_MenuItemsList_GlobalDep, label key
	/// SettingsBatchProfileX_2 and text "Batch profile 2 settings". Style, access, bool arrays,
	/// dependency path and level 2 are unchanged.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_2_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDImageView),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList), new bool[]{ false},new bool[]{ false}),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_2","adc1c658-0513-3f3f-2d10-eef4f4297244", "Batch profile 2 settings", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Profile 3 variant. The same substitution gives _3_MenuItemsList, _3_MenuItemsList_GlobalDep,
	/// key SettingsBatchProfileX_3 and "Batch profile 3 settings". The dependency path stays
	/// "Parameters.STD_FieldbusType_1" for every profile; there is no per-profile parameter.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_3_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDImageView),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList), new bool[]{ false},new bool[]{ false}),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_3","adc1c659-0513-3f3f-2d10-eef4f4297244", "Batch profile 3 settings", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Profile 4 settings. Its label key SettingsBatchProfileX_4 is separate from the
	/// "BatchProfile" key used by the batch profile chapter grid, so the two menus carry different
	/// labels even though both relate to batch profiles.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_4_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDImageView),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList), new bool[]{ false},new bool[]{ false}),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_4","adc1c65a-0513-3f3f-2d10-eef4f4297244", "Batch profile 4 settings", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Profile 5 variant, following the same pattern with index 5 in the list type, dependency
	/// type, label key and label text, and with user level 2 like the other five profile settings
	/// menus.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_5_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDImageView),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList), new bool[]{ false},new bool[]{ false}),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_5","adc1c65b-0513-3f3f-2d10-eef4f4297244", "Batch profile 5 settings", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Profile 6, the last of the settings builders. Each index is written out by hand, with no
	/// shared helper or loop, so the six builders stay consistent only if every one is edited when
	/// the pattern changes, including its dependency type and label key.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_BatchingProfileXExpert_388269890_917551633_6_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDImageView),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList), new bool[]{ false},new bool[]{ false}),
		new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SettingsBatchProfileX_6","adc1c65c-0513-3f3f-2d10-eef4f4297244", "Batch profile 6 settings", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Help area of the calibration menu, styled "HELPPAGE". It carries the same label key
	/// "Calibration", identifier string and level 1 as the submenu built next.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration20_HelpArea_419196404_849790060_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_HelpArea_419196404_849790060_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Calibration","8bcabcf1-bcf7-14ca-c1d6-9f9f849dd234", "Calibration", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Calibration submenu, styled EDDSubMenu, with a constant item list. Along with device
	/// management, output simulation, process variable simulation and active diagnostics, it is one
	/// of five submenus here that have a matching help-area builder.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration20_419196404_849790060_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDSubMenu),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_419196404_849790060_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","Calibration","8bcabcf1-bcf7-14ca-c1d6-9f9f849dd234", "Calibration", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Help area of the active diagnostics menu. Like the other help areas except the batch profile
	/// chapter's, it carries a label and a level-1 user check read through the shared
	/// LocalUserLevel path.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_Attrs() {
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","0128451e-ed28-3b38-451b-1700cb1d4fd8", "Active diagnostics", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
	/// <summary>
	/// Active diagnostics submenu, the last builder in this part of the class. Like every builder
	/// in this file, it passes AccessMethodOfflineDevice; none selects a different access method,
	/// which fits the offline device model base class.
	/// </summary>
	private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ActualDiagnosticPage20_425733428_1802242412_1_Attrs() {
		// Same six-entry layout as the other paired submenus, with a constant item list and no
		// dependency attribute.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.EDDSubMenu),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessMethodOfflineDevice),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ActualDiagnosticPage20_425733428_1802242412_1_MenuItemsList)),
		new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ActiveDiagnostics","0128451e-ed28-3b38-451b-1700cb1d4fd8", "Active diagnostics", "no description available"),
		new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel),
		};
	}
}
}
