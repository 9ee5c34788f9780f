/*
 * Builds the help text for the status input HelpArea menu: nine localized text entries forming
 * three heading, description and separator groups. The groups cover the input assignment, the
 * active level and the response time, citing SI_InputSelector_1, SI_EventLevel_1 and
 * SI_MinPulseWidth_1 in the page's order. The sibling page's SI_InputValue_1 has no group. GetList
 * returns the entries in that fixed order in a newly made array.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_StateInputPage_HelpArea_1350579912_30155581_1' Menu
    /// </summary>
    internal class Offline_StateInputPage_HelpArea_1350579912_30155581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only literals feed the result, so each call returns equal content in a separate array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Trace: 3 parameters × 3 entries = 9. Within a group, the heading uses Font(true,
            // false, true, ...), and the description and the separator use Font(false, false,
            // false, ...). All three pass 0, true and the same one-element Parameters.* array. The
            // separator's key joins the heading's English text with WizardEmptyLine, for example
            // Active levelWizardEmptyLine, and its text is the \n*    *    * line. The input
            // assignment description refers to the Active level parameter, which is the
            // SI_EventLevel_1 group that follows it.
            MenuListItem[] items = new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignStatusInput", "46747895-9ba0-7b91-6277-4b0f090e2c2e", "Assign status input", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SI_InputSelector_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "AssignStatusInput_ActiveLevel_OH", "31303771-7b6b-6249-582c-bbcd93df110d", "Assign a function to the status input. When the signal level switches from inactive to active (\"Active level\" parameter), the function assigned is triggered.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SI_InputSelector_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Assign status inputWizardEmptyLine", "", "\n*    *    *", "Assign status inputTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SI_InputSelector_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ActiveLevel", "3f658d86-922d-3223-f102-d6fe0a0e3b25", "Active level", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SI_EventLevel_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ActiveLevel_OH", "ccbbe8f0-d79b-974d-8983-6f7140678fa4", "Select the signal level that triggers the function assigned to the status input.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SI_EventLevel_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Active levelWizardEmptyLine", "", "\n*    *    *", "Active levelTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SI_EventLevel_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput", "da656b8a-9392-8597-5376-5d745283a4a3", "Response time status input", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SI_MinPulseWidth_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput_OH", "50343b42-eefd-eff4-efe2-cdd39fec13f3", "Specify the minimum amount of time the input signal level must be present before the selected function is triggered.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SI_MinPulseWidth_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Response time status inputWizardEmptyLine", "", "\n*    *    *", "Response time status inputTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SI_MinPulseWidth_1" }),
            };

           // A help group for SI_InputValue_1 would be a new three-entry group citing
           // Parameters.SI_InputValue_1, placed between the first and second groups to keep the
           // page's order.
           return items;
        }
    }
}
