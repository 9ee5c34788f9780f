/*
 * Returns a new array of four submenu references, in this order: device management, user
 * management, date and time, and information. Each entry carries only the menu's name string and
 * nothing else.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_System20_536598799_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem(@"Online_DeviceManagement20_784199764_536598799_1"),
				new MenuMenuListItem(@"Online_UserManagement20_1702005642_536598799_1"),
				new MenuMenuListItem(@"Online_DateTime20_277692979_536598799_1"),
				new MenuMenuListItem(@"Online_Information20_1416362846_536598799_1")
			};
			return items;
		}
	}
}
