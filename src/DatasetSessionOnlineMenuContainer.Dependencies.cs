namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer
    {
        /// <summary>
        /// The Modbus configuration menu's dependency as
        /// DatasetSessionOnlineMenuContainer.SystemCalibrationAndModbusMenus.cs names it, nested;
        /// the same rule as the namespace-level class that the master container names.
        /// </summary>
        public class Online_MODBUSConfig20_666765849_1397325495_1_MenuItemsList_GlobalDep : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_MODBUSConfig20_666765849_1397325495_1_MenuItemsList_GlobalDep
        {
        }
    }
}
