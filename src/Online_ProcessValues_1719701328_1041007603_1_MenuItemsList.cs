/*
 * Returns a fixed menu of four process-value parameters named by string, in the same order as the
 * help blocks of the HelpArea list, then that help-area menu as a nested last entry.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ProcessValues_1719701328_1041007603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{new ParameterMenuListItem("FLOW_MassFlow_1"), new ParameterMenuListItem("FLOW_VolumeFlow_1"), new ParameterMenuListItem("FLOW_Density_1"), new ParameterMenuListItem("FLOW_Temperature_1"), new MenuMenuListItem("Online_ProcessValues_HelpArea_1719701328_1041007603_1")};
		}
	}
}
