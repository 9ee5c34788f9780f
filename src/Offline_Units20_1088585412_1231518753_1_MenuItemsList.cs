/*
 * Supplies the offline units menu as a single link to a system units submenu; each call builds a
 * new one-element array holding only that link.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_Units20_1088585412_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu =
            {
                        new MenuMenuListItem("Offline_SystemUnits_560700208_1088585412_1")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
