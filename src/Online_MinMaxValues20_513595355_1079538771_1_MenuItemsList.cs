/*
 * Returns a new one-item array on each call, holding only a submenu reference to the medium
 * temperature menu, identified by its name string.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_MinMaxValues20_513595355_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem(@"Online_MediumTemperature_1657554855_513595355_1")
			};
			return items;
		}
	}
}
