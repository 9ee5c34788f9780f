/*
 * Lists the three Modbus RTU submenus, for configuration, data map and information, as menu-name
 * references in a newly created array returned by GetList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_ModbusRTU20_1397325495_1231518753_1' Menu
    /// </summary>
    internal class Offline_ModbusRTU20_1397325495_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each name repeats 1397325495, the number in this class's own name, so the strings
            // must match those menus' names exactly.
            MenuListItem[] items = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MODBUSConfig20_666765849_1397325495_1"),
                new MenuMenuListItem("Offline_MODBUSDataMap20_160670386_1397325495_1"),
                new MenuMenuListItem("Offline_MODBUSInformation20_1793886725_1397325495_1"),
            };

           return items;
        }
    }
}
