/*
 * Describes fourteen device parameters, five for a status input (SI_) and nine for diagnostics
 * (SPV_), each as an array of decorator attributes on the partial DatasetParameterContainer. Every
 * method is private, static and independent: it builds and returns a new array on each call, so no
 * order of calls matters. The only state shared is class members the methods read, such as the
 * enum-list fields and _String_UpDownloadDatasetParameter. Each array combines a CDI read/write
 * address, a default, a validation constraint, optional dependencies and refresh lists, label and
 * help given as resource keys with English text, and a user-level setting. Entries marked with
 * DeviceReadableWritableAttribute(true, false, false) all use UserLevelValidityAttribute(1), and
 * the rest use UserLevelAttribute(1, 2).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	
	public partial class DatasetParameterContainer : DataObjectContainerBase {
		/// <summary>
		/// Metadata for the minimum pulse width of status input 1, a float shown in milliseconds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_MinPulseWidth_1_Attrs() {
			// The float default 50 lies inside the 10 to 200 range from ConstantRangeAttribute,
			// and FloatMinMaxRule is named as the constraint with 1E-05F as an extra argument.
			// SI_MinPulseWidth_1_GlobalDep is attached with the names
			// $.Parameters.StateInput_ActInstance and STD_LockingState_1, the same pair used by
			// every SI_ entry here except SI_InputValue_1.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(53, 8, 0),
				new ConstantHelpLinkAttribute("SI_MinPulseWidth_1_1.html"),
				new ConstantFloatDefaultAttribute(50f),
				new ConstantRangeAttribute(10f, 200f),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "58608d8c-a988-853e-7f5d-720ae51a3133", "ms", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
				new DependencyAttribute(typeof(SI_MinPulseWidth_1_GlobalDep), new string[] {
					"$.Parameters.StateInput_ActInstance",
					"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeStatusInput", "4ecac2f3-f707-edea-9cd5-aaddc0d31a10", "Response time status input", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ResponseTimeStatusInput_TT", "1dfb42fc-0bdb-f99f-f3b7-d7c6c4f9151b", "Define the minimum amount of time the input signal level must be present before the selected function is triggered", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Metadata for switching simulation of status input 1 on and off.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_SimulationMode_1_Attrs() {
			// This is the only entry here marked NotPersistentAttribute. Its
			// RefreshParametersAttribute lists SI_InputValue_1 and SI_SimulationValue_1 as
			// parameters to refresh with this one. The default 33004 also appears in
			// SI_InputSelector_1 and SPV_SimulateDiagCode_1, each validated against a different
			// list.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(53, 10, 0),
				new ConstantHelpLinkAttribute("SI_SimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SI_SimulationMode_1_GlobalDep), new string[] {
					"$.Parameters.StateInput_ActInstance",
					"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {
					"SI_InputValue_1",
					"SI_SimulationValue_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "StatusInputXSimulation", "49b2f400-e811-eecf-d2a0-bdc4d8ef0f06", "Status input simulation", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationStatusInput_TT", "2529f8e6-f3f8-ece0-c6c8-9be0e8fb07f4", "Switch simulation of the status input on and off", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Metadata for the current signal level of status input 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_InputValue_1_Attrs() {
			// The CDI attribute takes a leading true here, as it does only for
			// SPV_CurrentEventCategorySeparated_1. The dependency names only
			// $.Parameters.StateInput_ActInstance, not STD_LockingState_1, and there is no
			// DatasetAffinityAttribute. Keep the U16 default 946 among the values of
			// lowhigh_enum16_list, since this array names EDDEnumValidationRule as its constraint.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 53, 12, 0),
				new ConstantHelpLinkAttribute("SI_InputValue_1_1.html"),
				new ConstantU16DefaultAttribute(946),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(lowhigh_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SI_InputValue_1_GlobalDep), new string[] {
					"$.Parameters.StateInput_ActInstance"}),
				new ConstantLabelAttribute("DeviceModelResources", "ValueStatusInput", "c9dfd5f4-f5d3-066d-6b6e-546f598e9a8a", "Value status input", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueStatusInput_TT", "d2baeefa-d7f3-dbc2-e061-695f7f7a8f96", "Shows the current input signal level", "no description available"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Metadata for choosing the function that status input 1 triggers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_InputSelector_1_Attrs() {
			// The second CDI argument differs across the five entries whose first argument is 53
			// (7, 8, 9, 10 and 12). Reusing one of those values would give two parameters the same
			// address triple.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(53, 7, 0),
				new ConstantHelpLinkAttribute("SI_InputSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(stateinputselector_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SI_InputSelector_1_GlobalDep), new string[] {
					"$.Parameters.StateInput_ActInstance",
					"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignStatusInput", "abe0ddf8-1010-ede4-abd6-947d7983a081", "Assign status input", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "StatusInput_TT", "cdd1f314-00e6-d93e-7f3f-786d7f8e8b6e", "Select function for the status input", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Metadata for the input signal level at which the assigned function is triggered.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SI_EventLevel_1_Attrs() {
			// The default 947 is checked against lowhighselect_enum16_list, a different list from
			// the lowhigh_enum16_list used by SI_InputValue_1. Like the other editable SI_
			// entries, it carries DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter).
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(53, 9, 0),
				new ConstantHelpLinkAttribute("SI_EventLevel_1_1.html"),
				new ConstantU16DefaultAttribute(947),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(lowhighselect_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SI_EventLevel_1_GlobalDep), new string[] {
					"$.Parameters.StateInput_ActInstance",
					"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ActiveLevel", "bde27c8d-855e-9158-6d76-4488605f9e82", "Active level", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ActiveLevel_TT", "d5c0dbde-627f-6770-9451-8266507e878a", "Define input signal level at which the assigned function is triggered", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Metadata for the number of the currently active diagnostic event.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventId_1_Attrs() {
			// This entry has no default attribute, no enum list and no help attribute.
			// U16MinMaxRule is named as the constraint without any ConstantRangeAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(35, 62, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "c2e0a001-ec03-15cf-e8cc-8fa1bf7aab9a", "Actual diagnostics", "no description available"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Metadata for the behaviour class of diagnostic number 834, process temperature too high.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempHigh_1_Attrs() {
			// RefreshParametersAttribute takes 5000 before its name list, and it is the only
			// refresh list here with such an argument. The list holds nineteen names: this
			// parameter itself, the five diagnostic-list items, their five timestamps and five
			// event categories, the current and previous system conditions, and
			// SPV_CurrentEventCategorySeparated_1. The dependency names STD_LockingState_1 only.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(35, 107, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33297),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassFluidTempHigh_1_GlobalDep), new string[] {
					"STD_LockingState_1"}),
				new RefreshParametersAttribute(5000, new string[] {
					"SPV_DiagItem5Timestamp_1",
					"SPV_DiagItem2Timestamp_1",
					"SPV_DiagItem3Timestamp_1",
					"SPV_DiagItem4Timestamp_1",
					"SPV_DiagItem1Timestamp_1",
					"SPV_DiagListItem2Union_1",
					"SPV_CurrentSysConditionUnion_1",
					"SPV_DiagListItem5Union_1",
					"SPV_DiagListItem1Union_1",
					"SPV_DiagListItem4Union_1",
					"SPV_PreviousSysConditionUnion_1",
					"SPV_DiagListItem3Union_1",
					"SPV_CurrentEventCategorySeparated_1",
					"SPV_DiagItem3EventCategory_1",
					"SPV_DiagItem2EventCategory_1",
					"SPV_DiagItem5EventCategory_1",
					"SPV_DiagItem1EventCategory_1",
					"SPV_DiagItem4EventCategory_1",
					"SPV_EventClassFluidTempHigh_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_834", "ec3b1d3c-5e23-864e-531d-17ca1225e00a", "Assign behavior of diagnostic no. 834", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo834_TT", "6f6243c3-51bd-704e-5134-f5593d206743", "Change behavior of diagnostic event with diagnostic number 834  Process temperature too high ", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Metadata for the second entry of the active diagnostics list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem2Union_1_Attrs() {
			// This is a U32 with default 0, checked against devicestates_list, and it carries no
			// dependency or dataset affinity. It matches SPV_DiagListItem5Union_1 except for CDI
			// index 77 against 80 and its label and help keys.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(35, 77, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(devicestates_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "a0dcecd1-0902-13bd-cfca-d1a7cc975d6b", "Diagnostics 2", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem2Union_TT", "3e312040-0001-ccb2-f9d0-b6a5ababd9dc", "Displays the currently active diagnostic message with the second highest priority.", "no description available"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Metadata for selecting a diagnostic event to simulate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCode_1_Attrs() {
			// This is the only entry with a DynamicEDDEnumeratedListAttribute and the only one
			// with two DependencyAttribute entries. SPV_SimulateDiagCode_1_GlobalDep is given
			// STD_LockingState_1, while SimulationDiagnosisListDependency is given
			// $.Parameters.PulseFrequencyState_ActInstance and
			// $.Parameters.StateInput_ActInstance. Its default is a U32, unlike the U16 defaults
			// of the other editable enum entries.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(35, 143, 0),
				new ConstantHelpLinkAttribute("SPV_SimulateDiagCode_1_1.html"),
				new ConstantU32DefaultAttribute(33004),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(diagcodesimulation_enum32_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_SimulateDiagCode_1_GlobalDep), new string[] {
					"STD_LockingState_1"}),
				new DependencyAttribute(typeof(SimulationDiagnosisListDependency), new string[] {
					"$.Parameters.PulseFrequencyState_ActInstance",
					"$.Parameters.StateInput_ActInstance"}),
				new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "2b4d2e3d-6966-7dc8-c4c6-bbb59ee0010a", "Diagnostic event simulation", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SimulationDiagnosticEventOperator_TT", "9413376e-6a6b-2738-4a3b-111941536e4c", "Select a diagnostic event to simulate this event", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Metadata for a version byte among the diagnostic parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_Version_1_Attrs() {
			// The range 0 to 255 covers every byte value and pairs with U8MinMaxRule.
			// SPV_Version_1_GlobalDep is attached with no list of parameter names, and there is
			// neither a default nor a help attribute.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute(35, 7, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(SPV_Version_1_GlobalDep)),
				new ConstantLabelAttribute("DeviceModelResources", "None", "626e7652-857b-a185-76f8-f4f1fa173829", "None", "no description available"),
				new UserLevelAttribute(1, 2)};
		}
		/// <summary>
		/// Metadata for the timestamp of the fifth diagnostic-list item.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5Timestamp_1_Attrs() {
			// The default is fourteen spaces, and EDDStringSizeAttribute(14) sets the size. The
			// regex accepts 0 to 14 characters from U+0020 to U+007E or U+00A1 to U+00FF, so the
			// default passes. A 15-character value, or one holding a tab (U+0009), fails
			// StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(35, 34, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX_5", "bbcef1bb-ed0b-01e9-f4c5-b5826f655d68", "Timestamp 5", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", "211f0cc8-0ff2-f8db-f4d0-ace8ca9edae8", "Timestamp of the diagnostic message.", "no description available"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Metadata for the fifth entry of the active diagnostics list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem5Union_1_Attrs() {
			// This uses the same attribute set as SPV_DiagListItem2Union_1, with CDI index 80 and
			// its own label and help keys. Any change to devicestates_list therefore affects both
			// items.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(35, 80, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(devicestates_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "a0dcecd1-0902-13c0-cfca-d1a7cc9a5d6b", "Diagnostics 5", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DiagListItem5Union_TT", "3e312040-0001-cfb2-f9d0-b6a8ababd9dc", "Shows the currently active diagnostic message with the fifth-highest priority.", "no description available"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Metadata for the current device status signal, held as an 8-bit enum.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentEventCategorySeparated_1_Attrs() {
			// The CDI attribute takes a leading true, which it shares only with SI_InputValue_1.
			// Keep the U8 default 16 among the values of eventcategory_enum8_list for
			// EDDEnumValidationRule. This parameter is also named in the refresh list of
			// SPV_EventClassFluidTempHigh_1.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 35, 119, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(16),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusSignal", "3a382771-5b71-78be-d19e-b999eeea25ed", "Status signal", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new ConstantHelpAttribute("DeviceModelResources", "StatusSignal_TT", "2b0c6b60-7566-2d29-11c6-93f4db05f207", "Indicates the current device status in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107", "es wurde für ProTof entschieden im Header AMS, PDM, DTM den Timestamp für die CurrentCategory zu entfernen. Dieser neuer Parameter ersetzt SPV_Current Timestamp  und  SPV_CurrentEventCategory"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Metadata for the timestamp of the currently active diagnostic message.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() {
			// This uses the same fourteen-space default, regex, size and string rule as
			// SPV_DiagItem5Timestamp_1. Unlike that entry, it has a help-link file and lists
			// SPV_CurrentSysConditionUnion_1 to refresh with it.
			return new DataObjectDecoratorAttributeBase[]{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(35, 59, 0),
				new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14),
				new RefreshParametersAttribute(new string[] {
					"SPV_CurrentSysConditionUnion_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "ced9defe-f400-16e3-7266-653e3c768b8e", "Timestamp", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentTimestamp_TT", "d9b5f20d-eafc-08da-f7e6-99afd7b9f3f4", "Displays the timestamp for the currently active diagnostic message", "no description available"),
				new UserLevelValidityAttribute(1)};
		}
	}
}
