/*
 * Supplies the offline universal inputs and outputs menu as one link to a single submenu whose
 * name ends in _1; callers receive a new one-element array on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu =
            {
                        new MenuMenuListItem("Offline_UniversalInputOutputX_240015975_848012903_1")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
