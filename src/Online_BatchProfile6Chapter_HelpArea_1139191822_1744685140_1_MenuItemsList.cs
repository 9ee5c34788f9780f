/*
 * Builds the help text for the four batch-profile parameters as twelve StringMenuListItem rows,
 * three per parameter: a heading, an explanation and a separator. Each row holds a LocalizedString
 * from DeviceModelResources with a key, an identifier, default English text and a note. Each row
 * also carries a Font, the flag true and the path of its parameter. The blocks follow the parent
 * list's order: input selector, unit, quantity, then drip correction mode.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The size 12 must equal the number of assignments below. Adding a row without
			// enlarging the array throws IndexOutOfRangeException, and enlarging it without
			// filling the new slot returns a null entry to the caller.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// Heading rows use Font(true, false, true, ...), while the explanation and separator
			// rows pass all three flags as false. Both kinds use size 100.0, black as the first
			// colour and Color.Empty as the second.
			ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariableX", "43728684-8ba0-a579-5874-40706b7a9186", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_BatchInputSelector_6"});
			// The explanation row repeats the Parameters.BATCHP_BatchInputSelector_6 path, so all
			// three rows of the block point at the same parameter.
			ListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_BatchInputSelector_6"});
			// This separator row closes the first block. Its default text is a newline followed by
			// three asterisks, and its key joins the heading text with WizardEmptyLine.
			ListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_BatchInputSelector_6"});
			// The second block, at indexes 3 to 5, belongs to BATCHP_BatchUnit_6 and repeats the
			// heading, explanation and separator pattern.
			ListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","BatchUnit", "61698b21-262d-3223-f602-d7fc0a082d15", "Batch unit", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_BatchUnit_6"});
			ListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_BatchUnit_6"});
			ListItems[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_BatchUnit_6"});
			// The third block, at indexes 6 to 8, belongs to BATCHP_BatchQuantity_6 and is headed
			// by the FillQuantity key.
			ListItems[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FillQuantity", "546e8b8a-9aa6-3223-f602-db0502111635", "Fill quantity", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_BatchQuantity_6"});
			ListItems[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_BatchQuantity_6"});
			ListItems[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_BatchQuantity_6"});
			// The fourth block, at indexes 9 to 11, belongs to BATCHP_DripCorrectionMode_6.
			ListItems[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DripMeasurementMode", "54738c93-8b9a-9791-6b4f-497264151225", "Drip measurement mode", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_DripCorrectionMode_6"});
			// The \n\n in the default text leaves a blank line between the first sentence and the
			// paragraph that follows.
			ListItems[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_DripCorrectionMode_6"});
			ListItems[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.BATCHP_DripCorrectionMode_6"});
			// Every index from 0 to 11 has been assigned, so the returned array holds no nulls.
			return ListItems;
        }
    }
}
