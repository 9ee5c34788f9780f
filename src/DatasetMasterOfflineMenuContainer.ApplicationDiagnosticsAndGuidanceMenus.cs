



/*
 * Builds the attribute arrays that describe a set of offline menus, pages, chapters and help
 * pages, with one private static builder per menu node. Every builder returns a new array whose
 * first four entries always come in the same order: a menu constraint, a style, an OFFLINE access
 * setting and a value-list attribute naming that node's nested menu-items type. Most builders then
 * add a resource label and a user-level validity entry tied to _String_Parameters_LocalUserLevel.
 * Two builders use a dynamic value list and attach a dependency on the
 * Parameters.STD_FieldbusType_1 path. No builder reads or writes instance state, so the builders
 * can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;







using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;





namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		#region Collections

		
		

			/// <summary>
			/// Attributes for the batching configuration menu. It is the only builder here that
			/// passes 2 as the first UserLevelValidityAttribute argument; every other builder that
			/// has a user-level entry passes 1 with the same _String_Parameters_LocalUserLevel
			/// reference. Its value list is dynamic rather than constant. The two bool arrays each
			/// have six elements, and new bool[6] leaves every element false by C# default.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_BatchingConfigurationExpert_917551633_129903529_1_Attrs()
			{
				
				// The DependencyAttribute names the nested GlobalDep type and the single path
				// Parameters.STD_FieldbusType_1. The Application builder lists the same path, so
				// renaming that parameter means changing both string literals. The label uses key
				// Configuration with text "Configuration", which differs from the batching wording
				// in the method name.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList), new bool[6], new bool[6]),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "09305565-276f-855c-3f11-1617db0e409f", "Configuration", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the Compare help area. The style is passed as the string "HELPPAGE"
			/// instead of an EnumMenuStyle member; all help-area builders in this file do the same.
			/// The label key, GUID, text and description match the Compare page builder below, so
			/// the help area and its page carry identical labels and the same user level of 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_HelpArea_940098529_44292479_1_Attrs()
			{
				
				// The constant value list points at the help area's own menu-items type, not the
				// page's. Help content and page content therefore stay separate types even though
				// both nodes share a label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_HelpArea_940098529_44292479_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "8ccdc296-a8d4-f9c2-00d9-db8a84c9603f", "Compare", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the Compare page. It differs from its help-area counterpart only in
			/// using EnumMenuStyle.PAGE and in naming the page's menu-items type. The constraint,
			/// access setting, label and user level are the same.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_940098529_44292479_1_Attrs()
			{
				
				// A new array and new attribute instances are created on each call. Changing an
				// element of one returned array therefore has no effect on arrays returned by
				// later calls.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_940098529_44292479_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Compare", "8ccdc296-a8d4-f9c2-00d9-db8a84c9603f", "Compare", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the help area of the batch profile 3 chapter. It returns only four
			/// entries: constraint, HELPPAGE style, OFFLINE access and a constant value list. It
			/// has no label and no user-level validity entry, unlike the Compare, simulation,
			/// sensor adjustment and status input help areas.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_Attrs()
			{
				
				// Adding a label or user-level entry here would give this help area the shape the
				// fuller help builders already have. As written, nothing else in the array refers
				// to a label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_MenuItemsList)),
				};
			}

			/// <summary>
			/// Attributes for the batch profile 3 chapter, using EnumMenuStyle.CHAPTER. The label
			/// key is BatchProfile with the text "Batch profile". The user level is 1, as on the
			/// other chapters.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile3Chapter_1010523567_1744685140_1_Attrs()
			{
				
				// The value list is constant, so the set of items comes only from the nested
				// menu-items type named here. No dependency entry is attached.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CHAPTER),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile3Chapter_1010523567_1744685140_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "29f34731-1130-4a2f-937c-9eb793cc0dd3", "Batch profile", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the help area of the switch output chapter. Like the batch profile
			/// help areas, it has just the four leading entries with no label or user-level
			/// validity.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_Attrs()
			{
				
				// The constant value list names this help area's own menu-items type, which is
				// separate from the chapter's list type used by the next builder.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_MenuItemsList)),
				};
			}

			/// <summary>
			/// Attributes for the switch output chapter: CHAPTER style, OFFLINE access, a constant
			/// value list, the SwitchOutput label with the text "Switch output", and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Attrs()
			{
				
				// Same six-entry layout as the batch profile chapters. Only the menu-items type
				// and the label arguments differ.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CHAPTER),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "67a78ab0-9c0c-4b35-423c-513928373708", "Switch output", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the diagnostic settings menu, using EnumMenuStyle.MENU with a
			/// constant value list. The label key is DiagnosticSettings with the text "Diagnostic
			/// settings", and the user level is 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_1048999302_1079538771_1_Attrs()
			{
				
				// Every MENU-style builder here keeps the same six-entry order. The exceptions are
				// the batching and Application menus, which replace the constant list with a
				// dynamic one and insert a dependency after it.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_1048999302_1079538771_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "3532423e-1c23-1332-4f25-0a33f54fb399", "Diagnostic settings", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the diagnostics menu. The label key DiagnosticsX and the displayed
			/// text "Diagnostics" are separate ConstantLabelAttribute arguments, so the key need
			/// not match the text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_1079538771_0_1_Attrs()
			{
				
				// Constant value list, MENU style and user level 1. The layout matches the
				// diagnostic settings builder apart from the menu-items type and the label.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_1079538771_0_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d5011207-e2ed-20b9-5f64-365627688169", "Diagnostics", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the units menu. The label key is SystemUnits with the text "System
			/// units", on a MENU style node with a constant value list.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Units20_1088585412_1231518753_1_Attrs()
			{
				
				// The user-level entry passes 1 together with _String_Parameters_LocalUserLevel,
				// as most builders here do.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Units20_1088585412_1231518753_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e5c7cfe2-aeae-dac9-d8a9-3e2e29378762", "System units", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the guidance menu: MENU style, OFFLINE access, a constant value list,
			/// the Guidance label and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_1092332682_0_1_Attrs()
			{
				
				// No dependency is attached, so nothing in this array names a parameter path other
				// than the shared user-level reference.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_1092332682_0_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Guidance", "bf908e83-4257-985f-8e4c-7b604a6c9662", "Guidance", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the help area of the batch profile 6 chapter. It has the same
			/// four-entry shape as the batch profile 3 help area, with only the menu-items type
			/// changed.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_Attrs()
			{
				
				// With no label entry, this array carries no caption of its own; only the chapter
				// builder below supplies the "Batch profile" text.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_MenuItemsList)),
				};
			}

			/// <summary>
			/// Attributes for the batch profile 6 chapter. It uses the same BatchProfile key and
			/// "Batch profile" text as the batch profile 3 chapter, so the two chapters share a
			/// caption. Their GUID arguments are given separately, and the nested menu-items types
			/// differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile6Chapter_1139191822_1744685140_1_Attrs()
			{
				
				// CHAPTER style with a constant value list and user level 1, in the same entry
				// order as the other chapter builders.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.CHAPTER),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile6Chapter_1139191822_1744685140_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "29f34731-1130-4a2f-967c-9eb793cc0dd3", "Batch profile", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the totalizers menu: MENU style, a constant value list, the
			/// Totalizers label and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_TotalizerSettings20_1209804111_1231518753_1_Attrs()
			{
				
				// The layout matches the units and sensor menus. Only the menu-items type and the
				// label arguments change.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerSettings20_1209804111_1231518753_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Totalizers", "00383e27-2bab-d6da-d8a1-d3b2d5abc4c7", "Totalizers", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the Application menu. Its dynamic value list takes two nine-element
			/// flag arrays with identical contents: indexes 0, 1 and 2 are true and indexes 3
			/// through 8 are false. This contrasts with the batching menu, whose six-element arrays
			/// are all false.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Application20_1231518753_0_1_Attrs()
			{
				
				// The dependency names the Application GlobalDep type and the same
				// Parameters.STD_FieldbusType_1 path as the batching menu. The two flag arrays are
				// written out separately, so changing one does not change the other.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_Application20_1231518753_0_1_MenuItemsList), new bool[] { true, true, true, false, false, false, false, false, false }, new bool[] { true, true, true, false, false, false, false, false, false }),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Application20_1231518753_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" }),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "cbe8ed07-e206-1661-5f64-365621769f73", "Application", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the diagnostic simulation help area. It has a label whose description
			/// argument is "Tooling Page #103.1" rather than the "no description available" text
			/// used elsewhere. The page builder below repeats the same label arguments exactly.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1_Attrs()
			{
				
				// This is one of the help-area builders that also carries user level 1. The batch
				// profile and switch output help areas do not.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "34284528-1a1a-173d-380e-351f38446be1", "Diagnostic simulation", "Tooling Page #103.1"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the diagnostic simulation page: PAGE style, a constant value list
			/// naming the page's menu-items type, and the same label and user level as its help
			/// area.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_1247309043_117710725_1_Attrs()
			{
				
				// Apart from the style and the menu-items type, every entry matches the help-area
				// builder above, including the description string.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_1247309043_117710725_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "34284528-1a1a-173d-380e-351f38446be1", "Diagnostic simulation", "Tooling Page #103.1"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the sensor menu: MENU style, OFFLINE access, a constant value list,
			/// the Sensor label and user level 1.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1292773564_1231518753_1_Attrs()
			{
				
				// Same six-entry order as the other constant-list menus, with no dependency entry.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor20_1292773564_1231518753_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "bbf9cbc1-deca-6b62-603a-372f2930606d", "Sensor", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the sensor adjustment help area. The style is given as the string
			/// "HELPPAGE", and it carries the SensorAdjustment label and user level 1. Both are
			/// repeated by the page builder that follows.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_Attrs()
			{
				
				// The constant value list names the help area's own menu-items type. This keeps it
				// separate from the page's list even though the label is the same.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "40771222-4c11-4547-4b14-1e09d31271c6", "Sensor adjustment", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for the sensor adjustment page, using EnumMenuStyle.PAGE. The label key,
			/// GUID, text and user level all match the help-area builder above.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_1340179420_349965070_1_Attrs()
			{
				
				// Only the style and the menu-items type differ from the help-area array, and the
				// entry order is the same.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.PAGE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert20_1340179420_349965070_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "40771222-4c11-4547-4b14-1e09d31271c6", "Sensor adjustment", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

			/// <summary>
			/// Attributes for a help area labelled with key StatusInput and the text "Status
			/// input". Like the Compare and sensor adjustment help areas, it includes a label and
			/// user level 1 after the four leading entries.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Offline_StateInputPage_HelpArea_1350579912_30155581_1_Attrs()
			{
				
				// The six entries follow the same order as the other labelled help areas. The
				// style is still passed as the "HELPPAGE" string.
				return new DataObjectDecoratorAttributeBase[]
				{
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.OFFLINE),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputPage_HelpArea_1350579912_30155581_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "93a3caed-d810-ea05-0cdd-ae9892b0c944", "Status input", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
			}

		#endregion
	}
}
