/*
 * Builds the help text for the batch profile 6 HelpArea menu as twelve localized text entries,
 * grouped in threes, one group per parameter on the sibling batch profile page. Each group is a
 * heading, a description and a separator line. All three entries of a group cite the same
 * parameter name with the Parameters. prefix. GetList creates the entries, their localized strings
 * and their fonts afresh on every call and returns them in a fixed order.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1' Menu
    /// </summary>
    internal class Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// No input is read: the result depends only on the literals below. Supporting another page
        /// parameter means adding a matching three-entry group with the same Parameters.* name, and
        /// the same heading, body and separator fonts used by the existing groups.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Group order follows the page's parameter order: BatchInputSelector, BatchUnit,
            // BatchQuantity, DripCorrectionMode, giving 4 × 3 = 12 entries. Headings pass
            // Font(true, false, true, ...), while bodies and separators pass Font(false, false,
            // false, ...); all keep 100.0, Color.Black and Color.Empty, and all pass 0 and true.
            // Separator keys join the heading's English text with WizardEmptyLine, spaces
            // included, for example Batch unitWizardEmptyLine, and their text is the \n*    *    *
            // line. The drip measurement description is the only multi-paragraph text here.
            MenuListItem[] items = new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "43728684-8ba0-a579-5874-40706b7a9186", "Assign process variable", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_BatchInputSelector_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_BatchInputSelector_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_BatchInputSelector_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "BatchUnit", "61698b21-262d-3223-f602-d7fc0a082d15", "Batch unit", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_BatchUnit_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_BatchUnit_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_BatchUnit_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FillQuantity", "546e8b8a-9aa6-3223-f602-db0502111635", "Fill quantity", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_BatchQuantity_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_BatchQuantity_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_BatchQuantity_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "DripMeasurementMode", "54738c93-8b9a-9791-6b4f-497264151225", "Drip measurement mode", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_DripCorrectionMode_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_DripCorrectionMode_6" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.BATCHP_DripCorrectionMode_6" }),
            };

           // The array is created inside the call, so a caller that edits or reorders it does not
           // affect what later calls return.
           return items;
        }
    }
}
