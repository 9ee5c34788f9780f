/*
 * Builds the fixed help-text panel for one output's configuration wizard as a flat array of sixty
 * styled text rows. The single method creates the rows in twenty groups of three: a header naming
 * a setting, a body explaining it, and a separator row. All three rows of a group are tied to the
 * same parameter path. No state is kept between calls, so every call to GetList allocates new row
 * objects, and the array order is the order in which the rows are listed. Header and body rows
 * share the resource set, alignment and Font size and colours, and differ only in the Font flags
 * they pass.
 */
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Supplies its rows through the IEDDMenuItemsListProvider contract. It has no fields and no
  /// constructor logic, so instances are interchangeable and GetList can be called any number of
  /// times with the same content.
  /// </summary>
  internal class Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Fills every index from 0 to 59 in order, so the returned array has no null slots. Group g
    /// occupies indices 3g, 3g+1 and 3g+2; for example, the pulse-width group is g = 9 at indices
    /// 27, 28 and 29. Inserting or removing a group means changing the allocation size below and
    /// renumbering every later index, or the last slots stay null or an index overruns.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // The length is fixed at 60, which is 20 groups × 3 rows. Writing to index 60 or above
      // throws IndexOutOfRangeException, and a length larger than the highest filled index leaves
      // trailing nulls in the result.
      MenuListItem[] items = new MenuListItem[60];

      // Operating mode(Header)
      items[0] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "OperatingMode", "5c6e7e6e-9591-9723-f102-e40cfa172634", "Operating mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OperatingMode_1" });
      // Body rows reuse their header's parameter path, here the operating-mode parameter. The
      // header passes true as the first and third Font flags, while the body passes false for all
      // three. Every body key in the list ends in _OH and no header key does. Both rows use Wizard
      // help text as the last LocalizedString argument.
      items[1] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "PFSOperatingModeOutput_OH", "26284a03-00e3-f4df-efd3-a5b6acd4100c", "Select the operating mode for the output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OperatingMode_1" });
      // Empty row
      items[2] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Operating modeWizardEmptyLine", "", "\n*    *    *", "Operating modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_OperatingMode_1" });
      // Assign frequency output(Header)
      items[3] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput", "39727c92-9b92-a086-6b51-4c837983a02e", "Assign frequency output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyInputSelector_1" });
      // The separator row after each body builds its key from the header's default text plus
      // WizardEmptyLine, keeping any spaces, and its last argument from the header text plus Test.
      // Its default text is a newline followed by three asterisks, and it still carries the
      // group's parameter path, so the whole group stays bound to one parameter.
      items[4] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "AssignFrequencyOutput_OH", "3b544145-8b5c-8558-6919-14c5b9f1f214", "Select a process variable for the frequency output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyInputSelector_1" });
      // Empty row
      items[5] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Assign frequency outputWizardEmptyLine", "", "\n*    *    *", "Assign frequency outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyInputSelector_1" });
      // Minimum frequency value(Header)
      items[6] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "MinimumValueFrequencyRange", "c1c4dff2-9b92-7895-5773-586a7271ab87", "Minimum frequency value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinFrequency_1" });
      // The minimum frequency and the measuring value at minimum frequency in the next group form
      // a pair. The frequency entered here is the one reported at the value entered under
      // PFS_FrequencyMinValue_1, and the maximum pair at indices 12 to 17 works the same way at
      // the upper end. The header key MinimumValueFrequencyRange and the body key
      // MinimumFrequencyValue_Docu_OH do not share a stem, so each must exist under its own name.
      items[7] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "MinimumFrequencyValue_Docu_OH", "45413659-7e5b-744f-1e37-414722414603", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinFrequency_1" });
      // Empty row
      items[8] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Minimum frequency valueWizardEmptyLine", "", "\n*    *    *", "Minimum frequency valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinFrequency_1" });
      // Measuring value at minimum frequency(Header)
      items[9] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "MinimumValueMeasuringRange", "c1c4dff2-9b92-7f88-5375-58776d7c9987", "Measuring value at minimum frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinValue_1" });
      // The text states that swapping the range ends inverts the output. With 0 at minimum
      // frequency and 100 at maximum, the frequency rises as the process value rises; with 100 at
      // minimum and 0 at maximum, it falls. Quotes inside this regular string literal are escaped
      // as \" and paragraph breaks are written as \n\n.
      items[10] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "MeasuringValueAtMinFrequency_Docu_OH", "876a7a66-7e60-6e3f-4156-471af14e3a5f", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinValue_1" });
      // Empty row
      items[11] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Measuring value at minimum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at minimum frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMinValue_1" });
      // Maximum frequency value(Header)
      items[12] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "MaximumValueFrequencyRange", "c1c4dff2-9b92-7895-5773-58627c71ab87", "Maximum frequency value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxFrequency_1" });
      // Mirrors the minimum-frequency group at indices 6 to 8 and binds its three rows to
      // PFS_FrequencyMaxFrequency_1. This body's quoted cross-reference names the measuring value
      // at maximum frequency, which is the group that follows at indices 15 to 17.
      items[13] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "MaximumFrequencyValue_Docu_OH", "45413651-885b-6c59-1e37-414722414603", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxFrequency_1" });
      // Empty row
      items[14] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Maximum frequency valueWizardEmptyLine", "", "\n*    *    *", "Maximum frequency valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxFrequency_1" });
      // Measuring value at maximum frequency(Header)
      items[15] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "MaximumValueMeasuringRange", "c1c4dff2-9b92-7f88-5375-586f777c9987", "Measuring value at maximum frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxValue_1" });
      // This body is a single sentence with no cross-reference, unlike the minimum-side body at
      // index 10. The two still belong to separate groups, keyed to PFS_FrequencyMaxValue_1 and
      // PFS_FrequencyMinValue_1 respectively.
      items[16] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "MeasuringValueAtMaximumFrequency_OH", "8a457576-7a31-7340-4f52-4d44e5642447", "Enter upper range value for the measured value range.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxValue_1" });
      // Empty row
      items[17] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Measuring value at maximum frequencyWizardEmptyLine", "", "\n*    *    *", "Measuring value at maximum frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyMaxValue_1" });
      // Failure mode(Header)
      items[18] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "FailureMode", "584d8685-8b2d-3223-f102-dbfcfe113a32", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeMode_1" });
      // Indices 18 to 23 cover failure handling for the frequency parameters
      // PFS_FrequencyFailsafeMode_1 and PFS_FrequencyFailsafeValue_1. The same header key
      // FailureMode, with the same third argument and default text, appears again at index 57 for
      // the state parameters, so both headers draw from one resource entry.
      items[19] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "3e3d4d63-6c31-57e7-f7cf-d6c5a6b30f0a", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeMode_1" });
      // Empty row
      items[20] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeMode_1" });
      // Failure frequency(Header)
      items[21] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "FailureFrequencyValue", "58468986-97a2-9791-557b-325e6b869f32", "Failure frequency", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeValue_1" });
      // The failure-frequency group follows the failure-mode group directly, so its header lands
      // at 21 = 3 × 7. The frequency-output rows end at index 23, and the pulse-output rows begin
      // at index 24.
      items[22] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "FailureFrequency_New_OH", "4c316b34-5344-7d4a-5430-add3a6de0103", "Enter a fixed value for the frequency to report in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeValue_1" });
      // Empty row
      items[23] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Failure frequencyWizardEmptyLine", "", "\n*    *    *", "Failure frequencyTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_FrequencyFailsafeValue_1" });
      // Assign pulse output(Header)
      items[24] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "AssignPulseOutputX", "43758394-8b7c-a797-6277-4b67090e2c2e", "Assign pulse output", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_1" });
      // The pulse-output section spans three groups, indices 24 to 32, keyed to the pulse input
      // selector, pulse width and pulse value parameters. The header key AssignPulseOutputX
      // differs in form from its body key AssignPulseOutput_OH, so each must be present under its
      // own name in DeviceModelResources.
      items[25] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "2b0f4403-0ef3-01dd-06d9-b8e4c9fc06e8", "Select the process variable for the pulse output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_1" });
      // Empty row
      items[26] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Assign pulse outputWizardEmptyLine", "", "\n*    *    *", "Assign pulse outputTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseInputSelector_1" });
      // Pulse width(Header)
      items[27] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "PulseWidth", "5c648b89-262d-3223-f102-e51102182a17", "Pulse width", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseWidth_1" });
      // The worked example in this text agrees with its own formulas. With a 0.1 ms width, fmax =
      // 1 / (2 × 0.1 ms) = 1 / 0.2 ms = 5000 Hz. With 0.1 g per pulse, Qmax = 5000 /s × 0.1 g =
      // 500 g/s = 0.5 kg/s. The × signs are literal characters in the default text, and any edit
      // to them changes what is displayed when no translation is found.
      items[28] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "PulseWidth_Docu_OH", "c0b9d1fe-020d-f6ab-e37b-79603d8395a7", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseWidth_1" });
      // Empty row
      items[29] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Pulse widthWizardEmptyLine", "", "\n*    *    *", "Pulse widthTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseWidth_1" });
      // Value per pulse(Header)
      items[30] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "ValuePerPulse", "58726796-92a0-9723-f102-ebfc021a2a10", "Value per pulse", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseValue_1" });
      // Pairs with the pulse-width text at index 28. A smaller value per pulse raises the pulse
      // rate, and by Qmax = fmax × pulse value it also lowers the largest flow the output can
      // represent at a given pulse width.
      items[31] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "ValuePerPulse_Docu_OH", "cdc5f8fc-fed8-07c5-fcda-caa8367fa383", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseValue_1" });
      // Empty row
      items[32] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Value per pulseWizardEmptyLine", "", "\n*    *    *", "Value per pulseTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_PulseValue_1" });
      // Switch output function(Header)
      items[33] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "42758b91-9ba1-7898-6065-5d7c6e872828", "Switch output function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
      // From here to index 59, every group is keyed to a PFS_State parameter or to the message or
      // limit-check selectors, covering the switch-output settings. This group starts at 33 = 3 ×
      // 11 and binds to PFS_StateMode_1.
      items[34] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "cdc4d905-fdf1-00ec-fef1-b7c8afede9ec", "Assign a function to the switch output.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
      // Empty row
      items[35] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateMode_1" });
      // Assign diagnostic behavior(Header)
      items[36] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "AssignDiagnosticClass", "37697888-949c-a597-5b65-1a7b6a819f2e", "Assign diagnostic behavior", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" });
      // Describes the diagnostic-behavior selector in terms of when the switch closes. The header
      // key AssignDiagnosticClass and the body key AssignDiagnosticBehavior_SwitchOutput_OH again
      // differ in stem.
      items[37] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "AssignDiagnosticBehavior_SwitchOutput_OH", "a6a18ca2-5056-8348-8256-4a0ddb578473", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" });
      // Empty row
      items[38] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Assign diagnostic behaviorWizardEmptyLine", "", "\n*    *    *", "Assign diagnostic behaviorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_MessageSelector_1" });
      // Assign limit (Header)
      items[39] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "AssignLimit", "3f69848a-9a2d-3223-f102-d60f090e2c2e", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
      // The header's key and default text both end with a space, and the separator key at index
      // 41, derived from that text, carries the space too. Lookups by these keys must match the
      // trailing space exactly.
      items[40] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "AssignLimit_New_OH", "23b9f5f7-fbe6-f4de-fbe8-c8bdb6f7f0b9", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
      // Empty row
      items[41] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_LimitCheckSelector_1" });
      // Switch-on value(Header)
      items[42] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "SwitchOnValue", "426e6d82-92a2-9723-f102-e813fe192828", "Switch-on value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
      // Together with index 46, this text describes a hysteresis band. With a switch-on value of
      // 10 and a switch-off value of 8, the output closes once the variable exceeds 10, opens only
      // after it drops below 8, and keeps its state for values in between.
      items[43] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "SwitchOnValue_Docu_OH", "451f5f40-07e1-0fb1-f5d1-dcccbdc2f4ea", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
      // Empty row
      items[44] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnValue_1" });
      // Switch-off value(Header)
      items[45] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "SwitchOffValue", "42667d77-8799-a788-f102-e813fe192828", "Switch-off value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
      // The closing sentence repeats the one in the switch-on body at index 43, so both bodies
      // state the same rule that the switch-on point must exceed the switch-off point.
      items[46] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "SwitchOffValue_Docu_OH", "1b317a68-5143-efc1-f2cb-bdc8caf3ead7", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
      // Empty row
      items[47] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffValue_1" });
      // Switch-on delay(Header)
      items[48] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "426e5b86-928e-ab23-f102-e813fe192828", "Switch-on delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
      // The switch-on and switch-off delay groups at indices 48 to 53 each use a _New_OH body key.
      // They bind to separate parameters, PFS_StateSwitchOnDelay_1 and PFS_StateSwitchOffDelay_1.
      items[49] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "SwitchOnDelay_New_OH", "2f0f58f7-07e1-0f9f-f9bf-cce0a9e0eafe", "Enter delay before the switch output is switched on.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
      // Empty row
      items[50] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOnDelay_1" });
      // Switch-off delay(Header)
      items[51] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "42667d65-8b99-939c-f102-e813fe192828", "Switch-off delay", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
      // Its separator at index 53 closes the eighteenth group counting from one. The status group
      // then begins at 54 = 3 × 18.
      items[52] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "SwitchOffDelay_New_OH", "11456458-4afa-efc1-f2b9-afccb6f3fee1", "Enter delay before the switch output is switched off.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
      // Empty row
      items[53] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateSwitchOffDelay_1" });
      // Assign status(Header)
      items[54] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "AssignStatus", "46747895-9ba0-3223-f102-d60f090e2c2e", "Assign status", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });
      // This is the longest body in the list, with paragraphs separated by \n\n and one extra \n.
      // It refers to an Invert output signal parameter that has no group of its own in this list.
      items[55] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "AssignStatus_Docu_OH", "2b1c37fe-0ee7-00d2-07e9-dcce9cfae8ea", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });
      // Empty row
      items[56] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Assign statusWizardEmptyLine", "", "\n*    *    *", "Assign statusTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateValueSelector_1" });
      // Failure mode(Header)
      items[57] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "FailureMode", "584d8685-8b2d-3223-f102-dbfcfe113a32", "Failure mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
      // Reuses the body key FailureModeOutputs_OH and the default text from index 19, but passes a
      // different third argument and binds to PFS_StateFailsafeMode_1. The same wording is
      // therefore attached to the state failure mode rather than the frequency one. The separator
      // below fills index 59, the last slot of the array.
      items[58] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "21054307-fbef-09d6-f0ab-ead3beede009", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });
      // Empty row
      items[59] = new StringMenuListItem(Alignment.Left, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.PFS_StateFailsafeMode_1" });

      // Hands back the freshly built array. Because no field keeps a reference to it, callers may
      // alter or reorder it without affecting later calls.
      return items;
    }

    #endregion
  }
}
