/*
 * Builds the attribute sets for eleven parameters of the second pulse/frequency/state output:
 * operating mode, frequency scaling, pulse settings, state settings and simulation values. Each
 * private static method returns a newly allocated array on every call, so callers may keep or
 * change one result without affecting another. Every array mixes read/write communication
 * settings, a default, a range or enumerated list with its validation rule, a dependency list,
 * label, help text and user level. All ten other parameters list PFS_OperatingMode_2 among their
 * dependencies, while the operating mode itself depends only on the instance key, fieldbus type
 * and locking state. The four simulation parameters are marked not persistent and carry no dataset
 * affinity; the other seven are bound to dataset 1.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the measured value at which the maximum frequency is output. It is the
        /// only parameter here whose default, range and unit use the dynamic attribute variants
        /// rather than the constant ones.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_2_Attrs()
        {
            // The range spans the whole finite single-precision scale, from Single.MinValue to
            // Single.MaxValue, so the range attribute by itself rejects no finite input; a value
            // such as -1e30 or 1e30 lies inside it. The FloatMinMaxRule gets the same extra
            // argument, 0.00001f, as every other float parameter in this file. The dependency list
            // is the longest here, at nine keys. Besides the shared instance key, fieldbus type,
            // locking state and operating mode, it names the frequency input selector and four SU_
            // process values (density, mass flow, temperature, volume flow). This matches the
            // dynamic unit, which can vary with those inputs. The format "6.4f" keeps four
            // fractional digits, more than any other parameter in the file.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_FrequencyMaxValue_2, classid:PFS_FrequencyMaxValue_void, category:2)
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)12, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_2_1.html"),
                    new DynamicFloatDefaultAttribute(0.0f),
                    new DynamicRangeAttribute(Single.MinValue, Single.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                        0.00001f),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "74a19aa9-c195-7e95-5873-806f6d7c5e2d", "unit", "UNIT"),
                    new DependencyAttribute(typeof(PFS_FrequencyMaxValue_2_GlobalDep),
                        new string[9]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "SU_Density_1",  //FK
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "PFS_FrequencyInputSelector_2",  //FK
                                "SU_MassFlow_1",  //FK
                                "PFS_OperatingMode_2",  //FK
                                "STD_LockingState_1",  //FK: STD_LockingState_void
                                "SU_Temperature_1",  //FK
                                "SU_VolumeFlow_1"  //FK
                            }),
                    new DatasetAffinityAttribute((ushort)(1), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "2c50526f-3b5d-6f33-3ad7-cf94cc9d09f7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),  //instanceid:PFS_FrequencyMaxValue_2 classid:PFS_FrequencyMaxValue_void
                    new ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "38457359-6359-4230-4949-1627cedae8fd", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),  //instanceid:PFS_FrequencyMaxValue_2 classid:PFS_FrequencyMaxValue_void
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }

        /// <summary>
        /// Attributes for the switch that turns frequency output simulation on and off. The value
        /// is an unsigned 16-bit enumeration checked against offon_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_2_Attrs()
        {
            // NotPersistentAttribute keeps this value out of persistence, and unlike the
            // non-simulation parameters there is no DatasetAffinityAttribute, so it is not bound
            // to dataset 1. The default 33004 is a raw enumeration code. The same code is the
            // default for the pulse simulation mode and the pulse input selector, each checked
            // against a different list, so its meaning depends on the list in use.
            // EDDEnumValidationRule is passed with no extra arguments. The dependency list is the
            // minimal four-key set: instance key, fieldbus type, operating mode and locking state.
            // The trailing classid comment marked ON has no attribute of its own after it.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_FrequencySimulationMode_2, classid:PFS_FrequencySimulationMode_common_OFF, category:6)
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)17, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_2_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_FrequencySimulationMode_2_GlobalDep),
                        new string[4]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "PFS_OperatingMode_2",  //FK
                                "STD_LockingState_1"  //FK: STD_LockingState_void
                            }),
                    new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutputXSimulation_2", "63444f41-3130-7b5c-5a39-302e44614179", "Frequency output 2 simulation", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),  //instanceid:PFS_FrequencySimulationMode_2 classid:PFS_FrequencySimulationMode_common_OFF
                    new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "37343b31-4a6d-7354-4c50-1d5051127352", "Switch the simulation of the frequency output on and off", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),  //instanceid:PFS_FrequencySimulationMode_2 classid:PFS_FrequencySimulationMode_common_OFF
                    //(instanceid:PFS_FrequencySimulationMode_2, classid:PFS_FrequencySimulationMode_common_ON, category:6)
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }

        /// <summary>
        /// Attributes for pulse output simulation. It follows the same pattern as the frequency
        /// simulation mode: not persistent, no dataset affinity, default 33004, and the same four
        /// dependencies. The enumerated list is pulsesimulationmode_enum16_list rather than the
        /// on/off list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_2_Attrs()
        {
            // Only the second communication argument (26) and the enumerated list set this array
            // apart from the frequency simulation mode array. When adding a third simulation
            // switch, copy this shape and change only those values, the help link and the texts.
            // The four-key dependency list has no simulation-value key, so this switch does not
            // depend on any other simulation parameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_PulseSimulationMode_2, classid:PFS_PulseSimulationMode_common_OFF, category:6)
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)26, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseSimulationMode_2_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(pulsesimulationmode_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_PulseSimulationMode_2_GlobalDep),
                        new string[4]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "PFS_OperatingMode_2",  //FK
                                "STD_LockingState_1"  //FK: STD_LockingState_void
                            }),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_2", "05ebf903-06f3-f9e6-e3d9-aebce3df07c5", "Pulse output simulation 2", "Aktivierung der Simulation des Impulsausgangs"),  //instanceid:PFS_PulseSimulationMode_2 classid:PFS_PulseSimulationMode_common_OFF
                    new ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "0e53667a-6643-5642-f2c4-c9c8d0e4d1de", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs"),  //instanceid:PFS_PulseSimulationMode_2 classid:PFS_PulseSimulationMode_common_OFF
                    //(instanceid:PFS_PulseSimulationMode_2, classid:PFS_PulseSimulationMode_common_ON, category:6)
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }

        /// <summary>
        /// Attributes for the delay, in seconds, applied before the state output switches off. The
        /// value is a float with a constant default of 0 and a constant range of 0 to 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffDelay_2_Attrs()
        {
            // The default 0.0 sits on the lower bound, so a new instance starts with no delay.
            // Under the printf-style format "6.1f", a value of 2.5 is shown with one fractional
            // digit, as 2.5. Unlike the frequency parameters, the dependency list includes
            // PFS_StateMode_2, which ties this delay to the state output's mode as well as to the
            // operating mode. This parameter is bound to dataset 1 through
            // DatasetAffinityAttribute and _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_StateSwitchOffDelay_2, classid:PFS_StateSwitchOffDelay_OFF, category:6)
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)34, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_StateSwitchOffDelay_2_1.html"),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantRangeAttribute(0.0f, 100.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "dd72988b-9d6f-8970-5867-557170785c72", "s", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                        0.00001f),
                    new DependencyAttribute(typeof(PFS_StateSwitchOffDelay_2_GlobalDep),
                        new string[5]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "PFS_OperatingMode_2",  //FK
                                "PFS_StateMode_2",  //FK
                                "STD_LockingState_1"  //FK: STD_LockingState_void
                            }),
                    new DatasetAffinityAttribute((ushort)(1), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchOffDelay", "a5caf7fe-fdf8-e9c9-d3a0-9ec0d7e01257", "Switch-off delay", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),  //instanceid:PFS_StateSwitchOffDelay_2 classid:PFS_StateSwitchOffDelay_OFF
                    new ConstantHelpAttribute("DeviceModelResources", "SwitchOffDelay_New_TT", "23545857-51d7-d8d6-beab-baddd1f1bbc0", "Enter a delay before the output is switched off", "Previous: AusschaltVerzoegerung, Die Ausschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Ausschaltvorgang des Statusausgangs verzögert."),  //instanceid:PFS_StateSwitchOffDelay_2 classid:PFS_StateSwitchOffDelay_OFF
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }

        /// <summary>
        /// Attributes for the value placed on the state output while state simulation is active. It
        /// is an enumeration checked against pfsstateoutput_enum16_list, with its own default code
        /// of 32988.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSimulationValue_2_Attrs()
        {
            // Like the other simulation values, it is not persistent and has no dataset affinity.
            // Its dependency list adds PFS_StateSimulationMode_2 to the common four keys. This
            // mirrors the frequency simulation value, which depends on
            // PFS_FrequencySimulationMode_2, so each simulated value follows its own mode switch.
            // The second communication argument, 33, is adjacent to the switch-off delay's 34.
            // These arguments are not in declaration order, so they cannot be derived from a
            // parameter's position in this file.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_StateSimulationValue_2, classid:PFS_StateSimulationValue_void, category:6)
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)33, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_StateSimulationValue_2_1.html"),
                    new ConstantU16DefaultAttribute(32988),
                    new ConstantEDDEnumeratedListAttribute(pfsstateoutput_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_StateSimulationValue_2_GlobalDep),
                        new string[5]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "PFS_OperatingMode_2",  //FK
                                "PFS_StateSimulationMode_2",  //FK
                                "STD_LockingState_1"  //FK: STD_LockingState_void
                            }),
                    new ConstantLabelAttribute("DeviceModelResources", "SwitchStatus_2", "78c8d70e-fb03-0ae5-c9d8-acc4ebeefdb6", "Switch state 2", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),  //instanceid:PFS_StateSimulationValue_2 classid:PFS_StateSimulationValue_void
                    new ConstantHelpAttribute("DeviceModelResources", "SwitchStatus_TT", "bbbc0801-07f7-f4cc-f6b9-bef1dfdddd99", "Select the status of the status output for the simulation", "Previous: WertSimulationSchaltpunkt, Der Parameter bestimmt den Wert, der bei aktiver Simulation auf dem Statusausgang ausgegeben wird."),  //instanceid:PFS_StateSimulationValue_2 classid:PFS_StateSimulationValue_void
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }

        /// <summary>
        /// Attributes for choosing the process variable that drives the pulse output. It is the
        /// only parameter here that carries a RefreshParametersAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseInputSelector_2_Attrs()
        {
            // RefreshParametersAttribute names PFS_PulseValue_2, which is not one of the eleven
            // parameters built here. That parameter is listed so it is refreshed when this
            // selector changes; renaming it means updating this string. PFS_PulseWidth_2 lists
            // this selector as a dependency, so a change here also reaches the pulse width. The
            // default code 33004 is checked against pulseinputselector_enum16_list. The selector
            // is bound to dataset 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_PulseInputSelector_2, classid:PFS_PulseInputSelector_void, category:2)
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)23, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseInputSelector_2_1.html"),
                    new ConstantU16DefaultAttribute(33004),
                    new ConstantEDDEnumeratedListAttribute(pulseinputselector_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_PulseInputSelector_2_GlobalDep),
                        new string[4]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "PFS_OperatingMode_2",  //FK
                                "STD_LockingState_1"  //FK: STD_LockingState_void
                            }),
                     new RefreshParametersAttribute(new string[] { "PFS_PulseValue_2" }),
                    new DatasetAffinityAttribute((ushort)(1), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignPulseOutputX", "f13afa00-02ee-e7f5-d8cc-ceaaf2e4daf9", "Assign pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),  //instanceid:PFS_PulseInputSelector_2 classid:PFS_PulseInputSelector_void
                    new ConstantHelpAttribute("DeviceModelResources", "AssignPulseOutput_TT", "34344e07-f2d5-05db-eadb-a4f8d5bafebe", "Select process variable for pulse output", "Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!"),  //instanceid:PFS_PulseInputSelector_2 classid:PFS_PulseInputSelector_void
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }

        /// <summary>
        /// Attributes for the pulse width, in milliseconds. The value is a float with a constant
        /// range of 0.05 to 2000 and a default equal to the lower bound, 0.05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseWidth_2_Attrs()
        {
            // The default sits on the minimum, so reducing the lower bound without changing the
            // default leaves the default inside the range, but raising the lower bound pushes it
            // outside. For example, a bound of 0.1 with a default of 0.05 would fail the range.
            // The format "6.2f" shows two fractional digits, enough to display the 0.05 minimum
            // exactly. Its fifth dependency is PFS_PulseInputSelector_2, so the width follows the
            // pulse source selection.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_PulseWidth_2, classid:PFS_PulseWidth_void, category:6)
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)29, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_PulseWidth_2_1.html"),
                    new ConstantFloatDefaultAttribute(0.05f),
                    new ConstantRangeAttribute(0.05f, 2000.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "5c6d9890-9452-8277-8702-e51102182a17", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                        0.00001f),
                    new DependencyAttribute(typeof(PFS_PulseWidth_2_GlobalDep),
                        new string[5]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "PFS_OperatingMode_2",  //FK
                                "PFS_PulseInputSelector_2",  //FK
                                "STD_LockingState_1"  //FK: STD_LockingState_void
                            }),
                    new DatasetAffinityAttribute((ushort)(1), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "PulseWidth", "bed17b95-8e8c-6473-576b-615f7068a189", "Pulse width", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),  //instanceid:PFS_PulseWidth_2 classid:PFS_PulseWidth_void
                    new ConstantHelpAttribute("DeviceModelResources", "PulseWidth_TT", "c4bfe3e7-9052-825a-896e-597659818e8b", "Define time width of the output pulse", "Previous: Impulsbreite, Wird ein Impuls ausgegeben, gibt die Impulsbreite an, wie lange das Ausgangssignal auf '1' ausgegeben wird."),  //instanceid:PFS_PulseWidth_2 classid:PFS_PulseWidth_void
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }

        /// <summary>
        /// Attributes for choosing the process variable used for flow direction checking. The value
        /// is an enumeration with default code 33122, checked against
        /// directioncheckselector_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_DirectionCheckSelector_2_Attrs()
        {
            // Its dependencies match the switch-off delay's: the common four keys plus
            // PFS_StateMode_2. Both therefore react to the same state-mode changes. It is bound to
            // dataset 1. Its second communication argument, 41, is the largest in the file.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_DirectionCheckSelector_2, classid:PFS_DirectionCheckSelector_void, category:6)
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)41, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_DirectionCheckSelector_2_1.html"),
                    new ConstantU16DefaultAttribute(33122),
                    new ConstantEDDEnumeratedListAttribute(directioncheckselector_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_DirectionCheckSelector_2_GlobalDep),
                        new string[5]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "PFS_OperatingMode_2",  //FK
                                "PFS_StateMode_2",  //FK
                                "STD_LockingState_1"  //FK: STD_LockingState_void
                            }),
                    new DatasetAffinityAttribute((ushort)(1), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AssignFlowDirectionCheck", "4c2e1c63-1478-7924-421d-0424d3f1e2fb", "Assign flow direction check", "PFS-State: Selector for mode direction check."),  //instanceid:PFS_DirectionCheckSelector_2 classid:PFS_DirectionCheckSelector_void
                    new ConstantHelpAttribute("DeviceModelResources", "AssignFlowDirectionCheck_TT", "21015d19-7c67-3345-3b11-1e3937170119", "Select process variable for flow direction monitoring", "PFS-State: Selector for mode direction check."),  //instanceid:PFS_DirectionCheckSelector_2 classid:PFS_DirectionCheckSelector_void
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }

        /// <summary>
        /// Attributes for the minimum frequency, in hertz. The value is a float with a constant
        /// range of 0 to 10000 and a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMinFrequency_2_Attrs()
        {
            // The range 0 to 10000 Hz is the same as the frequency simulation value's, and both
            // use the format "6.0f", which shows whole numbers. For example, 1234.6 displays as
            // 1235 under printf-style rounding. Like the maximum measured value, its dependencies
            // include PFS_FrequencyInputSelector_2. Unlike that parameter, it uses constant
            // default, range and unit attributes and lists no SU_ keys. It is bound to dataset 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_FrequencyMinFrequency_2, classid:PFS_FrequencyMinFrequency_void, category:2)
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)14, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencyMinFrequency_2_1.html"),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantRangeAttribute(0.0f, 10000.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "93cbe5ef-9e8e-697c-7973-51736979b384", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                        0.00001f),
                    new DependencyAttribute(typeof(PFS_FrequencyMinFrequency_2_GlobalDep),
                        new string[5]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "PFS_FrequencyInputSelector_2",  //FK
                                "PFS_OperatingMode_2",  //FK
                                "STD_LockingState_1"  //FK: STD_LockingState_void
                            }),
                    new DatasetAffinityAttribute((ushort)(1), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MinimumValueFrequencyRange", "2a064b5d-4273-6d41-412a-2b203fedfef4", "Minimum frequency value", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),  //instanceid:PFS_FrequencyMinFrequency_2 classid:PFS_FrequencyMinFrequency_void
                    new ConstantHelpAttribute("DeviceModelResources", "MinimumFrequencyValue_TT", "f6383843-756d-3c51-3b0e-c3d8daee19f2", "Enter minimum frequency", "Previous: AnfangsFrequenz, Mit dem Parameter wird für den Frequenzausgang eine Anfangsfrequenz festgelegt."),  //instanceid:PFS_FrequencyMinFrequency_2 classid:PFS_FrequencyMinFrequency_void
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }

        /// <summary>
        /// Attributes for the operating mode that selects pulse, frequency or state behaviour for
        /// this output. The value is an enumeration with default code 32935, checked against
        /// pfsoperatingmode_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OperatingMode_2_Attrs()
        {
            // Its dependency list has only three keys: instance key, fieldbus type and locking
            // state. It does not list itself or any other PFS_ parameter, while all ten other
            // parameters in this file list it. Adding a PFS_ key here that also depends on
            // PFS_OperatingMode_2 would make the two depend on each other. The operating mode is
            // bound to dataset 1.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_OperatingMode_2, classid:PFS_OperatingMode_void, category:2)
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)19, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_OperatingMode_2_1.html"),
                    new ConstantU16DefaultAttribute(32935),
                    new ConstantEDDEnumeratedListAttribute(pfsoperatingmode_enum16_list),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(PFS_OperatingMode_2_GlobalDep),
                        new string[3]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "STD_LockingState_1"  //FK: STD_LockingState_void
                            }),
                    new DatasetAffinityAttribute((ushort)(1), _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingMode", "dbd2f3ef-c00c-fade-6628-543a766fa982", "Operating mode", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),  //instanceid:PFS_OperatingMode_2 classid:PFS_OperatingMode_void
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingModeOutput_TT", "c5d8e9c5-10e8-edb8-bbd5-a4f1d4e8dbfc", "Define the output as a pulse, frequency or switch output", "Previous: Betriebsart, Betriebsart (P/F/S) des Funktionsblocks"),  //instanceid:PFS_OperatingMode_2 classid:PFS_OperatingMode_void
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }

        /// <summary>
        /// Attributes for the frequency output while simulation is active. The value is a float in
        /// hertz with a constant range of 0 to 10000 and a default of 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationValue_2_Attrs()
        {
            // It is not persistent and has no dataset affinity, like the other simulation
            // parameters, so a simulated frequency is not saved with the dataset. Its dependency
            // list adds PFS_FrequencySimulationMode_2 to the common four keys, linking the value
            // to its on/off switch. Its second communication argument, 18, directly follows the
            // simulation mode's 17. The unit attribute uses the same "Hertz_Hz" resource key as
            // the minimum frequency but a different third argument.
            return new DataObjectDecoratorAttributeBase[]
                {
                    //(instanceid:PFS_FrequencySimulationValue_2, classid:PFS_FrequencySimulationValue_void, category:6)
                    new NotPersistentAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)18, (byte)1),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("PFS_FrequencySimulationValue_2_1.html"),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantRangeAttribute(0.0f, 10000.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "d6d1fcad-fdd5-1376-7576-457d696c9b91", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),
                        0.00001f),
                    new DependencyAttribute(typeof(PFS_FrequencySimulationValue_2_GlobalDep),
                        new string[5]
                            {
                                "$.Parameters.PulseFrequencyState_ActInstance",  //FK: PFS_Parent
                                "STD_FieldbusType_1",  //FK: STD_FieldbusType_void
                                "PFS_FrequencySimulationMode_2",  //FK
                                "PFS_OperatingMode_2",  //FK
                                "STD_LockingState_1"  //FK: STD_LockingState_void
                            }),
                    new ConstantLabelAttribute("DeviceModelResources", "FrequencyOutputXValue_2", "3a58506f-204e-3c5d-453e-441018db06e5", "Frequency output 2 value", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),  //instanceid:PFS_FrequencySimulationValue_2 classid:PFS_FrequencySimulationValue_void
                    new ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputValue_TT", "4b356925-5035-7751-4c4b-fe40cce5ea07", "Enter the frequency value for the simulation", "Previous: WertSimulationFrequenz,Der Parameter bestimmt die Frequenz, die bei aktiver Simulation auf dem Frequenzausgang ausgegeben wird."),  //instanceid:PFS_FrequencySimulationValue_2 classid:PFS_FrequencySimulationValue_void
                    new UserLevelAttribute((ushort)(1), 2)
                };
        }
    }
}
