/*
 * Builds the help text shown with the output simulation page as a fixed array of 38 localized text
 * items. Two introductory items come first. Then come twelve groups of three items, one group per
 * simulation parameter, in the same order as the page's parameter list. All three items in a group
 * carry the same "Parameters." reference, which ties the group to that one parameter. Every text
 * is drawn from the "DeviceModelResources" table, and each key is passed together with its English
 * wording.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// The class keeps no state. Each call to GetList allocates a new array and new items, so
	/// changes one caller makes to a returned list never reach the list returned by a later call.
	/// </summary>
	internal class Online_SimulationPageOutput_HelpArea_299878007_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Creates an Menu List
        /// </summary>
        /// <returns>Menu List</returns>
		public MenuListItem[] GetList()
		{
			// The size is 2 + 12 × 3 = 38: two leading items plus three per parameter group.
			// Adding a group means raising this size, because writing past index 37 throws
			// IndexOutOfRangeException. Any slot left unassigned stays null in the returned array.
			MenuListItem[] l_result = new MenuListItem[38];
			// The two leading items use the shorter constructor with no flag and no parameter
			// reference, unlike every grouped item at indices 2 to 37.
			l_result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OutputSimulation_Page_OH", "beb9d3e5-d8bb-04e7-eeda-efedcab1dfa3", "Use output simulation to test the output configuration and signal processing downstream.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The spacer passes a single space as both its text and its comment, under the key
			// "WizardEmptyLine".
			l_result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The group for position k of the parameter list starts at index 2 + 3k and holds a
			// heading, an explanation and a separator. Here k = 0, so indices 2, 3 and 4 all
			// reference PFS_FrequencySimulationMode_1. Headings pass the font flags (true, false,
			// true), while explanations and separators pass (false, false, false).
			l_result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_1", "d5cc00de-fad2-a298-665a-2f77688ba686", "Frequency output 1 simulation", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationMode_1" });
			// This explanation's key, identifier and text are repeated unchanged for output 2 at
			// index 21, so editing this resource entry changes both groups.
			l_result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "48426c41-5362-7c57-7255-3f422d355d3b", "Switch simulation of the frequency output on or off.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationMode_1" });
			// The separator text is a line break followed by three spaced asterisks. Its key is
			// the heading's English text plus "WizardEmptyLine", and its last argument is that
			// text plus "Test ". These are literal strings, so changing a heading's text does not
			// update them.
			l_result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency output 1 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 simulationTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationMode_1" });
			// For k = 1, indices 5 to 7 cover the frequency value of output 1. Its heading,
			// explanation and separator all reference PFS_FrequencySimulationValue_1 rather than
			// the mode parameter of the previous group.
			l_result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputXValue_1", "92639070-9ba1-a298-665a-326f678b9f84", "Frequency output 1 value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationValue_1" });
			l_result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyValue_Simulation_OH", "7e4a6d53-5632-8154-7952-4147186e4e38", "Enter the frequency to simulate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationValue_1" });
			l_result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency output 1 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 1 valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationValue_1" });
			// For k = 2, indices 8 to 10 cover pulse simulation mode for output 1. The heading key
			// PulseSimulation_1 does not follow the FrequencyOutputX naming of the frequency
			// headings, so each group's keys have to be read as written rather than derived from
			// one pattern.
			l_result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseSimulation_1", "5c6d8c8d-87a1-9b92-6061-171102182a13", "Pulse output simulation 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationMode_1" });
			l_result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "0a40637b-734a-5e3d-00f3-e89bbeeb0cfe", "Switch simulation of the pulse output on or off.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationMode_1" });
			l_result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse output simulation 1WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationMode_1" });
			// For k = 3, indices 11 to 13 cover the pulse value. Its explanation key
			// PulseValue_Simulation_OH is reused at index 30.
			l_result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseValue_1", "546c8c86-855e-3223-f102-e51102182a16", "Pulse value 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationValue_1" });
			l_result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseValue_Simulation_OH", "2408776e-826f-4f31-44f3-d9b09aef140e", "Enter the number of pulses to simulate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationValue_1" });
			l_result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse value 1WizardEmptyLine", "", "\n*    *    *", "Pulse value 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationValue_1" });
			// For k = 4, the switch groups start at index 14. The parameters are named
			// StateSimulation, while their texts speak of a switch output and a switch state.
			l_result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_1", "a1a68b91-9ba1-858c-5f77-557473829796", "Switch output simulation 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });
			l_result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_OH", "182f6b76-7272-4845-4cee-e9bcabe6f809", "Switch simulation of the switch output on or off.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });
			l_result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output simulation 1WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_1" });
			l_result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1", "46747895-9ba0-9154-f102-e813fe192828", "Switch state 1", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" });
			// The switch-state explanation key SwitchState_Simulation_New_OH is reused at index
			// 36.
			l_result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_Simulation_New_OH", "2d166676-7d6e-7033-5245-6016f8210507", "Select the switch state to simulate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" });
			l_result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine", "", "\n*    *    *", "Switch state 1Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_1" });
			// Output 2 begins at k = 6, which is index 2 + 3 × 6 = 20. It repeats the six output 1
			// groups in the same order with the _2 parameters and _2 heading keys.
			l_result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputXSimulation_2", "d5cc00de-fad3-a298-675a-2f77688ba686", "Frequency output 2 simulation", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationMode_2" });
			// The output 2 explanations reuse output 1's keys, identifiers and texts. Only the
			// headings and separators carry the output number.
			l_result[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputSimulation_OH", "48426c41-5362-7c57-7255-3f422d355d3b", "Switch simulation of the frequency output on or off.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationMode_2" });
			l_result[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency output 2 simulationWizardEmptyLine", "", "\n*    *    *", "Frequency output 2 simulationTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationMode_2" });
			l_result[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyOutputXValue_2", "93639070-9ba1-a298-675a-326f678b9f84", "Frequency output 2 value", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationValue_2" });
			l_result[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FrequencyValue_Simulation_OH", "7e4a6d53-5632-8154-7952-4147186e4e38", "Enter the frequency to simulate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationValue_2" });
			l_result[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Frequency output 2 valueWizardEmptyLine", "", "\n*    *    *", "Frequency output 2 valueTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_FrequencySimulationValue_2" });
			// For k = 8, indices 26 to 28 cover pulse simulation mode for output 2. The heading
			// uses its own key PulseSimulation_2, while the explanation at index 27 reuses the key
			// from index 9.
			l_result[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseSimulation_2", "5c6d8c8d-87a1-9b92-6161-181102182a13", "Pulse output simulation 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationMode_2" });
			l_result[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseOutputSimulation_OH", "0a40637b-734a-5e3d-00f3-e89bbeeb0cfe", "Switch simulation of the pulse output on or off.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationMode_2" });
			l_result[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse output simulation 2WizardEmptyLine", "", "\n*    *    *", "Pulse output simulation 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationMode_2" });
			l_result[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseValue_2", "546c8c86-855f-3223-f202-e51102182a16", "Pulse value 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationValue_2" });
			l_result[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseValue_Simulation_OH", "2408776e-826f-4f31-44f3-d9b09aef140e", "Enter the number of pulses to simulate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationValue_2" });
			l_result[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse value 2WizardEmptyLine", "", "\n*    *    *", "Pulse value 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_PulseSimulationValue_2" });
			l_result[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_2", "a1a78b91-9ba1-858c-6077-557473829796", "Switch output simulation 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_2" });
			l_result[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputSimulation_OH", "182f6b76-7272-4845-4cee-e9bcabe6f809", "Switch simulation of the switch output on or off.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_2" });
			l_result[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output simulation 2WizardEmptyLine", "", "\n*    *    *", "Switch output simulation 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationMode_2" });
			// The last group, k = 11, covers indices 35, 36 and 37, which fills the array exactly.
			l_result[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_2", "46747895-9ba0-9155-f202-e813fe192828", "Switch state 2", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_2" });
			l_result[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_Simulation_New_OH", "2d166676-7d6e-7033-5245-6016f8210507", "Select the switch state to simulate.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_2" });
			// The help text ends with this separator item.
			l_result[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch state 2WizardEmptyLine", "", "\n*    *    *", "Switch state 2Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.PFS_StateSimulationValue_2" });
			// Returns the filled array with all 38 slots assigned.
			return l_result;
		}

	}
}
