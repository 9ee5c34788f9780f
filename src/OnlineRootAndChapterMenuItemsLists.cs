/*
 * Supplies fixed menu contents for the online device views. Ten classes each implement
 * IEDDMenuItemsListProvider with an empty constructor and a GetList that builds and returns a new
 * array on every call, so they share no state and need no call order. Six lists hold only
 * MenuMenuListItem entries that name other menus by string. Two chapter lists hold
 * ParameterMenuListItem entries, then a MenuMenuListItem naming their help-area class here minus
 * its _MenuItemsList suffix. Each help-area list returns formatted StringMenuListItem labels in
 * groups of three per parameter, in the chapter's parameter order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// List of menu items for the menu "Root"
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Constructor
        /// </summary>
        public RootOnlineMenuItemsList()
        {
        }

        /// <summary>
        /// Get an array of menu list items for the menu "Root"
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Five entries, each naming another menu by a plain string rather than by an object
            // reference, so the compiler cannot catch a misspelt name. The numbers 1092332682,
            // 1079538771 and 1231518753 in the last four names recur as the second number in the
            // CompareDatasets, Simulation, StateInput and BatchingExpert class names below, which
            // helps when searching for related lists. The array order written here is the order
            // callers receive.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
               {
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OnlineRootPageWithDeviceImage"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Guidance20_1092332682_0_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Diagnostics20_1079538771_0_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Application20_1231518753_0_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_System20_536598799_0_1")
               };
        }

        #endregion
    }

    /// <summary>
    /// List of menu items for the menu "Online_StateInput_30155581_1231518753_1_MenuItemsList"
    /// </summary>
    internal class Online_StateInput_30155581_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Constructor
        /// </summary>
        public Online_StateInput_30155581_1231518753_1_MenuItemsList()
        {
        }

        /// <summary>
        /// Get an array of menu list items for the menu "Online_StateInput_30155581_1231518753_1_MenuItemsList"
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Single-entry list whose only item carries 30155581, the first number in this class's
            // name. A new array and a new item are built on every call, so a caller that changes
            // the returned array does not affect later calls.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
               {
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_StateInputPage_1350579912_30155581_1")
               };
        }

        #endregion
    }

    /// <summary>
    /// List of menu items for the menu "Online_CompareDatasets20_44292479_1092332682_1_MenuItemsList"
    /// </summary>
    internal class Online_CompareDatasets20_44292479_1092332682_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Constructor
        /// </summary>
        public Online_CompareDatasets20_44292479_1092332682_1_MenuItemsList()
        {
        }

        /// <summary>
        /// Get an array of menu list items for the menu "Online_CompareDatasets20_44292479_1092332682_1_MenuItemsList"
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Returns one MenuMenuListItem whose name shares 44292479 with this class's name; like
            // the other short lists, it is rebuilt on each call and holds no fields.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
               {
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CompareDataPage20_940098529_44292479_1")
               };
        }

        #endregion
    }

    /// <summary>
    /// List of menu items for the menu "Online_Simulation20_117710725_1079538771_1_MenuItemsList"
    /// </summary>
    internal class Online_Simulation20_117710725_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Constructor
        /// </summary>
        public Online_Simulation20_117710725_1079538771_1_MenuItemsList()
        {
        }

        /// <summary>
        /// Get an array of menu list items for the menu "Online_Simulation20_117710725_1079538771_1_MenuItemsList"
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // All four entries carry 117710725, the first number in this class's name. They are
            // not in alphabetical order, so reordering these lines changes the order callers
            // receive.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
               {
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPageProcess_374486117_117710725_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPageOutput_299878007_117710725_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationDiagnostic_1247309043_117710725_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationPageInput_909391299_117710725_1")
               };
        }

        #endregion
    }

    /// <summary>
    /// List of menu items for the menu "Online_BatchingExpert_129903529_1231518753_1_MenuItemsList"
    /// </summary>
    internal class Online_BatchingExpert_129903529_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Constructor
        /// </summary>
        public Online_BatchingExpert_129903529_1231518753_1_MenuItemsList()
        {
        }

        /// <summary>
        /// Get an array of menu list items for the menu "Online_BatchingExpert_129903529_1231518753_1_MenuItemsList"
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two entries, both carrying 129903529 from this class's name, with the operation
            // entry ahead of the configuration entry; the array keeps exactly this order.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
               {
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchingOperationExpert_1141342922_129903529_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchingConfigurationExpert_917551633_129903529_1")
               };
        }

        #endregion
    }

    /// <summary>
    /// List of menu items for the menu "Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList"
    /// </summary>
    internal class Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Constructor
        /// </summary>
        public Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList()
        {
        }

        /// <summary>
        /// Get an array of menu list items for the menu "Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList"
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array has a fixed size of 24 slots, filled below by index: eight parameters
            // times three items each, namely heading, help text and separator. Parameter k of the
            // chapter list uses slots 3k, 3k+1 and 3k+2. For example, FLOW_LowFlowHysteresis_1 is
            // fourth (k = 3) and uses 9, 10 and 11. Adding a parameter means raising the size by
            // three. A size that is too small throws IndexOutOfRangeException at the first
            // assignment past the end, and one that is too large returns null trailing slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[24];

            // Slots 0 to 2 belong to FLOW_FlowDampingTime_1, the first parameter of the chapter
            // list. Each item in a block ends with true and a one-element array holding the
            // parameter name with a "Parameters." prefix, while the chapter list uses the bare
            // name. Only the heading item takes Font(true, false, true, ...); the help and
            // separator items take Font(false, false, false, ...).
            menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowDamping", "6070808f-8d2d-3223-f102-db08051c0921", "Flow damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_FlowDampingTime_1" });
            // Help text for the damping time. Its "\n" escapes make the blank lines and list rows
            // of the multi-row label, so edits must keep the line breaks. The third
            // LocalizedString argument is a GUID-formatted string, different for each heading and
            // help item.
            menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowDampingTime_Docu_OH", "da15470c-fc0c-07b4-f8e9-d0b966ec0724", "Enter a time constant for flow damping. \n\nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).\n\nFlow damping affects:\n\nFlow variables (including outputs if assigned)\nLow flow cutoff\nTotalizers", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_FlowDampingTime_1" });
            // Separator that closes the damping block. Its key is the heading's English text plus
            // "WizardEmptyLine", and its last argument is that text plus "Test ". Its third
            // argument is "" where the heading and help items pass a GUID-formatted string. Every
            // parameter block ends with a separator of this shape.
            menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", "", "\n*    *    *", "Flow dampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_FlowDampingTime_1" });
            // Slots 3 to 5 belong to FLOW_FlowMonitoringSelector_1 (k = 1, so 3·1 = 3). The
            // heading text and the bound parameter name differ here, so when moving a block, find
            // it by its "Parameters." string rather than by its label.
            menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowFlowCutoff", "6a438c95-9593-9823-f102-e10b0dea312f", "Low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
            // Help for the selector. These label items only carry text and a parameter name, and
            // nothing in this class reads, checks or sets the selector's value.
            menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "7bbab3a5-d9d3-cf8a-4f36-4316184b8262", "Select a process variable for low flow cutoff to activate low flow cutoff.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
            // Separator for the selector block. If a block is removed, its separator must go with
            // it, every later slot must shift down by three, and the array size must drop by
            // three.
            menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_FlowMonitoringSelector_1" });
            // Slots 6 to 8 belong to FLOW_LowFlowLimit_1 (k = 2, so 3·2 = 6), the third parameter
            // of the chapter list.
            menuList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "584c8698-6c99-a19a-3577-5979526c3135", "On value low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_LowFlowLimit_1" });
            // The text describes 0 as no cutoff and larger values as active. No range is checked
            // in this code; the value belongs to the parameter named in the array.
            menuList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "abe113bd-000c-19c3-fad2-e3b7a9df01b3", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_LowFlowLimit_1" });
            // Separator keys are built from the English heading text, spaces included, not from
            // the heading's camel-case key. Here the key is "On value low flow
            // cutoffWizardEmptyLine" and the heading key is OnValueLowFlowCutoff.
            menuList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_LowFlowLimit_1" });
            // Slots 9 to 11 belong to FLOW_LowFlowHysteresis_1 (k = 3, so 3·3 = 9).
            menuList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "68656390-9d73-9e92-6945-5a766b618c2c", "Off value low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_LowFlowHysteresis_1" });
            // The help text defines the off value relative to the on value in slots 6 to 8. The
            // two blocks sit next to each other because the chapter list keeps their parameters
            // next to each other.
            menuList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "352f633f-6850-f8e0-10ba-e5d3ccb601e0", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_LowFlowHysteresis_1" });
            // Separator for the hysteresis block, with the same shape as every other per-parameter
            // separator: key from heading text, "" third argument and the shared font.
            menuList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_LowFlowHysteresis_1" });
            // Slots 12 to 14 belong to FLOW_PressureShockSuppression_1 (k = 4, so 3·4 = 12).
            menuList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureShockSuppression", "d4d36a89-9590-9d76-6772-5680608bab9e", "Pressure shock suppression", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_PressureShockSuppression_1" });
            // The longest help text in the list. Its wording refers to the on and off values of
            // low flow cutoff, so it follows the two blocks before it in the same order as the
            // chapter list.
            menuList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH", "a0c2b8c3-9558-8c3a-7849-5a4d2a3c3c85", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_PressureShockSuppression_1" });
            // Separator for the pressure shock block, bound to the same parameter as its heading
            // and help items so that all three stay grouped with that parameter.
            menuList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_PressureShockSuppression_1" });
            // Slots 15 to 17 belong to FLOW_MeasVarMonitoringSelector_1 (k = 5, so 3·5 = 15).
            menuList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PartiallyFilledPipeDetection", "c4cf05d0-fe08-9e88-5652-4f6d6d5d9395", "Partially filled pipe detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
            // The key and the English text are passed together to LocalizedString. Changing one
            // without the other leaves the key naming text that no longer matches.
            menuList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcVariabPartFilledPipeDetect_NoteGas_Docu_OH", "b6064dfa-2128-1d1a-2e1c-7c8f76b0c5ae", "Select a process variable to activate detection of an empty or partially filled pipe.\n\nDue to low density, deactivate partially filled pipe detection for a gas.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
            // Separator for the monitoring selector block; its key again reuses the heading's
            // English text, spaces included.
            menuList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Partially filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Partially filled pipe detectionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" });
            // Slots 18 to 20 belong to FLOW_MinMeasVarValue_1 (k = 6, so 3·6 = 18).
            menuList[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection", "d1d5ccc6-fd16-01e7-d2b1-bae579608a7c", "Low value partial filled pipe detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_MinMeasVarValue_1" });
            // The text uses escaped quotes \" around a diagnostic message and a parameter label.
            // It says the low limit must stay below the high limit in slots 21 to 23, a rule that
            // nothing in this class enforces.
            menuList[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowValuePartialFilledPipeDetection_NoPetroleumApp_Docu_OH", "f0e63b1b-fbb6-d2bb-d6b6-8d7a78b7ba86", "Enter the lower limit value for the selected process variable. If the measured value drops below the limit value, diagnostic message \"862 Partly filled pipe\"  is generated.\n\nThe lower limit value must be lower than the upper limit value (\"High value partial filled pipe detection\" parameter).", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_MinMeasVarValue_1" });
            // Separator for the low-value block, bound to FLOW_MinMeasVarValue_1 like the two
            // items before it.
            menuList[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Low value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "Low value partial filled pipe detectionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_MinMeasVarValue_1" });
            // Slots 21 to 23 belong to FLOW_MaxMeasVarValue_1, the last parameter (k = 7, so 3·7 =
            // 21). Slot 23 is therefore the final index of the 24-slot array.
            menuList[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection", "afdeecd6-cb05-1bf1-b6e2-8dddd7798085", "High value partial filled pipe detection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_MaxMeasVarValue_1" });
            // This help text ends with a trailing "\n", unlike the low-value help text, and is
            // otherwise built with the same arguments.
            menuList[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HighValuePartialFilledPipeDetection_NoPetroleumApp_Docu_OH", "d1fc1a25-2512-a3b1-e0c8-9d7c4bb8de85", "Enter the upper limit value for the selected process variable. If the measured value exceeds the limit value, diagnostic message \"862 Partly filled pipe\" is generated. \n", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_MaxMeasVarValue_1" });
            // Final separator. Valid indices run from 0 to 23, so writing to menuList[24] would
            // throw.
            menuList[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "High value partial filled pipe detectionWizardEmptyLine", "", "\n*    *    *", "High value partial filled pipe detectionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.FLOW_MaxMeasVarValue_1" });

            // Every slot from 0 to 23 has been assigned above, so the returned array holds no null
            // element.
            return menuList;
        }

        #endregion
    }

    /// <summary>
    /// List of menu items for the menu "Online_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList"
    /// </summary>
    internal class Online_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Constructor
        /// </summary>
        public Online_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList()
        {
        }

        /// <summary>
        /// Get an array of menu list items for the menu "Online_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList"
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight parameter items, then the help-area menu last. The help-area list repeats this
            // parameter order in groups of three. Parameter items use bare names, while the help
            // items bind the same names with a "Parameters." prefix, so renaming a parameter means
            // changing both places.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
               {
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowDampingTime_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1")
               };
        }

        #endregion
    }

    /// <summary>
    /// List of menu items for the menu "Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList"
    /// </summary>
    internal class Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Constructor
        /// </summary>
        public Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList()
        {
        }

        /// <summary>
        /// Get an array of menu list items for the menu "Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList"
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Eight slots. The first two are general lines with no parameter binding, and then
            // three slots per parameter begin at index 2. Parameter k of the chapter list below
            // uses 2+3k to 4+3k, so UIO_ModeSelector_1 (k = 0) gets 2 to 4 and
            // UIO_DoDeviceRestart_1 (k = 1) gets 5 to 7. That gives a size of 2 + 3·2 = 8.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

            // Introductory text built with the shorter constructor that takes only the item type,
            // the text and the font, so it is not tied to any parameter. The text says that
            // applying the configuration restarts the device.
            menuList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IOConfiguration_Page_Wizard_OH", "6cddcbda-ae94-dcb5-a66a-6a2429ea4271", "This is the last step in the commissioning process. On applying the configuration to the universal input/output, the device automatically restarts.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Spacer with the shared key WizardEmptyLine and a single space as text. Unlike the
            // per-parameter separators, it passes a GUID-formatted third argument and has no
            // parameter binding.
            menuList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Heading for UIO_ModeSelector_1. From here on, every item carries true and a
            // "Parameters."-prefixed name, as in the flow help list.
            menuList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputOutputX", "68748796-9a85-3223-f102-de0a061a390f", "Input/output", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.UIO_ModeSelector_1" });
            // Help text for the mode selector, sharing its binding with the heading so that the
            // three items in slots 2 to 4 form one group.
            menuList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InputOutput_OH", "bad80605-ecf2-ef7e-8558-746b5888789a", "Set the universal input/output to the input/output type required.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.UIO_ModeSelector_1" });
            // Separator whose key is built from the heading's English text "Input/output", slash
            // included, rather than from the heading key InputOutputX.
            menuList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Input/outputWizardEmptyLine", "", "\n*    *    *", "Input/outputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.UIO_ModeSelector_1" });
            // Heading for UIO_DoDeviceRestart_1. It comes last here because the chapter list puts
            // that parameter last, and the introductory text calls applying the configuration the
            // final step.
            menuList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplyIOConfiguration", "4243868f-8c96-9998-6463-4b75757f3e09", "Apply I/O configuration", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.UIO_DoDeviceRestart_1" });
            // Help text for applying the configuration, bound to UIO_DoDeviceRestart_1 like its
            // heading.
            menuList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ApplyIOConfiguration_OH", "42051fd3-eb03-12e9-eef6-ecbb8fede800", "Indicate whether to apply the configuration to the universal input/output.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.UIO_DoDeviceRestart_1" });
            // Final separator, at the last valid index 7.
            menuList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem.ItemType.MultiRowLabel, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Apply I/O configurationWizardEmptyLine", "", "\n*    *    *", "Apply I/O configurationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new String[] { "Parameters.UIO_DoDeviceRestart_1" });

            // All eight slots are assigned above, so the returned array holds no null element.
            return menuList;
        }

        #endregion
    }

    /// <summary>
    /// List of menu items for the menu "Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList"
    /// </summary>
    internal class Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Constructor
        /// </summary>
        public Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList()
        {
        }

        /// <summary>
        /// Get an array of menu list items for the menu "Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList"
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Two parameter items, then the help-area menu, whose name matches the help-area class
            // above minus _MenuItemsList. The order of the two parameters matches their help
            // blocks at slots 2 to 4 and 5 to 7.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
               {
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("UIO_ModeSelector_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("UIO_DoDeviceRestart_1"), 
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1")
               };
        }

        #endregion
    }

    /// <summary>
    /// List of menu items for the menu "Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList"
    /// </summary>
    internal class Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Constructor
        /// </summary>
        public Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList()
        {
        }

        /// <summary>
        /// Get an array of menu list items for the menu "Online_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList"
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Single MenuMenuListItem whose name carries 160670386, the first number in this
            // class's name. The second number, 1397325495, does not appear in the root list in
            // this file.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
               {
                  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ScanListRegister20_1690156151_160670386_1")
               };
        }

        #endregion
    }
}
