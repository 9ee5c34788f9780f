/*
 * Lists the simulation diagnostic page: parameter entries for the failsafe simulation mode and the
 * simulated diagnostic code, then that page's HelpArea menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_SimulationDiagnostic_1247309043_117710725_1' Menu
    /// </summary>
    internal class Offline_SimulationDiagnostic_1247309043_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Both parameter names reappear with the Parameters. prefix in the HelpArea list, in
            // the same order, so edits here must be mirrored there.
            MenuListItem[] items = new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
                new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
                new MenuMenuListItem("Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1"),
            };

           return items;
        }
    }
}
