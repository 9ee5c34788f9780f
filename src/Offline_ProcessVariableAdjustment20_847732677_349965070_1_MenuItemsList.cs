/*
 * Supplies the offline process variable adjustment menu as a single submenu link, and nothing else
 * is listed; each call builds a new one-element array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_ProcessVariableAdjustment20_847732677_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu =
            {
                        new MenuMenuListItem("Offline_ProcessVariableAdjustment20_1699454470_847732677_1")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
