/*
 * Supplies the offline date/time menu, whose only entry is the nested real-time clock menu, as a
 * new one-element array on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_DateTime20_277692979_536598799_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem(@"Offline_DateTimeRealTimeClock_487791851_277692979_1") };
		}

		#endregion
	}
}
