/*
 * Returns a menu with three sub-menu entries in a fixed order: calibration, recalibration, then
 * calibration history. Each call builds a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_Calibration20_849790060_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_Calibration20_419196404_849790060_1"),
				new MenuMenuListItem("Online_ReCalibration20_1390060550_849790060_1"),
				new MenuMenuListItem("Online_CalibrationHistory20_2069947785_849790060_1")
			};
		}
	}
}
