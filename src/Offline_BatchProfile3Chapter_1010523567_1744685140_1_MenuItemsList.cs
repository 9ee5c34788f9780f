/*
 * Supplies the offline menu for the third batch profile chapter as a fixed array. It holds four
 * device parameters named as plain identifiers, followed by a link to the menu named like the
 * help-area provider below. That help area adds text for the same four parameters in the same
 * order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_BatchProfile3Chapter_1010523567_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu =
            {
                        new ParameterMenuListItem("BATCHP_BatchInputSelector_3"),
                        new ParameterMenuListItem("BATCHP_BatchUnit_3"),
                        new ParameterMenuListItem("BATCHP_BatchQuantity_3"),
                        new ParameterMenuListItem("BATCHP_DripCorrectionMode_3"),
                        new MenuMenuListItem("Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1"),
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
