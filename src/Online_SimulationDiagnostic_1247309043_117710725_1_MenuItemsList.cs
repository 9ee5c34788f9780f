/*
 * Lists the two simulation parameters, device alarm and diagnostic event, followed by the submenu
 * entry for their help area.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SimulationDiagnostic_1247309043_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// Both parameter names reappear in the help-area rows with a Parameters. prefix, so
			// renaming a parameter means changing both files.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				/* 0*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				/* 1*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1"),
				/* 2*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationDiagnostic_HelpArea_1247309043_117710725_1"),
			};
        }
    }
}
