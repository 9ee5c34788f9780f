/*
 * Supplies the item list for the output simulation page. It holds twelve parameter entries,
 * covering mode and value of frequency, pulse and state simulation for output 1 and then for
 * output 2, followed by one menu entry.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Online_SimulationPageOutput_299878007_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        /// <summary>
        /// Creates an Menu List
        /// </summary>
        /// <returns>Menu List</returns>
		public MenuListItem[] GetList()
		{
			// The parameter order here matches the order of the help groups built by the help-area
			// provider below. The trailing menu entry's name equals that provider's class name
			// without its _MenuItemsList suffix.
			return new MenuListItem[] { new ParameterMenuListItem("PFS_FrequencySimulationMode_1"), new ParameterMenuListItem("PFS_FrequencySimulationValue_1"), new ParameterMenuListItem("PFS_PulseSimulationMode_1"), new ParameterMenuListItem("PFS_PulseSimulationValue_1"), new ParameterMenuListItem("PFS_StateSimulationMode_1"), new ParameterMenuListItem("PFS_StateSimulationValue_1"), new ParameterMenuListItem("PFS_FrequencySimulationMode_2"), new ParameterMenuListItem("PFS_FrequencySimulationValue_2"), new ParameterMenuListItem("PFS_PulseSimulationMode_2"), new ParameterMenuListItem("PFS_PulseSimulationValue_2"), new ParameterMenuListItem("PFS_StateSimulationMode_2"), new ParameterMenuListItem("PFS_StateSimulationValue_2"), new MenuMenuListItem("Online_SimulationPageOutput_HelpArea_299878007_117710725_1") };
		}

	}
}
