/*
 * Lists eight parameters, an offset and a scale for each of mass flow, volume flow, density and
 * temperature, followed by the matching help-area menu named by string.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ProcessVariableAdjustment20_1699454470_847732677_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Parameter order here matches the order of help blocks in the HelpArea list, with
			// offset before scale for each variable.
			return new MenuListItem[]{new ParameterMenuListItem("FLOW_MassFlowOffset_1"), new ParameterMenuListItem("FLOW_MassFlowScale_1"), new ParameterMenuListItem("FLOW_VolumeFlowOffset_1"), new ParameterMenuListItem("FLOW_VolumeFlowScale_1"), new ParameterMenuListItem("FLOW_DensityOffset_1"), new ParameterMenuListItem("FLOW_DensityScale_1"), new ParameterMenuListItem("FLOW_TemperatureOffset_1"), new ParameterMenuListItem("FLOW_TemperatureScale_1"), new MenuMenuListItem("Online_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1")};
		}
	}
}
