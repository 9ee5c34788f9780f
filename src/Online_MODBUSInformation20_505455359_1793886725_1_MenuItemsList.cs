/*
 * Lists two parameters by name, then a submenu whose name is the help-area class name below with
 * its MenuItemsList suffix removed.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_MODBUSInformation20_505455359_1793886725_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem(@"MB_IdentityProductCode_1"),
				new ParameterMenuListItem(@"MB_IdentityMajorMinorRevision_1"),
				new MenuMenuListItem(@"Online_MODBUSInformation20_HelpArea_505455359_1793886725_1")
			};
			return items;
		}
	}
}
