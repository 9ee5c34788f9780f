/*
 * Supplies the entries of the offline low flow cutoff menu: five flow parameters named by string,
 * then one nested menu entry for the matching help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    
    internal class Offline_LowFlowCutoff20_1534154516_1666163503_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a new array on each call, so a caller that changes it does not affect later
        /// calls. The last entry's name is the help-area provider's class name below without its
        /// _MenuItemsList suffix.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
                    new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
                    new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
                    new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
                    new ParameterMenuListItem("FLOW_PressureShockSuppressionActDelay_1"),
                    new MenuMenuListItem("Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1")};
        }
    }
}
