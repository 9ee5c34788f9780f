/*
 * Declares, for the batch-profile parameters whose names end in _5, the decorator attributes that
 * the data-object framework attaches to each parameter. Each private static method builds and
 * returns a new array on every call, so no two callers share one instance, and the methods read
 * only static values: the resource accessor, the enumeration lists and the dataset string. A
 * typical set gives the device read/write address, a default, a range or enumeration with its
 * validation rule, a unit, a dependency handler type with the parameters it watches, dataset
 * affinity, resource-backed label and help, and a user level. The methods share no state, and no
 * call order between them is needed.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    #region ParameterDefinition Attributes

    /// <summary>
    /// Fill-quantity parameter. Unlike the constant-unit parameters further down, its default,
    /// range and unit are all dynamic attributes. Its handler, BATCHP_BatchQuantity_5_GlobalDep, is
    /// given BATCHP_BatchInputSelector_5 and BATCHP_BatchUnit_5 to watch, along with the
    /// active-instance path. That path is the first watched name in every dependency handler
    /// declared in this file.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_5_Attrs()
    {
      // The communication triple here is (166, 8, 4). The first and last values are the same in
      // every communication attribute in this file; only the middle value changes, and the middle
      // values are all different from one another. The dynamic range is ±3e38, which lies just
      // inside float's limits of about ±3.4e38. FloatMinMaxRule takes an extra argument of 0.00001
      // here, as in every float parameter below.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(8), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchQuantity_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0.000000f),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((Single)(-300000000000000000000000000000000000000.000000f), (Single)300000000000000000000000000000000000000.000000f),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(GetResourcesString_DeviceModelResources(), "_unit", "PARAMETER", "7c7d9d87-6a7f-8a93-9e7a-1e0d2b265354", "unit", "UNIT", 0, 3, null),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchQuantity_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchUnit_5"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "FillQuantity", "LABEL", "d3cfd0e7-fcfc-15e3-dfe4-52431b634d8a", "Fill quantity", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(GetResourcesString_DeviceModelResources(), "BatchQuantity_TT", "HELP", "b9ccbd16-f3fc-fdd7-fdd8-9c75a82987a8", "Enter a quantity of selected process variable for batch profile", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Enumerated 16-bit parameter. It uses the constant list batchmode_enum16_list, whereas
    /// BATCHP_BatchUnit_5 and BATCHP_DripMedianFilterDepth_5 use dynamic lists. Its handler watches
    /// BATCHP_DripCorrectionMode_5. The handlers of BATCHP_BatchAveraging_5 and
    /// BATCHP_DynamicFlowMeanTime_5 in turn list BATCHP_BatchMode_5 among their watched names, so
    /// those two handlers are tied to this value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_BatchMode_5_Attrs()
    {
      // The default, 33106, is given as a raw 16-bit number. Because EDDEnumValidationRule is the
      // constraint, a new default has to stay one of the values in batchmode_enum16_list.
      // Convert.ToUInt16 would throw OverflowException while the array is built if the literal
      // ever exceeded 65535.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(24), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchMode_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(33106)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(batchmode_enum16_list),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchMode_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_DripCorrectionMode_5"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "DripCorrectionMode", "LABEL", "d9d5e4d1-0afa-07d3-84c5-81bb4f744a90", "Drip correction mode", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Stage-2 stop, a float percentage with a constant range and a constant "%" unit. Its default
    /// of 100 equals the range's upper bound of 100. The handler watches the input selector and
    /// BATCHP_BatchStages_5. BATCHP_DurationBlowdown_5 uses the same three watched names.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_5_Attrs()
    {
      // The constant unit passes the resource key "Percent_%", the kind "UNIT" and the trailing
      // numbers 2 and 1. The dynamic units in this file instead pass "_unit", "PARAMETER", 0 and
      // 3. When copying a parameter from one kind to the other, keep each pattern intact. The
      // GUID-like strings in resource lookups are passed through unchanged.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(16), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_StopStage2_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)100.000000f),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)0.000000f, (Single)100.000000f),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(GetResourcesString_DeviceModelResources(), "Percent_%", "UNIT", "635c9889-9c85-4764-4a45-03ebf4f7392f", "%", "UNIT", 2, 1, null),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_StopStage2_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "StageXStop_2", "LABEL", "bac3de05-f7f3-c938-612c-38375a657f99", "Stage 2 stop", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Batch-unit selector, which BATCHP_BatchQuantity_5 lists as a watched parameter. It is the
    /// only method here with two dependency attributes and a refresh attribute. The first
    /// dependency follows the common pattern. The second, handled by
    /// BATCHP_BatchUnit_5_OfflineUnitDep, also passes a value from the Placeholder type before its
    /// name list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_5_Attrs()
    {
      // RefreshParametersAttribute receives 5000 and thirteen names, which mix BATCHP_ names
      // ending in _5 and _6 with BATCH_ names ending in _1. The offline-unit dependency lists nine
      // names: BATCHP_BatchUnit_5_Local first, then eight quantity, sum and compensation
      // parameters for _5 and _6. No BATCH_ name appears in that list. The default 1038 is a raw
      // value that EDDEnumValidationRule checks against batchprofileunits_enum16_list.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(22), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchUnit_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1038)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchUnit_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[]{"BATCHP_BatchQuantity_5", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_5", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_CurrentDripQuantity_5", "BATCHP_CurrentDripQuantity_6", "BATCHP_CurrentBatchSum_5", "BATCHP_CurrentBatchSum_6", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_6"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchUnit_5_OfflineUnitDep), Placeholder.__placeholder_7, new string[]{"BATCHP_BatchUnit_5_Local", "BATCHP_CurrentDripQuantity_5", "BATCHP_CurrentDripQuantity_6", "BATCHP_CurrentBatchSum_5", "BATCHP_CurrentBatchSum_6", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "BatchUnit", "LABEL", "d5ccf376-9496-a665-3756-1b455a676f76", "Batch unit", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(GetResourcesString_DeviceModelResources(), "BatchUnit_TT", "HELP", "bfd8cfed-ee94-743a-7428-3f60584f7ba2", "Select unit for process variable of the batch profile", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Companion to BATCHP_BatchUnit_5, named first in that parameter's offline-unit dependency. It
    /// repeats the same default of 1038, the same dynamic list and the same enum validation rule.
    /// It carries no communication address, visibility, label, help text, dependency, dataset
    /// affinity or user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_5_Local_Attrs()
    {
      // This is the shortest set in the file, at four attributes. If the default or list of
      // BATCHP_BatchUnit_5 is changed, the matching values here differ until they are changed as
      // well. The two methods do not read each other's values.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1038)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
      };
    }

    /// <summary>
    /// Averaging count held as an unsigned 16-bit value. The default, the range and the constraint
    /// rule all use the ushort width: ConstantU16DefaultAttribute, a range built from
    /// Convert.ToUInt16 values, and U16MinMaxRule. Its handler watches BATCHP_BatchMode_5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_BatchAveraging_5_Attrs()
    {
      // Worked values: the default 20 lies inside the constant range of 1 to 1000, while 0 and
      // 1001 fall outside it. Unlike the float parameters, U16MinMaxRule takes no extra argument.
      // There is no unit or edit display format attribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(25), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_BatchAveraging_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(20)),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToUInt16(1), Convert.ToUInt16(1000)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_BatchAveraging_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchMode_5"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "BatchAveraging", "LABEL", "c8d7e2ca-dd09-0ad9-cac7-b0b9ac396663", "Batch averaging", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Drip median filter depth. It is the only method here whose handler also watches
    /// "LocalUserLevel", beside the active-instance path, the input selector and
    /// BATCHP_DripCorrectionMode_5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_5_Attrs()
    {
      // The default, 1670, is another raw 16-bit value. It is checked by EDDEnumValidationRule
      // against filterdepth_enum16_list, which is supplied through the dynamic list attribute.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(12), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(Convert.ToUInt16(1670)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(filterdepth_enum16_list),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_DripCorrectionMode_5", "LocalUserLevel"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "DripMedianFilter", "LABEL", "134e395a-2568-d7e6-b1d0-92bdafdfae06", "Drip median filter", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Maximum batch time in seconds. It has a constant range of 0 to 1,000,000, and its handler
    /// watches only the active-instance path and the input selector. This method has eleven
    /// attributes in all.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_5_Attrs()
    {
      // The unit key "Second_s" also appears in BATCHP_DurationBlowdown_5, but each passes its own
      // GUID-like string. The "6.4f" edit display format is shared by all seven float parameters
      // here. None of the integer or enumerated ones carry it.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(19), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)0.000000f, (Single)1000000.000000f),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(GetResourcesString_DeviceModelResources(), "Second_s", "UNIT", "356a988b-9d74-7e72-7a45-134b68f12638", "s", "UNIT", 2, 1, null),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_MaxBatchTime_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "MaximumBatchTime", "LABEL", "d4afed03-cbf6-fad2-d7b0-a186aa517399", "Maximum batch time", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Current mean flow has an attribute set that differs from every other method here. It is the
    /// only set with DeviceReadableWritableAttribute(true, false, false) and NotPrintableAttribute.
    /// It has no NotVisibleAttribute and no dataset affinity. It uses UserLevelAttribute with the
    /// single argument 5 instead of (1, 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentMeanFlow_5_Attrs()
    {
      // The default and unit are dynamic, and there is no range attribute, although
      // FloatMinMaxRule is still attached. The handler watches SU_MassFlow_1 and SU_VolumeFlow_1.
      // BATCHP_MaxFlowRate_5 lists the same two names.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(27), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0.000000f),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(GetResourcesString_DeviceModelResources(), "_unit", "PARAMETER", "816fb097-ac7f-4b98-a883-647e2a124a41", "unit", "UNIT", 0, 3, null),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_CurrentMeanFlow_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "SU_MassFlow_1", "SU_VolumeFlow_1"}),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "UniversalFiller_CurrentMeanFlow", "LABEL", "fd565878-655b-7f16-42e4-1d06363827f3", "CurrentMeanFlow", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5)
      };
    }

    /// <summary>
    /// Drip averaging is the only 8-bit parameter here. It uses a byte default, a byte range and
    /// U8MinMaxRule. Its watched names match those of BATCHP_DripMedianFilterDepth_5 without
    /// "LocalUserLevel".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_5_Attrs()
    {
      // Worked values: the default 5 lies within the range of 1 to 100. Every bound passes through
      // Convert.ToByte, so widening the range above 255 would throw OverflowException each time
      // this array is built.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(13), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DripAveraging_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(5)),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(Convert.ToByte(1), Convert.ToByte(100)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DripAveraging_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_DripCorrectionMode_5"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "AverageDripCorrectionQuantity", "LABEL", "2b522850-6645-744b-451d-29b58dc8ad1d", "Average drip correction quantity", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Maximum flow rate. Like BATCHP_BatchQuantity_5, it uses a dynamic default, range and unit.
    /// Its range starts at exactly float.MinValue and float.MaxValue, not at the ±3e38 literals.
    /// Its handler watches SU_MassFlow_1 and SU_VolumeFlow_1 in addition to the input selector.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_5_Attrs()
    {
      // The (Single) casts around float.MinValue and float.MaxValue leave the values unchanged,
      // because those constants are already float. The label key "MaximumFlowRate_" includes its
      // trailing underscore and is used exactly as written.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(20), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((Single)0.000000f),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute((Single)float.MinValue, (Single)float.MaxValue),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute(GetResourcesString_DeviceModelResources(), "_unit", "PARAMETER", "58685987-aa8e-8999-5909-222b2d174634", "unit", "UNIT", 0, 3, null),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_MaxFlowRate_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "SU_MassFlow_1", "SU_VolumeFlow_1"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "MaximumFlowRate_", "LABEL", "d8bbf0d6-0aee-0bcc-c8ca-73a233658a8a", "Maximum flow rate", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Flow-rate averaging time, with a constant unit of "ms". Its default of 150 lies inside the
    /// range of 0 to 1,000,000,000. Like BATCHP_BatchAveraging_5, its handler watches
    /// BATCHP_BatchMode_5 rather than the input selector.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_DynamicFlowMeanTime_5_Attrs()
    {
      // Worked value: 1,000,000,000 equals 2^9 × 1,953,125, and 1,953,125 is below 2^24, so the
      // upper bound is stored as an exact float. FloatMinMaxRule again receives 0.00001 as its
      // extra argument.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(26), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DynamicFlowMeanTime_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)150.000000f),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)0.000000f, (Single)1000000000.000000f),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(GetResourcesString_DeviceModelResources(), "milliSecond_ms", "UNIT", "b3abecf8-ee8c-847c-624b-3f5a4952ab93", "ms", "UNIT", 2, 1, null),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DynamicFlowMeanTime_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchMode_5"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "FlowRateAveraging", "LABEL", "28282358-37df-0eec-cba5-b2aa95ced719", "Flow rate averaging", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Blowout duration in seconds, with a default of 1 and a constant range of 0 to 100. Its
    /// handler watches the same names as BATCHP_StopStage2_5: the active-instance path,
    /// BATCHP_BatchInputSelector_5 and BATCHP_BatchStages_5.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCHP_DurationBlowdown_5_Attrs()
    {
      // It follows the same float pattern as the stage-2 stop: a constant default, a constant
      // range, the "6.4f" format, a constant unit, FloatMinMaxRule with 0.00001, dataset affinity
      // and user level (1, 2). Only the numbers, unit key and label key differ.
      return new DataObjectDecoratorAttributeBase[]
      {
        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(Convert.ToUInt16(166), Convert.ToUInt16(18), Convert.ToByte(4)),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("BATCHP_DurationBlowdown_5_1.html"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((Single)1.000000f),
        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)0.000000f, (Single)100.000000f),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute(GetResourcesString_DeviceModelResources(), "Second_s", "UNIT", "c77d8d97-a362-8174-8c4a-4d6363486f91", "s", "UNIT", 2, 1, null),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.000010f),
        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(BATCHP_DurationBlowdown_5_GlobalDep), new string[]{"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_5", "BATCHP_BatchStages_5"}),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(GetResourcesString_DeviceModelResources(), "BlowOutDuration", "LABEL", "c4a3f7f9-0dea-e9e6-b5e3-afb4d1dbd7d8", "Blowout duration", "no description available", 2, 0, null),
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }

    #endregion
  }
}
