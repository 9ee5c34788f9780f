/*
 * Builds the arrays of decorator attributes that describe ten parameters of the first
 * pulse/frequency/state output. Each array holds the parameter's CDI read/write setting, its
 * visibility and help link, and its default and allowed values or range. It also holds the
 * validation rule, the dependency type with the parameter paths it lists, the dataset membership,
 * the label and help text, and the user level. Every method builds a new array on each call, so
 * changing a returned array never affects a later call. Each method's name matches the GlobalDep
 * type given in its DependencyAttribute. Every dependency list starts with the active instance
 * path, the fieldbus type and the operating mode.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

#pragma warning disable 1591
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DataObject Container
    
	[NonCyclicObject()]
	[EDDProperty(TypeVersion=EDDType.TypeVersion10)]
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	}
    #endregion
    
    #region String table references
	[EDDProperty(TypeVersion=EDDType.TypeVersion10)]
	public partial class DatasetParameterContainer
	{
	}
    #endregion
    
    #region EDD list references
	[EDDProperty(TypeVersion=EDDType.TypeVersion10)]
	public partial class DatasetParameterContainer
	{
	}
    #endregion
    
    #region DataObject Attributes
	[EDDProperty(TypeVersion=EDDType.TypeVersion10)]
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// Attributes for the output damping time constant. It is a float parameter whose constant
		/// default of 0 sits at the low end of its fixed range.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_FrequencyDamping_1_Attrs()
		{
			// The upper bound 999.900024F is how the float nearest to 999.9 prints. The "6.2f"
			// edit format shows two decimals in printf style. FloatMinMaxRule is given 0.000010F
			// next to the range. The unit is fixed to seconds through ConstantUnitAttribute rather
			// than a dynamic one.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigCDIReadWriteAttribute(0x001B, 0x0007, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyDamping_1_1.html"),
				new ConstantFloatDefaultAttribute(0),
				new ConstantRangeAttribute(0.000000F, 999.900024F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "616c9d6c-968d-9373-8269-3b3f5a893a25", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010F),
				new DependencyAttribute(typeof(PFS_FrequencyDamping_1_GlobalDep), new[]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OutputXDamping", "ccdeef0f-c2d2-01f1-e0cd-caa8396985aa", "Output damping", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new ConstantHelpAttribute("DeviceModelResources", "DampingOutput_TT", "d1c803d6-e103-08e3-f7dd-9a93ae5a9b92", "Enter a time constant for output damping (PT1 element). Damping reduces the effect of fluctuations in the measured value on the output signal.", "Previous. Zeitkonstante,Die Zeitkonstante gibt die Zeit an, nach der der Ausgang bei einem Sprung am Eingang 63,3 % von 100 % erreicht (PT1 Übertragungsfunktion)."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for the frequency failure mode. It is an enumerated 16-bit value with
		/// constant default 0x81F4, paired with ffailsafemode_enum16_list and the
		/// EDDEnumValidationRule constraint.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeMode_1_Attrs()
		{
			// Follows the same enum pattern as the pulse failure mode below. Its dependency list
			// names PFS_FrequencyInputSelector_1, where the pulse one names
			// PFS_PulseInputSelector_1. Both use the "FailureMode" label key and the same help
			// key, but with different identifiers.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigCDIReadWriteAttribute(0x001B, 0x0008, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x81F4),
				new ConstantEDDEnumeratedListAttribute(ffailsafemode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeMode_1_GlobalDep), new[]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "b79fd9e0-cdf7-08f5-ecbc-a8b6b9de9a9a", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "03344f46-5b4a-59ef-dab5-b0bfcfc915f8", "Select output behavior in the event of a device alarm", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for the pulse failure mode. Its default 0x80EC is the same value used as the
		/// default of the switch simulation parameter, although the two take their entries from
		/// different enumerated lists.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_PulseFailsafeMode_1_Attrs()
		{
			// The dependency list holds five paths: the three that every parameter here lists,
			// STD_LockingState_1, and the pulse input selector.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigCDIReadWriteAttribute(0x001B, 0x0016, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseFailsafeMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x80EC),
				new ConstantEDDEnumeratedListAttribute(pfailsafemode_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_PulseFailsafeMode_1_GlobalDep), new[]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "9acaec03-0cf3-e5e8-b8ca-59516a42976b", "Failure mode", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new ConstantHelpAttribute("DeviceModelResources", "FailureModeOutputs_TT", "1d265111-f7d3-f7bb-e8b5-c0e4a3ece4da", "Select output behavior in the event of a device alarm", "Previous: Fehlerverhalten,Das Fehlerverhalten definiert das Verhalten des Impulsausgangs beim Auftreten einer Statusmeldung welche auf den Impulsausgang wirken soll."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for the status assignment selector. It is an enumerated value with default
		/// 0x00C8, checked against statevalueselector_enum16_list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_StateValueSelector_1_Attrs()
		{
			// Besides the shared paths, this list and the limit check selector's list both name
			// PFS_StateMode_1. Here the last text of the label and help attributes is an English
			// note, not a "Previous:" entry.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigCDIReadWriteAttribute(0x001B, 0x002A, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateValueSelector_1_1.html"),
				new ConstantU16DefaultAttribute(0x00C8),
				new ConstantEDDEnumeratedListAttribute(statevalueselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateValueSelector_1_GlobalDep), new[]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignStatus", "8ad4f600-f2ee-eaf4-cdcd-ded17c656a84", "Assign status", "PFS-State: Selector for mode state value."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignStatus_EHFL_TT", "27304ef7-f2d8-04d0-ebeb-cbe19b92cfa3", "Select the device function for which to display the status. If the switch on point is reached, the output is switched on (closed, conductive).", "PFS-State: Selector for mode state value."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for the measured value at minimum frequency. Unlike the damping value, its
		/// default, range and unit use the Dynamic attribute variants.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinValue_1_Attrs()
		{
			// The range is given as the full float span, Single.MinValue to Single.MaxValue, so
			// these bounds exclude no finite value. The dependency list names the density, mass
			// flow, temperature and volume flow unit parameters together with the frequency input
			// selector. The "6.4f" format shows four decimals.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigCDIReadWriteAttribute(0x001B, 0x000F, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_FrequencyMinValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c979aa9-c195-7e95-5773-806f6d7c5e2d", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_FrequencyMinValue_1_GlobalDep), new[]{ "$.Parameters.PulseFrequencyState_ActInstance", "SU_Density_1", "STD_FieldbusType_1", "PFS_FrequencyInputSelector_1", "SU_MassFlow_1", "PFS_OperatingMode_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "MinimumValueMeasuringRange", "3446526f-3b65-6533-3ad7-cf94cc9c09f7", "Measuring value at minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueAtMinimumFrequency_TT", "853c7760-7143-5327-5359-1c41d0633448", "Enter measured value for minimum frequency", "Previous: Wert_fmin, Der Wert-fmin stellt den Wert der Führungsgröße dar, bei dem die minimale Frequenz (Anfangsfrequenz) ausgegeben wird."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for the pulse output reading. It is one of the two values in this group with
		/// no default, range or enumerated list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_PulseOutValue_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false, false) and the CDI overload with a
			// leading true appear only here and on the state out value. That pair also has no
			// DatasetAffinityAttribute and does not list STD_LockingState_1. It uses
			// UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2). The unit is fixed
			// to hertz, with three decimals shown.
			return new DataObjectDecoratorAttributeBase[] { 
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x001B, 0x0019, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseOutValue_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.3f"),
				new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "687d7a89-a195-8869-4561-2e8b02182a0f", "Hz", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010F),
				new DependencyAttribute(typeof(PFS_PulseOutValue_1_GlobalDep), new[]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "PulseOutput", "91ea00e7-fc0e-a779-6627-543c807dab8a", "Pulse output", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
				new ConstantHelpAttribute("DeviceModelResources", "PulseOutput_TT", "dde4e102-12f4-dcbd-4561-36866e8b8f5e", "Shows the currently output pulse frequency", "Previous: IstwertImpuls, Abhängig von der zugeordneten Messgröße aktuell berechneter Impulsausgang."),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Attributes for switching the switch output simulation on and off. It is an enumerated
		/// value taken from offon_enum16_list, with default 0x80EC.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_StateSimulationMode_1_Attrs()
		{
			// Unlike every other parameter here that uses UserLevelAttribute(1, 2), it has no
			// DatasetAffinityAttribute. So it is not tagged with
			// _String_UpDownloadDatasetParameter as the seven others are.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigCDIReadWriteAttribute(0x001B, 0x0020, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateSimulationMode_1_1.html"),
				new ConstantU16DefaultAttribute(0x80EC),
				new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateSimulationMode_1_GlobalDep), new[]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchOutputSimulation_1", "1b295d74-7061-7d2c-1dd8-b2d3e2be02c3", "Switch output simulation 1", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchOutputSimulation_TT", "1c426e75-656b-3b43-4bbf-cde8afe1c8e7", "Switch the simulation of the switch output on and off", "Previous: SimulationSchaltpunkt,Aktivierung der Simulation des Statusausgangs."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for the current switch state of the output. It combines the read-side pattern
		/// of the pulse output with an enumerated value.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_StateOutValue_1_Attrs()
		{
			// NotPersistentAttribute appears only in this array. Even as a read-side value it
			// keeps a constant default of 0x80DC, the list pfsstateoutput_enum16_list, and
			// EDDEnumValidationRule as its constraint. Its dependency list has only the three
			// shared paths.
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x001B, 0x001F, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_StateOutValue_1_1.html"),
				new ConstantU16DefaultAttribute(0x80DC),
				new ConstantEDDEnumeratedListAttribute(pfsstateoutput_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_StateOutValue_1_GlobalDep), new[]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus", "aac800d8-fb0f-1b79-6627-5442816fad88", "Switch state", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchState_TT", "bbe4d201-03f4-dcbd-4561-3c87608d8d77", "Indicates the current switch state of the output", "Previous: IstzustandStatus, Aktueller Schaltzustand des Statusausgangs"),
				new UserLevelValidityAttribute(1),
			};
		}
		/// <summary>
		/// Attributes for the value per pulse. It follows the same dynamic default, range and unit
		/// pattern as the measured value at minimum frequency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_PulseValue_1_Attrs()
		{
			// The dependency list names the mass and volume unit parameters and the pulse input
			// selector, in place of the flow, density and temperature ones used by the minimum
			// frequency value. The "6.5f" format shows five decimals, the most of any float in
			// this group.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigCDIReadWriteAttribute(0x001B, 0x001C, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_PulseValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0),
				new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.000010F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "523a839d-a389-9759-4d36-1b1217313a25", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_PulseValue_1_GlobalDep), new[]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "SU_Mass_1", "PFS_OperatingMode_1", "PFS_PulseInputSelector_1", "STD_LockingState_1", "SU_Volume_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "99d6ef0a-f08c-6373-5d57-616170619d97", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "c9d404f5-efa5-d660-756e-5b76527d9c66", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
				new UserLevelAttribute(1, 2),
			};
		}
		/// <summary>
		/// Attributes for the limit assignment selector. It is an enumerated value from
		/// limitcheckselector_enum16_list with default 0x8162, and its dependency list includes
		/// PFS_StateMode_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_1_Attrs()
		{
			// RefreshParametersAttribute appears only in this array. It lists
			// PFS_StateSwitchOffValue_1 and PFS_StateSwitchOnValue_1, the switch-off and switch-on
			// values tied to the selected limit.
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigCDIReadWriteAttribute(0x001B, 0x0028, 0x00),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_1_1.html"),
				new ConstantU16DefaultAttribute(0x8162),
				new ConstantEDDEnumeratedListAttribute(limitcheckselector_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_LimitCheckSelector_1_GlobalDep), new[]{ "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_1", "PFS_StateMode_1", "STD_LockingState_1" }),
				new RefreshParametersAttribute(new[]{ "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOnValue_1" }),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "77dbefed-f8ee-e3e9-d9c2-dd5771715f93", "Assign limit ", "PFS-State: Selector for mode limit check."),
				new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_New_TT", "23d4e7fd-f2d1-f8dc-e0ea-b0c5c7b6f798", "Select the variable to monitor in case the specified limit value is exceeded. If a limit value is exceeded, the output is switched on (conductive).", "PFS-State: Selector for mode limit check."),
				new UserLevelAttribute(1, 2),
			};
		}
	}
	#endregion
}
#pragma warning restore 1591
