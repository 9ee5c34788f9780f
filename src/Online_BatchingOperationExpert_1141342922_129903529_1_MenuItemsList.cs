/*
 * Returns a one-entry list holding only a reference to
 * Online_BatchingOperationExpert_1587185793_1141342922_1, so this menu just forwards to that
 * submenu. The array is rebuilt on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_BatchingOperationExpert_1141342922_129903529_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				/* 0*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchingOperationExpert_1587185793_1141342922_1"),
			};
        }
    }
}
