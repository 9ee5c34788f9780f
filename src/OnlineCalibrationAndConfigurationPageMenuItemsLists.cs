/*
 * Supplies fixed menu contents for a set of online device pages, each class implementing
 * IEDDMenuItemsListProvider with a GetList that builds a new MenuListItem array on each call.
 * Content pages list parameter or method entries and end with a MenuMenuListItem that names a help
 * area. For the diagnostics, import/export, status input and date/time pages, that name equals the
 * help-area class name here without the _MenuItemsList suffix. Help-area providers return
 * StringMenuListItem entries built from LocalizedString resources, mostly in groups of three per
 * parameter: a heading, a description and a separator, each tied to the same parameter reference.
 * The classes share no state and need no call order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Calibration page list: Dev_NominalDiameter_1, C4W_CalibrationFactor_1 and C4W_ZeroPoint_1,
	/// then indexed C4W_C_1 and C4W_A_1 elements, then Dev_CalTimeString_1, and finally the
	/// help-area menu reference.
	/// </summary>
	internal class Online_Calibration20_419196404_849790060_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The array and every item in it are created fresh on each call, so a caller that changes
		/// the returned array or its items does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Array elements are addressed one at a time in the form Name[i].Name. C4W_C_1 runs
			// from 0 to 5 (six entries) and C4W_A_1 runs from 0 to 4 (five entries). With the
			// three leading parameters, the time string and the menu reference, that gives 16
			// items. Showing another element means adding another line.
			MenuListItem[] result = new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_NominalDiameter_1"),
				new ParameterMenuListItem("C4W_CalibrationFactor_1"),
				new ParameterMenuListItem("C4W_ZeroPoint_1"),
				new ParameterMenuListItem("C4W_C_1[0].C4W_C_1"),
				new ParameterMenuListItem("C4W_C_1[1].C4W_C_1"),
				new ParameterMenuListItem("C4W_C_1[2].C4W_C_1"),
				new ParameterMenuListItem("C4W_C_1[3].C4W_C_1"),
				new ParameterMenuListItem("C4W_C_1[4].C4W_C_1"),
				new ParameterMenuListItem("C4W_C_1[5].C4W_C_1"),
				new ParameterMenuListItem("C4W_A_1[0].C4W_A_1"),
				new ParameterMenuListItem("C4W_A_1[1].C4W_A_1"),
				new ParameterMenuListItem("C4W_A_1[2].C4W_A_1"),
				new ParameterMenuListItem("C4W_A_1[3].C4W_A_1"),
				new ParameterMenuListItem("C4W_A_1[4].C4W_A_1"),
				new ParameterMenuListItem("Dev_CalTimeString_1"),
				new MenuMenuListItem("Online_Calibration20_HelpArea_419196404_849790060_1")
			};
			return result;
		}
	}


	/// <summary>
	/// Help text for the actual diagnostics page: six groups of three entries, 18 in all. There is
	/// one group for each parameter that the page provider below lists, in the same order.
	/// </summary>
	internal class Online_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "37697888-949c-a597-5b65-4afe0a1a262c", "Actual diagnostics", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_CurrentSysConditionUnion_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "364e7c56-6657-3e3f-52d4-dbb3abea0df5", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_CurrentSysConditionUnion_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_CurrentSysConditionUnion_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "546d8779-262d-3223-f102-e905030a3834", "Timestamp", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_CurrentTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "cad607f3-e706-0be4-0ee4-d4d8a8bcfbec", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_CurrentTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_CurrentTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "68735b8a-8794-a092-6576-4f716e1b2e2f", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_PreviousSysConditionUnion_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "1348717d-5f7c-6525-6e42-394b2f43260e", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_PreviousSysConditionUnion_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_PreviousSysConditionUnion_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "546d8779-262d-3223-f102-e905030a3834", "Timestamp", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_PreviousTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "1131030e-f30c-f9da-07e8-dadcb7e3ea08", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_PreviousTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_PreviousTimestamp_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "cee27e75-8f9a-9769-6471-525e608a9a95", "Operating time from restart", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_OperationHoursSinceReset_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "27503981-6734-6a4c-7e58-2f40363f3336", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_OperationHoursSinceReset_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_OperationHoursSinceReset_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "5c6e7e75-8f9a-9723-f102-e40cfa172634", "Operating time", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_OperationHours_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c8e0fb02-ece0-15e6-e6e7-dca9a4c29c93", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_OperationHours_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SPV_OperationHours_1" })
			};
			return result;
		}
	}


	/// <summary>
	/// Actual diagnostics page: six parameters in the same order as the help groups, followed by
	/// the help area by name.
	/// </summary>
	internal class Online_ActualDiagnosticPage20_425733428_1802242412_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// ParameterMenuListItem takes the bare parameter name, whereas the help entries
			// reference the same parameters as Parameters.<name>. When renaming a parameter, both
			// spellings have to change together for the help groups to stay linked to it.
			MenuListItem[] result = new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new MenuMenuListItem("Online_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1")
			};
			return result;
		}
	}


	/// <summary>
	/// Help text for the import/export page. It starts with a page-level description and a spacer,
	/// neither tied to a parameter. These are followed by one heading, description and separator
	/// group for Local_DocumentationParameterReport_1.
	/// </summary>
	internal class Online_ImportExport_HelpArea_437756875_789370799_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The first two entries use the shorter StringMenuListItem constructor, without the
			// true flag and the parameter array. The spacer has its own key, WizardEmptyLine, a
			// non-empty identifier and a single space as its text, unlike the asterisk separators,
			// which have empty identifiers. Of the three methods on the page, only the report
			// method gets a help group here.
			MenuListItem[] result = new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ImportExport_Page_OH", "c3ebeebb-8563-cbc3-9046-4a3c2e338171", "Use the Import/Export functionality to import or export data, e.g. to generate a report.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CreateConfigurationReport", "a5e1f987-8f94-a795-5376-427d69589e95", "Create configuration report ", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.Local_DocumentationParameterReport_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CreateConfigurationReport_OH", "a7bdaabd-ab88-8651-680c-4941ee5b635c", "Generates the configuration report in the PDF format. This report documents the device configuration.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.Local_DocumentationParameterReport_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Create configuration report WizardEmptyLine", "", "\n*    *    *", "Create configuration report Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.Local_DocumentationParameterReport_1" })
			};
			return result;
		}
	}


	/// <summary>
	/// Import/export page: three method entries followed by the help area.
	/// </summary>
	internal class Online_ImportExport_437756875_789370799_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// MethodMenuListItem takes the Parameters.-prefixed reference, unlike
			// ParameterMenuListItem elsewhere in this file. All three entries pass the same 150
			// and 20 arguments, so a new method entry can copy them to match its neighbours.
			MenuListItem[] result = new MenuListItem[]
			{
				new MethodMenuListItem("Parameters.Local_DocumentationParameterReport_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_SaveRestoreModule_1", 150, 20),
				new MethodMenuListItem("Parameters.Local_AboutBox_1", 150, 20),
				new MenuMenuListItem("Online_ImportExport_HelpArea_437756875_789370799_1")
			};
			return result;
		}
	}


	/// <summary>
	/// Help text for the status input page: one group each for SI_InputSelector_1, SI_EventLevel_1
	/// and SI_MinPulseWidth_1, in the order the page lists them.
	/// </summary>
	internal class Online_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The second description quotes the "Active level" heading using escaped double quotes
			// inside the C# string. As elsewhere, headings use the true, false, true font flags,
			// and each group repeats its parameter reference in all three entries.
			MenuListItem[] result = new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatusInput", "46747895-9ba0-7b91-6277-4b0f090e2c2e", "Assign status input", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SI_InputSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatusInput_ActiveLevel_OH", "31303771-7b6b-6249-582c-bbcd93df110d", "Assign a function to the status input. When the signal level switches from inactive to active (\"Active level\" parameter), the function assigned is triggered.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SI_InputSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign status inputWizardEmptyLine", "", "\n*    *    *", "Assign status inputTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SI_InputSelector_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveLevel", "3f658d86-922d-3223-f102-d6fe0a0e3b25", "Active level", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SI_EventLevel_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveLevel_OH", "ccbbe8f0-d79b-974d-8983-6f7140678fa4", "Select the signal level that triggers the function assigned to the status input.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SI_EventLevel_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active levelWizardEmptyLine", "", "\n*    *    *", "Active levelTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SI_EventLevel_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput", "da656b8a-9392-8597-5376-5d745283a4a3", "Response time status input", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SI_MinPulseWidth_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput_OH", "50343b42-eefd-eff4-efe2-cdd39fec13f3", "Specify the minimum amount of time the input signal level must be present before the selected function is triggered.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SI_MinPulseWidth_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Response time status inputWizardEmptyLine", "", "\n*    *    *", "Response time status inputTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.SI_MinPulseWidth_1" })
			};
			return result;
		}
	}


	/// <summary>
	/// Status input page: three parameters, then its help area. The help area's groups follow the
	/// same order.
	/// </summary>
	internal class Online_StateInputConfigurationChapterX_485434988_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[]
			{
				new ParameterMenuListItem("SI_InputSelector_1"),
				new ParameterMenuListItem("SI_EventLevel_1"),
				new ParameterMenuListItem("SI_MinPulseWidth_1"),
				new MenuMenuListItem("Online_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1")
			};
			return result;
		}
	}


	/// <summary>
	/// Help text for the date/time page: a single group linked to Dev_DateTimeFormat_1.
	/// </summary>
	internal class Online_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Separator keys follow one pattern throughout: heading text plus WizardEmptyLine,
			// with the heading text plus "Test " as the last argument. For example, the heading
			// "Time format" gives the key "Time formatWizardEmptyLine" and the note "Time
			// formatTest ". These keys therefore contain spaces, unlike the other resource keys.
			MenuListItem[] result = new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "656d7895-262d-3223-f102-e905030a0b2f", "Time format", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.Dev_DateTimeFormat_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "b6defef1-e4fd-f9c1-8783-654f43739e6b", "Select the time format.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.Dev_DateTimeFormat_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.Dev_DateTimeFormat_1" })
			};
			return result;
		}
	}


	/// <summary>
	/// Date/time page: the time format parameter followed by its help area.
	/// </summary>
	internal class Online_DateTimeRealTimeClock_487791851_277692979_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] result = new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_DateTimeFormat_1"),
				new MenuMenuListItem("Online_DateTimeRealTimeClock_HelpArea_487791851_277692979_1")
			};
			return result;
		}
	}


	/// <summary>
	/// Unlike the other providers, returns only one nested menu reference, with no parameters and
	/// no help area of its own.
	/// </summary>
	internal class Online_DensityAdjustmentSelection_501038440_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The name passed here does not follow this class name. Its numeric parts read
			// 1424334987_501038440, while the class carries 501038440_349965070, so the two are
			// edited separately.
			MenuListItem[] result = new MenuListItem[]
			{
				new MenuMenuListItem("Online_DensityAdjustmentSelection_1424334987_501038440_1")
			};
			return result;
		}
	}

}
