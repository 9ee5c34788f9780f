/*
 * Supplies the offline expert menu for batching configuration as six links to submenus. Their
 * names share one stem and differ only in the trailing number 1 to 6, so each link names a
 * different menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The links follow their numeric suffix in ascending order, and any further menu with
            // this stem needs its own entry here to be listed.
            MenuListItem[] menu =
            {
                        new MenuMenuListItem("Offline_BatchingProfileXExpert_388269890_917551633_1"),
                        new MenuMenuListItem("Offline_BatchingProfileXExpert_388269890_917551633_2"),
                        new MenuMenuListItem("Offline_BatchingProfileXExpert_388269890_917551633_3"),
                        new MenuMenuListItem("Offline_BatchingProfileXExpert_388269890_917551633_4"),
                        new MenuMenuListItem("Offline_BatchingProfileXExpert_388269890_917551633_5"),
                        new MenuMenuListItem("Offline_BatchingProfileXExpert_388269890_917551633_6")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
