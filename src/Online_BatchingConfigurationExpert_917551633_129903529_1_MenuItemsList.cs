/*
 * Supplies a menu of six sub-menu entries whose names differ only in the trailing index, 1 through
 * 6, which keeps them in numeric order. GetList builds a new array and new items on every call and
 * holds no state, so callers never share a result.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_BatchingConfigurationExpert_917551633_129903529_1_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_1"),
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_2"),
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_3"),
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_4"),
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_5"),
				new MenuMenuListItem("Online_BatchingProfileXExpert_388269890_917551633_6")
			};
		}
	}
}
