/*
 * Builds the help texts for the batch profile 1 chapter as a flat list of localized strings.
 * Entries come in groups of three per parameter, and every entry in a group carries the same
 * Parameters.* path: a heading, a body text, then a separator line. The four groups follow the
 * same parameter order as the chapter's own item list. Every text is given as a LocalizedString in
 * the DeviceModelResources set, identified by key, with an English text passed alongside.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Has no fields, so every instance returns the same content and needs no setup or particular
	/// call order before GetList.
	/// </summary>
	internal class Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds and returns a new twelve-element array on each call, so a caller that changes the
		/// array does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each StringMenuListItem takes a leading 0, a LocalizedString (resource set, key, an
			// id string, English text, description), a Font, true, and the Parameters.* path the
			// entry belongs to. Headings use Font(true, false, true, ...), while body and
			// separator entries use Font(false, false, false, ...); all use size 100 and black.
			// Separator keys are the heading text plus WizardEmptyLine, and their descriptions are
			// the heading text plus Test. To add a parameter, append a three-entry group with a
			// matching path and keep the order in step with the chapter list.
			return new MenuListItem[] { new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"AssignProcessVariableX", @"43728684-8ba0-a579-5374-40706b7a9186", @"Assign process variable", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
				@"Parameters.BATCHP_BatchInputSelector_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"AssignProcessVariable_BatchProfile_OH", @"9581b7b0-6d36-5f55-5942-2d550d40743a", @"Select a process variable.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
				@"Parameters.BATCHP_BatchInputSelector_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"Assign process variableWizardEmptyLine", @"", "\n*    *    *", @"Assign process variableTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.BATCHP_BatchInputSelector_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"BatchUnit", @"61698b21-262d-3223-f102-d7fc0a082d15", @"Batch unit", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
				@"Parameters.BATCHP_BatchUnit_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"BatchUnit_OH", @"aaa09294-9e8e-7a6d-9a72-6e50466fad82", @"Select the unit.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
				@"Parameters.BATCHP_BatchUnit_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"Batch unitWizardEmptyLine", @"", "\n*    *    *", @"Batch unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.BATCHP_BatchUnit_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"FillQuantity", @"546e8b8a-9aa6-3223-f102-db0502111635", @"Fill quantity", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
				@"Parameters.BATCHP_BatchQuantity_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"FillQuantity_OH", @"bcc20ef5-0d1d-01cf-e76e-4c6444728a98", @"Enter the fill quantity.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
				@"Parameters.BATCHP_BatchQuantity_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"Fill quantityWizardEmptyLine", @"", "\n*    *    *", @"Fill quantityTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.BATCHP_BatchQuantity_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"DripMeasurementMode", @"54738c93-8b9a-9791-664f-497264151225", @"Drip measurement mode", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
				@"Parameters.BATCHP_DripCorrectionMode_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"DripMeasurementMode_OH", @"0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
				@"Parameters.BATCHP_DripCorrectionMode_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"Drip measurement modeWizardEmptyLine", @"", "\n*    *    *", @"Drip measurement modeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.BATCHP_DripCorrectionMode_1") };
		}

		#endregion
	}
}
