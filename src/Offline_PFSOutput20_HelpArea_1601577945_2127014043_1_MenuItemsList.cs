/*
 * Builds a fixed, ordered list of menu items that shows help for the parameters of one
 * pulse/frequency/switch output: four image links, then a heading, a help text and a separator
 * line for each of 28 parameters. GetList is the public entry point. It adds the images through
 * CreateImageMenuItem and each parameter group through AddParameterHelp, which builds its three
 * string items with CreateStringMenuItem. The only shared data are two string constants, and every
 * call builds new item objects, so calls need no particular order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Collections.Generic;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using EDDFont = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Fulfils IEDDMenuItemsListProvider and keeps no instance fields, so GetList returns a newly
	/// built array on every call and can be called any number of times.
	/// </summary>
	internal class Offline_PFSOutput20_HelpArea_1601577945_2127014043_1_MenuItemsList
		: IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Resource set name passed to every LocalizedString this class creates, so every title, help
      /// text and separator key is looked up in this one set.
      /// </summary>
      private const string ResourceSet = "DeviceModelResources";
      /// <summary>
      /// Localization comment for the title and help-text strings only; separator lines get a
      /// comment built from the title instead.
      /// </summary>
      private const string HelpComment = "Wizard help text";

      /// <summary>
      /// The order of the Add calls below is the order of the returned array: images first, then
      /// the parameter groups in the order written, ending with InvertOutputSignal.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The capacity matches the exact item count: 4 image items plus 28 AddParameterHelp calls
         // × 3 items each = 4 + 84 = 88, so the list never reallocates. If groups are added or
         // removed, the list still grows as needed, but this number no longer matches.
         List<MenuListItem> items = new List<MenuListItem>(88);
         // Each image item refers to a data object by its reference name only; nothing here checks
         // that the name exists.
         items.Add(CreateImageMenuItem("PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image"));
         items.Add(CreateImageMenuItem("PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image"));
         items.Add(CreateImageMenuItem("PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image"));
         items.Add(CreateImageMenuItem("PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image"));
         // Arguments of every AddParameterHelp call, in order: the parameter reference the items
         // are tied to, then the title's resource name, id and text, then the help text's resource
         // name, id and text. The groups run from operating mode through the pulse settings, the
         // frequency settings, and then the switch output settings.
         AddParameterHelp(items, "Parameters.PFS_OperatingMode_1",
            "OperatingMode", "5c6e7e6e-9591-9723-f102-e40cfa172634", "Operating mode",
            "PFSOperatingModeOutput_OH", "26284a03-00e3-f4df-efd3-a5b6acd4100c", "Select the operating mode for the output.");
         AddParameterHelp(items, "Parameters.PFS_PulseInputSelector_1",
            "AssignPulseOutputX", "43758394-8b7c-a797-6277-4b67090e2c2e", "Assign pulse output",
            "AssignPulseOutput_OH", "2b0f4403-0ef3-01dd-06d9-b8e4c9fc06e8", "Select the process variable for the pulse output.");
         AddParameterHelp(items, "Parameters.PFS_PulseMeasuringMode_1",
            "MeasuringMode", "5c6e7e6e-9591-9723-f102-e201f6183a32", "Measuring mode",
            "MeasuringModePulse_OH", "23114c4a-100e-19dc-e1e5-b7cf9af4fcf3", "Select the measuring mode for the pulse output.");
         AddParameterHelp(items, "Parameters.PFS_PulseValue_1",
            "ValuePerPulse", "58726796-92a0-9723-f102-ebfc021a2a10", "Value per pulse",
            "ValuePerPulse_Docu_OH", "cdc5f8fc-fed8-07c5-fcda-caa8367fa383", "Enter the measured value that corresponds to one pulse.\n\nThe lower the value, the better the resolution and the higher the pulse frequency.");
         // The formulas and example numbers in this help text are display text only; no code in
         // this class computes fmax or Qmax.
         AddParameterHelp(items, "Parameters.PFS_PulseWidth_1",
            "PulseWidth", "5c648b89-262d-3223-f102-e51102182a17", "Pulse width",
            "PulseWidth_Docu_OH", "c0b9d1fe-020d-f6ab-e37b-79603d8395a7", "Specify the duration of a pulse.\n\nThe maximum pulse rate is defined by fmax = 1 / (2 × pulse width). The interval between two pulses (P) is at least as long as the specified pulse width (B). \nThe maximum flow rate is defined by Qmax = fmax × pulse value. If the flow rate exceeds these limit values, diagnostic message \"443 Pulse output  saturated\" is generated.\n\nExample:\nPulse value: 0.1 g\nPulse width: 0.1 ms\nfmax: 1 / (2 × 0.1 ms) = 5 kHz\nQmax: 5 kHz × 0.1 g = 0.5 kg/s");
         // The title name "FailureMode" and its id are also used at the frequency and switch
         // groups below, while each help id differs. Because the separator name comes from the
         // title text, all three groups produce the same separator name, "Failure
         // modeWizardEmptyLine". The two "Measuring mode" groups share a separator name in the
         // same way.
         AddParameterHelp(items, "Parameters.PFS_PulseFailsafeMode_1",
            "FailureMode", "584d8685-8b2d-3223-f102-dbfcfe113a32", "Failure mode",
            "FailureModeOutputs_OH", "21054307-fbef-09d6-f0ab-ead3bbeeeb08", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.");
         AddParameterHelp(items, "Parameters.PFS_PulseOutValue_1",
            "PulseOutput", "68748796-9a2d-3223-f102-e51102182a0f", "Pulse output",
            "PulseFrequency_OH", "cab70b15-e5fe-08fa-eabd-9e70528d9679", "Displays the frequency at which pulses are currently emitted.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the transistor will be non-conductive for the duration of a pulse.\nThe \"Invert output signal\" parameter is not available for all devices.");
         // The frequency output groups start here and run through the output frequency display.
         // The min/max frequency and min/max measured value pairs are listed as four separate
         // groups, each with its own heading and help text.
         AddParameterHelp(items, "Parameters.PFS_FrequencyInputSelector_1",
            "AssignFrequencyOutput", "39727c92-9b92-a086-6b51-4c837983a02e", "Assign frequency output",
            "AssignFrequencyOutput_OH", "3b544145-8b5c-8558-6919-14c5b9f1f214", "Select a process variable for the frequency output.");
         AddParameterHelp(items, "Parameters.PFS_FrequencyMeasuringMode_1",
            "MeasuringMode", "5c6e7e6e-9591-9723-f102-e201f6183a32", "Measuring mode",
            "MeasuringMode_FrequencyOutput_OH", "8b63ac41-7a53-7651-6f67-36410c5e517a", "Select the measuring mode for the frequency output.");
         AddParameterHelp(items, "Parameters.PFS_FrequencyMinFrequency_1",
            "MinimumValueFrequencyRange", "c1c4dff2-9b92-7895-5773-586a7271ab87", "Minimum frequency value",
            "MinimumFrequencyValue_Docu_OH", "45413659-7e5b-744f-1e37-414722414603", "Enter the frequency to report for the lower range value of the measured value range.\n\nThe lower range value for the measured value range that corresponds to the minimum frequency is specified in the \"Measuring value at minimum frequency\" parameter.");
         AddParameterHelp(items, "Parameters.PFS_FrequencyMaxFrequency_1",
            "MaximumValueFrequencyRange", "c1c4dff2-9b92-7895-5773-58627c71ab87", "Maximum frequency value",
            "MaximumFrequencyValue_Docu_OH", "45413651-885b-6c59-1e37-414722414603", "Enter the frequency to report for the upper range value of the measured value range.\n\nThe upper range value for the measured value range that corresponds to the maximum frequency is specified in the \"Measuring value at maximum frequency\" parameter.");
         AddParameterHelp(items, "Parameters.PFS_FrequencyMinValue_1",
            "MinimumValueMeasuringRange", "c1c4dff2-9b92-7f88-5375-58776d7c9987", "Measuring value at minimum frequency",
            "MeasuringValueAtMinFrequency_Docu_OH", "876a7a66-7e60-6e3f-4156-471af14e3a5f", "Enter the lower range value for the measured value range.\n\nDepending on the setting selected for the \"Measuring mode\" parameter, the value specified for this parameter and the \"Measuring value at maximum frequency\" parameter must have the same algebraic sign or not.\n\nAs a rule, the lower range value is scaled to be lower than the upper range value. As a result, the behavior of the frequency output is proportional to the process variable assigned. If the lower range value is scaled to be higher than the upper range value, then the behavior of the frequency output will be inversely proportional to the process variable assigend.");
         AddParameterHelp(items, "Parameters.PFS_FrequencyMaxValue_1",
            "MaximumValueMeasuringRange", "c1c4dff2-9b92-7f88-5375-586f777c9987", "Measuring value at maximum frequency",
            "MeasuringValueAtMaximumFrequency_OH", "8a457576-7a31-7340-4f52-4d44e5642447", "Enter upper range value for the measured value range.");
         AddParameterHelp(items, "Parameters.PFS_FrequencyDamping_1",
            "OutputXDamping", "4b44788e-9696-a08a-f102-e4110a153a34", "Output damping",
            "DampingOutputX_Docu_OH", "382149f5-f2e8-0ee9-0cec-ccc17fcaee14", "Enter a time constant to set the reaction time of the output signal to fluctuations in the measured value (PT1 element). \n \nThe smaller the time constant, the faster the output reacts to fluctuations in the measured value.\nIf the time constant is 0, damping is deactivated.");
         AddParameterHelp(items, "Parameters.PFS_FrequencyFailsafeMode_1",
            "FailureMode", "584d8685-8b2d-3223-f102-dbfcfe113a32", "Failure mode",
            "FailureModeOutputs_OH", "3e3d4d63-6c31-57e7-f7cf-d6c5a6b30f0a", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.");
         AddParameterHelp(items, "Parameters.PFS_FrequencyFailsafeValue_1",
            "FailureFrequencyValue", "58468986-97a2-9791-557b-325e6b869f32", "Failure frequency",
            "FailureFrequency_New_OH", "4c316b34-5344-7d4a-5430-add3a6de0103", "Enter a fixed value for the frequency to report in the event of a device alarm.");
         AddParameterHelp(items, "Parameters.PFS_FrequencyOutValue_1",
            "OutputFrequency", "39727c92-9b92-a086-6b02-e4110a153a34", "Output frequency",
            "OutputFrequency_New_OH", "5438574b-e9f0-13f1-f1d5-e0d3bad5c70c", "Displays the frequency reported for the process value measured.");
         // The switch output groups start here. Each one, like every other group, is tied only to
         // its own parameter reference string.
         AddParameterHelp(items, "Parameters.PFS_StateMode_1",
            "SwitchOutputFunction", "42758b91-9ba1-7898-6065-5d7c6e872828", "Switch output function",
            "SwitchOutputFunctionNew_OH", "cdc4d905-fdf1-00ec-fef1-b7c8afede9ec", "Assign a function to the switch output.");
         AddParameterHelp(items, "Parameters.PFS_MessageSelector_1",
            "AssignDiagnosticClass", "37697888-949c-a597-5b65-1a7b6a819f2e", "Assign diagnostic behavior",
            "AssignDiagnosticBehavior_SwitchOutput_OH", "a6a18ca2-5056-8348-8256-4a0ddb578473", "The switch output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category.");
         // The title text "Assign limit " ends in a space, and that space is carried into the
         // derived separator name "Assign limit WizardEmptyLine" and the comment "Assign limit
         // Test ".
         AddParameterHelp(items, "Parameters.PFS_LimitCheckSelector_1",
            "AssignLimit", "3f69848a-9a2d-3223-f102-d60f090e2c2e", "Assign limit ",
            "AssignLimit_New_OH", "23b9f5f7-fbe6-f4de-fbe8-c8bdb6f7f0b9", "Select the process variable to monitor in case the specified limit value is exceeded. If a limit value for the selected process variable is exceeded, the output is switched on.");
         AddParameterHelp(items, "Parameters.PFS_StateSwitchOnValue_1",
            "SwitchOnValue", "426e6d82-92a2-9723-f102-e813fe192828", "Switch-on value",
            "SwitchOnValue_Docu_OH", "451f5f40-07e1-0fb1-f5d1-dcccbdc2f4ea", "Enter the limit value for the switch-on point (process variable > switch-on value = closed, conductive). \n\nTo use a hysteresis: Switch-on point > Switch-off point.");
         AddParameterHelp(items, "Parameters.PFS_StateSwitchOnDelay_1",
            "SwitchOnDelay", "426e5b86-928e-ab23-f102-e813fe192828", "Switch-on delay",
            "SwitchOnDelay_New_OH", "2f0f58f7-07e1-0f9f-f9bf-cce0a9e0eafe", "Enter delay before the switch output is switched on.");
         AddParameterHelp(items, "Parameters.PFS_StateSwitchOffValue_1",
            "SwitchOffValue", "42667d77-8799-a788-f102-e813fe192828", "Switch-off value",
            "SwitchOffValue_Docu_OH", "1b317a68-5143-efc1-f2cb-bdc8caf3ead7", "Enter the limit value for the switch-off point (process variable < switch-off value = open, non-conductive).\n\nTo use a hysteresis: Switch-on point > Switch-off point.");
         AddParameterHelp(items, "Parameters.PFS_StateSwitchOffDelay_1",
            "SwitchOffDelay", "42667d65-8b99-939c-f102-e813fe192828", "Switch-off delay",
            "SwitchOffDelay_New_OH", "11456458-4afa-efc1-f2b9-afccb6f3fee1", "Enter delay before the switch output is switched off.");
         AddParameterHelp(items, "Parameters.PFS_DirectionCheckSelector_1",
            "AssignFlowDirectionCheck", "9cd78698-6a96-a488-5576-407e77519493", "Assign flow direction check",
            "AssignFlowDirectionCheck_OH", "2b4d6145-7b54-4d41-5d24-312f0d00040c", "Select a process variable for flow direction monitoring.");
         AddParameterHelp(items, "Parameters.PFS_StateValueSelector_1",
            "AssignStatus", "46747895-9ba0-3223-f102-d60f090e2c2e", "Assign status",
            "AssignStatus_Docu_OH", "2b1c37fe-0ee7-00d2-07e9-dcce9cfae8ea", "Select the device function for which to report the status.\n\nIf the switch-on point for the selected device function is reached, the output is switched on (closed and conductive). Otherwise, the output is non-conductive.\n\nThe output behavior can be inverted in the \"Invert output signal\" parameter, i.e. in this case the output will be non-conductive when switched on and conductive when switched off.\nThe \"Invert output signal\" parameter is not available for all devices.");
         AddParameterHelp(items, "Parameters.PFS_StateFailsafeMode_1",
            "FailureMode", "584d8685-8b2d-3223-f102-dbfcfe113a32", "Failure mode",
            "FailureModeOutputs_OH", "21054307-fbef-09d6-f0ab-ead3beede009", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.");
         // Last group. After it the list holds exactly the 88 items reserved above.
         AddParameterHelp(items, "Parameters.PFS_OutSignalInvert_1",
            "InvertOutputSignal", "42758b91-9ba1-858c-5970-40760c0a3734", "Invert output signal",
            "InvertOutputSignal_Docu_OH", "3e425761-5a31-1cf6-deea-e1c88ff40fbc", "Indicate whether to invert the output signal (Yes/No).\n\nIf the output signal is inverted, the output behavior is the reverse of its configuration. \nThis setting does not apply to the frequency output.");
         // ToArray copies the items into a new array of length 88. The list itself is not kept
         // after the call returns.
         return items.ToArray();
      }

      /// <summary>
      /// Wraps the reference name in a DataObjectReferenceValue and marks the item as a Link. The
      /// leading 0 and the trailing false are the same for every image item this class creates.
      /// </summary>
      private static ImageMenuListItem CreateImageMenuItem(string imageReference)
      {
         return new ImageMenuListItem(0, MenuListItemAttribute.Link, new DataObjectReferenceValue(imageReference), false);
      }

      /// <summary>
      /// Builds one localized text item. The heading flag is passed as both the first and third
      /// font arguments, so heading and non-heading items differ only in those two values. The size
      /// 100d, the black foreground and the empty colour are the same for every item. The single
      /// parameter is wrapped in a one-element array, so each string item is tied to exactly one
      /// parameter. The empty object array means no format arguments are supplied to the
      /// LocalizedString.
      /// </summary>
      private static StringMenuListItem CreateStringMenuItem(string name, string id, string text, string comment, bool heading, string parameter)
      {
         return new StringMenuListItem(
            0,
            new LocalizedString(ResourceSet, name, id, text, comment, new object[0]),
            new EDDFont(heading, false, heading, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] { parameter });
      }

      /// <summary>
      /// Appends exactly three items in a fixed order: title (heading true), help text (heading
      /// false), separator. Every call adds three items, which is what the capacity in GetList
      /// counts on. All three items carry the same parameter reference.
      /// </summary>
      private static void AddParameterHelp(List<MenuListItem> items, string parameter, string titleName, string titleId, string title, string helpName, string helpId, string helpText)
      {
         // Only the title item is created with heading set to true.
         items.Add(CreateStringMenuItem(titleName, titleId, title, HelpComment, true, parameter));
         // Uses the same HelpComment as the title but a separate resource name and id, so the
         // title and the help text are looked up independently.
         items.Add(CreateStringMenuItem(helpName, helpId, helpText, HelpComment, false, parameter));
         // The separator's resource name and comment are both derived from the title text rather
         // than passed in. For title "Pulse width" that gives name "Pulse widthWizardEmptyLine"
         // and comment "Pulse widthTest ", with no space before "Test". Its id is an empty string,
         // unlike the title and help items, and its text is a newline followed by three asterisks.
         items.Add(CreateStringMenuItem(title + "WizardEmptyLine", "", "\n*    *    *", title + "Test ", false, parameter));
      }
	}
}
