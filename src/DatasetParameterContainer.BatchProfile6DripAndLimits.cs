#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        /// <summary>
        /// Attributes for the stage 2 stop value of profile 6, a float in percent with a constant
        /// default and a constant range. The default of 100 sits exactly on the upper bound of the
        /// 0 to 100 range. Raising the default without also widening the range would put the
        /// default outside the range that this array pairs with FloatMinMaxRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_6_Attrs()
        {
            // The global dependency names the active profile instance, the input selector and
            // BATCHP_BatchStages_6. BATCHP_DurationBlowdown_6 below lists the same three names in
            // the same order. As in every mapped parameter here,
            // $.Parameters.BatchProfile_ActInstance comes first in the list. The label is looked
            // up in DeviceModelResources under the key StageXStop_2, with the text Stage 2 stop
            // given alongside.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(16)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_StopStage2_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(100F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4b45-03ebf4f7392f", "%", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_StopStage2_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchInputSelector_6",
                                "BATCHP_BatchStages_6"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StageXStop_2", "bac3de05-f7f3-c938-612d-38375a657f99", "Stage 2 stop", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the batch unit of profile 6, an enumerated U16 whose entries come from
        /// batchprofileunits_enum16_list and are checked by EDDEnumValidationRule. It is the only
        /// method here with two DependencyAttribute entries and a RefreshParametersAttribute. The
        /// refresh attribute names nine other parameters.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_6_Attrs()
        {
            // The refresh list mixes profile 6 names with BATCH_..._1 names, so both groups are
            // tied to this attribute. The offline dependency, built with Placeholder 7, names the
            // local copy BATCHP_BatchUnit_6_Local first. It then names four profile 6 quantities,
            // and all four also appear in the refresh list. The default 1038 and the enum list are
            // the same as on the local copy, so both start on the same value and accept the same
            // entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(22)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchUnit_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1038))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchUnit_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchInputSelector_6"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                                "BATCHP_BatchQuantity_6",
                                "BATCH_BatchSum_1",
                                "BATCH_BatchUnit_1",
                                "BATCH_CurrentDripQuantity_1",
                                "BATCHP_FixCompensationQuantity_6",
                                "BATCH_LastBatchSum_1",
                                "BATCH_LastDripQuantity_1",
                                "BATCHP_CurrentDripQuantity_6",
                                "BATCHP_CurrentBatchSum_6"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchUnit_6_OfflineUnitDep), ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7)), new string[] {
                                "BATCHP_BatchUnit_6_Local",
                                "BATCHP_CurrentDripQuantity_6",
                                "BATCHP_CurrentBatchSum_6",
                                "BATCHP_FixCompensationQuantity_6",
                                "BATCHP_BatchQuantity_6"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3856-1b455a676f76", "Batch unit", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "bfd8cfed-ee94-743b-7428-3f60584f7ba2", "Select unit for process variable of the batch profile", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the local copy of the batch unit. It has no CDI mapping, no
        /// NotVisibleAttribute, no dataset affinity, no user level and no dependency of its own. It
        /// shares the default 1038, batchprofileunits_enum16_list and EDDEnumValidationRule with
        /// BATCHP_BatchUnit_6. Editing the list or default on only one of the two methods would let
        /// the copies disagree.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_6_Local_Attrs()
        {
            // Only four attributes are set here, against thirteen for BATCHP_BatchUnit_6. The only
            // place in this file that refers to this parameter by name is the offline dependency
            // declared on BATCHP_BatchUnit_6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1038))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
        
        /// <summary>
        /// Attributes for batch averaging of profile 6, an unsigned 16-bit count with default 20
        /// inside the constant range 1 to 1000. The U16 default, the ushort range and U16MinMaxRule
        /// all use the same type. Zero lies below the range, so the smallest value the range allows
        /// is 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_BatchAveraging_6_Attrs()
        {
            // Only this method and BATCHP_DynamicFlowMeanTime_6 name BATCHP_BatchMode_6 in their
            // dependency and leave out the input selector. Both list the same two names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(25)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchAveraging_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(20))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(1)), ((ushort)(1000))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchAveraging_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchMode_6"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchAveraging", "c8d7e2ca-dd09-0ad9-cac7-b0b9ac3a6663", "Batch averaging", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the drip median filter depth of profile 6, an enumerated U16 drawn from
        /// filterdepth_enum16_list with default 1670 and checked by EDDEnumValidationRule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_6_Attrs()
        {
            // Its dependency has four names, the most of any parameter here apart from the flow
            // pair. These include BATCHP_DripCorrectionMode_6, defined later in this file, and
            // LocalUserLevel, which the drip correction mode also names. A change to either of
            // those is therefore a declared input of this parameter as well as of the mode.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(12)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(1670))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(filterdepth_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchInputSelector_6",
                                "BATCHP_DripCorrectionMode_6",
                                "LocalUserLevel"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DripMedianFilter", "134e395a-2668-d7e6-b1d0-92bdafdfae06", "Drip median filter", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the maximum batch time of profile 6, a float in seconds limited to the
        /// constant range 0 through 1000000. It is the only float parameter in this file that
        /// declares no default attribute, constant or dynamic.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_6_Attrs()
        {
            // The range starts at 0, and its upper bound of 1000000 s matches the 1000000000 ms
            // bound of BATCHP_DynamicFlowMeanTime_6 in length of time. The dependency names only
            // the active instance and the input selector, the same two names used by
            // BATCHP_FixDripCorrectionTime_6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(19)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1000000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-144b68f12638", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_MaxBatchTime_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchInputSelector_6"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a187aa517399", "Maximum batch time", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the current mean flow of profile 6, which differ from their neighbours in
        /// several ways. DeviceReadableWritableAttribute(true, false, false) and
        /// NotPrintableAttribute come first. There is no NotVisibleAttribute and no
        /// DatasetAffinityAttribute. Its UserLevelAttribute takes the single argument 5 where the
        /// others pass 1 and 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_CurrentMeanFlow_6_Attrs()
        {
            // Default and unit are both dynamic rather than constant, and no range attribute
            // appears, so the FloatMinMaxRule constraint here has no range declared beside it in
            // this array. The dependency adds SU_MassFlow_1 and SU_VolumeFlow_1 after the input
            // selector. BATCHP_MaxFlowRate_6 declares the same four names next to its own dynamic
            // unit. The label key is UniversalFiller_CurrentMeanFlow.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(27)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "816fb097-ac7f-4c98-a883-647e2a124a41", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_CurrentMeanFlow_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchInputSelector_6",
                                "SU_MassFlow_1",
                                "SU_VolumeFlow_1"}),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentMeanFlow", "fd565878-655b-7f16-42e4-1d06363828f3", "CurrentMeanFlow", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)};
        }
        
        /// <summary>
        /// Attributes for averaging of the drip correction quantity in profile 6, an unsigned 8-bit
        /// count with default 5 and range 1 to 100, checked by U8MinMaxRule. It is the only
        /// byte-sized parameter in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_6_Attrs()
        {
            // Because the default and range are written with byte arguments, no bound above 255
            // can be expressed here; a larger limit would need another value type for the default,
            // range and rule together. The dependency names BATCHP_DripCorrectionMode_6 but,
            // unlike the median filter depth, not LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(13)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripAveraging_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(1)), ((byte)(100))),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripAveraging_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchInputSelector_6",
                                "BATCHP_DripCorrectionMode_6"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-29b58ec8ad1d", "Average drip correction quantity", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the maximum flow rate of profile 6, a float whose default of 0 and whose
        /// range are both given by dynamic attributes. The range passed to the constructor spans
        /// float.MinValue to float.MaxValue, so as written it admits negative values as well. It is
        /// the only float parameter here with a dynamic range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_6_Attrs()
        {
            // Its unit is a DynamicUnitAttribute with the key _unit and text unit, the same key
            // and text used by BATCHP_CurrentMeanFlow_6. Its dependency names SU_MassFlow_1 and
            // SU_VolumeFlow_1, matching that parameter. The label key is written with a trailing
            // underscore, MaximumFlowRate_.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(20)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "58685a87-aa8e-8999-5909-222b2d174634", "unit", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_MaxFlowRate_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchInputSelector_6",
                                "SU_MassFlow_1",
                                "SU_VolumeFlow_1"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate_", "d8bbf0d6-0aee-0bcc-c8ca-74a233658a8a", "Maximum flow rate", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for flow rate averaging of profile 6, a float time in milliseconds with
        /// default 150 and constant range 0 to 1000000000. It is the only parameter here whose unit
        /// is ms; the other constant time units in this file are seconds. For example, 150 ms here
        /// equals 0.15 s in those units.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DynamicFlowMeanTime_6_Attrs()
        {
            // The upper bound of 1000000000 ms is 1000000 s, the same span as the upper bound of
            // BATCHP_MaxBatchTime_6. Its dependency names BATCHP_BatchMode_6 instead of the input
            // selector, exactly as BATCHP_BatchAveraging_6 does.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(26)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DynamicFlowMeanTime_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(150F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 1000000000F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "b3acecf8-ee8c-847c-624b-3f5a4952ab93", "ms", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DynamicFlowMeanTime_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchMode_6"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FlowRateAveraging", "28282458-37df-0eec-cba5-b2aa95ced719", "Flow rate averaging", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the blowout duration of profile 6, a float in seconds with default 1 and
        /// constant range 0 to 100, so the default lies well inside the range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_6_Attrs()
        {
            // The range and the dependency names match BATCHP_StopStage2_6 exactly, but the unit
            // is seconds here and percent there, and the defaults are 1 and 100. Copying one block
            // to build the other means changing the unit, default, label and help link together.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(18)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4d6363487091", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DurationBlowdown_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchInputSelector_6",
                                "BATCHP_BatchStages_6"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-afb4d1dbd7d9", "Blowout duration", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the drip correction mode of profile 6, an enumerated U16 from
        /// dripcorrectionmode_enum16_list with default 33004, checked by EDDEnumValidationRule.
        /// BATCHP_DripMedianFilterDepth_6 and BATCHP_DripAveraging_6 both list this parameter's
        /// name among their dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_6_Attrs()
        {
            // Its own dependency adds LocalUserLevel after the active instance and the input
            // selector. The label key is DripMeasurementMode while the help key is
            // DripCorrectionMode_TT, both in DeviceModelResources. This method and
            // BATCHP_BatchUnit_6 are the only two here that add a ConstantHelpAttribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(10)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripCorrectionMode_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(dripcorrectionmode_enum16_list),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripCorrectionMode_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchInputSelector_6",
                                "LocalUserLevel"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DripMeasurementMode", "2a1b0744-6f6e-08b6-dbc1-bbc7a5d8dafc", "Drip measurement mode", "no description available"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e60e3375-6c4a-10e8-f0c7-b19cd8b60cf6", "Select a drip correction", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Attributes for the measuring time of the drip quantity in profile 6, a float in seconds
        /// with default 1 and constant range 0.01 to 100. It is the only float range in this file
        /// whose lower bound is above 0.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_6_Attrs()
        {
            // With the lower bound at 0.01 s, a time of 0 falls outside the range, whereas
            // BATCHP_DurationBlowdown_6 accepts 0. The default of 1 lies inside both ranges. The
            // CDI mapping uses second value 11, between 10 for BATCHP_DripCorrectionMode_6 and 12
            // for BATCHP_DripMedianFilterDepth_6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(166)), ((ushort)(11)), ((byte)(5))),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_FixDripCorrectionTime_6_1.html"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01F, 100F),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "a4e0ecce-d703-8777-7a49-5255645982a1", "s", "UNIT"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_FixDripCorrectionTime_6_GlobalDep), new string[] {
                                "$.Parameters.BatchProfile_ActInstance",
                                "BATCHP_BatchInputSelector_6"}),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3f39-5f2f-4b31-203f22565ad1", "Measuring time drip quantity", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
    }
}
