/*
 * Builds the decorator attribute arrays that describe the parameters of batch profile instance 4,
 * such as fill quantity, drip correction, batch unit, timing limits and flow values. Each private
 * static method returns a freshly allocated array, so callers never share one array instance. An
 * array combines the parameter's communication address, visibility, help link, default, range or
 * enumerated list, display format, validation constraint, unit, dependency class with the names it
 * watches, dataset affinity, label and user level. The methods keep no state; they only read
 * static members such as _String_UpDownloadDatasetParameter and the enum lists.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Decorates the fixed correction quantity as a hidden, read-write float with a dynamic
        /// default of 0 and a dynamic range. Its unit is a DynamicUnitAttribute, and its dependency
        /// list includes BATCHP_BatchUnit_4, the same pairing used for the batch quantity below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_4_Attrs()
        {
            // The dependency names are plain strings, so renaming any referenced parameter,
            // including BATCHP_BatchInputSelector_4 or BATCHP_BatchUnit_4, needs these literals
            // updated by hand because the compiler cannot check them.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 9, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_4_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8e7d7f696792", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchUnit_4"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FixedCorrectionQuantity", "4c1d5377-7961-432a-1f36-292d220d69fc", "Fixed correction quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Decorates the time pressure shock suppression switch-off time as a float in seconds with
        /// a constant range of 0 to 100. This array carries no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_4_Attrs()
        {
            // The help link is the empty string here, and the unit is fixed through
            // ConstantUnitAttribute. Unlike the quantity parameters, its dependency list does not
            // include BATCHP_BatchUnit_4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 21, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-acc1b798e016", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5173a0919fc2", "Disable time pressure shock suppression", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Decorates the fill quantity, and it is the only float in this group that also carries a
        /// ConstantHelpAttribute tooltip text. Like the fixed correction quantity, it pairs a
        /// dynamic unit with a dependency on BATCHP_BatchUnit_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_4_Attrs()
        {
            // BATCHP_BatchUnit_4 lists BATCHP_BatchQuantity_4 both in its refresh list and in its
            // offline dependency, so this value is tied to unit changes from both directions.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 8, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_4_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(-3e+38f, 3e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-697f-8a93-9e7a-1e0d2b265354", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_BatchQuantity_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchUnit_4"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FillQuantity", "d3cfd0e7-fcfc-15e3-dfe4-52431a634d8a", "Fill quantity", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "b9ccbd16-f3fc-fdd7-fdd8-9c74a82987a8", "Enter a quantity of selected process variable for batch profile", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Decorates an enumerated U16 parameter whose allowed values come from
        /// batchmode_enum16_list and are checked by EDDEnumValidationRule. Its default raw value is
        /// 33106.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchMode_4_Attrs()
        {
            // BATCHP_BatchAveraging_4 names BATCHP_BatchMode_4 in its dependency list, so renaming
            // this parameter also means editing that string.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 24, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchMode_4_1.html"),
                new ConstantU16DefaultAttribute(33106),
                new ConstantEDDEnumeratedListAttribute(batchmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchMode_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_DripCorrectionMode_4"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "d9d5e4d1-0afa-07d3-83c5-81bb4f744a90", "Drip correction mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Decorates the stage 2 stop point as a percentage from 0 to 100 with a constant default
        /// of 100. Its dependency list includes BATCHP_BatchStages_4 alongside the instance and
        /// input selector names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_4_Attrs()
        {
            // Only this float uses ConstantFloatDefaultAttribute; the quantity and flow floats in
            // this group use DynamicFloatDefaultAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 16, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_StopStage2_4_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(0f, 100f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4945-03ebf4f7392f", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_StopStage2_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_BatchStages_4"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StageXStop_2", "bac3de05-f7f3-c938-612b-38375a657f99", "Stage 2 stop", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Decorates the batch unit, an enumerated U16 with default 1038 drawn from
        /// batchprofileunits_enum16_list. Besides the usual global dependency, it declares a
        /// refresh list and a second, offline dependency. Together these link it to the quantity
        /// parameters of profile instances 4, 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_4_Attrs()
        {
            // The RefreshParametersAttribute takes 5000 and a list of seventeen names, including
            // BATCH_ parameters of instance 1. The offline dependency, marked with
            // Placeholder.Offline, names BATCHP_BatchUnit_4_Local first and then the drip
            // quantity, batch sum, fixed correction and batch quantity parameters of instances 4
            // to 6. Adding a unit-dependent parameter for this profile means extending these
            // string lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 22, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchUnit_4_1.html"),
                new ConstantU16DefaultAttribute(1038),
                new DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_BatchUnit_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4"}),
                new RefreshParametersAttribute(5000, new string[] {"BATCHP_BatchQuantity_4", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_4", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_CurrentDripQuantity_4", "BATCHP_CurrentDripQuantity_5", "BATCHP_CurrentDripQuantity_6", "BATCHP_CurrentBatchSum_4", "BATCHP_CurrentBatchSum_5", "BATCHP_CurrentBatchSum_6", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6"}),
                new DependencyAttribute(typeof(BATCHP_BatchUnit_4_OfflineUnitDep), Placeholder.Offline, new string[] {"BATCHP_BatchUnit_4_Local", "BATCHP_CurrentDripQuantity_4", "BATCHP_CurrentDripQuantity_5", "BATCHP_CurrentDripQuantity_6", "BATCHP_CurrentBatchSum_4", "BATCHP_CurrentBatchSum_5", "BATCHP_CurrentBatchSum_6", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3656-1b455a676f76", "Batch unit", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "bfd8cfed-ee94-7439-7428-3f60584f7ba2", "Select unit for process variable of the batch profile", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Decorates BATCHP_BatchUnit_4_Local, which the offline dependency of BATCHP_BatchUnit_4
        /// names. It has no communication address, visibility, dependency, affinity, label or user
        /// level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_4_Local_Attrs()
        {
            // The default 1038, the list batchprofileunits_enum16_list and the enum validation
            // rule are the same as on BATCHP_BatchUnit_4. If one of the two arrays changes, the
            // other should be kept matched so both accept the same values.
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1038),
                new DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
        /// <summary>
        /// Decorates batch averaging as a U16 with default 20 and a constant range of 1 to 1000,
        /// validated by U16MinMaxRule. Its dependency list names BATCHP_BatchMode_4 rather than the
        /// input selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchAveraging_4_Attrs()
        {
            // The range bounds are cast to ushort so they have the same type as the U16 default
            // and the U16MinMaxRule constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 25, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_BatchAveraging_4_1.html"),
                new ConstantU16DefaultAttribute(20),
                new ConstantRangeAttribute((ushort)1, (ushort)1000),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(BATCHP_BatchAveraging_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchMode_4"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchAveraging", "c8d7e2ca-dd09-0ad9-cac7-b0b9ac386663", "Batch averaging", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Decorates the drip median filter depth as an enumerated U16 with default 1670 from
        /// filterdepth_enum16_list. It is the only array here whose dependency list includes
        /// LocalUserLevel, next to the input selector and BATCHP_DripCorrectionMode_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripMedianFilterDepth_4_Attrs()
        {
            // DynamicEDDEnumeratedListAttribute is used here, as on the batch unit, while the
            // batch mode uses ConstantEDDEnumeratedListAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 12, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripMedianFilterDepth_4_1.html"),
                new ConstantU16DefaultAttribute(1670),
                new DynamicEDDEnumeratedListAttribute(filterdepth_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(BATCHP_DripMedianFilterDepth_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_DripCorrectionMode_4", "LocalUserLevel"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DripMedianFilter", "134e395a-2468-d7e6-b1d0-92bdafdfae06", "Drip median filter", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Decorates the maximum batch time as a float in seconds with a constant range of 0 to
        /// 1000000. Like the shock suppression time, it has no default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxBatchTime_4_Attrs()
        {
            // Its dependency list holds the two names shared by most arrays here: the active
            // profile instance and the batch input selector.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 19, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_MaxBatchTime_4_1.html"),
                new ConstantRangeAttribute(0f, 1000000f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "356a988b-9d74-7e72-7a45-124b68f12638", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(BATCHP_MaxBatchTime_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumBatchTime", "d4afed03-cbf6-fad2-d7b0-a185aa517399", "Maximum batch time", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Decorates the current mean flow, which differs from the other arrays. It carries
        /// DeviceReadableWritableAttribute(true, false, false), NotPrintableAttribute and
        /// UserLevelAttribute(5). It has no NotVisibleAttribute, no range and no
        /// DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentMeanFlow_4_Attrs()
        {
            // The dependency list adds SU_MassFlow_1 and SU_VolumeFlow_1 to the instance and input
            // selector names, and the unit is dynamic, the same combination used by
            // BATCHP_MaxFlowRate_4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false, false),
                new NotPrintableAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(166, 27, 3),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "816fb097-ac7f-4a98-a883-647e2a124a41", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_CurrentMeanFlow_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "SU_MassFlow_1", "SU_VolumeFlow_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentMeanFlow", "fd565878-655b-7f16-42e4-1d06363826f3", "CurrentMeanFlow", "no description available"),
                new UserLevelAttribute(5)
            };
        }
        /// <summary>
        /// Decorates drip averaging as a U8 with default 5 and a constant range of 1 to 100,
        /// checked by U8MinMaxRule. It depends on the instance, the input selector and
        /// BATCHP_DripCorrectionMode_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DripAveraging_4_Attrs()
        {
            // The byte casts give the range bounds the same type as the U8 default and the
            // U8MinMaxRule constraint.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 13, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_DripAveraging_4_1.html"),
                new ConstantU8DefaultAttribute(5),
                new ConstantRangeAttribute((byte)1, (byte)100),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(BATCHP_DripAveraging_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "BATCHP_DripCorrectionMode_4"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AverageDripCorrectionQuantity", "2b522850-6645-744b-451d-29b58cc8ad1d", "Average drip correction quantity", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Decorates the maximum flow rate as a float with a dynamic default of 0 and a dynamic
        /// unit. Like the current mean flow, it depends on SU_MassFlow_1 and SU_VolumeFlow_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_MaxFlowRate_4_Attrs()
        {
            // The dynamic range here spans float.MinValue to float.MaxValue, which is about plus
            // or minus 3.4e38. That is wider than the plus or minus 3e38 used for the batch
            // quantity and the fixed correction quantity.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(166, 20, 3),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("BATCHP_MaxFlowRate_4_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute(float.MinValue, float.MaxValue),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "58685887-aa8e-8999-5909-222b2d174634", "unit", "UNIT"),
                new DependencyAttribute(typeof(BATCHP_MaxFlowRate_4_GlobalDep), new string[] {"$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_4", "SU_MassFlow_1", "SU_VolumeFlow_1"}),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MaximumFlowRate_", "d8bbf0d6-0aee-0bcc-c8ca-72a233658a8a", "Maximum flow rate", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
