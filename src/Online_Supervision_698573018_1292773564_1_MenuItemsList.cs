/*
 * Returns a new two-item array of submenu references: the raw values menu comes first and the test
 * points menu second. Each entry carries only a name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_Supervision_698573018_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new MenuMenuListItem(@"Online_RawValues_1296039641_698573018_1"),
				new MenuMenuListItem(@"Online_TestPoints20_242820881_698573018_1")
			};
			return items;
		}
	}
}
