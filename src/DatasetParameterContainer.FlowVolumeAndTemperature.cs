/*
 * Builds the decorator attribute arrays for thirteen flow-related device parameters, one private
 * static method per parameter. Each array describes one parameter: CDI read/write settings, limits
 * or enumerated values, display format, unit, validation rule, dependencies, labels, help text and
 * user level. Each call allocates a new array and new attribute instances, so no attribute object
 * is shared between calls. Nine entries can be set and list STD_LockingState_1 as a dependency;
 * four are marked NotPersistent and pass a leading true to their CDI attribute. The two selector
 * entries name, through RefreshParametersAttribute, parameters that are also described in this
 * file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.EDDDataTypes.List;

    /// <summary>
    /// The class represents the dataset parameter hierarchy. 
    /// Dataset parameter can be uploaded/downloaded within one step. 
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes the temperature damping time. Its value is limited to 0 through 999.9 and
        /// carries the constant unit "s". Its display format "6.2f" is the only two-decimal format
        /// in the file, so 1.5 is shown as "  1.50" (six characters wide, two decimals).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureDampingTime_1_Attrs()
        {
            // Every CDI attribute in this file passes 18 as the first number and 0 as the last.
            // Only the middle number varies, and each value appears once across the thirteen
            // entries (52 here). Like the other settable entries, this one lists
            // STD_LockingState_1 in its DependencyAttribute and uses the same FloatMinMaxRule
            // argument, 1e-05F, as every float entry here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(52)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_TemperatureDampingTime_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 999.9F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "cac9c9fc-1b85-5d71-7d6a-5e5e62669e92", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_TemperatureDampingTime_1_GlobalDep),
                        "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "0a394537-6462-64bb-dec4-cfc5cce6f8fe", "Temperature damping", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureDamping_TT", "2c2a3169-6652-2a36-37dc-bfd2d7d804d6", "Enter value for damping the temperature value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the density offset, a signed float with the constant unit kg/m³ and a "6.4f"
        /// display format. Its help text calls it a zero point shift for the density trim. Its only
        /// dependency besides its own GlobalDep type is STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityOffset_1_Attrs()
        {
            // The constant range runs from -3E+38 to 3E+38. That is slightly narrower than the
            // ±3.4E+38 used for the volume flow offset, and both are within float.MaxValue (about
            // 3.4028235E+38). A value like -120.5 passes the range, while 3.1E+38 lies outside it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(12)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_DensityOffset_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "6782738e-9b93-7e84-6f2b-544b6242a549", "kg/m³", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_DensityOffset_1_GlobalDep),
                        "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "c5e80abf-f2f9-19d4-f551-1e5a1e6fa1a6", "Density offset", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DensityOffset_TT", "dbeeb9f7-fd07-e3f8-ce7f-a8246081ab92", "Enter zero point shift for the density trim", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the pressure shock suppression time, in seconds, limited to 0 through 100 and
        /// shown with "6.1f", so 2.5 displays as "   2.5". It is one of three entries in this file
        /// carrying NotVisibleAttribute, alongside the high partial-filled-pipe limit and the low
        /// flow cutoff.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // The DependencyAttribute names three parameters: STD_FieldbusType_1,
            // FLOW_FlowMonitoringSelector_1 and STD_LockingState_1. A change to any of them is
            // therefore tied to FLOW_PressureShockSuppression_1_GlobalDep.
            // FLOW_FlowMonitoringSelector_1 is also a dependency of the low flow cutoff entry
            // below.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(36)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "d1eaf7da-ceee-ef7b-636f-655c7a6faba6", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep),
                        "STD_FieldbusType_1",
                        "FLOW_FlowMonitoringSelector_1",
                        "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "424e5c60-2c3c-712e-5d10-4952356b63f9", "Pressure shock suppression", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "41415a31-405f-3f53-3c56-42415b345363", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the selector that assigns the process variable used for simulation. It is a
        /// 16-bit enumerated value with the constant default 33004. It is validated by
        /// EDDEnumValidationRule against simulationselector_enum16_list rather than by a min/max
        /// rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            // RefreshParametersAttribute lists FLOW_SimulationValue_1, tying a change of this
            // selector to that parameter. Among the nine settable entries, this is the only one
            // without a DatasetAffinityAttribute. Its remaining attributes (locking-state
            // dependency, label, help and UserLevelAttribute(1, 2)) follow the same pattern as its
            // neighbours.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(41)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(simulationselector_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep),
                        "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "FLOW_SimulationValue_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "2df2716d-6268-6736-3926-38451b57673b", "Assign simulation process variable", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "3aaa6767-6c55-453c-4445-3f2148474059", "Select a process variable for the simulation process that is activated", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the upper limit of the partially filled pipe detection, labelled "High value
        /// partial filled pipe detection". Instead of constant variants, it uses the dynamic
        /// default (6000), dynamic range and dynamic unit attributes. The unit resource key is the
        /// generic "_unit", not a fixed unit such as "s".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MaxMeasVarValue_1_Attrs()
        {
            // The dynamic range starts as the full float span, float.MinValue to float.MaxValue.
            // The dependency list names SU_Density_1, FLOW_MeasVarMonitoringSelector_1 and
            // STD_LockingState_1. Because FLOW_MeasVarMonitoringSelector_1 also lists this
            // parameter in its RefreshParametersAttribute, the two entries reference each other:
            // the selector refreshes this limit, and this limit depends on the selector.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(28)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MaxMeasVarValue_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(6000F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "698ab09d-9a7f-5184-ae5e-6471291b4652", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MaxMeasVarValue_1_GlobalDep),
                        "SU_Density_1",
                        "FLOW_MeasVarMonitoringSelector_1",
                        "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HighValuePartialFilledPipeDetection", "9a36463d-447e-5e21-1f3f-3b29d846354f", "High value partial filled pipe detection", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HighValuePartFilledPipeDet_TT", "0d2f435e-5d41-3f3d-4c28-9a83c2d1e0f0", "Enter upper limit value for deactivating partialy filled pipe detection", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the volume flow offset, the zero point shift for the volume flow trim, with
        /// the constant unit m³/s and a "6.4f" format. A value of 0.00125 is shown as "0.0013": six
        /// characters with four decimals, and the fifth digit rounded away.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowOffset_1_Attrs()
        {
            // The constant range -3.4E+38 to 3.4E+38 is the widest explicit range in the file,
            // just inside float.MaxValue. Apart from its CDI number (57), help link, unit,
            // resource keys and GlobalDep type, the attribute list matches the density offset
            // entry attribute for attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(57)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_VolumeFlowOffset_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "87c29097-ac6f-7f76-835f-69513670a74d", "m³/s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_VolumeFlowOffset_1_GlobalDep),
                        "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "cfd1d2fa-faea-eddf-eab4-b8d5beaa058b", "Volume flow offset", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "VolumeFlowOffset_TT", "19b7f400-eedb-eeed-d2c5-cfc49be4eff0", "Enter zero point shift for the volume flow trim", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the measured medium temperature, one of four entries marked
        /// NotPersistentAttribute. It passes (true, false, false) to
        /// DeviceReadableWritableAttribute and a leading true to its CDI attribute. It has a
        /// dynamic default of 293.15 and a dynamic unit keyed "_unit".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_Temperature_1_Attrs()
        {
            // Its only named dependency is SU_Temperature_1, and it lists no STD_LockingState_1.
            // It has no DatasetAffinityAttribute and no range attribute. It uses
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute(1, 2), the same choice
            // as the other three NotPersistent entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(18)), ((ushort)(51)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_Temperature_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(293.15F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "58685587-aa8e-909d-4e33-1b2e17395a32", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_Temperature_1_GlobalDep),
                        "SU_Temperature_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Temperature", "b9e6ed08-019f-9769-3e51-4160577a97a2", "Temperature", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Temperature_TT", "d9d20206-03d9-cc41-6f4e-5a5d6b77a786", "Shows the medium temperature currently measured", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes the on value of the low flow cutoff. It is hidden by NotVisibleAttribute and
        /// uses a dynamic default of 0, a dynamic full-float range and a dynamic unit keyed
        /// "_unit". Its settings are otherwise like the partially filled pipe limit entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
        {
            // With four names (FLOW_FlowMonitoringSelector_1, SU_MassFlow_1, STD_LockingState_1
            // and SU_VolumeFlow_1), this is the longest dependency list in the file. Names are
            // given in the order shown; STD_LockingState_1 is not first here, unlike in most other
            // entries. The entry still carries DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter) like the other dataset members.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(59)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5c7d8359-9495-8d9c-ac09-222b2d114e4d", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep),
                        "FLOW_FlowMonitoringSelector_1",
                        "SU_MassFlow_1",
                        "STD_LockingState_1",
                        "SU_VolumeFlow_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "d4d4dadc-07e0-08ed-e366-c1bebfd00472", "On value low flow cutoff", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "1cbfd60c-e4f5-fce6-84ce-b8c5c1e3d6f5", "Enter on value for low flow cutoff", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the density status as an 8-bit value. It is marked NotPersistent, passes
        /// (true, false, false) to DeviceReadableWritableAttribute and has a constant default of 1.
        /// It has no unit, display format, range or dependency, and its label is the only text
        /// attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_DensityStatus_1_Attrs()
        {
            // The U8MinMaxRule constraint takes no extra argument, unlike the FloatMinMaxRule
            // constraints with 1e-05F. This attribute list has eight entries and is identical in
            // layout to the volume flow status entry. Only the CDI number (65 here) and the label
            // resource key and identifier differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(18)), ((ushort)(65)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityStatus", "c5e80ac7-0fef-1bf4-f351-1e5a1e6fa1a6", "Density status", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes the measured volume flow. It is NotPersistent, uses a dynamic default of 0 and
        /// a dynamic unit keyed "_unit", and has a "6.4f" display format. Like the temperature
        /// entry, it has no range attribute and no locking-state dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlow_1_Attrs()
        {
            // The single named dependency, SU_VolumeFlow_1, is also one of the four names the low
            // flow cutoff entry depends on. A change there is therefore tied both to this measured
            // value and to that limit, each through its own GlobalDep type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(18)), ((ushort)(56)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_VolumeFlow_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "523a839d-a389-9d53-4d38-2321fb313437", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_VolumeFlow_1_GlobalDep),
                        "SU_VolumeFlow_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "ccd4d48d-95a4-913b-6c48-5c676181967b", "Volume flow", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuredVolumeFlow_TT", "aeb1f310-16e4-90db-ccd6-b5b9ce839f91", "Shows the volume flow currently measured", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes the volume flow status, an 8-bit value with a constant default of 1, checked
        /// by U8MinMaxRule. It is marked NotPersistent and passes (true, false, false) to
        /// DeviceReadableWritableAttribute, as the other three measured or status entries do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowStatus_1_Attrs()
        {
            // Its CDI number is 60, next to the low flow cutoff's 59. The entry has no dependency,
            // unit, display format or help text attribute, so its label is the only text shown for
            // it, and UserLevelValidityAttribute(1) sets its user level.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(18)), ((ushort)(60)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowStatus", "cfd1d2fa-faea-f1ed-e5b9-d6cfbfba048b", "Volume flow status", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        /// <summary>
        /// Describes the selector that assigns the process variable for partially filled pipe
        /// detection. It has a constant 16-bit default of 33004, the same default as the simulation
        /// selector. It is validated by EDDEnumValidationRule against
        /// measvarmonitoringselector_enum16_list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
        {
            // RefreshParametersAttribute names FLOW_MaxMeasVarValue_1 and FLOW_MinMeasVarValue_1,
            // so one change of this selector is tied to both limit parameters. Here, unlike every
            // other entry, the label and help attributes carry a description text ("Assign of
            // measured variable monitoring.") instead of "no description available".
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(39)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(measvarmonitoringselector_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep),
                        "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "FLOW_MaxMeasVarValue_1",
                                "FLOW_MinMeasVarValue_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "9c74d6b8-7460-312e-3636-2e2219335d6f", "Partially filled pipe detection", "Assign of measured variable monitoring."),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariablePartFilledPipeDetection_TT", "ca21264c-0fd4-af93-c79e-7d828182ecd3", "Select process variable for partially filled pipe detection ", "Assign of measured variable monitoring."),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        /// <summary>
        /// Describes the temperature factor. It uses constant attributes throughout: a default of
        /// 1, a range of 0 to 3.4E+38 and a "6.4f" format, so 1 is shown as "1.0000". It has no
        /// unit attribute, so the value is shown without a unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureScale_1_Attrs()
        {
            // Negative factors fall outside the constant range, while 0 is inside it. A value such
            // as 0.5 passes the range check, and -0.5 does not. Like the other dataset members,
            // the entry carries the locking-state dependency, DatasetAffinityAttribute(1,
            // _String_UpDownloadDatasetParameter) and UserLevelAttribute(1, 2).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(18)), ((ushort)(55)), ((byte)(0))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_TemperatureScale_1_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 3.4E+38F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1e-05F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(FLOW_TemperatureScale_1_GlobalDep),
                        "STD_LockingState_1"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "bddfe8fa-0e01-0cd2-e2b8-9fc1acaf01f6", "Temperature factor", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureFactor_TT", "2722f413-05f9-e1e5-d6ac-bbb2a0e0fbe9", "Enter quantity factor for the temperature value", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
