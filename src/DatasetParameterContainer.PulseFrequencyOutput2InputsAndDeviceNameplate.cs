/*
 * Builds, one static method per device parameter, the arrays of decorator attributes that describe
 * each parameter to the data-object framework: its communication addressing, default, range,
 * validation rule, display format, unit, label and help texts, the parameters its dependency class
 * watches, and its user-level settings. The PFS_..._2 methods cover pulse, state and frequency
 * output settings, and the STD_ methods cover identification and status values. No method takes
 * input or touches instance state; each call returns a new array, sharing only the class's
 * enumeration-list fields and the _String_UpDownloadDatasetParameter value.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using DataObjectDecoratorAttributeBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using ConstraintAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The pulse value is a float with default 0 and a range spanning the whole float type, so
        /// the range attribute itself adds no bound tighter than the type. FloatMinMaxRule is given
        /// 0.00001f as an extra argument, the same value every float PFS_ entry in this file
        /// passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseValue_2_Attrs()
        {
            // The dependency's first name uses the path form
            // $.Parameters.PulseFrequencyState_ActInstance, while the rest are bare parameter
            // names such as SU_Mass_1 and SU_Volume_1. All are passed to
            // PFS_PulseValue_2_GlobalDep in the order written.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(27, 28, 1), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0f), new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "523b839d-a389-9759-4d36-1b1217313a25", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_PulseValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "SU_Mass_1", "PFS_OperatingMode_2", "PFS_PulseInputSelector_2", "STD_LockingState_1", "SU_Volume_1"),
				
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ValuePerPulse", "99d6ef0a-f08c-6473-5d57-616170619d97", "Value per pulse", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird."),
                new ConstantHelpAttribute("DeviceModelResources", "ValuePerPulse_TT", "c9d404f5-efa6-d660-756e-5b76527d9c66", "Enter measured value at which a pulse is output", "Previous: Impulswertigkeit, Dem Parameter wird der Wert der Führungsgröße zugewiesen, bei deren Erreichen jeweils ein Impuls ausgegeben wird.")
            ,
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The limit-check selector is a 16-bit enumeration with default 0x8162, checked by
        /// EDDEnumValidationRule against limitcheckselector_enum16_list. If that list stopped
        /// containing 0x8162, the default would fall outside the list the rule validates against.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_LimitCheckSelector_2_Attrs()
        {
            // The refresh list names PFS_StateSwitchOffValue_2 and PFS_StateSwitchOnValue_2. The
            // switch-on value's own dependency list includes PFS_LimitCheckSelector_2, so renaming
            // either parameter means updating both methods.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(27, 40, 1), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_LimitCheckSelector_2_1.html"),
                new ConstantU16DefaultAttribute(0x8162),
                new ConstantEDDEnumeratedListAttribute(limitcheckselector_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_LimitCheckSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[]{ "PFS_StateSwitchOffValue_2", "PFS_StateSwitchOnValue_2"}),
				
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignLimit", "77dbefed-f8ee-e3e9-d9c2-dd5771716093", "Assign limit ", "PFS-State: Selector for mode limit check."),
                new ConstantHelpAttribute("DeviceModelResources", "AssignLimit_New_TT", "23d4e7fd-f2d1-f8dc-e0ea-b0c5c7b7f798", "Select the variable to monitor in case the specified limit value is exceeded. If a limit value is exceeded, the output is switched on (conductive).", "PFS-State: Selector for mode limit check.")
            ,
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The switch-on value has float default 0.0025f and format "6.4f", one decimal fewer than
        /// the pulse value's "6.5f". Its dependency list is the longest in the file, 14 names
        /// including SU_Density_1, SU_MassFlow_1, SU_Temperature_1, SU_VolumeFlow_1 and the three
        /// TIC_TotUnit parameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_2_Attrs()
        {
            // As with the pulse value, the range runs from float.MinValue to float.MaxValue, so
            // the default 0.0025 sits far inside it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(27, 37, 1), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_StateSwitchOnValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0025f), new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7b78b29e-b6ac-9b9d-8149-5a647b77ad43", "unit", "UNIT"),
				new DependencyAttribute(typeof(PFS_StateSwitchOnValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "SU_Density_1", "STD_FieldbusType_1", "PFS_LimitCheckSelector_2", "SU_MassFlow_1", "PFS_OperatingMode_2", "PFS_StateMode_2", "STD_LockingState_1", "SU_Temperature_1", "TIC_TotUnit_1", "TIC_TotUnit_2", "TIC_TotUnit_3", "SU_VolumeFlow_1"),
				
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "99eee90a-ecfd-d0f0-b3b8-cdd9d4656b84", "Switch-on value", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs."),
                new ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_New_TT", "412358f1-02be-00b6-d6da-d3dab599eedd", "Enter limit value for switch-on point (process variable > switch-on value = closed, conductive)", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.")
            ,
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The frequency input selector is a 16-bit enumeration defaulting to 0x80ec and checked
        /// against frequencyinputselector_enum16_list. It has four watched names, the shortest
        /// dependency list among the PFS_ methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_2_Attrs()
        {
            // The refresh list names PFS_FrequencyMaxValue_2. PFS_FrequencyFailsafeValue_2 lists
            // this selector among its dependencies, so a rename touches both places.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(27, 10, 1), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyInputSelector_2_1.html"),
                new ConstantU16DefaultAttribute(0x80ec),
                new ConstantEDDEnumeratedListAttribute(frequencyinputselector_enum16_list),
                new ConstraintAttribute(typeof (EDDEnumValidationRule)),
				new DependencyAttribute(typeof(PFS_FrequencyInputSelector_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "STD_LockingState_1"),
				new RefreshParametersAttribute(new string[]{ "PFS_FrequencyMaxValue_2"}),
				
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "39312649-2683-8668-57b7-a0c0d2de200a", "Assign frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "240b432b-8774-775a-3502-0fd8cf000f06", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!")
            ,
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The failure frequency uses Constant rather than Dynamic default, range and unit
        /// attributes, with a range of 0 to 10000 Hz. The default 0 therefore sits on the lower
        /// bound, and a value such as 12000 lies outside the declared range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_2_Attrs()
        {
            // The format string "6.0f" uses zero decimal places, where the pulse value uses five
            // and the switch-on value four.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(27, 9, 1), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_FrequencyFailsafeValue_2_1.html"),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantRangeAttribute(0f, 10000f), new ConstantEDDEditDisplayFormatAttribute("6.0f"), new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "c09efcb6-1189-8f7d-7568-41645c82af8a", "Hz", "UNIT"),
				new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_FrequencyFailsafeMode_2", "PFS_FrequencyInputSelector_2", "PFS_OperatingMode_2", "STD_LockingState_1"),
				
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "233c1073-0951-7162-55c9-c08dd0d01420", "Failure frequency", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde."),
                new ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "2ff46d17-4847-fbf2-e7cd-87d6c1f325ef", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.")
            ,
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The pulse simulation value carries NotPersistentAttribute. Unlike its PFS_ siblings, it
        /// has no default attribute and no DatasetAffinityAttribute, so it is not tied to
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_2_Attrs()
        {
            // The range (ushort)0 to (ushort)65535 covers the whole ushort span. As a result,
            // U16MinMaxRule with this range admits every value the type can hold. The casts give
            // the bounds as ushort values rather than int literals.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(27, 27, 1), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("PFS_PulseSimulationValue_2_1.html"),
                new ConstantRangeAttribute((ushort) 0, (ushort) 65535),
				new ConstraintAttribute(typeof (U16MinMaxRule)),
				new DependencyAttribute(typeof(PFS_PulseSimulationValue_2_GlobalDep), "$.Parameters.PulseFrequencyState_ActInstance", "STD_FieldbusType_1", "PFS_OperatingMode_2", "PFS_PulseSimulationMode_2", "STD_LockingState_1"),
				
                new ConstantLabelAttribute("DeviceModelResources", "PulseValue_2", "78c8d40c-fe02-0cd3-d7d0-c0b2d6b89d84", "Pulse value 2", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden."),
                new ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "21195a58-06f9-dbee-f6c8-bcf1cddef5ba", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden.")
            ,
				new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The firmware revision is an 8-character string: the default "04.00   " is five
        /// characters padded with three spaces, matching EDDStringSizeAttribute(8) and the regex
        /// quantifier {0,8}.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
        {
            // The character class admits code points 0x20–0x7E and 0xA1–0xFF, so a tab, or any
            // character above 0xFF, fails StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 24, 0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceFirmwareRevision_1_1.html"),
                new ConstantStringDefaultAttribute("04.00   "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,8}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(8),
				new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "42455d5e-3b36-04ca-f5ba-d4bd97cce4e4", "Firmware version", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_TT", "38425840-3a51-2e4d-d8e1-b79dbdc4e90f", "Shows the device firmware version installed", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The UDL status is a 16-bit enumeration defaulting to 0x8157 and validated against
        /// udlstatus_enum16_list. Like the software-option and build-number entries, it has a label
        /// but no ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 55, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8157),
                new ConstantEDDEnumeratedListAttribute(udlstatus_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UDLStatus", "54748c94-855e-916c-5933-48653b658da7", "UDL status", "no description available"),
				new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The software-option overview is a 32-bit bit enumeration whose default 0u sets no bits.
        /// The list attribute is the Dynamic variant, and EDDBitEnumValidationRule is the bit-enum
        /// counterpart of the rule used for the 16-bit selectors.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // There are two dependencies: one watches LocalUserLevel, and
            // STD_SWOptionEnabledOverview_1_FarValueDep is given no parameter names at all. Each
            // list entry is a bit, so a value with bits 0 and 3 set is 0x9.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(0, 64, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0u),
                new DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), "LocalUserLevel"), new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_FarValueDep)),
				new ConstantLabelAttribute("DeviceModelResources", "SWOptionEnabledOverview", "24534afb-4358-5145-6129-134cc0ab1afe", "SW option enabled overview", "This parameters shows the customer ordered software options."),
				new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The XML build number is a 32-bit value defaulting to 120u and is marked
        /// NotPrintableAttribute. Its UserLevelValidityAttribute is 4, where the other
        /// DeviceReadableWritableAttribute(true, false, false) entries use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            // U32MinMaxRule is attached, but no range attribute appears in this array.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false), new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(0, 66, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(120u),
                new ConstraintAttribute(typeof (U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildNumberXML", "82c1c203-f3e7-0cd2-ecb9-c9a0babe5f77", "XML build number", "Automatic generated number"),
				new UserLevelValidityAttribute(4)
            };
        }

        /// <summary>
        /// The serial number has no DeviceReadableWritableAttribute. Its dependency watches only
        /// STD_LockingState_1, and it uses UserLevelAttribute(1, 4), as the manufacturer entry
        /// does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // The default is exactly eleven characters, matching EDDStringSizeAttribute(11) and
            // the regex maximum {0,11}, so a twelve-character value fails the regex.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0, 27, 0),
                new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                new ConstantStringDefaultAttribute("79AFFF16000"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(11),
				new DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c89ad9d9-de05-0ee1-e2a1-b8c3b3bce097", "Serial number", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT", "e1bed3e3-09fb-f0e5-bfc5-bdb9adc0fbe9", "Shows the serial number of the measuring device", "no description available"),
				new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// The manufacturer name follows the serial-number pattern with a 32-character limit. The
        /// size attribute, the regex quantifier {0,32} and the 16-character default need to stay in
        /// agreement.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerName_1_Attrs()
        {
            // STD_ManufacturerName_1_GlobalDep receives STD_LockingState_1 as its only watched
            // name, the same single input the serial number's dependency class gets.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(0, 23, 0),
                new ConstantHelpLinkAttribute("STD_ManufacturerName_1_1.html"),
                new ConstantStringDefaultAttribute("Landezo+Dradalio"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(STD_ManufacturerName_1_GlobalDep), "STD_LockingState_1"),
				new ConstantLabelAttribute("DeviceModelResources", "Manufacturer", "c2d8f1f7-fb07-1ad7-dbc6-5a4828728787", "Manufacturer", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "Manufacturer_TT", "cbd6f101-0b08-e6de-e4c6-968263678c8f", "Displays the manufacturer", "no description available"),
				new UserLevelAttribute(1, 4)
            };
        }
    }
}
