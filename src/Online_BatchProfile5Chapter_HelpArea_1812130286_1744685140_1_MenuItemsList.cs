/*
 * Supplies the help text shown with the batch profile chapter: twelve localized text entries,
 * three for each of the chapter's four parameters, in the same order as that chapter lists them.
 * Each triple is a title, a description and a separator line. Every entry carries a one-element
 * array naming the parameter it belongs to, written as "Parameters." plus the parameter name used
 * in the chapter list. Nothing is kept between calls; the list is rebuilt whenever GetList runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System.Drawing;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure.Localization;
   using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
   
	// Class that contains the MenuItemsList objects for all Online_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1 items
	internal class Online_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh array on each call. A new parameter in the chapter fits the existing
		/// pattern only as a new triple placed in chapter order, with the same "Parameters."
		/// reference on all three entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
						// Each LocalizedString takes the resource set name, a key, an identifier
						// string, an English text and a note such as "Wizard help text". Titles
						// use Font(true, false, true, 100, ...), while descriptions and separators
						// use Font(false, false, false, 100, ...), all in black with Color.Empty
						// as the second colour. Separator keys join the title text with
						// WizardEmptyLine. For example, the first triple for
						// BATCHP_BatchInputSelector_5 is "Assign process variable", then "Select a
						// process variable.", then "\n*    *    *".
						return new MenuListItem[]
						{new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX", "43728684-8ba0-a579-5774-40706b7a9186", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchInputSelector_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchInputSelector_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchInputSelector_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit", "61698b21-262d-3223-f502-d7fc0a082d15", "Batch unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchUnit_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchUnit_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchUnit_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity", "546e8b8a-9aa6-3223-f502-db0502111635", "Fill quantity", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchQuantity_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchQuantity_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_BatchQuantity_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode", "54738c93-8b9a-9791-6a4f-497264151225", "Drip measurement mode", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripCorrectionMode_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripCorrectionMode_5"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.BATCHP_DripCorrectionMode_5"})
						};;
		}
	}
}
