/*
 * Supplies the offline diagnostic settings page: the SPV_AlarmDelay_1 parameter, then a nested
 * help-area menu whose name equals the HelpArea provider class in this document without the
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_DiagnosticSettingsPage20_276137456_867163150_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem(@"SPV_AlarmDelay_1"), new MenuMenuListItem(@"Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1") };
		}

		#endregion
	}
}
