/*
 * Pairs the single installation-direction parameter with its help-area submenu, which the sibling
 * provider fills with the matching text rows.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SensorAdjustmentExpert20_1340179420_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The parameter entry sits at index 0, ahead of the help area at index 1.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				/* 0*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_InstallationDirection_1"),
				/* 1*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1"),
			};
        }
    }
}
