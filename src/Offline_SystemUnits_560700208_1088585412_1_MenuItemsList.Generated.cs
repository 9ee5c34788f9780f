/*
 * Lists six unit parameters (mass flow, mass, volume flow, volume, density and temperature), then
 * a submenu whose name equals the help-area provider class below without its _MenuItemsList
 * suffix. The help groups there follow this same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {


	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using DD = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
		internal class Offline_SystemUnits_560700208_1088585412_1_MenuItemsList : IEDDMenuItemsListProvider {
			public MenuListItem[] GetList() {
				return new MenuListItem[] {
	new ParameterMenuListItem("SU_MassFlow_1"), 
	new ParameterMenuListItem("SU_Mass_1"), 
	new ParameterMenuListItem("SU_VolumeFlow_1"), 
	new ParameterMenuListItem("SU_Volume_1"), 
	new ParameterMenuListItem("SU_Density_1"), 
	new ParameterMenuListItem("SU_Temperature_1"), 
	new MenuMenuListItem("Offline_SystemUnits_HelpArea_560700208_1088585412_1")
};
			}
		}
}
