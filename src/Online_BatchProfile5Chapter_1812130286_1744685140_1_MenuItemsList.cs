/*
 * Supplies the ordered item list for this batch chapter: four parameter entries, all ending in _5,
 * followed by a submenu reference to the matching help area list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
	// Class that contains the MenuItemsList objects for all Online_BatchProfile5Chapter_1812130286_1744685140_1 items
	internal class Online_BatchProfile5Chapter_1812130286_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						// The last entry's name equals the HelpArea class name without its
						// _MenuItemsList suffix, and the parameter order here is the order of that
						// list's text triples. The compiler does not check these strings, so both
						// sides must be kept matching by hand.
						return new MenuListItem[]
						{new ParameterMenuListItem("BATCHP_BatchInputSelector_5"),
						new ParameterMenuListItem("BATCHP_BatchUnit_5"),
						new ParameterMenuListItem("BATCHP_BatchQuantity_5"),
						new ParameterMenuListItem("BATCHP_DripCorrectionMode_5"),
						new MenuMenuListItem("Online_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1")
						};;
		}
	}
}
