using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Services;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.BasicDataTypes;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies the items of one help panel; every entry is built fresh on each call, so callers
    /// get a new array they may hold or change without affecting later calls.
    /// </summary>
    internal class Online_BatchingProfileExpert_HelpArea_1688248136_388269890_5_MenuItemsList: IEDDMenuItemsListProvider 
    {
        /// <summary>
        /// Returns 58 items: one image first, then 19 groups of three strings (heading,
        /// explanation, separator), 1 + 19 × 3 = 58. Adding or removing a parameter means changing
        /// the array size by three and renumbering every later index, or slots stay null or the
        /// index goes out of range.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is fixed by hand and must equal the highest index used plus one; a mismatch
            // gives either null entries at the end or an IndexOutOfRangeException at run time.
            MenuListItem[] menuItems = new MenuListItem[58];
            // The image sits ahead of every text group, so it is shown before any heading. The
            // attribute is passed as a raw value cast to MenuListItemAttribute, and the image is
            // found by its data object name, so renaming that object breaks this reference without
            // a compile error.
            menuItems[0] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image"), false);
            // Headings use the first font form (bold and one further style flag set), while
            // explanations and separators use the plain form with all three flags off. Each group
            // repeats its parameter reference on all three of its lines, so the whole group is
            // tied to the same device parameter.
            menuItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignProcessVariableX","43728684-8ba0-a579-5774-40706b7a9186","Assign process variable","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchInputSelector_5" });
            menuItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AssignProcessVariable_BatchProfile_OH","9581b7b0-6d36-5f55-5942-2d550d40743a","Select a process variable." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchInputSelector_5" });
            // Separators carry no resource id and reuse one fixed default text, a line break
            // followed by asterisks. Their keys are built from the English heading with spaces,
            // unlike the other keys, so changing a heading's wording does not rename its separator
            // key.
            menuItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine","","\n*    *    *","Assign process variableTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchInputSelector_5" });
            menuItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BatchUnit","61698b21-262d-3223-f502-d7fc0a082d15","Batch unit","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchUnit_5" });
            menuItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BatchUnit_OH","aaa09294-9e8e-7a6d-9a72-6e50466fad82","Select the unit." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchUnit_5" });
            menuItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Batch unitWizardEmptyLine","","\n*    *    *","Batch unitTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchUnit_5" });
            // Groups follow the order of the batching workflow: fill quantity first, then drip
            // measurement, correction and averaging, then valve stages, blowout and limits. The
            // order in the array is the order the user reads, so new groups belong at the matching
            // point in that sequence.
            menuItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FillQuantity","546e8b8a-9aa6-3223-f502-db0502111635","Fill quantity","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchQuantity_5" });
            menuItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FillQuantity_OH","bcc20ef5-0d1d-01cf-e76e-4c6444728a98","Enter the fill quantity." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchQuantity_5" });
            menuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Fill quantityWizardEmptyLine","","\n*    *    *","Fill quantityTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchQuantity_5" });
            menuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasuringTimeDripQuantity","c5e2f775-8f9a-9767-686b-53526c79a8a6","Measuring time drip quantity","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_FixDripCorrectionTime_5" });
            menuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MeasuringTimeDripQuantity_OH","3d355225-7076-8e58-5c66-501e03180cb5","Specify the time period over which to measure the drip quantity after the valve shut-off time is reached." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_FixDripCorrectionTime_5" });
            menuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Measuring time drip quantityWizardEmptyLine","","\n*    *    *","Measuring time drip quantityTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_FixDripCorrectionTime_5" });
            menuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FixedCorrectionQuantity","db728986-89a1-9b92-6453-51667c7e9277","Fixed correction quantity","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_FixCompensationQuantity_5" });
            // This explanation states the rule that a fixed correction quantity of 0 falls back,
            // on the first batch after commissioning, to 10% of the fill quantity. For example, a
            // 15 kg fill gets a 1.5 kg correction. The rule is the device's own; this list only
            // shows the text.
            menuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FixedCorrectionQuantity_OH","35547c41-546d-805a-5d36-5d1e131d0feb","Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. \n\nThis setting only applies for the inital batch after comissioning the device or if the \"Drip measurement mode\" parameter is set to \"Off\". \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", the drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" parameter).","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_FixCompensationQuantity_5" });
            menuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Fixed correction quantityWizardEmptyLine","","\n*    *    *","Fixed correction quantityTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_FixCompensationQuantity_5" });
            menuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DripMeasurementMode","54738c93-8b9a-9791-6a4f-497264151225","Drip measurement mode","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DripCorrectionMode_5" });
            menuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DripMeasurementMode_OH","0d41663a-3df3-20ea-08e2-c0cfacf0dae3","Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.","Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DripCorrectionMode_5" });
            menuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Drip measurement modeWizardEmptyLine","","\n*    *    *","Drip measurement modeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DripCorrectionMode_5" });
            // The "Drip correction mode" heading is bound to the batch mode parameter rather than
            // a parameter named after drip correction, so the shown name and the parameter name
            // differ here on purpose of the device model, not by index.
            menuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DripCorrectionMode","65727c84-9a96-a191-4371-3e73fe15082f","Drip correction mode","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchMode_5" });
            menuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DripCorrectionMode_OH","cfb903fd-dcfd-e0e3-eece-916a4a789e86","Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchMode_5" });
            menuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Drip correction modeWizardEmptyLine","","\n*    *    *","Drip correction modeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchMode_5" });
            menuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DripMedianFilter","5769788f-6c96-9e97-5b74-d90efe151225","Drip median filter","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DripMedianFilterDepth_5" });
            menuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DripMedianFilter_OH","0e3a2c56-3d0e-cbda-f6ec-ccdb64e50b19","Select the drip median filter depth, e.g. \"Median 5\" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the \"Average drip correction quantity\" parameter." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DripMedianFilterDepth_5" });
            menuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Drip median filterWizardEmptyLine","","\n*    *    *","Drip median filterTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DripMedianFilterDepth_5" });
            menuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AverageDripCorrectionQuantity","cda5f7fe-00e4-1b95-6867-3a8664869478","Average drip correction quantity","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DripAveraging_5" });
            // The text says drip quantities pass the median filter before the averaging step,
            // which matches the list order: the median filter group comes just before this one.
            menuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AverageDripCorrectionQuantity_OH","0f1f6a7b-654e-8a4c-4f1c-aae5a8f8fde8","Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\nThe averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\nUntil the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DripAveraging_5" });
            menuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Average drip correction quantityWizardEmptyLine","","\n*    *    *","Average drip correction quantityTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DripAveraging_5" });
            menuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BatchAveraging","69658982-8d96-a08a-f502-d7fc0a082d01","Batch averaging","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchAveraging_5" });
            menuItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BatchAveraging_OH","9cba0003-fdf7-09e3-fbd5-b485397a9c8b","Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. " ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchAveraging_5" });
            menuItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Batch averagingWizardEmptyLine","","\n*    *    *","Batch averagingTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchAveraging_5" });
            menuItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowRateAveraging","67655897-8b9f-938a-5f70-4308051c1721","Flow rate averaging","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DynamicFlowMeanTime_5" });
            menuItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FlowRateAveraging_OH","0e384631-e800-24be-cce6-d9c1a4f202ee","Enter the time period over which to calculate the mean flow rate." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DynamicFlowMeanTime_5" });
            menuItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Flow rate averagingWizardEmptyLine","","\n*    *    *","Flow rate averagingTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DynamicFlowMeanTime_5" });
            menuItems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BatchStages","67617e86-992d-3223-f502-d7fc0a082d13","Batch stages","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchStages_5" });
            menuItems[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BatchStages_OH","c2bb0ceb-e0dc-ab6b-6870-7a5e4059ad84","Select the number of process stages." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchStages_5" });
            menuItems[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Batch stagesWizardEmptyLine","","\n*    *    *","Batch stagesTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_BatchStages_5" });
            // Stage 2 start and stop are given in percent of the fill quantity. The example in the
            // explanation uses a 15 kg fill: start 20% = 3 kg, stop 80% = 12 kg, so the stop value
            // must be greater than the start value for stage 2 to be open at all.
            menuItems[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StageXStart_2","46747893-9a8c-6423-f502-e810f60c2a18","Stage 2 start","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_StartStage2_5" });
            // Everything after "Key:" describes the image placed first in the list; the image and
            // this text must stay in step if either is changed.
            menuItems[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StageTwoStart_OH","bacaf9fe-06f3-b9b3-7983-67624e6d9da1","Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\nExample:\nTotal fill quantity: 15 kg\nStage 2 start quantity: 3 kg = 20% of total fill quantity\nStage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\nKey:\nv:     Flow velocity [m/s]\nt:      Time\nV1:   Valve 1 is open\nV2:   Valve 2 is open\n1:      Valve 1 opens: Filling starts (stage 1)\n2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n4:      Valve 1 closes: Filling stops (stage 1)\nx:       Drip quantity is measured\n" ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_StartStage2_5" });
            menuItems[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Stage 2 startWizardEmptyLine","","\n*    *    *","Stage 2 startTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_StartStage2_5" });
            menuItems[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StageXStop_2","46748691-855f-3223-f502-e810f60c2a18","Stage 2 stop","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_StopStage2_5" });
            menuItems[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StageTwoStop_OH","bae6f5f1-dea9-975f-9a70-6d603d90a383","Enter the stop quantity for the closing of the second valve in % of total fill quantity (\"Fill quantity\" parameter)." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_StopStage2_5" });
            menuItems[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Stage 2 stopWizardEmptyLine","","\n*    *    *","Stage 2 stopTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_StopStage2_5" });
            menuItems[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BlowOutDelay","67447c8d-87a6-3223-f502-d708051c1435","Blowout delay","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DelayBlowdown_5" });
            menuItems[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BlowoutDelay_OH","e089f507-030d-07d2-dc6e-48674981a096","If required, enter a delay before the blowout valve opens after the first valve has closed." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DelayBlowdown_5" });
            menuItems[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Blowout delayWizardEmptyLine","","\n*    *    *","Blowout delayTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DelayBlowdown_5" });
            menuItems[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BlowOutDuration","67448c93-87a1-9b92-6402-d708051c1435","Blowout duration","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DurationBlowdown_5" });
            menuItems[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","BlowoutDuration_OH","dedb090e-b011-1ae4-fee7-ecd798abeb90","Specify the blowout duration." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DurationBlowdown_5" });
            menuItems[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Blowout durationWizardEmptyLine","","\n*    *    *","Blowout durationTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_DurationBlowdown_5" });
            // The heading key and the explanation key use different words ("batch time" versus
            // "filling time"); both are kept as they stand because the keys are used to look up
            // translations.
            menuItems[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MaximumBatchTime","60427895-8995-868c-6367-e2fc0e0e3235","Maximum batch time","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_MaxBatchTime_5" });
            menuItems[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MaximumFillingTime_OH","9ae0f300-e707-0dc5-eec9-ccd29bbbb26f","Enter the maximum filling time. \n\nIf the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_MaxBatchTime_5" });
            menuItems[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Maximum batch timeWizardEmptyLine","","\n*    *    *","Maximum batch timeTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_MaxBatchTime_5" });
            // This key ends in an underscore. It is kept exactly so that lookups of existing
            // translations still match.
            menuItems[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MaximumFlowRate_","60468390-9d7f-9397-5b61-e2fc0e0e3235","Maximum flow rate","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_MaxFlowRate_5" });
            menuItems[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MaximumFlowRate_OH","cbe113cf-ec18-03ca-c2b8-7e64507baa4c","Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_MaxFlowRate_5" });
            menuItems[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Maximum flow rateWizardEmptyLine","","\n*    *    *","Maximum flow rateTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_MaxFlowRate_5" });
            // The last group shows a value held per profile instead of a setting to enter; its
            // explanation says the value is stored when the profile changes, so it belongs with
            // this profile's fifth-instance parameters like the rest.
            menuItems[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DripCorrectionQuantity","65727c84-9a96-a191-4777-3b7c737e7ca8","Drip correction quantity","Wizard help text"), new Font(true, false, true, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_CurrentDripQuantity_5" });
            menuItems[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DripCorrectionQuantity_Settings_OH","4d9a7649-5481-7a23-6648-5d4220647566","Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (\"Batch profile\" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile." ,"Wizard help text"), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_CurrentDripQuantity_5" });
            menuItems[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Drip correction quantityWizardEmptyLine","","\n*    *    *","Drip correction quantityTest "), new Font(false, false, false, 100D, Color.Black, Color.Empty), true, new[] { "Parameters.BATCHP_CurrentDripQuantity_5" });
            // All 58 slots are filled above, so no null entries reach the caller.
            return menuItems;
        }
    }
}
