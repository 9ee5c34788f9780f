/*
 * Supplies a one-item menu list whose only entry is a submenu reference, given by its name string,
 * and GetList builds a new array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_MODBUSConfig20_666765849_1397325495_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem(@"Online_ModbusConfig20_1473122467_666765849_1")
			};
			return items;
		}
	}
}
