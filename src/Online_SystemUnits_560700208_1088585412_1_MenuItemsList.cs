/*
 * Lists the six unit parameters in the order mass flow, mass, volume flow, volume, density and
 * temperature. It then adds the help-area submenu, whose class appears below and explains these
 * units in the same order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_SystemUnits_560700208_1088585412_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem(@"SU_MassFlow_1"),
				new ParameterMenuListItem(@"SU_Mass_1"),
				new ParameterMenuListItem(@"SU_VolumeFlow_1"),
				new ParameterMenuListItem(@"SU_Volume_1"),
				new ParameterMenuListItem(@"SU_Density_1"),
				new ParameterMenuListItem(@"SU_Temperature_1"),
				new MenuMenuListItem(@"Online_SystemUnits_HelpArea_560700208_1088585412_1")
			};
			return items;
		}
	}
}
