/*
 * Returns a one-entry menu that leads only to a single process-variable adjustment sub-menu, built
 * anew on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_ProcessVariableAdjustment20_847732677_349965070_1_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] 
			{
				new MenuMenuListItem("Online_ProcessVariableAdjustment20_1699454470_847732677_1")
			};
		}
	}
}
