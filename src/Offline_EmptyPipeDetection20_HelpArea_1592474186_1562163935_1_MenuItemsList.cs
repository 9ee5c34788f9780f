/*
 * Builds the help content for the partially-filled-pipe submenu that the empty-pipe-detection menu
 * list references by name. GetList creates an 11-entry array of localized, styled text items. The
 * first two entries are an introduction and a spacer. Three blocks of three follow, one for each
 * parameter in that menu list: the selector, the low limit and the high limit. Each block has a
 * heading, a help paragraph and a separator line, and every entry in a block carries the same
 * parameter path. Each call builds a fresh array, and the array order is the order the items are
 * returned in.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu description
	/// </summary>
	/// <remarks>
	/// This class defines the menu structure. The list items shown 
	/// in the menu are described in the class Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_MenuItemsList
	/// </remarks>
	internal class Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members
		/// <summary>
		/// Provides the list of menu items with texts and styles
		/// </summary>
		/// <returns>list of menu items</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size is fixed at 11, and indexes 0 through 10 are each assigned exactly once
			// below. Adding an entry means raising this size, or the new assignment throws
			// IndexOutOfRangeException. Raising the size without filling the extra slots would
			// return null elements to the caller.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] list = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[11];
			// The introduction uses the shorter constructor with no flag and no path array, unlike
			// entries 2 to 10, so it is not tied to any parameter.
			list[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection_OH", "0e136338-0041-341b-3fec-abcae2f8bb01", "Partially filled pipe detection monitors the pipe fill level. If an empty or partially filled pipe is detected, diagnostic message \"862 Partly filled pipe\" is generated.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// A spacer whose localized text is a single space, separating the introduction from
			// the first parameter block.
			list[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// This is the heading of the selector block. Headings set the first and third Font
			// flags to true, while body and separator lines leave all three false. The path is
			// "Parameters." followed by the parameter name used in the menu list, so
			// FLOW_MeasVarMonitoringSelector_1 becomes
			// "Parameters.FLOW_MeasVarMonitoringSelector_1".
			list[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "c4cf05d0-fe08-9e88-5652-4f6d6d5d9395", "Partially filled pipe detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			// This is the help paragraph for the selector. The embedded "\n\n" produces a blank
			// line between its two sentences.
			list[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcVariabPartFilledPipeDetect_NoteGas_Docu_OH", "b6064dfa-2128-1d1a-2e1c-7c8f76b0c5ae", "Select a process variable to activate detection of an empty or partially filled pipe.\n\nDue to low density, deactivate partially filled pipe detection for a gas.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			// The separator that closes the selector block. Its resource key is the heading text
			// joined with "WizardEmptyLine", and its description is the heading text joined with
			// "Test ". The other two separators are built the same way.
			list[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Partially filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Partially filled pipe detectionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			// This heading starts the low-limit block. Every entry in the block points at
			// FLOW_MinMeasVarValue_1.
			list[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection", "d1d5ccc6-fd16-01e7-d2b1-bae579608a7c", "Low value partial filled pipe detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.FLOW_MinMeasVarValue_1"});
			// The help text says the low limit must be below the high limit. Nothing in this
			// method compares or checks the two values.
			list[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection_NoPetroleumApp_Docu_OH", "f0e63b1b-fbb6-d2bb-d6b6-8d7a78b7ba86", "Enter the lower limit value for the selected process variable. If the measured value drops below the limit value, diagnostic message \"862 Partly filled pipe\"  is generated.\n\nThe lower limit value must be lower than the upper limit value (\"High value partial filled pipe detection\" parameter).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.FLOW_MinMeasVarValue_1"});
			list[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Low value partial filled pipe detectionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.FLOW_MinMeasVarValue_1"});
			// This heading starts the high-limit block. Every entry in the block points at
			// FLOW_MaxMeasVarValue_1.
			list[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection", "afdeecd6-cb05-1bf1-b6e2-8dddd7798085", "High value partial filled pipe detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.FLOW_MaxMeasVarValue_1"});
			list[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection_NoPetroleumApp_Docu_OH", "d1fc1a25-2512-a3b1-e0c8-9d7c4bb8de85", "Enter the upper limit value for the selected process variable. If the measured value exceeds the limit value, diagnostic message \"862 Partly filled pipe\" is generated. \n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.FLOW_MaxMeasVarValue_1"});
			// The last entry, at index 10, is the separator closing the high-limit block. It fills
			// the final slot of the 11-entry array.
			list[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "High value partial filled pipe detectionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.FLOW_MaxMeasVarValue_1"});
			// A new array with new items is returned on every call, so changes a caller makes to
			// the result do not carry over to later calls.
			return list;
		}
		#endregion
	}
}
