/*
 * Returns one nested menu named by string, so this level has no parameters of its own and only
 * leads into the user-management menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_UserManagement20_1702005642_536598799_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{new MenuMenuListItem("Online_UserManagement20_2066090685_1702005642_1")};
		}
	}
}
