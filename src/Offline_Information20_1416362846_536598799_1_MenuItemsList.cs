/*
 * Returns a one-entry list whose only item refers to the device submenu by name, in a new array on
 * every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_Information20_1416362846_536598799_1' Menu
    /// </summary>
    internal class Offline_Information20_1416362846_536598799_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The returned array is never null or empty; further submenus would be added here.
            MenuListItem[] items = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Device20_2043447319_1416362846_1"),
            };

           return items;
        }
    }
}
