/*
 * Builds the decorator attribute sets for a group of batch-profile parameters of
 * DatasetParameterContainer. There is one private static factory per parameter. Each array pairs a
 * CDI read/write address with a help link, a default, a range or enum list, a constraint rule
 * type, a dependency type with the names it watches, a localized label and a user level. Every
 * dependency lists "$.Parameters.BatchProfile_ActInstance" first, then sibling parameter names.
 * These names are plain strings, so the compiler does not check them against real parameter names.
 * Ten entries carry the up/download dataset affinity. The three "Current" entries instead start
 * with DeviceReadableWritableAttribute(true, false, false).
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// Attribute set for BATCHP_DripAveraging_3, the only byte-valued entry here. Its default
        /// of 5 lies inside the constant range of 1 to 100, and U8MinMaxRule is attached as its
        /// constraint. Its dependency watches the active instance, BATCHP_BatchInputSelector_3 and
        /// BATCHP_DripCorrectionMode_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_3_Attrs()
        {
            // Like every factory in this file, this one returns a new array on each call, so no
            // two callers share one array instance. The third CDI argument is 2 for every _3 entry
            // and 3 for every _4 entry.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)13, (Byte)2), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@"BATCHP_DripAveraging_3_1.html"), 
				new ConstantU8DefaultAttribute((Byte)5), 
				new ConstantRangeAttribute((byte)1, (byte)100), 
				new ConstraintAttribute( typeof(U8MinMaxRule) ), 
				new DependencyAttribute( typeof(BATCHP_DripAveraging_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_DripCorrectionMode_3"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-29b58bc8ad1d", @"Average drip correction quantity", @"no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_MaxFlowRate_3. It is the only entry whose dependency names
        /// SU_MassFlow_1 and SU_VolumeFlow_1. Its default, range and unit all use the Dynamic
        /// attribute kinds rather than the Constant ones used by most float entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_3_Attrs()
        {
            // The range constructor receives Single.MinValue to Single.MaxValue, the whole float
            // span, so the bounds written here do not narrow the value. FloatMinMaxRule is still
            // attached as the constraint.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)20, (Byte)2), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@"BATCHP_MaxFlowRate_3_1.html"), 
				new DynamicFloatDefaultAttribute(0), 
				new DynamicRangeAttribute(Single.MinValue, Single.MaxValue), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685787-aa8e-8999-5909-222b2d174634", "unit", "UNIT"), 
				new DependencyAttribute( typeof(BATCHP_MaxFlowRate_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "SU_MassFlow_1", "SU_VolumeFlow_1"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate_", "d8bbf0d6-0aee-0bcc-c8ca-71a233658a8a", @"Maximum flow rate", @"no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_DynamicFlowMeanTime_3, in milliseconds. The default of 150 lies
        /// inside the constant range of 0 to 1E+09. It is the only _3 entry that does not depend on
        /// BATCHP_BatchInputSelector_3; it watches BATCHP_BatchMode_3 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DynamicFlowMeanTime_3_Attrs()
        {
            // The second CDI argument is 26 here. That second argument differs for each of the
            // thirteen entries in this file (7, 10, 11, 13, 14, 15, 17, 18, 20, 23, 26, 28, 29),
            // so copying an entry needs a new value.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)26, (Byte)2), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@"BATCHP_DynamicFlowMeanTime_3_1.html"), 
				new ConstantFloatDefaultAttribute(150), 
				new ConstantRangeAttribute(0, 1E+09f), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "b3a9ecf8-ee8c-847c-624b-3f5a4952ab93", "ms", "UNIT"), 
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				new DependencyAttribute( typeof(BATCHP_DynamicFlowMeanTime_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchMode_3"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "FlowRateAveraging", "28282158-37df-0eec-cba5-b2aa95ced719", @"Flow rate averaging", @"no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_DurationBlowdown_3, in seconds. The default of 1 lies inside
        /// the range of 0 to 100. It watches BATCHP_BatchInputSelector_3 and BATCHP_BatchStages_3,
        /// the same pair as BATCHP_StartStage2_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_3_Attrs()
        {
            // Help links follow the pattern of the parameter name plus "_1.html" wherever one is
            // given. BATCHP_CurrentBatchSum_4 and BATCHP_CurrentBatchTime_4 pass an empty string
            // instead.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)18, (Byte)2), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@"BATCHP_DurationBlowdown_3_1.html"), 
				new ConstantFloatDefaultAttribute(1), 
				new ConstantRangeAttribute(0, 100), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c77d8d97-a362-8174-8c4a-4d6363486d91", "s", "UNIT"), 
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				new DependencyAttribute( typeof(BATCHP_DurationBlowdown_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "BlowOutDuration", "c4a3f7f9-0dea-e9e6-b5e3-afb4d1dbd7d6", @"Blowout duration", @"no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_DripCorrectionMode_3, a 16-bit enumerated value. The default is
        /// 33004, EDDEnumValidationRule is the constraint, and dripcorrectionmode_enum16_list is
        /// passed through the Dynamic list attribute. Its dependency also watches LocalUserLevel.
        /// BATCHP_DripAveraging_3 names this parameter in its own dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_3_Attrs()
        {
            // Only this entry and BATCHP_BatchInputSelector_4 add a ConstantHelpAttribute text
            // beside the label. Both also use the same default, 33004.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)10, (Byte)2), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@"BATCHP_DripCorrectionMode_3_1.html"), 
				new ConstantU16DefaultAttribute((UInt16)33004), 
				new DynamicEDDEnumeratedListAttribute(dripcorrectionmode_enum16_list), 
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 
				new DependencyAttribute( typeof(BATCHP_DripCorrectionMode_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "LocalUserLevel"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "DripMeasurementMode", "2a180744-6f6e-08b6-dbc1-bbc7a5d8dafc", @"Drip measurement mode", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DripCorrectionMode_TT", "e30e3375-6c4a-10e8-f0c7-b19cd8b60cf6", @"Select a drip correction", @"no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_FixDripCorrectionTime_3, in seconds. The lower bound is 0.01
        /// rather than 0, so zero lies outside its range, while the default of 1 is inside it. The
        /// dependency watches only the active instance and BATCHP_BatchInputSelector_3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)11, (Byte)2), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@"BATCHP_FixDripCorrectionTime_3_1.html"), 
				new ConstantFloatDefaultAttribute(1), 
				new ConstantRangeAttribute(0.01f, 100), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "a4e0eccb-d703-8777-7a49-5255645982a1", "s", "UNIT"), 
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				new DependencyAttribute( typeof(BATCHP_FixDripCorrectionTime_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3c39-5f2f-4b31-203f22565ad1", @"Measuring time drip quantity", @"no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_StartStage2_3, a percentage in the range 0 to 100. Unlike most
        /// float entries, it supplies no default attribute; BATCHP_DelayBlowdown_4 and
        /// BATCHP_CurrentBatchTime_4 also omit one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)15, (Byte)2), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@"BATCHP_StartStage2_3_1.html"), 
				new ConstantRangeAttribute(0, 100), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "657d779c-9687-7a37-7419-3d11f4f73921", "%", "UNIT"), 
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				new DependencyAttribute( typeof(BATCHP_StartStage2_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_3", "BATCHP_BatchStages_3"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "StageXStart_2", "b9cadee8-fb01-0eca-6656-0c433978799b", @"Stage 2 start", @"no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_DelayBlowdown_4, in seconds with a range of 0 to 100. It
        /// follows the _3 pattern, but its dependency names BATCHP_BatchInputSelector_4 and
        /// BATCHP_BatchStages_4. Each parameter here depends on siblings with the same numeric
        /// suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)17, (Byte)3), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@"BATCHP_DelayBlowdown_4_1.html"), 
				new ConstantRangeAttribute(0, 100), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3d20545c2a2c", "s", "UNIT"), 
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				new DependencyAttribute( typeof(BATCHP_DelayBlowdown_4_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-47431a634b91", @"Blowout delay", @"no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_BatchStages_4, a 16-bit enumerated value with a default of
        /// 1672, checked by EDDEnumValidationRule against batchstages_enum16_list. Like
        /// BATCHP_DripCorrectionMode_3, it also watches LocalUserLevel. BATCHP_DelayBlowdown_4
        /// names it in its dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)14, (Byte)3), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@"BATCHP_BatchStages_4_1.html"), 
				new ConstantU16DefaultAttribute((UInt16)1672), 
				new DynamicEDDEnumeratedListAttribute(batchstages_enum16_list), 
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 
				new DependencyAttribute( typeof(BATCHP_BatchStages_4_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "LocalUserLevel"), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "BatchStages", "cfb6f3d5-02f3-0d6b-7556-0d4328657b84", @"Batch stages", @"no description available"),
				new UserLevelAttribute( 1, 2)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_CurrentDripQuantity_4. It opens with
        /// DeviceReadableWritableAttribute(true, false, false) and has neither NotVisibleAttribute
        /// nor a dataset affinity. Its dynamic unit sits beside a dependency on BATCHP_BatchUnit_4.
        /// It uses UserLevelValidityAttribute(1) where most entries use UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentDripQuantity_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true, false, false), 
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)23, (Byte)3), 
				new ConstantHelpLinkAttribute(@"BATCHP_CurrentDripQuantity_4_1.html"), 
				new DynamicFloatDefaultAttribute(0), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "837ab9a9-c3b4-9fad-ac74-2f697f57a09d", "unit", "UNIT"), 
				new DependencyAttribute( typeof(BATCHP_CurrentDripQuantity_4_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchUnit_4"), 
				new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionQuantity", "4e400264-4052-8249-2a31-c0b7b9dbe513", @"Drip correction quantity", @"no description available"),
				new UserLevelValidityAttribute(1)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_CurrentBatchSum_4. It matches BATCHP_CurrentDripQuantity_4 in
        /// its read/write flags, dynamic unit and dependency on BATCHP_BatchUnit_4. It adds
        /// NotPrintableAttribute, passes an empty help link and uses UserLevelAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchSum_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true, false, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)28, (Byte)3), 
				new ConstantHelpLinkAttribute(@""), 
				new DynamicFloatDefaultAttribute(0), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7691979d-a27f-4a98-a883-647e2a074654", "unit", "UNIT"), 
				new DependencyAttribute( typeof(BATCHP_CurrentBatchSum_4_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchUnit_4"), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchSum", "fd565878-6550-7b1e-331a-f82e133e1cf3", @"CurrentBatchSum", @"no description available"),
				new UserLevelAttribute(5)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_CurrentBatchTime_4. Its dependency watches only the active
        /// instance. Its unit is the constant seconds unit rather than a dynamic one, and no
        /// default attribute is supplied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchTime_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true, false, false), 
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)29, (Byte)3), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d86e929c-7781-8968-7d3a-47595a476e91", "s", "UNIT"), 
				new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ), 
				new DependencyAttribute( typeof(BATCHP_CurrentBatchTime_4_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance"), 
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchTime", "890b606b-833a-7462-092d-e71a282a3649", @"CurrentBatchTime", @"no description available"),
				new UserLevelAttribute(5)
			};
        }
        
        /// <summary>
        /// Attribute set for BATCHP_BatchInputSelector_4. It is the only entry with a
        /// ConstantEDDEnumeratedListAttribute and the only one with a RefreshParametersAttribute.
        /// It has no NotVisibleAttribute and uses the single-argument UserLevelAttribute(1).
        /// BATCHP_DelayBlowdown_4 and BATCHP_BatchStages_4 name it in their dependencies.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_4_Attrs()
        {
            // The refresh list holds thirteen names. It reaches beyond the _4 parameters: it names
            // all six BATCHP_BatchQuantity instances, BATCHP_BatchUnit_4,
            // BATCHP_FixCompensationQuantity_4, and several names with the BATCH_ prefix.
            return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((UInt16)166, (UInt16)7, (Byte)3), 
				new ConstantHelpLinkAttribute(@"BATCHP_BatchInputSelector_4_1.html"), 
				new ConstantU16DefaultAttribute((UInt16)33004), 
				new ConstantEDDEnumeratedListAttribute(batchinputselector_enum16_list), 
				new ConstraintAttribute( typeof(EDDEnumValidationRule) ), 
				new DependencyAttribute( typeof(BATCHP_BatchInputSelector_4_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance"), 
				new RefreshParametersAttribute( 
					"BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_4", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1" ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX", "1df85115-6973-7d47-1cac-b7b8acdde907", @"Assign process variable", @"no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "de18ad08-120b-fdab-dfbe-a8b2ddc50bf2", @"Select a process variable for batch profile", @"no description available"),
				new UserLevelAttribute(1)
			};
        }
    }
}
