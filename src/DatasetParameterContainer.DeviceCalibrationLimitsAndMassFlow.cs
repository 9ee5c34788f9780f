/*
 * Builds the attribute arrays that describe fifteen parameters of the partial
 * DatasetParameterContainer: the device variant, the calibration date and time fields and their
 * limits, a calibration log selector, an image-available flag, and mass flow with its offset,
 * factor and override. Each private static method allocates a new array on every call, so no
 * caller shares or changes another caller's instance. The methods keep no state and need no call
 * order; they only read static members of the class, namely the enum lists and
 * _String_UpDownloadDatasetParameter. Parameters refer to one another only through name strings in
 * dependency and refresh attributes, so renaming a parameter means editing those strings as well.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Initial Class

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
		/// <summary>
		/// Device variant is the only entry here whose enumerated list is dynamic rather than
		/// constant. Its dependency class gets LocalUserLevel as input, while most other entries
		/// that have a dependency get STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DeviceVariant_1_Attrs()	// device variant
		{
			// Only the Administrator level is passed to UserLevelAttribute here, whereas the
			// calibration time entries pass two levels. The 16-bit default is a raw code, and
			// EDDEnumValidationRule is attached together with devicevariant_enum16_list.
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new NotPrintableAttribute(),
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 0x76, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(((ushort)(0x0BB8))),
						new DynamicEDDEnumeratedListAttribute(devicevariant_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(Dev_DeviceVariant_1_GlobalDep), new string[] { "LocalUserLevel" }),
                        new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DeviceVariant", @"30203b72-3f59-7b5d-eabc-b379cefa0eeb", "DeviceVariant", "Used to determine which board variant is used and which CBs and PBs should be loaded"),
						new UserLevelAttribute( (ushort)(Enum_UserLevel.Administrator) ),
					};
		}

		/// <summary>
		/// The hour maximum, day maximum and hour minimum entries have the same shape. Each has a
		/// device read flag of true and both write flags false, a U8 default, U8MinMaxRule and a
		/// Service validity level. None has a label, help text or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()	// calib hour limit max
		{
			// Default 0x17 is 23. With the 0x01 default of Dev_CalLoLimitHours_1, the default hour
			// window runs from 1 to 23.
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false, false),
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 0x2C, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute(((byte)(0x17))),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute( (ushort)(Enum_UserLevel.Service) ),
					};
		}

		/// <summary>
		/// Date/time format has no NotPersistentAttribute. Together with mass flow offset and mass
		/// flow factor, it is one of only three entries here that carry DatasetAffinityAttribute
		/// with 1 and _String_UpDownloadDatasetParameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()	// date time format
		{
			// The refresh list names Dev_CalTimeHour_1, and Dev_CalTimeAmPm_1 lists this parameter
			// among its dependency inputs, so the format is tied by name to two time entries.
			// Renaming it means editing both places.
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 7, 0),
						new ConstantHelpLinkAttribute(@"Dev_DateTimeFormat_1_1.html"),
						new ConstantU16DefaultAttribute(((ushort)(0x0f1f))),
						new ConstantEDDEnumeratedListAttribute(datetimeformat_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(Dev_DateTimeFormat_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new RefreshParametersAttribute( new string[] { "Dev_CalTimeHour_1" } ),
						new DatasetAffinityAttribute((UInt16)1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "TimeFormat", @"a2dceed4-f614-9f69-9a78-263f4b829779", "Time format", "DateTimeFormat"),
						new ConstantHelpAttribute("DeviceModelResources", "TimeFormat_TT", @"cfd3cefb-18ec-ccf1-9633-395173777e6f", "Select time format", "DateTimeFormat"),
						new UserLevelAttribute( (ushort)(Enum_UserLevel.Service), (ushort)(Enum_UserLevel.Calibration) ),
					};
		}

		/// <summary>
		/// The calibration timestamp string is bounded in two ways. EDDStringSizeAttribute sets its
		/// size to 20, and the regex accepts from 0 to 20 characters taken from U+0020–U+007E or
		/// U+00A1–U+00FF. The default "0" satisfies both bounds.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeString_1_Attrs()	// calibration date/time
		{
			// This is the longest refresh list here. It names C4W_A_1 elements 0 to 4, C4W_C_1
			// elements 0 to 5, the selected-entry and history entries, this parameter itself and
			// C4W_ZeroPoint_1. Array elements are written as "Name[i].Name" strings, so a change
			// in those array sizes requires editing these strings by hand.
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 0x1D, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantStringDefaultAttribute(@"0"),
						new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
						new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
						new EDDStringSizeAttribute((UInt16)20),
                        new DependencyAttribute(typeof(Dev_CalTimeString_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new RefreshParametersAttribute( new string[] { "C4W_A_1[0].C4W_A_1", "C4W_A_1[1].C4W_A_1", "C4W_A_1[2].C4W_A_1", "C4W_A_1[3].C4W_A_1", "C4W_A_1[4].C4W_A_1", "C4W_C_1[0].C4W_C_1", "C4W_C_1[1].C4W_C_1", "C4W_C_1[2].C4W_C_1", "C4W_C_1[3].C4W_C_1", "C4W_C_1[4].C4W_C_1", "C4W_C_1[5].C4W_C_1", "Dev_CalFactorSelectedEntry_1", "Dev_CalHistoryCounter_1", "Dev_CalTimeSelectedEntry_1", "Dev_CalTimeString_1", "Dev_ConfirmCalibration_1", "C4W_ZeroPoint_1" } ),
						new ConstantLabelAttribute("DeviceModelResources", "CalibrationDateTime", @"d2c6defe-0805-e4d0-f9af-a88bc5e2828b", "Calibration date/time", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "CalibrationDateTime_TT", @"b9c3f80d-09d2-dffc-cdb5-85cbd3c1e4f3", "Shows date and time of the last calibration", "no description available"),
						new UserLevelAttribute( (ushort)(Enum_UserLevel.Owner), (ushort)(Enum_UserLevel.Administrator) ),
					};
		}

		/// <summary>
		/// Day maximum default 0x01 is 1. Dev_CalTimeYear_1 names this parameter in its refresh
		/// list, which ties the day limit to the year by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitDays_1_Attrs()	// calib day limit max
		{
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false, false),
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 0x2A, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute(((byte)(0x01))),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute( (ushort)(Enum_UserLevel.Service) ),
					};
		}

		/// <summary>
		/// Minute range 0x00 to 0x3B is 0 to 59, checked through U8MinMaxRule. No default attribute
		/// is listed, unlike the year entry, which has one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMinute_1_Attrs()	// calibration minutes
		{
			// The unit is a constant "min" resource entry, whereas FLOW_MassFlow_1 takes its unit
			// through DynamicUnitAttribute.
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 0x0C, 0),
						new ConstantHelpLinkAttribute(@"Dev_CalTimeMinute_1_1.html"),
						new ConstantRangeAttribute(((byte)(0x00)), ((byte)(0x3B))),
						new ConstantUnitAttribute("DeviceModelResources", "Minute_min", @"58568d96-aa94-7c88-6861-466670f82e2d", "min", "UNIT"),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(Dev_CalTimeMinute_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "Minute", @"c565648a-94a2-a66d-854a-542c607f8e9d", "Minute", "Minute used for calibration."),
						new ConstantHelpAttribute("DeviceModelResources", "CurrentMinute_TT", @"cc96ed08-1c09-e1e7-bcb5-1c72746b939b", "Enter current minute", "Minute used for calibration."),
						new UserLevelAttribute( (ushort)(Enum_UserLevel.Service), (ushort)(Enum_UserLevel.Calibration) ),
					};
		}

		/// <summary>
		/// Hour minimum default 0x01 is 1. This entry and Dev_CalHiLimitHours_1 (default 23) are
		/// the two names in the refresh list of Dev_CalTimeAmPm_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()	// calib hour limit min
		{
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false, false),
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 0x2B, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute(((byte)(0x01))),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new UserLevelValidityAttribute( (ushort)(Enum_UserLevel.Service) ),
					};
		}

		/// <summary>
		/// The AM/PM entry carries NotVisibleAttribute but still keeps its label and help entries.
		/// It is the only entry here whose dependency class receives two parameter names,
		/// Dev_DateTimeFormat_1 and STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeAmPm_1_Attrs()	// AM/PM
		{
			// Its refresh list names both hour limit parameters, so the AM/PM value is linked by
			// name to the 1 to 23 hour window defaults.
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 0x1B, 0),
						new NotVisibleAttribute(),
						new ConstantHelpLinkAttribute(@"Dev_CalTimeAmPm_1_1.html"),
						new ConstantU16DefaultAttribute(((ushort)(0x010f))),
						new ConstantEDDEnumeratedListAttribute(ampm_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(Dev_CalTimeAmPm_1_GlobalDep), new string[] { "Dev_DateTimeFormat_1",  "STD_LockingState_1" }),
                        new RefreshParametersAttribute( new string[] { "Dev_CalHiLimitHours_1", "Dev_CalLoLimitHours_1" } ),
						new ConstantLabelAttribute("DeviceModelResources", "AmPm", @"6065588e-769a-9139-855a-622f64111929", "AM/PM", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "AMPM_TT", @"583d887b-9e7f-4888-784f-294a614d822d", "Select AM or PM", "no description available"),
						new UserLevelAttribute( (ushort)(Enum_UserLevel.Service), (ushort)(Enum_UserLevel.Calibration) ),
					};
		}

		/// <summary>
		/// Year range 0x09 to 0x63 is 9 to 99, and the default 0x15 (21) lies inside it. The value
		/// is a single unsigned byte checked by U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeYear_1_Attrs()	// calibration year
		{
			// The refresh list names Dev_CalHiLimitDays_1 and Dev_CalTimeDay_1, so the year is
			// linked by name to the day value and the day limit.
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 0x08, 0),
						new ConstantHelpLinkAttribute(@"Dev_CalTimeYear_1_1.html"),
						new ConstantU8DefaultAttribute(((byte)(0x15))),
						new ConstantRangeAttribute(((byte)(0x09)), ((byte)(0x63))),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
                        new DependencyAttribute(typeof(Dev_CalTimeYear_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new RefreshParametersAttribute( new string[] { "Dev_CalHiLimitDays_1", "Dev_CalTimeDay_1" } ),
						new ConstantLabelAttribute("DeviceModelResources", "Year", @"60657086-879f-9139-8572-5a4069111929", "Year", "Year used for calibration."),
						new ConstantHelpAttribute("DeviceModelResources", "CurrentYear_TT", @"bdb6f2eb-f7d3-4888-7a77-4b6f6767a286", "Enter current year", "Year used for calibration."),
						new UserLevelAttribute( (ushort)(Enum_UserLevel.Service), (ushort)(Enum_UserLevel.Calibration) ),
					};
		}

		/// <summary>
		/// The log entry selector ranges from 0x01 to 0x0F, which is 1 to 15, with a default of 1.
		/// It has no dependency attribute and passes only the Owner level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryEntryNum_1_Attrs()	// selecting a log entry
		{
			// The two names in its refresh list, Dev_CalFactorSelectedEntry_1 and
			// Dev_CalTimeSelectedEntry_1, also appear in the refresh list of Dev_CalTimeString_1.
			// This ties both the selector and the timestamp string to the selected-entry views.
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 0x20, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantU8DefaultAttribute(((byte)(0x01))),
						new ConstantRangeAttribute(((byte)(0x01)), ((byte)(0x0F))),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new RefreshParametersAttribute( new string[] { "Dev_CalFactorSelectedEntry_1", "Dev_CalTimeSelectedEntry_1" } ),
						new ConstantLabelAttribute("DeviceModelResources", "SelectCalibrationLogEntry", @"28266260-4855-5850-7efb-a5c6c5e4a7f7", "Select calibration log entry", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "SelectCalibrationLogEntry_TT", @"19475a4d-5946-5f81-7907-15cbd587fcf4", "Enter number for the desired calibration data record", "no description available"),
						new UserLevelAttribute( (ushort)(Enum_UserLevel.Owner) ),
					};
		}

		/// <summary>
		/// Like the limit entries, the image-available flag has a device read flag of true, both
		/// write flags false and a Service validity level. It uses noyes_enum16_list with
		/// EDDEnumValidationRule and has a label but no help text or dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_SDatImageAvailable_1_Attrs()	// SDatImageAvailable data
		{
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false, false),
						new CommunicationConfigCDIReadWriteAttribute( 0x37, 0x6E, 0),
						new ConstantHelpLinkAttribute(""),
						new ConstantU16DefaultAttribute(((ushort)(0x80d3))),
						new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SDatImageAvailable", @"75794971-1683-683a-6402-372915373e2a", "SDatImageAvailable", "no description available"),
						new UserLevelValidityAttribute( (ushort)(Enum_UserLevel.Service) ),
					};
		}

		/// <summary>
		/// Every FLOW_ entry passes 0x12 as the first CommunicationConfigCDIReadWriteAttribute
		/// argument, while every Dev_ entry passes 0x37. The offset range of ±3.4e38 sits just
		/// inside the float maximum of about 3.4028e38, so nearly every finite float is inside it.
		/// No default attribute is listed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowOffset_1_Attrs()	// mass flow offset
		{
			// All three float entries pass 1e-005 to the constraint after FloatMinMaxRule and use
			// the same "6.4f" edit/display format. Changing one of them without the others makes
			// these entries differ.
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new CommunicationConfigCDIReadWriteAttribute( 0x12, 0x1F, 0),
						new ConstantHelpLinkAttribute(@"FLOW_MassFlowOffset_1_1.html"),
						new ConstantRangeAttribute((float)-3.4e38,(float)3.4e38),
						new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
						new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", @"5f789b77-9b86-8c75-8459-2648627f6779", "kg/s", "UNIT"),
						new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1e-005),
                        new DependencyAttribute(typeof(FLOW_MassFlowOffset_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new DatasetAffinityAttribute((UInt16)1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", @"acb2f208-ece2-fee3-e5cb-c02c425399a6", "Mass flow offset", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "MassFlowOffset_TT", @"a5d702f1-e6ec-f2e8-e9cd-859c9879ab79", "Enter zero point shift for the mass flow trim", "no description available"),
						new UserLevelAttribute( (ushort)(Enum_UserLevel.Service), (ushort)(Enum_UserLevel.Calibration) ),
					};
		}

		/// <summary>
		/// Mass flow is not persistent and has a device read flag of true with both write flags
		/// false. Its default of 1 comes from DynamicFloatDefaultAttribute, not from a constant
		/// default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MassFlow_1_Attrs()	// mass flow
		{
			// This is the only entry whose CommunicationConfigCDIReadWriteAttribute gets a leading
			// true before its three numbers. Its dependency input is SU_MassFlow_1 instead of the
			// locking state, and it has no range attribute, unlike offset and factor.
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false, false),
						new CommunicationConfigCDIReadWriteAttribute( true, 0x12, 0x1E, 0),
						new ConstantHelpLinkAttribute(@"FLOW_MassFlow_1_1.html"),
						new DynamicFloatDefaultAttribute(((float)(1f))),
						new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1e-005),
						new DynamicUnitAttribute("DeviceModelResources", "_unit", @"527e9291-a940-4045-5436-fb28051c24f0", "unit", "UNIT"),
                        new DependencyAttribute(typeof(FLOW_MassFlow_1_GlobalDep), new string[] { "SU_MassFlow_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "MassFlow", @"396c8698-855e-9157-6e65-60414f75af33", "Mass flow", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "MeasuredMassFlow_TT", @"d2ded8f6-d1f6-c5c9-c56d-6a5b5c7c8567", "Shows the mass flow currently measured", "no description available"),
						new UserLevelValidityAttribute( (ushort)(Enum_UserLevel.Service) ),
					};
		}

		/// <summary>
		/// The factor range runs from 0 to 3.4e38, which leaves out negative values, while the
		/// offset range allows them. The default factor of 1 lies inside the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowScale_1_Attrs()	// mass flow factor
		{
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new CommunicationConfigCDIReadWriteAttribute( 0x12, 0x20, 0),
						new ConstantHelpLinkAttribute(@"FLOW_MassFlowScale_1_1.html"),
						new ConstantFloatDefaultAttribute(((float)(1f))),
						new ConstantRangeAttribute((float)0,(float)3.4e38),
						new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule),(float)1e-005),
                        new DependencyAttribute(typeof(FLOW_MassFlowScale_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new DatasetAffinityAttribute((UInt16)1, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", @"7fd8f510-bff1-f6ea-e1c3-1e5a3067aba6", "Mass flow factor", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "MassFlowFactor_TT", @"cbda0ac4-f5e4-f9e4-e18a-a88a588bab4c", "Enter quantity factor for the mass flow value", "no description available"),
						new UserLevelAttribute( (ushort)(Enum_UserLevel.Service), (ushort)(Enum_UserLevel.Calibration) ),
					};
		}

		/// <summary>
		/// Flow override uses positivezeroreturn_enum16_list with a raw 16-bit default and
		/// EDDEnumValidationRule. It has neither NotPersistentAttribute nor
		/// DatasetAffinityAttribute, whereas offset and factor carry dataset affinity. Like them,
		/// it depends on STD_LockingState_1 and passes the Service and Calibration levels.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()	// flow override
		{
			return new DataObjectDecoratorAttributeBase[] 
					{ 
						new CommunicationConfigCDIReadWriteAttribute( 0x12, 0x23, 0),
						new ConstantHelpLinkAttribute(@"FLOW_PositivZeroReturn_1_1.html"),
						new ConstantU16DefaultAttribute(((ushort)(0x80ec))),
						new ConstantEDDEnumeratedListAttribute(positivezeroreturn_enum16_list),
                        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                        new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                        new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", @"add5fcf2-da16-07ce-e4cf-c6d254736988", "Flow override", "no description available"),
						new ConstantHelpAttribute("DeviceModelResources", "FlowOverride_TT", @"c8e1ecdf-1af4-dde7-edd3-ccb9b89d8d7a", "Reports the measured value as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", "no description available"),
						new UserLevelAttribute( (ushort)(Enum_UserLevel.Service), (ushort)(Enum_UserLevel.Calibration) ),
					};
		}
	}
    #endregion
}
