// THIS IS A GENERATED CLASS - DO NOT MODIFY, CHANGES WILL BE LOST ON SUCCESSIVE GENERATIONS
// device model version: 1.145.0.120

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
		
 public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
 {
/// <summary>
/// Builds the attribute arrays that describe a set of online menus: recalibration, compare, event
/// logbook, batch profiles, measured values, switch output, diagnostics, units, guidance, sensor
/// test points, totalizers, application and diagnostic simulation. Each static method returns a new
/// array on every call, so callers never share or mutate one instance. Each array lists a menu
/// marker, a style, an access mode, the nested type holding the menu's items and, for most menus, a
/// resource-backed label and a user-level check. Those checks all read the parameter path held in
/// this field, so changing the string here changes it for every menu below at once.
/// </summary>
private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
/// <summary>
/// Recalibration menu in method style, with its items taken from the matching nested list type. It
/// is the only menu here whose user-level check passes 3 rather than 1. The label's resource key
/// and default text both read "Recalibration".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_ReCalibration20_934092564_1390060550_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_ReCalibration20_934092564_1390060550_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "043fabb2-f7ee-10c6-c4c7-8a978482bdbb", "Recalibration", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Help companion of the compare page. The menu style is the plain string "HELPPAGE" rather than an
/// EnumMenuStyle value, which sets it apart from the method, layout and dialog menus. It reuses the
/// compare page's label key and identifier, so both menus show the same caption.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_HelpArea_940098529_44292479_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute("HELPPAGE"),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_HelpArea_940098529_44292479_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "99a1adbb-efc0-0d06-098f-83d03734405e", "Compare", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Compare page in method style. Its label arguments match those of the help area above, so a
/// change to one label should be made to both for the captions to stay the same.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_CompareDataPage20_940098529_44292479_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDataPage20_940098529_44292479_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Compare", "99a1adbb-efc0-0d06-098f-83d03734405e", "Compare", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Event logbook in layout style with a fixed item list. Its label key "EventLogbook" maps to the
/// default text "Event logbook".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_EventLogBook20_999779835_1079538771_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook20_999779835_1079538771_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "a8c788dc-e30f-d3cf-0779-82b196a2c3a2", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Help area for batch profile 3. Unlike the other help areas, this array ends after the value
/// list. It has four entries and carries neither a label nor a user-level check.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute("HELPPAGE"),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_MenuItemsList))};
		}
/// <summary>
/// Batch profile 3 in dialog style. The comma before the label sits at the start of the next line,
/// but the array still has six elements, in the same order as the layout menus.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_BatchProfile3Chapter_1010523567_1744685140_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DIALOG),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile3Chapter_1010523567_1744685140_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "1e3c1617-402d-a0a8-cbbc-92d3e3c8dc84", "Batch profile", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Measured values in layout style, with the standard six attributes and user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues20_1041007603_1231518753_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues20_1041007603_1231518753_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuredValues", "053b0818-ce02-ee0a-c69f-bfa58e9aa9bb", "Measured values", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Help area for the switch output chapter. Like batch profile 3's help area, it returns only four
/// attributes: no label and no user-level check.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute("HELPPAGE"),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_MenuItemsList))};
		}
/// <summary>
/// Switch output chapter in dialog style. Its label key "SwitchOutput" shows as "Switch output".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DIALOG),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "61bba1f2-4133-4f68-7e3e-273e0efc1b38", "Switch output", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Diagnostic settings in layout style. It is built the same way as the measured values menu, with
/// a different item list and label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_DiagnosticSettings20_1048999302_1079538771_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticSettings20_1048999302_1079538771_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSettings", "1949210a-0930-5c51-3738-f4568a8ee8c2", "Diagnostic settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Diagnostics menu in layout style. The resource key is "DiagnosticsX", while the default text is
/// "Diagnostics".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Diagnostics20_1079538771_0_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_Diagnostics20_1079538771_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "e812e7d4-16b7-6c90-635b-266f585e8991", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// System units in layout style. The method name says Units, but the label key is "SystemUnits".
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Units20_1088585412_1231518753_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_Units20_1088585412_1231518753_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a6edb395-d0c7-e5d5-6b33-283e5e579958", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Guidance menu in layout style, with a fixed item list and user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Guidance20_1092332682_0_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_Guidance20_1092332682_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Guidance", "658e473e-8e5d-9b78-a865-49736d577321", "Guidance", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Help area for the sensor test points page. Unlike the batch and switch output help areas, it has
/// a label and a user-level check, and the label matches the one on the test points page.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_HelpArea_1132094840_242820881_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute("HELPPAGE"),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_HelpArea_1132094840_242820881_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a3c8e8d4-e4fc-1706-052e-263441362d5a", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Sensor test points page in method style. Its label shares the key, identifier and text of its
/// help area above.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_TestPointsPage_1132094840_242820881_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_METHOD),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_TestPointsPage_1132094840_242820881_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "a3c8e8d4-e4fc-1706-052e-263441362d5a", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Help area for batch profile 6. It has four attributes and no label or user-level check, like the
/// batch profile 3 help area.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute("HELPPAGE"),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_MenuItemsList))};
		}
/// <summary>
/// Batch profile 6 in dialog style. It has the same resource key and default text as batch profile
/// 3, but a different identifier string.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_BatchProfile6Chapter_1139191822_1744685140_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_DIALOG),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_BatchProfile6Chapter_1139191822_1744685140_1_MenuItemsList))
,				new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "1e3c1617-402d-a3a8-cbbc-92d3e3c8dc84", "Batch profile", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Operation menu in layout style. It uses a dynamic value list instead of a constant one, with two
/// one-element flag arrays that both hold false. The dependency attribute that follows links a
/// separate nested dependency type to the parameter path "Parameters.STD_FieldbusType_1". Changing
/// that parameter's name means updating the string here.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_BatchingOperationExpert_1141342922_129903529_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new DynamicEDDMenuValueListAttribute(typeof(Online_BatchingOperationExpert_1141342922_129903529_1_MenuItemsList), new bool[]{false}, new bool[]{false}),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_BatchingOperationExpert_1141342922_129903529_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "4664fe20-3c31-cdd8-d19d-87a2d1d3df01", "Operation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Totalizers menu in layout style, with a fixed item list and user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_TotalizerSettings20_1209804111_1231518753_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerSettings20_1209804111_1231518753_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Totalizers", "15323092-ccd8-e5cd-01b7-d4b29bbcb3c8", "Totalizers", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Application menu in layout style with a dynamic value list. Its two flag arrays are identical
/// ten-element arrays: true for the first four entries and false for the last six. The trailing
/// comma inside each initializer is legal C# and adds no element. Like the operation menu, it
/// declares a dependency on "Parameters.STD_FieldbusType_1" through its own nested dependency type.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_Application20_1231518753_0_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_LAYOUT),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new DynamicEDDMenuValueListAttribute(typeof(Online_Application20_1231518753_0_1_MenuItemsList), new bool[]{true,true,true,true,false,false,false,false,false,false,}, new bool[]{true,true,true,true,false,false,false,false,false,false,}),
new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Application20_1231518753_0_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_FieldbusType_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Application", "c412e7ec-0c5f-6c90-635b-207d76687f79", "Application", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
/// <summary>
/// Help area for diagnostic simulation. It is the only label here whose last argument is not "no
/// description available". The array keeps the six-entry layout with user level 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Online_SimulationDiagnostic_HelpArea_1247309043_117710725_1_Attrs ()
        {
			return new DataObjectDecoratorAttributeBase[] {
new EDDMenuConstraintAttribute(),
new ConstantEDDMenuStyleAttribute("HELPPAGE"),
new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ONLINE_AND_OFFLINE),
new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationDiagnostic_HelpArea_1247309043_117710725_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticSimulation", "1c331f01-0d3b-453a-6224-374b42d6e7b8", "Diagnostic simulation", "Tooling Page #103.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
		}
 }
}
