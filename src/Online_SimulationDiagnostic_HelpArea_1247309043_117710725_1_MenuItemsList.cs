/*
 * Produces the help text for the two simulation parameters as six StringMenuListItem rows, three
 * per parameter: heading, explanation, then separator. Headings use Font(true, false, true, ...)
 * and the other rows pass all-false flags. Every row also passes true and the path of its
 * parameter.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SimulationDiagnostic_HelpArea_1247309043_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// Six slots hold two blocks of three rows. The size must track the assignments below,
			// or a slot stays null or an index throws.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[6];
			// The first block, at indexes 0 to 2, belongs to SPV_SimulationFailsafeMode_1 and is
			// shown under the heading Device alarm simulation.
			ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationDeviceAlarm", "6769868f-6a92-a88c-5567-2a71648c9e21", "Device alarm simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SimulationFailsafeMode_1"});
			// This row's key ends in New_OH, unlike the plain _OH keys elsewhere. Its text says a
			// Function Check (C) diagnostic appears while the simulation runs.
			ListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationDeviceAlarmNew_OH", "2d2d5d29-6f6c-6647-3f55-5a2b0d00e41b", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SimulationFailsafeMode_1"});
			// The separator row closes the first block, using the heading text plus
			// WizardEmptyLine as its key.
			ListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SimulationFailsafeMode_1"});
			// The second block, at indexes 3 to 5, belongs to SPV_SimulateDiagCode_1 and follows
			// the same three-row pattern.
			ListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SimulationDiagnosticEvent", "ccd7fa8f-6a96-938a-6071-5c796c7d7697", "Diagnostic event simulation", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"});
			ListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DiagnosticEventSimulation_OH", "33347c6d-5270-5c08-28e3-d8d49bbb090c", "Select the diagnostic event to simulate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"});
			ListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SPV_SimulateDiagCode_1"});
			// All six indexes are set before the array is returned.
			return ListItems;
        }
    }
}
