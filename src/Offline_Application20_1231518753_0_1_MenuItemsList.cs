/*
 * Supplies the submenu list for the application menu: nine menu references, each naming another
 * menu by its string name, in a new array built on every call to GetList. Nothing is cached or
 * shared between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_Application20_1231518753_0_1' Menu
    /// </summary>
    internal class Offline_Application20_1231518753_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries point at other menus only by name, so a mistyped string compiles without
            // error. The two PFSOutput entries differ only in their last number and are listed as
            // separate menus.
            MenuListItem[] items = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Units20_1088585412_1231518753_1"),
                new MenuMenuListItem("Offline_TotalizerSettings20_1209804111_1231518753_1"),
                new MenuMenuListItem("Offline_Sensor20_1292773564_1231518753_1"),
                new MenuMenuListItem("Offline_StateInput_30155581_1231518753_1"),
                new MenuMenuListItem("Offline_PFSOutput20_2127014043_1231518753_1"),
                new MenuMenuListItem("Offline_PFSOutput20_2127014043_1231518753_2"),
                new MenuMenuListItem("Offline_UniversalInputOutputs_848012903_1231518753_1"),
                new MenuMenuListItem("Offline_BatchingExpert_129903529_1231518753_1"),
                new MenuMenuListItem("Offline_ModbusRTU20_1397325495_1231518753_1"),
            };

           return items;
        }
    }
}
