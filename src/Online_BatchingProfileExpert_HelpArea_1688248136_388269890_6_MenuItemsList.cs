/*
 * Builds the ordered list of entries for a help pane on batching-profile settings. The pane starts
 * with one image entry, followed by 19 blocks of three text entries. Each block has a heading, a
 * help paragraph and a separator line, and all three carry the same single parameter path. GetList
 * rebuilds the whole array on every call from literals only, so no state is shared between calls
 * or kept in fields. Any caller that consumes the IEDDMenuItemsListProvider contract gets the
 * entries in the exact index order written here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using System;
	using System.Drawing;
	using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	#pragma warning disable 1591
	/// <summary>
	/// Provides the menu items of the batching profile help area
	/// </summary>
	internal class Online_BatchingProfileExpert_HelpArea_1688248136_388269890_6_MenuItemsList: IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Method to return a MenuListItem list
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is fixed at 58, which is the single image entry plus 19 blocks times 3
			// entries (1 + 57). Every index from 0 to 57 is assigned below. Adding a block means
			// raising this size by 3. Otherwise the new assignment throws
			// IndexOutOfRangeException, or an unassigned slot stays null and is handed to the
			// caller.
			MenuListItem[] menuListItems = new MenuListItem[58];
			// Slot 0 is the only ImageMenuListItem and the only entry given
			// MenuListItemAttribute.HideHline, with a final false where every text entry passes
			// true. The image is found by its data object name string rather than by a parameter
			// path, so no parameter is attached to it.
			menuListItems[0] = new ImageMenuListItem(0, MenuListItemAttribute.HideHline, new DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image"), false);
			// First block, for index 1 + 3*0. The heading uses the Font variant whose first and
			// third flags are true, and every block's heading uses that same variant. The
			// LocalizedString takes, in order, the resource set, the resource key, an id string,
			// the English fallback text and a translator note.
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "43728684-8ba0-a579-5874-40706b7a9186", "Assign process variable", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchInputSelector_6"});
			// The help paragraph of a block always sits at heading index + 1 and uses the
			// all-false Font flags. It repeats the heading's parameter path, so both entries
			// belong to the same parameter.
			menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchInputSelector_6"});
			// The third entry of each block is a separator whose fallback text is a newline
			// followed by three asterisks. Its resource key is built from the heading's English
			// text plus "WizardEmptyLine", so the key contains spaces, unlike the heading and help
			// keys. Renaming a heading's text without also changing this key leaves the two out of
			// step.
			menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchInputSelector_6"});
			// Block 2 covers index 1 + 3*1 = 4 through 6. It is tied to BATCHP_BatchUnit_6.
			menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit", "61698b21-262d-3223-f602-d7fc0a082d15", "Batch unit", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchUnit_6"});
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchUnit_6"});
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchUnit_6"});
			// Block 3 covers indices 7 to 9 for BATCHP_BatchQuantity_6. Several later help texts
			// point back to this parameter by its displayed name, "Fill quantity".
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity", "546e8b8a-9aa6-3223-f602-db0502111635", "Fill quantity", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchQuantity_6"});
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchQuantity_6"});
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchQuantity_6"});
			// Block 4 covers indices 10 to 12. It is bound to BATCHP_FixDripCorrectionTime_6, and
			// its heading reads as a measuring time.
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "c5e2f775-8f9a-9767-696b-53526c79a8a6", "Measuring time drip quantity", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_FixDripCorrectionTime_6"});
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "3d355225-7076-8e58-5c66-501e03180cb5", "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_FixDripCorrectionTime_6"});
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", "\n*    *    *", "Measuring time drip quantityTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_FixDripCorrectionTime_6"});
			// Block 5 covers indices 13 to 15 and is bound to BATCHP_FixCompensationQuantity_6.
			menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "db728986-89a1-9b92-6553-51667c7e9277", "Fixed correction quantity", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_FixCompensationQuantity_6"});
			// The help text gives a worked rule. If this value is 0 on the first batch after
			// commissioning, the correction becomes 10% of the fill quantity. A 15 kg fill would
			// therefore start with a 1.5 kg correction. The text also says the value only applies
			// to that first batch or when drip measurement is off.
			menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "35547c41-546d-805a-5d36-5d1e131d0feb", "Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. \n\nThis setting only applies for the inital batch after comissioning the device or if the \"Drip measurement mode\" parameter is set to \"Off\". \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", the drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" parameter).", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_FixCompensationQuantity_6"});
			menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", "\n*    *    *", "Fixed correction quantityTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_FixCompensationQuantity_6"});
			// Block 6 covers indices 16 to 18. The heading text is "Drip measurement mode", but
			// the parameter path is BATCHP_DripCorrectionMode_6. Entries are matched to parameters
			// only through these path strings, not through the heading text.
			menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode", "54738c93-8b9a-9791-6b4f-497264151225", "Drip measurement mode", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DripCorrectionMode_6"});
			menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DripCorrectionMode_6"});
			menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DripCorrectionMode_6"});
			// Block 7 covers indices 19 to 21. The heading reads "Drip correction mode", and all
			// three entries are tied to BATCHP_BatchMode_6.
			menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode", "65727c84-9a96-a191-4471-3e73fe15082f", "Drip correction mode", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchMode_6"});
			menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "cfb903fd-dcfd-e0e3-eece-916a4a789e86", "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchMode_6"});
			menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", "\n*    *    *", "Drip correction modeTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchMode_6"});
			// Block 8 covers indices 22 to 24 for BATCHP_DripMedianFilterDepth_6. Its help text
			// links it to the averaging block that follows.
			menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter", "5769788f-6c96-9e97-5c74-d90efe151225", "Drip median filter", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DripMedianFilterDepth_6"});
			menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0e3a2c56-3d0e-cbda-f6ec-ccdb64e50b19", "Select the drip median filter depth, e.g. \"Median 5\" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the \"Average drip correction quantity\" parameter.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DripMedianFilterDepth_6"});
			menuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", "\n*    *    *", "Drip median filterTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DripMedianFilterDepth_6"});
			// Block 9 covers indices 25 to 27 for BATCHP_DripAveraging_6.
			menuListItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "cda5f7fe-00e4-1b95-6967-3a8664869478", "Average drip correction quantity", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DripAveraging_6"});
			// The help text describes the order of processing. Drip values pass the median filter
			// first, and the results are then averaged through a first-order delay element. Until
			// enough batches exist, the first-batch correction from block 5 is used instead.
			menuListItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "0f1f6a7b-654e-8a4c-4f1c-aae5a8f8fde8", "Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\nThe averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\nUntil the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DripAveraging_6"});
			menuListItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Average drip correction quantityTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DripAveraging_6"});
			// Block 10 covers indices 28 to 30 for BATCHP_BatchAveraging_6. Its help text's
			// English fallback ends with a trailing space.
			menuListItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging", "69658982-8d96-a08a-f602-d7fc0a082d01", "Batch averaging", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchAveraging_6"});
			menuListItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchAveraging_OH", "9cba0003-fdf7-09e3-fbd5-b485397a9c8b", "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchAveraging_6"});
			menuListItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", "\n*    *    *", "Batch averagingTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchAveraging_6"});
			// Block 11 covers indices 31 to 33 for BATCHP_DynamicFlowMeanTime_6, shown under the
			// heading "Flow rate averaging".
			menuListItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging", "67655897-8b9f-938a-6070-4308051c1721", "Flow rate averaging", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DynamicFlowMeanTime_6"});
			menuListItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0e384631-e800-24be-cce6-d9c1a4f202ee", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DynamicFlowMeanTime_6"});
			menuListItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", "\n*    *    *", "Flow rate averagingTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DynamicFlowMeanTime_6"});
			// Block 12 covers indices 34 to 36 for BATCHP_BatchStages_6. It precedes the two stage
			// 2 blocks whose help texts describe a second valve.
			menuListItems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages", "67617e86-992d-3223-f602-d7fc0a082d13", "Batch stages", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchStages_6"});
			menuListItems[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchStages_OH", "c2bb0ceb-e0dc-ab6b-6870-7a5e4059ad84", "Select the number of process stages.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchStages_6"});
			menuListItems[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", "\n*    *    *", "Batch stagesTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_BatchStages_6"});
			// Block 13 starts at 1 + 3*12 = 37, so its help text is at 38 and its separator at 39.
			// Its key StageXStart_2 does not follow the heading-text pattern used by most other
			// heading keys.
			menuListItems[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStart_2", "46747893-9a8c-6423-f602-e810f60c2a18", "Stage 2 start", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_StartStage2_6"});
			// The help text works an example in percent of the fill quantity. With a 15 kg total,
			// a start at 3 kg is 3/15 = 20%, and a stop at 12 kg is 12/15 = 80%. The legend in the
			// text refers to numbered valve events.
			menuListItems[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStart_OH", "bacaf9fe-06f3-b9b3-7983-67624e6d9da1", "Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\nExample:\nTotal fill quantity: 15 kg\nStage 2 start quantity: 3 kg = 20% of total fill quantity\nStage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\nKey:\nv:     Flow velocity [m/s]\nt:      Time\nV1:   Valve 1 is open\nV2:   Valve 2 is open\n1:      Valve 1 opens: Filling starts (stage 1)\n2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n4:      Valve 1 closes: Filling stops (stage 1)\nx:       Drip quantity is measured\n", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_StartStage2_6"});
			menuListItems[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", "\n*    *    *", "Stage 2 startTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_StartStage2_6"});
			// Block 14 covers indices 40 to 42 for BATCHP_StopStage2_6. Together with block 13, it
			// gives the second valve's opening and closing points.
			menuListItems[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageXStop_2", "46748691-855f-3223-f602-e810f60c2a18", "Stage 2 stop", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_StopStage2_6"});
			menuListItems[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bae6f5f1-dea9-975f-9a70-6d603d90a383", "Enter the stop quantity for the closing of the second valve in % of total fill quantity (\"Fill quantity\" parameter).", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_StopStage2_6"});
			menuListItems[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", "\n*    *    *", "Stage 2 stopTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_StopStage2_6"});
			// Block 15 covers indices 43 to 45 for BATCHP_DelayBlowdown_6. The heading key is
			// spelled BlowOutDelay, while the help key is spelled BlowoutDelay_OH.
			menuListItems[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDelay", "67447c8d-87a6-3223-f602-d708051c1435", "Blowout delay", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DelayBlowdown_6"});
			menuListItems[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "e089f507-030d-07d2-dc6e-48674981a096", "If required, enter a delay before the blowout valve opens after the first valve has closed.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DelayBlowdown_6"});
			menuListItems[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", "\n*    *    *", "Blowout delayTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DelayBlowdown_6"});
			// Block 16 covers indices 46 to 48 for BATCHP_DurationBlowdown_6. The key spelling
			// differs between BlowOutDuration and BlowoutDuration_OH, as in the block before it.
			menuListItems[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowOutDuration", "67448c93-87a1-9b92-6502-d708051c1435", "Blowout duration", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DurationBlowdown_6"});
			menuListItems[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "dedb090e-b011-1ae4-fee7-ecd798abeb90", "Specify the blowout duration.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DurationBlowdown_6"});
			menuListItems[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", "\n*    *    *", "Blowout durationTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_DurationBlowdown_6"});
			// Block 17 covers indices 49 to 51 for BATCHP_MaxBatchTime_6. The heading key is
			// MaximumBatchTime, while the help entry at 50 uses the key MaximumFillingTime_OH, so
			// the two are looked up under different names.
			menuListItems[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumBatchTime", "60427895-8995-868c-6467-e2fc0e0e3235", "Maximum batch time", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_MaxBatchTime_6"});
			// The help text states that a timeout ends the fill and raises a diagnostic. It adds
			// that no drip is measured and no new correction is calculated for that batch.
			menuListItems[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "9ae0f300-e707-0dc5-eec9-ccd29bbbb26f", "Enter the maximum filling time. \n\nIf the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_MaxBatchTime_6"});
			menuListItems[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", "\n*    *    *", "Maximum batch timeTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_MaxBatchTime_6"});
			// Block 18 covers indices 52 to 54 for BATCHP_MaxFlowRate_6. Its heading key ends with
			// an underscore, MaximumFlowRate_.
			menuListItems[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_", "60468390-9d7f-9397-5c61-e2fc0e0e3235", "Maximum flow rate", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_MaxFlowRate_6"});
			menuListItems[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "cbe113cf-ec18-03ca-c2b8-7e64507baa4c", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_MaxFlowRate_6"});
			menuListItems[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", "\n*    *    *", "Maximum flow rateTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_MaxFlowRate_6"});
			// Block 19 is the last one, covering indices 55 to 57, so it fills the final slot of
			// the 58-entry array. It is tied to BATCHP_CurrentDripQuantity_6.
			menuListItems[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "65727c84-9a96-a191-4877-3b7c737e7ca8", "Drip correction quantity", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_CurrentDripQuantity_6"});
			// This help key carries a _Settings_OH suffix rather than the plain _OH used by the
			// other help entries. The text describes a value that is kept per profile across
			// profile switches.
			menuListItems[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "4d9a7649-5481-7a23-6648-5d4220647566", "Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (\"Batch profile\" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_CurrentDripQuantity_6"});
			menuListItems[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Drip correction quantityTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new String[] {
					"Parameters.BATCHP_CurrentDripQuantity_6"});
			// A new array is returned on each call, so a caller that changes it affects only its
			// own copy of the list.
			return menuListItems;
		}
	}
	#pragma warning restore 1591
}
