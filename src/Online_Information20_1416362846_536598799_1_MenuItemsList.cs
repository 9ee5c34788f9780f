/*
 * Lists the information menu's three submenus (device, sensor module and mainboard module), each
 * referenced by its menu ID string. GetList returns a new array per call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Information20_1416362846_536598799_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
									  
				new MenuMenuListItem("Online_Device20_2043447319_1416362846_1"),
				new MenuMenuListItem("Online_ModuleInfoSensor_1987269479_1416362846_1"),
				new MenuMenuListItem("Online_ModuleInfoMainboard_618398787_1416362846_1"),
			};
		}
	}
}
