/*
 * Supplies the offline MODBUS data map menu, whose only entry is the nested scan list register
 * menu, built as a new array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new MenuMenuListItem(@"Offline_ScanListRegister20_1690156151_160670386_1") };
		}

		#endregion
	}
}
