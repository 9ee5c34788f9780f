/*
 * Supplies the offline guidance menu as two links to wizard start pages, commissioning first and
 * compare datasets second.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_Guidance20_1092332682_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both names equal a provider class name in this document minus its _MenuItemsList
            // suffix.
            MenuListItem[] menu =
            {
                        new MenuMenuListItem("Offline_Commissioning20_WizardStartPage_0_1"),
                        new MenuMenuListItem("Offline_CompareDatasets20_WizardStartPage_0_1")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
