/*
 * Supplies the help text for the recalibration page as eight groups of three text entries, one
 * group per page parameter, in the page's order: factor, year, month, day, hour, AM/PM, minute,
 * confirmation. Each group holds a title, a help sentence and a separator line. All three entries
 * in a group carry the same "Parameters." path of the parameter they describe. GetList builds a
 * new array on every call and keeps no state.
 */
using Color = System.Drawing.Color;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The class name is the help-area name used as the last entry of the recalibration page,
	/// followed by "_MenuItemsList". The input-simulation page and its help area follow the same
	/// naming pattern.
	/// </summary>
	class Online_ReCalibration20_HelpArea_934092564_1390060550_1_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		/// <summary>
		/// Title entries differ from help and separator entries only in their font flags: titles
		/// pass true for the first and third flag, the other entries pass false for all three.
		/// Every entry uses the leading 0, a size argument of 100, black foreground, an empty
		/// second colour and true before the path. A separator's text is a newline followed by
		/// three asterisks, and its key is the title text plus "WizardEmptyLine". For example,
		/// "Calibration factor" gives "Calibration factorWizardEmptyLine", and "AM/PM" gives
		/// "AM/PMWizardEmptyLine", built from the shown text rather than the "AmPm" key.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each path is "Parameters." plus the exact parameter name listed on the recalibration
			// page. For example, "Dev_CalTimeYear_1" becomes "Parameters.Dev_CalTimeYear_1", so
			// renaming a parameter means changing all three entries of its group together with the
			// page. The hour group comes before AM/PM, which comes before minute. This matches the
			// page's listing rather than clock order, so reordering one list without the other
			// breaks the one-to-one pairing of groups and parameters.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CalibrationFactor", "54748090-9473-9386-6671-4bfc020e2732", "Calibration factor", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_MapCalFactor_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","RecalibrationFactor_Docu_OH", "3c302e3e-fc12-eddf-e8d5-dad0a3b60ec8", "Enter the calibration factor to recalibrate the sensor. The factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_MapCalFactor_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_MapCalFactor_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Year", "f2001721-262d-3223-f102-ee01f617c4bf", "Year", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentYear_OH", "c1d1fbe3-ded8-aa6b-6984-786d3e74a56d", "Enter the current year.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","YearWizardEmptyLine", "", "\n*    *    *", "YearTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Month", "f2001721-262d-3223-f102-e20b04192dbf", "Month", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentMonth_OH", "a9dff7ec-02fc-fbbc-8552-7b6d4b6b9f88", "Select the current month.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MonthWizardEmptyLine", "", "\n*    *    *", "MonthTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Day", "f2001721-262d-3223-f102-d9fc0fa4c4bf", "Day", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentDay_OH", "d5cfd8b7-8ba8-974f-9b81-7860477a7575", "Enter the current day.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DayWizardEmptyLine", "", "\n*    *    *", "DayTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Hour", "f2001721-262d-3223-f102-dd0b0b17c4bf", "Hour", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentHour_OH", "cbe5fbd2-e8ec-aa6b-6984-786d3e74a55c", "Enter the current hour.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","HourWizardEmptyLine", "", "\n*    *    *", "HourTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AmPm", "f2001721-262d-3223-f102-d609e512c4bf", "AM/PM", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AMPM_OH", "5c70896c-977f-a56b-675c-564838557914", "Select AM or PM.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","AM/PMWizardEmptyLine", "", "\n*    *    *", "AM/PMTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Minute", "f2001721-262d-3223-f102-e205041a3925", "Minute", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CurrentMinute_OH", "d0bdf2e6-0912-13df-dab6-49704b789682", "Enter the current minute.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","MinuteWizardEmptyLine", "", "\n*    *    *", "MinuteTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfirmSettings", "60537c95-9a96-a08a-6502-d80b040b2e32", "Confirm settings", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_ConfirmCalibration_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ConfirmSettings_OH", "14e3f7d7-fd09-f4d3-0de4-e3d2aff5f1b8", "Confirm or discard the settings.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_ConfirmCalibration_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Confirm settingsWizardEmptyLine", "", "\n*    *    *", "Confirm settingsTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.Dev_ConfirmCalibration_1")
			};
		}
	}
}
