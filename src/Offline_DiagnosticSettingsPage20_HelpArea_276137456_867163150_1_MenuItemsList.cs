/*
 * Builds the help text for the diagnostic settings page as one three-entry group tied to
 * Parameters.SPV_AlarmDelay_1: a heading, the explanation, and a separator line, each a
 * LocalizedString from DeviceModelResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new three-element array on every call; the class holds no state.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading uses Font(true, false, true, ...), while the body and separator clear
			// all three flags. The path on every entry must match the parameter named in the
			// page's item list, SPV_AlarmDelay_1.
			return new MenuListItem[] { new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"AlarmDelayX", @"586c789a-7e2d-3223-f102-d608f6173204", @"Alarm delay", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
				@"Parameters.SPV_AlarmDelay_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"AlarmDelay_Docu_OH", @"d9a6cd07-ee1e-f69c-da70-78681b769293", "Enter a delay to suppress momentarily pending diagnostic messages.\n\nOnly applies to diagnostic events that allow for a delay before the diagnostic message is generated.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
				@"Parameters.SPV_AlarmDelay_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"Alarm delayWizardEmptyLine", @"", "\n*    *    *", @"Alarm delayTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.SPV_AlarmDelay_1") };
		}

		#endregion
	}
}
