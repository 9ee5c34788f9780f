/*
 * Builds the metadata for one group of device parameters: each static method returns a new array
 * of decorator attributes for one parameter, giving its communication address, default value,
 * validation rule, labels, help text and user level. The five diagnostic-behaviour parameters also
 * declare dependency classes and a string list of parameters to refresh. These lists tie them to
 * the timestamp, event-category and diagnostics-union parameters built here and elsewhere in the
 * class. Because the cross-references are plain strings, renaming any parameter means updating
 * every list that names it.
 */
#pragma warning disable
#region Usings
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
#endregion Usings
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
// S03.Dataset.1 'OperatingTimeFromRestart'
		private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs( )
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false ),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x0023, 0x0001,0 ),
				new ConstantHelpLinkAttribute(@"SPV_OperationHoursSinceReset_1_1.html"),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", @"443c6035-126b-644c-4f32-342f4552f0da", @"Operating time from restart", @"Betriebsstundenzähler seit dem letzten Aufstarten" ),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", @"2f452f17-6f52-5b52-5041-294b43303465", @"Shows the time the device has been in operation since the last device restart", @"Betriebsstundenzähler seit dem letzten Aufstarten" ),
				new UserLevelValidityAttribute(1)
			};
		}

// S03.Dataset.44 'Timestamp 3'
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem3Timestamp_1_Attrs( )
		{
			// This has the same string shape as the operating-time parameter: a 14-space default,
			// the same 0-to-14 character regex and a size of 14, so edits to one format should be
			// mirrored in the other. The address 0x002C is 44, matching dataset 44. Unlike the
			// operating-time entry, the help link is empty and this overload takes no leading
			// boolean.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false ),
				new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x002C,0 ),
				new ConstantHelpLinkAttribute(@""),
				new ConstantStringDefaultAttribute(@"              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "TimestampX_3", @"bbcef1b9-ed0b-01e9-f4c5-b5806f655d68", @"Timestamp 3", @"no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "DiagItemTimestamp_TT", @"211f0ac8-0ff2-f8db-f4d0-ace8ca9edae8", @"Timestamp of the diagnostic message.", @"no description available" ),
				new UserLevelValidityAttribute(1)
			};
		}

// S03.Dataset.48 'AssignLevelOfEventNoX_046'
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassFrequencyLimit_1_Attrs( )
		{
			// The enumerated default 0x8211 is checked by EDDEnumValidationRule against
			// eventclass_enum16_list. The refresh list holds the same 18 diagnostic names as the
			// other behaviour parameters here, then this parameter's own name last. This parameter
			// depends only on STD_LockingState_1 through its GlobalDep class. It has no
			// NotVisibleAttribute, unlike the entries for 991, 442 and 443.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x0023, (ushort)0x0030,(byte)0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x8211),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassFrequencyLimit_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SPV_DiagItem5Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_EventClassFrequencyLimit_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),

				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_046", @"10255339-4138-5464-4447-1a1deb1d2c03", @"Assign behavior of diagnostic no. 046", @"no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo046_TT", @"a1719455-9c6c-bc5a-5d3d-272b4e316735", @"Change behavior of diagnostic event with diagnostic number 046  Sensor limit exceeded ", @"no description available" ),
				new UserLevelAttribute(1, 2)
			};
		}

// S03.Dataset.74 'Actual diagnostics'
		private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs( )
		{
			// This is a 32-bit enumerated value that starts at 0x00000000 and is validated against
			// devicestates_list rather than an event list. It is one of the names that each
			// behaviour parameter lists for refresh. Address 0x004A is 74, matching dataset 74. It
			// is paired with UserLevelValidityAttribute(1), as are the other parameters that carry
			// DeviceReadableWritableAttribute(true, false, false).
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false ),
				new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x004A,0 ),
				new ConstantHelpLinkAttribute(@"SPV_CurrentSysConditionUnion_1_1.html"),
				new ConstantU32DefaultAttribute(0x00000000),
				new ConstantEDDEnumeratedListAttribute(devicestates_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", @"39534c6e-3433-56e8-e9d7-cab4beeeedfa", @"Actual diagnostics", @"no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", @"46316839-3744-5741-4ad7-aec4dfcd0006", @"Shows the current occured diagnostic event along with its diagnostic information", @"no description available" ),
				new UserLevelValidityAttribute(1)
			};
		}

// S03.Dataset.14 'Previous diagnostics'
		private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventId_1_Attrs( )
		{
			// This entry sets no default, enumerated list or help text. Only U16MinMaxRule
			// constrains it, and no minimum or maximum attribute is given here. Address 0x000E is
			// 14, matching dataset 14. It is absent from every refresh list in this file, unlike
			// the diagnostics-union parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false ),
				new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x000E,0 ),
				new ConstantHelpLinkAttribute(@""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", @"d8def9db-10d6-0aec-c1cb-c390dbc31102", @"Previous diagnostics", @"no description available" ),
				new UserLevelValidityAttribute(1)
			};
		}

// S03.Dataset.64 'EventCategory 2'
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2EventCategory_1_Attrs( )
		{
			// The one-byte default 0x10 is validated against eventcategory_enum8_list. This entry
			// differs from the event category 5 entry only in address (0x0040 is 64), label key
			// and identifier. Both names appear in each behaviour parameter's refresh list, so a
			// change to one category item likely belongs on all five.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false ),
				new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x0040,0 ),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU8DefaultAttribute(0x10),
				new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_2", @"5a1d15e4-b01a-fcf3-f97f-b7c8c9d40bed", @"Event category 2", @"no description available" ),
				new UserLevelValidityAttribute(1)
			};
		}

// S03.Dataset.296 'Assign behavior of diagnostic no. 991'
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassMaximumFlowRate_1_Attrs( )
		{
			// Of the three dependency names here, Dev_DeviceVariant_1 appears on no other
			// parameter in this file. This is also the only behaviour entry without a
			// ConstantHelpAttribute. The address 0x0128 is 296, matching dataset 296, and is the
			// largest in the file. NotVisibleAttribute, the 0x8211 default and the refresh list of
			// 18 names plus its own name follow the shared pattern.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x0023, (ushort)0x0128,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x8211),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassMaximumFlowRate_1_GlobalDep),"Dev_DeviceVariant_1","STD_FieldbusType_1","STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SPV_DiagItem5Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_EventClassMaximumFlowRate_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_991", @"ed3a3c60-3e22-583f-6228-430e20fb4153", @"Assign behavior of diagnostic no. 991", @"no description available" ),
				new UserLevelAttribute(1, 2)
			};
		}

// S03.Dataset.65 'Assign behavior of diagnostic no. 443'
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangePulseOut_1_Attrs( )
		{
			// This entry depends on STD_FieldbusType_1 and STD_LockingState_1, the same pair used
			// by the 442 entry. Both are also marked NotVisibleAttribute. Address 0x0041 is 65,
			// matching dataset 65. Its refresh list ends with its own name after the shared 18.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x0023, (ushort)0x0041,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x8211),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassRangePulseOut_1_GlobalDep),"STD_FieldbusType_1","STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SPV_DiagItem5Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_EventClassRangePulseOut_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_443", @"fa471d3c-5e2f-7b47-511e-13d61227fdef", @"Assign behavior of diagnostic no. 443", @"no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo443_TT", @"776342c3-5db2-694c-5230-0658403d4d51", @"Change behavior of diagnostic event with diagnostic number 443  Pulse output ", @"no description available" ),
				new UserLevelAttribute(1, 2)
			};
		}

// S03.Dataset.103 'Assign behavior of diagnostic no. 140'
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassElDynSensor_1_Attrs( )
		{
			// Like the 046 entry, this one depends only on STD_LockingState_1 and omits
			// NotVisibleAttribute. Address 0x0067 is 103, matching dataset 103. Its own name
			// closes the refresh list, so a rename must change both that string and the method
			// name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x0023, (ushort)0x0067,(byte)0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x8211),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassElDynSensor_1_GlobalDep),"STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SPV_DiagItem5Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_EventClassElDynSensor_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_140", @"da143d44-8134-771b-58e4-e1ecdfe9f10d", @"Assign behavior of diagnostic no. 140", @"no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo140_TT", @"108268cf-4b5d-406b-3b2f-1245335b4c09", @"Change behavior of diagnostic event with diagnostic number 140  Sensor signal asymmetrical ", @"no description available" ),
				new UserLevelAttribute(1, 2)
			};
		}

// S03.Dataset.94 'EventCategory 5'
		private static DataObjectDecoratorAttributeBase[] SPV_DiagItem5EventCategory_1_Attrs( )
		{
			// This entry matches event category 2 except for address 0x005E (94), label key and
			// identifier. Its default is 0x10, validated by EDDEnumValidationRule against
			// eventcategory_enum8_list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false ),
				new CommunicationConfigCDIReadWriteAttribute( 0x0023, 0x005E,0 ),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU8DefaultAttribute(0x10),
				new ConstantEDDEnumeratedListAttribute(eventcategory_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_5", @"5a1d15ea-b01a-fcf3-f97f-b7c8c9d40bed", @"Event category 5", @"no description available" ),
				new UserLevelValidityAttribute(1)
			};
		}

// S03.Dataset.58 'Assign behavior of diagnostic no. 442'
		private static DataObjectDecoratorAttributeBase[] SPV_EventClassRangeFrequencyOut_1_Attrs( )
		{
			// This entry's dependency names, NotVisibleAttribute and refresh pattern are the same
			// as the 443 entry's. Only the address 0x003A (58), GlobalDep type, own name at the
			// end of the refresh list, and label and help keys differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x0023, (ushort)0x003A,(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU16DefaultAttribute(0x8211),
				new ConstantEDDEnumeratedListAttribute(eventclass_enum16_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(SPV_EventClassRangeFrequencyOut_1_GlobalDep),"STD_FieldbusType_1","STD_LockingState_1"),
				new RefreshParametersAttribute(5000, "SPV_DiagItem5Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagListItem2Union_1","SPV_CurrentSysConditionUnion_1","SPV_DiagListItem5Union_1","SPV_DiagListItem1Union_1","SPV_DiagListItem4Union_1","SPV_PreviousSysConditionUnion_1","SPV_DiagListItem3Union_1","SPV_CurrentEventCategorySeparated_1","SPV_DiagItem3EventCategory_1","SPV_DiagItem2EventCategory_1","SPV_DiagItem5EventCategory_1","SPV_DiagItem1EventCategory_1","SPV_DiagItem4EventCategory_1","SPV_EventClassRangeFrequencyOut_1"),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_442", @"3e785750-5e5a-382d-3d0e-23154a3b761a", @"Assign behavior of diagnostic no. 442", @"no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "AssignBehaviorOfDiagnosticNo442_TT", @"949ba2ec-9b87-47a0-5679-22484266544b", @"Change behavior of diagnostic event with diagnostic number 442  Frequency output ", @"no description available" ),
				new UserLevelAttribute(1, 2)
			};
		}

// S03.Dataset.20 'Filter options'
		private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs( )
		{
			// NotPersistentAttribute appears only here in this file. The one-byte default 0xff is
			// checked against filteroptions_enum8_list. With no DeviceReadableWritableAttribute,
			// it follows the other entries in using UserLevelAttribute(1, 2) instead of
			// UserLevelValidityAttribute(1). Address 0x0014 is 20, matching dataset 20.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x0023, (ushort)0x0014,(byte)0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU8DefaultAttribute(0xff),
				new ConstantEDDEnumeratedListAttribute(filteroptions_enum8_list),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", @"d79ef70a-f80c-0ffd-702a-5428687dad8a", @"Filter options", @"no description available" ),
				new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", @"91dc04fd-10fc-0dd2-9cb5-226e6e8d8fa4", @"Define which category of event messages is shown in the Events list submenu", @"no description available" ),
				new UserLevelAttribute(1, 2)
			};
		}

// S03.Dataset.118 'Update Event'
		private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs( )
		{
			// Here RefreshParametersAttribute has no leading number and lists only timestamp
			// parameters: seven names, including current and previous timestamps, but not this
			// parameter. Validation is U32MinMaxRule with no default given. It uses the same
			// leading-true address overload as the operating-time entry; 0x0076 is 118, matching
			// dataset 118.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false, false ),
				new CommunicationConfigCDIReadWriteAttribute(true, 0x0023, 0x0076,0 ),
				new ConstantHelpLinkAttribute(@""),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new RefreshParametersAttribute("SPV_CurrentTimestamp_1","SPV_DiagItem1Timestamp_1","SPV_DiagItem2Timestamp_1","SPV_DiagItem3Timestamp_1","SPV_DiagItem4Timestamp_1","SPV_DiagItem5Timestamp_1","SPV_PreviousTimestamp_1"),
				new ConstantLabelAttribute("DeviceModelResources", "UpdateEvent", @"0c3f5240-6515-0cdb-8bcc-afbdd6b506f8", @"Update Event", @"no description available" ),
				new UserLevelValidityAttribute(1)
			};
		}

    }
}
