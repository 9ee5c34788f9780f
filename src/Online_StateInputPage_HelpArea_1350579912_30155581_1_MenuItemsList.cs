/*
 * Builds nine help rows for the status-input page, three per parameter: heading, explanation and
 * separator. The blocks cover SI_InputSelector_1, SI_EventLevel_1 and SI_MinPulseWidth_1, in that
 * order. Each row carries a LocalizedString from DeviceModelResources with a key, an identifier,
 * default English text and a note. It also carries a Font, the flag true and the Parameters. path
 * of its parameter. SI_InputValue_1 from the parent list gets no block.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_StateInputPage_HelpArea_1350579912_30155581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// Nine slots hold three blocks of three rows. Adding a block means raising the size by
			// three; otherwise the new assignments throw IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
			// This is the heading of the first block. The heading font passes true, false, true,
			// while the two rows that follow pass false for all three flags.
			ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignStatusInput", "46747895-9ba0-7b91-6277-4b0f090e2c2e", "Assign status input", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SI_InputSelector_1"});
			// The explanation mentions the Active level parameter, which is the SI_EventLevel_1
			// block at indexes 3 to 5.
			ListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignStatusInput_ActiveLevel_OH", "31303771-7b6b-6249-582c-bbcd93df110d", "Assign a function to the status input. When the signal level switches from inactive to active (\"Active level\" parameter), the function assigned is triggered.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SI_InputSelector_1"});
			// The separator's key joins the heading text with WizardEmptyLine, as in the other
			// help areas.
			ListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign status inputWizardEmptyLine", "", "\n*    *    *", "Assign status inputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SI_InputSelector_1"});
			// The second block, at indexes 3 to 5, belongs to SI_EventLevel_1 under the heading
			// Active level.
			ListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ActiveLevel", "3f658d86-922d-3223-f102-d6fe0a0e3b25", "Active level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SI_EventLevel_1"});
			ListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ActiveLevel_OH", "ccbbe8f0-d79b-974d-8983-6f7140678fa4", "Select the signal level that triggers the function assigned to the status input.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SI_EventLevel_1"});
			ListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Active levelWizardEmptyLine", "", "\n*    *    *", "Active levelTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SI_EventLevel_1"});
			// The third block, at indexes 6 to 8, belongs to SI_MinPulseWidth_1 under the heading
			// Response time status input.
			ListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ResponseTimeStatusInput", "da656b8a-9392-8597-5376-5d745283a4a3", "Response time status input", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SI_MinPulseWidth_1"});
			ListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ResponseTimeStatusInput_OH", "50343b42-eefd-eff4-efe2-cdd39fec13f3", "Specify the minimum amount of time the input signal level must be present before the selected function is triggered.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SI_MinPulseWidth_1"});
			ListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Response time status inputWizardEmptyLine", "", "\n*    *    *", "Response time status inputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SI_MinPulseWidth_1"});
			// Indexes 0 to 8 are all assigned, so no null reaches the caller.
			return ListItems;
        }
    }
}
