/*
 * Supplies a device information list of eight parameter entries plus two submenus: the order code
 * record, placed right after the firmware revision, and a help area at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
	// Class that contains the MenuItemsList objects for all Online_DevicePage120_1726076928_2043447319_1 items
	internal class Online_DevicePage120_1726076928_2043447319_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						// The Record_ENPDeviceOrderCodeAPS entry refers by name to the menu whose
						// list in this document holds three order code parameters.
						return new MenuListItem[]
						{new ParameterMenuListItem("STD_ENPDeviceName_1"),
						new ParameterMenuListItem("STD_ENPDeviceTag_1"),
						new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
						new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
						new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
						new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1"),
						new ParameterMenuListItem("STD_ENPVersion_1"),
						new ParameterMenuListItem("STD_ManufacturerName_1"),
						new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
						new MenuMenuListItem("Online_DevicePage120_HelpArea_1726076928_2043447319_1")
						};;
		}
	}
}
