/*
 * Supplies a fixed menu list of four identification parameters (tag, serial number, firmware
 * revision, name) followed by one submenu reference. GetList builds a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {


	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using DD = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
		internal class Offline_DeviceIdentificationChapter_710082668_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
			public MenuListItem[] GetList() {
				// The submenu name equals the help-area provider class below without its
				// _MenuItemsList suffix. The help groups there follow the same order as the four
				// parameters here.
				return new MenuListItem[] {
	new ParameterMenuListItem("STD_ENPDeviceTag_1"), 
	new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"), 
	new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"), 
	new ParameterMenuListItem("STD_ENPDeviceName_1"), 
	new MenuMenuListItem("Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1")
};
			}
		}
}
