/*
 * Returns a one-entry list holding only a reference to Online_RawValues_1621533154_1296039641_1,
 * so this menu just forwards to that submenu. A new array is built on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_RawValues_1296039641_698573018_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				/* 0*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_RawValues_1621533154_1296039641_1"),
			};
        }
    }
}
