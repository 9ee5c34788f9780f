/*
 * Declares the attribute sets for eleven parameters whose names end in _2, as one part of the
 * partial DatasetParameterContainer. The parameters cover frequency scaling, damping, measuring
 * mode, three failsafe modes, status selection, simulation and two current output values. Each
 * private static method builds a new array of decorator attributes describing one parameter. The
 * array gives its CDI read/write address, default, range or enumerated list, validation rule,
 * dependency type with the parameter names tied to it, dataset affinity, unit, localized label and
 * help, and user level. The methods share no state and need no call order. Besides literals, they
 * read only the class's enumerated-list fields and _String_UpDownloadDatasetParameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{   
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Maximum frequency: a float defaulting to 10000.0 with a constant range of 0 to 10000.0,
		/// so the default sits exactly on the upper bound; raising the default without raising the
		/// range would put it outside the range. Its dependency list is identical, name for name
		/// and in the same order, to those of PFS_FrequencyDamping_2 and
		/// PFS_FrequencyFailsafeMode_2, so the three frequency settings are tied to the same
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxFrequency_2_Attrs()
		{
			// A new array is created on every call, so no caller shares an instance with another;
			// every float entry in this part passes the same 0.00001f argument to FloatMinMaxRule.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new CommunicationConfigCDIReadWriteAttribute(0x001b, 0x000b, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMaxFrequency_2_1.html"),
				new ConstantFloatDefaultAttribute(10000.0f),
				new ConstantRangeAttribute(0, 10000.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				// ReadWriteParameter

				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "93cbe5ef-9698-697c-7973-51736979b384", "Hz", "UNIT"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencyMaxFrequency_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueFrequencyRange", "2a064b5d-3a75-7741-412a-2b203fedfef4", "Maximum frequency value", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),

				new ConstantHelpAttribute("DeviceModelResources", "MaximumFrequencyValue_TT", "f638383b-7777-3c51-3b0e-c3d8daee19f2", "Enter maximum frequency", "Previous: EndFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Endfrequenz festgelegt."),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Measuring mode for the pulse output: a 16-bit enumerated code defaulting to 0x8152,
		/// drawn from pfmeasuringmode_enum16_list and paired with EDDEnumValidationRule. Its
		/// dependency list names PFS_PulseInputSelector_2 where the frequency entries name
		/// PFS_FrequencyInputSelector_2, and it matches the list of PFS_PulseFailsafeMode_2
		/// exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseMeasuringMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new CommunicationConfigCDIReadWriteAttribute(0x001b, 0x0018, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseMeasuringMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x8152),
				// ReadWriteParameter
				new ConstantEDDEnumeratedListAttribute(pfmeasuringmode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseMeasuringMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2",	"PFS_PulseInputSelector_2","STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "8dcad908-1112-05f0-d590-d3b4d5706a84", "Measuring mode", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringModePulse_TT", "231e566a-16f2-00d8-aee0-aedbb1bff5cd", "Select measuring mode for pulse output", "In dieser Funktion wird der Messmodus für den Impulsausgang bestimmt.Der Messmodus bestimmt ob positive / negative / pulsierende Messgrössen berücksichtigt werden"),
                new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Failsafe mode of the state output: an enumerated code from sfailsafemode_enum16_list,
		/// default 0x80dc. Its dependency list names PFS_StateMode_2 and equals that of
		/// PFS_StateValueSelector_2. The label key FailureMode and help key FailureModeOutputs_TT
		/// are shared with the frequency and pulse failsafe entries, but each entry passes its own
		/// id string, so key and id should be edited together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateFailsafeMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new CommunicationConfigCDIReadWriteAttribute(0x001b, 0x002b, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateFailsafeMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x80dc),
				// ReadWriteParameter
				new ConstantEDDEnumeratedListAttribute(sfailsafemode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateFailsafeMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2",	"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9acaec03-0cf3-e5e8-b8ca-59546938986b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-c3e399ede4da", "Select output behavior in the event of a device alarm", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Statusausgang wirken soll."),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Output damping time constant in seconds: a float defaulting to 0.0 with a range of 0 to
		/// 999.9 and edit format "6.2f". The default sits on the lower bound, so a change to the
		/// range's minimum above zero would leave the default outside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new CommunicationConfigCDIReadWriteAttribute(0x001b, 0x0007, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyDamping_2_1.html"),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantRangeAttribute(0, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				// ReadWriteParameter
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "616c9d6c-968d-9373-8269-3b405a893a25", "s", "UNIT"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencyDamping_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2",	"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXDamping", "ccdeef0f-c2d2-01f1-e0cd-caa83a6985aa", "Output damping", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),

				new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "d1c803d6-e103-08e3-f7dd-9a94ae5a9b92", "Enter a time constant for output damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new UserLevelAttribute(1,2)
			};
		}
		/// <summary>
		/// Failsafe mode of the frequency output: an enumerated code from ffailsafemode_enum16_list
		/// with default 0x81f4, checked by EDDEnumValidationRule. Its dependency list is identical
		/// to the maximum frequency and damping entries, not to the state or pulse failsafe
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new CommunicationConfigCDIReadWriteAttribute(0x001b, 0x0008, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x81f4),
				// ReadWriteParameter
				new ConstantEDDEnumeratedListAttribute(ffailsafemode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2",	"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b7a0d9e0-cdf7-08f5-ecbc-a8b6b9de9a9a", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "04344f46-5b4a-59ef-dab5-b0bfcfc915f8", "Select output behavior in the event of a device alarm", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Failsafe mode of the pulse output: an enumerated code from pfailsafemode_enum16_list,
		/// default 0x80ec. The same number is also the default of PFS_StateSimulationMode_2, which
		/// draws from offon_enum16_list instead. Each default should therefore be changed with its
		/// own list in view, not by matching the other entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new CommunicationConfigCDIReadWriteAttribute(0x001b, 0x0016, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x80ec),
				// ReadWriteParameter
				new ConstantEDDEnumeratedListAttribute(pfailsafemode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseFailsafeMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9acaec03-0cf3-e5e8-b8ca-59516a43976b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-c0e4a4ece4da", "Select output behavior in the event of a device alarm", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Selects which status value drives the state output: an enumerated code from
		/// statevalueselector_enum16_list, default 0x00c8, validated by EDDEnumValidationRule. It
		/// shares its dependency list with PFS_StateFailsafeMode_2, so both state settings are tied
		/// to PFS_StateMode_2 and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new CommunicationConfigCDIReadWriteAttribute(0x001b, 0x002a, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateValueSelector_2_1.html"),
				new ConstantU16DefaultAttribute(0x00c8),
				// ReadWriteParameter
				new ConstantEDDEnumeratedListAttribute(statevalueselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateValueSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2",	"STD_LockingState_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "8ad4f600-f2ee-eaf4-cdcd-ded17c656b84", "Assign status", "PFS-State: Selector for mode state value."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_EHFL_TT", "27304ef7-f2d8-04d0-ebeb-cbe19b93cfa3", "Select the device function for which to display the status. If the switch on point is reached, the output is switched on (closed, conductive).", "PFS-State: Selector for mode state value."),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Measured value at minimum frequency. It is the only entry in this part with a dynamic
		/// default (0.0), a dynamic range (float.MinValue to float.MaxValue) and a dynamic unit
		/// under the key "_unit". Its dependency list extends the frequency list with SU_Density_1,
		/// SU_MassFlow_1, SU_Temperature_1 and SU_VolumeFlow_1, so those unit parameters are among
		/// the names its dependency type is tied to. The edit format "6.4f" gives it more digits
		/// after the point than the other float entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new CommunicationConfigCDIReadWriteAttribute(0x001b, 0x000f, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_2_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				// ReadWriteParameter
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c979aa9-c195-7e95-5873-806f6d7c5e2d", "unit", "UNIT"),
				
				new DependencyAttribute(typeof(PFS_FrequencyMinValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Density_1", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "3446526f-3b65-6533-3ad7-cf94cc9d09f7", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
			
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "853c7760-7143-5327-5359-1c41d1633448", "Enter measured value for minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Current pulse output value in Hz. Unlike the settings, it carries
		/// DeviceReadableWritableAttribute(true, false, false) and the CDI attribute with a leading
		/// true. It has no default, range or dataset affinity, and uses
		/// UserLevelValidityAttribute(1) in place of UserLevelAttribute(1,2). Its dependency list
		/// stops at instance, fieldbus type and operating mode, leaving out input selectors and the
		/// locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_2_Attrs()
		{
			// Only this entry and PFS_StateOutValue_2 use the four-argument CDI form; the address
			// values after the leading true follow the same three-value pattern as the settings.
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x001b, 0x0019, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseOutValue_2_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				// Display
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "687d7a89-a195-8869-4661-2e8b02182a0f", "Hz", "UNIT"),
				
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_PulseOutValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "91ea00e7-fc0e-a779-6628-543c807dab8a", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
	
				new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "dde4e102-12f4-dcbd-4661-36866e8b8f5e", "Shows the currently output pulse frequency", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
				new UserLevelValidityAttribute(1)
			};
		}
		
		/// <summary>
		/// Simulation switch for the state output: an enumerated code from offon_enum16_list,
		/// default 0x80ec. Of the nine entries using UserLevelAttribute(1,2), it is the only one
		/// without a DatasetAffinityAttribute. Its dependency list keeps the locking state but
		/// names neither an input selector nor PFS_StateMode_2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new CommunicationConfigCDIReadWriteAttribute(0x001b, 0x0020, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationMode_2_1.html"),
				new ConstantU16DefaultAttribute(0x80ec),
				// ReadWriteParameter
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationMode_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_2", "1b295d74-7061-7d2c-1ed8-b2d3e2be02c4", "Switch output simulation 2", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "1c426e75-656b-3b43-4bbf-cde8afe1c9e7", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new UserLevelAttribute(1,2)
			};
		}
		
		/// <summary>
		/// Current switch state of the state output. It follows the same pattern as
		/// PFS_PulseOutValue_2: readable/writable flags, the four-argument CDI form, a shortened
		/// dependency list and UserLevelValidityAttribute(1). It adds NotPersistentAttribute, which
		/// appears on no other entry in this part. Unlike the pulse value, it is an enumerated code
		/// from pfsstateoutput_enum16_list with default 0x80dc, the same number as the state
		/// failsafe default but from a different list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// Parameter
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x001b, 0x001f, 0x01),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateOutValue_2_1.html"),
				new ConstantU16DefaultAttribute(0x80dc),
				// ReadWriteParameter
				new ConstantEDDEnumeratedListAttribute(pfsstateoutput_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateOutValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2"),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "aac800d8-fb0f-1b79-6628-5442816fad88", "Switch state", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),

				new ConstantHelpAttribute("DeviceModelResources", "SwitchState_TT", "bbe4d201-03f4-dcbd-4661-3c87608d8d77", "Indicates the current switch state of the output", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
