/*
 * Builds the fixed help pane shown beside the low flow cutoff parameters: a hidden image followed
 * by localized text entries, grouped per parameter. The five parameter names these entries
 * reference are the same, and in the same order, as the ones the Online_LowFlowCutoff20 list shows
 * before it links to this help area through its MenuMenuListItem entry. GetList keeps no state and
 * builds a new array on each call, so callers can't change one another's results. Renaming or
 * reordering a parameter in that sibling list means updating the matching group here too.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
    /// Implementing class for the menu item list.
	/// </summary>
    internal class Online_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
        /// Returns the component menu list.
		/// </summary>
		/// <returns>The menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// The explicit size must equal the number of initializers or the code won't compile: 1
			// hidden image + 2 intro entries (help text and a blank line, neither tied to a
			// parameter) + 5 parameters × 3 entries = 18. Each group is a heading, whose Font
			// differs from body text only in its first and third flags being true, then the help
			// text, then a "*    *    *" separator line. All three entries carry true and the same
			// "Parameters.<name>" path. Adding a parameter therefore means adding three entries
			// and raising 18 to 21.
			return new MenuListItem[18]
			{
				new ImageMenuListItem(
					0,
					MenuListItemAttribute.Hidden,
					new DataObjectReferenceValue("LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image"),
					false),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "LowFlowCutOff_Page_Docu_OH", "84e5bfd2-c2f4-53c9-0aa3-bc9f7692432c", "Low flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff.", "Wizard help text"),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "LowFlowCutoff", "6a438c95-9593-9823-f102-e10b0dea312f", "Low flow cutoff", "Wizard help text"),
					new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_FlowMonitoringSelector_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "7bbab3a5-d9d3-cf8a-4f36-4316184b8262", "Select a process variable for low flow cutoff to activate low flow cutoff.", "Wizard help text"),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_FlowMonitoringSelector_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_FlowMonitoringSelector_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "584c8698-6c99-a19a-3577-5979526c3135", "On value low flow cutoff", "Wizard help text"),
					new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_LowFlowLimit_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "abe113bd-000c-19c3-fad2-e3b7a9df01b3", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", "Wizard help text"),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_LowFlowLimit_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_LowFlowLimit_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "68656390-9d73-9e92-6945-5a766b618c2c", "Off value low flow cutoff", "Wizard help text"),
					new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_LowFlowHysteresis_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "352f633f-6850-f8e0-10ba-e5d3ccb601e0", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_LowFlowHysteresis_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_LowFlowHysteresis_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PressureShockSuppression", "d4d36a89-9590-9d76-6772-5680608bab9e", "Pressure shock suppression", "Wizard help text"),
					new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_PressureShockSuppression_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH", "a0c2b8c3-9558-8c3a-7849-5a4d2a3c3c85", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", "Wizard help text"),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_PressureShockSuppression_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_PressureShockSuppression_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay", "d4d3aeee-02f1-1776-6772-5680608bab9e", "Pressure shock suppression delay", "Wizard help text"),
					new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_PressureShockSuppressionActDelay_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay_OH", "c0c8e4e0-9292-e98f-bbb3-8fa96e4a7471", "If required, enter a delay until pressure shock suppression is activated to suppress a response to momentary low flow.", "Wizard help text"),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_PressureShockSuppressionActDelay_1"),

				new StringMenuListItem(
					0,
					new LocalizedString("DeviceModelResources", "Pressure shock suppression delayWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppression delayTest "),
					new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					"Parameters.FLOW_PressureShockSuppressionActDelay_1")
			};
		}
	}
}
