/*
 * Builds the help text shown beside the four live process values. For each of mass flow, volume
 * flow, density and temperature, it emits three entries: a heading, a description and a separator.
 * Each entry carries a localized string keyed under DeviceModelResources, with the English wording
 * passed inline, plus the path of the parameter it belongs to. All three entries of a block
 * therefore point at the same parameter. The block order matches the parameter order of the main
 * process-values menu.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ProcessValues_HelpArea_1719701328_1041007603_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is 4 variables × 3 entries = 12, and variable k fills slots 3k to 3k+2, so
			// temperature (k = 3) uses 9, 10 and 11. Adding a block means growing this count, or
			// the extra assignment throws IndexOutOfRangeException. Any slot left unassigned stays
			// null.
			MenuListItem[] ret = new MenuListItem[12];
			// Headings pass Font(true, false, true, ...), while descriptions and separators pass
			// false for all three flags. The parameter path carries a "Parameters." prefix, unlike
			// the bare names in the main menu list.
			ret[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlow", "62771721-262d-3223-f102-e2fc09180b2c", "Mass flow", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlow_1"});
			// Each description tells the user that the unit comes from the System units menu, and
			// the wording follows the same pattern for all four variables.
			ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlow_Measured_Docu_OH", "9ae20915-eee0-f8c3-09b8-e7c9a9ad8598", "Displays the mass flow measured.\n\nThe unit is set in the \"System units\" menu. ", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlow_1"});
			// Separators pass an empty third argument to LocalizedString, and their key and
			// context are built from the heading's English text. Their default text is a newline
			// followed by three spaced asterisks.
			ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flowWizardEmptyLine", "", "\n*    *    *", "Mass flowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlow_1"});
			ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlow", "396c8698-262d-3223-f102-eb0b021a3225", "Volume flow", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlow_1"});
			ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredVolumeFlow_Docu_OH", "18d4df05-feec-04c8-03cf-bddfc1eef4da", "Displays the volume flow measured.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlow_1"});
			ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flowWizardEmptyLine", "", "\n*    *    *", "Volume flowTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlow_1"});
			ret[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density", "6c001721-262d-3223-f102-d90104182e34", "Density", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Density_1"});
			ret[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density_Measured_Docu_OH", "d1e903ee-cdd8-16e2-05e2-cea2276f94a6", "Displays the density measured.\n\nThe unit is set in the \"System units\" menu. \n", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Density_1"});
			ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityWizardEmptyLine", "", "\n*    *    *", "DensityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Density_1"});
			ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature", "54748c93-8b2d-3223-f102-e90103152a32", "Temperature", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Temperature_1"});
			ret[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MediumTemperature_Docu_OH", "0ee5ea12-0116-13dd-d8d3-aed3c2ece5e4", "Displays the medium temperature measured.\n\nThe unit is set in the \"System units\" menu.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Temperature_1"});
			ret[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureWizardEmptyLine", "", "\n*    *    *", "TemperatureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_Temperature_1"});
			return ret;
		}
	}
}
