/*
 * Builds the help text for an output-configuration wizard as a fixed list of display items, one
 * list per call. It holds no state: each call to GetList creates a new 60-slot array and fills it
 * with string items. The items come in runs of three, one run per device parameter. Each run is a
 * heading, a help paragraph, and a separator line, and all three entries in a run are bound to the
 * same parameter path. The runs cover the operating mode, then the frequency output, pulse output
 * and switch output settings, in the order the list presents them.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using Color = System.Drawing.Color;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The global:: prefix is needed because this type sits inside a namespace with a CoDIA
	/// segment. Without it, CoDIA.Extension would be looked up under ZenbeFen.Components.CoDIA
	/// first and not be found. The class declares no access modifier, so it is internal, and it has
	/// no fields.
	/// </summary>
	class Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call, so a caller may change or keep the result without
		/// affecting later calls. Entry order is the display order. Every slot from 0 to 59 is
		/// filled, so the result never holds nulls unless the array is made larger than the number
		/// of assignments.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The size is 20 parameter runs times 3 entries. Adding a run means raising this
			// number by 3 and appending at index 60 onward. Assigning past the end throws
			// IndexOutOfRangeException, and unfilled slots would stay null.
			MenuListItem[] list = new MenuListItem[60];
			// Heading entry for a run. LocalizedString gets the resource set name, a key, an
			// identifier string, the English text and a final label. Headings pass true, false,
			// true as Font's first three flags, while help and separator entries pass false for
			// all three. That flag pattern is what tells a heading's font apart from body text.
			// The string array names the single parameter the entry belongs to.
			list[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingMode", "5c6e7e6e-9591-9723-f202-e40cfa172634", "Operating mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OperatingMode_2" });
			// Help entry for the same parameter as the heading above. Font's flags are all false
			// and the identifier is a non-empty GUID-style string.
			list[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "26284a03-00e3-f4df-efd3-a5b6acd4100c", "Select the operating mode for the output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OperatingMode_2" });
			// Separator entry: its text is a newline followed by three asterisks, and its
			// identifier is the empty string. The key is the heading's English text with
			// WizardEmptyLine appended, and the last argument is that text with "Test " appended.
			// For example, "Operating mode" becomes "Operating modeWizardEmptyLine" and "Operating
			// modeTest ".
			list[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OperatingMode_2" });
			// The frequency output runs start here. Seven consecutive runs, indices 3 to 23, are
			// each bound to a parameter whose name begins PFS_Frequency.
			list[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "39727c92-9b92-a086-6c51-4c837983a02e", "Assign frequency output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyInputSelector_2" });
			list[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "3b544145-8b5c-8558-6919-14c5b9f1f214", "Select a process variable for the frequency output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyInputSelector_2" });
			list[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyInputSelector_2" });
			// Minimum frequency heading. The help text in the next entry points the user to the
			// "Measuring value at minimum frequency" run at index 9. So these two runs describe
			// the two ends of one scaling pair, and reordering should keep them together.
			list[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "c1c4dff2-9b92-7895-5873-586a7271ab87", "Minimum frequency value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinFrequency_2" });
			// The help texts are plain literals with \n line breaks and escaped quotes. Nothing
			// here checks that a referenced parameter name matches another heading's English text.
			list[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "45413659-7e5b-744f-1e37-414722414603", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinFrequency_2" });
			list[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinFrequency_2" });
			// Measuring value at minimum frequency pairs with the maximum value run at index 15.
			// The help text at index 24 says that scaling the lower value above the upper one
			// inverts the output's behaviour.
			list[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "c1c4dff2-9b92-7f88-5475-58776d7c9987", "Measuring value at minimum frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinValue_2" });
			// This help text is the longest paragraph in the list. Like the others, it is stored
			// as one string, and its paragraphs are separated only by embedded \n\n sequences.
			list[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "876a7a66-7e60-6e3f-4156-471af14e3a5f", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinValue_2" });
			list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinValue_2" });
			// Maximum frequency heading, mirroring index 6. The key and English text differ from
			// the minimum version, but the GUID-style identifiers of the two share most of their
			// characters.
			list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "c1c4dff2-9b92-7895-5873-58627c71ab87", "Maximum frequency value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxFrequency_2" });
			list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "45413651-885b-6c59-1e37-414722414603", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxFrequency_2" });
			list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxFrequency_2" });
			list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "c1c4dff2-9b92-7f88-5475-586f777c9987", "Measuring value at maximum frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxValue_2" });
			list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "8a457576-7a31-7340-4f52-4d44e5642447", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxValue_2" });
			list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxValue_2" });
			// This frequency failure mode heading uses the same key, identifier and text as the
			// switch failure mode heading at index 57. Only the parameter path,
			// PFS_FrequencyFailsafeMode_2 versus PFS_StateFailsafeMode_2, tells the two entries
			// apart.
			list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "584d8685-8b2d-3223-f202-dbfcfe113a32", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeMode_2" });
			list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "3e3d4d63-6c31-57e7-f7cf-d6c5a6b30f0a", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeMode_2" });
			list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeMode_2" });
			// Failure frequency comes directly after the failure mode run and is bound to
			// PFS_FrequencyFailsafeValue_2. Its help text asks for a fixed frequency for the alarm
			// case.
			list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "58468986-97a2-9791-567b-325e6b869f32", "Failure frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeValue_2" });
			list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureFrequency_New_OH", "4c316b34-5344-7d4a-5430-add3a6de0103", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeValue_2" });
			list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeValue_2" });
			// The pulse output runs start here. Three runs, indices 24 to 32, are bound to
			// PFS_PulseInputSelector_2, PFS_PulseWidth_2 and PFS_PulseValue_2.
			list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "43758394-8b7c-a797-6377-4b67090e2c2e", "Assign pulse output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_2" });
			list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "2b0f4403-0ef3-01dd-06d9-b8e4c9fc06e8", "Select the process variable for the pulse output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_2" });
			list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_2" });
			list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth", "5c648b89-262d-3223-f202-e51102182a17", "Pulse width", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseWidth_2" });
			// The formulas and the worked example in this help text are display text only; nothing
			// in this class computes fmax or Qmax. Following the text's own figures, 1 / (2 × 0.1
			// ms) gives 5 kHz, and 5 kHz × 0.1 g gives 0.5 kg/s. Changing the example means
			// editing this literal alone.
			list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "c0b9d1fe-020d-f6ab-e37b-79603d8395a7", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseWidth_2" });
			list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseWidth_2" });
			list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse", "58726796-92a0-9723-f202-ebfc021a2a10", "Value per pulse", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseValue_2" });
			// Value per pulse pairs with the pulse width run above, because the width help text
			// uses the pulse value to derive the maximum flow rate.
			list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "cdc5f8fc-fed8-07c5-fcda-caa8367fa383", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseValue_2" });
			list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseValue_2" });
			// The switch output runs start here. Nine runs, indices 33 to 59, are bound to
			// parameters named PFS_StateMode_2, PFS_MessageSelector_2, PFS_LimitCheckSelector_2,
			// and then PFS_State... names.
			list[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "42758b91-9ba1-7898-6165-5d7c6e872828", "Switch output function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_2" });
			list[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "cdc4d905-fdf1-00ec-fef1-b7c8afede9ec", "Assign a function to the switch output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_2" });
			list[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_2" });
			// Diagnostic behaviour assignment for the switch output. Its parameter path,
			// PFS_MessageSelector_2, does not share the PFS_State prefix of the runs around it.
			list[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "37697888-949c-a597-5c65-1a7b6a819f2e", "Assign diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_2" });
			list[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "a6a18ca2-5056-8348-8256-4a0ddb578473", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_2" });
			list[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_2" });
			// The English heading "Assign limit " ends in a space, and that space carries into the
			// derived separator key "Assign limit WizardEmptyLine" and the label "Assign limit
			// Test " at index 41. Trimming the heading without changing index 41 would make the
			// two spellings differ.
			list[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "3f69848a-9a2d-3223-f202-d60f090e2c2e", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_2" });
			list[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "23b9f5f7-fbe6-f4de-fbe8-c8bdb6f7f0b9", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_2" });
			list[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_2" });
			// The switch-on and switch-off runs at indices 42 to 47 form a pair. Both help texts
			// give the hysteresis condition "Switch-on point > Switch-off point", so the two runs
			// should stay next to each other.
			list[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "426e6d82-92a2-9723-f202-e813fe192828", "Switch-on value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_2" });
			list[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "451f5f40-07e1-0fb1-f5d1-dcccbdc2f4ea", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_2" });
			list[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_2" });
			list[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "42667d77-8799-a788-f202-e813fe192828", "Switch-off value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_2" });
			list[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "1b317a68-5143-efc1-f2cb-bdc8caf3ead7", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_2" });
			list[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_2" });
			// The delay runs at indices 48 to 53 follow the same on-then-off order as the value
			// runs above them.
			list[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "426e5b86-928e-ab23-f202-e813fe192828", "Switch-on delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_2" });
			list[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "2f0f58f7-07e1-0f9f-f9bf-cce0a9e0eafe", "Enter delay before the switch output is switched on.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_2" });
			list[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_2" });
			list[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "42667d65-8b99-939c-f202-e813fe192828", "Switch-off delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_2" });
			list[52] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "11456458-4afa-efc1-f2b9-afccb6f3fee1", "Enter delay before the switch output is switched off.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_2" });
			list[53] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_2" });
			// Assign status is bound to PFS_StateValueSelector_2. Its help text mentions an
			// "Invert output signal" parameter, but no run in this list is bound to that
			// parameter.
			list[54] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus", "46747895-9ba0-3223-f202-d60f090e2c2e", "Assign status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_2" });
			list[55] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "2b1c37fe-0ee7-00d2-07e9-dcce9cfae8ea", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_2" });
			list[56] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_2" });
			// The second failure mode heading repeats index 18 exactly except for the parameter
			// path. Because the key is the same, a change to that resource text changes both
			// headings.
			list[57] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "584d8685-8b2d-3223-f202-dbfcfe113a32", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_2" });
			// The key and English text match index 19, but the identifier is different. So the two
			// help entries share a key while carrying distinct identifiers.
			list[58] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "21054307-fbef-09d6-f0ab-ead3beede009", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_2" });
			// Last separator, the same as index 20 apart from its parameter path. It fills slot
			// 59, the final index of the 60-element array.
			list[59] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_2" });

			// Hands the freshly built array to the caller. The class keeps no reference to it, so
			// each caller owns its copy.
			return list;
		}
	}
}
