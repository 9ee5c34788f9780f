/*
 * Returns a one-entry menu pointing to a diagnostic settings page, so this menu lists no
 * parameters of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_Properties20_867163150_1048999302_1_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_DiagnosticSettingsPage20_276137456_867163150_1")
			};
		}
	}
}
