/*
 * Builds the decorator attributes for fourteen device parameters: CDI read/write configuration,
 * default, range or enumeration, validation rule, dependencies, refresh targets, localized label
 * and help text, and user level. Each private static method allocates an array sized to its exact
 * attribute count, fills every slot in order and returns it. No method reads or writes shared
 * state, so they can be called in any order. Parameters built with
 * DeviceReadableWritableAttribute(true,false,false) carry UserLevelValidityAttribute, and the
 * others carry UserLevelAttribute. Cross-parameter links are plain name strings, so renaming a
 * parameter means editing every dependency and refresh list that mentions it.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_CalTimeHour_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeHour_1_Attrs()
		{
			// The size 12 must equal the number of assignments that follow. One extra slot leaves
			// a trailing null in the returned array, and one slot too few makes the last
			// assignment throw IndexOutOfRangeException. The same holds in every method here, so
			// adding or removing an attribute means changing both the size and the indices.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[12];
			attributeList[0] = new NotPersistentAttribute();
			// Every CDI read/write configuration in this group passes 55 as its first number. The
			// second number differs for each of the fourteen parameters (11 here, 9 for the month,
			// 10 for the day). The ushort and byte casts pick the matching constructor overload.
			attributeList[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)11,(byte)0);
			attributeList[2] = new ConstantHelpLinkAttribute("Dev_CalTimeHour_1_1.html");
			attributeList[3] = new ConstantU8DefaultAttribute((byte)12);
			// The default of 12 lies inside 0..255, and that range spans the whole unsigned byte,
			// so it excludes no byte value. Compare the day parameter, whose range starts at 1.
			attributeList[4] = new DynamicRangeAttribute((byte)0,(byte)255);
			attributeList[5] = new ConstantUnitAttribute("DeviceModelResources","Hour_h","5851939d-a77f-4888-9f02-d8fc02f82e2d","h","UNIT");
			attributeList[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// The dependency type receives the three names it depends on. The two hour limit names
			// reappear in the refresh list on the next line. STD_LockingState_1 appears in all
			// seven dependency lists in this group.
			attributeList[7] = new DependencyAttribute(typeof(Dev_CalTimeHour_1_GlobalDep),new string[]{"Dev_CalHiLimitHours_1","Dev_CalLoLimitHours_1","STD_LockingState_1"});
			// Uses the refresh overload without a leading number, unlike Dev_ResetAllTotalizers_1
			// (500) and Dev_Progress_1 (300).
			attributeList[8] = new RefreshParametersAttribute(new string[]{"Dev_CalHiLimitHours_1","Dev_CalLoLimitHours_1"});
			attributeList[9] = new ConstantLabelAttribute("DeviceModelResources","Hour","60655f90-9b9f-9139-8561-645469111929","Hour","Hour used for calibration.");
			attributeList[10] = new ConstantHelpAttribute("DeviceModelResources","CurrentHour_TT","c7b9fc00-f7d3-4888-7a77-4b6f6767a275","Enter current hour","Hour used for calibration.");
			attributeList[11] = new UserLevelAttribute(1,2);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_ConfigChangedCounter_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfigChangedCounter_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[8];
			attributeList[0] = new NotPersistentAttribute();
			// The flags (true,false,false) appear on all six parameters here that use
			// UserLevelValidityAttribute rather than UserLevelAttribute.
			attributeList[1] = new DeviceReadableWritableAttribute(true,false,false);
			// The leading true selects a different constructor overload from the other parameters.
			// Only this parameter and Dev_Progress_1 use it here.
			attributeList[2] = new CommunicationConfigCDIReadWriteAttribute(true,(ushort)55,(ushort)59,(byte)0);
			attributeList[3] = new ConstantHelpLinkAttribute("Dev_ConfigChangedCounter_1_1.html");
			// Unlike the hour and day parameters, this 16-bit value gets neither a default nor a
			// range attribute, only the U16MinMaxRule constraint type.
			attributeList[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
			attributeList[5] = new ConstantLabelAttribute("DeviceModelResources","ConfigurationCounter","fa183166-686d-01d3-defa-cbc1e2e70ccb","Configuration counter","The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
			attributeList[6] = new ConstantHelpAttribute("DeviceModelResources","ConfigurationCounter_TT","0b16606d-714e-3736-19d8-bbe8d8ebd0c7","Shows number of parameter changes for the device","The Configuration Changed Counter will be incremented on every Parameter Changed Event.");
			attributeList[7] = new UserLevelValidityAttribute(1);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_ResetAllTotalizers_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ResetAllTotalizers_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
			attributeList[0] = new NotPersistentAttribute();
			attributeList[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)13,(byte)0);
			attributeList[2] = new ConstantHelpLinkAttribute("Dev_ResetAllTotalizers_1_1.html");
			// Like every enumerated default here, the default is given as a raw 16-bit code rather
			// than by name. EDDEnumValidationRule is the constraint paired with reset_enum16_list
			// two lines below.
			attributeList[3] = new ConstantU16DefaultAttribute((ushort)32823);
			attributeList[4] = new ConstantEDDEnumeratedListAttribute(reset_enum16_list);
			attributeList[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributeList[6] = new DependencyAttribute(typeof(Dev_ResetAllTotalizers_1_GlobalDep),new string[]{"STD_LockingState_1"});
			// The leading 500 selects the overload that takes an integer before the names. The
			// list includes Dev_ResetAllTotalizers_1 itself along with the three TIC_Value
			// parameters.
			attributeList[7] = new RefreshParametersAttribute(500,new string[]{"Dev_ResetAllTotalizers_1","TIC_Value_1","TIC_Value_2","TIC_Value_3"});
			attributeList[8] = new ConstantLabelAttribute("DeviceModelResources","ResetAllTotalizers","f845f6da-0ae2-00e0-e303-cec1dae0d5f8","Reset all totalizers","no description available");
			attributeList[9] = new ConstantHelpAttribute("DeviceModelResources","ResetAllTotalizers_TT","383b2963-e6ed-efe6-21db-bbe0d1b5fdc5","Reset all totalizers to 0 and start","no description available");
			attributeList[10] = new UserLevelAttribute(1);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_HasRealTimeClock_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_HasRealTimeClock_1_Attrs()
		{
			// Six slots: this is the only parameter in the group with neither a label nor a help
			// attribute, so the array is the shortest here.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[6];
			attributeList[0] = new NotPersistentAttribute();
			attributeList[1] = new DeviceReadableWritableAttribute(true,false,false);
			attributeList[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)147,(byte)0);
			attributeList[3] = new ConstantHelpLinkAttribute("");
			attributeList[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			attributeList[5] = new UserLevelValidityAttribute(1);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_NominalDiameter_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
		{
			// Has no NotPersistentAttribute. It is one of three parameters in this group without
			// it, along with Dev_PermanentStorage_1 and Dev_MapCalFactor_1.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
			attributeList[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)45,(byte)0);
			attributeList[1] = new ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html");
			// The hyphen default is shorter than 20 characters and uses only printable ASCII, so
			// it satisfies both the regex and the 20-character size below.
			attributeList[2] = new ConstantStringDefaultAttribute("--------------");
			// Accepts 0 to 20 characters from U+0020..U+007E or U+00A1..U+00FF; the extra space is
			// already inside the first range. For example, a 21-character value or one containing
			// a tab does not match, and an empty string matches.
			attributeList[3] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
			attributeList[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			// The size 20 agrees with the regex bound {0,20}. Changing one without the other lets
			// the two checks disagree about the longest allowed value.
			attributeList[5] = new EDDStringSizeAttribute((byte)20);
			attributeList[6] = new DependencyAttribute(typeof(Dev_NominalDiameter_1_GlobalDep),new string[]{"STD_LockingState_1"});
			attributeList[7] = new ConstantLabelAttribute("DeviceModelResources","NominalDiameter","bddabcf6-cb04-f8e9-f000-b98d64609d9b","Nominal diameter","no description available");
			attributeList[8] = new ConstantHelpAttribute("DeviceModelResources","NominalDiameter_TT","cda1f0d0-08e6-f8f3-1ec6-87c9a5d1a08a","Shows the nominal diameter of the sensor","no description available");
			attributeList[9] = new UserLevelAttribute(1,4);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_TDatImageAvailable_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_TDatImageAvailable_1_Attrs()
		{
			// Has a label but no help attribute, which gives the nine slots.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
			attributeList[0] = new NotPersistentAttribute();
			attributeList[1] = new DeviceReadableWritableAttribute(true,false,false);
			attributeList[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)149,(byte)0);
			attributeList[3] = new ConstantHelpLinkAttribute("");
			// Uses the same raw default 32979 and the same noyes_enum16_list as
			// Dev_ConfirmCalibration_1, so a change to that shared list affects both parameters.
			attributeList[4] = new ConstantU16DefaultAttribute((ushort)32979);
			attributeList[5] = new ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
			attributeList[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributeList[7] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_TDatImageAvailable","76794971-1683-683a-6402-372a15373e2a","TDatImageAvailable","no description available");
			attributeList[8] = new UserLevelValidityAttribute(1);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_CalTimeMonth_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
			attributeList[0] = new NotPersistentAttribute();
			attributeList[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)9,(byte)0);
			attributeList[2] = new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html");
			// Like the other enumerated defaults, this is a raw 16-bit code. The
			// EDDEnumValidationRule constraint two lines below pairs it with months_enum16_list.
			attributeList[3] = new ConstantU16DefaultAttribute((ushort)213);
			attributeList[4] = new ConstantEDDEnumeratedListAttribute(months_enum16_list);
			attributeList[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributeList[6] = new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep),new string[]{"STD_LockingState_1"});
			// Names Dev_CalHiLimitDays_1 and Dev_CalTimeDay_1. Dev_CalTimeDay_1 in turn lists
			// Dev_CalHiLimitDays_1 in both its dependency and refresh lists, so the month, the day
			// and the day limit are chained by name.
			attributeList[7] = new RefreshParametersAttribute(new string[]{"Dev_CalHiLimitDays_1","Dev_CalTimeDay_1"});
			attributeList[8] = new ConstantLabelAttribute("DeviceModelResources","Month","60656490-94a1-9a67-5778-424e65858129","Month","Month used for calibration.");
			attributeList[9] = new ConstantHelpAttribute("DeviceModelResources","CurrentMonth_TT","a5b8f80e-0ee7-caae-9645-4e6f745e9ca1","Select current month","Month used for calibration.");
			attributeList[10] = new UserLevelAttribute(1,2);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_PermanentStorage_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_PermanentStorage_1_Attrs()
		{
			// The only parameter in this group with a DatasetAffinityAttribute. It also omits
			// NotPersistentAttribute and has no dependency or help attribute.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[8];
			attributeList[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)63,(byte)0);
			attributeList[1] = new ConstantHelpLinkAttribute("");
			attributeList[2] = new ConstantU16DefaultAttribute((ushort)33006);
			attributeList[3] = new ConstantEDDEnumeratedListAttribute(offon_enum16_list);
			attributeList[4] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			// Passes (ushort)1 with the shared _String_UpDownloadDatasetParameter value. The cast
			// selects the ushort overload.
			attributeList[5] = new DatasetAffinityAttribute((ushort)1,_String_UpDownloadDatasetParameter);
			attributeList[6] = new ConstantLabelAttribute("DeviceModelResources","PermanentStorage","d3d2e604-de10-16cd-fbef-ccac93db8286","Permanent storage","no description available");
			attributeList[7] = new UserLevelAttribute(1,2);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_CalTimeDay_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[12];
			attributeList[0] = new NotPersistentAttribute();
			attributeList[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)10,(byte)0);
			attributeList[2] = new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html");
			attributeList[3] = new ConstantU8DefaultAttribute((byte)1);
			// The default of 1 sits on the lower bound of 1..255. Unlike the hour range, this
			// range excludes 0, so a day of 0 lies outside it.
			attributeList[4] = new DynamicRangeAttribute((byte)1,(byte)255);
			attributeList[5] = new ConstantUnitAttribute("DeviceModelResources","Day_d","584d85a1-9451-768d-3702-d8fc02f82e2d","d","UNIT");
			attributeList[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// Unlike the hour parameter, this lists only the single day limit, and the refresh
			// list on the next line names that limit alone.
			attributeList[7] = new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep),new string[]{"Dev_CalHiLimitDays_1","STD_LockingState_1"});
			attributeList[8] = new RefreshParametersAttribute(new string[]{"Dev_CalHiLimitDays_1"});
			attributeList[9] = new ConstantLabelAttribute("DeviceModelResources","Day","60655b82-9f8c-6367-6a7a-6edef6111929","Day","Day of month used for calibration.");
			attributeList[10] = new ConstantHelpAttribute("DeviceModelResources","CurrentDay_TT","d19fd0f8-9051-766c-ac74-4b62706d728e","Enter current day","Day of month used for calibration.");
			attributeList[11] = new UserLevelAttribute(1,2);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_ConfirmCalibration_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
			attributeList[0] = new NotPersistentAttribute();
			attributeList[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)35,(byte)0);
			attributeList[2] = new ConstantHelpLinkAttribute("");
			attributeList[3] = new ConstantU16DefaultAttribute((ushort)32979);
			attributeList[4] = new ConstantEDDEnumeratedListAttribute(noyes_enum16_list);
			attributeList[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			attributeList[6] = new DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep),new string[]{"STD_LockingState_1"});
			// Seventeen names: five indexed C4W_A_1 entries [0]..[4], six C4W_C_1 entries
			// [0]..[5], the four logbook parameters, this parameter itself and C4W_ZeroPoint_1.
			// The indexed forms are plain strings, so the compiler does not catch a changed
			// element count or name.
			attributeList[7] = new RefreshParametersAttribute(new string[]{"C4W_A_1[0].C4W_A_1","C4W_A_1[1].C4W_A_1","C4W_A_1[2].C4W_A_1","C4W_A_1[3].C4W_A_1","C4W_A_1[4].C4W_A_1","C4W_C_1[0].C4W_C_1","C4W_C_1[1].C4W_C_1","C4W_C_1[2].C4W_C_1","C4W_C_1[3].C4W_C_1","C4W_C_1[4].C4W_C_1","C4W_C_1[5].C4W_C_1","Dev_CalFactorSelectedEntry_1","Dev_CalHistoryCounter_1","Dev_CalTimeSelectedEntry_1","Dev_CalTimeString_1","Dev_ConfirmCalibration_1","C4W_ZeroPoint_1"});
			attributeList[8] = new ConstantLabelAttribute("DeviceModelResources","ConfirmSettings","a8dcc8e8-fb09-02cd-ec02-d2b7e1d9cf88","Confirm settings","no description available");
			attributeList[9] = new ConstantHelpAttribute("DeviceModelResources","ConfirmSettings_TT","24ade201-0def-dcef-20df-b1e7caafecc9","Confirm or discard settings","no description available");
			// Uses the single level 3, the same number as the other calibration-factor and logbook
			// parameters in this group.
			attributeList[10] = new UserLevelAttribute(3);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_CalTimeSelectedEntry_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeSelectedEntry_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[11];
			attributeList[0] = new NotPersistentAttribute();
			attributeList[1] = new DeviceReadableWritableAttribute(true,false,false);
			attributeList[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)33,(byte)0);
			attributeList[3] = new ConstantHelpLinkAttribute("");
			// The default "0" matches the regex and fits within the 20-character
			// EDDStringSizeAttribute.
			attributeList[4] = new ConstantStringDefaultAttribute("0");
			attributeList[5] = new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$");
			attributeList[6] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
			attributeList[7] = new EDDStringSizeAttribute((byte)20);
			attributeList[8] = new ConstantLabelAttribute("DeviceModelResources","TimestampX","91c4beef-00f7-09f0-ecea-aaa56b839288","Timestamp","no description available");
			attributeList[9] = new ConstantHelpAttribute("DeviceModelResources","LogbookTimestamp_TT","28fa4453-f8f2-faf9-efb0-b4d6e7e6eecb","Shows the time stamp entered with the calibration factor","no description available");
			attributeList[10] = new UserLevelValidityAttribute(3);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_MapCalFactor_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_MapCalFactor_1_Attrs()
		{
			// Omits NotPersistentAttribute, unlike Dev_CalFactorSelectedEntry_1, which has the
			// same label text.
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
			attributeList[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)28,(byte)0);
			attributeList[1] = new ConstantHelpLinkAttribute("");
			attributeList[2] = new ConstantFloatDefaultAttribute(1F);
			// Both bounds are slightly inside float.MinValue..float.MaxValue (about
			// ±3.4028235E+38), not exactly at them.
			attributeList[3] = new ConstantRangeAttribute(-3.4E+38F,3.4E+38F);
			// A printf-style format with width 6 and five decimals, so the default of 1 displays
			// as 1.00000.
			attributeList[4] = new ConstantEDDEditDisplayFormatAttribute("6.5f");
			// The constraint gets an extra float, 1E-05F, alongside its rule type.
			// Dev_CalFactorSelectedEntry_1 passes the same value.
			attributeList[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F);
			attributeList[6] = new DependencyAttribute(typeof(Dev_MapCalFactor_1_GlobalDep),new string[]{"STD_LockingState_1"});
			attributeList[7] = new ConstantLabelAttribute("DeviceModelResources","CalibrationFactor","c0bae1f3-09e2-06ca-cbe7-aa4a637e6a93","Calibration factor","Mapping of massflow calibration factor used for calf history.");
			attributeList[8] = new ConstantHelpAttribute("DeviceModelResources","RecalibrationFactor_TT","abbef209-1001-bcbb-f9c8-b7d2c6a8e38e","Enter calibration factor to recalibrate the flow sensor","Mapping of massflow calibration factor used for calf history.");
			attributeList[9] = new UserLevelAttribute(3);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_CalFactorSelectedEntry_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalFactorSelectedEntry_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[9];
			attributeList[0] = new NotPersistentAttribute();
			attributeList[1] = new DeviceReadableWritableAttribute(true,false,false);
			attributeList[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)55,(ushort)34,(byte)0);
			attributeList[3] = new ConstantHelpLinkAttribute("");
			// Three decimals instead of the five used by Dev_MapCalFactor_1, so a factor of 1
			// reads 1.000 here.
			attributeList[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
			attributeList[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),1E-05F);
			attributeList[6] = new ConstantLabelAttribute("DeviceModelResources","CalibrationFactor","31372c62-2ff3-0bd6-eb00-bbb7a5eeedd9","Calibration factor","no description available");
			attributeList[7] = new ConstantHelpAttribute("DeviceModelResources","LogbookCalibrationFactor_TT","2811563a-743a-405f-8f42-f203311dfa0f","Shows the calibration factor matching to the selected calibration data record","no description available");
			attributeList[8] = new UserLevelValidityAttribute(3);
			return attributeList;
		} 

		/// <summary>
		/// returns an array of attributes for (parameter: Dev_Progress_1)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attributeList = new DataObjectDecoratorAttributeBase[10];
			attributeList[0] = new NotPersistentAttribute();
			attributeList[1] = new DeviceReadableWritableAttribute(true,false,false);
			// Uses the same leading-true overload as Dev_ConfigChangedCounter_1.
			attributeList[2] = new CommunicationConfigCDIReadWriteAttribute(true,(ushort)55,(ushort)47,(byte)0);
			attributeList[3] = new ConstantHelpLinkAttribute("Dev_Progress_1_1.html");
			// A percent unit on a U8MinMaxRule value. No range or default attribute is supplied,
			// unlike the calendar parameters.
			attributeList[4] = new ConstantUnitAttribute("DeviceModelResources","Percent_%","667c8359-9445-1729-3702-e50e050c3725","%","UNIT");
			attributeList[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
			// The leading 300 selects the integer-first overload. The list includes Dev_Progress_1
			// itself along with the density and zero-point adjust parameters.
			attributeList[6] = new RefreshParametersAttribute(300,new string[]{"C4W_DensityAdjustControl_1","C4W_DensityAdjustFactor_1","C4W_DensityAdjustOffset_1","C4W_DensityAdjustState_1","Dev_Progress_1","C4W_ZeroPointAdjustControl_1","C4W_ZeroPointAdjustState_1"});
			attributeList[7] = new ConstantLabelAttribute("DeviceModelResources","Progress","58738a80-578c-827a-9580-67517b872c32","Progress","This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished.");
			attributeList[8] = new ConstantHelpAttribute("DeviceModelResources","Progress_TT","666f7a5c-9070-8998-9e74-4b81786b8b79","Shows the progress of the process","This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished.");
			// Like the other display-only parameters here, this closes with
			// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
			attributeList[9] = new UserLevelValidityAttribute(1);
			return attributeList;
		} 
	}
}
