/*
 * Supplies the three order code parameters that the device page list reaches through its submenu
 * reference to this menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
	// Class that contains the MenuItemsList objects for all Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1 items
	internal class Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						// Only parameter entries appear here, numbered APS1 to APS3, with no help
						// area submenu.
						return new MenuListItem[]
						{new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
						new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
						new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
						};;
		}
	}
}
