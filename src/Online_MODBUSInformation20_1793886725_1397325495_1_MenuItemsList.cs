/*
 * Supplies a list with a single submenu reference by name, so this menu only leads on to one
 * further menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
	// Class that contains the MenuItemsList objects for all Online_MODBUSInformation20_1793886725_1397325495_1 items
	internal class Online_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						// A new one-element array is returned on every call.
						return new MenuListItem[]
						{new MenuMenuListItem("Online_MODBUSInformation20_505455359_1793886725_1")
						};;
		}
	}
}
