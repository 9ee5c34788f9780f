/*
 * Builds the help content paired with the batch profile menu. GetList returns twelve string items
 * arranged as four blocks of three, one block per batch parameter. Each block is a heading, an
 * explanatory sentence and a separator line, and every item in a block carries the same single
 * parameter reference in its string array. The parameter order is input selector, unit, quantity,
 * drip correction mode, matching the parameter entries of
 * Offline_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList, whose final entry uses this
 * class's name without the _MenuItemsList suffix. A new array is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// The Batch profile Menu
    /// </summary>
    internal class Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Twelve slots come from four parameters times three rows. Adding or removing a block
            // means changing this length by three; otherwise an assignment past the end throws
            // IndexOutOfRangeException, or a trailing slot is left null.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retArr = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            // Heading row of the input selector block. In every heading the first and third Font
            // arguments are true, while the explanatory and separator rows pass false for all
            // three. Size 100, a black foreground and a Color.Empty background are shared by all
            // twelve items.
            retArr[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX", "43728684-8ba0-a579-5474-40706b7a9186", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_2"});
            // Explanatory row. It uses the heading's key with an _OH suffix and passes the English
            // text as the fourth LocalizedString argument. It also carries the same
            // "Parameters.BATCHP_BatchInputSelector_2" reference, so it belongs to the same
            // parameter as its heading.
            retArr[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_2"});
            // Separator row. Its key is the heading's English text plus WizardEmptyLine, spaces
            // included. It is the only kind of row that passes an empty string as the third
            // LocalizedString argument, and its text is a newline followed by three asterisks.
            retArr[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchInputSelector_2"});
            // The unit block starts here, repeating the heading, explanation and separator pattern
            // for BATCHP_BatchUnit_2.
            retArr[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit", "61698b21-262d-3223-f202-d7fc0a082d15", "Batch unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_2"});
            retArr[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_2"});
            retArr[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchUnit_2"});
            // In the quantity block the keys use the term FillQuantity, while the referenced
            // parameter is BATCHP_BatchQuantity_2, so the key and the parameter name differ here.
            retArr[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity", "546e8b8a-9aa6-3223-f202-db0502111635", "Fill quantity", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_2"});
            retArr[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_2"});
            retArr[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_BatchQuantity_2"});
            // In the last block the keys use DripMeasurementMode, while the parameter reference is
            // BATCHP_DripCorrectionMode_2.
            retArr[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode", "54738c93-8b9a-9791-674f-497264151225", "Drip measurement mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_2"});
            // This explanation is the only multi-paragraph text in the list. Its embedded \n\n and
            // escaped quotes are part of the fallback text, so edits must keep the C# escaping
            // intact.
            retArr[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_2"});
            retArr[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                        "Parameters.BATCHP_DripCorrectionMode_2"});
            // The returned array holds no null slots, because indices 0 to 11 are all assigned
            // above.
            return retArr;
        }
    }
}
