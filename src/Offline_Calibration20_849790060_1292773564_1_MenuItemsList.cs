/*
 * Supplies the offline calibration menu, which holds a single link to one submenu; GetList builds
 * a new one-element array on each call and callers receive exactly that entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_Calibration20_849790060_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu =
            {
                        new MenuMenuListItem("Offline_Calibration20_419196404_849790060_1")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
