/*
 * Builds the help text beside the system units page. It starts with an introductory sentence and a
 * spacer line, then adds a heading, a one-line instruction and a separator for each of the six
 * unit parameters. Every entry is a StringMenuListItem holding a LocalizedString from
 * DeviceModelResources and a Font. Each per-parameter entry also carries true and a one-element
 * array with the path "Parameters." plus the parameter name. The six groups follow the order of
 * the units page: mass flow, mass, volume flow, volume, density, temperature.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	/// <summary>
	/// The class name is the submenu name referenced at the end of the units page with
	/// MenuItemsList appended.
	/// </summary>
	internal class Online_SystemUnits_HelpArea_560700208_1088585412_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new 20-item array on every call, made of 2 introductory entries plus 6 groups
		/// of 3. Because of this, a caller that changes one returned array does not affect what
		/// later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The first two entries use the shorter constructor, which takes only a text and a
			// font and names no parameter; the spacer's text is a single space. After them,
			// parameter k (counting from 0) fills indexes 2+3k, 3+3k and 4+3k, so temperature (k =
			// 5) fills indexes 17, 18 and 19, the last of the 20. Headings pass Font(true, false,
			// true, ...), and all other entries pass Font(false, false, false, ...), every one at
			// size 100 in black with Color.Empty. Separators use the text "\n*    *    *".
			MenuListItem[] items = new MenuListItem[]
			{
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "SystemUnits_OH", "64c28d9d-7777-c4a8-7046-2a2529d81913", "Setting up the system units for the process variables", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "MassFlowUnit", "62776c8f-8fa1-3223-f102-e2fc09180b2c", "Mass flow unit", "Wizard help text", new object[0]),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_MassFlow_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "adcee2ea-897c-997f-9955-726a5a5ba69c", "Select the mass flow unit.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_MassFlow_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_MassFlow_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "MassUnit", "5c741721-262d-3223-f102-e2fc09181a2e", "Mass unit", "Wizard help text", new object[0]),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Mass_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "MassUnit_OH", "5250859e-9d84-a675-9a6e-5543e2063833", "Select the mass unit.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Mass_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Mass_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "396c8698-7b9b-9b97-f102-eb0b021a3225", "Volume flow unit", "Wizard help text", new object[0]),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_VolumeFlow_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "d7bdd801-0e06-e6aa-957b-7b68515a9da4", "Select the volume flow unit.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_VolumeFlow_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_VolumeFlow_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "VolumeUnit", "486e8095-262d-3223-f102-eb0b021a3225", "Volume unit", "Wizard help text", new object[0]),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Volume_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "60688381-999b-ad79-8b64-74646073807d", "Select the volume unit.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Volume_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Volume_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DensityUnit", "6c55858a-9a2d-3223-f102-d90104182e34", "Density unit", "Wizard help text", new object[0]),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Density_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "acbae3e9-bddc-a67f-8f83-7f504873a792", "Select the density unit.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Density_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Density_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "TemperatureUnit", "54748c93-8b82-a08c-6602-e90103152a32", "Temperature unit", "Wizard help text", new object[0]),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Temperature_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "cde7eaf4-0e0b-12b9-dfeb-d2ba977c93a4", "Select the temperature unit.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Temperature_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.SU_Temperature_1"})
			};
			// The array is returned exactly as built. This method reads no parameter values; it
			// only names parameters by their paths.
			return items;
		}
	}
}
