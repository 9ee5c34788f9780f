
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Rules;


using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Attributes for the current batch time of this profile. It is read from the device only
		/// and is not printed. Its unit is fixed to seconds, and it is shown only at the Service
		/// user level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchTime_3_Attrs()
		{
			// There is no range or default here, so the float check rests on the minimum/maximum
			// rule alone. The dependency on BatchProfile_ActInstance re-evaluates the parameter
			// whenever the active profile instance changes.
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new DeviceReadableWritableAttribute(true, false, false),
				// declared in EDD
				new NotPrintableAttribute(),
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,29,2),
				new ConstantHelpLinkAttribute(""),
				// declared in EDD
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				// declared in EDD
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d86e929c-7781-8968-7d3a-47595a476d91","s","UNIT"),
				// declared in EDD
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_CurrentBatchTime_3_GlobalDep), 
					"$.Parameters.BatchProfile_ActInstance"),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchTime", "890b606b-833a-7462-092d-e71a282a3648","CurrentBatchTime","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Service)
			};
		}

		/// <summary>
		/// Attributes for the process variable selector of this profile. It reads and writes
		/// address 0xa6, index 7, length 2 (the same triple layout is used throughout this
		/// container). The default comes from the enumerated list, and a value is accepted only if
		/// the enum validation rule finds it in that list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_3_Attrs()
		{
			// Changing the selector forces a re-read of every listed quantity, sum, unit and drip
			// value. Those values are expressed in the process variable's unit, so without the
			// re-read they would show stale numbers under a new meaning. Any parameter added later
			// that is measured in this variable's unit belongs in this list.
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,7,2),
				// declared in EDD
				new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_3_1.html"),
				// declared in EDD
				new ConstantU16DefaultAttribute(0x80ec),
				// declared in EDD
				new ConstantEDDEnumeratedListAttribute(batchinputselector_enum16_list),
				// declared in EDD
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_BatchInputSelector_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance"),
				// declared in EDD
				new RefreshParametersAttribute(new string[] {
					"BATCHP_BatchQuantity_1",
					"BATCHP_BatchQuantity_2",
					"BATCHP_BatchQuantity_3",
					"BATCHP_BatchQuantity_4",
					"BATCHP_BatchQuantity_5",
					"BATCHP_BatchQuantity_6",
					"BATCH_BatchSum_1",
					"BATCH_BatchUnit_1",
					"BATCHP_BatchUnit_3",
					"BATCH_CurrentDripQuantity_1",
					"BATCHP_FixCompensationQuantity_3",
					"BATCH_LastBatchSum_1",
					"BATCH_LastDripQuantity_1"}),
				// declared in EDD
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX", "1df75115-6973-7d47-1cac-b7b8acdde907","Assign process variable","no description available"),
				// declared in EDD
				new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "dd18ad08-120b-fdab-dfbe-a8b2ddc50bf2","Select a process variable for batch profile","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Operator)
			};
		}

		/// <summary>
		/// Attributes for the fixed correction quantity. Its default is dynamic, and its range of
		/// -3e38 to 3e38 sits just inside the single-precision limit of about 3.4e38. The unit is
		/// dynamic and follows the chosen variable and batch unit, which is why both appear as
		/// dependencies.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_3_Attrs()
		{
			// The dependencies on BatchInputSelector_3 and BatchUnit_3 must stay. The dynamic unit
			// and the visibility are recomputed from them, and dropping either would leave the
			// displayed unit out of step with the device.
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,9,2),
				// declared in EDD
				new NotVisibleAttribute(),
				// declared in EDD
				new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_3_1.html"),
				// declared in EDD
				new DynamicFloatDefaultAttribute(0f),
				// declared in EDD
				new DynamicRangeAttribute(-3e38f, 3e38f),
				// declared in EDD
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				// declared in EDD
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				// declared in EDD
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8e7d7f696692","unit","UNIT"),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_3",
					"BATCHP_BatchUnit_3"),
				// declared in EDD
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "FixedCorrectionQuantity", "4c1d5377-7961-422a-1f36-292d220d69fc","Fixed correction quantity","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Expert)
			};
		}

		/// <summary>
		/// Attributes for the time the pressure shock suppression stays off. The value must lie
		/// between 0 and 100 seconds. The 0.00001 passed to the float rule is the same tolerance
		/// used by every float parameter in this container.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_3_Attrs()
		{
			// The parameter is hidden by default, and its visibility is decided by the dependency
			// on the active instance and the selector.
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,21,2),
				// declared in EDD
				new NotVisibleAttribute(),
				// declared in EDD
				new ConstantHelpLinkAttribute(""),
				// declared in EDD
				new ConstantRangeAttribute(0f, 100f),
				// declared in EDD
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				// declared in EDD
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-acc1b797e016","s","UNIT"),
				// declared in EDD
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_3"),
				// declared in EDD
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5173a0919ec2","Disable time pressure shock suppression","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Expert)
			};
		}


		/// <summary>
		/// Attributes for the fill quantity. It uses the same dynamic default, range and unit
		/// scheme as the fixed correction quantity. The BatchUnit_3 dependency keeps the displayed
		/// unit in line with the unit selection.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_3_Attrs()
		{
			// With the wide range, range checking effectively only rejects non-finite or
			// out-of-float values. The actual limits come from the dynamic range that the
			// dependency may set.
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,8,2),
				// declared in EDD
				new NotVisibleAttribute(),
				// declared in EDD
				new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_3_1.html"),
				// declared in EDD
				new DynamicFloatDefaultAttribute(0f),
				// declared in EDD
				new DynamicRangeAttribute(-3e38f, 3e38f),
				// declared in EDD
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				// declared in EDD
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				// declared in EDD
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-687f-8a93-9e7a-1e0d2b265354","unit","UNIT"),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_BatchQuantity_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_3",
					"BATCHP_BatchUnit_3"),
				// declared in EDD
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "FillQuantity", "d3cfd0e7-fcfc-15e3-dfe4-524319634d8a","Fill quantity","no description available"),
				// declared in EDD
				new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "b9ccbd16-f3fc-fdd7-fdd8-9c73a82987a8","Enter a quantity of selected process variable for batch profile","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Expert)
			};
		}

		/// <summary>
		/// Attributes for the batch mode, whose label reads "Drip correction mode". It depends on
		/// BATCHP_DripCorrectionMode_3, so changing that parameter re-evaluates this one.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchMode_3_Attrs()
		{
			// BatchAveraging_3 in turn depends on this parameter. A change here therefore
			// cascades: drip correction mode, then batch mode, then averaging.
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,24,2),
				// declared in EDD
				new NotVisibleAttribute(),
				// declared in EDD
				new ConstantHelpLinkAttribute("BATCHP_BatchMode_3_1.html"),
				// declared in EDD
				new ConstantU16DefaultAttribute(0x8152),
				// declared in EDD
				new ConstantEDDEnumeratedListAttribute(batchmode_enum16_list),
				// declared in EDD
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_BatchMode_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_DripCorrectionMode_3"),
				// declared in EDD
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "d9d5e4d1-0afa-07d3-82c5-81bb4f744a90","Drip correction mode","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Expert)
			};
		}

		/// <summary>
		/// Attributes for the stage 2 stop point, as a percentage from 0 to 100 with a default of
		/// 100. The dependency on BatchStages_3 lets the number of configured stages decide whether
		/// this stop applies.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,16,2),
				// declared in EDD
				new NotVisibleAttribute(),
				// declared in EDD
				new ConstantHelpLinkAttribute("BATCHP_StopStage2_3_1.html"),
				// declared in EDD
				new ConstantFloatDefaultAttribute(100f),
				// declared in EDD
				new ConstantRangeAttribute(0f, 100f),
				// declared in EDD
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				// declared in EDD
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4845-03ebf4f7392f","%","UNIT"),
				// declared in EDD
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_StopStage2_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_3",
					"BATCHP_BatchStages_3"),
				// declared in EDD
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "StageXStop_2", "bac3de05-f7f3-c938-612a-38375a657f99","Stage 2 stop","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Expert)
			};
		}

		/// <summary>
		/// Attributes for the batch unit of this profile. The list of allowed units is dynamic, so
		/// validation depends on what the list holds at the time. The list itself is re-evaluated
		/// when the selector changes.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_3_Attrs()
		{
			// The refresh list uses 5000 as its first argument and covers profiles 3 through 6.
			// Each of those profiles shows quantities in this unit, so a unit change must reload
			// all of them.
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,22,2),
				// declared in EDD
				new NotVisibleAttribute(),
				// declared in EDD
				new ConstantHelpLinkAttribute("BATCHP_BatchUnit_3_1.html"),
				// declared in EDD
				new ConstantU16DefaultAttribute(0x40e),
				new DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
				// declared in EDD
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_BatchUnit_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_3"),
				// declared in EDD
				new RefreshParametersAttribute(5000,
					"BATCHP_BatchQuantity_3",
					"BATCH_BatchSum_1",
					"BATCH_BatchUnit_1",
					"BATCH_CurrentDripQuantity_1",
					"BATCHP_FixCompensationQuantity_3",
					"BATCH_LastBatchSum_1",
					"BATCH_LastDripQuantity_1",
					"BATCHP_CurrentDripQuantity_3",
					"BATCHP_CurrentDripQuantity_4",
					"BATCHP_CurrentDripQuantity_5",
					"BATCHP_CurrentDripQuantity_6",
					"BATCHP_CurrentBatchSum_3",
					"BATCHP_CurrentBatchSum_4",
					"BATCHP_CurrentBatchSum_5",
					"BATCHP_CurrentBatchSum_6",
					"BATCHP_BatchQuantity_4",
					"BATCHP_BatchQuantity_5",
					"BATCHP_BatchQuantity_6",
					"BATCHP_FixCompensationQuantity_4",
					"BATCHP_FixCompensationQuantity_5",
					"BATCHP_FixCompensationQuantity_6"),
				new DependencyAttribute(typeof(BATCHP_BatchUnit_3_OfflineUnitDep),DependencyTriggers.All,
					"BATCHP_BatchUnit_3_Local",
					"BATCHP_CurrentDripQuantity_3",
					"BATCHP_CurrentDripQuantity_4",
					"BATCHP_CurrentDripQuantity_5",
					"BATCHP_CurrentDripQuantity_6",
					"BATCHP_CurrentBatchSum_3",
					"BATCHP_CurrentBatchSum_4",
					"BATCHP_CurrentBatchSum_5",
					"BATCHP_CurrentBatchSum_6",
					"BATCHP_FixCompensationQuantity_3",
					"BATCHP_FixCompensationQuantity_4",
					"BATCHP_FixCompensationQuantity_5",
					"BATCHP_FixCompensationQuantity_6",
					"BATCHP_BatchQuantity_3",
					"BATCHP_BatchQuantity_4",
					"BATCHP_BatchQuantity_5",
					"BATCHP_BatchQuantity_6"),
				// declared in EDD
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3556-1b455a676f76","Batch unit","no description available"),
				// declared in EDD
				new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "bfd8cfed-ee94-7438-7428-3f60584f7ba2","Select unit for process variable of the batch profile","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Expert)
			};
		}


		/// <summary>
		/// Attributes for the local copy of the batch unit. It has no communication address, so it
		/// exists only in the tool. It shares the default and dynamic unit list with BatchUnit_3,
		/// so a value valid for one is valid for the other.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_3_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new ConstantHelpLinkAttribute(""),
				// declared in EDD
				new ConstantU16DefaultAttribute(0x40e),
				new DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
				// declared in EDD
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			};
		}

		/// <summary>
		/// Attributes for batch averaging, a whole count from 1 to 1000 with a default of 20. It is
		/// checked by the 16-bit minimum/maximum rule. The casts to ushort make the range type
		/// match that rule.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_BatchAveraging_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,25,2),
				// declared in EDD
				new NotVisibleAttribute(),
				// declared in EDD
				new ConstantHelpLinkAttribute("BATCHP_BatchAveraging_3_1.html"),
				// declared in EDD
				new ConstantU16DefaultAttribute(20),
				// declared in EDD
				new ConstantRangeAttribute((ushort)1, (ushort)1000),
				// declared in EDD
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_BatchAveraging_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchMode_3"),
				// declared in EDD
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "BatchAveraging", "c8d7e2ca-dd09-0ad9-cac7-b0b9ac376663","Batch averaging","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Expert)
			};
		}

		/// <summary>
		/// Attributes for the drip median filter depth. Along with the selector and drip correction
		/// mode, it also depends on LocalUserLevel. As a result, a change in the logged-in level
		/// re-evaluates it, not only a change in device values.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,12,2),
				// declared in EDD
				new NotVisibleAttribute(),
				// declared in EDD
				new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_3_1.html"),
				// declared in EDD
				new ConstantU16DefaultAttribute(0x686),
				new DynamicEDDEnumeratedListAttribute(filterdepth_enum16_list),
				// declared in EDD
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_3",
					"BATCHP_DripCorrectionMode_3",
					"LocalUserLevel"),
				// declared in EDD
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "DripMedianFilter", "134e395a-2368-d7e6-b1d0-92bdafdfae06","Drip median filter","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Expert)
			};
		}

		/// <summary>
		/// Attributes for the maximum batch time, from 0 to 1e6 seconds. It has no default
		/// attribute, so its value comes from the device or the dataset.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,19,2),
				// declared in EDD
				new NotVisibleAttribute(),
				// declared in EDD
				new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_3_1.html"),
				// declared in EDD
				new ConstantRangeAttribute(0f, 1e6f),
				// declared in EDD
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				// declared in EDD
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-114b68f12638","s","UNIT"),
				// declared in EDD
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_MaxBatchTime_3_GlobalDep),
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_3"),
				// declared in EDD
				new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a184aa517399","Maximum batch time","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Operator,UserLevel.Expert)
			};
		}

		/// <summary>
		/// Attributes for the current mean flow. It is read only, for the Service level, and is not
		/// printed. Its unit is dynamic.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] BATCHP_CurrentMeanFlow_3_Attrs()
		{
			// The mean flow also depends on SU_MassFlow_1 and SU_VolumeFlow_1, because its unit
			// follows whichever of the two flows the selector picks. Changing either flow's unit
			// re-evaluates this value.
			return new DataObjectDecoratorAttributeBase[]
			{
				// declared in EDD
				new DeviceReadableWritableAttribute(true, false, false),
				// declared in EDD
				new NotPrintableAttribute(),
				// declared in EDD
				new CommunicationConfigCDIReadWriteAttribute(0xa6,27,2),
				// declared in EDD
				new ConstantHelpLinkAttribute(""),
				// declared in EDD
				new DynamicFloatDefaultAttribute(0f),
				// declared in EDD
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				// declared in EDD
				new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
				// declared in EDD
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "816fb097-ac7f-4998-a883-647e2a124a41","unit","UNIT"),
				// declared in EDD
				new DependencyAttribute(typeof(BATCHP_CurrentMeanFlow_3_GlobalDep), 
					"$.Parameters.BatchProfile_ActInstance",
					"BATCHP_BatchInputSelector_3",
					"SU_MassFlow_1",
					"SU_VolumeFlow_1"),
				// declared in EDD
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentMeanFlow", "fd565878-655b-7f16-42e4-1d06363825f3","CurrentMeanFlow","no description available"),
				// declared in EDD
				new UserLevelAttribute(UserLevel.Service)
			};
		}

	}
}
