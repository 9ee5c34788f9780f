/*
 * Supplies the offline universal input/output configuration chapter: the UIO_ModeSelector_1
 * parameter, then a nested help-area menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Shows the same parameter as the UniversalInputOutputX page, but points to a
			// different help-area name.
			return new MenuListItem[] { new ParameterMenuListItem(@"UIO_ModeSelector_1"), new MenuMenuListItem(@"Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1") };
		}

		#endregion
	}
}
