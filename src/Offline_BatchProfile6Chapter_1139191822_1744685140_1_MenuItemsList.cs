/*
 * Builds the batch profile 6 page. Four parameter entries, referenced by parameter name, are
 * followed by the matching HelpArea menu, whose list explains these same four parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_BatchProfile6Chapter_1139191822_1744685140_1' Menu
    /// </summary>
    internal class Offline_BatchProfile6Chapter_1139191822_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The HelpArea list cites these names as Parameters.BATCHP_..._6 in this same order,
            // so adding, removing or renaming a parameter here needs the same change there.
            MenuListItem[] items = new MenuListItem[]
            {
                new ParameterMenuListItem("BATCHP_BatchInputSelector_6"),
                new ParameterMenuListItem("BATCHP_BatchUnit_6"),
                new ParameterMenuListItem("BATCHP_BatchQuantity_6"),
                new ParameterMenuListItem("BATCHP_DripCorrectionMode_6"),
                new MenuMenuListItem("Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1"),
            };

           return items;
        }
    }
}
