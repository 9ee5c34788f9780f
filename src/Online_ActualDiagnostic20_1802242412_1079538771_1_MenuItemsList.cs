/*
 * Supplies a menu list holding exactly one entry, a submenu reference identified only by its name
 * string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
	// Class that contains the MenuItemsList objects for all Online_ActualDiagnostic20_1802242412_1079538771_1 items
	internal class Online_ActualDiagnostic20_1802242412_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						// A new array is built on every call, so a caller that changes it does not
						// alter later results.
						return new MenuListItem[]
						{new MenuMenuListItem("Online_ActualDiagnosticPage20_425733428_1802242412_1")
						};;
		}
	}
}
