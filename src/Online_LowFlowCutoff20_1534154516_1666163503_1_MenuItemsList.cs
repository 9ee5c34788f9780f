using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
    /// Implementing class for the menu item list.
	/// </summary>
    internal class Online_LowFlowCutoff20_1534154516_1666163503_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
        /// Returns the component menu list.
		/// </summary>
		/// <returns>The menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// Lists the five low flow cutoff parameters in display order. The help area menu comes
			// last, so the help appears below the fields.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),

				new ParameterMenuListItem("FLOW_LowFlowLimit_1"),

				new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),

				new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),

				new ParameterMenuListItem("FLOW_PressureShockSuppressionActDelay_1"),

				new MenuMenuListItem("Online_LowFlowCutoff20_HelpArea_1534154516_1666163503_1")
			};
		}
	}
}
