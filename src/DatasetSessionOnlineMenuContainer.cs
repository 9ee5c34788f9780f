/*
 * Builds the decorator attribute sets that describe each page of an online menu tree, one static
 * factory method per page, inside one part of a partial session class. Each set combines a menu
 * constraint, a display style, an access mode, the type that lists the page's child items and, for
 * most pages, a label and a user-level validity rule. Pages with a fixed child list use a constant
 * value list type. The four pages whose list varies pair a dynamic value list with a dependency
 * attribute that names the parameter paths the list depends on. The methods share no state and
 * need no call order, because each builds a new array from literals, type references and the
 * static member _String_Parameters_LocalUserLevel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {  //Begin Namespace DeviceModel
	using System;
	using System.Diagnostics;
	using System.Runtime;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	
	public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase {
		
		/// <summary>
		/// Describes the root online page shown with a device image, a Menu-style page whose
		/// children come from OnlineRootPageWithDeviceImage_MenuItemsList. Unlike most pages in
		/// this class, it gets no UserLevelValidityAttribute. Its label key matches the one in
		/// OnlineDeviceMenu_Attrs, but the third label argument differs, so the two entries share a
		/// key and remain distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_Attrs() {
			// A new array is created on every call, so a caller that keeps or edits the returned
			// array does not affect what later callers receive.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Dosimass_Online", "e2222228-2f26-2527-3e18-edfcf809d2ac", "Dosimass", "Online menu"),
				};
		}
		
		/// <summary>
		/// Help area that belongs with the root page. The style is the string "HELPPAGE" rather
		/// than an EnumMenuStyle value, which is how every help area in this class is marked. This
		/// one has no label and no user-level attribute, so it reduces to constraint, style, access
		/// and a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineRootPageWithDeviceImage_HelpArea_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList)),
				};
		}
		
		/// <summary>
		/// The only method here that adds ConstantEDDMenuEntryRootAttribute, which marks this
		/// SimpleMenu page as the entry root. Its fixed children come from RootOnlineMenuItemsList.
		/// Like the root image page, it carries a label but no user-level validity attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() {
			// In this array the value list attribute comes before the access attribute, with the
			// entry-root marker between them. Every other method lists access before the value
			// list.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Dosimass_Online", "e2222228-2f26-2527-3e18-ea010019d2ac", "Dosimass", "Online menu"),
				};
		}
		
		/// <summary>
		/// SimpleMenu page whose child list is dynamic. Both bool arrays given to
		/// DynamicEDDMenuValueListAttribute hold a single false. The paired DependencyAttribute
		/// names "Parameters.STD_FieldbusType_1" through the _GlobalDep type, so the list is tied
		/// to that one parameter path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInput_30155581_1231518753_1_Attrs() {
			// The two bool arrays are equal in length and in content in every dynamic list in this
			// class: one entry here, four for Simulation, two for BatchingExpert and one for the
			// Modbus map.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_StateInput_30155581_1231518753_1_MenuItemsList), new bool[]{ false}, new bool[]{ false}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_StateInput_30155581_1231518753_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "c30eebf6-04d1-b7d2-d4a6-96492e39455b", "Status input", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// SimpleMenu page with a fixed child list, so it needs no dependency attribute. Its
		/// UserLevelValidityAttribute arguments are the same as on every other page that has one. A
		/// change to the rule for this page therefore touches only this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_44292479_1092332682_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_44292479_1092332682_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "0f021c1e-3d46-01e8-169b-81cca6958bb8", "Compare datasets", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// The only dynamic page that depends on two parameter paths: the fieldbus type shared with
		/// the other dynamic pages, and "Parameters.StateInput_ActInstance". Its bool arrays both
		/// hold true, false, true, false in that order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation20_117710725_1079538771_1_Attrs() {
			// The label key is "SimulationX" while the default text is "Simulation". The key is
			// what the label attribute receives first after the resource name, so renaming the
			// method does not change the label.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Simulation20_117710725_1079538771_1_MenuItemsList), new bool[]{ true, false, true, false}, new bool[]{ true, false, true, false}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Simulation20_117710725_1079538771_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1", "Parameters.StateInput_ActInstance"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "a7f1d7e5-ced2-08c3-d79c-99a98e3d504b", "Simulation", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Dynamic SimpleMenu page whose bool arrays both hold two false entries. It depends only
		/// on "Parameters.STD_FieldbusType_1", the same single path used by the StateInput and
		/// Modbus map pages. Its label key is "Batching".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchingExpert_129903529_1231518753_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_BatchingExpert_129903529_1231518753_1_MenuItemsList), new bool[]{ false, false}, new bool[]{ false, false}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingExpert_129903529_1231518753_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batching", "a7c58de5-e1f3-2309-fa96-80983b284654", "Batching", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Unlabelled help area for the application conditions chapter. It has the same
		/// four-attribute shape as the root page's help area: constraint, "HELPPAGE" style, default
		/// access and a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList)),
				};
		}
		
		/// <summary>
		/// One of three ParaMenu-style pages in this class. The others are the I/O configuration
		/// and batch profile chapters. Each of the three is paired with a help area that has
		/// neither label nor user-level attribute. This page's label key is "Process".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationConditionsChapter_142865437_1744685140_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParaMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Process", "fb5e3f64-7246-7044-4299-87acad9fba8d", "Process", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Unlabelled help area for the I/O configuration chapter, built like the other help areas
		/// that belong to ParaMenu chapters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList)),
				};
		}
		
		/// <summary>
		/// ParaMenu chapter for I/O configuration with a fixed child list, a label keyed
		/// "IOConfiguration" and the shared user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParaMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOConfiguration", "98a6b28c-aab0-aec3-947a-7f59807a2552", "I/O configuration", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Dynamic SimpleMenu page for the Modbus data map. Its bool arrays each hold a single
		/// false, and its dependency names only "Parameters.STD_FieldbusType_1". It and the other
		/// single-path pages reference the same parameter path through separate _GlobalDep types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MODBUSDataMap20_160670386_1397325495_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList), new bool[]{ false}, new bool[]{ false}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "dc2fc2a4-dbdb-1cc7-c5d0-8f63747d9685", "Modbus data map", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Help area for the process parameters page. Unlike the help areas of the ParaMenu
		/// chapters, it carries a label and the user-level rule. Its label arguments are identical
		/// to those at the page it belongs to, so editing the label text means changing both
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_HelpArea_187068628_359768948_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_HelpArea_187068628_359768948_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "10230e26-2f43-3f77-5ce0-d0a49ac5b8ab", "Process parameters", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Menu-style page for process parameters with a fixed child list. It shares its label
		/// arguments with its help area above and uses the same user-level rule as every labelled
		/// page except the two root entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters20_187068628_359768948_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters20_187068628_359768948_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "10230e26-2f43-3f77-5ce0-d0a49ac5b8ab", "Process parameters", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Unlabelled help area for the batch profile chapter, built like the other ParaMenu help
		/// areas.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_MenuItemsList)),
				};
		}
		
		/// <summary>
		/// ParaMenu chapter for the batch profile with a fixed child list, a label keyed
		/// "BatchProfile" and the shared user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_BatchProfile1Chapter_208916848_1744685140_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ParaMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile1Chapter_208916848_1744685140_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "1e3c1617-402d-9ea8-cbbc-92d3e3c8dc84", "Batch profile", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Labelled help area for the first input/output page, keyed "InputOutputX_1". Like the
		/// other help areas of Menu-style pages (the root page excepted), it repeats the page's
		/// label and user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UniversalInputOutputX_HelpArea_240015975_848012903_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UniversalInputOutputX_HelpArea_240015975_848012903_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "23332afc-4328-4a07-b5d0-b0e9e4efded3", "Input/output 1", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Menu-style page for the first input/output, with the same label arguments as its help
		/// area. The "_1" in the label key and the "Input/output 1" text are fixed literals, not
		/// built from any index.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_UniversalInputOutputX_240015975_848012903_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_UniversalInputOutputX_240015975_848012903_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "23332afc-4328-4a07-b5d0-b0e9e4efded3", "Input/output 1", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// SimpleMenu page with a fixed child list. The method name mentions test points, but the
		/// label key and default text are both "Sensor", and those are what the label attribute
		/// receives.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints20_242820881_698573018_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints20_242820881_698573018_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "caeaeeef-d4cc-0e67-6c34-27393c342e5a", "Sensor", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Labelled help area for the diagnostic settings page. It uses the key "Properties", which
		/// differs from the method name, and repeats the page's label and user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "1833501e-222f-55db-cf9b-7ea9a6a8f4f6", "Properties", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// Menu-style page for diagnostic settings, labelled "Properties" with the same arguments
		/// as its help area, and with a fixed child list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettingsPage20_276137456_867163150_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettingsPage20_276137456_867163150_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "1833501e-222f-55db-cf9b-7ea9a6a8f4f6", "Properties", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
		
		/// <summary>
		/// SimpleMenu page for date and time with a fixed child list, a label keyed "DateTime" and
		/// the shared user-level rule. Like the other constant-list pages, it has no dependency
		/// attribute, because its item list does not vary.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTime20_277692979_536598799_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SimpleMenu),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Default),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DateTime20_277692979_536598799_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "d003ac92-f7cf-d467-6835-1a35432e6060", "Date/time", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
				};
		}
	}  // End of Class ZenbeFen.Components.CoDIA.DeviceModel.DatasetSessionOnlineMenuContainer
}  // End of namespace ZenbeFen.Components.CoDIA.DeviceModel
