/*
 * Supplies the offline diagnostic settings menu as two submenu links. The first is named like the
 * properties provider in this document and the second names an NE107 configuration menu, and the
 * diagnostics menu links back to this one.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_DiagnosticSettings20_1048999302_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu =
            {
                        new MenuMenuListItem("Offline_Properties20_867163150_1048999302_1"),
                        new MenuMenuListItem("Offline_NE107Configuration_1179368368_1048999302_1")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
