/*
 * Returns a one-entry menu that leads only to the universal input/output sub-menu, building a
 * fresh array and item on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_UniversalInputOutputX_240015975_848012903_1")
			};
		}
	}
}
