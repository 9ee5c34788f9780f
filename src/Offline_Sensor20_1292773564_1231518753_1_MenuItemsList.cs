/*
 * Returns the sensor menu's five submenus, from process parameters through calibration, as
 * menu-name references in a fresh array on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_Sensor20_1292773564_1231518753_1' Menu
    /// </summary>
    internal class Offline_Sensor20_1292773564_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every name carries 1292773564, the number in this class's name, in its
            // second-to-last position. Renamed menus must keep these strings in step, since only
            // the string links them.
            MenuListItem[] items = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ProcessParameters20_359768948_1292773564_1"),
                new MenuMenuListItem("Offline_LowFlowCutoff20_1666163503_1292773564_1"),
                new MenuMenuListItem("Offline_EmptyPipeDetection20_1562163935_1292773564_1"),
                new MenuMenuListItem("Offline_SensorAdjustment20_349965070_1292773564_1"),
                new MenuMenuListItem("Offline_Calibration20_849790060_1292773564_1"),
            };

           return items;
        }
    }
}
