/*
 * Builds the fixed, ordered content of a help area for one batching profile: one image entry
 * followed by nineteen three-row blocks. Each block is a heading, an explanatory text and a
 * separator line, and all three rows are tied to the same parameter path. GetList is the only
 * member and the class has no fields, so each call creates a new 58-element array and new item
 * objects. Callers can therefore change what they receive without affecting later calls. Nothing
 * is read from a device or from shared state; every text, style value and reference is written
 * directly into the code.
 */
using System.Drawing;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements the menu-items-list provider interface. The class has no constructor arguments
	/// and no fields, so every instance returns a list with the same content.
	/// </summary>
	internal class Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The returned array follows a fixed index pattern. Slot 0 holds the image. Block k,
		/// counting from 0, fills slot 3k+1 with its heading, 3k+2 with its help text and 3k+3 with
		/// its separator. For example, the Batch stages block is k = 11, so it fills slots 34, 35
		/// and 36. The last block is k = 18, ending at slot 57. Array order is the only ordering
		/// this provider expresses.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The length 58 must equal the number of assignments below: 1 image plus 19 blocks of
			// 3 rows gives 1 + 57 = 58. Adding a block without raising this number throws
			// IndexOutOfRangeException at the first new index. Raising it without filling the new
			// slots leaves null entries at the end of the returned array.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[58];
			// The image row names its picture with a string wrapped in DataObjectReferenceValue.
			// That name must match a data object by exact text, and nothing here checks that the
			// object exists. This is the only row built with a MenuListItemAttribute, supplied as
			// the raw number 64 cast to the enum. Its final flag is false, whereas every text row
			// passes true just before its parameter path.
			items[0] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(64)), new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image"), false)));
			// Heading row of the first block. The LocalizedString receives the resource set name,
			// a lookup key, an identifier string, the English text, a description and an empty
			// argument array. Headings pass true, false, true as the Font flags, while help rows
			// pass false, false, false. Apart from that, the size value 100, black foreground and
			// Color.Empty are the same on every text row, so the flags are the only styling
			// difference between headings and help text.
			items[1] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX", "43728684-8ba0-a579-5474-40706b7a9186", "Assign process variable", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchInputSelector_2"})));
			// Help row of the first block. The one-element string array names the parameter the
			// row belongs to. All three rows of a block repeat the same path, so renaming a
			// parameter means editing three strings that the compiler cannot check against each
			// other.
			items[2] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchInputSelector_2"})));
			// Separator rows use a different key scheme from headings. The key is the heading's
			// English label, spaces included, followed by WizardEmptyLine. The identifier argument
			// is empty, and the description is the label followed by Test and a trailing space.
			// The verbatim text begins with a line break before the asterisks, so that break is
			// part of the stored string. Changing a heading label does not update these derived
			// keys.
			items[3] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", @"
*    *    *", "Assign process variableTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchInputSelector_2"})));
			// From here on, each block repeats the first block's pattern. The heading key is the
			// label written without spaces, the help key usually adds _OH, and the separator key
			// reuses the spaced label. Keys are plain strings, so a mismatch with the resource set
			// compiles without error and only shows when the text is looked up.
			items[4] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit", "61698b21-262d-3223-f202-d7fc0a082d15", "Batch unit", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchUnit_2"})));
			// The help row for the unit shares the path Parameters.BATCHP_BatchUnit_2 with its
			// heading and separator, which ties all three texts to that one parameter.
			items[5] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchUnit_2"})));
			// Each separator creates its own LocalizedString, Font and path array even though the
			// content repeats across blocks. No object is shared between rows, so altering one
			// row's object never changes another.
			items[6] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", @"
*    *    *", "Batch unitTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchUnit_2"})));
			// The help texts for the stage 2 limits and for the default drip correction express
			// their values as percentages of the fill quantity, and this block appears earlier in
			// the list than those texts. The code itself computes nothing from the fill quantity;
			// it only displays the texts.
			items[7] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity", "546e8b8a-9aa6-3223-f202-db0502111635", "Fill quantity", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchQuantity_2"})));
			// Help row for the fill quantity. It is a single-sentence plain literal, so it needs
			// no verbatim string.
			items[8] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchQuantity_2"})));
			items[9] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", @"
*    *    *", "Fill quantityTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchQuantity_2"})));
			// The heading label speaks of measuring time for the drip quantity, while the bound
			// path names a fixed drip correction time. The key and English text follow the label,
			// the path follows the parameter, and neither is derived from the other.
			items[10] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity", "c5e2f775-8f9a-9767-656b-53526c79a8a6", "Measuring time drip quantity", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_FixDripCorrectionTime_2"})));
			// Texts without embedded quotes or line breaks are written as normal literals. Longer
			// texts further down switch to @-prefixed verbatim strings.
			items[11] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringTimeDripQuantity_OH", "3d355225-7076-8e58-5c66-501e03180cb5", "Specify the time period over which to measure the drip quantity after the valve shut-off time is reached.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_FixDripCorrectionTime_2"})));
			items[12] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring time drip quantityWizardEmptyLine", "", @"
*    *    *", "Measuring time drip quantityTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_FixDripCorrectionTime_2"})));
			// The label Fixed correction quantity is bound to the path ending in
			// FixCompensationQuantity_2. The link between label and parameter exists only in this
			// array, so both strings must be changed together.
			items[13] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedCorrectionQuantity", "db728986-89a1-9b92-6153-51667c7e9277", "Fixed correction quantity", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_FixCompensationQuantity_2"})));
			// This verbatim string spans several source lines. The blank lines inside it become
			// empty lines in the text, and each doubled quote becomes a single quote character.
			// According to the text, a value of 0 for the first batch means 10% of the fill
			// quantity, so a 15 kg fill would give 1.5 kg. The list only shows this rule and does
			// not apply it.
			items[14] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedCorrectionQuantity_OH", "35547c41-546d-805a-5d36-5d1e131d0feb", @"Specify the drip correction quantity to deduct from the fill quantity to determine the valve shut-off time. 

This setting only applies for the inital batch after comissioning the device or if the ""Drip measurement mode"" parameter is set to ""Off"". 

For the initial batch after commissiong, if this parameter is set to ""0"", the drip correction quantity is set to 10% of the fill quantity (""Fill quantity"" parameter).", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_FixCompensationQuantity_2"})));
			// This separator's key repeats the spaced label Fixed correction quantity exactly, so
			// it has to change whenever the heading's English text changes.
			items[15] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fixed correction quantityWizardEmptyLine", "", @"
*    *    *", "Fixed correction quantityTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_FixCompensationQuantity_2"})));
			// The Drip measurement mode rows are bound to the path ending in DripCorrectionMode_2,
			// while the following Drip correction mode rows are bound to BatchMode_2. Read each
			// binding from the path string, not from the label.
			items[16] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode", "54738c93-8b9a-9791-674f-497264151225", "Drip measurement mode", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DripCorrectionMode_2"})));
			// The quoted name Drip correction mode inside this text is only a textual
			// cross-reference to another block. It creates no binding; this row stays tied to its
			// own path.
			items[17] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", @"Select the drip measurement mode. 

Drip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the ""Drip correction mode"" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DripCorrectionMode_2"})));
			items[18] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", @"
*    *    *", "Drip measurement modeTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DripCorrectionMode_2"})));
			// Heading of the block bound to Parameters.BATCHP_BatchMode_2. Its key,
			// DripCorrectionMode, matches the label, not the parameter path.
			items[19] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionMode", "65727c84-9a96-a191-4071-3e73fe15082f", "Drip correction mode", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchMode_2"})));
			// Help row for the correction mode. It is a plain literal with the standard _OH key
			// derived from the heading key.
			items[20] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionMode_OH", "cfb903fd-dcfd-e0e3-eece-916a4a789e86", "Select the drip correction mode. The drip correction mode determines how the valve shut-off time is determined.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchMode_2"})));
			items[21] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip correction modeWizardEmptyLine", "", @"
*    *    *", "Drip correction modeTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchMode_2"})));
			// The median filter block is bound to the path ending in DripMedianFilterDepth_2. Its
			// heading uses the same Font flags as every other heading.
			items[22] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMedianFilter", "5769788f-6c96-9e97-5874-d90efe151225", "Drip median filter", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DripMedianFilterDepth_2"})));
			// The text's example, Median 5, describes taking the median of the last five drip
			// values. For instance, 1, 2, 9, 3, 2 sorts to 1, 2, 2, 3, 9, and the median is 2.
			// This list only displays that description; no filtering happens here.
			items[23] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMedianFilter_OH", "0e3a2c56-3d0e-cbda-f6ec-ccdb64e50b19", @"Select the drip median filter depth, e.g. ""Median 5"" to determine the median drip quantity for the last 5 batches. The resulting value is used to determine the mean drip quantity as specified in the ""Average drip correction quantity"" parameter.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DripMedianFilterDepth_2"})));
			items[24] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip median filterWizardEmptyLine", "", @"
*    *    *", "Drip median filterTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DripMedianFilterDepth_2"})));
			// The Average drip correction quantity label is bound to the path ending in
			// DripAveraging_2, another case where the label and the parameter name use different
			// words.
			items[25] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity", "cda5f7fe-00e4-1b95-6567-3a8664869478", "Average drip correction quantity", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DripAveraging_2"})));
			// This multi-paragraph verbatim text describes two steps in order: the median filter
			// first, then the averaging step. Its blank lines separate the paragraphs in the
			// displayed string exactly as they appear in the source.
			items[26] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AverageDripCorrectionQuantity_OH", "0f1f6a7b-654e-8a4c-4f1c-aae5a8f8fde8", @"Enter the number of batches to use to determine the mean drip quantity (moving average). The result is the drip correction quantity for the next batch.

The averaging operation is performed by means of a proportional transmission behavior with first order delay (PT1 element). Before the calculation is performed, the drip quantities are processed by the drip median filter (""Drip median filter"" parameter).

Until the data required is available after commissioning the device, the calculation is performed using the drip correction quantity set up for the initial batch.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DripAveraging_2"})));
			items[27] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Average drip correction quantityWizardEmptyLine", "", @"
*    *    *", "Average drip correction quantityTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DripAveraging_2"})));
			// The Batch averaging block follows the standard key pattern: BatchAveraging,
			// BatchAveraging_OH and Batch averagingWizardEmptyLine, all bound to BatchAveraging_2.
			items[28] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchAveraging", "69658982-8d96-a08a-f202-d7fc0a082d01", "Batch averaging", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchAveraging_2"})));
			// This help text ends with a trailing space inside the literal. The space is part of
			// the stored string.
			items[29] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchAveraging_OH", "9cba0003-fdf7-09e3-fbd5-b485397a9c8b", "Enter the number of batches to use in the calculation to determine the mean fill quantity-to-time ratio. ", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchAveraging_2"})));
			items[30] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch averagingWizardEmptyLine", "", @"
*    *    *", "Batch averagingTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchAveraging_2"})));
			// The Flow rate averaging label is bound to the path ending in DynamicFlowMeanTime_2.
			// The key follows the label.
			items[31] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowRateAveraging", "67655897-8b9f-938a-5c70-4308051c1721", "Flow rate averaging", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DynamicFlowMeanTime_2"})));
			items[32] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowRateAveraging_OH", "0e384631-e800-24be-cce6-d9c1a4f202ee", "Enter the time period over which to calculate the mean flow rate.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DynamicFlowMeanTime_2"})));
			items[33] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow rate averagingWizardEmptyLine", "", @"
*    *    *", "Flow rate averagingTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DynamicFlowMeanTime_2"})));
			// The Batch stages block comes directly before the two stage 2 blocks, whose help
			// texts describe the opening and closing of the second valve.
			items[34] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchStages", "67617e86-992d-3223-f202-d7fc0a082d13", "Batch stages", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchStages_2"})));
			items[35] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchStages_OH", "c2bb0ceb-e0dc-ab6b-6870-7a5e4059ad84", "Select the number of process stages.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchStages_2"})));
			items[36] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch stagesWizardEmptyLine", "", @"
*    *    *", "Batch stagesTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_BatchStages_2"})));
			// This heading key, StageXStart_2, does not follow the label-based pattern, and its
			// help key, StageTwoStart_OH, uses yet another form. The separator key still uses the
			// spaced label Stage 2 start. All three keys must match their resource entries exactly
			// as written.
			items[37] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageXStart_2", "46747893-9a8c-6423-f202-e810f60c2a18", "Stage 2 start", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_StartStage2_2"})));
			// The example in the text can be checked: a 3 kg start of a 15 kg total is 3 / 15 =
			// 20%, and a 12 kg stop is 12 / 15 = 80%. The verbatim string ends with a line break
			// after the legend line, so that break is part of the text.
			items[38] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageTwoStart_OH", "bacaf9fe-06f3-b9b3-7983-67624e6d9da1", @"Enter the start quantity for the opening of the second valve in % of the total fill quantity (""Fill quantity"" parameter).

Example:
Total fill quantity: 15 kg
Stage 2 start quantity: 3 kg = 20% of total fill quantity
Stage 2 stopp quantity: 12 kg = 80% of total fill quantity

Key:
v:     Flow velocity [m/s]
t:      Time
V1:   Valve 1 is open
V2:   Valve 2 is open
1:      Valve 1 opens: Filling starts (stage 1)
2:      Valve 2 opens: Filling starts at 3 kg (stage 2)
3:      Valve 2 closes: Filling stops at 12 kg (stage 2)
4:      Valve 1 closes: Filling stops (stage 1)
x:       Drip quantity is measured
", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_StartStage2_2"})));
			// Separator for the stage 2 start block. Its key and description are built from the
			// label Stage 2 start, not from the heading key StageXStart_2.
			items[39] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stage 2 startWizardEmptyLine", "", @"
*    *    *", "Stage 2 startTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_StartStage2_2"})));
			// As with the start block, the heading key StageXStop_2 and the help key
			// StageTwoStop_OH differ in form. Both rows are bound to the path ending in
			// StopStage2_2.
			items[40] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageXStop_2", "46748691-855f-3223-f202-e810f60c2a18", "Stage 2 stop", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_StopStage2_2"})));
			// This text states its value as a percentage of the fill quantity. With the example
			// above, 80% of 15 kg is 12 kg. The doubled quotes around the parameter name become
			// single quotes in the displayed text.
			items[41] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StageTwoStop_OH", "bae6f5f1-dea9-975f-9a70-6d603d90a383", @"Enter the stop quantity for the closing of the second valve in % of total fill quantity (""Fill quantity"" parameter).", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_StopStage2_2"})));
			items[42] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Stage 2 stopWizardEmptyLine", "", @"
*    *    *", "Stage 2 stopTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_StopStage2_2"})));
			// The heading key spells BlowOutDelay while the help key spells BlowoutDelay_OH, and
			// the bound path ends in DelayBlowdown_2. Each string has to be kept as written for
			// its own lookup.
			items[43] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowOutDelay", "67447c8d-87a6-3223-f202-d708051c1435", "Blowout delay", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DelayBlowdown_2"})));
			// Help row for the blowout delay. It is a plain literal sharing the DelayBlowdown_2
			// path with its heading and separator.
			items[44] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowoutDelay_OH", "e089f507-030d-07d2-dc6e-48674981a096", "If required, enter a delay before the blowout valve opens after the first valve has closed.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DelayBlowdown_2"})));
			items[45] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blowout delayWizardEmptyLine", "", @"
*    *    *", "Blowout delayTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DelayBlowdown_2"})));
			// The blowout duration block mirrors the delay block: heading key BlowOutDuration,
			// help key BlowoutDuration_OH and path ending in DurationBlowdown_2.
			items[46] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowOutDuration", "67448c93-87a1-9b92-6102-d708051c1435", "Blowout duration", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DurationBlowdown_2"})));
			items[47] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BlowoutDuration_OH", "dedb090e-b011-1ae4-fee7-ecd798abeb90", "Specify the blowout duration.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DurationBlowdown_2"})));
			items[48] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Blowout durationWizardEmptyLine", "", @"
*    *    *", "Blowout durationTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_DurationBlowdown_2"})));
			// The heading key is MaximumBatchTime, but the help row below uses the key
			// MaximumFillingTime_OH. Both rows are still bound to the path ending in
			// MaxBatchTime_2, so the path, not the key, decides which parameter the texts
			// accompany.
			items[49] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumBatchTime", "60427895-8995-868c-6067-e2fc0e0e3235", "Maximum batch time", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_MaxBatchTime_2"})));
			// This verbatim text describes behaviour when the time limit elapses: the filling
			// ends, a diagnostic message is raised, and no new drip correction quantity is
			// calculated. None of this behaviour happens in this class, which only supplies the
			// text.
			items[50] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFillingTime_OH", "9ae0f300-e707-0dc5-eec9-ccd29bbbb26f", @"Enter the maximum filling time. 

If the maximum filling time elapses before the valve shut-off point is reached, the filling procedure is terminated and a diagnostic message is generated. Drip is not measured and no new drip correction quantity is calculated. The diagnostic message remains active until the next batch is started.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_MaxBatchTime_2"})));
			items[51] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum batch timeWizardEmptyLine", "", @"
*    *    *", "Maximum batch timeTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_MaxBatchTime_2"})));
			// The heading key MaximumFlowRate_ ends with an underscore, and the help key is
			// MaximumFlowRate_OH. Both must match the resource entries character for character.
			items[52] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFlowRate_", "60468390-9d7f-9397-5861-e2fc0e0e3235", "Maximum flow rate", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_MaxFlowRate_2"})));
			// Help row for the maximum flow rate. It is a plain literal bound to
			// Parameters.BATCHP_MaxFlowRate_2 like its heading.
			items[53] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumFlowRate_OH", "cbe113cf-ec18-03ca-c2b8-7e64507baa4c", "Enter the maximum flow rate. If the maximum flow rate is exceeded, a diagnostic message is generated.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_MaxFlowRate_2"})));
			items[54] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum flow rateWizardEmptyLine", "", @"
*    *    *", "Maximum flow rateTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_MaxFlowRate_2"})));
			// The final block's label, Drip correction quantity, is bound to the path ending in
			// CurrentDripQuantity_2. The key follows the label rather than the path.
			items[55] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionQuantity", "65727c84-9a96-a191-4477-3b7c737e7ca8", "Drip correction quantity", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(true)), ((bool)(false)), ((bool)(true)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_CurrentDripQuantity_2"})));
			// This help key carries an extra _Settings part before _OH, unlike the other help
			// keys. The text describes a value kept per profile across profile switches; this
			// class only displays that description.
			items[56] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripCorrectionQuantity_Settings_OH", "4d9a7649-5481-7a23-6648-5d4220647566", @"Displays the drip correction quantity that will apply for the next batch, provided this is the profile currently in operation (""Batch profile"" parameter). When switching to a different profile, this parameter stores the last drip correction quantity calculated for the profile.", "Wizard help text", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_CurrentDripQuantity_2"})));
			// Index 57 is the last valid slot for an array of length 58, so this assignment
			// completes the array with no null entries left.
			items[57] = ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem)(new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine", "", @"
*    *    *", "Drip correction quantityTest ", ((object[])(new object[0]))), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(((bool)(false)), ((bool)(false)), ((bool)(false)), ((double)(100)), global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), ((bool)(true)), new string[] {
						"Parameters.BATCHP_CurrentDripQuantity_2"})));
			// Returns the array created in this call itself, not a copy. Because it was created
			// during this call, no other code holds a reference to it.
			return items;
		}
	}
}
