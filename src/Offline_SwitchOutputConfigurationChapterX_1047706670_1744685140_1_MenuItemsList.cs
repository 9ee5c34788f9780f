/*
 * Supplies the configuration chapter for switch output 1: the SO_InputSelector_1 parameter, then a
 * link to the menu named like the switch-output help-area provider below. That help area carries
 * the parameter's heading, help sentence and separator.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu =
            {
                        new ParameterMenuListItem("SO_InputSelector_1"),
                        new MenuMenuListItem("Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1"),
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
