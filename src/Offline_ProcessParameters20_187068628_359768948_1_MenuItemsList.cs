/*
 * Supplies the offline process parameters page: FLOW_FlowDampingTime_1, FLOW_PositivZeroReturn_1,
 * FLOW_DensityDampingTime_1 and FLOW_TemperatureDampingTime_1 in that order, followed by a nested
 * help-area menu named like the HelpArea provider class in this document without its
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_ProcessParameters20_187068628_359768948_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem(@"FLOW_FlowDampingTime_1"), new ParameterMenuListItem(@"FLOW_PositivZeroReturn_1"), new ParameterMenuListItem(@"FLOW_DensityDampingTime_1"), new ParameterMenuListItem(@"FLOW_TemperatureDampingTime_1"), new MenuMenuListItem(@"Offline_ProcessParameters20_HelpArea_187068628_359768948_1") };
		}

		#endregion
	}
}
