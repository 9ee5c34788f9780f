/*
 * Builds the fixed help content for one batching-profile wizard area as an ordered array of menu
 * list items, returned by the single GetList method required by IEDDMenuItemsListProvider. The
 * array opens with one image entry. It then repeats a three-entry pattern for each of nineteen
 * device parameters: a heading string, an explanatory string and a separator string. All three
 * entries in a group carry the same one-element array holding that parameter's path. No state is
 * kept between calls; each call allocates a fresh array and fresh item objects, so one caller's
 * changes to the result cannot reach another call.
 */
using System.Drawing;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// The class has no fields and no constructor of its own, so the default parameterless
    /// constructor creates it. Every instance returns the same literal content. Being internal, it
    /// is reachable only from within its own assembly.
    /// </summary>
    internal class Online_BatchingProfileExpert_HelpArea_1688248136_388269890_2_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Entries are written to explicit indices rather than appended, so a value's index is its
        /// position in the array the caller receives. Moving a help group means renumbering every
        /// later index and keeping the order heading, help, separator inside the group.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length 58 is one image entry plus nineteen parameters times three entries (1 +
            // 57 = 58). Adding a group means raising it by 3. Writing past the end throws
            // IndexOutOfRangeException at run time. A size larger than the slots filled leaves
            // trailing null elements in the returned array.
            MenuListItem[] retVal = new MenuListItem[58];
            // Index 0 is the only ImageMenuListItem and the only entry using
            // MenuListItemAttribute.Line. It names its picture by a data object reference string
            // rather than by a file. That name contains StartStage2, the same stage whose help
            // text at index 38 lists the markers of a valve timing key.
            retVal[0] = new ImageMenuListItem(
                0, MenuListItemAttribute.Line, new DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image"),
                false);
            // Heading entries differ from help and separator entries only in the first three Font
            // flags: headings pass true, false, true, while every other string entry passes false
            // for all three. Size 100, a black foreground and a Color.Empty background are the
            // same throughout. A new heading needs the same flags, or it gets the body font.
            // Heading and help entries all pass "Wizard help text" as the last LocalizedString
            // argument.
            retVal[1] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "43728684-8ba0-a579-5474-40706b7a9186", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_2"});
            // The help entry reuses the heading's key with an _OH suffix and repeats the heading's
            // path, Parameters.BATCHP_BatchInputSelector_2. Both entries therefore resolve to the
            // same parameter.
            retVal[2] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_2"});
            // Separator entries follow their own rule. The key is the heading text, spaces
            // included, followed by WizardEmptyLine, and the identifier argument is an empty
            // string. The text is a newline followed by three asterisks separated by spaces, and
            // the last argument is the heading text followed by Test. They still carry the group's
            // path, so all three entries share one path.
            retVal[3] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_2"});
            // Every path in this list, as well as the image name and the keys StageXStart_2 and
            // StageXStop_2, ends in _2. Renaming one of these must be done in all three entries of
            // its group to keep them bound together.
            retVal[4] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "BatchUnit", "61698b21-262d-3223-f202-d7fc0a082d15", "Batch unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_2"});
            retVal[5] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_2"});
            retVal[6] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_2"});
            retVal[7] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "FillQuantity", "546e8b8a-9aa6-3223-f202-db0502111635", "Fill quantity", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_2"});
            // Fill quantity is the parameter that later help texts refer to by its quoted name,
            // namely the correction, stage 2 start and stage 2 stop texts. Its path is
            // Parameters.BATCHP_BatchQuantity_2.
            retVal[8] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_2"});
            retVal[9] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_2"});
            // This group is bound to Parameters.BATCHP_FixDripCorrectionTime_2, whose wording
            // differs from the heading. The path string, not the heading or key text, decides
            // which parameter a group belongs to.
            retVal[10] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "c5e2f775-8f9a-9767-656b-53526c79a8a6", "Measuring time drip quantity", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixDripCorrectionTime_2"});
            // The help text is a single sentence with no escapes. The heading above and the
            // separator below carry the same path.
            retVal[11] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "3d355225-7076-8e58-5c66-501e03180cb5", "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixDripCorrectionTime_2"});
            retVal[12] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", "\n*    *    *", "Measuring time drip quantityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixDripCorrectionTime_2"});
            retVal[13] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "db728986-89a1-9b92-6153-51667c7e9277", "Fixed correction quantity", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixCompensationQuantity_2"});
            // This is a regular, non-verbatim literal: \n\n gives a blank line between paragraphs
            // and \" gives a literal quote. According to the text, a value of 0 on the first batch
            // after commissioning falls back to 10% of the fill quantity. With a fill quantity of
            // 15 kg, that first correction would be 1.5 kg.
            retVal[14] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "35547c41-546d-805a-5d36-5d1e131d0feb", "Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. \n\nThis setting only applies for the inital batch after comissioning the device or if the \"Drip measurement mode\" parameter is set to \"Off\". \n\nFor the initial batch after commissiong, if this parameter is set to \"0\", the drip correction quantity is set to 10% of the fill quantity (\"Fill quantity\" parameter).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixCompensationQuantity_2"});
            retVal[15] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", "\n*    *    *", "Fixed correction quantityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_FixCompensationQuantity_2"});
            // The heading Drip measurement mode is bound to
            // Parameters.BATCHP_DripCorrectionMode_2. The next group's heading, Drip correction
            // mode, is bound to Parameters.BATCHP_BatchMode_2. When moving or copying a group,
            // carry its path over unchanged rather than deriving it from the heading text.
            retVal[16] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "DripMeasurementMode", "54738c93-8b9a-9791-674f-497264151225", "Drip measurement mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_2"});
            // The text refers to the Drip correction mode parameter by its quoted name. That
            // parameter's own heading, help and separator follow directly at indices 19 to 21.
            retVal[17] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_2"});
            retVal[18] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_2"});
            // The heading key DripCorrectionMode and its help key DripCorrectionMode_OH follow the
            // plain suffix rule, as most groups in this list do.
            retVal[19] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "DripCorrectionMode", "65727c84-9a96-a191-4071-3e73fe15082f", "Drip correction mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchMode_2"});
            retVal[20] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "cfb903fd-dcfd-e0e3-eece-916a4a789e86", "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchMode_2"});
            retVal[21] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", "\n*    *    *", "Drip correction modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchMode_2"});
            retVal[22] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "DripMedianFilter", "5769788f-6c96-9e97-5874-d90efe151225", "Drip median filter", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripMedianFilterDepth_2"});
            // This is a verbatim literal (@"..."): a doubled "" yields one quote character, and a
            // backslash sequence such as \n would appear as text rather than as a line break. Per
            // the text, Median 5 takes the median of the last five drips. For example, drips of 2,
            // 9, 3, 4, 3 sort to 2, 3, 3, 4, 9 and give 3.
            retVal[23] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0e3a2c56-3d0e-cbda-f6ec-ccdb64e50b19", @"Select the drip median filter depth, e.g. ""Median 5"" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the ""Average drip correction quantity"" parameter.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripMedianFilterDepth_2"});
            retVal[24] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", "\n*    *    *", "Drip median filterTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripMedianFilterDepth_2"});
            retVal[25] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "cda5f7fe-00e4-1b95-6567-3a8664869478", "Average drip correction quantity", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripAveraging_2"});
            // The three paragraphs are separated by \n\n. The text states the processing order:
            // the median filter from index 23 first, then a PT1 average over the entered number of
            // batches. Until enough batches exist, the initial-batch correction from index 14 is
            // used instead.
            retVal[26] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "0f1f6a7b-654e-8a4c-4f1c-aae5a8f8fde8", "Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.\n\nThe averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (\"Drip median filter\" parameter).\n\nUntil the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripAveraging_2"});
            retVal[27] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Average drip correction quantityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripAveraging_2"});
            retVal[28] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "BatchAveraging", "69658982-8d96-a08a-f202-d7fc0a082d01", "Batch averaging", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchAveraging_2"});
            // The batch averaging and flow rate averaging groups follow the same triplet pattern.
            // They bind to BATCHP_BatchAveraging_2 and BATCHP_DynamicFlowMeanTime_2. This help
            // literal keeps a trailing space inside its quotes.
            retVal[29] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "BatchAveraging_OH", "9cba0003-fdf7-09e3-fbd5-b485397a9c8b", "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchAveraging_2"});
            retVal[30] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", "\n*    *    *", "Batch averagingTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchAveraging_2"});
            retVal[31] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "FlowRateAveraging", "67655897-8b9f-938a-5c70-4308051c1721", "Flow rate averaging", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DynamicFlowMeanTime_2"});
            retVal[32] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0e384631-e800-24be-cce6-d9c1a4f202ee", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DynamicFlowMeanTime_2"});
            retVal[33] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", "\n*    *    *", "Flow rate averagingTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DynamicFlowMeanTime_2"});
            // Batch stages selects the number of process stages. The two groups for the second
            // stage's start and stop follow at indices 37 to 42.
            retVal[34] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "BatchStages", "67617e86-992d-3223-f202-d7fc0a082d13", "Batch stages", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchStages_2"});
            retVal[35] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "BatchStages_OH", "c2bb0ceb-e0dc-ab6b-6870-7a5e4059ad84", "Select the number of process stages.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchStages_2"});
            retVal[36] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", "\n*    *    *", "Batch stagesTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchStages_2"});
            // The heading keys here are StageXStart_2 and StageXStop_2, but the help keys are
            // StageTwoStart_OH and StageTwoStop_OH. So the help key is not always the heading key
            // plus _OH, and each entry must keep its own literal key.
            retVal[37] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "StageXStart_2", "46747893-9a8c-6423-f202-e810f60c2a18", "Stage 2 start", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StartStage2_2"});
            // The worked example in the text traces as follows. A start of 3 kg out of 15 kg is 3
            // / 15 = 20%, and a stop of 12 kg is 12 / 15 = 80%. The second valve is therefore open
            // for 12 − 3 = 9 kg, which is 60% of the total. The literal ends with a trailing \n,
            // and its key lists markers 1 to 4, x, V1 and V2 that the string itself does not draw.
            retVal[38] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "StageTwoStart_OH", "bacaf9fe-06f3-b9b3-7983-67624e6d9da1", "Enter the start quantity for the opening of the second valve in % of the total fill quantity (\"Fill quantity\" parameter).\n\nExample:\nTotal fill quantity: 15 kg\nStage 2 start quantity: 3 kg = 20% of total fill quantity\nStage 2 stopp quantity: 12 kg = 80% of total fill quantity\n\nKey:\nv:     Flow velocity [m/s]\nt:      Time\nV1:   Valve 1 is open\nV2:   Valve 2 is open\n1:      Valve 1 opens: Filling starts (stage 1)\n2:      Valve 2 opens: Filling starts at 3 kg (stage 2)\n3:      Valve 2 closes: Filling stops at 12 kg (stage 2)\n4:      Valve 1 closes: Filling stops (stage 1)\nx:       Drip quantity is measured\n", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StartStage2_2"});
            retVal[39] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", "\n*    *    *", "Stage 2 startTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StartStage2_2"});
            // The stop heading is bound to Parameters.BATCHP_StopStage2_2, the partner of the
            // start path used at indices 37 to 39.
            retVal[40] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "StageXStop_2", "46748691-855f-3223-f202-e810f60c2a18", "Stage 2 stop", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StopStage2_2"});
            // This is another verbatim literal, where "" yields a quote. The stop value uses the
            // same percent-of-fill-quantity terms as the start at index 38. With 15 kg and 80%,
            // the second valve closes at 12 kg.
            retVal[41] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bae6f5f1-dea9-975f-9a70-6d603d90a383", @"Enter the stop quantity for the closing of the second valve in % of total fill quantity (""Fill quantity"" parameter).", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StopStage2_2"});
            retVal[42] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", "\n*    *    *", "Stage 2 stopTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_StopStage2_2"});
            // The blowout delay and duration groups bind to BATCHP_DelayBlowdown_2 and
            // BATCHP_DurationBlowdown_2. The heading keys BlowOutDelay and BlowOutDuration differ
            // in capitalisation from the help keys BlowoutDelay_OH and BlowoutDuration_OH, so each
            // entry uses its own literal key.
            retVal[43] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "BlowOutDelay", "67447c8d-87a6-3223-f202-d708051c1435", "Blowout delay", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DelayBlowdown_2"});
            retVal[44] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "e089f507-030d-07d2-dc6e-48674981a096", "If required, enter a delay before the blowout valve opens after the first valve has closed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DelayBlowdown_2"});
            retVal[45] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", "\n*    *    *", "Blowout delayTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DelayBlowdown_2"});
            retVal[46] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "BlowOutDuration", "67448c93-87a1-9b92-6102-d708051c1435", "Blowout duration", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DurationBlowdown_2"});
            retVal[47] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "dedb090e-b011-1ae4-fee7-ecd798abeb90", "Specify the blowout duration.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DurationBlowdown_2"});
            retVal[48] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", "\n*    *    *", "Blowout durationTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DurationBlowdown_2"});
            // The heading Maximum batch time is paired with the help key MaximumFillingTime_OH. As
            // elsewhere, the group is held together by the shared path
            // Parameters.BATCHP_MaxBatchTime_2, not by matching key names.
            retVal[49] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "MaximumBatchTime", "60427895-8995-868c-6067-e2fc0e0e3235", "Maximum batch time", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxBatchTime_2"});
            // Per the text, if the time runs out before the shut-off point, the batch ends with a
            // diagnostic message. No drip is measured, and the message stays active until the next
            // batch starts. Paragraphs are again separated by \n\n in a regular literal.
            retVal[50] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "9ae0f300-e707-0dc5-eec9-ccd29bbbb26f", "Enter the maximum filling time. \n\nIf the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxBatchTime_2"});
            retVal[51] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", "\n*    *    *", "Maximum batch timeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxBatchTime_2"});
            // The heading key MaximumFlowRate_ ends in an underscore, while its help key is
            // MaximumFlowRate_OH. Keys must be copied exactly as written.
            retVal[52] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_", "60468390-9d7f-9397-5861-e2fc0e0e3235", "Maximum flow rate", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxFlowRate_2"});
            retVal[53] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "cbe113cf-ec18-03ca-c2b8-7e64507baa4c", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxFlowRate_2"});
            retVal[54] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", "\n*    *    *", "Maximum flow rateTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_MaxFlowRate_2"});
            // The last group describes a value that is displayed rather than entered and is bound
            // to BATCHP_CurrentDripQuantity_2. Its help key carries _Settings_OH instead of plain
            // _OH.
            retVal[55] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "65727c84-9a96-a191-4477-3b7c737e7ca8", "Drip correction quantity", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_CurrentDripQuantity_2"});
            // This is a verbatim literal. Per the text, the value shown applies to the next batch
            // only while this profile is the active one, and it keeps the last correction
            // calculated for the profile after a switch.
            retVal[56] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "4d9a7649-5481-7a23-6648-5d4220647566", @"Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (""Batch profile"" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_CurrentDripQuantity_2"});
            // Index 57 is the final slot of the 58-element array. A group appended after it would
            // need indices 58 to 60 and an array size of 61.
            retVal[57] = new StringMenuListItem(
                0, new LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", "\n*    *    *", "Drip correction quantityTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_CurrentDripQuantity_2"});
            // Returns the array itself, not a copy. Because it is created anew on each call, this
            // class keeps no reference to it afterwards.
            return retVal;
        }
    }
}
