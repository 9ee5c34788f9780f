/*
 * Returns a one-entry menu list whose only item names a submenu. This level therefore adds no
 * parameter entries of its own, and GetList builds a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {


	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using DD = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
		internal class Offline_DeviceManagement20_784199764_536598799_1_MenuItemsList : IEDDMenuItemsListProvider {
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
	new MenuMenuListItem("Offline_DeviceManagement20_340184018_784199764_1")
};
			}
		}
}
