/*
 * Same single nested-menu list as the _1 variant; only the target name differs, ending _2 to match
 * this class's own suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_TotalizerXConfig20_1722816389_1209804111_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{new MenuMenuListItem("Online_TotalizersConfig20_1853225029_1722816389_2")};
		}
	}
}
