/*
 * Builds the help text for the medium temperature page, with one triple of entries per parameter:
 * a heading, a description and a separator. Each entry carries a LocalizedString, a Font, true and
 * a one-element path array naming the parameter. The minimum triple comes before the maximum
 * triple, matching the parameter order on the page. Headings pass Font(true, false, true, 100,
 * ...), and all other entries pass Font(false, false, false, 100, ...).
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_MediumTemperaturePage_HelpArea_634638380_1657554855_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The descriptions contain escaped quotes and a blank line written as \n\n, and they
			// point the reader to the "System units" menu, which the system units lists in this
			// document provide. The minimum parameter occupies indexes 0 to 2 and the maximum
			// parameter occupies indexes 3 to 5. The separators reuse the text "\n*    *    *"
			// with their own keys.
			MenuListItem[] items = new MenuListItem[]
			{
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "MinimumValueX", "6056788d-9b92-8a23-f102-e205040e3235", "Minimum value", "Wizard help text", new object[0]),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.C4W_MeasTempMin_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "MinimumValueMediumTemperature_Docu_OH", "0a497c73-2a5d-4f44-4c5b-281906eff8fb", "Displays the lowest medium temperature measured so far.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.C4W_MeasTempMin_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", "Minimum valueTest ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.C4W_MeasTempMin_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "MaximumValueX", "6056788d-9b92-8a23-f102-e2fc0e0e3235", "Maximum value", "Wizard help text", new object[0]),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.C4W_MeasTempMax_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "MaximumValueMediumTemperature_Docu_OH", "0a497c73-2a55-5944-4c53-321906eff8fb", "Displays the highest medium temperature measured so far.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.C4W_MeasTempMax_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", "Maximum valueTest ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.C4W_MeasTempMax_1"})
			};
			return items;
		}
	}
}
