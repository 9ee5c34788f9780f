/*
 * Supplies the help area for a dataset-comparison page as two text entries: a description sentence
 * followed by a single-space spacer line.
 */
using Color = System.Drawing.Color;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_CompareDataPage20_HelpArea_940098529_44292479_1_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		public MenuListItem[] GetList()
		{
			// Both entries pass only the leading 0, the text and a font with all three flags
			// cleared. Unlike the parameter help entries elsewhere, they carry no trailing flag
			// and no "Parameters." path, so neither is tied to a parameter.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","CompareDatasets_OH", "b2c9efa8-b689-b8b8-9969-45391862655e", "Use the Compare Datasets functionality to compare two different device configuration datasets.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty))
			};
		}
	}
}
