/*
 * Supplies the offline properties menu, which the diagnostic settings menu links to, as one link
 * to a diagnostic settings page; each call returns a new one-element array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_Properties20_867163150_1048999302_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu =
            {
                        new MenuMenuListItem("Offline_DiagnosticSettingsPage20_276137456_867163150_1")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
