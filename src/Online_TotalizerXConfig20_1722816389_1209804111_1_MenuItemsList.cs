/*
 * Returns a single entry, a nested menu named by string, so this level only leads into the
 * totalizers configuration menu ending _1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_TotalizerXConfig20_1722816389_1209804111_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{new MenuMenuListItem("Online_TotalizersConfig20_1853225029_1722816389_1")};
		}
	}
}
