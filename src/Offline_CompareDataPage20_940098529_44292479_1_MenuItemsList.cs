/*
 * Supplies the offline compare-data page: a method entry named Parameters.Local_CompareModule_1,
 * followed by a link to the menu named like the compare help-area provider below.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_CompareDataPage20_940098529_44292479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The same method entry is the only item on the compare datasets start page.
            MenuListItem[] menu =
            {
                        new MethodMenuListItem("Parameters.Local_CompareModule_1"),
                        new MenuMenuListItem("Offline_CompareDataPage20_HelpArea_940098529_44292479_1")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
