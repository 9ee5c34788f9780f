/*
 * Builds the help text for the process-variable adjustment menu. It starts with two introductory
 * entries, then adds one block per offset or factor parameter, in the order mass flow, volume
 * flow, density, temperature, with offset before factor. Each block is a heading, a description
 * and a separator, all tagged with the path of the same parameter so the three entries belong
 * together. Text comes from localized strings keyed under DeviceModelResources, with the English
 * wording passed inline.
 */
using Color = System.Drawing.Color;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is 26 = 2 introductory entries + 8 parameters × 3 entries. Parameter k (0
			// to 7) fills slots 2 + 3k to 4 + 3k, so density offset, at k = 4, sits at 14, 15 and
			// 16. Adding or removing a block means changing this size: an extra assignment throws
			// IndexOutOfRangeException, and a missing one leaves a null slot.
			MenuListItem[] ret = new MenuListItem[26];
			// The two introductory entries use the shorter StringMenuListItem overload, with no
			// flag and no parameter paths, so neither is tied to a parameter. The text tells the
			// user corrected = (Factor x Value) + Offset; with factor 1.02, a reading of 10 kg/s
			// and offset 0.1, that gives 10.3 kg/s.
			ret[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableAdjustment_Docu_OH", "3b78a170-532a-4371-29ee-10e328061d23", "For each process variable, the corrected value = (Factor x Value) + Offset", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// This spacer sits between the formula text and the first block. Unlike the
			// per-parameter separators, it has a non-empty third argument and a single-space text.
			ret[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));
			// Headings use Font(true, false, true, ...), while descriptions and separators pass
			// false for all three flags. The path is the parameter name from the main adjustment
			// menu with a "Parameters." prefix added.
			ret[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowOffset", "62776687-8ca0-9797-f102-e2fc09180b2c", "Mass flow offset", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlowOffset_1"});
			// Each offset description states the unit the offset is entered in: kg/s here, m3/s
			// for volume flow, kg/m3 for density and K for temperature.
			ret[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowOffset_Docu_OH", "edde0bf1-dffb-12e4-00e2-a9b7a7ee0bc8", "Enter the offset by which to shift the zero point for mass flow in kg/s.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlowOffset_1"});
			// Separators pass an empty third argument. Their key and context are built from the
			// heading's English text, spaces included, rather than from the resource key the
			// heading uses.
			ret[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow offsetWizardEmptyLine", "", "\n*    *    *", "Mass flow offsetTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlowOffset_1"});
			// Factor headings and descriptions are labelled factor but point at the ...Scale
			// parameters, so it is the path, not the label text, that names the parameter.
			ret[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowFactor", "62775d82-89a1-a195-f102-e2fc09180b2c", "Mass flow factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlowScale_1"});
			// Factor descriptions use keys ending in _OH, while offset descriptions end in
			// _Docu_OH, so searching for one suffix finds only half of the descriptions.
			ret[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowFactor_OH", "a8e6d904-e007-09ea-eabd-9b5c56797e9f", "Enter the multiplication factor to apply to the mass flow value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlowScale_1"});
			ret[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow factorWizardEmptyLine", "", "\n*    *    *", "Mass flow factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_MassFlowScale_1"});
			ret[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowOffset", "396c8698-7593-9896-5776-eb0b021a3225", "Volume flow offset", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlowOffset_1"});
			ret[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowOffset_Docu_OH", "394b2f2d-4e16-fec1-f2e8-ded4bfc9e411", "Enter the offset by which to shift the zero point for volume flow in m3/s. ", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlowOffset_1"});
			ret[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow offsetWizardEmptyLine", "", "\n*    *    *", "Volume flow offsetTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlowOffset_1"});
			ret[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowFactor", "396c8698-6c8e-9597-6174-eb0b021a3225", "Volume flow factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlowScale_1"});
			ret[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowFactor_OH", "cdcdb004-091e-d1d0-eaef-dacca1d2e5aa", "Enter the multiplication factor to apply to the volume flow.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlowScale_1"});
			ret[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow factorWizardEmptyLine", "", "\n*    *    *", "Volume flow factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_VolumeFlowScale_1"});
			ret[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityOffset", "6c4f7d87-9992-a623-f102-d90104182e34", "Density offset", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_DensityOffset_1"});
			ret[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityOffset_Docu_OH", "d5c604e0-04fa-20d0-dedd-add5a7cce4a7", "Enter the offset by which to shift the zero point for density in kg/m3.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_DensityOffset_1"});
			ret[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density offsetWizardEmptyLine", "", "\n*    *    *", "Density offsetTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_DensityOffset_1"});
			ret[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityFactor", "6c467884-9a9c-a423-f102-d90104182e34", "Density factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_DensityScale_1"});
			ret[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityFactor_OH", "a2d801f2-fc03-04c0-cd53-6b694d73a7ac", "Enter the multiplication factor to apply to the density value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_DensityScale_1"});
			ret[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density factorWizardEmptyLine", "", "\n*    *    *", "Density factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_DensityScale_1"});
			ret[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureOffset", "54748c93-8b7c-9889-6567-5e0103152a32", "Temperature offset", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_TemperatureOffset_1"});
			ret[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureOffset_Docu_OH", "0a554e87-6065-5bcd-f1c4-dfc6d1cefaf4", "Enter the offset by which to shift the zero point for temperature in K. ", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_TemperatureOffset_1"});
			ret[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature offsetWizardEmptyLine", "", "\n*    *    *", "Temperature offsetTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_TemperatureOffset_1"});
			// The temperature factor block is the last one (k = 7) and fills slots 23 to 25,
			// ending exactly at the array's final index.
			ret[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureFactor", "54748c93-8b73-9386-6671-5c0103152a32", "Temperature factor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_TemperatureScale_1"});
			ret[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureFactor_OH", "11daf701-1417-10c4-cfd1-d5d4b8d0f6ec", "Enter the multiplication factor to apply to the temperature value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_TemperatureScale_1"});
			ret[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature factorWizardEmptyLine", "", "\n*    *    *", "Temperature factorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.FLOW_TemperatureScale_1"});
			// A new array is allocated on every call, so a caller that changes the returned array
			// does not affect later calls.
			return ret;
		}
	}
}
