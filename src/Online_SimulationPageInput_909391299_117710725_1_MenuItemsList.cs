/*
 * Lists the input-simulation page: the simulation mode, then the simulated value, and last a link
 * to the help area whose groups cover these two parameters in the same order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_SimulationPageInput_909391299_117710725_1_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("SI_SimulationMode_1"),
				new ParameterMenuListItem("SI_SimulationValue_1"),
				new MenuMenuListItem("Online_SimulationPageInput_HelpArea_909391299_117710725_1")
			};
		}
	}
}
