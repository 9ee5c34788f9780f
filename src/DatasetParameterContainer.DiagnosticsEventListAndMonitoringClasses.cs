/*
 * Builds one attribute array per device parameter in this part of DatasetParameterContainer. Each
 * array sets the parameter's communication settings, default, validation rule, enumerated list,
 * label and help resources, dependencies, refresh list and user level. Every method is private
 * static and builds a new array on each call, so callers never share one instance. The methods
 * hold no state and never call each other. They are tied together only by the parameter names they
 * cite as strings, such as STD_LockingState_1 in dependencies and the diagnostic item names
 * repeated in every event-class refresh list.
 */
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Container for datasets belonging to an instance of a device type.
	/// 
	/// This part of the data behind is implemented in external partial class files. 
	/// The split in several files reduces maintenance and conflict resulutions as dataset numbers increases and enables a more 
	/// modular structure.
	/// BE SURE NOT TO CHANGE THE "MODIFIERS" OF THE CLASS, METHODS OR VARIABLES OF THIS DECLARATION PART
	/// otherwise there may be compiler errors in the partial files as they are already adapted
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		#region SPV_PreviousTimestamp_1 
		/// <summary>
		/// Attributes for a text parameter of at most 14 characters, with
		/// DeviceReadableWritableAttribute(true,false,false) and UserLevelValidityAttribute(1), the
		/// same as the other timestamp and list-item entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousTimestamp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new DeviceReadableWritableAttribute( true,false,false ),new CommunicationConfigCDIReadWriteAttribute( 35,11, 0 ),new ConstantHelpLinkAttribute( "SPV_PreviousTimestamp_1_1.html" ),new ConstantStringDefaultAttribute( @"              " ),new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$" ),new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),new EDDStringSizeAttribute( 14 ),new ConstantLabelAttribute( "DeviceModelResources", @"TimestampX",@"cbe2efe8-04fb-05fa-dd5a-625c673b9a7d",@"Timestamp",@"no description available" ),new ConstantHelpAttribute("DeviceModelResources",@"PreviousTimestamp_TT",@"223ad804-14f8-edf1-e5d4-c9e18de7ee01",@"Shows the timestamp of the previous diagnostic message",@"no description available"),new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region SPV_DiagItem2Timestamp_1 
		/// <summary>
		/// Same attribute set as SPV_PreviousTimestamp_1 except for the second CDI value (49
		/// instead of 11), an empty help link and different label and help keys.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs()
		{
			// This name is one of the five DiagItem timestamps in every event-class refresh list.
			// Those lists are plain string literals, so renaming it needs the same edit in each
			// array, and the compiler will not flag a mismatch.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new DeviceReadableWritableAttribute( true,false,false ),new CommunicationConfigCDIReadWriteAttribute( 35,49, 0 ),new ConstantHelpLinkAttribute( "" ),new ConstantStringDefaultAttribute( @"              " ),new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$" ),new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),new EDDStringSizeAttribute( 14 ),new ConstantLabelAttribute( "DeviceModelResources", @"TimestampX_2",@"bbcef1b8-ed0b-01e9-f4c5-b57f6f655d68",@"Timestamp 2",@"no description available" ),new ConstantHelpAttribute("DeviceModelResources",@"DiagItemTimestamp_TT",@"211f09c8-0ff2-f8db-f4d0-ace8ca9edae8",@"Timestamp of the diagnostic message.",@"no description available"),new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region SPV_SimulationFailsafeMode_1 
		/// <summary>
		/// A 16-bit enumerated parameter with default 33004, drawn from offon_enum16_list and
		/// constrained by EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_SimulationFailsafeMode_1_Attrs()
		{
			// Unlike the timestamp entries, it has no DeviceReadableWritableAttribute and uses
			// UserLevelAttribute(1,2) instead of UserLevelValidityAttribute(1). Its
			// DependencyAttribute names the type SPV_SimulationFailsafeMode_1_GlobalDep and one
			// source parameter, STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new CommunicationConfigCDIReadWriteAttribute( 35,10, 0 ),new ConstantHelpLinkAttribute( "SPV_SimulationFailsafeMode_1_1.html" ),new ConstantU16DefaultAttribute( 33004 ),new ConstantEDDEnumeratedListAttribute( offon_enum16_list ),new ConstraintAttribute( typeof(EDDEnumValidationRule) ),new DependencyAttribute( typeof(SPV_SimulationFailsafeMode_1_GlobalDep),@"STD_LockingState_1" ),new ConstantLabelAttribute( "DeviceModelResources", @"SimulationDeviceAlarm",@"303d1555-2949-6268-57cd-cabed3cdedf5",@"Device alarm simulation",@"no description available" ),new ConstantHelpAttribute("DeviceModelResources",@"SimulationDeviceAlarm_TT",@"30f94f2e-4d50-775a-4b2c-0dd9becdfafc",@"Switch the device alarm on and off",@"no description available"),new UserLevelAttribute(1,2)
			};
		}
		#endregion

		#region SPV_OperationHours_1 
		/// <summary>
		/// A text parameter shaped like the timestamps: 14 characters, a fourteen-space default and
		/// the same character regex.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHours_1_Attrs()
		{
			// Only this entry passes a leading true to CommunicationConfigCDIReadWriteAttribute,
			// which selects a different constructor overload from the three-number form used
			// everywhere else here. Its label and help also carry German description text where
			// most entries give "no description available".
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new DeviceReadableWritableAttribute( true,false,false ),new CommunicationConfigCDIReadWriteAttribute( true,35,18, 0 ),new ConstantHelpLinkAttribute( "SPV_OperationHours_1_1.html" ),new ConstantStringDefaultAttribute( @"              " ),new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$" ),new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),new EDDStringSizeAttribute( 14 ),new ConstantLabelAttribute( "DeviceModelResources", @"OperatingTime",@"c8ddeffd-d5f0-11f6-e958-264a557a9c93",@"Operating time",@"Betriebsstundenzähler" ),new ConstantHelpAttribute("DeviceModelResources",@"OperatingTime_TT",@"d0d4f7da-f4fe-06ec-d587-985b6b7c9895",@"Indicates how long the device has been in operation",@"Betriebsstundenzähler"),new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region SPV_EventClassDensityMonitoring_1 
		/// <summary>
		/// Event-class assignment for diagnostic 862. The 16-bit value comes from
		/// eventclass_enum16_list with default 33297, the same default used by FluidTempLow and
		/// BatchStart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassDensityMonitoring_1_Attrs()
		{
			// RefreshParametersAttribute takes 5000 and nineteen names, in this order: five
			// DiagItem timestamps, seven unions (five DiagListItem plus current and previous
			// SysCondition), CurrentEventCategorySeparated, five DiagItem event categories, and
			// finally this parameter itself. The first eighteen names recur in every event-class
			// entry below, with only the last name changed, so adding a diagnostic item means
			// extending each of these lists.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new CommunicationConfigCDIReadWriteAttribute( 35,102, 0 ),new ConstantHelpLinkAttribute( "" ),new ConstantU16DefaultAttribute( 33297 ),new ConstantEDDEnumeratedListAttribute( eventclass_enum16_list ),new ConstraintAttribute( typeof(EDDEnumValidationRule) ),new DependencyAttribute( typeof(SPV_EventClassDensityMonitoring_1_GlobalDep),@"STD_LockingState_1" ),new RefreshParametersAttribute( 5000,new string[]{@"SPV_DiagItem5Timestamp_1",@"SPV_DiagItem2Timestamp_1",@"SPV_DiagItem3Timestamp_1",@"SPV_DiagItem4Timestamp_1",@"SPV_DiagItem1Timestamp_1",@"SPV_DiagListItem2Union_1",@"SPV_CurrentSysConditionUnion_1",@"SPV_DiagListItem5Union_1",@"SPV_DiagListItem1Union_1",@"SPV_DiagListItem4Union_1",@"SPV_PreviousSysConditionUnion_1",@"SPV_DiagListItem3Union_1",@"SPV_CurrentEventCategorySeparated_1",@"SPV_DiagItem3EventCategory_1",@"SPV_DiagItem2EventCategory_1",@"SPV_DiagItem5EventCategory_1",@"SPV_DiagItem1EventCategory_1",@"SPV_DiagItem4EventCategory_1",@"SPV_EventClassDensityMonitoring_1"}),new DatasetAffinityAttribute( 1,_String_UpDownloadDatasetParameter ),new ConstantLabelAttribute( "DeviceModelResources", @"AssignLevelOfEventNoX_862",@"4684506a-573f-3c2d-4912-511c32396f22",@"Assign behavior of diagnostic no. 862",@"no description available" ),new ConstantHelpAttribute("DeviceModelResources",@"AssignBehaviorOfDiagnosticNo862_TT",@"a094bce5-848d-47ac-5aa7-2930405f5851",@"Change behavior of diagnostic event with diagnostic number 862  Partly filled pipe ",@"no description available"),new UserLevelAttribute(1,2)
			};
		}
		#endregion

		#region SPV_DiagItem3EventCategory_1 
		/// <summary>
		/// An 8-bit enumerated event category with default 16, validated against
		/// eventcategory_enum8_list. It has a label but no ConstantHelpAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3EventCategory_1_Attrs()
		{
			// The default attribute's width follows the list it pairs with: U8 with the enum8 list
			// here, U16 with the enum16 lists of the event-class entries, and U32 with
			// devicestates_list for the list-item unions.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new DeviceReadableWritableAttribute( true,false,false ),new CommunicationConfigCDIReadWriteAttribute( 35,86, 0 ),new ConstantHelpLinkAttribute( "" ),new ConstantU8DefaultAttribute( 16 ),new ConstantEDDEnumeratedListAttribute( eventcategory_enum8_list ),new ConstraintAttribute( typeof(EDDEnumValidationRule) ),new ConstantLabelAttribute( "DeviceModelResources", @"EventCategoryX_3",@"5a1d15e6-b01a-fcf3-f97f-b7c8c9d40bed",@"Event category 3",@"no description available" ),new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region SPV_DiagListItem1Union_1 
		/// <summary>
		/// A 32-bit enumerated diagnostic list entry over devicestates_list with default 0. It
		/// carries the read and validity attributes but no dependency or refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new DeviceReadableWritableAttribute( true,false,false ),new CommunicationConfigCDIReadWriteAttribute( 35,76, 0 ),new ConstantHelpLinkAttribute( "" ),new ConstantU32DefaultAttribute( 0 ),new ConstantEDDEnumeratedListAttribute( devicestates_list ),new ConstraintAttribute( typeof(EDDEnumValidationRule) ),new ConstantLabelAttribute( "DeviceModelResources", @"DiagnosticsX_1",@"a0dcecd1-0902-13bc-cfca-d1a7cc965d6b",@"Diagnostics 1",@"no description available" ),new ConstantHelpAttribute("DeviceModelResources",@"DiagListItem1Union_TT",@"3e312040-0001-cbb2-f9d0-b6a4ababd9dc",@"Displays the currently active diagnostic message with the highest priority.",@"no description available"),new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region SPV_EventClassBatchStart_1 
		/// <summary>
		/// Like the other event-class entries, but hidden by NotVisibleAttribute and with no
		/// ConstantHelpAttribute. Its DependencyAttribute lists three source parameters:
		/// Dev_DeviceVariant_1, STD_FieldbusType_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassBatchStart_1_Attrs()
		{
			// Its refresh list ends with SPV_EventClassBatchStart_1 after the same eighteen
			// diagnostic names. Its second CDI value, 313, is the largest in this part.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new CommunicationConfigCDIReadWriteAttribute( 35,313, 0 ),new NotVisibleAttribute(),new ConstantHelpLinkAttribute( "" ),new ConstantU16DefaultAttribute( 33297 ),new ConstantEDDEnumeratedListAttribute( eventclass_enum16_list ),new ConstraintAttribute( typeof(EDDEnumValidationRule) ),new DependencyAttribute( typeof(SPV_EventClassBatchStart_1_GlobalDep),@"Dev_DeviceVariant_1",@"STD_FieldbusType_1",@"STD_LockingState_1" ),new RefreshParametersAttribute( 5000,new string[]{@"SPV_DiagItem5Timestamp_1",@"SPV_DiagItem2Timestamp_1",@"SPV_DiagItem3Timestamp_1",@"SPV_DiagItem4Timestamp_1",@"SPV_DiagItem1Timestamp_1",@"SPV_DiagListItem2Union_1",@"SPV_CurrentSysConditionUnion_1",@"SPV_DiagListItem5Union_1",@"SPV_DiagListItem1Union_1",@"SPV_DiagListItem4Union_1",@"SPV_PreviousSysConditionUnion_1",@"SPV_DiagListItem3Union_1",@"SPV_CurrentEventCategorySeparated_1",@"SPV_DiagItem3EventCategory_1",@"SPV_DiagItem2EventCategory_1",@"SPV_DiagItem5EventCategory_1",@"SPV_DiagItem1EventCategory_1",@"SPV_DiagItem4EventCategory_1",@"SPV_EventClassBatchStart_1"}),new DatasetAffinityAttribute( 1,_String_UpDownloadDatasetParameter ),new ConstantLabelAttribute( "DeviceModelResources", @"AssignLevelOfEventNoX_992",@"dd31287c-5b48-5359-f900-f0bad9cb0ed8",@"Assign behavior of diagnostic no. 992",@"no description available" ),new UserLevelAttribute(1,2)
			};
		}
		#endregion

		#region SPV_ClearEventList_1 
		/// <summary>
		/// Carries NotPersistentAttribute and a default of 32823 from deletedata_enum16_list. Its
		/// UserLevelAttribute(3) is the only single-argument user level here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_ClearEventList_1_Attrs()
		{
			// Its refresh list holds only itself, with 3000 instead of 5000. Unlike the
			// event-class entries, it has no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new NotPersistentAttribute(),new CommunicationConfigCDIReadWriteAttribute( 35,9, 0 ),new ConstantHelpLinkAttribute( "" ),new ConstantU16DefaultAttribute( 32823 ),new ConstantEDDEnumeratedListAttribute( deletedata_enum16_list ),new ConstraintAttribute( typeof(EDDEnumValidationRule) ),new DependencyAttribute( typeof(SPV_ClearEventList_1_GlobalDep),@"STD_LockingState_1" ),new RefreshParametersAttribute( 3000,new string[]{@"SPV_ClearEventList_1"}),new ConstantLabelAttribute( "DeviceModelResources", @"ClearEventList",@"aabbf2f4-09ed-e7f3-f8cc-263e45768b93",@"Clear event list",@"no description available" ),new ConstantHelpAttribute("DeviceModelResources",@"ClearEventList_TT",@"aed7ee0e-f1d5-03fb-ea92-8c9f676b9877",@"Delete all entries of the event list",@"no description available"),new UserLevelAttribute(3)
			};
		}
		#endregion

		#region SPV_EventListStatus_1 
		/// <summary>
		/// No default attribute and no enumerated list appear in this array. Validation relies only
		/// on the U8MinMaxRule constraint, and no min or max attribute is given alongside it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventListStatus_1_Attrs()
		{
			// There is no ConstantHelpAttribute, so only the label, with its German description,
			// accompanies this parameter.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new DeviceReadableWritableAttribute( true,false,false ),new CommunicationConfigCDIReadWriteAttribute( 35,22, 0 ),new ConstantHelpLinkAttribute( "" ),new ConstraintAttribute( typeof(U8MinMaxRule) ),new ConstantLabelAttribute( "DeviceModelResources", @"PrepareState",@"afcafcfa-cc16-f400-eb6c-54126b5aa599",@"Prepare state",@"Mit Hilfe des Parameters kann der aktuelle Status der Übertragung gelesen werden." ),new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region SPV_EventClassFluidTempLow_1 
		/// <summary>
		/// Event-class entry for diagnostic 835 with second CDI value 108. It shares the default
		/// 33297, the refresh list and the dataset affinity of SPV_EventClassDensityMonitoring_1,
		/// differing only in the final refresh name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidTempLow_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new CommunicationConfigCDIReadWriteAttribute( 35,108, 0 ),new ConstantHelpLinkAttribute( "" ),new ConstantU16DefaultAttribute( 33297 ),new ConstantEDDEnumeratedListAttribute( eventclass_enum16_list ),new ConstraintAttribute( typeof(EDDEnumValidationRule) ),new DependencyAttribute( typeof(SPV_EventClassFluidTempLow_1_GlobalDep),@"STD_LockingState_1" ),new RefreshParametersAttribute( 5000,new string[]{@"SPV_DiagItem5Timestamp_1",@"SPV_DiagItem2Timestamp_1",@"SPV_DiagItem3Timestamp_1",@"SPV_DiagItem4Timestamp_1",@"SPV_DiagItem1Timestamp_1",@"SPV_DiagListItem2Union_1",@"SPV_CurrentSysConditionUnion_1",@"SPV_DiagListItem5Union_1",@"SPV_DiagListItem1Union_1",@"SPV_DiagListItem4Union_1",@"SPV_PreviousSysConditionUnion_1",@"SPV_DiagListItem3Union_1",@"SPV_CurrentEventCategorySeparated_1",@"SPV_DiagItem3EventCategory_1",@"SPV_DiagItem2EventCategory_1",@"SPV_DiagItem5EventCategory_1",@"SPV_DiagItem1EventCategory_1",@"SPV_DiagItem4EventCategory_1",@"SPV_EventClassFluidTempLow_1"}),new DatasetAffinityAttribute( 1,_String_UpDownloadDatasetParameter ),new ConstantLabelAttribute( "DeviceModelResources", @"AssignLevelOfEventNoX_835",@"14112059-495b-6065-3a2b-cdde25dfebf2",@"Assign behavior of diagnostic no. 835",@"no description available" ),new ConstantHelpAttribute("DeviceModelResources",@"AssignBehaviorOfDiagnosticNo835",@"64135424-5461-6c53-590c-1a5130248122",@"Change behavior of diagnostic event with diagnostic number 835  Process temperature too low ",@"no description available"),new UserLevelAttribute(1,2)
			};
		}
		#endregion

		#region SPV_DiagListItem4Union_1 
		/// <summary>
		/// Same attribute set as SPV_DiagListItem1Union_1 except for CDI value 79 and its label and
		/// help keys. Both names appear in every event-class refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem4Union_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new DeviceReadableWritableAttribute( true,false,false ),new CommunicationConfigCDIReadWriteAttribute( 35,79, 0 ),new ConstantHelpLinkAttribute( "" ),new ConstantU32DefaultAttribute( 0 ),new ConstantEDDEnumeratedListAttribute( devicestates_list ),new ConstraintAttribute( typeof(EDDEnumValidationRule) ),new ConstantLabelAttribute( "DeviceModelResources", @"DiagnosticsX_4",@"a0dcecd1-0902-13bf-cfca-d1a7cc995d6b",@"Diagnostics 4",@"no description available" ),new ConstantHelpAttribute("DeviceModelResources",@"DiagListItem4Union_TT",@"3e312040-0001-ceb2-f9d0-b6a7ababd9dc",@"Shows the currently active diagnostic message with the fourth highest priority.",@"no description available"),new UserLevelValidityAttribute(1)
			};
		}
		#endregion

		#region SPV_EventClassFlowMonitoring_1 
		/// <summary>
		/// Event-class entry for diagnostic 842. Its default, 33298, differs from the 33297 of the
		/// other event-class entries here. Because each array is written out separately, changing
		/// one default does not affect the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFlowMonitoring_1_Attrs()
		{
			// Second CDI value 226 and the same 5000 refresh list ending with this parameter's own
			// name.
			return new DataObjectDecoratorAttributeBase[ ]
			{
				new CommunicationConfigCDIReadWriteAttribute( 35,226, 0 ),new ConstantHelpLinkAttribute( "" ),new ConstantU16DefaultAttribute( 33298 ),new ConstantEDDEnumeratedListAttribute( eventclass_enum16_list ),new ConstraintAttribute( typeof(EDDEnumValidationRule) ),new DependencyAttribute( typeof(SPV_EventClassFlowMonitoring_1_GlobalDep),@"STD_LockingState_1" ),new RefreshParametersAttribute( 5000,new string[]{@"SPV_DiagItem5Timestamp_1",@"SPV_DiagItem2Timestamp_1",@"SPV_DiagItem3Timestamp_1",@"SPV_DiagItem4Timestamp_1",@"SPV_DiagItem1Timestamp_1",@"SPV_DiagListItem2Union_1",@"SPV_CurrentSysConditionUnion_1",@"SPV_DiagListItem5Union_1",@"SPV_DiagListItem1Union_1",@"SPV_DiagListItem4Union_1",@"SPV_PreviousSysConditionUnion_1",@"SPV_DiagListItem3Union_1",@"SPV_CurrentEventCategorySeparated_1",@"SPV_DiagItem3EventCategory_1",@"SPV_DiagItem2EventCategory_1",@"SPV_DiagItem5EventCategory_1",@"SPV_DiagItem1EventCategory_1",@"SPV_DiagItem4EventCategory_1",@"SPV_EventClassFlowMonitoring_1"}),new DatasetAffinityAttribute( 1,_String_UpDownloadDatasetParameter ),new ConstantLabelAttribute( "DeviceModelResources", @"AssignLevelOfEventNoX_842",@"0c2a4639-4138-4e6e-4a1f-241df9184b0c",@"Assign behavior of diagnostic no. 842",@"no description available" ),new ConstantHelpAttribute("DeviceModelResources",@"AssignBehaviorOfDiagnosticNo842_TT",@"a66c9451-9c66-c660-3547-273149547031",@"Change behavior of diagnostic event with diagnostic number 842  Process value below limit ",@"no description available"),new UserLevelAttribute(1,2)
			};
		}
		#endregion

	}
}
