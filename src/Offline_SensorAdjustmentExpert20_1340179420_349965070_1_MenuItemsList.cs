/*
 * Builds the sensor adjustment expert page: one parameter entry for the installation direction,
 * then the HelpArea menu that explains it.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_SensorAdjustmentExpert20_1340179420_349965070_1' Menu
    /// </summary>
    internal class Offline_SensorAdjustmentExpert20_1340179420_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The HelpArea list cites this as Parameters.FLOW_InstallationDirection_1, so renaming
            // one requires renaming the other.
            MenuListItem[] items = new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new MenuMenuListItem("Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1"),
            };

           return items;
        }
    }
}
