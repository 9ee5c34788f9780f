/*
 * Builds, for eleven parameters of the partial DatasetParameterContainer, the arrays of decorator
 * attributes that describe each one: communication read/write configuration, default, allowed
 * values, unit, display format, validation rule, dependency class and watched parameters, dataset
 * membership, label, help and user level. Each static method creates a new array and new attribute
 * objects on every call. Every dependency list starts with the active-instance path and
 * STD_FieldbusType_1 and ends with STD_LockingState_1. Every parameter except PFS_OperatingMode_1
 * also lists PFS_OperatingMode_1, which puts the operating mode at the root of the others'
 * dependencies. The two simulation values are marked not persistent and carry no dataset affinity.
 */
using System.Diagnostics;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attribute set for PFS_StateSwitchOffDelay_1, a float in seconds limited to 0
		/// through 100 with a default of 0, so the default sits on the lower bound. Its dependency
		/// list adds PFS_StateMode_1 beside the operating mode, the same pair used by the
		/// direction-check and failsafe-mode parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_1_Attrs()
		{
			// FloatMinMaxRule checks the range and receives 0.00001f as an extra argument. The
			// printf-style format "6.1f" shows one decimal in a six-character field, so 2.5
			// appears as "   2.5". Dataset affinity 1 with _String_UpDownloadDatasetParameter ties
			// it to the same dataset key as every persistent parameter in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 34, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "dd72988b-9d6f-8970-5867-557170785b72", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"PFS_OperatingMode_1",
				    @"PFS_StateMode_1",
				    @"STD_LockingState_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "a5caf7fe-fdf8-e9c9-d3a0-9ec0d7e01256", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_New_TT", "23545857-51d7-d8d6-beab-baddd1f1bac0", "Enter a delay before the output is switched off", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attribute set for PFS_StateSimulationValue_1, an enumerated value from
		/// pfsstateoutput_enum16_list with a U16 default of 32988. NotPersistentAttribute comes
		/// first and no DatasetAffinityAttribute appears, which sets it apart from the stored
		/// parameters. The same holds for PFS_FrequencySimulationValue_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_1_Attrs()
		{
			// EDDEnumValidationRule is paired with the enumerated list, the pattern every
			// enumerated parameter in this file follows. The dependency list names
			// PFS_StateSimulationMode_1 rather than PFS_StateMode_1, and it is the only parameter
			// here that lists that simulation mode.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(27, 33, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationValue_1_1.html"),
				new ConstantU16DefaultAttribute(32988),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pfsstateoutput_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationValue_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"PFS_OperatingMode_1",
				    @"PFS_StateSimulationMode_1",
				    @"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_1", "77c8d70e-fb03-0ae5-c9d8-acc4ebeefdb5", "Switch state 1", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "bbbc0801-07f7-f4cc-f6b9-bef1dfdddd98", "Select the status of the status output for the simulation", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attribute set for PFS_PulseInputSelector_1, an enumerated choice from
		/// pulseinputselector_enum16_list with a default of 33004. Apart from PFS_OperatingMode_1
		/// itself, its dependency list is the shortest. It adds only PFS_OperatingMode_1 to the
		/// three entries every parameter shares.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_1_Attrs()
		{
			// It is the only parameter here with a RefreshParametersAttribute, which names
			// PFS_PulseValue_1. Both PFS_PulseWidth_1 and PFS_PulseMeasuringMode_1 list this
			// selector among their dependencies. Changing or removing it therefore touches three
			// other parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 23, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseInputSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33004),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pulseinputselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseInputSelector_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"PFS_OperatingMode_1",
				    @"STD_LockingState_1"
				}),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
				    @"PFS_PulseValue_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "f13afa00-02ee-e7f5-d8cc-ceaaf2e4d9f9", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "34344e07-f2d5-05db-eadb-a4f8d5b9febe", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attribute set for PFS_PulseWidth_1, a float in milliseconds limited to 0.05
		/// through 2000 with a default of 0.05, so the default equals the smallest allowed width.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_1_Attrs()
		{
			// Format "6.2f" gives two decimals in a minimum width of six, so the default shows as
			// "  0.05" and the maximum simply takes seven characters as "2000.00". Its dependency
			// list matches that of PFS_PulseMeasuringMode_1 name for name, including
			// PFS_PulseInputSelector_1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 29, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseWidth_1_1.html"),
				new ConstantFloatDefaultAttribute(0.05f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.05f, 2000f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c6d9890-9451-8277-8702-e51102182a17", "ms", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_PulseWidth_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"PFS_OperatingMode_1",
				    @"PFS_PulseInputSelector_1",
				    @"STD_LockingState_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "bed17b95-8e8c-6373-576b-615f7068a189", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "c4bfe3e7-9051-825a-896e-597659818e8b", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attribute set for PFS_DirectionCheckSelector_1, chosen from
		/// directioncheckselector_enum16_list with a default of 33122.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_1_Attrs()
		{
			// Its dependency list holds the same five parameter names, in the same order, as
			// PFS_StateSwitchOffDelay_1 and PFS_StateFailsafeMode_1. The same inputs therefore
			// reach all three, even though each names its own GlobalDep class.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 41, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_1_1.html"),
				new ConstantU16DefaultAttribute(33122),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(directioncheckselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_DirectionCheckSelector_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"PFS_OperatingMode_1",
				    @"PFS_StateMode_1",
				    @"STD_LockingState_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "4c2e1b63-1478-7924-421d-0424d3f1e2fb", "Assign flow direction check", "PFS-State: Selector for mode direction check."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "21005d19-7c67-3345-3b11-1e3937170119", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attribute set for PFS_FrequencyMinFrequency_1, a float in hertz over 0
		/// through 10000 with a default of 0.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_1_Attrs()
		{
			// It and PFS_FrequencyMaxFrequency_1 share the same range, format "6.0f", unit
			// resource key Hertz_Hz and dependency list, which places PFS_FrequencyInputSelector_1
			// before the operating mode. With no decimals, a value such as 1234.6 displays rounded
			// as "  1235".
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 14, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 10000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "92cbe5ef-9e8e-697c-7973-51736979b384", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"PFS_FrequencyInputSelector_1",
				    @"PFS_OperatingMode_1",
				    @"STD_LockingState_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "2a054b5d-4273-6d41-412a-2b203fedfef4", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "f5383843-756d-3c51-3b0e-c3d8daee19f2", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attribute set for PFS_OperatingMode_1, chosen from
		/// pfsoperatingmode_enum16_list with a default of 32935. Its help text describes it as
		/// defining the output as a pulse, frequency or switch output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_1_Attrs()
		{
			// Its dependency list holds only the three entries shared by every parameter here.
			// Each of the other ten parameters lists PFS_OperatingMode_1, so a change to how this
			// value is read or validated reaches all of them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 19, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_OperatingMode_1_1.html"),
				new ConstantU16DefaultAttribute(32935),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pfsoperatingmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_OperatingMode_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"STD_LockingState_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "dbd2f3ef-c00c-fade-6627-543a766fa982", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "c5d8e9c5-10e8-edb8-bad5-a4f1d4e8dbfc", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attribute set for PFS_FrequencySimulationValue_1, a float in hertz with the
		/// same 0 to 10000 range and default of 0 as the minimum frequency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_1_Attrs()
		{
			// Like PFS_StateSimulationValue_1, it is marked NotPersistentAttribute and has no
			// DatasetAffinityAttribute. Its dependency list names PFS_FrequencySimulationMode_1
			// ahead of the operating mode. Format "6.0f" shows whole hertz, so 50.4 appears as "
			// 50".
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(27, 18, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_1_1.html"),
				new ConstantFloatDefaultAttribute(0f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 10000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "d6d1fcac-fdd5-1376-7576-457d696c9b91", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencySimulationValue_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"PFS_FrequencySimulationMode_1",
				    @"PFS_OperatingMode_1",
				    @"STD_LockingState_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutputXValue_1", "3a58506f-1f4e-3c5d-453e-441017db06e5", "Frequency output 1 value", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "4b356924-5035-7751-4c4b-fe40cce5ea07", "Enter the frequency value for the simulation", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attribute set for PFS_FrequencyMaxFrequency_1, a float in hertz over 0
		/// through 10000. Its default of 10000 sits on the upper bound, mirroring the minimum
		/// frequency's default of 0 on the lower bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_1_Attrs()
		{
			// With those two defaults, the configured frequency span starts as the full range of 0
			// to 10000 Hz. FloatMinMaxRule again takes 0.00001f, the extra argument that every
			// float parameter in this file passes.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 11, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_1_1.html"),
				new ConstantFloatDefaultAttribute(10000f),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0f, 10000f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "92cbe5ef-9698-697c-7973-51736979b384", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"PFS_FrequencyInputSelector_1",
				    @"PFS_OperatingMode_1",
				    @"STD_LockingState_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "2a054b5d-3a75-7741-412a-2b203fedfef4", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "f538383b-7777-3c51-3b0e-c3d8daee19f2", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attribute set for PFS_PulseMeasuringMode_1, chosen from
		/// pfmeasuringmode_enum16_list with a default of 33106.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_1_Attrs()
		{
			// It depends on PFS_PulseInputSelector_1 and the operating mode, exactly like
			// PFS_PulseWidth_1. Its label and help pass the same note text as their last argument,
			// as each label and help pair in this file does.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 24, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_1_1.html"),
				new ConstantU16DefaultAttribute(33106),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pfmeasuringmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseMeasuringMode_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"PFS_OperatingMode_1",
				    @"PFS_PulseInputSelector_1",
				    @"STD_LockingState_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "8dcad908-1112-05f0-d590-d3b4d5706984", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "231e566a-16f2-00d8-aee0-aedbb1bef5cd", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Builds the attribute set for PFS_StateFailsafeMode_1, chosen from
		/// sfailsafemode_enum16_list with a default of 32988. That is the same raw default as
		/// PFS_StateSimulationValue_1, even though the two use different enumerated lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_1_Attrs()
		{
			// Every method in this file includes NotVisibleAttribute and ends its array with
			// UserLevelAttribute(1, 2), so no parameter here differs from the others in those two
			// settings. Editing them in this array changes only this parameter.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(27, 43, (0)),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(32988),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(sfailsafemode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateFailsafeMode_1_GlobalDep), new string[] {
				    @"$.Parameters.PulseFrequencyState_ActInstance",
				    @"STD_FieldbusType_1",
				    @"PFS_OperatingMode_1",
				    @"PFS_StateMode_1",
				    @"STD_LockingState_1"
				}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9acaec03-0cf3-e5e8-b8ca-59546937986b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-c3e398ede4da", "Select output behavior in the event of a device alarm", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
		}
	}
}
