/*
 * Lists two Modbus identity parameters, product code and major/minor revision, followed by a
 * submenu whose name equals the help-area provider class below without its _MenuItemsList suffix.
 * The help groups there keep this parameter order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {


	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using DD = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
		internal class Offline_MODBUSInformation20_505455359_1793886725_1_MenuItemsList : IEDDMenuItemsListProvider {
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
	new ParameterMenuListItem("MB_IdentityProductCode_1"), 
	new ParameterMenuListItem("MB_IdentityMajorMinorRevision_1"), 
	new MenuMenuListItem("Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1")
};
			}
		}
}
