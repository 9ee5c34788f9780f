/*
 * Supplies the offline diagnostics menu as three submenu links, in this order: actual diagnostics,
 * simulation, then diagnostic settings.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_Diagnostics20_1079538771_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The third name matches the diagnostic settings provider in this document, whose own
            // list leads on to properties and NE107 configuration.
            MenuListItem[] menu =
            {
                        new MenuMenuListItem("Offline_ActualDiagnostic20_1802242412_1079538771_1"),
                        new MenuMenuListItem("Offline_Simulation20_117710725_1079538771_1"),
                        new MenuMenuListItem("Offline_DiagnosticSettings20_1048999302_1079538771_1")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
