/*
 * Supplies a menu list holding a single submenu reference by name and no parameter entries of its
 * own. GetList allocates a new one-element array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {


	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using DD = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
		internal class Offline_MODBUSConfig20_666765849_1397325495_1_MenuItemsList : IEDDMenuItemsListProvider {
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
	new MenuMenuListItem("Offline_ModbusConfig20_1473122467_666765849_1")
};
			}
		}
}
