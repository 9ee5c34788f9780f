/*
 * Supplies the offline batch profile 1 chapter's menu content: four batch parameters followed by
 * one nested help-area menu, built as a new array on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class Offline_BatchProfile1Chapter_208916848_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Each of the four parameter names reappears with a Parameters. prefix as the path of
			// that parameter's help texts in the HelpArea provider, and the last entry's string
			// equals that provider's class name without the _MenuItemsList suffix.
			return new MenuListItem[] { new ParameterMenuListItem(@"BATCHP_BatchInputSelector_1"), new ParameterMenuListItem(@"BATCHP_BatchUnit_1"), new ParameterMenuListItem(@"BATCHP_BatchQuantity_1"), new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_1"), new MenuMenuListItem(@"Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1") };
		}

		#endregion
	}
}
