/*
 * Builds the decorator attribute arrays that describe the first batch-profile instance's
 * parameters. Each static method returns a new array on every call, pairing a CDI read/write
 * attribute with help, default, range, display format, unit, validation rule, dependency, dataset,
 * label and user-level settings. The methods share no state and link to one another only through
 * the parameter names in their DependencyAttribute and RefreshParametersAttribute lists. Every
 * dependency list starts with "$.Parameters.BatchProfile_ActInstance", and most of them chain
 * through BATCHP_BatchInputSelector_1 and BATCHP_BatchUnit_1, so a change to the selector or the
 * unit feeds into the quantity, stage and correction parameters built here.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer
    {
        #region Methods
        /// <summary>
        /// Attributes for the blowout delay: a hidden float in seconds with a constant 0 to 100
        /// range. Its dependency names the selector and BATCHP_BatchStages_1, the same inputs that
        /// BATCHP_StopStage2_1 names. It has no default attribute, unlike BATCHP_StopStage2_1,
        /// whose constant default is 100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_DelayBlowdown_1_Attrs()
        {
            // In every method here the CDI attribute's first argument is 166 and its third is 0.
            // Only the second argument varies (17 here), and no two methods in this file use the
            // same second value.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigCDIReadWriteAttribute(166, 17, 0),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("BATCHP_DelayBlowdown_1_1.html"),
                 new ConstantRangeAttribute(0f, 100f),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54826694-a497-7974-8c54-3d1d545c2a2c", "s", "UNIT"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(BATCHP_DelayBlowdown_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1" }),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "BlowOutDelay", "ced8dfd8-07e0-0fd6-d2e7-474317634b91", "Blowout delay", "no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the batch stage selector. Its choices come from batchstages_enum16_list
        /// through the dynamic list attribute, and EDDEnumValidationRule checks values against that
        /// list. Besides the profile instance and the selector, its dependency also names
        /// LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchStages_1_Attrs()
        {
            // BATCHP_DelayBlowdown_1 and BATCHP_StopStage2_1 both list BATCHP_BatchStages_1 as a
            // dependency input, so the value chosen here reaches their dependency classes.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigCDIReadWriteAttribute(166, 14, 0),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("BATCHP_BatchStages_1_1.html"),
                 new ConstantU16DefaultAttribute(1672),
                 new DynamicEDDEnumeratedListAttribute(batchstages_enum16_list),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(BATCHP_BatchStages_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "LocalUserLevel" }),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "BatchStages", "cfb6f3d5-02f3-0d6b-7556-0a4328657b84", "Batch stages", "no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the drip correction quantity that the device reports. It shares
        /// DeviceReadableWritableAttribute(true, false, false) only with the current batch sum and
        /// batch time. Like them, it gets no DatasetAffinityAttribute, unlike the editable
        /// parameters here, and it uses UserLevelValidityAttribute(1) in place of a
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentDripQuantity_1_Attrs()
        {
            // The unit is dynamic, and the dependency lists BATCHP_BatchUnit_1. That unit
            // parameter's refresh list and its offline unit dependency also both name
            // BATCHP_CurrentDripQuantity_1, so a unit change reaches this value from both sides.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false, false),
                 new CommunicationConfigCDIReadWriteAttribute(166, 23, 0),
                 new ConstantHelpLinkAttribute("BATCHP_CurrentDripQuantity_1_1.html"),
                 new DynamicFloatDefaultAttribute(0.0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "837ab9a9-c3b4-9fad-ac74-2c697f57a09d", "unit", "UNIT"),
                 new DependencyAttribute(typeof(BATCHP_CurrentDripQuantity_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchUnit_1" }),
                 new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionQuantity", "4e40fe64-4052-8249-2a31-c0b7b9dbe513", "Drip correction quantity", "no description available"),
                 new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Attributes for the running batch sum. Its read-side flags, dynamic default of 0 and
        /// dynamic unit fed by BATCHP_BatchUnit_1 match the drip quantity. It adds
        /// NotPrintableAttribute and UserLevelAttribute(5), a pair it shares only with the current
        /// batch time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchSum_1_Attrs()
        {
            // The FloatMinMaxRule constraint takes the same 0.00001f argument on every float
            // parameter in this file. None of the float rules here uses any other value.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false, false),
                 new NotPrintableAttribute(),
                 new CommunicationConfigCDIReadWriteAttribute(166, 28, 0),
                 new ConstantHelpLinkAttribute(""),
                 new DynamicFloatDefaultAttribute(0.0f),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "7691979d-a27f-4798-a883-647e2a074654", "unit", "UNIT"),
                 new DependencyAttribute(typeof(BATCHP_CurrentBatchSum_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchUnit_1" }),
                 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchSum", "fd565878-6550-7b1e-331a-f82e133e19f3", "CurrentBatchSum", "no description available"),
                 new UserLevelAttribute(5)
            };
        }
        /// <summary>
        /// Attributes for the elapsed batch time. Unlike the other read-side values, it uses the
        /// constant seconds unit and has no default attribute. Its dependency therefore names only
        /// the profile instance and not BATCHP_BatchUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_CurrentBatchTime_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new DeviceReadableWritableAttribute(true, false, false),
                 new NotPrintableAttribute(),
                 new CommunicationConfigCDIReadWriteAttribute(166, 29, 0),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstantUnitAttribute("DeviceModelResources", "Second_s", "d86e929c-7781-8968-7d3a-47595a476b91", "s", "UNIT"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(BATCHP_CurrentBatchTime_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance" }),
                 new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CurrentBatchTime", "890b606b-833a-7462-092d-e71a282a3646", "CurrentBatchTime", "no description available"),
                 new UserLevelAttribute(5)
            };
        }
        /// <summary>
        /// Attributes for the process variable selector, the root of the dependency chain. Its own
        /// dependency names only the profile instance. BATCHP_BatchUnit_1, the fill and fixed
        /// correction quantities, the stage selector, the stage 2 stop, the blowout delay and the
        /// pressure shock switch all name it. It is the only editable parameter here without
        /// NotVisibleAttribute, and it takes UserLevelAttribute with one argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchInputSelector_1_Attrs()
        {
            // Its choices come from the fixed list attribute, unlike the dynamic lists of the
            // stage selector and unit. The refresh list names fill quantities 1 to 6, only the
            // first fixed correction quantity, BATCHP_BatchUnit_1 and several BATCH_ names. It
            // names none of the current drip or batch sum values, which BATCHP_BatchUnit_1's
            // refresh list covers.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigCDIReadWriteAttribute(166, 7, 0),
                 new ConstantHelpLinkAttribute("BATCHP_BatchInputSelector_1_1.html"),
                 new ConstantU16DefaultAttribute(33004),
                 new ConstantEDDEnumeratedListAttribute(batchinputselector_enum16_list),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(BATCHP_BatchInputSelector_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance" }),
                 new RefreshParametersAttribute(new string[] { "BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCHP_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1" }),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX", "1df55115-6973-7d47-1cac-b7b8acdde907", "Assign process variable", "no description available"),
                 new ConstantHelpAttribute("DeviceModelResources", "InputSelector_TT", "db18ad08-120b-fdab-dfbe-a8b2ddc50bf2", "Select a process variable for batch profile", "no description available"),
                 new UserLevelAttribute(1)
            };
        }
        /// <summary>
        /// Attributes for the fixed correction quantity: a hidden editable float with a dynamic
        /// default of 0 and a dynamic unit. Its dynamic range runs from -3e+38 to 3e+38, inside the
        /// float limit of about 3.4e+38. Like the fill quantity, it depends on the selector and
        /// BATCHP_BatchUnit_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_FixCompensationQuantity_1_Attrs()
        {
            // BATCHP_BatchQuantity_1 has the same -3e+38 to 3e+38 bounds. Only these two floats
            // get a dynamic range; the other floats have a constant 0 to 100 range or no range
            // attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigCDIReadWriteAttribute(166, 9, 0),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("BATCHP_FixCompensationQuantity_1_1.html"),
                 new DynamicFloatDefaultAttribute(0.0f),
                 new DynamicRangeAttribute(-3e+38f, 3e+38f),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "c9ebf60c-c391-aeae-c77a-8e7d7f696492", "unit", "UNIT"),
                 new DependencyAttribute(typeof(BATCHP_FixCompensationQuantity_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchUnit_1" }),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "FixedCorrectionQuantity", "4c1d5377-7961-402a-1f36-292d220d69fc", "Fixed correction quantity", "no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the switch-off time of the pressure shock suppression: a hidden float in
        /// seconds, bounded 0 to 100, with no default attribute. Its dependency names only the
        /// profile instance and the selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigCDIReadWriteAttribute(166, 21, 0),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute(""),
                 new ConstantRangeAttribute(0f, 100f),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstantUnitAttribute("DeviceModelResources", "Second_s", "c8c909f2-1c07-f3e6-e888-acc1b795e016", "s", "UNIT"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1" }),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f8211fba-bbef-e1a4-a0ad-5173a0919cc2", "Disable time pressure shock suppression", "no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the fill quantity, the only float here that carries a help tooltip
        /// resource as well as a label. Its dynamic default, range and unit follow the same pattern
        /// as BATCHP_FixCompensationQuantity_1. Both parameters appear in the refresh lists of the
        /// selector and the unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchQuantity_1_Attrs()
        {
            // Trace of a selector change: the new value reaches this parameter directly through
            // its dependency list. It arrives again through BATCHP_BatchUnit_1, which depends on
            // the selector and names BATCHP_BatchQuantity_1 in both its refresh list and its
            // offline unit dependency.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigCDIReadWriteAttribute(166, 8, 0),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("BATCHP_BatchQuantity_1_1.html"),
                 new DynamicFloatDefaultAttribute(0.0f),
                 new DynamicRangeAttribute(-3e+38f, 3e+38f),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                 new DynamicUnitAttribute("DeviceModelResources", "_unit", "7c7d9d87-667f-8a93-9e7a-1e0d2b265354", "unit", "UNIT"),
                 new DependencyAttribute(typeof(BATCHP_BatchQuantity_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchUnit_1" }),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "FillQuantity", "d3cfd0e7-fcfc-15e3-dfe4-524317634d8a", "Fill quantity", "no description available"),
                 new ConstantHelpAttribute("DeviceModelResources", "BatchQuantity_TT", "b9ccbd16-f3fc-fdd7-fdd8-9c71a82987a8", "Enter a quantity of selected process variable for batch profile", "no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the parameter labelled drip correction mode, stored under the BatchMode
        /// name. It uses the fixed list batchmode_enum16_list, checked by EDDEnumValidationRule,
        /// with a constant unsigned 16-bit default. Its dependency names
        /// BATCHP_DripCorrectionMode_1 rather than the selector.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigCDIReadWriteAttribute(166, 24, 0),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("BATCHP_BatchMode_1_1.html"),
                 new ConstantU16DefaultAttribute(33106),
                 new ConstantEDDEnumeratedListAttribute(batchmode_enum16_list),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(BATCHP_BatchMode_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_DripCorrectionMode_1" }),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "DripCorrectionMode", "d9d5e4d1-0afa-07d3-80c5-81bb4f744a90", "Drip correction mode", "no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the stage 2 stop point in percent. It has a constant 0 to 100 range and a
        /// constant default of 100.0, which sits at the upper end of that range. Its dependency
        /// names the selector and BATCHP_BatchStages_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_StopStage2_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigCDIReadWriteAttribute(166, 16, 0),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("BATCHP_StopStage2_1_1.html"),
                 new ConstantFloatDefaultAttribute(100.0f),
                 new ConstantRangeAttribute(0f, 100f),
                 new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                 new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "635c9889-9c85-4764-4645-03ebf4f7392f", "%", "UNIT"),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                 new DependencyAttribute(typeof(BATCHP_StopStage2_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1", "BATCHP_BatchStages_1" }),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "StageXStop_2", "bac3de05-f7f3-c938-6128-38375a657f99", "Stage 2 stop", "no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Attributes for the batch unit, the hub for unit changes. It depends on the profile
        /// instance and the selector. It is the only method here with two DependencyAttribute
        /// entries: the global one and one of type BATCHP_BatchUnit_1_OfflineUnitDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BATCHP_BatchUnit_1_Attrs()
        {
            // The refresh list takes a leading 5000, which the selector's list lacks, and names 29
            // parameters: six each of current drip quantities, current batch sums, fill quantities
            // and fixed correction quantities, plus five BATCH_ names. The offline dependency,
            // built with Placeholder((short)7), lists BATCHP_BatchUnit_1_Local and then the same
            // 24 BATCHP_ quantities, so the two lists should be kept in step when one changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                 new CommunicationConfigCDIReadWriteAttribute(166, 22, 0),
                 new NotVisibleAttribute(),
                 new ConstantHelpLinkAttribute("BATCHP_BatchUnit_1_1.html"),
                 new ConstantU16DefaultAttribute(1038),
                 new DynamicEDDEnumeratedListAttribute(batchprofileunits_enum16_list),
                 new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                 new DependencyAttribute(typeof(BATCHP_BatchUnit_1_GlobalDep), new string[] { "$.Parameters.BatchProfile_ActInstance", "BATCHP_BatchInputSelector_1" }),
                 new RefreshParametersAttribute(5000, new string[] { "BATCHP_BatchQuantity_1", "BATCH_BatchSum_1", "BATCH_BatchUnit_1", "BATCH_CurrentDripQuantity_1", "BATCHP_FixCompensationQuantity_1", "BATCH_LastBatchSum_1", "BATCH_LastDripQuantity_1", "BATCHP_CurrentDripQuantity_1", "BATCHP_CurrentDripQuantity_2", "BATCHP_CurrentDripQuantity_3", "BATCHP_CurrentDripQuantity_4", "BATCHP_CurrentDripQuantity_5", "BATCHP_CurrentDripQuantity_6", "BATCHP_CurrentBatchSum_1", "BATCHP_CurrentBatchSum_2", "BATCHP_CurrentBatchSum_3", "BATCHP_CurrentBatchSum_4", "BATCHP_CurrentBatchSum_5", "BATCHP_CurrentBatchSum_6", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6" }),
                 new DependencyAttribute(typeof(BATCHP_BatchUnit_1_OfflineUnitDep), new Placeholder((short)7), new string[] { "BATCHP_BatchUnit_1_Local", "BATCHP_CurrentDripQuantity_1", "BATCHP_CurrentDripQuantity_2", "BATCHP_CurrentDripQuantity_3", "BATCHP_CurrentDripQuantity_4", "BATCHP_CurrentDripQuantity_5", "BATCHP_CurrentDripQuantity_6", "BATCHP_CurrentBatchSum_1", "BATCHP_CurrentBatchSum_2", "BATCHP_CurrentBatchSum_3", "BATCHP_CurrentBatchSum_4", "BATCHP_CurrentBatchSum_5", "BATCHP_CurrentBatchSum_6", "BATCHP_FixCompensationQuantity_1", "BATCHP_FixCompensationQuantity_2", "BATCHP_FixCompensationQuantity_3", "BATCHP_FixCompensationQuantity_4", "BATCHP_FixCompensationQuantity_5", "BATCHP_FixCompensationQuantity_6", "BATCHP_BatchQuantity_1", "BATCHP_BatchQuantity_2", "BATCHP_BatchQuantity_3", "BATCHP_BatchQuantity_4", "BATCHP_BatchQuantity_5", "BATCHP_BatchQuantity_6" }),
                 new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                 new ConstantLabelAttribute("DeviceModelResources", "BatchUnit", "d5ccf376-9496-a665-3356-1b455a676f76", "Batch unit", "no description available"),
                 new ConstantHelpAttribute("DeviceModelResources", "BatchUnit_TT", "bfd8cfed-ee94-7436-7428-3f60584f7ba2", "Select unit for process variable of the batch profile", "no description available"),
                 new UserLevelAttribute(1, 2)
            };
        }
        #endregion
    }
}
