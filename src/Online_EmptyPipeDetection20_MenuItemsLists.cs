/*
 * Builds the two menu lists for a wizard page on partially filled pipe detection. The second
 * provider returns four parameter entries, then a menu entry whose name is the first provider's
 * class name without its _MenuItemsList suffix. The first provider fills that help area with
 * formatted text: an intro paragraph and a spacer, then a caption, help paragraph and separator
 * for each of the four parameters, in the same order as the parameter list. Both GetList methods
 * build a new array on every call and share no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	//DDID: 7360.1
	class Online_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fixed, hand-indexed array of help entries. Entries 2 to 13 form four
		/// three-entry blocks, each a bold and underlined caption, a plain paragraph and a star
		/// separator. All three entries in a block carry the same true flag and the same parameter
		/// path, which ties the block to one parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size must equal the highest index used plus one (13 + 1 = 14). Adding a block
			// means growing this to 17 and filling indices 14 to 16. Writing past the end throws,
			// and any index left unfilled stays null in the returned array.
			MenuListItem[] menuListItems = new MenuListItem[14];

			// The intro paragraph and the spacer after it pass only an id, text and font. Unlike
			// the later entries, they are not linked to any parameter path.
			menuListItems[0] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection_OH", "27281455-0eee-5e2e-d7bd-e50d9cddc2c3", "Partially filled pipe detection monitors the pipe fill level. If an empty or partially filled pipe is detected, diagnostic message \"862 Partly filled pipe\" is generated.", "Wizard help text"),
				new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));

			// The text is a single space, so this entry serves only as a blank spacer line under
			// the intro.
			menuListItems[1] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "),
				new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));


			// Add bold, underline caption
			menuListItems[2] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "c4cf05d0-fe08-9e88-5652-4f6d6d5d9395", "Partially filled pipe detection", "Wizard help text"),
				new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });

			// Help for the process-variable selector. It repeats the caption's path,
			// Parameters.FLOW_MeasVarMonitoringSelector_1, so indices 2 to 4 stay grouped.
			menuListItems[3] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "AssignProcVariabPartFilledPipeDetect_NoteGas_Docu_OH", "b6064dfa-2128-1d1a-2e1c-7c8f76b0c5ae", "Select a process variable to activate detection of an empty or partially filled pipe.\n\nDue to low density, deactivate partially filled pipe detection for a gas.", "Wizard help text"),
				new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });

			//Add a visual blank line
			menuListItems[4] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Partially filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Partially filled pipe detectionTest "),
				new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });


			// Add bold, underline caption
			menuListItems[5] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection", "d1d5ccc6-fd16-01e7-d2b1-bae579608a7c", "Low value partial filled pipe detection", "Wizard help text"),
				new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[] { "Parameters.FLOW_MinMeasVarValue_1" });

			// The text tells the user that the lower limit must stay below the high value
			// parameter, whose block is at indices 8 to 10. Nothing in this list checks that rule;
			// it is display text only.
			menuListItems[6] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection_NoPetroleumApp_Docu_OH", "f0e63b1b-fbb6-d2bb-d6b6-8d7a78b7ba86", "Enter the lower limit value for the selected process variable. If the measured value drops below the limit value, diagnostic message \"862 Partly filled pipe\"  is generated.\n\nThe lower limit value must be lower than the upper limit value (\"High value partial filled pipe detection\" parameter).", "Wizard help text"),
				new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MinMeasVarValue_1" });

			//Add a visual blank line
			menuListItems[7] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Low value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Low value partial filled pipe detectionTest "),
				new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MinMeasVarValue_1" });


			// Add bold, underline caption
			menuListItems[8] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection", "afdeecd6-cb05-1bf1-b6e2-8dddd7798085", "High value partial filled pipe detection", "Wizard help text"),
				new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[] { "Parameters.FLOW_MaxMeasVarValue_1" });

			// Help for the upper limit. It shares Parameters.FLOW_MaxMeasVarValue_1 with its
			// caption at index 8 and its separator at index 10.
			menuListItems[9] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection_NoPetroleumApp_Docu_OH", "d1fc1a25-2512-a3b1-e0c8-9d7c4bb8de85", "Enter the upper limit value for the selected process variable. If the measured value exceeds the limit value, diagnostic message \"862 Partly filled pipe\" is generated. \n", "Wizard help text"),
				new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MaxMeasVarValue_1" });

			//Add a visual blank line
			menuListItems[10] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "High value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "High value partial filled pipe detectionTest "),
				new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_MaxMeasVarValue_1" });

			// Add bold, underline caption
			menuListItems[11] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Threshold", "626c7b21-262d-3223-f102-e904080a3828", "Threshold", "Wizard help text"),
				new EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[] { "Parameters.C4W_DampingMax_1" });

			// The figures in this text (about 500 when full, above 5000 when partially filled,
			// 2000 recommended, 0 to deactivate) are shown to the user only. This list does not
			// apply or enforce any of them.
			menuListItems[12] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "Threshold_PartiallyFilledPipeDetection_OH", "0c2b5d50-4476-6d32-5e6f-1b471d415341", "Enter the threshold for oscillation damping. When oscillation damping exceeds the threshold, the pipe is detected as partially filled, the flow rate is reported as 0, and the diagnostic message \"862 Partly filled pipe\" is generated.\n\nIf the medium is inhomogeneous or contains air bubbles, oscillation damping of the measuring tubes increases. Oscillation damping also depends on application-specific variables, such as medium, nominal diameter, and sensor.\n\nFor a full tube, oscillation damping will typically be around 500. For a partially filled pipe, oscillation damping rises to > 5000. Therefore, a threshold of 2000 is recommended. If set to 0, partially filled pipe detection via oscillation damping is deactivated.", "Wizard help text"),
				new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_DampingMax_1" });

			//Add a visual blank line
			menuListItems[13] = new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "ThresholdWizardEmptyLine", "", "\n*    *    *", "ThresholdTest "),
				new EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.C4W_DampingMax_1" });

			// Every index from 0 to 13 has been assigned above, so the caller receives 14 non-null
			// entries.
			return menuListItems;
		}
	}

	//DDID: 7360.1
	class Online_EmptyPipeDetection20_1592474186_1562163935_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists the page's editable entries. The four parameters come in the same order as the
		/// help blocks. The last entry names the help-area menu by a string rather than a type, so
		/// renaming the help class without updating that string leaves the two out of step.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Parameter names here have no "Parameters." prefix, while the help entries use the
			// prefixed form. Keep the two forms in step when a parameter is renamed.
			return new MenuListItem[] { new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
			new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
			new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
			new ParameterMenuListItem("C4W_DampingMax_1"),
			new MenuMenuListItem("Online_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1") };
		}
	}
}
