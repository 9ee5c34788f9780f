/*
 * Supplies static factory methods, belonging to a partial device-model container, that each build
 * the decorator attribute array for one online menu. The menus cover simulation pages, batch
 * profiles, device management, diagnostics, sensor adjustment, process parameters, totalizers and
 * the event logbook. Each array has a fixed order: a menu-constraint marker, a style, read access,
 * a value-list attribute naming the menu's ..._MenuItemsList type, then usually a resource label
 * and a user-level validity rule. Help areas come in pairs with a main menu and share its label,
 * and they are styled with the string "HELPPAGE" rather than an enum member. The six batch-profile
 * settings tables instead take a dynamic value list plus a dependency on a fieldbus-type
 * parameter, and require level 2 rather than 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using Framework = global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

	#region Definition

	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		#region ChildrenContainer Virtual list

		#region List_Online_SimulationPageOutput_HelpArea_299878007_117710725_1

		/// <summary>
		/// Builds the help area paired with the output-simulation group below. Its label attribute
		/// matches that group's argument for argument: key "SimulationOutput", the same identifier
		/// and the same fallback texts. A change to one label leaves the pair out of step unless it
		/// is mirrored in the other.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_HelpArea_299878007_117710725_1_Attrs()
		{
			// Returns a new array, and new attribute objects, on every call, so callers never
			// share instances. The elements follow the order the other builders use: constraint,
			// style, access, item list, label, user level.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_HelpArea_299878007_117710725_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "11392afc-253a-4641-56c4-cee3ede5d9b9", "Output simulation", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_SimulationPageOutput_HelpArea_299878007_117710725_1

		#region List_Online_SimulationPageOutput_299878007_117710725_1

		/// <summary>
		/// Group-styled output-simulation menu. Its items come from a constant value-list
		/// attribute, not the dynamic one with a dependency used by the batch-profile settings
		/// tables. It keeps the same read access and level-1 rule as its help area above.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageOutput_299878007_117710725_1_Attrs()
		{
			// Same six-element shape as the help area above. Only the style (the enum member Group
			// instead of "HELPPAGE") and the item-list type differ.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageOutput_299878007_117710725_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationOutput", "11392afc-253a-4641-56c4-cee3ede5d9b9", "Output simulation", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_SimulationPageOutput_299878007_117710725_1

		#region List_Online_BatchProfile4Chapter_HelpArea_337585103_1744685140_1

		/// <summary>
		/// Help area for the batch-profile chapter. Unlike every other help area here, it carries
		/// no label and no user-level validity attribute. So neither the "BatchProfile" label nor
		/// the level-1 rule of the chapter menu below is attached to it by this builder.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_Attrs()
		{
			// Only four elements: constraint, "HELPPAGE" style, read access and item list. Code
			// that compares these arrays by length or position will see this one differ from the
			// six-element builders.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_MenuItemsList))
			};
		}

		#endregion // List_Online_BatchProfile4Chapter_HelpArea_337585103_1744685140_1

		#region List_Online_BatchProfile4Chapter_337585103_1744685140_1

		/// <summary>
		/// The chapter menu itself, and the only builder here styled DynamicForms. It takes its
		/// label from key "BatchProfile" with fallback "Batch profile" and is gated at user level
		/// 1. The per-profile settings tables further down use level 2 instead.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchProfile4Chapter_337585103_1744685140_1_Attrs()
		{
			// Six attributes in the standard order; the style is passed as an enum member, not as
			// a string.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.DynamicForms)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile4Chapter_337585103_1744685140_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "1e3c1617-402d-a1a8-cbbc-92d3e3c8dc84", "Batch profile", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_BatchProfile4Chapter_337585103_1744685140_1

		#region List_Online_DeviceManagement20_HelpArea_340184018_784199764_1

		/// <summary>
		/// Help area for device management. Like the other paired help areas, it repeats the main
		/// menu's label exactly: resource key "DeviceManagement", identifier and fallback text. It
		/// also keeps read access and user level 1.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_HelpArea_340184018_784199764_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_HelpArea_340184018_784199764_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e12b2214-3235-7dda-07e6-7d95d07da9ba", "Device management", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_DeviceManagement20_HelpArea_340184018_784199764_1

		#region List_Online_DeviceManagement20_340184018_784199764_1

		/// <summary>
		/// Group-styled device-management menu whose items come from its own ..._MenuItemsList
		/// type. Its five label arguments equal those of the help area above, so changing the
		/// resource key or fallback text means editing both methods.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_DeviceManagement20_340184018_784199764_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceManagement20_340184018_784199764_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceManagement", "e12b2214-3235-7dda-07e6-7d95d07da9ba", "Device management", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_DeviceManagement20_340184018_784199764_1

		#region List_Online_DiagnosticList20_346457924_1079538771_1

		/// <summary>
		/// Table-styled diagnostic list, built without a help-area partner in this group. The label
		/// passes the resource key "DiagnosticsList". That string, not the method or item-list type
		/// name, is the value given to the label attribute.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_DiagnosticList20_346457924_1079538771_1_Attrs()
		{
			// Same six-element order as the other single table menus; only the item-list type and
			// label arguments are specific to this menu.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticList20_346457924_1079538771_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1c221f1c-21f5-f30f-c693-afa69aa2bdba", "Diagnostic list", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_DiagnosticList20_346457924_1079538771_1

		#region List_Online_SensorAdjustment20_349965070_1292773564_1

		/// <summary>
		/// Table-styled sensor-adjustment menu. Like the other table menus here, it has a constant
		/// item list, read access, its own label key "SensorAdjustment" and the level-1 rule. No
		/// help area is built for it in this group.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustment20_349965070_1292773564_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment20_349965070_1292773564_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "df3a2a2b-453d-4c6a-f4d5-91a5d2a68fc2", "Sensor adjustment", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_SensorAdjustment20_349965070_1292773564_1

		#region List_Online_ProcessParameters20_359768948_1292773564_1

		/// <summary>
		/// Table-styled process-parameters menu labelled from key "ProcessParameters". Apart from
		/// the item-list type and the label, its attributes match the other single table menus
		/// exactly, so a change meant for all of them has to be repeated here.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_359768948_1292773564_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_359768948_1292773564_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "fe0d2019-3135-4c3f-6a32-d3b098b7b6cb", "Process parameters", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_ProcessParameters20_359768948_1292773564_1

		#region List_Online_TotalizersHandling20_371169862_1209804111_1

		/// <summary>
		/// Totalizer-handling table. Its label passes key "TotalizerHandling", in singular form,
		/// while the method and item-list type names use the plural. When renaming the type, leave
		/// the key string unchanged so the label argument stays the same.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersHandling20_371169862_1209804111_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersHandling20_371169862_1209804111_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "29243302-0931-4033-3a33-1ce2b082e4b6", "Totalizer handling", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_TotalizersHandling20_371169862_1209804111_1

		#region List_Online_SimulationPageProcess_HelpArea_374486117_117710725_1

		/// <summary>
		/// Help area for process-variable simulation, paired with the group below. Both take the
		/// "ProcessVariableSimulation" label arguments verbatim and point at their own distinct
		/// item-list types.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_HelpArea_374486117_117710725_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_HelpArea_374486117_117710725_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableSimulation", "84898b26-1a20-3d35-1e21-1a494d48535b", "Process variable simulation", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_SimulationPageProcess_HelpArea_374486117_117710725_1

		#region List_Online_SimulationPageProcess_374486117_117710725_1

		/// <summary>
		/// Group-styled process-variable simulation menu. It matches the output-simulation group in
		/// shape and differs only in item-list type and label, so a structural change to one
		/// simulation page should also be made to the other.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPageProcess_374486117_117710725_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPageProcess_374486117_117710725_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableSimulation", "84898b26-1a20-3d35-1e21-1a494d48535b", "Process variable simulation", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_SimulationPageProcess_374486117_117710725_1

		#region List_Online_BatchingProfileXExpert_388269890_917551633_1

		/// <summary>
		/// First of six batch-profile settings tables, numbered 1 to 6 by name suffix and label
		/// key. It uses the dynamic value-list attribute, passing two one-element arrays that each
		/// hold false. It adds a dependency on "Parameters.STD_FieldbusType_1" through its own
		/// ..._MenuItemsList_GlobalDep type and requires user level 2.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_1_Attrs()
		{
			// Seven attributes, with the dependency placed between the item list and the label;
			// all six profile builders use this same position.
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList)
					, new bool[] {false}
					, new bool[] {false})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"})
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_1", "9d620af9-353d-3a3c-1cf9-f33049396152", "Batch profile 1 settings", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_BatchingProfileXExpert_388269890_917551633_1

		#region List_Online_BatchingProfileXExpert_388269890_917551633_2

		/// <summary>
		/// Profile 2 settings match profile 1 except for the number 2 in four places: the item-list
		/// type, the _GlobalDep type, the label key "SettingsBatchProfileX_2" and the fallback text
		/// "Batch profile 2 settings". The dependency path "Parameters.STD_FieldbusType_1" is the
		/// same string for all six profiles.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_2_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList)
					, new bool[] {false}
					, new bool[] {false})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"})
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_2", "9d630af9-353d-3a3c-1cf9-f33049396152", "Batch profile 2 settings", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_BatchingProfileXExpert_388269890_917551633_2

		#region List_Online_BatchingProfileXExpert_388269890_917551633_3

		/// <summary>
		/// Profile 3 settings follow the same pattern: Table style, read access, dynamic item list
		/// with {false} and {false}, fieldbus-type dependency, label "Batch profile 3 settings" and
		/// level 2. A change to one profile's attribute set has to be repeated in all six builders
		/// to keep them alike.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_3_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList)
					, new bool[] {false}
					, new bool[] {false})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"})
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_3", "9d640af9-353d-3a3c-1cf9-f33049396152", "Batch profile 3 settings", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_BatchingProfileXExpert_388269890_917551633_3

		#region List_Online_BatchingProfileXExpert_388269890_917551633_4

		/// <summary>
		/// Profile 4 settings are separate from the Online_BatchProfile4Chapter menu above. That
		/// menu is DynamicForms at level 1 with a constant list and no dependency. This one is a
		/// Table at level 2 with a dynamic list and the fieldbus-type dependency.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_4_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList)
					, new bool[] {false}
					, new bool[] {false})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"})
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_4", "9d650af9-353d-3a3c-1cf9-f33049396152", "Batch profile 4 settings", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_BatchingProfileXExpert_388269890_917551633_4

		#region List_Online_BatchingProfileXExpert_388269890_917551633_5

		/// <summary>
		/// Profile 5 settings, built the same way as the other five. It takes its own item-list and
		/// _GlobalDep types and the label key "SettingsBatchProfileX_5" with fallback "Batch
		/// profile 5 settings".
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_5_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList)
					, new bool[] {false}
					, new bool[] {false})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"})
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_5", "9d660af9-353d-3a3c-1cf9-f33049396152", "Batch profile 5 settings", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_BatchingProfileXExpert_388269890_917551633_5

		#region List_Online_BatchingProfileXExpert_388269890_917551633_6

		/// <summary>
		/// Profile 6 settings, the last of the series. Each profile references its own
		/// ..._MenuItemsList and ..._MenuItemsList_GlobalDep types. A further profile would
		/// therefore need both types and a label key as well as a builder shaped like this one.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_BatchingProfileXExpert_388269890_917551633_6_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Table)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList)
					, new bool[] {false}
					, new bool[] {false})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_FieldbusType_1"})
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SettingsBatchProfileX_6", "9d670af9-353d-3a3c-1cf9-f33049396152", "Batch profile 6 settings", "no description available")
				, new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_BatchingProfileXExpert_388269890_917551633_6

		#region List_Online_EventLogBook20_HelpArea_414120682_999779835_1

		/// <summary>
		/// Help area for the event logbook and the last of the "HELPPAGE" builders. Unlike the
		/// batch-profile chapter help area, it carries the full "EventLogbook" label and the
		/// level-1 rule.
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook20_HelpArea_414120682_999779835_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute("HELPPAGE")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_HelpArea_414120682_999779835_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a4c5b6c2-15fd-dcd5-dea4-83aea1a4c537", "Event logbook", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_EventLogBook20_HelpArea_414120682_999779835_1

		#region List_Online_EventLogBook20_414120682_999779835_1

		/// <summary>
		/// Group-styled event-logbook menu, whose label arguments duplicate those of its help area
		/// above. It is one of four Group menus here, with output simulation, device management and
		/// process-variable simulation; the rest use Table, DynamicForms or "HELPPAGE".
		/// </summary>
		private static Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBook20_414120682_999779835_1_Attrs()
		{
			return new Framework.DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute()
				, new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_414120682_999779835_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a4c5b6c2-15fd-dcd5-dea4-83aea1a4c537", "Event logbook", "no description available")
				, new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		#endregion // List_Online_EventLogBook20_414120682_999779835_1

		#endregion // ChildrenContainer Virtual list
	}

	#endregion // Definition
}
