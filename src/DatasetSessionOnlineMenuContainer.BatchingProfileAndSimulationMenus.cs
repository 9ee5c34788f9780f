/*
 * Each method builds the set of decorator attributes that describes one menu of the online device
 * session: a menu constraint, a display style, read access, the type that lists the menu's items,
 * and in most cases a resource-backed label and a user-level rule. Every method is private and
 * static and returns a freshly allocated array, so calls share no state and need no particular
 * order. Help-area menus pass their style as the string "HELPPAGE", while their parent pages pass
 * an EnumMenuStyle value. The six batch profile expert menus use a dynamic item list tied to the
 * fieldbus type parameter and pass 2 instead of 1 to the user-level rule.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CdiTest_DataObjects = CoDIA.Extension.Frameworks.DataObjects;
using CdiTest_EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CdiTest_EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Help area for the output simulation page. Its label arguments (the resource set, the key
		/// "SimulationOutput", the identifier string and both texts) are identical to those in
		/// Online_SimulationPageOutput_299878007_117710725_1_Attrs below, so changing the label in
		/// only one place would give the help area and its page different titles.
		/// </summary>
		private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_HelpArea_299878007_117710725_1_Attrs()
{
	// A new array is created on every call, so a caller that replaces or reorders entries does not
	// affect the array that other callers receive. The style is the string literal "HELPPAGE", so
	// the compiler cannot catch a misspelling the way it would for an EnumMenuStyle member.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_HelpArea_299878007_117710725_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "11392afc-253a-4641-56c4-cee3ede5d9b9", "Output simulation", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}

		/// <summary>
		/// Parent page of the help area above. Only two arguments differ from it: the style is
		/// EnumMenuStyle.Submenu instead of the "HELPPAGE" string, and the item list type drops the
		/// "_HelpArea" part of its name.
		/// </summary>
		private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_299878007_117710725_1_Attrs()
{
	// The entries follow the same order as in every other method here: constraint, style, access,
	// item list, label, then user-level rule.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_299878007_117710725_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "11392afc-253a-4641-56c4-cee3ede5d9b9", "Output simulation", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// The only help area in this set with no ConstantLabelAttribute and no UserLevelValidityAttribute,
/// so its array has four entries instead of six. Whatever the consumer does when a menu has no
/// label or user-level rule applies to this menu.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_Attrs()
{
	// Apart from the item list type, these four entries are identical to the first four of the
	// other help-area methods.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_MenuItemsList))
	};
}

		/// <summary>
		/// Batch profile chapter. It is the only menu here styled as EnumMenuStyle.MethodWindow,
		/// and it shares no label with the help area above, because that help area has none.
		/// </summary>
		private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfile4Chapter_337585103_1744685140_1_Attrs()
{
	// The label uses the key "BatchProfile". The six expert menus further down each use their own
	// "SettingsBatchProfileX_" key instead.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodWindow)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile4Chapter_337585103_1744685140_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "1e3c1617-402d-a1a8-cbbc-92d3e3c8dc84", "Batch profile", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Help area for device management. Its label arguments are identical to those of
/// Online_DeviceManagement20_340184018_784199764_1_Attrs below, which follows the same help-area
/// and parent-page pairing as the simulation menus.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_340184018_784199764_1_Attrs()
{
	// The user-level rule passes 1 together with the shared _String_Parameters_LocalUserLevel
	// member, as every help area here does except the batch profile chapter one.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_340184018_784199764_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e12b2214-3235-7dda-07e6-7d95d07da9ba", "Device management", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}

		/// <summary>
		/// Device management page, shown as a Submenu. Its arguments match the help area above
		/// except for the style and the item list type.
		/// </summary>
		private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_340184018_784199764_1_Attrs()
{
	// Because the label key and identifier are repeated literally rather than shared through a
	// constant, any edit to this label has to be made in both device management methods.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_340184018_784199764_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e12b2214-3235-7dda-07e6-7d95d07da9ba", "Device management", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Diagnostic list menu, styled as WindowSubmenu. No help-area method for it appears in this set.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList20_346457924_1079538771_1_Attrs()
{
	// The item list is passed as a type through ConstantEDDMenuValueListAttribute, so its contents
	// are fixed by that type. This differs from the expert menus, which use the dynamic variant.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSubmenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_346457924_1079538771_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1c221f1c-21f5-f30f-c693-afa69aa2bdba", "Diagnostic list", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Sensor adjustment menu. It has the same attribute shape as the diagnostic list: WindowSubmenu
/// style, a constant item list, a label, and user level 1.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment20_349965070_1292773564_1_Attrs()
{
	// Only the item list type and the label arguments separate this array from the diagnostic list
	// and process parameter arrays.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSubmenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment20_349965070_1292773564_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "df3a2a2b-453d-4c6a-f4d5-91a5d2a68fc2", "Sensor adjustment", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Process parameters menu. It has the same six-entry shape as sensor adjustment and shares the
/// same second number in its name, but its item list type and label are its own.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_359768948_1292773564_1_Attrs()
{
	// The label key "ProcessParameters" and the identifier string that follows it are not used by
	// any other method in this set.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSubmenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_359768948_1292773564_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fe0d2019-3135-4c3f-6a32-d3b098b7b6cb", "Process parameters", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Totalizer handling menu, styled as WindowSubmenu with a constant item list and user level 1.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_371169862_1209804111_1_Attrs()
{
	// The label key here is "TotalizerHandling", which differs from the "TotalizersHandling20"
	// wording in the method name. The key in the label argument is the one passed to the
	// attribute.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSubmenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_371169862_1209804111_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "29243302-0931-4033-3a33-1ce2b082e4b6", "Totalizer handling", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Help area for process variable simulation. Its label key "ProcessVariableSimulation" and
/// identifier are identical to those of its parent page method below.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_HelpArea_374486117_117710725_1_Attrs()
{
	// This method and the output simulation help area share the same second number in their names,
	// but their item list types and labels differ.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_HelpArea_374486117_117710725_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableSimulation", "84898b26-1a20-3d35-1e21-1a494d48535b", "Process variable simulation", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}

		/// <summary>
		/// Process variable simulation page, shown as a Submenu. It mirrors the help area above
		/// except for the style and the item list type.
		/// </summary>
		private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_374486117_117710725_1_Attrs()
{
	// The entry order is the same as in the help area, so the two arrays can be compared position
	// by position.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_374486117_117710725_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableSimulation", "84898b26-1a20-3d35-1e21-1a494d48535b", "Process variable simulation", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// First of six batch profile expert menus. The six methods differ only in the trailing index from
/// 1 to 6, their item list and dependency types, and the label key and identifier. For example,
/// index 1 uses "SettingsBatchProfileX_1" and "Batch profile 1 settings".
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_1_Attrs()
{
	// DynamicEDDMenuValueListAttribute is used instead of the constant variant. Its two extra
	// arguments are one-element bool arrays, which C# initialises to false. The
	// DependencyAttribute names "Parameters.STD_FieldbusType_1" and a separate _GlobalDep type for
	// this menu's item list. The user-level rule passes 2 instead of the 1 used by the non-expert
	// menus.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSubmenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList), new bool[1], new bool[1])
	,
	new CdiTest_DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList_GlobalDep), "Parameters.STD_FieldbusType_1")
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "9d620af9-353d-3a3c-1cf9-f33049396152", "Batch profile 1 settings", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Expert menu with index 2. Compared with index 1, only the index in the type names and the label
/// key change, and the identifier string changes in one character position.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_2_Attrs()
{
	// Each call allocates new bool arrays as well as a new outer array, so the flag arrays are
	// never shared between calls or between the six expert menus.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSubmenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList), new bool[1], new bool[1])
	,
	new CdiTest_DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList_GlobalDep), "Parameters.STD_FieldbusType_1")
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "9d630af9-353d-3a3c-1cf9-f33049396152", "Batch profile 2 settings", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Expert menu with index 3. It has the same dependency path "Parameters.STD_FieldbusType_1" as the
/// other five, so all six depend on the same parameter.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_3_Attrs()
{
	// To add a seventh profile, copy this method and change the index in both type names, the
	// label key, the label text and the identifier string together.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSubmenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList), new bool[1], new bool[1])
	,
	new CdiTest_DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList_GlobalDep), "Parameters.STD_FieldbusType_1")
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "9d640af9-353d-3a3c-1cf9-f33049396152", "Batch profile 3 settings", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Expert menu with index 4, labelled "Batch profile 4 settings". It is separate from the batch
/// profile chapter menu, whose name also contains "4".
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_4_Attrs()
{
	// The style, access and user-level entries are the same in all six expert arrays. Only the
	// value list, dependency and label entries vary with the index.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSubmenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList), new bool[1], new bool[1])
	,
	new CdiTest_DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList_GlobalDep), "Parameters.STD_FieldbusType_1")
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "9d650af9-353d-3a3c-1cf9-f33049396152", "Batch profile 4 settings", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Expert menu with index 5. It follows the same pattern, with item list and dependency types
/// ending in _5.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_5_Attrs()
{
	// If the dependency path were changed here but not in the sibling methods, this menu would
	// depend on a different parameter from the other five.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSubmenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList), new bool[1], new bool[1])
	,
	new CdiTest_DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList_GlobalDep), "Parameters.STD_FieldbusType_1")
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "9d660af9-353d-3a3c-1cf9-f33049396152", "Batch profile 5 settings", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Last expert menu, index 6, using the key "SettingsBatchProfileX_6" and the text "Batch profile 6
/// settings".
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_6_Attrs()
{
	// The two bool arrays keep the same length of 1 as in the other expert methods.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowSubmenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList), new bool[1], new bool[1])
	,
	new CdiTest_DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList_GlobalDep), "Parameters.STD_FieldbusType_1")
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "9d670af9-353d-3a3c-1cf9-f33049396152", "Batch profile 6 settings", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
	};
}
/// <summary>
/// Help area for the event logbook. Its label key "EventLogbook" and identifier string are
/// identical to those of the event logbook page method below.
/// </summary>
private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook20_HelpArea_414120682_999779835_1_Attrs()
{
	// The style is the string literal "HELPPAGE", as in every help-area method in this set.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute("HELPPAGE")
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_HelpArea_414120682_999779835_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a4c5b6c2-15fd-dcd5-dea4-83aea1a4c537", "Event logbook", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}

		/// <summary>
		/// Event logbook page, shown as a Submenu. It is the last help-area and parent-page pair
		/// here and has the same six-entry shape as the other pairs.
		/// </summary>
		private static CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook20_414120682_999779835_1_Attrs()
{
	// User level 1 and read access match its help area, so both menus of the pair have the same
	// access and user-level entries.
	return new CdiTest_DataObjects.Framework.DataObjectDecoratorAttributeBase[]
	{
new CdiTest_EDDDataObjects.Constraints.EDDMenuConstraintAttribute()
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
	,
	new CdiTest_EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_414120682_999779835_1_MenuItemsList))
	,
	new CdiTest_DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a4c5b6c2-15fd-dcd5-dea4-83aea1a4c537", "Event logbook", "no description available")
	,
	new CdiTest_EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
	};
}
}
}
