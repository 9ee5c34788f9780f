/*
 * Builds the help area of the low flow cutoff menu. It starts with an image, an introductory
 * sentence and a blank line, then adds one group of three text entries for each of the five
 * parameters in the companion menu, in the same order. Each group is a heading, a help paragraph
 * and a separator line, and all three carry the parameter's path, formed as Parameters. plus the
 * name used in the companion list. Every text entry is a LocalizedString naming the
 * DeviceModelResources set, a key and English text. The array is filled by fixed index, so its
 * length and the indices used must agree.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    
    /// <summary>
    /// Its class name without the _MenuItemsList suffix is the string the low flow cutoff menu
    /// passes to MenuMenuListItem. Renaming one without the other breaks that match.
    /// </summary>
    internal class Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Nothing is cached; every call builds all entries again, so each caller gets its own
        /// array.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size is 3 leading entries plus 5 parameters times 3 entries, 3 + 15 = 18. Adding
            // a group means raising this to 21 and filling indices 18 to 20. An index past the end
            // throws IndexOutOfRangeException, and a skipped index leaves a null slot.
            MenuListItem[] menuListItems = new MenuListItem[18];
            // The image is named through a data object reference and flagged NotLinkedToDD. It
            // takes a trailing false and no parameter path, unlike the text entries that follow.
            menuListItems[0] = new ImageMenuListItem(MenuListItemAttribute.None, MenuListItemAttribute.NotLinkedToDD, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image"), false);
            // The introduction uses the body font with all three flags false. Like the image and
            // the blank line after it, it passes no parameter path, so it is not tied to any
            // single parameter.
            menuListItems[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LowFlowCutOff_Page_Docu_OH", "8e7bc0f5-abbe-e821-3488-ddb0b98b95b5", "Low flow cutoff prevents the detection of flow rates that drop below the specified low flow cutoff.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty));
            // A text of a single space gives the empty line between the introduction and the first
            // parameter group.
            menuListItems[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty));
            // First group, for the flow monitoring selector. The heading font has its first and
            // third flags set. The extra true and the one-element array tie the entry to
            // Parameters.FLOW_FlowMonitoringSelector_1, the same name the companion list uses.
            menuListItems[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "6a438c95-9593-9823-f102-e10b0dea312f", "Low flow cutoff", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowMonitoringSelector_1"});
            menuListItems[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "7bbab3a5-d9d3-cf8a-4f36-4316184b8262", "Select a process variable for low flow cutoff to activate low flow cutoff.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowMonitoringSelector_1"});
            // The separator closes the group with a newline and three asterisks. Its key is the
            // heading's English text joined directly to WizardEmptyLine, with the inner space
            // kept, e.g. Low flow cutoffWizardEmptyLine.
            menuListItems[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Low flow cutoffTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_FlowMonitoringSelector_1"});
            // Second group, for FLOW_LowFlowLimit_1, follows the same heading, help and separator
            // pattern at indices 6 to 8.
            menuListItems[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "584c8698-6c99-a19a-3577-5979526c3135", "On value low flow cutoff", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowLimit_1"});
            menuListItems[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "abe113bd-000c-19c3-fad2-e3b7a9df01b3", "Enter on value to switch on low flow cutoff.\n\nValue = 0: No low flow cutoff\nValue > 0: Low flow cutoff is activated", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowLimit_1"});
            menuListItems[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowLimit_1"});
            // Third group, for FLOW_LowFlowHysteresis_1. The heading speaks of an off value while
            // the parameter name says hysteresis, and only the path array links the two.
            menuListItems[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "68656390-9d73-9e92-6945-5a766b618c2c", "Off value low flow cutoff", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowHysteresis_1"});
            menuListItems[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "352f633f-6850-f8e0-10ba-e5d3ccb601e0", "Enter off value to switch off low flow cutoff. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowHysteresis_1"});
            menuListItems[11] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_LowFlowHysteresis_1"});
            // Fourth group, for FLOW_PressureShockSuppression_1. Its help paragraph holds several
            // paragraphs in one string, separated by double newlines.
            menuListItems[12] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "d4d36a89-9590-9d76-6772-5680608bab9e", "Pressure shock suppression", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppression_1"});
            menuListItems[13] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PressureShockSuppression_Docu_OH", "a0c2b8c3-9558-8c3a-7849-5a4d2a3c3c85", "Enter a time span for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. \n\nValues reported when pressure shock suppression is active:\n\nFlow: 0\nTotalizer: Last valid value\n\nPressure shock suppression is deactivated when the time span specified has elapsed and the flow rate exceeds the off value for low flow cutoff.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppression_1"});
            menuListItems[14] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppression_1"});
            // Fifth group, for FLOW_PressureShockSuppressionActDelay_1. Its heading key,
            // PressureShockSuppressionDelay, leaves out the Act part of the parameter name.
            menuListItems[15] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay", "d4d3aeee-02f1-1776-6772-5680608bab9e", "Pressure shock suppression delay", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppressionActDelay_1"});
            menuListItems[16] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "PressureShockSuppressionDelay_OH", "c0c8e4e0-9292-e98f-bbb3-8fa96e4a7471", "If required, enter a delay until pressure shock suppression is activated to suppress a response to momentary low flow.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppressionActDelay_1"});
            // Index 17 is the last slot of the 18-element array. Slots 0 to 17 are all assigned
            // before return, so the result holds no nulls.
            menuListItems[17] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Pressure shock suppression delayWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppression delayTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.FLOW_PressureShockSuppressionActDelay_1"});
            return menuListItems;
        }
    }
}
