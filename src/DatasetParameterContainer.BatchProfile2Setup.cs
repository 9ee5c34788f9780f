/*
 * Builds, for each batch-profile parameter of this instance, the array of decorator attributes
 * that configures it: communication settings, default, range or enumerated list, validation rule,
 * unit, label, visibility, user level and dependencies. Each private static method returns a new
 * array on every call and touches no shared state, so the methods can be called in any order. The
 * methods are linked only by parameter names inside string arrays. BATCHP_BatchInputSelector_2 and
 * BATCHP_BatchUnit_2 list other parameters to refresh, and those parameters name them back in
 * their own dependencies. BATCHP_BatchUnit_2_Local is reached only through the offline-unit
 * dependency of BATCHP_BatchUnit_2.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	///	Wrapper class for Device Model datasets.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Drip correction quantity. Its unit is dynamic, and its dependency names
		/// BATCHP_BatchUnit_2. BATCHP_BatchUnit_2 in turn lists this entry in both its refresh list
		/// and its offline-unit dependency, so a change of batch unit reaches it by two routes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentDripQuantity_2_Attrs()
		{
			// This entry and the next two open with DeviceReadableWritableAttribute(true, false,
			// false) and carry no DatasetAffinityAttribute, unlike every entry from the input
			// selector on. This is the only entry here that uses UserLevelValidityAttribute
			// instead of UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false, false),
					new CommunicationConfigCDIReadWriteAttribute(166, 23, 1),
					new ConstantHelpLinkAttribute("BATCHP_CurrentDripQuantity_2_1.html"),
					new DynamicFloatDefaultAttribute(0.0F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "837ab9a9-c3b4-9fad-ac74-2d697f57a09d", "unit", "UNIT"),
					new DependencyAttribute(typeof(BATCHP_CurrentDripQuantity_2_GlobalDep), new string[]{ "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchUnit_2"}),
					new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionQuantity", "4e400064-4052-8249-2a31-c0b7b9dbe513", "Drip correction quantity", "no description available"),
					new UserLevelValidityAttribute(1)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchSum_2_Attrs()
		{
			// Current batch sum. Its attributes match the drip quantity's, with two differences:
			// NotPrintableAttribute is added, and the user level is UserLevelAttribute(5). Because
			// the unit is dynamic and follows BATCHP_BatchUnit_2, this entry appears in both lists
			// kept by the batch unit.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(166, 28, 1),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0.0F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "7691979d-a27f-4898-a883-647e2a074654", "unit", "UNIT"),
					new DependencyAttribute(typeof(BATCHP_CurrentBatchSum_2_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchUnit_2"}),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchSum", "fd565878-6550-7b1e-331a-f82e133e1af3", "CurrentBatchSum", "no description available"),
					new UserLevelAttribute(5)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchTime_2_Attrs()
		{
			// Current batch time. Its unit is fixed to seconds through ConstantUnitAttribute, so
			// its dependency names only the active instance and not the batch unit. For the same
			// reason it is absent from BATCHP_BatchUnit_2's refresh and offline-unit lists. It has
			// no default attribute, unlike the two entries above.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(true, false, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(166, 29, 1),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d86e929c-7781-8968-7d3a-47595a476c91", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DependencyAttribute(typeof(BATCHP_CurrentBatchTime_2_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance"}),
					new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchTime", "890b606b-833a-7462-092d-e71a282a3647", "CurrentBatchTime", "no description available"),
					new UserLevelAttribute(5)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_2_Attrs()
		{
			// Input selector. The default is given as a raw 16-bit value, and
			// EDDEnumValidationRule is paired with batchinputselector_enum16_list. The refresh
			// list names the batch quantities of all six instances but only BATCHP_BatchUnit_2 and
			// BATCHP_FixCompensationQuantity_2, plus several BATCH_*_1 entries.
			// BATCHP_BatchUnit_2, BATCHP_FixCompensationQuantity_2, BATCHP_BatchQuantity_2,
			// BATCHP_TimePressureShockSuppressionOff_2, BATCHP_StopStage2_2 and
			// BATCHP_DripMedianFilterDepth_2 all list this selector in their dependencies. Neither
			// set of names is derived from the other, so both must be edited by hand.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(166, 7, 1),
					new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_2_1.html"),
					new ConstantU16DefaultAttribute(0x80EC),
					new ConstantEDDEnumeratedListAttribute(batchinputselector_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(BATCHP_BatchInputSelector_2_GlobalDep), new string[]{ "$.Parameters.BatchProfile_ActInstance" }),
					new RefreshParametersAttribute(new string[]{
						"BATCHP_BatchQuantity_1",
						"BATCHP_BatchQuantity_2",
						"BATCHP_BatchQuantity_3",
						"BATCHP_BatchQuantity_4",
						"BATCHP_BatchQuantity_5",
						"BATCHP_BatchQuantity_6",
						"BATCH_BatchSum_1",
						"BATCH_BatchUnit_1",
						"BATCHP_BatchUnit_2",
						"BATCH_CurrentDripQuantity_1",
						"BATCHP_FixCompensationQuantity_2",
						"BATCH_LastBatchSum_1",
						"BATCH_LastDripQuantity_1"
					}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX", "1df65115-6973-7d47-1cac-b7b8acdde907", "Assign process variable", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "dc18ad08-120b-fdab-dfbe-a8b2ddc50bf2", "Select a process variable for batch profile", "no description available"),
					new UserLevelAttribute(1)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_2_Attrs()
		{
			// Fixed compensation quantity. It is hidden by NotVisibleAttribute, and its dynamic
			// range of ±3e+38 lies just inside the limits of a float. It depends on the selector
			// and on the batch unit. It appears in the refresh lists of both the selector and
			// BATCHP_BatchUnit_2, and in the batch unit's offline-unit list.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(166, 9, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_2_1.html"),
					new DynamicFloatDefaultAttribute(0.0F),
					new DynamicRangeAttribute(-3e+38F, 3e+38F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8e7d7f696592", "unit", "UNIT"),
					new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_2_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchUnit_2"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FixedCorrectionQuantity", "4c1d5377-7961-412a-1f36-292d220d69fc", "Fixed correction quantity", "no description available"),
					new UserLevelAttribute(1, 2)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_2_Attrs()
		{
			// Time pressure shock suppression. The range of 0 to 100 is constant and the unit is
			// fixed to seconds. The dependency therefore names the selector but not the batch
			// unit, and this entry is absent from both lists of BATCHP_BatchUnit_2. Like
			// BATCHP_CurrentBatchTime_2, it has no default attribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(166, 21, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute(0.0F, 100.0F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-acc1b796e016", "s", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_2_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5173a0919dc2", "Disable time pressure shock suppression", "no description available"),
					new UserLevelAttribute(1, 2)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_2_Attrs()
		{
			// Batch quantity. It shares the fixed compensation quantity's attribute set: the
			// ±3e+38 dynamic range, a dynamic unit, and dependencies on the instance, the selector
			// and the batch unit. It also adds a ConstantHelpAttribute tooltip. It appears in the
			// selector's refresh list together with quantities 1 to 6, and in the batch unit's
			// lists together with quantities 3 to 6.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(166, 8, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_2_1.html"),
					new DynamicFloatDefaultAttribute(0.0F),
					new DynamicRangeAttribute(-3e+38F, 3e+38F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-677f-8a93-9e7a-1e0d2b265354", "unit", "UNIT"),
					new DependencyAttribute(typeof(BATCHP_BatchQuantity_2_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchUnit_2"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FillQuantity", "d3cfd0e7-fcfc-15e3-dfe4-524318634d8a", "Fill quantity", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "b9ccbd16-f3fc-fdd7-fdd8-9c72a82987a8", "Enter a quantity of selected process variable for batch profile", "no description available"),
					new UserLevelAttribute(1, 2)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchMode_2_Attrs()
		{
			// Batch mode. Its default is a raw 16-bit value checked by EDDEnumValidationRule
			// against batchmode_enum16_list. It depends on BATCHP_DripCorrectionMode_2.
			// BATCHP_BatchAveraging_2 names this entry in its own dependency, so changes here
			// propagate there.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(166, 24, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_BatchMode_2_1.html"),
					new ConstantU16DefaultAttribute(0x8152),
					new ConstantEDDEnumeratedListAttribute(batchmode_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(BATCHP_BatchMode_2_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_DripCorrectionMode_2"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "d9d5e4d1-0afa-07d3-81c5-81bb4f744a90", "Drip correction mode", "no description available"),
					new UserLevelAttribute(1, 2)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_2_Attrs()
		{
			// Stage 2 stop. The constant default of 100.0 sits exactly on the upper bound of the
			// constant 0 to 100 percent range. It is the only entry here that depends on
			// BATCHP_BatchStages_2, in addition to the instance and the selector.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(166, 16, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_StopStage2_2_1.html"),
					new ConstantFloatDefaultAttribute(100.0F),
					new ConstantRangeAttribute(0.0F, 100.0F),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4745-03ebf4f7392f", "%", "UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
					new DependencyAttribute(typeof(BATCHP_StopStage2_2_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_BatchStages_2"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "StageXStop_2", "bac3de05-f7f3-c938-6129-38375a657f99", "Stage 2 stop", "no description available"),
					new UserLevelAttribute(1, 2)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_2_Attrs()
		{
			// Batch unit. It carries two DependencyAttributes. The global one reacts to the
			// instance and the selector. The offline-unit one lists BATCHP_BatchUnit_2_Local
			// followed by the drip quantity, batch sum, fixed compensation and batch quantity of
			// instances 2 to 6. The refresh list covers the same four kinds for instances 2 to 6
			// plus several BATCH_*_1 entries. The two lists differ: BATCH_*_1 entries appear only
			// in the refresh list, and the local copy appears only in the offline-unit list.
			// Adding a unit-dependent parameter therefore means updating both lists.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(166, 22, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_BatchUnit_2_1.html"),
					new ConstantU16DefaultAttribute(0x40e),
					new DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(BATCHP_BatchUnit_2_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2"}),
					new RefreshParametersAttribute(5000, new string[]{"BATCHP_BatchQuantity_2", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_CurrentDripQuantity_2", "BATCHP_CurrentDripQuantity_3", "BATCHP_CurrentDripQuantity_4", "BATCHP_CurrentDripQuantity_5", "BATCHP_CurrentDripQuantity_6", "BATCHP_CurrentBatchSum_2", "BATCHP_CurrentBatchSum_3", "BATCHP_CurrentBatchSum_4", "BATCHP_CurrentBatchSum_5", "BATCHP_CurrentBatchSum_6", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6"}),
					new DependencyAttribute(typeof(BATCHP_BatchUnit_2_OfflineUnitDep), DependencyType.OfflineUnit, new string[]{"BATCHP_BatchUnit_2_Local", "BATCHP_CurrentDripQuantity_2", "BATCHP_CurrentDripQuantity_3", "BATCHP_CurrentDripQuantity_4", "BATCHP_CurrentDripQuantity_5", "BATCHP_CurrentDripQuantity_6", "BATCHP_CurrentBatchSum_2", "BATCHP_CurrentBatchSum_3", "BATCHP_CurrentBatchSum_4", "BATCHP_CurrentBatchSum_5", "BATCHP_CurrentBatchSum_6", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3456-1b455a676f76", "Batch unit", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "bfd8cfed-ee94-7437-7428-3f60584f7ba2", "Select unit for process variable of the batch profile", "no description available"),
					new UserLevelAttribute(1, 2)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_2_Local_Attrs()
		{
			// Local copy of the batch unit. It has only a help link, a default, an enumerated list
			// and a validation rule. It has no communication settings, label, visibility or user
			// level, so it is reached only by name through BATCHP_BatchUnit_2's offline-unit
			// dependency. Its default 0x40e and its batchprofileunits_enum16_list match
			// BATCHP_BatchUnit_2, so both entries are validated against the same codes.
			return new DataObjectDecoratorAttributeBase[]
				{
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute(0x40e),
					new DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule))
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_BatchAveraging_2_Attrs()
		{
			// Batch averaging. It is the only entry here with an integer range, validated by
			// U16MinMaxRule. For example, the default 20 lies inside the range of 1 to 1000, while
			// 0 lies below it. It depends on BATCHP_BatchMode_2, so a change of batch mode reaches
			// this entry.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(166, 25, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_BatchAveraging_2_1.html"),
					new ConstantU16DefaultAttribute(20),
					new ConstantRangeAttribute(1, 1000),
					new ConstraintAttribute(typeof(U16MinMaxRule)),
					new DependencyAttribute(typeof(BATCHP_BatchAveraging_2_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchMode_2"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BatchAveraging", "c8d7e2ca-dd09-0ad9-cac7-b0b9ac366663", "Batch averaging", "no description available"),
					new UserLevelAttribute(1, 2)
					
				};
		}
		
		
		
		//---------------------------------------------------------
		private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_2_Attrs()
		{
			// Drip median filter depth. Its default is a raw 16-bit value in
			// filterdepth_enum16_list, whose attribute is dynamic like the batch unit's. Its
			// dependency is the widest here: the instance, the selector,
			// BATCHP_DripCorrectionMode_2 (shared with BATCHP_BatchMode_2) and LocalUserLevel. It
			// is the only entry here that depends on a user-level parameter.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigCDIReadWriteAttribute(166, 12, 1),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_2_1.html"),
					new ConstantU16DefaultAttribute(0x686),
					new DynamicEDDEnumeratedListAttribute(filterdepth_enum16_list),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_2_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_2", "BATCHP_DripCorrectionMode_2", "LocalUserLevel"}),
					new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "DripMedianFilter", "134e395a-2268-d7e6-b1d0-92bdafdfae06", "Drip median filter", "no description available"),
					new UserLevelAttribute(1, 2)
					
				};
		}
		


	}
}
