/*
 * Lists six sensor submenus as MenuMenuListItem references in display order: process parameters,
 * low flow cut-off, empty pipe detection, sensor adjustment, calibration and supervision.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Sensor20_1292773564_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// This list is itself an entry of the top-level application list, which names
			// Online_Sensor20_1292773564_1231518753_1. The array is rebuilt on every call.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				/* 0*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessParameters20_359768948_1292773564_1"),
				/* 1*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LowFlowCutoff20_1666163503_1292773564_1"),
				/* 2*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EmptyPipeDetection20_1562163935_1292773564_1"),
				/* 3*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustment20_349965070_1292773564_1"),
				/* 4*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Calibration20_849790060_1292773564_1"),
				/* 5*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Supervision_698573018_1292773564_1"),
			};
        }
    }
}
