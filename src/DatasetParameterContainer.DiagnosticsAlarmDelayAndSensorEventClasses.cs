/*
 * Supplies the decorator-attribute arrays that describe fourteen device parameters of
 * DatasetParameterContainer; each private static method takes no input and returns a newly built
 * array, so calls share no state. The attributes set the CDI read/write address bytes, the
 * default, an enumeration list or range with its constraint rule, dependency and refresh links,
 * dataset affinity, localized label and help, and the user level. Display entries (diagnostic list
 * items, timestamps, event categories, counters) carry DeviceReadableWritableAttribute(true,
 * false, false). The settable ones (event classes, alarm delay, simulation group) grant ReadWrite
 * access and depend on STD_LockingState_1. Paired Start/End marker comments bracket each method;
 * the Definition, global-method and hand-written pairs enclose nothing.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
// [SDC_SPV_DiagListItem3Union_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem3Union_1_Attrs()
        {
            // Describes the third entry of the active diagnostics list as an unsigned 32-bit
            // enumeration drawn from devicestates_list, with default 0x0 and EDDEnumValidationRule
            // as its constraint. Every CDI attribute in this class passes 0x23 as the first byte
            // and 0x00 as the third, so only the middle byte (0x4E here) separates the parameters.
            // Those middle bytes are all distinct across the fourteen methods. The user level
            // comes as a UserLevelValidityAttribute with no access level, unlike the settable
            // parameters. SPV_DiagListItem3Union_1 appears as a plain string in each event-class
            // refresh list, and the compiler does not check those strings.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(
                                                    true,
                                                    false,
                                                    false
					),
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x4E,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstantU32DefaultAttribute(
                                                    0x0
					),
				new ConstantEDDEnumeratedListAttribute(
                                                    devicestates_list
					),
				new ConstraintAttribute(
                                                    typeof(EDDEnumValidationRule)
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "DiagnosticsX_3", // TokenId
                                                    "a0dcecd1-0902-13be-cfca-d1a7cc985d6b", // Product GUID
                                                    "Diagnostics 3", // FallbackText
                                                    "no description available" // DevHint
					),
				new ConstantHelpAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "DiagListItem3Union_TT", // TokenId
                                                    "3e312040-0001-cdb2-f9d0-b6a6ababd9dc", // Product GUID
                                                    "Shows the currently active diagnostic message with the third highest priority.", // FallbackText
                                                    "no description available" // DevHint                       
					),
				new UserLevelValidityAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard
					)
            };
        }
// [SDC_SPV_DiagListItem3Union_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_DiagListItem3Union_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_DiagListItem3Union_1_Constructor_Object_Definition_End]
// [SDC_DeviceModel_GlobalMethodsAndDatatypes_Start(false)]
// [SDC_DeviceModel_GlobalMethodsAndDatatypes_End]
// [SDC_SPV_DiagItem4Timestamp_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4Timestamp_1_Attrs()
        {
            // Describes the fourth diagnostic timestamp as text. Two attributes state its length
            // separately: EDDStringSizeAttribute gives 0x0E, which is 14, and the regex allows 0
            // to 14 characters. Each character must lie in U+0020 to U+007E (space through tilde)
            // or U+00A1 to U+00FF, so control characters and U+007F through U+00A0 fail. The
            // default consists only of spaces, which fall in the first range. An empty string also
            // matches, because the count may be zero. StringRegexValidationMatchRule is listed as
            // the constraint next to the regex. The help token DiagItemTimestamp_TT is shared with
            // the first timestamp.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(
                                                    true,
                                                    false,
                                                    false
					),
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x27,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstantStringDefaultAttribute(
                                                    @"              "
					),
				new ConstantStringValidationRegexAttribute(
                                                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"
					),
				new ConstraintAttribute(
                                                    typeof(StringRegexValidationMatchRule)
					),
				new EDDStringSizeAttribute(
                                                    0x0E
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "TimestampX_4", // TokenId
                                                    "bbcef1ba-ed0b-01e9-f4c5-b5816f655d68", // Product GUID
                                                    "Timestamp 4", // FallbackText
                                                    "no description available" // DevHint
					),
				new ConstantHelpAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "DiagItemTimestamp_TT", // TokenId
                                                    "211f0bc8-0ff2-f8db-f4d0-ace8ca9edae8", // Product GUID
                                                    "Timestamp of the diagnostic message.", // FallbackText
                                                    "no description available" // DevHint                       
					),
				new UserLevelValidityAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard
					)
            };
        }
// [SDC_SPV_DiagItem4Timestamp_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_DiagItem4Timestamp_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_DiagItem4Timestamp_1_Constructor_Object_Definition_End]
// [SDC_SPV_EventClassFluidInhomogeneous_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassFluidInhomogeneous_1_Attrs()
        {
            // Describes the event class assigned to diagnostic number 912, whose fallback help
            // text names an inhomogeneous medium. The value is an unsigned 16-bit enumeration from
            // eventclass_enum16_list with default 0x8211, validated by EDDEnumValidationRule, and
            // DependencyAttribute ties SPV_EventClassFluidInhomogeneous_1_GlobalDep to
            // STD_LockingState_1. RefreshParametersAttribute takes 0x00001388, which is 5000 in
            // decimal, and nineteen names. These are the five timestamps, five list items, current
            // and previous system condition, the separated current event category and five event
            // categories, then this parameter itself. DatasetAffinityAttribute binds it, with
            // 0x01, to _String_UpDownloadDatasetParameter, and UserLevelAttribute grants ReadWrite
            // at standard level.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x6A,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstantU16DefaultAttribute(
                                                    0x8211
					),
				new ConstantEDDEnumeratedListAttribute(
                                                    eventclass_enum16_list
					),
				new ConstraintAttribute(
                                                    typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
                                                    typeof(SPV_EventClassFluidInhomogeneous_1_GlobalDep),
                                                    new string[] { "STD_LockingState_1" }
					),
				new RefreshParametersAttribute(
                                                    0x00001388,
                                                    new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassFluidInhomogeneous_1" }
					),
				new DatasetAffinityAttribute(
                                                    0x01,
                                                    _String_UpDownloadDatasetParameter
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "AssignLevelOfEventNoX_912", // TokenId
                                                    "23688f5f-7538-7831-2222-ed3736526071", // Product GUID
                                                    "Assign behavior of diagnostic no. 912", // FallbackText
                                                    "no description available" // DevHint
					),
				new ConstantHelpAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "AssignBehaviorOfDiagnosticNo912_TT", // TokenId
                                                    "9e9db8d2-c5a8-9e30-a025-7a4f3b568620", // Product GUID
                                                    "Change behavior of diagnostic event with diagnostic number 912  Medium inhomogeneous ", // FallbackText
                                                    "no description available" // DevHint                       
					),
				new UserLevelAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard,
                                                    UserLevelEnum.AccessLevel.ReadWrite
					)
            };
        }
// [SDC_SPV_EventClassFluidInhomogeneous_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_EventClassFluidInhomogeneous_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_EventClassFluidInhomogeneous_1_Constructor_Object_Definition_End]
// [SDC_SPV_PowerOnCounter_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_PowerOnCounter_1_Attrs()
        {
            // Describes the power-on counter, which departs from the other display entries in
            // several ways. It has no default attribute, and its constraint is U32MinMaxRule with
            // no ConstantRangeAttribute in this array. Its DependencyAttribute passes only the
            // type SPV_PowerOnCounter_1_GlobalDep, with no array of parameter names, and it adds
            // NotPrintableAttribute. Its UserLevelAttribute gives only the advanced applicability
            // level and no access level, whereas the settable parameters pass standard plus
            // ReadWrite. It has a label but no help attribute, and its CDI middle byte is 0x53. No
            // event-class refresh list includes SPV_PowerOnCounter_1.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(
                                                    true,
                                                    false,
                                                    false
					),
				new NotPrintableAttribute(
					),
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x53,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstraintAttribute(
                                                    typeof(U32MinMaxRule)
					),
				new DependencyAttribute(
                                                    typeof(SPV_PowerOnCounter_1_GlobalDep)
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "PowerOn", // TokenId
                                                    "b4bdc890-9b9b-a67c-8358-264b558ba197", // Product GUID
                                                    "Power on", // FallbackText
                                                    "no description available" // DevHint
					),
				new UserLevelAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.advanced
					)
            };
        }
// [SDC_SPV_PowerOnCounter_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_PowerOnCounter_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_PowerOnCounter_1_Constructor_Object_Definition_End]
// [SDC_SPV_EventClassOscAmpLimit_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassOscAmpLimit_1_Attrs()
        {
            // Describes the event class for diagnostic number 913, whose fallback help text names
            // an unsuitable medium. It differs from the diagnostic 912 array only in its CDI
            // middle byte 0x6D, its dependency type SPV_EventClassOscAmpLimit_1_GlobalDep, its
            // label and help tokens with their GUIDs, and the final name in its refresh list.
            // Everything else matches entry for entry: default 0x8211, enumeration list and rule,
            // STD_LockingState_1 dependency, refresh value 0x00001388, dataset affinity and
            // ReadWrite user level. The eighteen shared display names appear in the same order in
            // all four event-class arrays, so changing that set means editing each array.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x6D,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstantU16DefaultAttribute(
                                                    0x8211
					),
				new ConstantEDDEnumeratedListAttribute(
                                                    eventclass_enum16_list
					),
				new ConstraintAttribute(
                                                    typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
                                                    typeof(SPV_EventClassOscAmpLimit_1_GlobalDep),
                                                    new string[] { "STD_LockingState_1" }
					),
				new RefreshParametersAttribute(
                                                    0x00001388,
                                                    new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassOscAmpLimit_1" }
					),
				new DatasetAffinityAttribute(
                                                    0x01,
                                                    _String_UpDownloadDatasetParameter
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "AssignLevelOfEventNoX_913", // TokenId
                                                    "da143d44-813e-7e3a-20eb-fbd6dae3eb0f", // Product GUID
                                                    "Assign behavior of diagnostic no. 913", // FallbackText
                                                    "no description available" // DevHint
					),
				new ConstantHelpAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "AssignBehaviorOfDiagnosticNo913_TT", // TokenId
                                                    "138268cf-5564-5f33-3a4c-f8402d555606", // Product GUID
                                                    "Change behavior of diagnostic event with diagnostic number 913  Medium unsuitable ", // FallbackText
                                                    "no description available" // DevHint                       
					),
				new UserLevelAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard,
                                                    UserLevelEnum.AccessLevel.ReadWrite
					)
            };
        }
// [SDC_SPV_EventClassOscAmpLimit_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_EventClassOscAmpLimit_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_EventClassOscAmpLimit_1_Constructor_Object_Definition_End]
// [SDC_SPV_SimulateDiagCodeGroup_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_SimulateDiagCodeGroup_1_Attrs()
        {
            // Describes the diagnostic event category selector, an unsigned 8-bit enumeration from
            // simdiaggrouplist_enum8_list with default 0x03 and EDDEnumValidationRule as its
            // constraint. Its fallback help text says it selects which events the diagnostic event
            // simulation parameter offers. Like the event classes, it depends on
            // STD_LockingState_1 through SPV_SimulateDiagCodeGroup_1_GlobalDep and grants
            // ReadWrite at standard level. Unlike them, it has neither a
            // RefreshParametersAttribute nor a DatasetAffinityAttribute, so it names no parameters
            // to refresh and is not bound to _String_UpDownloadDatasetParameter. It also lacks
            // DeviceReadableWritableAttribute, and its CDI middle byte is 0x90.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x90,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstantU8DefaultAttribute(
                                                    0x03
					),
				new ConstantEDDEnumeratedListAttribute(
                                                    simdiaggrouplist_enum8_list
					),
				new ConstraintAttribute(
                                                    typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
                                                    typeof(SPV_SimulateDiagCodeGroup_1_GlobalDep),
                                                    new string[] { "STD_LockingState_1" }
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "DiagnosticEventCategory", // TokenId
                                                    "221a1f0b-6d55-6838-624a-ce9fd4c62602", // Product GUID
                                                    "Diagnostic event category", // FallbackText
                                                    "no description available" // DevHint
					),
				new ConstantHelpAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "EventDiagnosticCategory_TT", // TokenId
                                                    "fb04067f-5d5d-4d3a-5e28-eb3ae10316e9", // Product GUID
                                                    "Select which diagnostic events are shown for simulation in the  Diagnostic event simulation  parameter", // FallbackText
                                                    "no description available" // DevHint                       
					),
				new UserLevelAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard,
                                                    UserLevelEnum.AccessLevel.ReadWrite
					)
            };
        }
// [SDC_SPV_SimulateDiagCodeGroup_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_SimulateDiagCodeGroup_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_SimulateDiagCodeGroup_1_Constructor_Object_Definition_End]
// [SDC_SPV_PreviousSysConditionUnion_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs()
        {
            // Describes the diagnostic event that came before the current one. Its value settings
            // match the list-item entries: an unsigned 32-bit enumeration from devicestates_list
            // with default 0x0 and EDDEnumValidationRule, plus
            // DeviceReadableWritableAttribute(true, false, false) and a standard
            // UserLevelValidityAttribute. Only this array and the alarm delay pass a page name to
            // ConstantHelpLinkAttribute. Both follow the pattern of the parameter name followed by
            // _1.html, so SPV_PreviousSysConditionUnion_1 gives
            // SPV_PreviousSysConditionUnion_1_1.html. The CDI middle byte is 0x4B.
            // SPV_PreviousSysConditionUnion_1 sits in each event-class refresh list next to
            // SPV_CurrentSysConditionUnion_1.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(
                                                    true,
                                                    false,
                                                    false
					),
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x4B,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @"SPV_PreviousSysConditionUnion_1_1.html"
					),
				new ConstantU32DefaultAttribute(
                                                    0x0
					),
				new ConstantEDDEnumeratedListAttribute(
                                                    devicestates_list
					),
				new ConstraintAttribute(
                                                    typeof(EDDEnumValidationRule)
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "PreviousDiagnostics", // TokenId
                                                    "3a406151-6e45-4940-5536-d4c9e0ee1dc2", // Product GUID
                                                    "Previous diagnostics", // FallbackText
                                                    "no description available" // DevHint
					),
				new ConstantHelpAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "PreviousDiagnostics_TT", // TokenId
                                                    "33464b73-4937-4f58-5441-183bdffcc707", // Product GUID
                                                    "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", // FallbackText
                                                    "no description available" // DevHint                       
					),
				new UserLevelValidityAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard
					)
            };
        }
// [SDC_SPV_PreviousSysConditionUnion_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_PreviousSysConditionUnion_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_PreviousSysConditionUnion_1_Constructor_Object_Definition_End]
// [SDC_SPV_DiagItem1EventCategory_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs()
        {
            // Describes the event category of the first diagnostic item as an unsigned 8-bit
            // enumeration from eventcategory_enum8_list with default 0x10, checked by
            // EDDEnumValidationRule. It carries a label but no ConstantHelpAttribute, unlike the
            // timestamps and list items. The value 0x10 appears twice here, once as the default
            // and once as the CDI middle byte, but these are separate arguments to different
            // attributes, and changing one does not imply the other. The fourth item's category
            // array differs from this one only in its middle byte, label token, fallback number
            // and label GUID. SPV_DiagItem1EventCategory_1 is listed in every event-class refresh
            // list.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(
                                                    true,
                                                    false,
                                                    false
					),
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x10,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstantU8DefaultAttribute(
                                                    0x10
					),
				new ConstantEDDEnumeratedListAttribute(
                                                    eventcategory_enum8_list
					),
				new ConstraintAttribute(
                                                    typeof(EDDEnumValidationRule)
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "EventCategoryX_1", // TokenId
                                                    "5a1d15e2-b01a-fcf3-f97f-b7c8c9d40bed", // Product GUID
                                                    "Event category 1", // FallbackText
                                                    "no description available" // DevHint
					),
				new UserLevelValidityAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard
					)
            };
        }
// [SDC_SPV_DiagItem1EventCategory_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_DiagItem1EventCategory_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_DiagItem1EventCategory_1_Constructor_Object_Definition_End]
// [SDC_SPV_NumEntriesEventList_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_NumEntriesEventList_1_Attrs()
        {
            // Describes the number of entries in the event list as an unsigned 16-bit value
            // constrained by U16MinMaxRule. This array supplies neither a ConstantRangeAttribute
            // nor a default attribute. It is a display entry, with
            // DeviceReadableWritableAttribute(true, false, false) and a standard
            // UserLevelValidityAttribute, and it has a label but no help attribute. The label's
            // DevHint is German text about the count of filtered entries in the event list, while
            // the fallback text is the English "Entries list". Its CDI middle byte is 0x13.
            // SPV_NumEntriesEventList_1 does not appear in the event-class refresh lists.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(
                                                    true,
                                                    false,
                                                    false
					),
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x13,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstraintAttribute(
                                                    typeof(U16MinMaxRule)
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "NumEntriesList", // TokenId
                                                    "c6c0f5f3-dee0-1dee-e8d2-b49fe7f9dd5f", // Product GUID
                                                    "Entries list", // FallbackText
                                                    "Anzahl der gefilterten Einträgein in der Ereignisliste" // DevHint
					),
				new UserLevelValidityAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard
					)
            };
        }
// [SDC_SPV_NumEntriesEventList_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_NumEntriesEventList_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_NumEntriesEventList_1_Constructor_Object_Definition_End]
// [SDC_SPV_EventClassZPCorrection_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassZPCorrection_1_Attrs()
        {
            // Describes the event class for diagnostic number 374, whose fallback help text names
            // faulty sensor electronics (ISEM). It follows the layout of the other three
            // event-class arrays: an unsigned 16-bit enumeration from eventclass_enum16_list with
            // default 0x8211, a dependency on STD_LockingState_1 through
            // SPV_EventClassZPCorrection_1_GlobalDep, and ReadWrite access at standard level. Its
            // refresh list holds the eighteen shared display names, then
            // SPV_EventClassZPCorrection_1, and it has dataset affinity 0x01 with
            // _String_UpDownloadDatasetParameter. Its CDI middle byte is 0x65. Each event-class
            // array ends its refresh list with its own name, so a copied array keeps that pattern
            // only if this last entry is replaced.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x65,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstantU16DefaultAttribute(
                                                    0x8211
					),
				new ConstantEDDEnumeratedListAttribute(
                                                    eventclass_enum16_list
					),
				new ConstraintAttribute(
                                                    typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
                                                    typeof(SPV_EventClassZPCorrection_1_GlobalDep),
                                                    new string[] { "STD_LockingState_1" }
					),
				new RefreshParametersAttribute(
                                                    0x00001388,
                                                    new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassZPCorrection_1" }
					),
				new DatasetAffinityAttribute(
                                                    0x01,
                                                    _String_UpDownloadDatasetParameter
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "AssignLevelOfEventNoX_374", // TokenId
                                                    "0b112059-496f-4433-4039-e6e21ae309f2", // Product GUID
                                                    "Assign behavior of diagnostic no. 374", // FallbackText
                                                    "no description available" // DevHint
					),
				new ConstantHelpAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "AssignBehaviorOfDiagnosticNo374_TT", // TokenId
                                                    "6812b378-bc45-3a59-672a-1a4734418114", // Product GUID
                                                    "Change behavior of diagnostic event with diagnostic number 374  Sensor electronics (ISEM) faulty ", // FallbackText
                                                    "no description available" // DevHint                       
					),
				new UserLevelAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard,
                                                    UserLevelEnum.AccessLevel.ReadWrite
					)
            };
        }
// [SDC_SPV_EventClassZPCorrection_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_EventClassZPCorrection_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_EventClassZPCorrection_1_Constructor_Object_Definition_End]
// [SDC_SPV_DiagItem1Timestamp_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1Timestamp_1_Attrs()
        {
            // Describes the first diagnostic timestamp with the same text settings as the fourth.
            // These are a default made only of spaces, EDDStringSizeAttribute 0x0E (14), and a
            // regex admitting at most 14 characters from U+0020 to U+007E or from U+00A1 to
            // U+00FF. The regex quantifier and EDDStringSizeAttribute both state 14 but are set
            // independently, so a new length limit has to be written into both. Both timestamps
            // use help token DiagItemTimestamp_TT with the same fallback text, each with its own
            // GUID string. The CDI middle byte is 0x36 here and 0x27 for the fourth timestamp.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(
                                                    true,
                                                    false,
                                                    false
					),
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x36,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstantStringDefaultAttribute(
                                                    @"              "
					),
				new ConstantStringValidationRegexAttribute(
                                                    @"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"
					),
				new ConstraintAttribute(
                                                    typeof(StringRegexValidationMatchRule)
					),
				new EDDStringSizeAttribute(
                                                    0x0E
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "TimestampX_1", // TokenId
                                                    "bbcef1b7-ed0b-01e9-f4c5-b57e6f655d68", // Product GUID
                                                    "Timestamp 1", // FallbackText
                                                    "no description available" // DevHint
					),
				new ConstantHelpAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "DiagItemTimestamp_TT", // TokenId
                                                    "211f08c8-0ff2-f8db-f4d0-ace8ca9edae8", // Product GUID
                                                    "Timestamp of the diagnostic message.", // FallbackText
                                                    "no description available" // DevHint                       
					),
				new UserLevelValidityAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard
					)
            };
        }
// [SDC_SPV_DiagItem1Timestamp_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_DiagItem1Timestamp_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_DiagItem1Timestamp_1_Constructor_Object_Definition_End]
// [SDC_SPV_DiagItem4EventCategory_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_DiagItem4EventCategory_1_Attrs()
        {
            // Describes the event category of the fourth diagnostic item. It matches the first
            // item's array except for CDI middle byte 0x5C, label token EventCategoryX_4 with
            // fallback "Event category 4", and its label GUID. The shared settings are an unsigned
            // 8-bit enumeration from eventcategory_enum8_list, default 0x10,
            // EDDEnumValidationRule, DeviceReadableWritableAttribute(true, false, false) and a
            // standard UserLevelValidityAttribute. Neither category array shown has a help
            // attribute. In each event-class refresh list, SPV_DiagItem4EventCategory_1 is the
            // last of the five event-category names, just before that array's own name.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(
                                                    true,
                                                    false,
                                                    false
					),
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x5C,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstantU8DefaultAttribute(
                                                    0x10
					),
				new ConstantEDDEnumeratedListAttribute(
                                                    eventcategory_enum8_list
					),
				new ConstraintAttribute(
                                                    typeof(EDDEnumValidationRule)
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "EventCategoryX_4", // TokenId
                                                    "5a1d15e8-b01a-fcf3-f97f-b7c8c9d40bed", // Product GUID
                                                    "Event category 4", // FallbackText
                                                    "no description available" // DevHint
					),
				new UserLevelValidityAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard
					)
            };
        }
// [SDC_SPV_DiagItem4EventCategory_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_DiagItem4EventCategory_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_DiagItem4EventCategory_1_Constructor_Object_Definition_End]
// [SDC_SPV_AlarmDelay_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_AlarmDelay_1_Attrs()
        {
            // Describes the alarm delay as a float that ConstantRangeAttribute limits to 0 through
            // 60. It is shown in the unit resolved from token Second_s, with "s" as the EDD
            // fallback unit. FloatMinMaxRule is the constraint and receives 0.00001f as a second
            // argument. The edit and display format "6.0f", read as a printf-style format, means a
            // field width of 6 and no digits after the point, so a stored 12.5 would not show its
            // fraction. It is settable: it has no DeviceReadableWritableAttribute, depends on
            // STD_LockingState_1, has dataset affinity with _String_UpDownloadDatasetParameter and
            // grants ReadWrite at standard level. It has no refresh list.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0x47,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @"SPV_AlarmDelay_1_1.html"
					),
				new ConstantRangeAttribute(
                                                    0f,
                                                    60f
					),
				new ConstantEDDEditDisplayFormatAttribute(
                                                    @"6.0f"
					),
				new ConstantUnitAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "Second_s", // TokenId
                                                    "587585a1-9451-8587-1702-d608f6173204", // Product GUID
                                                    @"s", // EDD fallback unit
                                                    @"UNIT" // EDD fallback id                    
					),
				new ConstraintAttribute(
                                                    typeof(FloatMinMaxRule),
                                                    0.00001f
					),
				new DependencyAttribute(
                                                    typeof(SPV_AlarmDelay_1_GlobalDep),
                                                    new string[] { "STD_LockingState_1" }
					),
				new DatasetAffinityAttribute(
                                                    0x01,
                                                    _String_UpDownloadDatasetParameter
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "AlarmDelayX", // TokenId
                                                    "98dedb82-9f8c-6376-5265-564f6f4a9c99", // Product GUID
                                                    "Alarm delay", // FallbackText
                                                    "Alarmverzögerung" // DevHint
					),
				new ConstantHelpAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "AlarmDelayX_TT", // TokenId
                                                    "d1c0dbf8-e451-8555-8363-49753b7c9e65", // Product GUID
                                                    "Enter a delay to suppress momentarily pending diagnostic messages", // FallbackText
                                                    "Alarmverzögerung" // DevHint                       
					),
				new UserLevelAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard,
                                                    UserLevelEnum.AccessLevel.ReadWrite
					)
            };
        }
// [SDC_SPV_AlarmDelay_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_AlarmDelay_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_AlarmDelay_1_Constructor_Object_Definition_End]
// [SDC_SPV_EventClassMeasTubeDampTooHigh_1_Constructor_Object_Inherited_Attribute_Start](false)
        private static DataObjectDecoratorAttributeBase[] SPV_EventClassMeasTubeDampTooHigh_1_Attrs()
        {
            // Describes the event class for diagnostic number 948, whose fallback help text names
            // oscillation damping that is too high. Across the four event-class arrays the CDI
            // middle bytes are 0x6A, 0x6D, 0x65 and, here, 0xB2. Everything else follows the
            // shared event-class layout: unsigned 16-bit default 0x8211 within
            // eventclass_enum16_list, EDDEnumValidationRule, and
            // SPV_EventClassMeasTubeDampTooHigh_1_GlobalDep depending on STD_LockingState_1. The
            // refresh value is 0x00001388, with the eighteen shared display names and then its own
            // name. It also has dataset affinity 0x01 with _String_UpDownloadDatasetParameter and
            // ReadWrite access at standard level.
            return new DataObjectDecoratorAttributeBase[]
            {
				new CommunicationConfigCDIReadWriteAttribute(
                                                    0x23,
                                                    0xB2,
                                                    0x00
					),
				new ConstantHelpLinkAttribute(
                                                    @""
					),
				new ConstantU16DefaultAttribute(
                                                    0x8211
					),
				new ConstantEDDEnumeratedListAttribute(
                                                    eventclass_enum16_list
					),
				new ConstraintAttribute(
                                                    typeof(EDDEnumValidationRule)
					),
				new DependencyAttribute(
                                                    typeof(SPV_EventClassMeasTubeDampTooHigh_1_GlobalDep),
                                                    new string[] { "STD_LockingState_1" }
					),
				new RefreshParametersAttribute(
                                                    0x00001388,
                                                    new string[] { "SPV_DiagItem5Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagListItem2Union_1", "SPV_CurrentSysConditionUnion_1", "SPV_DiagListItem5Union_1", "SPV_DiagListItem1Union_1", "SPV_DiagListItem4Union_1", "SPV_PreviousSysConditionUnion_1", "SPV_DiagListItem3Union_1", "SPV_CurrentEventCategorySeparated_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagItem4EventCategory_1", "SPV_EventClassMeasTubeDampTooHigh_1" }
					),
				new DatasetAffinityAttribute(
                                                    0x01,
                                                    _String_UpDownloadDatasetParameter
					),
				new ConstantLabelAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "AssignLevelOfEventNoX_948", // TokenId
                                                    "744681b2-4750-4e47-29f4-2ff259106d61", // Product GUID
                                                    "Assign behavior of diagnostic no. 948", // FallbackText
                                                    "no description available" // DevHint
					),
				new ConstantHelpAttribute(
                                                    "DeviceModelResources", // TokenClass
                                                    "AssignBehaviorOfDiagnosticNo948_TT", // TokenId
                                                    "69a6cfab-acc5-988d-249c-17a814457c51", // Product GUID
                                                    "Change behavior of diagnostic event with diagnostic number 948  Oscillation damping too high ", // FallbackText
                                                    "no description available" // DevHint                       
					),
				new UserLevelAttribute(
                                                    UserLevelEnum.ApplicabilityLevel.standard,
                                                    UserLevelEnum.AccessLevel.ReadWrite
					)
            };
        }
// [SDC_SPV_EventClassMeasTubeDampTooHigh_1_Constructor_Object_Inherited_Attribute_End]
// [SDC_SPV_EventClassMeasTubeDampTooHigh_1_Constructor_Object_Definition_Start](false)
// [SDC_SPV_EventClassMeasTubeDampTooHigh_1_Constructor_Object_Definition_End]
// [SDC_HandWrittenCode_Start(false)]
// [SDC_HandWrittenCode_End]
    }
}
