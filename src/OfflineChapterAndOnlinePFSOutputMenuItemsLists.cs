/*
 * Supplies fixed menu contents for device-model pages. Every class implements
 * IEDDMenuItemsListProvider with one GetList method that builds and returns a new MenuListItem
 * array, and no class keeps state. There are two kinds of list. Chapter lists name parameters with
 * ParameterMenuListItem and end with, or consist only of, MenuMenuListItem entries that point to
 * other menus by name. In the two chapter lists that have a help area, that last name is the
 * help-area class name without its _MenuItemsList suffix. Help-area lists build localized
 * StringMenuListItem text, mostly in groups of three per parameter, in the same order as the
 * parameters of the matching chapter list.
 */
using System.Linq;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Help text for the user-management chapter: two groups of heading, description and separator.
	/// One group is for STD_UserLevel_1 and one for STD_AccessCode_1, matching the two parameters
	/// the chapter class below lists.
	/// </summary>
	class Online_UserManagement20_HelpArea_2066090685_1702005642_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		/// <summary>
		/// Fills a fixed-size array slot by slot. Each call allocates a new array, so a caller that
		/// changes the returned array does not affect later calls.
		/// </summary>
		public MenuListItem[] GetList() {
			// The size must equal the number of filled slots: 2 parameters times 3 entries gives
			// 6. Assigning index 6 would throw IndexOutOfRangeException, and a larger size would
			// leave null slots in the returned list.
			MenuListItem[] menuList = new MenuListItem[6];
			// Heading entry of the group. It uses the Font flag pattern (true, false, true), while
			// description and separator entries use (false, false, false). The last two arguments
			// pass true and the parameter path Parameters.STD_UserLevel_1, which carries a
			// Parameters. prefix that the chapter list's ParameterMenuListItem names do not have.
			menuList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole","5f651721-262d-3223-f102-ea0ffa17172f","User role","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.STD_UserLevel_1"});
			// Description entry; it repeats the heading's parameter path, so the whole group
			// refers to one parameter.
			menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole_Dosi_OH","aedb04ef-e5d6-8d7f-8b81-586a577d8976","Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters. The access rights can be changed via the \"Enter access code\" parameter.","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.STD_UserLevel_1"});
			// Separator entry whose text is a newline followed by three asterisks. Every parameter
			// group in the help-area lists ends with one, tied to the same path as its heading.
			menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine","","\n*    *    *","User roleTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.STD_UserLevel_1"});
			// The second group starts here and switches all three of its entries to
			// Parameters.STD_AccessCode_1.
			menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode","56637c94-9970-a187-5702-da0a0a0a3701","Enter access code","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.STD_AccessCode_1"});
			menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode_Dosi_OH","d9e9aa0a-f2f9-f695-04f6-d4cc67b38b8a","Only the Maintenance role and the Service role are available via the operating tool interface. To switch from the Maintenance role to the Service role, enter the Service code. To switch from the Service role to the Maintenance role, enter the Maintenance code.","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.STD_AccessCode_1"});
			menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine","","\n*    *    *","Enter access codeTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.STD_AccessCode_1"});

			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Chapter list for user management: the two parameters in display order, then the help-area
	/// menu, named after the class above without its _MenuItemsList suffix. Reordering the
	/// parameters here without reordering the help groups would make the two lists disagree.
	/// </summary>
	class Online_UserManagement20_2066090685_1702005642_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// Returns an array initializer, so the length follows from the entries and no index
			// bookkeeping is needed, unlike in the help-area lists.
			return new MenuListItem[] {			
				new ParameterMenuListItem("STD_UserLevel_1"),
				new ParameterMenuListItem("STD_AccessCode_1"),
				new MenuMenuListItem("Online_UserManagement20_HelpArea_2066090685_1702005642_1")
				};
		}
		#endregion
	}

	/// <summary>
	/// Wraps a single submenu reference; the list holds no parameters or text of its own.
	/// </summary>
	class Online_CalibrationHistory20_2069947785_849790060_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			return new MenuListItem[] {			
				new MenuMenuListItem("Online_CalibrationHistoryPage20_1550903959_2069947785_1")
				};
		}
		#endregion
	}

	/// <summary>
	/// This class and the next differ only in the trailing _1 or _2 of their names and of the menu
	/// they reference. Each must keep pointing to its own counterpart.
	/// </summary>
	class Online_PFSOutput20_2127014043_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			return new MenuListItem[] {			
				new MenuMenuListItem("Online_PFSOutput20_1601577945_2127014043_1")
				};
		}
		#endregion
	}

	class Online_PFSOutput20_2127014043_1231518753_2_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			return new MenuListItem[] {			
				new MenuMenuListItem("Online_PFSOutput20_1601577945_2127014043_2")
				};
		}
		#endregion
	}

	class Offline_StateInput_30155581_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			return new MenuListItem[] {			
				new MenuMenuListItem("Offline_StateInputPage_1350579912_30155581_1")
				};
		}
		#endregion
	}

	class Offline_CompareDatasets20_44292479_1092332682_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			return new MenuListItem[] {			
				new MenuMenuListItem("Offline_CompareDataPage20_940098529_44292479_1")
				};
		}
		#endregion
	}

	/// <summary>
	/// Lists three submenus and no parameters. The returned list holds them in initializer order:
	/// process, output, then diagnostic page.
	/// </summary>
	class Offline_Simulation20_117710725_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			return new MenuListItem[] {			
				new MenuMenuListItem("Offline_SimulationPageProcess_374486117_117710725_1"), 
				new MenuMenuListItem("Offline_SimulationPageOutput_299878007_117710725_1"), 
				new MenuMenuListItem("Offline_SimulationDiagnostic_1247309043_117710725_1")
				};
		}
		#endregion
	}

	class Offline_BatchingExpert_129903529_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			return new MenuListItem[] {			
				new MenuMenuListItem("Offline_BatchingConfigurationExpert_917551633_129903529_1")
				};
		}
		#endregion
	}

	/// <summary>
	/// Help text for the application-conditions chapter: eight groups of three entries, one group
	/// per parameter of the chapter class below. The groups run in the same order, from
	/// FLOW_FlowDampingTime_1 to FLOW_MaxMeasVarValue_1.
	/// </summary>
	class Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// 8 parameters times 3 entries gives 24, so group k fills indices 3k to 3k+2. For
			// example, the FLOW_LowFlowHysteresis_1 group is k = 3 and fills indices 9, 10 and 11.
			// Inserting a group means shifting every later index and raising this size by 3.
			MenuListItem[] menuList = new MenuListItem[24];
			menuList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDamping","6070808f-8d2d-3223-f102-db08051c0921","Flow damping","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_FlowDampingTime_1"});
			// The embedded \n sequences split the description into paragraphs and single lines;
			// later descriptions use the same escapes.
			menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FlowDampingTime_Docu_OH","da15470c-fc0c-07b4-f8e9-d0b966ec0724","Enter a time constant for flow damping. \n\nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).\n\nFlow damping affects:\n\nFlow variables (including outputs if assigned)\nLow flow cutoff\nTotalizers","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_FlowDampingTime_1"});
			menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine","","\n*    *    *","Flow dampingTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_FlowDampingTime_1"});
			// This group links to FLOW_FlowMonitoringSelector_1. The three entries of a group each
			// carry their own copy of the path, so a change to it must be made in all three.
			menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowFlowCutoff","6a438c95-9593-9823-f102-e10b0dea312f","Low flow cutoff","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_FlowMonitoringSelector_1"});
			menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH","7bbab3a5-d9d3-cf8a-4f36-4316184b8262","Select a process variable for low flow cutoff to activate low flow cutoff.","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_FlowMonitoringSelector_1"});
			menuList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine","","\n*    *    *","Low flow cutoffTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_FlowMonitoringSelector_1"});
			menuList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff","584c8698-6c99-a19a-3577-5979526c3135","On value low flow cutoff","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_LowFlowLimit_1"});
			menuList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH","abe113bd-000c-19c3-fad2-e3b7a9df01b3","Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_LowFlowLimit_1"});
			menuList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine","","\n*    *    *","On value low flow cutoffTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_LowFlowLimit_1"});
			// The description presents the off value as a positive hysteresis relative to the on
			// value of the group just before it.
			menuList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff","68656390-9d73-9e92-6945-5a766b618c2c","Off value low flow cutoff","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_LowFlowHysteresis_1"});
			menuList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH","352f633f-6850-f8e0-10ba-e5d3ccb601e0","Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_LowFlowHysteresis_1"});
			menuList[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine","","\n*    *    *","Off value low flow cutoffTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_LowFlowHysteresis_1"});
			menuList[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression","d4d36a89-9590-9d76-6772-5680608bab9e","Pressure shock suppression","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_PressureShockSuppression_1"});
			menuList[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH","a0c2b8c3-9558-8c3a-7849-5a4d2a3c3c85","Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_PressureShockSuppression_1"});
			menuList[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine","","\n*    *    *","Pressure shock suppressionTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_PressureShockSuppression_1"});
			// The description keys use different suffixes (_OH, _Docu_OH, _NoteGas_Docu_OH,
			// _NoPetroleumApp_Docu_OH) and are passed exactly as written, so a new key cannot be
			// derived from its neighbours.
			menuList[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection","c4cf05d0-fe08-9e88-5652-4f6d6d5d9395","Partially filled pipe detection","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			menuList[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcVariabPartFilledPipeDetect_NoteGas_Docu_OH","b6064dfa-2128-1d1a-2e1c-7c8f76b0c5ae","Select a process variable to activate detection of an empty or partially filled pipe.\n\nDue to low density, deactivate partially filled pipe detection for a gas.","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			menuList[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Partially filled pipe detectionWizardEmptyLine","","\n*    *    *","Partially filled pipe detectionTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_MeasVarMonitoringSelector_1"});
			menuList[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection","d1d5ccc6-fd16-01e7-d2b1-bae579608a7c","Low value partial filled pipe detection","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_MinMeasVarValue_1"});
			// The text refers to the upper limit set in the next group. The two limit groups stay
			// in low-then-high order, matching FLOW_MinMeasVarValue_1 before
			// FLOW_MaxMeasVarValue_1 in the chapter list.
			menuList[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection_NoPetroleumApp_Docu_OH","f0e63b1b-fbb6-d2bb-d6b6-8d7a78b7ba86","Enter the lower limit value for the selected process variable. If the measured value drops below the limit value, diagnostic message \"862 Partly filled pipe\"  is generated.\n\nThe lower limit value must be lower than the upper limit value (\"High value partial filled pipe detection\" parameter).","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_MinMeasVarValue_1"});
			menuList[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Low value partial filled pipe detectionWizardEmptyLine","","\n*    *    *","Low value partial filled pipe detectionTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_MinMeasVarValue_1"});
			menuList[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection","afdeecd6-cb05-1bf1-b6e2-8dddd7798085","High value partial filled pipe detection","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_MaxMeasVarValue_1"});
			menuList[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection_NoPetroleumApp_Docu_OH","d1fc1a25-2512-a3b1-e0c8-9d7c4bb8de85","Enter the upper limit value for the selected process variable. If the measured value exceeds the limit value, diagnostic message \"862 Partly filled pipe\" is generated. \n","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_MaxMeasVarValue_1"});
			menuList[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "High value partial filled pipe detectionWizardEmptyLine","","\n*    *    *","High value partial filled pipe detectionTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.FLOW_MaxMeasVarValue_1"});

			return menuList;
		}
		#endregion
	}

	/// <summary>
	/// Chapter list for application conditions: eight parameters whose order mirrors the eight help
	/// groups above, closed by the help-area menu reference. A parameter added here has no help
	/// text until a group of three is added to that list and its size is raised.
	/// </summary>
	class Offline_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// The parameter names here omit the Parameters. prefix that the help entries use in
			// their paths. FLOW_FlowDampingTime_1 here matches Parameters.FLOW_FlowDampingTime_1
			// there.
			return new MenuListItem[] {			
				new ParameterMenuListItem("FLOW_FlowDampingTime_1"),
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
				new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
				new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
				new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
				new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
				new MenuMenuListItem("Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1")
				};
		}
		#endregion
	}

	/// <summary>
	/// Help text for the universal input/output configuration. Two entries not tied to any
	/// parameter come first, then one group of three for Parameters.UIO_ModeSelector_1, giving 2 +
	/// 3 = 5 slots.
	/// </summary>
	class Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider{
		#region IEDDMenuItemsListProvider Members
		public MenuListItem[] GetList() {
			// Growing this list means raising 5 along with the new indices; an unfilled slot stays
			// null in the returned array.
			MenuListItem[] menuList = new MenuListItem[5];
			// Uses the shorter StringMenuListItem overload, without the true flag and parameter
			// path, so this introductory note is not linked to any parameter.
			menuList[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IOConfiguration_Page_Wizard_OH","8dc0a8ed-b7c6-d4c0-bd74-7a776710480e","This is the last step in the commissioning process. On applying the configuration to the universal input/output, the device automatically restarts.","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			// Blank spacer whose text is a single space, unlike the asterisk separators that close
			// parameter groups. It also omits the trailing flag and parameter path.
			menuList[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","0e152823-062e-433f-42f6-fe0ff98fb6b6"," "," ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty));
			// The UIO_ModeSelector_1 group follows the same heading, description and separator
			// pattern as the other help areas, including the heading Font flags.
			menuList[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputOutputX","68748796-9a85-3223-f102-de0a061a390f","Input/output","Wizard help text",new object[]{}), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new []{"Parameters.UIO_ModeSelector_1"});
			menuList[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InputOutput_OH","bad80605-ecf2-ef7e-8558-746b5888789a","Set the universal input/output to the input/output type required.","Wizard help text",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.UIO_ModeSelector_1"});
			menuList[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Input/outputWizardEmptyLine","","\n*    *    *","Input/outputTest ",new object[]{}), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new []{"Parameters.UIO_ModeSelector_1"});

			return menuList;
		}
		#endregion
	}
}
