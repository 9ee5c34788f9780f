/*
 * Supplies the module information list: three module parameters, each suffixed _2, followed by a
 * submenu reference to the module help area.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
	// Class that contains the MenuItemsList objects for all Online_ModuleInfoSensor_1732055736_1987269479_1 items
	internal class Online_ModuleInfoSensor_1732055736_1987269479_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						// The help area name matches the HelpArea list class in this document,
						// whose text triples follow these three parameters in the same order.
						return new MenuListItem[]
						{new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
						new ParameterMenuListItem("MDI_ModuleName_2"),
						new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
						new MenuMenuListItem("Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1")
						};;
		}
	}
}
