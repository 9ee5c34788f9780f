/*
 * Returns a new one-item array on each call, holding only a submenu reference to the mainboard
 * module info menu, identified by its name string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_ModuleInfoMainboard_618398787_1416362846_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem(@"Online_ModuleInfoMainboard_1857839862_618398787_1")
			};
			return items;
		}
	}
}
