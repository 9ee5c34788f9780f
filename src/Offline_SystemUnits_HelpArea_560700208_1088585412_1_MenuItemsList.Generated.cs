/*
 * Builds the help text for the six unit parameters. GetList fills a twenty-slot array with
 * formatted string items and returns it. The first two items are an introduction line and a blank
 * line, made with the shorter StringMenuListItem constructor that takes no flag and no parameter
 * path. Six groups of three follow, one per unit parameter and in the order of the system units
 * list above. Each group is a bold, underlined heading, a plain body text and a plain separator,
 * all three carrying that parameter's "Parameters." path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using System.Drawing;


	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using DD = global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
		/// <summary>
		/// The system units list above names a submenu that equals this class name without its
		/// _MenuItemsList suffix.
		/// </summary>
		internal class Offline_SystemUnits_HelpArea_560700208_1088585412_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// The array follows a fixed layout: indexes 0 and 1 hold the introduction, then group
			/// k (k = 0 for mass flow up to 5 for temperature) fills indexes 2 + 3k, 3 + 3k and 4 +
			/// 3k. For density, k = 4 gives 14, 15 and 16.
			/// </summary>
			public MenuListItem[] GetList() {
				// The size is 2 + 6 × 3 = 20 and must equal the highest index plus one. A smaller
				// array throws IndexOutOfRangeException at the extra assignment, and a larger one
				// is returned with trailing null entries.
				MenuListItem[] result = new MenuListItem[20];
				// Introduction line for the whole help area, in a plain font. No flag and no
				// parameter path are passed, unlike every grouped item from index 2 on.
				result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "SystemUnits_OH", 
				                                                                                                                           "6462a0d2-7989-9da3-a567-4453271148fb", 
				                                                                                                                           "Setting up the system units for the process variables",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty)); // BackColor
				// Blank line between the introduction and the first group. Its text and its last
				// argument are each a single space. Its key is WizardEmptyLine alone, with no
				// heading text in front, unlike the per-group separators.
				result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "WizardEmptyLine", 
				                                                                                                                           "0e152823-062e-433f-42f6-fe0ff98fb6b6", 
				                                                                                                                           " ",
				                                                                                                                           " "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty)); // BackColor
				// Heading of the first group, mass flow, at index 2 = 2 + 3 × 0. Its path
				// Parameters.SU_MassFlow_1 matches the first parameter entry in the list above.
				result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "MassFlowUnit", 
				                                                                                                                           "62776c8f-8fa1-3223-f102-e2fc09180b2c", 
				                                                                                                                           "Mass flow unit",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_MassFlow_1");
				// Body text for mass flow, with bold and underline off and the same path as its
				// heading. Its key is the heading key MassFlowUnit with _OH appended.
				result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "MassFlowUnit_OH", 
				                                                                                                                           "adcee2ea-897c-997f-9955-726a5a5ba69c", 
				                                                                                                                           "Select the mass flow unit.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_MassFlow_1");
				// Separator ending the mass flow group; its text is a newline and three asterisks.
				// The key is the heading text Mass flow unit plus WizardEmptyLine, and the last
				// argument is that text plus Test and a space. The separators at 7, 10, 13, 16 and
				// 19 repeat this pattern with their own heading text.
				result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Mass flow unitWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Mass flow unitTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_MassFlow_1");
				// Heading of the second group, mass, at index 2 + 3 × 1 = 5, with path
				// Parameters.SU_Mass_1.
				result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "MassUnit", 
				                                                                                                                           "5c741721-262d-3223-f102-e2fc09181a2e", 
				                                                                                                                           "Mass unit",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Mass_1");
				// Body text for mass; its key again is the heading key with _OH appended.
				result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "MassUnit_OH", 
				                                                                                                                           "5250859e-9d84-a675-9a6e-5543e2063833", 
				                                                                                                                           "Select the mass unit.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Mass_1");
				// Separator closing the mass group, built from the heading text Mass unit.
				result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Mass unitWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Mass unitTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Mass_1");
				// Heading of the third group, volume flow, at index 2 + 3 × 2 = 8, with path
				// Parameters.SU_VolumeFlow_1.
				result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "VolumeFlowUnit", 
				                                                                                                                           "396c8698-7b9b-9b97-f102-eb0b021a3225", 
				                                                                                                                           "Volume flow unit",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_VolumeFlow_1");
				// Body text for volume flow, in a plain font.
				result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "VolumeFlowUnit_OH", 
				                                                                                                                           "d7bdd801-0e06-e6aa-957b-7b68515a9da4", 
				                                                                                                                           "Select the volume flow unit.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_VolumeFlow_1");
				// Separator closing the volume flow group, built from the heading text Volume flow
				// unit.
				result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Volume flow unitWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Volume flow unitTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_VolumeFlow_1");
				// Heading of the fourth group, volume, at index 2 + 3 × 3 = 11, with path
				// Parameters.SU_Volume_1.
				result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "VolumeUnit", 
				                                                                                                                           "486e8095-262d-3223-f102-eb0b021a3225", 
				                                                                                                                           "Volume unit",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Volume_1");
				// Body text for volume; the key follows the same _OH pattern as the earlier
				// groups.
				result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "VolumeUnit_OH", 
				                                                                                                                           "60688381-999b-ad79-8b64-74646073807d", 
				                                                                                                                           "Select the volume unit.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Volume_1");
				// Separator closing the volume group, built from the heading text Volume unit.
				result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Volume unitWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Volume unitTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Volume_1");
				// Heading of the fifth group, density, at index 2 + 3 × 4 = 14, with path
				// Parameters.SU_Density_1.
				result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "DensityUnit", 
				                                                                                                                           "6c55858a-9a2d-3223-f102-d90104182e34", 
				                                                                                                                           "Density unit",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Density_1");
				// Body text for density. Its key DensityUnit_PCF_OH breaks the
				// heading-key-plus-_OH pattern, so body keys here cannot be derived from heading
				// keys and must be written out.
				result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "DensityUnit_PCF_OH", 
				                                                                                                                           "acbae3e9-bddc-a67f-8f83-7f504873a792", 
				                                                                                                                           "Select the density unit.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Density_1");
				// Separator closing the density group, built from the heading text Density unit.
				result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Density unitWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Density unitTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Density_1");
				// Heading of the last group, temperature, at index 2 + 3 × 5 = 17, with path
				// Parameters.SU_Temperature_1, the last parameter entry in the list above.
				result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "TemperatureUnit", 
				                                                                                                                           "54748c93-8b82-a08c-6602-e90103152a32", 
				                                                                                                                           "Temperature unit",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Temperature_1");
				// Body text for temperature. Its key TemperatureUnitNew_OH also departs from the
				// plain _OH pattern.
				result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "TemperatureUnitNew_OH", 
				                                                                                                                           "cde7eaf4-0e0b-12b9-dfeb-d2ba977c93a4", 
				                                                                                                                           "Select the temperature unit.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Temperature_1");
				// Final separator at index 19 = 4 + 3 × 5, the last slot of the twenty-slot array.
				result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Temperature unitWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Temperature unitTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.SU_Temperature_1");
				// Every slot from 0 to 19 is assigned above, so the returned array has no null
				// entries and is newly built on each call.
				return result;
			}
		}
}
