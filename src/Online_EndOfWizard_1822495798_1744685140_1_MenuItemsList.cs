/*
 * Supplies the closing entry of the commissioning list, a single localized text entry with no
 * parameter binding.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System.Drawing;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure.Localization;
   using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
   
	// Class that contains the MenuItemsList objects for all Online_EndOfWizard_1822495798_1744685140_1 items
	internal class Online_EndOfWizard_1822495798_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						// Unlike the help texts, this entry passes only a text and a font,
						// coloured from RGB components 0, 89 and 122 instead of black, with no
						// parameter reference array.
						return new MenuListItem[]
						{new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceReadyForUse", "f72dfb2e-3316-461d-c4a6-9d919582c4ae", "The device is ready for use.", "Textparameter"), new Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty))
						};;
		}
	}
}
