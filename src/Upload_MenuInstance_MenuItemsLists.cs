/*
 * Lists the parameters of single device block instances, with one IEDDMenuItemsListProvider per
 * instance. Each GetList returns a new array of ParameterMenuListItem entries, identified only by
 * string name. Every name carries its block prefix (SPV_, SI_, C4W_ or BATCHP_) and ends with the
 * instance number that also ends its class name. As a result, the BatchProfile classes for
 * instances 1, 2 and 3 repeat one list of 23 names that differ only in that suffix.
 * Upload_Root_MenuItemsList refers to each of these lists by a menu name equal to the class name
 * without _MenuItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds 27 supervision parameters for instance 1, in an order that is not grouped by kind:
    /// event class entries are mixed in among the timestamps, event ids, condition unions and
    /// counters. The returned array keeps exactly this order, so moving a line changes the sequence
    /// every caller of GetList receives.
    /// </summary>
    internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that changes the returned array does
            // not affect later calls.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SPV_SimulationFailsafeMode_1"),
                new ParameterMenuListItem(@"SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem(@"SPV_PreviousEventId_1"),
                new ParameterMenuListItem(@"SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem(@"SPV_OperationHours_1"),
                new ParameterMenuListItem(@"SPV_EventClassFrequencyLimit_1"),
                new ParameterMenuListItem(@"SPV_EventClassRangeFrequencyOut_1"),
                new ParameterMenuListItem(@"SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem(@"SPV_CurrentEventId_1"),
                new ParameterMenuListItem(@"SPV_EventClassRangePulseOut_1"),
                new ParameterMenuListItem(@"SPV_AlarmDelay_1"),
                new ParameterMenuListItem(@"SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem(@"SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem(@"SPV_PowerOnCounter_1"),
                new ParameterMenuListItem(@"SPV_EventClassZPCorrection_1"),
                new ParameterMenuListItem(@"SPV_EventClassDensityMonitoring_1"),
                new ParameterMenuListItem(@"SPV_EventClassElDynSensor_1"),
                new ParameterMenuListItem(@"SPV_EventClassFluidInhomogeneous_1"),
                new ParameterMenuListItem(@"SPV_EventClassFluidTempHigh_1"),
                new ParameterMenuListItem(@"SPV_EventClassFluidTempLow_1"),
                new ParameterMenuListItem(@"SPV_EventClassOscAmpLimit_1"),
                new ParameterMenuListItem(@"SPV_CurrentEventCategorySeparated_1"),
                new ParameterMenuListItem(@"SPV_SimulateDiagCode_1"),
                new ParameterMenuListItem(@"SPV_EventClassMeasTubeDampTooHigh_1"),
                new ParameterMenuListItem(@"SPV_EventClassFlowMonitoring_1"),
                new ParameterMenuListItem(@"SPV_EventClassMaximumFlowRate_1"),
                new ParameterMenuListItem(@"SPV_EventClassBatchStart_1")
            };
        }
    };
    /// <summary>
    /// Four state input parameters for instance 1, with the input selector first and the input
    /// value last.
    /// </summary>
    internal class StateInput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SI_InputSelector_1"),
                new ParameterMenuListItem(@"SI_MinPulseWidth_1"),
                new ParameterMenuListItem(@"SI_EventLevel_1"),
                new ParameterMenuListItem(@"SI_InputValue_1")
            };
        }
    };
    /// <summary>
    /// Six CFM4Wire parameters for instance 1: the calibration factor, maximum damping, zero point,
    /// the density adjust offset and factor pair, and the dual mode flag last.
    /// </summary>
    internal class CFM4Wire_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"C4W_CalibrationFactor_1"),
                new ParameterMenuListItem(@"C4W_DampingMax_1"),
                new ParameterMenuListItem(@"C4W_ZeroPoint_1"),
                new ParameterMenuListItem(@"C4W_DensityAdjustOffset_1"),
                new ParameterMenuListItem(@"C4W_DensityAdjustFactor_1"),
                new ParameterMenuListItem(@"C4W_DualModeActive_1")
            };
        }
    };
    /// <summary>
    /// Template for the three batch profile lists, holding 23 entries with the same base names in
    /// the same positions as instances 2 and 3. A line added, removed or moved here without the
    /// same change in the other two breaks that position-by-position match. The order is not split
    /// into settings and current values: BatchMode, BatchAveraging and DynamicFlowMeanTime sit
    /// between CurrentDripQuantity and CurrentMeanFlow.
    /// </summary>
    internal class BatchProfile_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_1"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_1"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_1"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_1"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_1"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_1"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_1"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_1"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_1"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_1"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_1"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_1"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_1"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_1"),
                new ParameterMenuListItem(@"BATCHP_TimePressureShockSuppressionOff_1"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_1"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_1"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_1"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_1"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_1"),
                new ParameterMenuListItem(@"BATCHP_CurrentMeanFlow_1"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchSum_1"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchTime_1")
            };
        }
    };
    /// <summary>
    /// The same 23 entries as instance 1, with the suffix _2. In BATCHP_StartStage2_2, the first 2
    /// belongs to the parameter's base name and only the trailing _2 is the instance number. The
    /// matching entry in instance 1 is therefore BATCHP_StartStage2_1, not BATCHP_Start_1.
    /// </summary>
    internal class BatchProfile_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_2"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_2"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_2"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_2"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_2"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_2"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_2"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_2"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_2"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_2"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_2"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_2"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_2"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_2"),
                new ParameterMenuListItem(@"BATCHP_TimePressureShockSuppressionOff_2"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_2"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_2"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_2"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_2"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_2"),
                new ParameterMenuListItem(@"BATCHP_CurrentMeanFlow_2"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchSum_2"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchTime_2")
            };
        }
    };
    /// <summary>
    /// Copy of instance 1 with every name ending in _3, including BATCHP_StartStage2_3 and
    /// BATCHP_StopStage2_3, where only the final _3 marks the instance.
    /// </summary>
    internal class BatchProfile_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_3"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_3"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_3"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_3"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_3"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_3"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_3"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_3"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_3"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_3"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_3"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_3"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_3"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_3"),
                new ParameterMenuListItem(@"BATCHP_TimePressureShockSuppressionOff_3"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_3"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_3"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_3"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_3"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_3"),
                new ParameterMenuListItem(@"BATCHP_CurrentMeanFlow_3"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchSum_3"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchTime_3")
            };
        }
    };
}
