/*
 * Supplies the entries of the offline Modbus configuration menu: nine Modbus parameters named by
 * string, then a nested menu entry for the matching help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;



    
    internal class Offline_ModbusConfig20_1473122467_666765849_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds a fresh array per call. The help-area list repeats these nine names in the same
        /// order, one group each, and nothing in the code keeps the two in step, so a parameter
        /// added here needs its own group there.
        /// </summary>
        public MenuListItem[] GetList() {
            return new MenuListItem[] {
                    new ParameterMenuListItem("MB_BusAddress_1"),
                    new ParameterMenuListItem("MB_Baudrate_1"),
                    new ParameterMenuListItem("MB_Parity_1"),
                    new ParameterMenuListItem("MB_ByteOrder_1"),
                    new ParameterMenuListItem("MB_IntByteOrder_1"),
                    new ParameterMenuListItem("MB_FloatByteOrder_1"),
                    new ParameterMenuListItem("MB_StringByteOrder_1"),
                    new ParameterMenuListItem("MB_TelegramDelay_1"),
                    new ParameterMenuListItem("MB_FailSafeMode_1"),
                    new MenuMenuListItem("Offline_ModbusConfig20_HelpArea_1473122467_666765849_1")};
        }
    }
}
