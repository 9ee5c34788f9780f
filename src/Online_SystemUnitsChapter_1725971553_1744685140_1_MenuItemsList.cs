/// <summary>
///     Represents the Menu tlist for Online/SystemUnitsChapter
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SystemUnitsChapter_1725971553_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven entries in a new array on each call. The first six are parameter
        /// references given by bare name, without the "Parameters." prefix that the help-area
        /// strings use. A single menu reference comes last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last entry's menu name is the help-area provider's class name without its
            // "_MenuItemsList" suffix.
            var menuListItemList = new MenuListItem[]
            {
                new ParameterMenuListItem("SU_MassFlow_1"),new ParameterMenuListItem("SU_Mass_1"),new ParameterMenuListItem("SU_VolumeFlow_1"),new ParameterMenuListItem("SU_Volume_1"),new ParameterMenuListItem("SU_Density_1"),new ParameterMenuListItem("SU_Temperature_1"),new MenuMenuListItem("Online_SystemUnitsChapter_HelpArea_1725971553_1744685140_1")
            };

            return menuListItemList;
        }
    }
}
