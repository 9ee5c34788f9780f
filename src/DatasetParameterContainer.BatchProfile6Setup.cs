/*
 * Supplies static factories for the partial DatasetParameterContainer, each returning a new array
 * of decorator attributes that describes one batch-profile parameter. An array can give the
 * parameter's CDI read/write arguments, visibility, help link, default, range or enumerated list,
 * edit format, unit, validation rule, dependency type, dataset affinity, label and user level. The
 * factories hold no state of their own. The arrays read class members such as the enum lists and
 * _String_UpDownloadDatasetParameter. Every dependency list starts with the path
 * $.Parameters.BatchProfile_ActInstance. Most lists also name sibling parameters, and these names
 * are the inputs passed along with the parameter's dependency type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Describes the drip correction mode of instance 5 as a hidden enumerated value drawn from
		/// dripcorrectionmode_enum16_list, with raw default code 33004 and EDDEnumValidationRule as
		/// its constraint. Its dependency inputs add LocalUserLevel to the active instance and
		/// BATCHP_BatchInputSelector_5, and UserLevelAttribute gets two levels, 1 and 2. The CDI
		/// arguments are 166, 10 and 4. The first argument is 166 in every entry here, and the last
		/// is 4 in each _5 entry and 5 in each _6 entry.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_DripCorrectionMode_5_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 10, 4 ), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( @"BATCHP_DripCorrectionMode_5_1.html" ), 
				new ConstantU16DefaultAttribute( 33004 ), 
				new DynamicEDDEnumeratedListAttribute( dripcorrectionmode_enum16_list ), 
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ), 
				new DependencyAttribute( typeof( BATCHP_DripCorrectionMode_5_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "LocalUserLevel" } ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute( "DeviceModelResources", "DripMeasurementMode", "2a1a0744-6f6e-08b6-dbc1-bbc7a5d8dafc", @"Drip measurement mode", @"no description available" ), 
				new ConstantHelpAttribute( "DeviceModelResources", "DripCorrectionMode_TT", "e50e3375-6c4a-10e8-f0c7-b19cd8b60cf6", "Select a drip correction", "no description available" ), 
				new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// The range 0.01 to 100, in seconds, bounds this hidden float, and its default of 1 lies
		/// inside that range. Unlike the mode above, it depends only on the active instance and
		/// BATCHP_BatchInputSelector_5, not on LocalUserLevel. It carries the edit format 6.4f,
		/// which every float entry in this part of the class shares.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_FixDripCorrectionTime_5_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 11, 4 ), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( @"BATCHP_FixDripCorrectionTime_5_1.html" ), 
				new ConstantFloatDefaultAttribute( 1f ), 
				new ConstantRangeAttribute( 0.01f, 100f ), 
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "a4e0eccd-d703-8777-7a49-5255645982a1", @"s", @"UNIT" ), 
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ), 
				new DependencyAttribute( typeof( BATCHP_FixDripCorrectionTime_5_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5" } ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute( "DeviceModelResources", "MeasuringTimeDripQuantity", "3e1f542e-3e39-5f2f-4b31-203f22565ad1", @"Measuring time drip quantity", @"no description available" ), 
				new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Percent value from 0 to 100 for the stage 2 start of instance 5, with no default
		/// attribute. Besides the input selector, it lists BATCHP_BatchStages_5 as a dependency
		/// input, so its dependency type receives the batch stages setting as well as the active
		/// instance.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_5_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 15, 4 ), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( @"BATCHP_StartStage2_5_1.html" ), 
				new ConstantRangeAttribute( 0f, 100f ), 
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
				new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "657d779c-9687-7a37-741b-3d11f4f73921", @"%", @"UNIT" ), 
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ), 
				new DependencyAttribute( typeof( BATCHP_StartStage2_5_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5" } ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute( "DeviceModelResources", "StageXStart_2", "b9cadee8-fb01-0eca-6656-0e433978799b", @"Stage 2 start", @"no description available" ), 
				new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Blowout delay for instance 6 has the same shape as StartStage2, but in seconds instead
		/// of percent: range 0 to 100, no default, and the active instance,
		/// BATCHP_BatchInputSelector_6 and BATCHP_BatchStages_6 as dependency inputs.
		/// BATCHP_BatchStages_6 is the entry defined next.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 17, 5 ), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( @"BATCHP_DelayBlowdown_6_1.html" ), 
				new ConstantRangeAttribute( 0f, 100f ), 
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3d22545c2a2c", @"s", @"UNIT" ), 
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ), 
				new DependencyAttribute( typeof( BATCHP_DelayBlowdown_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchStages_6" } ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute( "DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-47431c634b91", @"Blowout delay", @"no description available" ), 
				new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Batch stages for instance 6 is a hidden enumerated value from batchstages_enum16_list,
		/// with raw default 1672. Like the instance 5 drip correction mode, it uses a dynamic list
		/// rather than a constant one and adds LocalUserLevel to its dependency inputs.
		/// BATCHP_DelayBlowdown_6 names this parameter as one of its inputs.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 14, 5 ), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( @"BATCHP_BatchStages_6_1.html" ), 
				new ConstantU16DefaultAttribute( 1672 ), 
				new DynamicEDDEnumeratedListAttribute( batchstages_enum16_list ), 
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ), 
				new DependencyAttribute( typeof( BATCHP_BatchStages_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "LocalUserLevel" } ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute( "DeviceModelResources", "BatchStages", "cfb6f3d5-02f3-0d6b-7556-0f4328657b84", @"Batch stages", @"no description available" ), 
				new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Unlike the configuration entries, this value carries
		/// DeviceReadableWritableAttribute(true, false, false) and has no NotVisibleAttribute. It
		/// also lacks the DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) that the
		/// ten other non-current entries carry. Its unit is dynamic, and BATCHP_BatchUnit_6 is a
		/// dependency input. This pairing of DynamicUnitAttribute with BATCHP_BatchUnit_6 holds for
		/// all four dynamic-unit entries here. Access is given by UserLevelValidityAttribute(1)
		/// instead of UserLevelAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_CurrentDripQuantity_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true, false, false ),
				new CommunicationConfigCDIReadWriteAttribute( 166, 23, 5 ), 
				new ConstantHelpLinkAttribute( @"BATCHP_CurrentDripQuantity_6_1.html" ), 
				new DynamicFloatDefaultAttribute( 0f ), 
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ), 
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "837ab9a9-c3b4-9fad-ac74-31697f57a09d", @"unit", @"UNIT" ), 
				new DependencyAttribute( typeof( BATCHP_CurrentDripQuantity_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchUnit_6" } ), 
				new ConstantLabelAttribute( "DeviceModelResources", "DripCorrectionQuantity", "4e400464-4052-8249-2a31-c0b7b9dbe513", @"Drip correction quantity", @"no description available" ), 
				new UserLevelValidityAttribute( 1 )
			};
		}
		/// <summary>
		/// Uses the same DeviceReadableWritableAttribute flags and dynamic unit as the drip
		/// quantity. It adds NotPrintableAttribute, an empty help link and UserLevelAttribute(5), a
		/// single level where the configuration entries give 1 and 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchSum_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true, false, false ),
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute( 166, 28, 5 ), 
				new ConstantHelpLinkAttribute( @"" ), 
				new DynamicFloatDefaultAttribute( 0f ), 
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ), 
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "7691979d-a27f-4c98-a883-647e2a074654", @"unit", @"UNIT" ), 
				new DependencyAttribute( typeof( BATCHP_CurrentBatchSum_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchUnit_6" } ), 
				new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_CurrentBatchSum", "fd565878-6550-7b1e-331a-f82e133e1ef3", @"CurrentBatchSum", @"no description available" ), 
				new UserLevelAttribute( 5 )
			};
		}
		/// <summary>
		/// Batch time differs from the batch sum in three ways: the unit is a constant in seconds,
		/// BATCHP_BatchUnit_6 is not an input, and there is no default attribute at all. That
		/// leaves the active instance as its only dependency input.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchTime_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute( true, false, false ),
				new NotPrintableAttribute(), 
				new CommunicationConfigCDIReadWriteAttribute( 166, 29, 5 ), 
				new ConstantHelpLinkAttribute( @"" ), 
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "d86e929c-7781-8968-7d3a-47595a477091", @"s", @"UNIT" ), 
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ), 
				new DependencyAttribute( typeof( BATCHP_CurrentBatchTime_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance" } ), 
				new ConstantLabelAttribute( "DeviceModelResources", "UniversalFiller_CurrentBatchTime", "890b606b-833a-7462-092d-e71a282a364b", @"CurrentBatchTime", @"no description available" ), 
				new UserLevelAttribute( 5 )
			};
		}
		/// <summary>
		/// The process variable selector for instance 6 is the only entry with dataset affinity
		/// that lacks NotVisibleAttribute, and its user level is just 1. Its enumerated list is
		/// constant, with raw default code 33004. RefreshParametersAttribute names thirteen
		/// parameters: BATCHP_BatchQuantity_1 through _6, the instance 6 unit and compensation
		/// quantity, and five BATCH_ entries. Of those, BATCHP_BatchQuantity_6 and
		/// BATCHP_FixCompensationQuantity_6 also name this selector as a dependency input.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 7, 5 ), 
				new ConstantHelpLinkAttribute( @"BATCHP_BatchInputSelector_6_1.html" ), 
				new ConstantU16DefaultAttribute( 33004 ), 
				new ConstantEDDEnumeratedListAttribute( batchinputselector_enum16_list ), 
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ), 
				new DependencyAttribute( typeof( BATCHP_BatchInputSelector_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance" } ), 
				new RefreshParametersAttribute( new string[]{"BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_6", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_6", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1" } ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute( "DeviceModelResources", "AssignProcessVariableX", "1dfa5115-6973-7d47-1cac-b7b8acdde907", @"Assign process variable", @"no description available" ), 
				new ConstantHelpAttribute( "DeviceModelResources", "InputSelector_TT", "e018ad08-120b-fdab-dfbe-a8b2ddc50bf2", "Select a process variable for batch profile", "no description available" ), 
				new UserLevelAttribute( 1 )
			};
		}
		/// <summary>
		/// Fixed correction quantity has a dynamic default of 0 and a dynamic range of -3E+38 to
		/// 3E+38. These bounds sit just inside the float limit of about 3.4E+38 in either
		/// direction. Its inputs are the active instance, the input selector and the batch unit,
		/// the last matching its dynamic unit.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 9, 5 ), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( @"BATCHP_FixCompensationQuantity_6_1.html" ), 
				new DynamicFloatDefaultAttribute( 0f ), 
				new DynamicRangeAttribute( -3E+38f, 3E+38f ), 
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ), 
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8e7d7f696992", @"unit", @"UNIT" ), 
				new DependencyAttribute( typeof( BATCHP_FixCompensationQuantity_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchUnit_6" } ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute( "DeviceModelResources", "FixedCorrectionQuantity", "4c1d5377-7961-452a-1f36-292d220d69fc", @"Fixed correction quantity", @"no description available" ), 
				new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// A time in seconds from 0 to 100, with no default attribute and an empty help link,
		/// although it stays hidden and dataset-bound like its neighbours. Its dependency inputs
		/// are the active instance and BATCHP_BatchInputSelector_6.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 21, 5 ), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( @"" ), 
				new ConstantRangeAttribute( 0f, 100f ), 
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
				new ConstantUnitAttribute( "DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-acc1b79ae016", @"s", @"UNIT" ), 
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ), 
				new DependencyAttribute( typeof( BATCHP_TimePressureShockSuppressionOff_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6" } ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute( "DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5173a091a1c2", @"Disable time pressure shock suppression", @"no description available" ), 
				new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Fill quantity mirrors the fixed correction quantity: it has the same dynamic default,
		/// range, unit and dependency inputs, with CDI second argument 8 instead of 9. It is one of
		/// the thirteen names the input selector refreshes, and one of three entries here with a
		/// ConstantHelpAttribute tooltip.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 8, 5 ), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( @"BATCHP_BatchQuantity_6_1.html" ), 
				new DynamicFloatDefaultAttribute( 0f ), 
				new DynamicRangeAttribute( -3E+38f, 3E+38f ), 
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ), 
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ), 
				new DynamicUnitAttribute( "DeviceModelResources", "_unit", "7c7d9d87-6b7f-8a93-9e7a-1e0d2b265354", @"unit", @"UNIT" ), 
				new DependencyAttribute( typeof( BATCHP_BatchQuantity_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchUnit_6" } ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute( "DeviceModelResources", "FillQuantity", "d3cfd0e7-fcfc-15e3-dfe4-52431c634d8a", @"Fill quantity", @"no description available" ), 
				new ConstantHelpAttribute( "DeviceModelResources", "BatchQuantity_TT", "b9ccbd16-f3fc-fdd7-fdd8-9c76a82987a8", "Enter a quantity of selected process variable for batch profile", "no description available" ), 
				new UserLevelAttribute( 1, 2 )
			};
		}
		/// <summary>
		/// Takes its enumerated values from the constant list batchmode_enum16_list, with raw
		/// default 33106. Its dependency inputs are the active instance and
		/// BATCHP_DripCorrectionMode_6, and, like the other hidden entries, it allows user levels 1
		/// and 2.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchMode_6_Attrs() 
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 24, 5 ), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute( @"BATCHP_BatchMode_6_1.html" ), 
				new ConstantU16DefaultAttribute( 33106 ), 
				new ConstantEDDEnumeratedListAttribute( batchmode_enum16_list ), 
				new ConstraintAttribute( typeof( EDDEnumValidationRule ) ), 
				new DependencyAttribute( typeof( BATCHP_BatchMode_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_DripCorrectionMode_6" } ), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute( "DeviceModelResources", "DripCorrectionMode", "d9d5e4d1-0afa-07d3-85c5-81bb4f744a90", @"Drip correction mode", @"no description available" ), 
				new UserLevelAttribute( 1, 2 )
			};
		}
	}
}
