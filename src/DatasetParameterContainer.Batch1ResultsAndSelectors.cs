/*
 * Builds the decorator attribute arrays for the BATCH_..._1 parameters. Each array lists the
 * parameter's CDI read/write address, help link, default, display format, unit, validation rule,
 * dependency sources, label and user level. Each private static method creates a new array and new
 * attribute objects on every call and keeps no state. They read only static members of the partial
 * class: the three enum16 lists and _String_UpDownloadDatasetParameter. Every method passes 165 as
 * the first CDI argument and a different second argument. The parameters refer to each other by
 * name in RefreshParametersAttribute and DependencyAttribute lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.BasicDataTypes;
using System.Reflection;using System.Xml;using System.Xml.Serialization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Hidden from print and view, with an empty help link, and valid only from user level 5.
		/// It has the longest dependency list here. Its unit is dynamic, but unlike the sum and
		/// drip quantities it does not name BATCH_BatchUnit_1. It depends instead on the input
		/// selector, the batch mode and the SU mass and volume flows.
		/// BATCH_CurrentMeanFlow_1_GlobalDep evaluates these five sources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_CurrentMeanFlow_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false), new NotPrintableAttribute() , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)22, (byte)(0)) , new NotVisibleAttribute() , new ConstantHelpLinkAttribute("") , new DynamicFloatDefaultAttribute(0f) , new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DynamicUnitAttribute("DeviceModelResources", "_unit", "816fb097-ac7f-4798-a883-647e2a124a41", "unit", "UNIT") , new DependencyAttribute(typeof(BATCH_CurrentMeanFlow_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance", "BATCH_BatchInputSelector_1", "BATCHP_BatchMode_1", "SU_MassFlow_1", "SU_VolumeFlow_1" }) , new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentMeanFlow", "49416e60-547a-4246-ef3b-fa342903f8ca", "CurrentMeanFlow", "no description available") , new UserLevelValidityAttribute(5) }; }

		/// <summary>
		/// A fixed unit in seconds, so this readout depends only on
		/// "$.Parameters.Batch_ActInstance" and appears in no refresh list. It has no default
		/// attribute, unlike the dynamic-unit floats, which declare
		/// DynamicFloatDefaultAttribute(0f). The "6.4f" format shows four decimal places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_LastBatchTime_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false) , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)9, (byte)(0)) , new ConstantHelpLinkAttribute("BATCH_LastBatchTime_1_1.html") , new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-0f5a55063834", "s", "UNIT") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DependencyAttribute(typeof(BATCH_LastBatchTime_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance" }) , new ConstantLabelAttribute("DeviceModelResources", "LastFillingTime", "db88e102-f5fe-f4d6-c3c5-a57a543d87a6", "Last filling time", "no description available") , new UserLevelValidityAttribute(1) }; }

		/// <summary>
		/// Visible drip correction readout with a help tooltip. Its dynamic unit goes with a
		/// dependency on BATCH_BatchUnit_1. Both the profile selector's and the batch unit's
		/// RefreshParametersAttribute lists name this parameter, so renaming it means editing both
		/// string lists as well.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_CurrentDripQuantity_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false) , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)12, (byte)(0)) , new ConstantHelpLinkAttribute("BATCH_CurrentDripQuantity_1_1.html") , new DynamicFloatDefaultAttribute(0f) , new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DynamicUnitAttribute("DeviceModelResources", "_unit", "837ab9a9-c3b4-9fad-ac74-2c697f57a09d", "unit", "UNIT") , new DependencyAttribute(typeof(BATCH_CurrentDripQuantity_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1" }) , new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionQuantity", "33e75a3b-4b7d-752e-3cde-acb7ccc5181b", "Drip correction quantity", "no description available") , new ConstantHelpAttribute("DeviceModelResources", "CurrentDripCorrectionQuantity_TT", "50833659-7f6b-5916-74ec-2d4d1c469963", "Shows the drip correction quantity of current batch", "no description available") , new UserLevelValidityAttribute(1) }; }

		/// <summary>
		/// Hidden like BATCH_CurrentMeanFlow_1 and also limited to user level 5. Its unit is a
		/// constant in seconds, so it has no BATCH_BatchUnit_1 dependency. It watches
		/// BATCHP_BatchMode_1 besides the instance path, and like the other time readouts it
		/// declares no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_CurrentBatchTime_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false), new NotPrintableAttribute() , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)23, (byte)(0)) , new NotVisibleAttribute() , new ConstantHelpLinkAttribute("") , new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstantUnitAttribute("DeviceModelResources", "Second_s", "5877986a-9694-786d-694f-4b60384b96a5", "s", "UNIT") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DependencyAttribute(typeof(BATCH_CurrentBatchTime_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance", "BATCHP_BatchMode_1" }) , new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchTime", "fd49617e-336f-8e0d-3806-0f261b164b56", "CurrentBatchTime", "no description available") , new UserLevelValidityAttribute(5) }; }

		/// <summary>
		/// Unlike the readouts, it has no DeviceReadableWritableAttribute. It takes its entries
		/// from DynamicEDDEnumeratedListAttribute over batchprofile_enum16_list, where the unit and
		/// input selector use constant lists. Its dependencies add LocalUserLevel to the instance
		/// path. Its refresh list names five parameters of this class by string, so each must match
		/// a parameter name exactly. It is the only member here with a DatasetAffinityAttribute,
		/// and it uses UserLevelAttribute(1, 2) rather than a validity level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_BatchProfileSelector_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)16, (byte)(0)) , new ConstantHelpLinkAttribute("BATCH_BatchProfileSelector_1_1.html") , new ConstantU16DefaultAttribute(1661) , new DynamicEDDEnumeratedListAttribute(batchprofile_enum16_list) , new ConstraintAttribute(typeof(EDDEnumValidationRule)) , new DependencyAttribute(typeof(BATCH_BatchProfileSelector_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance", "LocalUserLevel" }) , new RefreshParametersAttribute(new string[]{ "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1" }) , new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter) , new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "c8c798f2-d7f4-10d5-cf9a-b0bfc0b30709", "Batch profile", "no description available") , new ConstantHelpAttribute("DeviceModelResources", "BatchProfile_TT", "0fd1ecdc-f8fd-e4d2-b8bd-b9c6a4e60ef4", "Select suitable profile for fluid configured by customer", "no description available") , new UserLevelAttribute(1, 2) }; }

		/// <summary>
		/// Last batch total with a dynamic unit. Like every quantity that BATCH_BatchUnit_1
		/// refreshes, it names BATCH_BatchUnit_1 among its dependency sources. Its default is 0
		/// through DynamicFloatDefaultAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_LastBatchSum_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false) , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)8, (byte)(0)) , new ConstantHelpLinkAttribute("BATCH_LastBatchSum_1_1.html") , new DynamicFloatDefaultAttribute(0f) , new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DynamicUnitAttribute("DeviceModelResources", "_unit", "68768359-9495-8d8e-a837-f71d2a284d33", "unit", "UNIT") , new DependencyAttribute(typeof(BATCH_LastBatchSum_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1" }) , new ConstantLabelAttribute("DeviceModelResources", "LastFillQuantity", "adabe402-da0b-e6e9-e3bf-7ebc415299a7", "Last fill quantity", "no description available") , new ConstantHelpAttribute("DeviceModelResources", "QuantityLastBatch_TT", "9ed109da-fae6-feb4-d58b-a0b4b6bbfaa8", "Shows total quantity of last batch", "no description available") , new UserLevelValidityAttribute(1) }; }

		/// <summary>
		/// The one float here with a constant range, -32000 to 32000. It uses the "6.0f" format,
		/// which shows no decimal places. It has no unit or default attribute, depends only on the
		/// instance path and is in no refresh list. Like BATCH_BatchSum_1, it carries
		/// UserLevelAttribute(1, 3) and no DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_BatchSumOverflow_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)19, (byte)(0)) , new ConstantHelpLinkAttribute("BATCH_BatchSumOverflow_1_1.html") , new ConstantRangeAttribute(-(32000f), 32000f) , new ConstantEDDEditDisplayFormatAttribute("6.0f") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DependencyAttribute(typeof(BATCH_BatchSumOverflow_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance" }) , new ConstantLabelAttribute("DeviceModelResources", "TotalizerOverflowX", "2230def7-00e5-23d0-e6ac-bbb8deacc303", "Totalizer overflow", "no description available") , new ConstantHelpAttribute("DeviceModelResources", "OverflowNumberOverallBatchingQuantity_TT", "b87fe3e4-8ebb-ba29-5929-1e3ffafb7046", "Shows how often an overflow of the overall batching quantity has occured", "no description available") , new UserLevelAttribute(1, 3) }; }

		/// <summary>
		/// Its unit is a constant in milliseconds, unlike the seconds used by the two batch time
		/// parameters, so values compared across them need a factor of 1000. Its only dependency is
		/// the instance path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_LastCloseTime_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false) , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)10, (byte)(0)) , new ConstantHelpLinkAttribute("BATCH_LastCloseTime_1_1.html") , new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "3675939b-9a74-7e72-7a45-0f5a4f793834", "ms", "UNIT") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DependencyAttribute(typeof(BATCH_LastCloseTime_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance" }) , new ConstantLabelAttribute("DeviceModelResources", "LastCloseTime", "db86ef00-0df7-dad8-dcc1-3815543d87a6", "Last close time", "no description available") , new UserLevelValidityAttribute(1) }; }

		/// <summary>
		/// Its dynamic range of -3E+38 to 3E+38 lies inside float's limit of about ±3.4028235E+38,
		/// so both bounds are representable. It shares UserLevelAttribute(1, 3) and the missing
		/// DeviceReadableWritableAttribute with the overflow counter. Both refresh lists name it,
		/// and it depends on BATCH_BatchUnit_1 for its dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_BatchSum_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)13, (byte)(0)) , new ConstantHelpLinkAttribute("BATCH_BatchSum_1_1.html") , new DynamicFloatDefaultAttribute(0f) , new DynamicRangeAttribute(-(3E+38f), 3E+38f) , new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DynamicUnitAttribute("DeviceModelResources", "_unit", "527e9291-a940-3545-5526-1e0f0b1224f0", "unit", "UNIT") , new DependencyAttribute(typeof(BATCH_BatchSum_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1" }) , new ConstantLabelAttribute("DeviceModelResources", "BatchTotalizer", "b7d4d311-f8fe-6365-4458-4d475d3b95a8", "Batch totalizer", "no description available") , new ConstantHelpAttribute("DeviceModelResources", "OverallBatchingQuantity_TT", "24b2f802-feb8-c5c9-ecb9-c4c5b8ebdad8", "Shows the total quantity of all passed batch procedures of current profile ", "no description available") , new UserLevelAttribute(1, 3) }; }

		/// <summary>
		/// Default 1038 from the constant batchunits_enum16_list, checked by EDDEnumValidationRule.
		/// Its refresh list passes 5000 before the names, unlike the profile selector's list. The
		/// names are the profile selector's list without BATCH_BatchUnit_1 and with
		/// BATCH_CurrentBatchSum_1 added. All five refreshed parameters name BATCH_BatchUnit_1 in
		/// their dependencies, so a new unit-following quantity needs both entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_BatchUnit_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false) , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)17, (byte)(0)) , new ConstantHelpLinkAttribute("BATCH_BatchUnit_1_1.html") , new ConstantU16DefaultAttribute(1038) , new ConstantEDDEnumeratedListAttribute(batchunits_enum16_list) , new ConstraintAttribute(typeof(EDDEnumValidationRule)) , new DependencyAttribute(typeof(BATCH_BatchUnit_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance" }) , new RefreshParametersAttribute(5000, new string[]{ "BATCH_LastBatchSum_1", "BATCH_CurrentDripQuantity_1", "BATCH_BatchSum_1", "BATCH_CurrentBatchSum_1", "BATCH_LastDripQuantity_1" }) , new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "bfdc6c8f-8fa1-9137-6139-3a58584f7ba2", "Batch unit", "Used for current unit of selected batch profile.") , new UserLevelValidityAttribute(1) }; }

		/// <summary>
		/// Default 33004 from the constant batchinputselector_enum16_list, with an empty help link.
		/// The mean flow parameters name it as a dependency source, but neither refresh list
		/// includes it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_BatchInputSelector_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false) , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)18, (byte)(0)) , new ConstantHelpLinkAttribute("") , new ConstantU16DefaultAttribute(33004) , new ConstantEDDEnumeratedListAttribute(batchinputselector_enum16_list) , new ConstraintAttribute(typeof(EDDEnumValidationRule)) , new DependencyAttribute(typeof(BATCH_BatchInputSelector_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance" }) , new ConstantLabelAttribute("DeviceModelResources", "InputSelectorX", "87c7a9fd-0718-1bac-cccf-a3aaddc50beb", "Input Source", "Used for current input selector of selected batch profile.") , new UserLevelValidityAttribute(1) }; }

		/// <summary>
		/// Hidden running total, limited to user level 5. It depends on both BATCHP_BatchMode_1 and
		/// BATCH_BatchUnit_1. The batch unit's refresh list names it, but the profile selector's
		/// list does not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_CurrentBatchSum_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false), new NotPrintableAttribute() , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)24, (byte)(0)) , new NotVisibleAttribute() , new ConstantHelpLinkAttribute("") , new DynamicFloatDefaultAttribute(0f) , new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DynamicUnitAttribute("DeviceModelResources", "_unit", "7691979d-a27f-4798-a883-647e2a074654", "unit", "UNIT") , new DependencyAttribute(typeof(BATCH_CurrentBatchSum_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance", "BATCHP_BatchMode_1", "BATCH_BatchUnit_1" }) , new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchSum", "49416e60-4976-4a37-2517-23112ff8f8ca", "CurrentBatchSum", "no description available") , new UserLevelValidityAttribute(5) }; }

		/// <summary>
		/// Last drip quantity, built like BATCH_CurrentDripQuantity_1: a dynamic unit, a
		/// BATCH_BatchUnit_1 dependency and membership in both refresh lists. Its help tooltip text
		/// comes from the QuantityLastDrip_TT resource key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_LastDripQuantity_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false) , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)11, (byte)(0)) , new ConstantHelpLinkAttribute("BATCH_LastDripQuantity_1_1.html") , new DynamicFloatDefaultAttribute(0f) , new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DynamicUnitAttribute("DeviceModelResources", "_unit", "7497b8b1-a999-7e56-938c-487773353655", "unit", "UNIT") , new DependencyAttribute(typeof(BATCH_LastDripQuantity_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance", "BATCH_BatchUnit_1" }) , new ConstantLabelAttribute("DeviceModelResources", "LastDripQuantity", "b3a5fcfe-daf0-11d7-c1e0-a3c6e2b9cb0c", "Last drip quantity", "no description available") , new ConstantHelpAttribute("DeviceModelResources", "QuantityLastDrip_TT", "0124f210-eb0a-efbf-eac2-c6b8b3a008e4", "Shows drip quantity of last batch", "no description available") , new UserLevelValidityAttribute(1) }; }

		/// <summary>
		/// Not printable, but unlike BATCH_CurrentMeanFlow_1 it lacks NotVisibleAttribute. It uses
		/// UserLevelAttribute(5) with one argument instead of UserLevelValidityAttribute(5). Its
		/// dependencies match the current mean flow's without BATCHP_BatchMode_1, and it appears in
		/// no refresh list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] BATCH_LastMeanFlow_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true,false,false), new NotPrintableAttribute() , new CommunicationConfigCDIReadWriteAttribute((ushort)165, (ushort)20, (byte)(0)) , new ConstantHelpLinkAttribute("") , new DynamicFloatDefaultAttribute(0f) , new ConstantEDDEditDisplayFormatAttribute("6.4f") , new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f) , new DynamicUnitAttribute("DeviceModelResources", "_unit", "62808359-9495-8d8e-a837-032117332b4c", "unit", "UNIT") , new DependencyAttribute(typeof(BATCH_LastMeanFlow_1_GlobalDep), new string[]{ "$.Parameters.Batch_ActInstance", "BATCH_BatchInputSelector_1", "SU_MassFlow_1", "SU_VolumeFlow_1" }) , new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_LastMeanFlow", "1a255152-4726-7759-e5bb-7ca296c0031e", "LastMeanFlow", "no description available") , new UserLevelAttribute(5) }; }
	}
}
