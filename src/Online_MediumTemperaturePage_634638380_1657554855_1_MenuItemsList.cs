/*
 * Lists the minimum and maximum medium temperature parameters by name, then the submenu whose name
 * is the help-area class name below without MenuItemsList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_MediumTemperaturePage_634638380_1657554855_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem(@"C4W_MeasTempMin_1"),
				new ParameterMenuListItem(@"C4W_MeasTempMax_1"),
				new MenuMenuListItem(@"Online_MediumTemperaturePage_HelpArea_634638380_1657554855_1")
			};
			return items;
		}
	}
}
