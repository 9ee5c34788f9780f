/*
 * Lists the four batch-profile parameters as ParameterMenuListItem entries, each naming its
 * parameter directly. A single submenu entry follows, whose name matches the help-area provider in
 * this document.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_BatchProfile6Chapter_1139191822_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The help area comes last. Its rows refer to these same four parameters with a
			// Parameters. prefix, so renaming a parameter here needs the same change there.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				/* 0*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchInputSelector_6"),
				/* 1*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchUnit_6"),
				/* 2*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchQuantity_6"),
				/* 3*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripCorrectionMode_6"),
				/* 4*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1"),
			};
        }
    }
}
