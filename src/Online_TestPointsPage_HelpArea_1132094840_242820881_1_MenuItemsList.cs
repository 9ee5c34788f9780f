/*
 * Builds a fixed list of 41 localized text items that pair each value of the test-points list with
 * heading and description text. Two introductory lines come first. After them each value gets a
 * block of three items: a heading, a one-sentence description and a separator line. Every item in
 * a block carries one parameter reference. Values that appear as elements [0] and [1] in the
 * test-points list get their block twice, and the asymmetry value gets it once, so the total is 2
 * + 5×6 + 3 + 6 = 41. The blocks follow the same order as that list, and nothing is cached between
 * calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Color = System.Drawing.Color;


    /// <summary>
    /// Implements IEDDMenuItemsListProvider with no fields, so all of its content lives in the
    /// literals inside GetList.
    /// </summary>
    internal class Online_TestPointsPage_HelpArea_1132094840_242820881_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array slot by slot with hard-coded indices instead of appending to a
        /// collection, so the declared size, the indices and the block order must be kept in step
        /// by hand whenever an item is added, removed or moved.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 41 must equal the highest index used plus one. Adding an item without
            // raising it makes that write throw IndexOutOfRangeException. Raising it without
            // filling the new slot leaves a null element in the returned array.
            MenuListItem[] listItems = new MenuListItem[41];
            // Introductory line with no parameter reference, using the plain Font settings shared
            // by every non-heading item. Like index 1, it omits the trailing flag and string array
            // that items 2 to 40 pass.
            listItems[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Supervision_OH", "088587b1-7dad-a2b3-9479-643d2a2e3a67", "Viewing additional service parameters for extended analysis of device issues", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Spacer line keyed WizardEmptyLine whose text argument is a single space; it
            // separates the introduction from the first block.
            listItems[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "), new Font(false, false, false, 100.0, Color.Black, Color.Empty));
            // Heading of the first frequency block. It uses the Font whose first and third flags
            // are true, which every heading here shares and no other item uses. Its text holds a
            // {0} placeholder, and its reference names Parameters.C4W_Frequency_1 without the [0]
            // or [1] index used in the test-points list.
            listItems[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationFrequencyX_Array", "95e6f2f1-0e73-a488-6377-4a7d5c87898b", "Oscillation frequency {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Frequency_1"});
            // Description item of the frequency block; it passes the same key, identifier and
            // reference as the other description entry for this parameter at index 6.
            listItems[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationFrequencyX_OH", "d6ae05f3-1504-eced-ecf1-cac68cd393a0", "Displays the current oscillation frequency.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Frequency_1"});
            // Separator closing the block. Its key is the heading's English text with
            // WizardEmptyLine appended, and its text is a newline followed by three spaced
            // asterisks, so each block reads heading, description, separator.
            listItems[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Oscillation frequency {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation frequency {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Frequency_1"});
            // Indices 5 to 7 repeat items 2 to 4 exactly, so the frequency value, listed twice in
            // the test-points list, also gets two identical blocks here with no argument that
            // tells them apart.
            listItems[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationFrequencyX_Array", "95e6f2f1-0e73-a488-6377-4a7d5c87898b", "Oscillation frequency {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Frequency_1"});
            // Same description as index 3; changing the text of one copy without the other makes
            // the two blocks read differently.
            listItems[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationFrequencyX_OH", "d6ae05f3-1504-eced-ecf1-cac68cd393a0", "Displays the current oscillation frequency.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Frequency_1"});
            listItems[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Oscillation frequency {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation frequency {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Frequency_1"});
            // Frequency fluctuation block at indices 8 to 10: the heading is keyed
            // SupervisionFrequencyStandardDeviationX_Array, the description
            // FrequencyFluctuationX_OH, and all three items reference C4W_SpvFrequencyStdDev_1.
            listItems[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "1d235764-6851-e8ed-d9e0-aff3d2f2f803", "Frequency fluctuation {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvFrequencyStdDev_1"});
            listItems[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyFluctuationX_OH", "413d756e-545b-47fe-bfef-dfa2c201fbc0", "Displays the current frequency fluctuation.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvFrequencyStdDev_1"});
            // Separator key built from the heading's English text, Frequency fluctuation {0}, not
            // from either resource key above.
            listItems[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency fluctuation {0}WizardEmptyLine", "", "\n*    *    *", "Frequency fluctuation {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvFrequencyStdDev_1"});
            // Second copy of the fluctuation block at indices 11 to 13, identical to the first,
            // matching the second StdDev element in the test-points list.
            listItems[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "1d235764-6851-e8ed-d9e0-aff3d2f2f803", "Frequency fluctuation {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvFrequencyStdDev_1"});
            listItems[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FrequencyFluctuationX_OH", "413d756e-545b-47fe-bfef-dfa2c201fbc0", "Displays the current frequency fluctuation.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvFrequencyStdDev_1"});
            listItems[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Frequency fluctuation {0}WizardEmptyLine", "", "\n*    *    *", "Frequency fluctuation {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvFrequencyStdDev_1"});
            // Amplitude block at indices 14 to 16, referencing C4W_Amplitude_1. The heading
            // identifier here differs from the frequency heading's identifier even though both
            // strings look alike, so the two must not be swapped.
            listItems[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationAmplitudeX_Array", "95e6f2f1-0e6e-9f93-5e6b-59845d73898b", "Oscillation amplitude {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Amplitude_1"});
            listItems[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationAmplitudeX_OH", "cab80700-fbf7-fbf4-eddd-cac687ce9e9b", "Displays the oscillation amplitude of the sensor relative to the value under ideal conditions.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Amplitude_1"});
            listItems[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Oscillation amplitude {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation amplitude {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Amplitude_1"});
            // Second amplitude copy at indices 17 to 19, identical to the first.
            listItems[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationAmplitudeX_Array", "95e6f2f1-0e6e-9f93-5e6b-59845d73898b", "Oscillation amplitude {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Amplitude_1"});
            listItems[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationAmplitudeX_OH", "cab80700-fbf7-fbf4-eddd-cac687ce9e9b", "Displays the oscillation amplitude of the sensor relative to the value under ideal conditions.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Amplitude_1"});
            listItems[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Oscillation amplitude {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation amplitude {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Amplitude_1"});
            // Damping block at indices 20 to 22, referencing C4W_Damping_1. The description text
            // contains \', which in a regular C# string literal is simply an apostrophe.
            listItems[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationDampingX_Array", "c6d5f990-9471-9390-626b-5376516d729e", "Oscillation damping {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Damping_1"});
            listItems[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationDampingX_OH", "bddefbf3-e70a-f3d4-e1c3-676f4375a074", "Displays the current oscillation damping. Oscillation damping is an indicator for the sensor\'s current demand for excitation power.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Damping_1"});
            listItems[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Oscillation damping {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation damping {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Damping_1"});
            // Second damping copy at indices 23 to 25, identical to the first.
            listItems[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationDampingX_Array", "c6d5f990-9471-9390-626b-5376516d729e", "Oscillation damping {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Damping_1"});
            listItems[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationDampingX_OH", "bddefbf3-e70a-f3d4-e1c3-676f4375a074", "Displays the current oscillation damping. Oscillation damping is an indicator for the sensor\'s current demand for excitation power.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Damping_1"});
            listItems[25] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Oscillation damping {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation damping {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Damping_1"});
            // Damping fluctuation block at indices 26 to 28, referencing C4W_SpvDampingStdDev_1.
            // Its description key is OscillationDampingFluctuation_OH, without the X that the
            // other description keys carry, so keys cannot all be derived from one naming pattern.
            listItems[26] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationDampingFluctuationX_Array", "c8e9e105-fde0-02e8-c1ac-c5e8a0f3a68f", "Oscillation damping fluctuation {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvDampingStdDev_1"});
            listItems[27] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationDampingFluctuation_OH", "2a52646a-8261-6f58-3e23-3831f9d216ad", "Displays the current fluctuation in oscillation damping.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvDampingStdDev_1"});
            listItems[28] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Oscillation damping fluctuation {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation damping fluctuation {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvDampingStdDev_1"});
            // Second damping fluctuation copy at indices 29 to 31, identical to the first.
            listItems[29] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationDampingFluctuationX_Array", "c8e9e105-fde0-02e8-c1ac-c5e8a0f3a68f", "Oscillation damping fluctuation {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvDampingStdDev_1"});
            listItems[30] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OscillationDampingFluctuation_OH", "2a52646a-8261-6f58-3e23-3831f9d216ad", "Displays the current fluctuation in oscillation damping.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvDampingStdDev_1"});
            listItems[31] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Oscillation damping fluctuation {0}WizardEmptyLine", "", "\n*    *    *", "Oscillation damping fluctuation {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_SpvDampingStdDev_1"});
            // Asymmetry block at indices 32 to 34, the only block that appears once, matching the
            // single unindexed C4W_Asymmetry_1 entry in the test-points list. Its heading text
            // holds a literal 0 where the other headings hold the {0} placeholder.
            listItems[32] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SignalAsymmetryX_0", "3473908e-9392-a695-6b5a-4835fc13262c", "Signal asymmetry 0", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Asymmetry_1"});
            listItems[33] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SignalAsymmetry_OH", "cdcd0d10-1ded-dabd-8d7d-6767188bb79a", "Displays the relative difference between the signal amplitudes of the inlet sensor and the outlet sensor of the first oscillation mode.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Asymmetry_1"});
            // Because the separator key is built from the heading text, it reads Signal asymmetry
            // 0WizardEmptyLine here.
            listItems[34] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Signal asymmetry 0WizardEmptyLine", "", "\n*    *    *", "Signal asymmetry 0Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_Asymmetry_1"});
            // Exciter current block at indices 35 to 37, referencing C4W_ExciterCurrent_1.
            listItems[35] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExciterCurrentX_Array", "65438c93-9892-a097-4a61-1c866b6fb225", "Exciter current {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ExciterCurrent_1"});
            listItems[36] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExciterCurrentX_OH", "ccdad9e3-1214-10df-09db-c48f9b80919d", "Displays the actual excitation current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ExciterCurrent_1"});
            listItems[37] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Exciter current {0}WizardEmptyLine", "", "\n*    *    *", "Exciter current {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ExciterCurrent_1"});
            // Second exciter copy at indices 38 to 40; index 40 is the last slot, so any further
            // item needs the array length raised.
            listItems[38] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExciterCurrentX_Array", "65438c93-9892-a097-4a61-1c866b6fb225", "Exciter current {0}", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ExciterCurrent_1"});
            listItems[39] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExciterCurrentX_OH", "ccdad9e3-1214-10df-09db-c48f9b80919d", "Displays the actual excitation current.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ExciterCurrent_1"});
            // Final separator; no closing item follows it, so the list ends on the asterisk line.
            listItems[40] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Exciter current {0}WizardEmptyLine", "", "\n*    *    *", "Exciter current {0}Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.C4W_ExciterCurrent_1"});
            // Returns the freshly built array; since nothing is cached, every call allocates 41
            // new items, 41 LocalizedString objects and 41 Font objects.
            return listItems;
        }
    }
}
