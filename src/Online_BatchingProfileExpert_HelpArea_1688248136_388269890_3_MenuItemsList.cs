/*
 * Builds the help-area content for batching profile 3 in the online wizard as a flat array of 58
 * menu entries. The first entry is an inline image. The other 57 entries form nineteen groups of
 * three: a heading, a help paragraph and a separator, and all three in a group carry the same
 * parameter path. The class keeps no state and GetList depends on nothing outside itself, so it
 * can be called at any time. Each call builds a new array and new item objects, so a caller that
 * changes the result does not affect later calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using EDDDataTypes=global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
    
    /// <summary>
    /// Generated MenuItem.
    /// </summary>
    internal class Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        /// <summary>
        /// The provider interface needs only this method. The result is built in index order: mi[0]
        /// is the image, and group k, counting from zero, fills mi[1+3k] with its heading, mi[2+3k]
        /// with its help text and mi[3+3k] with its separator. For example, Stage 2 start is group
        /// 12, so its heading is at 1+3*12 = 37 and its separator at 39. Nothing here reads device
        /// values or the current language. The texts are resource keys with English defaults, and
        /// the parameter paths are plain strings.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size is 58 because 1 image plus 19 groups times 3 entries is 58, and the last
            // index written is 57. Adding or removing a group means changing this size by 3. If
            // the array is too small, an IndexOutOfRangeException is thrown at the first write
            // past the end. If it is too large, the unused trailing slots stay null and are
            // returned with the rest.
            MenuListItem[] mi = new MenuListItem[58];
            // This is the only image entry and the only entry with the Inline attribute; every
            // other entry is a StringMenuListItem. The image is named by a string, not by a typed
            // member, so the compiler cannot check the link. The string has to match the data
            // object's name exactly. It names the Stage 2 start image for profile 3, although it
            // sits at the top of the list rather than beside the Stage 2 start group at index 37.
            mi[0] = new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.Inline, 
                    new DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image"), 
                    false);
            // This is the first heading. Every heading in the list uses a Font with the first and
            // third flags true, while help and separator entries pass all three flags false;
            // keeping that split is what sets headings apart. The LocalizedString takes the
            // resource set, the lookup key, an identifier string, the English default text and a
            // note string. The path array holds one entry, and that same path is repeated on the
            // two entries that follow.
            mi[1] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "43728684-8ba0-a579-5574-40706b7a9186", "Assign process variable", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchInputSelector_3"});
            // The help entry for the first group. Its key does not follow the heading key plus
            // "_OH": the heading key is AssignProcessVariableX and this key is
            // AssignProcessVariable_BatchProfile_OH. Keys therefore cannot be worked out from one
            // another, and each must be kept exactly as the resource set has it.
            mi[2] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchInputSelector_3"});
            // Every separator has the same default text, a leading newline followed by a row of
            // asterisks, and passes an empty identifier string. Its key is the heading's English
            // default text with "WizardEmptyLine" appended, spaces kept. Its note is the heading
            // text followed by "Test ". Renaming a heading's default text without changing this
            // key would break that pattern.
            mi[3] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchInputSelector_3"});
            // Group 1, Batch unit, spans indices 4 to 6, and all three entries point at
            // Parameters.BATCHP_BatchUnit_3. The "_3" suffix on this path and on every other path
            // in the list ties them to profile 3's parameter set.
            mi[4] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BatchUnit", "61698b21-262d-3223-f302-d7fc0a082d15", "Batch unit", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchUnit_3"});
            // The help key here is the heading key plus "_OH", the pattern that most, but not all,
            // groups follow.
            mi[5] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchUnit_3"});
            mi[6] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchUnit_3"});
            // Group 2, Fill quantity, spans indices 7 to 9 and is bound to
            // Parameters.BATCHP_BatchQuantity_3. The heading text "Fill quantity" is quoted inside
            // the help paragraphs at indices 14, 38 and 41, so changing this default text leaves
            // those quotations out of step.
            mi[7] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "FillQuantity", "546e8b8a-9aa6-3223-f302-db0502111635", "Fill quantity", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchQuantity_3"});
            mi[8] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchQuantity_3"});
            mi[9] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchQuantity_3"});
            // Group 3 spans indices 10 to 12. The parameter path names a FixDripCorrectionTime
            // even though the heading key reads MeasuringTimeDripQuantity. The path is what binds
            // the entry, so it is the part that has to match the device parameter.
            mi[10] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "c5e2f775-8f9a-9767-666b-53526c79a8a6", "Measuring time drip quantity", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_FixDripCorrectionTime_3"});
            mi[11] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "3d355225-7076-8e58-5c66-501e03180cb5", "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_FixDripCorrectionTime_3"});
            mi[12] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", "\n*    *    *", "Measuring time drip quantityTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_FixDripCorrectionTime_3"});
            // Group 4, Fixed correction quantity, spans indices 13 to 15 and is bound to
            // Parameters.BATCHP_FixCompensationQuantity_3. Headings and paths use different words
            // here as well, so neither can be derived from the other.
            mi[13] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "db728986-89a1-9b92-6253-51667c7e9277", "Fixed correction quantity", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_FixCompensationQuantity_3"});
            // This paragraph quotes two other headings from this list: "Drip measurement mode"
            // (index 16) and "Fill quantity" (index 7). Escaped quotes and "\n\n" paragraph breaks
            // sit inside the default text, so they have to stay valid C# escapes when the text is
            // edited.
            mi[14] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "35547c41-546d-805a-5d36-5d1e131d0feb", "Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. \n\nThis setting only applies for the inital batch after comissioning the device or if the \"Drip measurement mode\" parameter is set to \"Off\". \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", the drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" parameter).", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_FixCompensationQuantity_3"});
            mi[15] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", "\n*    *    *", "Fixed correction quantityTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_FixCompensationQuantity_3"});
            // Group 5, Drip measurement mode, spans indices 16 to 18. Its path is
            // Parameters.BATCHP_DripCorrectionMode_3, and the next group's heading is "Drip
            // correction mode" with a different path. Match entries to parameters by path, not by
            // the wording of the heading.
            mi[16] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "DripMeasurementMode", "54738c93-8b9a-9791-684f-497264151225", "Drip measurement mode", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DripCorrectionMode_3"});
            // The help text refers to the "Drip correction mode" parameter, whose heading comes
            // right after this group at index 19.
            mi[17] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DripCorrectionMode_3"});
            mi[18] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DripCorrectionMode_3"});
            // Group 6, Drip correction mode, spans indices 19 to 21 and is bound to
            // Parameters.BATCHP_BatchMode_3. With the group before it, this is one of two
            // neighbouring groups whose headings both start with "Drip".
            mi[19] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "DripCorrectionMode", "65727c84-9a96-a191-4171-3e73fe15082f", "Drip correction mode", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchMode_3"});
            // The help key is the heading key DripCorrectionMode plus "_OH". The same key plus
            // "WizardEmptyLine" would not give the separator key, which is built from the spaced
            // English text instead.
            mi[20] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "cfb903fd-dcfd-e0e3-eece-916a4a789e86", "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchMode_3"});
            mi[21] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", "\n*    *    *", "Drip correction modeTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchMode_3"});
            // Group 7, Drip median filter, spans indices 22 to 24 and is bound to
            // Parameters.BATCHP_DripMedianFilterDepth_3.
            mi[22] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "DripMedianFilter", "5769788f-6c96-9e97-5974-d90efe151225", "Drip median filter", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DripMedianFilterDepth_3"});
            // This paragraph points forward to "Average drip correction quantity", the heading of
            // the next group at index 25. The paragraph at index 26 points back to this group's
            // heading, so both texts refer to each other.
            mi[23] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0e3a2c56-3d0e-cbda-f6ec-ccdb64e50b19", "Select the drip median filter depth, e.g. \"Median 5\" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the \"Average drip correction quantity\" parameter.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DripMedianFilterDepth_3"});
            mi[24] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", "\n*    *    *", "Drip median filterTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DripMedianFilterDepth_3"});
            // Group 8 spans indices 25 to 27 and is bound to Parameters.BATCHP_DripAveraging_3.
            // Index check: 1 + 3*8 = 25.
            mi[25] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "cda5f7fe-00e4-1b95-6667-3a8664869478", "Average drip correction quantity", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DripAveraging_3"});
            // This is the longest single-paragraph help text in the list. It holds several "\n\n"
            // breaks and quotes "Drip median filter", the heading at index 22.
            mi[26] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "0f1f6a7b-654e-8a4c-4f1c-aae5a8f8fde8", "Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\nThe averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\nUntil the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DripAveraging_3"});
            mi[27] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Average drip correction quantityTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DripAveraging_3"});
            // Group 9, Batch averaging, spans indices 28 to 30 and is bound to
            // Parameters.BATCHP_BatchAveraging_3. The heading key and the separator key come from
            // the same words, one joined and one spaced.
            mi[28] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BatchAveraging", "69658982-8d96-a08a-f302-d7fc0a082d01", "Batch averaging", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchAveraging_3"});
            // The default text ends with a trailing space, which is passed through unchanged.
            mi[29] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BatchAveraging_OH", "9cba0003-fdf7-09e3-fbd5-b485397a9c8b", "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchAveraging_3"});
            mi[30] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", "\n*    *    *", "Batch averagingTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchAveraging_3"});
            // Group 10, Flow rate averaging, spans indices 31 to 33 and is bound to
            // Parameters.BATCHP_DynamicFlowMeanTime_3.
            mi[31] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "FlowRateAveraging", "67655897-8b9f-938a-5d70-4308051c1721", "Flow rate averaging", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DynamicFlowMeanTime_3"});
            mi[32] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0e384631-e800-24be-cce6-d9c1a4f202ee", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DynamicFlowMeanTime_3"});
            mi[33] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", "\n*    *    *", "Flow rate averagingTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DynamicFlowMeanTime_3"});
            // Group 11, Batch stages, spans indices 34 to 36 and is bound to
            // Parameters.BATCHP_BatchStages_3. The two Stage 2 groups that follow come right after
            // it.
            mi[34] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BatchStages", "67617e86-992d-3223-f302-d7fc0a082d13", "Batch stages", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchStages_3"});
            mi[35] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BatchStages_OH", "c2bb0ceb-e0dc-ab6b-6870-7a5e4059ad84", "Select the number of process stages.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchStages_3"});
            mi[36] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", "\n*    *    *", "Batch stagesTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_BatchStages_3"});
            // Group 12 spans indices 37 to 39. Its heading key ends in "_2" while its help key is
            // StageTwoStart_OH, another case where the help key does not follow the heading key.
            mi[37] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "StageXStart_2", "46747893-9a8c-6423-f302-e810f60c2a18", "Stage 2 start", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_StartStage2_3"});
            // The help text gives a worked case: 3 of 15 kg is 20% and 12 of 15 kg is 80%. It also
            // carries a key to the labels of a diagram. Within this list, the only image is the
            // Stage 2 start image at index 0, not an entry next to this text. The text keeps its
            // embedded "\n" line breaks and ends with a trailing newline.
            mi[38] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "StageTwoStart_OH", "bacaf9fe-06f3-b9b3-7983-67624e6d9da1", "Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\nExample:\nTotal fill quantity: 15 kg\nStage 2 start quantity: 3 kg = 20% of total fill quantity\nStage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\nKey:\nv:     Flow velocity [m/s]\nt:      Time\nV1:   Valve 1 is open\nV2:   Valve 2 is open\n1:      Valve 1 opens: Filling starts (stage 1)\n2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n4:      Valve 1 closes: Filling stops (stage 1)\nx:       Drip quantity is measured\n", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_StartStage2_3"});
            mi[39] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", "\n*    *    *", "Stage 2 startTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_StartStage2_3"});
            // Group 13, Stage 2 stop, spans indices 40 to 42 and is bound to
            // Parameters.BATCHP_StopStage2_3. Together with group 12 it covers both Stage 2
            // parameters.
            mi[40] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "StageXStop_2", "46748691-855f-3223-f302-e810f60c2a18", "Stage 2 stop", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_StopStage2_3"});
            // Like the Stage 2 start help, this text quotes the "Fill quantity" heading from index
            // 7.
            mi[41] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bae6f5f1-dea9-975f-9a70-6d603d90a383", "Enter the stop quantity for the closing of the second valve in % of total fill quantity (\"Fill quantity\" parameter).", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_StopStage2_3"});
            mi[42] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", "\n*    *    *", "Stage 2 stopTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_StopStage2_3"});
            // Group 14, Blowout delay, spans indices 43 to 45 and is bound to
            // Parameters.BATCHP_DelayBlowdown_3. The heading key is written BlowOutDelay and the
            // help key BlowoutDelay_OH, so the letter case has to be kept exactly as shown for
            // each lookup.
            mi[43] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BlowOutDelay", "67447c8d-87a6-3223-f302-d708051c1435", "Blowout delay", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DelayBlowdown_3"});
            mi[44] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "e089f507-030d-07d2-dc6e-48674981a096", "If required, enter a delay before the blowout valve opens after the first valve has closed.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DelayBlowdown_3"});
            mi[45] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", "\n*    *    *", "Blowout delayTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DelayBlowdown_3"});
            // Group 15, Blowout duration, spans indices 46 to 48 and is bound to
            // Parameters.BATCHP_DurationBlowdown_3. Its keys differ in case in the same way as
            // group 14.
            mi[46] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BlowOutDuration", "67448c93-87a1-9b92-6202-d708051c1435", "Blowout duration", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DurationBlowdown_3"});
            mi[47] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "dedb090e-b011-1ae4-fee7-ecd798abeb90", "Specify the blowout duration.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DurationBlowdown_3"});
            mi[48] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", "\n*    *    *", "Blowout durationTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_DurationBlowdown_3"});
            // Group 16 spans indices 49 to 51 and is bound to Parameters.BATCHP_MaxBatchTime_3.
            // The help key on the next entry is MaximumFillingTime_OH, not MaximumBatchTime_OH,
            // and it is looked up exactly as written.
            mi[49] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "MaximumBatchTime", "60427895-8995-868c-6167-e2fc0e0e3235", "Maximum batch time", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_MaxBatchTime_3"});
            mi[50] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "9ae0f300-e707-0dc5-eec9-ccd29bbbb26f", "Enter the maximum filling time. \n\nIf the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_MaxBatchTime_3"});
            mi[51] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", "\n*    *    *", "Maximum batch timeTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_MaxBatchTime_3"});
            // Group 17, Maximum flow rate, spans indices 52 to 54 and is bound to
            // Parameters.BATCHP_MaxFlowRate_3. The heading key ends with a bare underscore, and
            // the help key is MaximumFlowRate_OH.
            mi[52] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "MaximumFlowRate_", "60468390-9d7f-9397-5961-e2fc0e0e3235", "Maximum flow rate", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_MaxFlowRate_3"});
            mi[53] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "cbe113cf-ec18-03ca-c2b8-7e64507baa4c", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_MaxFlowRate_3"});
            mi[54] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", "\n*    *    *", "Maximum flow rateTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_MaxFlowRate_3"});
            // Group 18 is the last group and spans indices 55 to 57: 1 + 3*18 = 55, and its
            // separator at 57 is the highest index, which matches the array size of 58. It is
            // bound to Parameters.BATCHP_CurrentDripQuantity_3.
            mi[55] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "65727c84-9a96-a191-4577-3b7c737e7ca8", "Drip correction quantity", "Wizard help text"), 
                    new EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_CurrentDripQuantity_3"});
            // This help text quotes "Batch profile", which is not a heading anywhere in this list.
            // Its key adds "_Settings" before "_OH", so it differs from the heading key by more
            // than the suffix.
            mi[56] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "4d9a7649-5481-7a23-6648-5d4220647566", "Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (\"Batch profile\" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.", "Wizard help text"), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_CurrentDripQuantity_3"});
            mi[57] = new StringMenuListItem(
                    0, 
                    new LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Drip correction quantityTest "), 
                    new EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                    true, 
                    new String[] {"Parameters.BATCHP_CurrentDripQuantity_3"});
            // The same array object is handed back without being copied. Every slot from 0 to 57
            // has been filled at this point, so the result has no null entries.
            return mi;
        }
    }
}
