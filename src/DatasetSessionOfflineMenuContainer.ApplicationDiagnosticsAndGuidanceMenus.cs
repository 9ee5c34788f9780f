/*
 * Provides static factories for a set of offline-session menus. Each factory builds a new array of
 * decorator attributes that describes one menu: a constraint marker, a style, read access and the
 * type that lists the menu's items, usually followed by a resource label and a user-level rule.
 * Every array starts with the same three attributes in the same order, so menus differ only in
 * style, item-list type, label and the optional extras. Most menus take a constant item list,
 * while two take a dynamic list with flag arrays and a dependency on the fieldbus type parameter.
 * All user-level rules pass the one shared parameter path held in the static field.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOfflineMenuContainer: CDIOfflineSessionBase
	{
		/// <summary>
		/// Parameter path passed to every UserLevelValidityAttribute in this file, so each menu's
		/// user-level rule names the same "Parameters.LocalUserLevel" entry. Changing this string
		/// changes it for all menus at once.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

		/// <summary>
		/// Builds the batching configuration window. Unlike most menus here, it uses
		/// DynamicEDDMenuValueListAttribute with two bool arrays of six entries each, all false,
		/// and adds a DependencyAttribute that pairs a GlobalDep type with
		/// "Parameters.STD_FieldbusType_1". It is the only menu in this file whose user-level rule
		/// passes 2 rather than 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchingConfigurationExpert_917551633_129903529_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new DynamicEDDMenuValueListAttribute(typeof(Offline_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList),new bool[]{false,false,false,false,false,false},new bool[]{false,false,false,false,false,false}),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),new ConstantLabelAttribute(@"DeviceModelResources", @"Configuration", "09305565-276f-855c-3f11-1617db0e409f", "Configuration", "no description available"),new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area of the compare page. Its style is the literal string "HELPPAGE" rather than an
		/// EnumMenuStyle value. It reuses the label key and identifier string of the compare page
		/// built next, so both arrays carry the same "Compare" label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_HelpArea_940098529_44292479_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_HelpArea_940098529_44292479_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"Compare", "8ccdc296-a8d4-f9c2-00d9-db8a84c9603f", "Compare", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Compare page in WindowPage style. Apart from the style and the item-list type, its
		/// attributes match the help-area array above, including user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CompareDataPage20_940098529_44292479_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_CompareDataPage20_940098529_44292479_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"Compare", "8ccdc296-a8d4-f9c2-00d9-db8a84c9603f", "Compare", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area of the batch profile 3 chapter. This array holds only the four base
		/// attributes, with no label and no user-level rule, unlike the help areas for compare,
		/// simulation, sensor adjustment and status input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_MenuItemsList))};
		}

		/// <summary>
		/// Batch profile 3 chapter in SubMethod style, with the "BatchProfile" label key, "Batch
		/// profile" text and user level 1. The help area above carries none of these extras.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile3Chapter_1010523567_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMethod),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile3Chapter_1010523567_1744685140_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"BatchProfile", "29f34731-1130-4a2f-937c-9eb793cc0dd3", "Batch profile", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area of the switch output chapter. Like the batch profile help areas, it has only
		/// constraint, "HELPPAGE" style, read access and a constant item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_MenuItemsList))};
		}

		/// <summary>
		/// Switch output chapter, a SubMethod entry labelled with the "SwitchOutput" key and
		/// "Switch output" text, at user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMethod),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"SwitchOutput", "67a78ab0-9c0c-4b35-423c-513928373708", "Switch output", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Diagnostic settings window in Window style, with a constant item list, the
		/// "DiagnosticSettings" label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettings20_1048999302_1079538771_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticSettings20_1048999302_1079538771_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticSettings", "3532423e-1c23-1332-4f25-0a33f54fb399", "Diagnostic settings", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Diagnostics window. Its label key is "DiagnosticsX" while the text passed with it is
		/// "Diagnostics". Otherwise it has the same shape as the other Window menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics20_1079538771_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics20_1079538771_0_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", "d5011207-e2ed-20b9-5f64-365627688169", "Diagnostics", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// System units window. The method name says Units, but the label key is "SystemUnits" and
		/// its text is "System units".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Units20_1088585412_1231518753_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_Units20_1088585412_1231518753_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", "e5c7cfe2-aeae-dac9-d8a9-3e2e29378762", "System units", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Guidance window with a constant item list, the "Guidance" label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Guidance20_1092332682_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_Guidance20_1092332682_0_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"Guidance", "bf908e83-4257-985f-8e4c-7b604a6c9662", "Guidance", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area of the batch profile 6 chapter, built in the same bare four-attribute way as
		/// the batch profile 3 help area.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_MenuItemsList))};
		}

		/// <summary>
		/// Batch profile 6 chapter. It mirrors the batch profile 3 chapter with the same SubMethod
		/// style, "BatchProfile" label key, texts and user level, but points at its own item-list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile6Chapter_1139191822_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMethod),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_BatchProfile6Chapter_1139191822_1744685140_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"BatchProfile", "29f34731-1130-4a2f-967c-9eb793cc0dd3", "Batch profile", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Totalizers window. The method name says TotalizerSettings, but the label key and text
		/// are both "Totalizers".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerSettings20_1209804111_1231518753_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerSettings20_1209804111_1231518753_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"Totalizers", "00383e27-2bab-d6da-d8a1-d3b2d5abc4c7", "Totalizers", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Application window, the second menu with a dynamic item list. Both bool arrays hold nine
		/// entries, with the first three true and the other six false in each. Like the batching
		/// configuration menu, it adds a DependencyAttribute that pairs its own GlobalDep type with
		/// "Parameters.STD_FieldbusType_1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Application20_1231518753_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new DynamicEDDMenuValueListAttribute(typeof(Offline_Application20_1231518753_0_1_MenuItemsList),new bool[]{true,true,true,false,false,false,false,false,false},new bool[]{true,true,true,false,false,false,false,false,false}),new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_Application20_1231518753_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),new ConstantLabelAttribute(@"DeviceModelResources", @"Application", "cbe8ed07-e206-1661-5f64-365621769f73", "Application", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area for diagnostic simulation. Unlike the other labels in this file, it passes
		/// "Tooling Page #103.1" as the last label argument instead of "no description available".
		/// The page built next uses the same label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticSimulation", "34284528-1a1a-173d-380e-351f38446be1", "Diagnostic simulation", "Tooling Page #103.1"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Diagnostic simulation page in WindowPage style. It is paired with the help area above
		/// through the shared "DiagnosticSimulation" key and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationDiagnostic_1247309043_117710725_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationDiagnostic_1247309043_117710725_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticSimulation", "34284528-1a1a-173d-380e-351f38446be1", "Diagnostic simulation", "Tooling Page #103.1"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Sensor window with a constant item list, the "Sensor" label and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Sensor20_1292773564_1231518753_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_Sensor20_1292773564_1231518753_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", "bbf9cbc1-deca-6b62-603a-372f2930606d", "Sensor", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area for sensor adjustment. It carries a label and a user-level rule, and shares
		/// the "SensorAdjustment" key and identifier string with the WindowPage built next.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", "40771222-4c11-4547-4b14-1e09d31271c6", "Sensor adjustment", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Sensor adjustment page in WindowPage style. Apart from style and item-list type, its
		/// attributes match the help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert20_1340179420_349965070_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowPage),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert20_1340179420_349965070_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", "40771222-4c11-4547-4b14-1e09d31271c6", "Sensor adjustment", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}

		/// <summary>
		/// Help area of the status input page. The method name says StateInputPage, but the label
		/// key is "StatusInput" with text "Status input", and the array includes user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_StateInputPage_HelpArea_1350579912_30155581_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(@"HELPPAGE"),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputPage_HelpArea_1350579912_30155581_1_MenuItemsList)),new ConstantLabelAttribute(@"DeviceModelResources", @"StatusInput", "93a3caed-d810-ea05-0cdd-ae9892b0c944", "Status input", "no description available"),new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
	}
}
