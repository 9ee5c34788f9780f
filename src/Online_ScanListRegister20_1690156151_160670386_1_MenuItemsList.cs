/*
 * Returns a menu of sixteen register entries, one for each element 0 to 15 of
 * MB_ScanListRegister_1, followed by a nested help-area menu named by string. Each path indexes
 * the array, then names the same member again after the dot.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ScanListRegister20_1690156151_160670386_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries are written out one by one rather than generated in a loop, so the count
			// of 16 is fixed here. Covering element 16 would need another ParameterMenuListItem
			// placed ahead of the help-area entry, which stays last.
			return new MenuListItem[]{new ParameterMenuListItem("MB_ScanListRegister_1[0].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[1].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[2].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[3].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[4].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[5].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[6].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[7].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[8].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[9].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[10].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[11].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[12].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[13].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[14].MB_ScanListRegister_1"), new ParameterMenuListItem("MB_ScanListRegister_1[15].MB_ScanListRegister_1"), new MenuMenuListItem("Online_ScanListRegister20_HelpArea_1690156151_160670386_1")};
		}
	}
}
