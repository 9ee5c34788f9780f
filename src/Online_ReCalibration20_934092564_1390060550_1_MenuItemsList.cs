/*
 * Lists the recalibration page: the calibration factor, then the calibration time fields, then a
 * confirmation parameter, and finally a link to its help area.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_ReCalibration20_934092564_1390060550_1_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		public MenuListItem[] GetList()
		{
			// The help area linked last holds one help group per parameter above, in this same
			// order, so moving or adding a parameter here means editing it too.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("Dev_MapCalFactor_1"),
				new ParameterMenuListItem("Dev_CalTimeYear_1"),
				new ParameterMenuListItem("Dev_CalTimeMonth_1"),
				new ParameterMenuListItem("Dev_CalTimeDay_1"),
				new ParameterMenuListItem("Dev_CalTimeHour_1"),
				new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
				new ParameterMenuListItem("Dev_CalTimeMinute_1"),
				new ParameterMenuListItem("Dev_ConfirmCalibration_1"),
				new MenuMenuListItem("Online_ReCalibration20_HelpArea_934092564_1390060550_1")
			};
		}
	}
}
