/*
 * Builds the help text for the universal input/output page as one three-entry group tied to
 * Parameters.UIO_ModeSelector_1: a heading, a body and a separator line, each a LocalizedString
 * from DeviceModelResources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	internal class Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// The heading key is InputOutputX, while the separator key and description are built
			// from the heading text Input/output. The heading Font sets its first and third flags,
			// the other two entries clear all flags, and each call returns a new three-element
			// array.
			return new MenuListItem[] { new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"InputOutputX", @"68748796-9a85-3223-f102-de0a061a390f", @"Input/output", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
				@"Parameters.UIO_ModeSelector_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"InputOutput_OH", @"bad80605-ecf2-ef7e-8558-746b5888789a", @"Set the universal input/output to the input/output type required.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
				@"Parameters.UIO_ModeSelector_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"Input/outputWizardEmptyLine", @"", "\n*    *    *", @"Input/outputTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.UIO_ModeSelector_1") };
		}

		#endregion
	}
}
