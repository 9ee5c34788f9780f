/// <summary>
///     Represents the Menu tlist for Online/TotalizerXConfig20
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_TotalizerXConfig20_1722816389_1209804111_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-element array on each call, holding only a menu reference to
        /// "Online_TotalizersConfig20_..." and no parameters or text of its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var menuListItemList = new MenuListItem[]
            {
                new MenuMenuListItem("Online_TotalizersConfig20_1853225029_1722816389_3")
            };

            return menuListItemList;
        }
    }
}
