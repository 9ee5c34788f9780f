/*
 * Supplies the resource file name and the attribute array for one batch-profile stage-start
 * parameter of DatasetParameterContainer. Each call to the attribute method builds a new array, so
 * callers never share one instance.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

	public partial class DatasetParameterContainer
	{
		/// <summary>The resource file of the texts that the attribute lists name.</summary>
		static string GetResourcesString_DeviceModelResources()
		{
			// The unit and label attributes below pass this same name as a literal instead of
			// calling this method, so renaming the resource file means changing those literals as
			// well.
			return "DeviceModelResources";
		}

		/// <summary>
		/// Stage 2 start of batch profile 6, as profiles 1 to 5 declare it, at the sixth place of
		/// its CDI index.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_StartStage2_6_Attrs()
		{
			// The entries combine a 0 to 100 range, a percent unit and the "6.4f" edit format.
			// BATCHP_StartStage2_6_GlobalDep is given three inputs in this order: the active batch
			// profile instance, the input selector and the stage count of profile 6. The parameter
			// is also hidden, tied to the up/download dataset and given a user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute( 166, 15, 5 ),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute( @"BATCHP_StartStage2_6_1.html" ),
				new ConstantRangeAttribute( 0f, 100f ),
				new ConstantEDDEditDisplayFormatAttribute( "6.4f" ),
				new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "657d779c-9687-7a37-741b-3d11f4f73921", @"%", @"UNIT" ),
				new ConstraintAttribute( typeof( FloatMinMaxRule ), 1e-05f ),
				new DependencyAttribute( typeof( BATCHP_StartStage2_6_GlobalDep ), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_6", "BATCHP_BatchStages_6" } ),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute( "DeviceModelResources", "StageXStart_2", "b9cadee8-fb01-0eca-6656-0e433978799b", @"Stage 2 start", @"no description available" ),
				new UserLevelAttribute( 1, 2 )
			};
		}
	}
}
