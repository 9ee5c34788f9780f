/*
 * Supplies the offline universal input/output page: the UIO_ModeSelector_1 parameter, then a
 * nested help-area menu whose name equals the HelpArea provider class in this document without its
 * _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_UniversalInputOutputX_240015975_848012903_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { new ParameterMenuListItem(@"UIO_ModeSelector_1"), new MenuMenuListItem(@"Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1") };
		}

		#endregion
	}
}
