/*
 * Returns four submenu references in a fixed order and no parameter entries. The first name equals
 * the DeviceManagement20 provider class above without its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {


	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using DD = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
		internal class Offline_System20_536598799_0_1_MenuItemsList : IEDDMenuItemsListProvider {
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
	new MenuMenuListItem("Offline_DeviceManagement20_784199764_536598799_1"), 
	new MenuMenuListItem("Offline_UserManagement20_1702005642_536598799_1"), 
	new MenuMenuListItem("Offline_DateTime20_277692979_536598799_1"), 
	new MenuMenuListItem("Offline_Information20_1416362846_536598799_1")
};
			}
		}
}
