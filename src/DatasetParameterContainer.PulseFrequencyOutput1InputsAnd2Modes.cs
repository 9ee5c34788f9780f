/*
 * Describes eleven pulse, frequency and switch output parameters as data, with one static factory
 * per parameter that returns a new array of decorator attributes on every call and reads or writes
 * no device value. Every array holds a CDI read/write address whose first number is 27; its last
 * byte is 0 for names ending in _1 and 1 for names ending in _2. Each dependency list starts with
 * the path "$.Parameters.PulseFrequencyState_ActInstance", followed by plain parameter names. The
 * only shared inputs are static members of DatasetParameterContainer: the enumerated lists and
 * _String_UpDownloadDatasetParameter. The alias CoDIA = global::CoDIA makes each "CoDIA." prefix
 * resolve from the root namespace, not the enclosing ZenbeFen.Components.CoDIA.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using CoDIA = global::CoDIA;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Factory methods for attributes

        /// <summary>
        /// Builds the switch-on threshold for instance 1. Its help text states the rule: a process
        /// variable above this value closes the output. Only this method and
        /// PFS_StateSwitchOffValue_2_Attrs use the dynamic default, range and unit variants. Only
        /// their dependency lists also name the SU_ and TIC_TotUnit parameters and the limit-check
        /// selector, so a parameter added to that group must go into both lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnValue_1_Attrs()
        {
            // The address is 27/37 with instance byte 0. The doubled casts such as ((ushort)(27))
            // produce the same values as the plain (ushort)27 form used in the other methods. The
            // range spans float.MinValue to float.MaxValue, so it covers every finite float. The
            // default is 0.0025. The value 1E-05F is passed to FloatMinMaxRule here and in every
            // other float parameter in this file.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(37)), ((byte)(0)))
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_StateSwitchOnValue_1_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0.0025)
                ,new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((System.Single)float.MinValue, (System.Single)float.MaxValue)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f")
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b78b29e-b6ac-9b9d-8148-5a647b77ad43", "unit", "UNIT")
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnValue_1_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"SU_Density_1", @"STD_FieldbusType_1", @"PFS_LimitCheckSelector_1", @"SU_MassFlow_1", @"PFS_OperatingMode_1", @"PFS_StateMode_1", @"STD_LockingState_1", @"SU_Temperature_1", @"TIC_TotUnit_1", @"TIC_TotUnit_2", @"TIC_TotUnit_3", @"SU_VolumeFlow_1" })
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOnValue", "99eee90a-ecfd-d0f0-b3b8-cdd9d4656a84", "Switch-on value","Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOnValue_New_TT", "412358f1-02be-00b6-d6da-d3dab598eedd", "Enter limit value for switch-on point (process variable > switch-on value = closed, conductive)", "Previous: EinschaltPunkt, Der Einschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs.")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
                };
        }
        /// <summary>
        /// Builds the process-variable selector for frequency output 1, an enumerated 16-bit value
        /// with default 33004. It is the only parameter in this file with a
        /// RefreshParametersAttribute, which names PFS_FrequencyMaxValue_1.
        /// PFS_FrequencyFailsafeValue_1 lists this selector among its dependencies. Because these
        /// links are plain strings, renaming the parameter means editing them by hand, since the
        /// compiler cannot catch a mismatch.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyInputSelector_1_Attrs()
        {
            // The address is 27/10 with instance byte 0. The selectable entries come from
            // frequencyinputselector_enum16_list, which is paired with EDDEnumValidationRule as
            // this parameter's constraint. The dependencies are only the instance path, the
            // fieldbus type, the operating mode of instance 1 and the locking state.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)10, (byte)0)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_FrequencyInputSelector_1_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(33004))
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(frequencyinputselector_enum16_list)
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyInputSelector_1_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_FieldbusType_1", @"PFS_OperatingMode_1", @"STD_LockingState_1" })
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] { @"PFS_FrequencyMaxValue_1" })
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignFrequencyOutput", "39312549-2683-8668-57b7-a0c0d2de200a", "Assign frequency output","Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignFrequencyOutput_TT", "240a432b-8774-775a-3502-0fd8cf000f06", "Select process variable for frequency output", "Previous: ZuordnungFrequenz, Zuordung der führenden Messgrösse.Die Liste wird gerätespezifisch gefüllt!")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
                };
        }
        /// <summary>
        /// Builds the frequency that output 1 emits in an alarm condition, according to its help
        /// text. It has a fixed range of 0 to 10000 in Hz, and its default of 0 sits exactly on the
        /// lower bound. Besides the common entries, its dependency list names both
        /// PFS_FrequencyFailsafeMode_1 and PFS_FrequencyInputSelector_1, so changes to either one
        /// reach PFS_FrequencyFailsafeValue_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyFailsafeValue_1_Attrs()
        {
            // The address is 27/9 with instance byte 0. Unlike the switch thresholds, this
            // parameter uses ConstantRangeAttribute and ConstantUnitAttribute, so both its bounds
            // and its unit are written directly in this array. The format string is 6.0f.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)9, (byte)0)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_FrequencyFailsafeValue_1_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0)
                ,new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(0), (System.Single)(10000))
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.0f")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "c09dfcb6-1189-8f7d-7568-41645c82af8a", "Hz", "UNIT")
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyFailsafeValue_1_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_FieldbusType_1", @"PFS_FrequencyFailsafeMode_1", @"PFS_FrequencyInputSelector_1", @"PFS_OperatingMode_1", @"STD_LockingState_1" })
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FailureFrequencyValue", "233c0f73-0951-7162-55c9-c08dd0d01420", "Failure frequency","Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FailureFrequency_TT", "2ff36d17-4847-fbf2-e7cd-87d6c1f325ef", "Enter frequency output value in alarm condition", "Previous: WertStoerpegel, Wert Störpegel ist eine Fehlerfrequenz, die der Frequenzausgang in einer Alarmsituation ausgibt, wenn das Fehlerverhalten „STÖRPEGEL“ gewählt wurde.")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
                };
        }
        /// <summary>
        /// Builds the pulse count used during simulation on instance 1. This is the only array here
        /// that starts with NotPersistentAttribute. It has no default entry and no
        /// DatasetAffinityAttribute, so it is the only one of the eleven that leaves out the
        /// dataset affinity shared by the rest. Its dependency list adds PFS_PulseSimulationMode_1
        /// to the common entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_PulseSimulationValue_1_Attrs()
        {
            // The address is 27/27 with instance byte 0. The range 0 to 65535 is the whole UInt16
            // span. Any ushort value therefore lies inside it, and U16MinMaxRule is given no extra
            // argument, unlike FloatMinMaxRule, which receives 1E-05F in this file.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)27, (byte)0)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_PulseSimulationValue_1_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)(0), (System.UInt16)(65535))
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule))
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseSimulationValue_1_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_FieldbusType_1", @"PFS_OperatingMode_1", @"PFS_PulseSimulationMode_1", @"STD_LockingState_1" })
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseValue_1", "77c8d40c-fe02-0cd3-d7d0-c0b2d6b79d84", "Pulse value 1","Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden.")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseOutputValue_TT", "21195a58-06f9-dbee-f6c8-bcf1cddef5b9", "Enter the number of pulses for simulation", "Previous: WertSimulationImpuls, Hier wird die Anzahl Impulse vorgegeben, die während der Simulation ausgegeben werden.")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
                };
        }
        /// <summary>
        /// Builds the no/yes choice for inverting the output signal of instance 2. The default is
        /// 33138, and the entries come from noyes_enum16_list under EDDEnumValidationRule. The
        /// dependencies are the instance path, the fieldbus type, PFS_OperatingMode_2 and the
        /// locking state. STD_FieldbusType_1 and STD_LockingState_1 keep the suffix _1 even though
        /// this is instance 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_2_Attrs()
        {
            // The address is 27/20 with instance byte 1, which is the byte used by every _2
            // parameter in this file.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)20, (byte)1)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_OutSignalInvert_2_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(33138))
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list)
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_OutSignalInvert_2_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_FieldbusType_1", @"PFS_OperatingMode_2", @"STD_LockingState_1" })
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "bfe0ecdc-e410-19ee-edbd-bd84d8c3f29f", "Invert output signal","Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "28d1d6e9-1407-fdf0-dbca-7edeb4d204e0", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird.")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
                };
        }
        /// <summary>
        /// Builds the switch output function for instance 2, chosen from statemode_enum16_list,
        /// with default 33004. PFS_StateSwitchOffValue_2, PFS_StateSwitchOnDelay_2 and
        /// PFS_MessageSelector_2 name PFS_StateMode_2 in their dependency lists. Renaming or
        /// removing this parameter therefore means editing those three string arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateMode_2_Attrs()
        {
            // The address is 27/38 with instance byte 1. Both the label and the help attribute
            // pass "no description available" as their last argument, where most other parameters
            // pass a longer descriptive text.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)38, (byte)1)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_StateMode_2_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(33004))
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(statemode_enum16_list)
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateMode_2_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_FieldbusType_1", @"PFS_OperatingMode_2", @"STD_LockingState_1" })
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "b0e4efcc-facd-f4db-e7ce-d7527255ae99", "Switch output function","no description available")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "d7d4c600-d1e2-eaea-ece4-abcc9a8e9e7d", "Select function for switch output", "no description available")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
                };
        }
        /// <summary>
        /// Builds the switch-off threshold for instance 2. Its help text states that a process
        /// variable below it opens the output. Its attributes match PFS_StateSwitchOnValue_1_Attrs
        /// except for a default of 0, the address and the _2 selector and mode names. Keep the two
        /// unit and dependency lists in step when either one changes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_2_Attrs()
        {
            // The address is 27/35 with instance byte 1. The range spans the whole finite float
            // domain, and the unit comes from DynamicUnitAttribute with its own identifier string.
            // The dependency list names PFS_LimitCheckSelector_2, PFS_OperatingMode_2 and
            // PFS_StateMode_2 together with the shared SU_ and TIC_TotUnit names.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)35, (byte)1)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_StateSwitchOffValue_2_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((float)0)
                ,new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((System.Single)float.MinValue, (System.Single)float.MaxValue)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.4f")
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b78aaae-aba1-b2ad-8776-2d4e827ca297", "unit", "UNIT")
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOffValue_2_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"SU_Density_1", @"STD_FieldbusType_1", @"PFS_LimitCheckSelector_2", @"SU_MassFlow_1", @"PFS_OperatingMode_2", @"PFS_StateMode_2", @"STD_LockingState_1", @"SU_Temperature_1", @"TIC_TotUnit_1", @"TIC_TotUnit_2", @"TIC_TotUnit_3", @"SU_VolumeFlow_1" })
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "a5caf7fe-fdf8-e9c9-d3b2-acbcebe0fd57", "Switch-off value","Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs ")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_New_TT", "23545857-51d7-d8d6-d0b9-b6f1d1ddbbc0", "Enter limit value for switch-off point (process variable < switch-off value = open, nonconductive)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs ")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
                };
        }
        /// <summary>
        /// Builds the delay before output 2 switches on, given in seconds by ConstantUnitAttribute.
        /// The fixed range is 0 to 100 and the default is 0, so a parameter that has never been
        /// edited starts at the lower bound. The format string is 6.1f. The dependencies add
        /// PFS_StateMode_2 to the common instance-2 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_2_Attrs()
        {
            // The address is 27/36 with instance byte 1. 36 falls between the switch-off value's
            // 35 and the switch-on value's 37 used above, though those two belong to different
            // instances.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)36, (byte)1)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_StateSwitchOnDelay_2_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0)
                ,new CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)0, (System.Single)100)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.1f")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a72988b-9d6f-914e-796e-4a89564b8986", "s", "UNIT")
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnDelay_2_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_FieldbusType_1", @"PFS_OperatingMode_2", @"PFS_StateMode_2", @"STD_LockingState_1" })
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "99eee90a-ecfd-d0f0-8fc0-cdb1fc656b84", "Switch-on delay","Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_New_TT", "412358f1-02be-0092-deda-ab03b599eedd", "Enter a delay before the output is switched on", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert.")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
                };
        }
        /// <summary>
        /// Builds the output frequency of instance 2 that is shown to the user. This is the only
        /// entry with DeviceReadableWritableAttribute(true, false, false), and the only one whose
        /// CDI constructor takes a leading bool, passed as true. It also has no range entry, no
        /// dataset affinity, and UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_2_Attrs()
        {
            // The address is 27/16 with instance byte 1. The dependency list is the shortest in
            // this file: the instance path, STD_FieldbusType_1 and PFS_OperatingMode_2, with no
            // locking state. The value is in Hz with the format string 6.3f, and its default is 0.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false)
                ,new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((bool)(true), (ushort)27, (ushort)16, (byte)1)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_FrequencyOutValue_2_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((float)0)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute(@"6.3f")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "616c9d77-aa94-796b-8077-416d2d75829f", "Hz", "UNIT")
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F)
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyOutValue_2_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_FieldbusType_1", @"PFS_OperatingMode_2" })
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "cde2ea10-e9e8-19cf-d9d7-cfb5cab59584", "Output frequency","Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz.")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputFrequency_TT", "d5cf0aee-ec07-dedc-f5dc-afd0a6d4ddee", "Shows the value currently measured for the frequency output", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz.")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
                };
        }
        /// <summary>
        /// Builds the diagnostic behavior assignment for output 2. According to its help text, the
        /// output closes while a diagnostic event of the chosen category is pending. The choice is
        /// an enumerated 16-bit value from messageselector_enum16_list with default 32901. Because
        /// it depends on PFS_StateMode_2, a change to the switch function reaches
        /// PFS_MessageSelector_2_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_MessageSelector_2_Attrs()
        {
            // The address is 27/39 with instance byte 1. The label and the help attribute both
            // pass "Message selector" as their last argument, while the label key is
            // AssignDiagnosticClass and the help key is AssignDiagnosticBehaviorOutput_TT.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)39, (byte)1)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_MessageSelector_2_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(32901))
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(messageselector_enum16_list)
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_MessageSelector_2_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_FieldbusType_1", @"PFS_OperatingMode_2", @"PFS_StateMode_2", @"STD_LockingState_1" })
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "3740d8ca-fbf3-fcf6-e5db-c884bd9c18f5", "Assign diagnostic behavior","Message selector")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorOutput_TT", "36273473-4760-7a59-6f4a-dd18e0f002f1", "The output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category", "Message selector")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
                };
        }
        /// <summary>
        /// Builds the measuring mode of frequency output 2, an enumerated 16-bit value from
        /// pfmeasuringmode_enum16_list with default 33106. Its dependency list names
        /// PFS_FrequencyInputSelector_2. This mirrors how PFS_FrequencyFailsafeValue_1 depends on
        /// the instance-1 selector, so a change of assigned process variable reaches
        /// PFS_FrequencyMeasuringMode_2_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_2_Attrs()
        {
            // The address is 27/13 with instance byte 1. As in every method here, the help link is
            // the parameter name followed by _1.html, even for this instance-2 parameter, so the
            // link is not derived from the instance byte.
            return new DataObjectDecoratorAttributeBase[]{new CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute((ushort)27, (ushort)13, (byte)1)
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute()
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@"PFS_FrequencyMeasuringMode_2_1.html")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)(33106))
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pfmeasuringmode_enum16_list)
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                ,new CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_2_GlobalDep), new string[] { @"$.Parameters.PulseFrequencyState_ActInstance", @"STD_FieldbusType_1", @"PFS_FrequencyInputSelector_2", @"PFS_OperatingMode_2", @"STD_LockingState_1" })
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((uint)1, _String_UpDownloadDatasetParameter)
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "23cdacf9-c0f7-f4fa-f1da-c7bed6a415fd", "Measuring mode","In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden")
                ,new CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "10076836-7157-6949-4dd4-b8dc95f403ef", "Select measuring mode for output", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden")
                ,new CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute((int)1, (int)2)
                };
        }
        #endregion
    }
}
