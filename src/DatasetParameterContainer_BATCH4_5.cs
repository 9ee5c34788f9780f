/////////////////////////////////////////////////////////////////////////////////////
//                          CODE GENERATED AUTOMATICALLY                           //
/////////////////////////////////////////////////////////////////////////////////////

using System;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Builds one static attribute array per batch-profile parameter of
        /// DatasetParameterContainer. Each array combines a read/write communication setting,
        /// visibility and print flags, defaults, ranges, display format, unit, a validation rule
        /// type, a dependency class with the paths it watches, dataset affinity, resource label and
        /// help texts, and user-level settings. Each call allocates a new array, so callers never
        /// share one instance. Parameters suffixed _4 pass 3 as the last communication argument and
        /// those suffixed _5 pass 4. The first argument is 0xA6 and the first dependency path is
        /// $.Parameters.BatchProfile_ActInstance in every method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DynamicFlowMeanTime_4_Attrs() 
        {
                // The default of 150 lies inside the 0 to 1,000,000,000 range declared two entries
                // later, so if either bound changes, the default must still fall inside it. Unlike
                // the blowdown and drip entries, which list the input selector, this dependency
                // list pairs the active-instance path with BATCHP_BatchMode_4.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x1A, 3),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("BATCHP_DynamicFlowMeanTime_4_1.html"),
                        new ConstantFloatDefaultAttribute((Single)150f),
                        new ConstantRangeAttribute((Single)0f, (Single)1000000000f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "b3aaecf8-ee8c-847c-624b-3f5a4952ab93", "ms", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(BATCHP_DynamicFlowMeanTime_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchMode_4"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FlowRateAveraging", "28282258-37df-0eec-cba5-b2aa95ced719", "Flow rate averaging", "no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }
        /// <summary>
        /// Supplies the blowdown-duration attributes for index 4. Its dependency paths name both
        /// the input selector and the stage count, the same pair used by the stage-2 start and by
        /// the index-5 blowdown delay.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_4_Attrs() 
        {
                // The default of 1 lies within the 0 to 100 range. The unit is the constant
                // Second_s resource key, which several other time entries in this file also use,
                // each with its own identifier string.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x12, 3),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_4_1.html"),
                        new ConstantFloatDefaultAttribute((Single)1f),
                        new ConstantRangeAttribute((Single)0f, (Single)100f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4d6363486e91", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(BATCHP_DurationBlowdown_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-afb4d1dbd7d7", "Blowout duration", "no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }
        /// <summary>
        /// An enumerated parameter, so it carries a 16-bit default and EDDEnumValidationRule where
        /// the float entries carry a range and FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_4_Attrs() 
        {
                // The default 33004 is not checked against dripcorrectionmode_enum16_list here, so
                // a change to the default or to the list needs the other kept in view. Like
                // BATCHP_BatchStages_5, the dependency also watches LocalUserLevel, and a
                // ConstantHelpAttribute tooltip follows the label.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x0A, 3),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_4_1.html"),
                        new ConstantU16DefaultAttribute((UInt16)33004),
                        new DynamicEDDEnumeratedListAttribute(dripcorrectionmode_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "LocalUserLevel"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DripMeasurementMode", "2a190744-6f6e-08b6-dbc1-bbc7a5d8dafc", "Drip measurement mode", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e40e3375-6c4a-10e8-f0c7-b19cd8b60cf6", "Select a drip correction", "no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }
        /// <summary>
        /// Fixed drip-correction measuring time for index 4, watched together with the index-4
        /// input selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_4_Attrs() 
        {
                // The lower bound is 0.01 rather than 0, so zero is outside the declared range.
                // The default of 1 second lies between 0.01 and 100.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x0B, 3),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_4_1.html"),
                        new ConstantFloatDefaultAttribute((Single)1f),
                        new ConstantRangeAttribute((Single)0.01f, (Single)100f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a4e0eccc-d703-8777-7a49-5255645982a1", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3d39-5f2f-4b31-203f22565ad1", "Measuring time drip quantity", "no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }
        /// <summary>
        /// Stage-2 start value for index 4, expressed in percent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_4_Attrs() 
        {
                // No default attribute is attached here, unlike most neighbouring float
                // parameters, so its initial value is not set by this array. The declared range is
                // 0 to 100 with the Percent_% unit key.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x0F, 3),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("BATCHP_StartStage2_4_1.html"),
                        new ConstantRangeAttribute((Single)0f, (Single)100f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-741a-3d11f4f73921", "%", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(BATCHP_StartStage2_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "StageXStart_2", "b9cadee8-fb01-0eca-6656-0d433978799b", "Stage 2 start", "no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }
        /// <summary>
        /// Blowdown delay for index 5, built on the same pattern as the index-4 blowdown duration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_5_Attrs() 
        {
                // The communication arguments are 0x11 and 4, where the index-4 duration uses 0x12
                // and 3. No default is listed, and the range is 0 to 100 seconds.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x11, 4),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_5_1.html"),
                        new ConstantRangeAttribute((Single)0f, (Single)100f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3d21545c2a2c", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(BATCHP_DelayBlowdown_5_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-47431b634b91", "Blowout delay", "no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }
        /// <summary>
        /// Batch-stage selector for index 5. BATCHP_DelayBlowdown_5 names this parameter among its
        /// dependency paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_5_Attrs() 
        {
                // Uses the dynamic list batchstages_enum16_list with a 16-bit default of 1672.
                // EDDEnumValidationRule is the only constraint attached, so the default and the
                // list have to be kept in step.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x0E, 4),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("BATCHP_BatchStages_5_1.html"),
                        new ConstantU16DefaultAttribute((UInt16)1672),
                        new DynamicEDDEnumeratedListAttribute(batchstages_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(BATCHP_BatchStages_5_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "LocalUserLevel"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "BatchStages", "cfb6f3d5-02f3-0d6b-7556-0e4328657b84", "Batch stages", "no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }
        /// <summary>
        /// Drip correction quantity for index 5, shaped as a value read from the device rather than
        /// as a stored setting.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentDripQuantity_5_Attrs() 
        {
                // DeviceReadableWritableAttribute(true, false, false) comes first. There is no
                // NotVisibleAttribute, no DatasetAffinityAttribute and no range, and
                // UserLevelValidityAttribute(1) takes the place of the UserLevelAttribute pair
                // used by the configuration entries. The unit is dynamic, and the dependency paths
                // include BATCHP_BatchUnit_5.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new DeviceReadableWritableAttribute(true, false, false),
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x17, 4),
                        new ConstantHelpLinkAttribute("BATCHP_CurrentDripQuantity_5_1.html"),
                        new DynamicFloatDefaultAttribute((Single)0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "837ab9a9-c3b4-9fad-ac74-30697f57a09d", "unit", "UNIT"),
                        new DependencyAttribute(typeof(BATCHP_CurrentDripQuantity_5_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchUnit_5"}),
                        new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionQuantity", "4e400364-4052-8249-2a31-c0b7b9dbe513", "Drip correction quantity", "no description available"),
                        new UserLevelValidityAttribute(1),
                    };
        }
        /// <summary>
        /// Running batch sum for index 5. It is built like the drip-quantity entry but is also
        /// marked not printable.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchSum_5_Attrs() 
        {
                // The user level is the single value 5 rather than the (1, 2) pair. Like the drip
                // quantity, it has a dynamic float default of 0 and a dynamic unit, with
                // BATCHP_BatchUnit_5 among its dependency paths.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new DeviceReadableWritableAttribute(true, false, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x1C, 4),
                        new ConstantHelpLinkAttribute(""),
                        new DynamicFloatDefaultAttribute((Single)0f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "7691979d-a27f-4b98-a883-647e2a074654", "unit", "UNIT"),
                        new DependencyAttribute(typeof(BATCHP_CurrentBatchSum_5_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchUnit_5"}),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchSum", "fd565878-6550-7b1e-331a-f82e133e1df3", "CurrentBatchSum", "no description available"),
                        new UserLevelAttribute(5),
                    };
        }
        /// <summary>
        /// Elapsed batch time for index 5, read-only on the device side and not printable, like the
        /// batch sum.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchTime_5_Attrs() 
        {
                // Unlike the batch sum, it has neither a default attribute nor a dynamic unit. The
                // unit is constant seconds, and the dependency lists only the active-instance
                // path.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new DeviceReadableWritableAttribute(true, false, false),
                        new NotPrintableAttribute(),
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x1D, 4),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d86e929c-7781-8968-7d3a-47595a476f91", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(BATCHP_CurrentBatchTime_5_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance"}),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchTime", "890b606b-833a-7462-092d-e71a282a364a", "CurrentBatchTime", "no description available"),
                        new UserLevelAttribute(5),
                    };
        }
        /// <summary>
        /// Process-variable selector for index 5. Several other index-5 parameters list
        /// BATCHP_BatchInputSelector_5 in their dependency paths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_5_Attrs() 
        {
                // This is the only entry here with a constant enumerated list and a
                // RefreshParametersAttribute. The refresh list names 13 parameters: batch
                // quantities 1 to 6, BATCHP_BatchUnit_5, BATCHP_FixCompensationQuantity_5 and
                // several BATCH_-prefixed names. Its user level is the single value 1.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x07, 4),
                        new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_5_1.html"),
                        new ConstantU16DefaultAttribute((UInt16)33004),
                        new ConstantEDDEnumeratedListAttribute(batchinputselector_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(BATCHP_BatchInputSelector_5_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance"}),
                        new RefreshParametersAttribute("BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_5", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_5", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1"),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX", "1df95115-6973-7d47-1cac-b7b8acdde907", "Assign process variable", "no description available"),
                        new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "df18ad08-120b-fdab-dfbe-a8b2ddc50bf2", "Select a process variable for batch profile", "no description available"),
                        new UserLevelAttribute(1),
                    };
        }
        /// <summary>
        /// Fixed correction quantity for index 5. Both its unit and its range are dynamic rather
        /// than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_5_Attrs() 
        {
                // The dynamic range is seeded with the Single.MinValue and Single.MaxValue bounds,
                // so the initial limits span every finite float. The dependency lists the input
                // selector and BATCHP_BatchUnit_5. This parameter is itself named in
                // BATCHP_BatchInputSelector_5's refresh list.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x09, 4),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_5_1.html"),
                        new DynamicFloatDefaultAttribute((Single)0f),
                        new DynamicRangeAttribute((Single)(-3.4028235E+38f), (Single)3.4028235E+38f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8e7d7f696892", "unit", "UNIT"),
                        new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_5_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchUnit_5"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "FixedCorrectionQuantity", "4c1d5377-7961-442a-1f36-292d220d69fc", "Fixed correction quantity", "no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }
        /// <summary>
        /// Time setting for index 5, labelled as disabling time pressure shock suppression.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_5_Attrs() 
        {
                // The range is 0 to 100 seconds, and no default attribute is given. The dependency
                // watches the active-instance path and BATCHP_BatchInputSelector_5, but not the
                // stage count that the blowdown entries also list.
                return new DataObjectDecoratorAttributeBase[] 
                    { 
                        new CommunicationConfigCDIReadWriteAttribute(0xA6, 0x15, 4),
                        new NotVisibleAttribute(),
                        new ConstantHelpLinkAttribute(""),
                        new ConstantRangeAttribute((Single)0f, (Single)100f),
                        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-acc1b799e016", "s", "UNIT"),
                        new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                        new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_5_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5"}),
                        new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5173a091a0c2", "Disable time pressure shock suppression", "no description available"),
                        new UserLevelAttribute(1, 2),
                    };
        }
    }
}
