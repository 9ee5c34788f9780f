/*
 * Supplies the top-level list of ten submenu entries, each a MenuMenuListItem that names another
 * menu by its identifier. Each call to GetList builds and returns a new array, so a caller that
 * changes its copy does not affect later calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Application20_1231518753_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				/* 0*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues20_1041007603_1231518753_1"),
				/* 1*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Units20_1088585412_1231518753_1"),
				/* 2*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerSettings20_1209804111_1231518753_1"),
				/* 3*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensor20_1292773564_1231518753_1"),
				/* 4*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_StateInput_30155581_1231518753_1"),
				/* 5*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutput20_2127014043_1231518753_1"),
				/* 6*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutput20_2127014043_1231518753_2"),
				/* 7*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_UniversalInputOutputs_848012903_1231518753_1"),
				/* 8*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchingExpert_129903529_1231518753_1"),
				/* 9*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModbusRTU20_1397325495_1231518753_1"),
			};
        }
    }
}
