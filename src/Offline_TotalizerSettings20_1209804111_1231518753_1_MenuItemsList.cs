/*
 * Lists the three totalizer configuration submenus for the totalizer settings menu, returned in a
 * new array on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_TotalizerSettings20_1209804111_1231518753_1' Menu
    /// </summary>
    internal class Offline_TotalizerSettings20_1209804111_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three names differ only in their final digit, 1 to 3. Each is a distinct menu,
            // so dropping or repeating a digit changes which menus the list contains.
            MenuListItem[] items = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_TotalizerXConfig20_1722816389_1209804111_1"),
                new MenuMenuListItem("Offline_TotalizerXConfig20_1722816389_1209804111_2"),
                new MenuMenuListItem("Offline_TotalizerXConfig20_1722816389_1209804111_3"),
            };

           return items;
        }
    }
}
