/*
 * Returns a one-entry list holding only a reference to
 * Online_ReCalibration20_934092564_1390060550_1, so this menu just forwards to that submenu. A new
 * array is built on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ReCalibration20_1390060550_849790060_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				/* 0*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ReCalibration20_934092564_1390060550_1"),
			};
        }
    }
}
