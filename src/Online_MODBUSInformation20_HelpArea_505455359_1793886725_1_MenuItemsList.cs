/*
 * Builds the help text for the two parameters on the information page. For each parameter it adds
 * three entries: a heading, a description and a separator line. Each entry is a StringMenuListItem
 * that holds a LocalizedString, a Font, true and the parameter's path. Every LocalizedString gets
 * the DeviceModelResources set, a key, an id string, the English text, a label string and an empty
 * argument array. Headings pass Font(true, false, true, ...), and the other entries pass
 * Font(false, false, false, ...).
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
	internal class Online_MODBUSInformation20_HelpArea_505455359_1793886725_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The six entries form two triples, product code first and revision second, which is
			// the same order the information page uses. Each entry's path is "Parameters."
			// followed by the parameter name used on that page, for example
			// Parameters.MB_IdentityProductCode_1.
			MenuListItem[] items = new MenuListItem[]
			{
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DeviceID", "3c441721-262d-3223-f102-d9010c0e2825", "Device ID", "Wizard help text", new object[0]),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.MB_IdentityProductCode_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DeviceID_OH", "abd10f0e-dd07-f0b4-fac1-c23e4e6d8f8d", "Displays the device ID to identify the measuring device.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.MB_IdentityProductCode_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "Device IDWizardEmptyLine", "", "\n*    *    *", "Device IDTest ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.MB_IdentityProductCode_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DeviceRevision", "45658d8a-9996-a191-f102-d9010c0e2825", "Device revision", "Wizard help text", new object[0]),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.MB_IdentityMajorMinorRevision_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "DeviceRevision_OH", "4749757d-555e-5108-fdd2-d8ccb3cde10a", "Displays device revision.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.MB_IdentityMajorMinorRevision_1"}),
				new StringMenuListItem(
					0, 
					new LocalizedString("DeviceModelResources", "Device revisionWizardEmptyLine", "", "\n*    *    *", "Device revisionTest ", new object[0]),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true, 
				new string[]{@"Parameters.MB_IdentityMajorMinorRevision_1"})
			};
			return items;
		}
	}
}
