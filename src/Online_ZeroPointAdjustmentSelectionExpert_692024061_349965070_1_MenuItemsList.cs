/*
 * Returns a new one-item array on each call, holding only a submenu reference to the expert zero
 * point adjustment selection menu, given by its name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_ZeroPointAdjustmentSelectionExpert_692024061_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem(@"Online_ZeroPointAdjustmentSelectionExpert_1543247029_692024061_1")
			};
			return items;
		}
	}
}
