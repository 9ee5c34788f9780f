/*
 * Supplies the decorator attribute sets that describe the batch-profile parameters of
 * DatasetParameterContainer: batch and drip averaging, drip correction, time and flow limits,
 * blowout timing and stage settings. Each private static method returns a newly allocated array of
 * framework attributes and holds no state or logic, so the framework that reads the arrays decides
 * what each attribute does. The arrays refer to each other only through the parameter names in
 * their DependencyAttribute entries. Every dependency list starts with
 * "$.Parameters.BatchProfile_ActInstance". Names ending in _2 carry 1 as the last CDI argument,
 * while those ending in _1 carry 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Unlike the other methods here, this local batch unit entry has no CDI read/write
        /// attribute, dependency list, label, dataset affinity or user level. It is described only
        /// by an empty help link, a fixed 16-bit default and an enumerated list that
        /// EDDEnumValidationRule checks.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_1_Local_Attrs() {
            // Each call builds a new array, so two callers never share one instance.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(((ushort)(1038))),
                    new DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Batch averaging is a hidden 16-bit integer bounded from 1 to 1000 by a
        /// ConstantRangeAttribute and checked by U16MinMaxRule. Its default of 20 lies inside that
        /// range. Its dependency list pairs the active instance with BATCHP_BatchMode_1, the same
        /// pair BATCHP_DynamicFlowMeanTime_1_Attrs uses.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchAveraging_1_Attrs() {
            // Every CDI read/write attribute in this file passes 166 as its first argument. The
            // second argument (25 here) differs from method to method, so reusing one would give
            // two parameters identical CDI arguments. The names in the dependency list are plain
            // strings the compiler never checks, so renaming a referenced parameter means editing
            // these lists by hand.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(25)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_BatchAveraging_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(20))),
                    new ConstantRangeAttribute(((ushort)(1)), ((ushort)(1000))),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(BATCHP_BatchAveraging_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchMode_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchAveraging", "c8d7e2ca-dd09-0ad9-cac7-b0b9ac356663", "Batch averaging", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Drip median filter depth is chosen from filterdepth_enum16_list instead of a numeric
        /// range, so EDDEnumValidationRule takes the place of the min/max rules used by the numeric
        /// parameters. Of its four dependency names, BATCHP_DripCorrectionMode_1 is defined further
        /// down in this file and LocalUserLevel also appears in the drip correction mode and
        /// second-set stage lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_1_Attrs() {
            // The default 1670 is a fixed ushort, unlike the DynamicFloatDefaultAttribute used by
            // the flow parameters. Changing the enum list without checking this default can leave
            // it pointing at a value the list no longer holds.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(12)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(1670))),
                    new DynamicEDDEnumeratedListAttribute(filterdepth_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_1",
                            "BATCHP_DripCorrectionMode_1",
                            "LocalUserLevel"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DripMedianFilter", "134e395a-2168-d7e6-b1d0-92bdafdfae06", "Drip median filter", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Maximum batch time is a float in seconds between 0 and 1,000,000. Like the stage 2 start
        /// and second-set blowout delay entries, it carries no default attribute at all. It depends
        /// only on the active instance and BATCHP_BatchInputSelector_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_1_Attrs() {
            // The "6.4f" edit format and the FloatMinMaxRule constraint with 1E-05F appear on
            // every float parameter in this file. Editing them on one entry alone makes that
            // parameter format or validate differently from its neighbours.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(19)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_1_1.html"),
                    new ConstantRangeAttribute(0F, 1000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-0f4b68f12638", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(BATCHP_MaxBatchTime_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a182aa517399", "Maximum batch time", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Current mean flow stands apart from the configured entries around it. It adds
        /// DeviceReadableWritableAttribute(true, false, false) and NotPrintableAttribute, and it is
        /// not marked NotVisible. It has no range attribute and no DatasetAffinityAttribute, and
        /// its UserLevelAttribute takes the single argument 5 instead of the (1, 2) pair used
        /// elsewhere.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_CurrentMeanFlow_1_Attrs() {
            // Its default and unit both use the dynamic attribute variants, the unit under the
            // "_unit" key. Its dependency list names SU_MassFlow_1 and SU_VolumeFlow_1.
            // BATCHP_MaxFlowRate_1_Attrs uses the same combination, so changes to one usually need
            // checking against the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(27)), ((byte)(0))),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "816fb097-ac7f-4798-a883-647e2a124a41", "unit", "UNIT"),
                    new DependencyAttribute(typeof(BATCHP_CurrentMeanFlow_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_1",
                            "SU_MassFlow_1",
                            "SU_VolumeFlow_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentMeanFlow", "fd565878-655b-7f16-42e4-1d06363823f3", "CurrentMeanFlow", "no description available"),
                    new UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// The averaging count for drip correction is the only byte-sized parameter here. The
        /// default, the range and the rule all use the byte variants: ConstantU8DefaultAttribute
        /// gives 5, ConstantRangeAttribute bounds it from 1 to 100, and U8MinMaxRule checks it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_1_Attrs() {
            // BATCHP_BatchAveraging_1_Attrs shows the matching ushort trio, so widening this value
            // means swapping all three together. The dependency on BATCHP_DripCorrectionMode_1 is
            // shared with the drip median filter entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(13)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_DripAveraging_1_1.html"),
                    new ConstantU8DefaultAttribute(((byte)(5))),
                    new ConstantRangeAttribute(((byte)(1)), ((byte)(100))),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(BATCHP_DripAveraging_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_1",
                            "BATCHP_DripCorrectionMode_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-29b589c8ad1d", "Average drip correction quantity", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Maximum flow rate is the only entry whose range attribute is the dynamic kind. Because
        /// it is given float.MinValue and float.MaxValue, the bounds as written cover every finite
        /// float, unlike the fixed constant pairs such as 0 to 100 used elsewhere.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_1_Attrs() {
            // Its default of 0F and its "_unit" unit are dynamic, matching the current mean flow
            // entry. It also lists the mass-flow and volume-flow parameters among its
            // dependencies.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(20)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_1_1.html"),
                    new DynamicFloatDefaultAttribute(0F),
                    new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685587-aa8e-8999-5909-222b2d174634", "unit", "UNIT"),
                    new DependencyAttribute(typeof(BATCHP_MaxFlowRate_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_1",
                            "SU_MassFlow_1",
                            "SU_VolumeFlow_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate_", "d8bbf0d6-0aee-0bcc-c8ca-6fa233658a8a", "Maximum flow rate", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The flow rate averaging time is the only value here stored in milliseconds. Its default
        /// of 150 therefore means 0.15 s, not 150 s, and its upper bound of 1,000,000,000 ms equals
        /// 1,000,000 s, the same ceiling as the maximum batch time.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DynamicFlowMeanTime_1_Attrs() {
            // The dependency list names BATCHP_BatchMode_1 rather than the input selector,
            // matching the batch averaging entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(26)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_DynamicFlowMeanTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(150F),
                    new ConstantRangeAttribute(0F, 1000000000F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "b3a7ecf8-ee8c-847c-624b-3f5a4952ab93", "ms", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(BATCHP_DynamicFlowMeanTime_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchMode_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FlowRateAveraging", "28281f58-37df-0eec-cba5-b2aa95ced719", "Flow rate averaging", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Blowout duration is a float in seconds from 0 to 100 with a default of 1 s. It depends
        /// on BATCHP_BatchStages_1, while the second-set counterpart of that stages parameter,
        /// BATCHP_BatchStages_2, is defined at the end of this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_1_Attrs() {
            // The label's resource key is BlowOutDuration and its text is "Blowout duration", so
            // searching resources by the method name will not find it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(18)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4d6363486b91", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(BATCHP_DurationBlowdown_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_1",
                            "BATCHP_BatchStages_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-afb4d1dbd7d4", "Blowout duration", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Drip correction mode is chosen from dripcorrectionmode_enum16_list with a fixed default
        /// of 33004. It is the only entry here that also carries a ConstantHelpAttribute. The drip
        /// median filter and drip averaging entries name it in their dependency lists, so renaming
        /// it requires editing both.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_1_Attrs() {
            // The label key is DripMeasurementMode and the help key is DripCorrectionMode_TT, and
            // neither matches the method name exactly.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(10)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_1_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(33004))),
                    new DynamicEDDEnumeratedListAttribute(dripcorrectionmode_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(BATCHP_DripCorrectionMode_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_1",
                            "LocalUserLevel"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DripMeasurementMode", "2a160744-6f6e-08b6-dbc1-bbc7a5d8dafc", "Drip measurement mode", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e10e3375-6c4a-10e8-f0c7-b19cd8b60cf6", "Select a drip correction", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Fixed drip correction time is in seconds with a default of 1 s. Its lower bound is 0.01
        /// rather than the 0 used by the other second-based entries, so 0 lies outside its range
        /// while 0.01 is inside it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_1_Attrs() {
            // The label's key, MeasuringTimeDripQuantity, differs from the method name. This
            // parameter depends only on the active instance and BATCHP_BatchInputSelector_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(11)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_1_1.html"),
                    new ConstantFloatDefaultAttribute(1F),
                    new ConstantRangeAttribute(0.01F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a4e0ecc9-d703-8777-7a49-5255645982a1", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3a39-5f2f-4b31-203f22565ad1", "Measuring time drip quantity", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// The stage 2 start point is a percentage from 0 to 100 with no default attribute. The 2
        /// in its name belongs to the stage, not the parameter set: its _1 suffix, CDI last
        /// argument 0 and dependencies on BATCHP_BatchInputSelector_1 and BATCHP_BatchStages_1 all
        /// match the first set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_1_Attrs() {
            // The unit attribute uses the Percent_% key, and this is the only percentage value
            // among these parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(15)), ((byte)(0))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_StartStage2_1_1.html"),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-7417-3d11f4f73921", "%", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(BATCHP_StartStage2_1_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_1",
                            "BATCHP_BatchStages_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "StageXStart_2", "b9cadee8-fb01-0eca-6656-0a433978799b", "Stage 2 start", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Blowout delay for the second set uses 1 as its last CDI argument and depends on
        /// BATCHP_BatchInputSelector_2 and BATCHP_BatchStages_2, unlike the _1 entries. It is a
        /// float in seconds from 0 to 100 and carries no default attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_2_Attrs() {
            // The second CDI argument 17 sits between 15 (stage 2 start) and 18 (blowout duration)
            // among the values used here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(17)), ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_2_1.html"),
                    new ConstantRangeAttribute(0F, 100F),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3d1e545c2a2c", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DependencyAttribute(typeof(BATCHP_DelayBlowdown_2_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_2",
                            "BATCHP_BatchStages_2"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-474318634b91", "Blowout delay", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Batch stages for the second set is chosen from batchstages_enum16_list with a fixed
        /// default of 1672. The blowout delay entry above names it as a dependency. Its own list
        /// names BATCHP_BatchInputSelector_2 and LocalUserLevel, mirroring the drip correction mode
        /// entry of the first set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_2_Attrs() {
            // Its last CDI argument is 1, consistent with the other _2 entry, and its second
            // argument 14 is not used by any other method here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(14)), ((byte)(1))),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("BATCHP_BatchStages_2_1.html"),
                    new ConstantU16DefaultAttribute(((ushort)(1672))),
                    new DynamicEDDEnumeratedListAttribute(batchstages_enum16_list),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(BATCHP_BatchStages_2_GlobalDep), new string[] {
                            "$.Parameters.BatchProfile_ActInstance",
                            "BATCHP_BatchInputSelector_2",
                            "LocalUserLevel"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchStages", "cfb6f3d5-02f3-0d6b-7556-0b4328657b84", "Batch stages", "no description available"),
                    new UserLevelAttribute(1, 2)};
        }
    }
}
