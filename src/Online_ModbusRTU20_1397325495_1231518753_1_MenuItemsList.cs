/*
 * Lists the Modbus RTU menu's three submenus (configuration, data map and information), each named
 * by its menu ID string. GetList builds a new array on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ModbusRTU20_1397325495_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
									  
				new MenuMenuListItem("Online_MODBUSConfig20_666765849_1397325495_1"),
				new MenuMenuListItem("Online_MODBUSDataMap20_160670386_1397325495_1"),
				new MenuMenuListItem("Online_MODBUSInformation20_1793886725_1397325495_1"),
			};
		}
	}
}
