/*
 * Builds the help text for the two Modbus identity parameters. GetList fills a six-slot array with
 * formatted string items and returns it. The items form two groups of three, in the same order as
 * the parameter list above: a bold, underlined heading, a plain body text and a plain separator.
 * Every item in a group carries that parameter's "Parameters." path, so indexes 0 to 2 belong to
 * MB_IdentityProductCode_1 and indexes 3 to 5 to MB_IdentityMajorMinorRevision_1.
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
		/// The Modbus information list above names a submenu that equals this class name without
		/// its _MenuItemsList suffix.
		/// </summary>
		internal class Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1_MenuItemsList : IEDDMenuItemsListProvider {
			public MenuListItem[] GetList() {
				// Two groups of three give 2 × 3 = 6 slots. Adding a group means raising this size
				// to 9; otherwise the new assignments throw IndexOutOfRangeException.
				MenuListItem[] result = new MenuListItem[6];
				// Heading of the first group. Its text is Device ID while its path names the
				// product code parameter, so the path, not the text, matches the parameter entry
				// in the list above. Bold and underline are on; italic is off.
				result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "DeviceID", 
				                                                                                                                           "3c441721-262d-3223-f102-d9010c0e2825", 
				                                                                                                                           "Device ID",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.MB_IdentityProductCode_1");
				// Body text for the product code parameter. It keeps the same path but turns bold
				// and underline off, so it reads as plain text under the heading.
				result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "DeviceID_OH", 
				                                                                                                                           "abd10f0e-dd07-f0b4-fac1-c23e4e6d8f8d", 
				                                                                                                                           "Displays the device ID to identify the measuring device.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.MB_IdentityProductCode_1");
				// Separator ending the first group; its text is a newline and three asterisks.
				// Both its key and its last argument start with the heading text Device ID,
				// followed by WizardEmptyLine and by Test with a trailing space, respectively.
				result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Device IDWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Device IDTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.MB_IdentityProductCode_1");
				// Start of the second group at index 3. The path switches to
				// Parameters.MB_IdentityMajorMinorRevision_1, the second parameter entry in the
				// list above.
				result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "DeviceRevision", 
				                                                                                                                           "45658d8a-9996-a191-f102-d9010c0e2825", 
				                                                                                                                           "Device revision",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.MB_IdentityMajorMinorRevision_1");
				// Body text for the revision parameter, in a plain font.
				result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "DeviceRevision_OH", 
				                                                                                                                           "4749757d-555e-5108-fdd2-d8ccb3cde10a", 
				                                                                                                                           "Displays device revision.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.MB_IdentityMajorMinorRevision_1");
				// Separator closing the revision group. It is built from the heading text Device
				// revision and fills index 5, the last slot.
				result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Device revisionWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Device revisionTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.MB_IdentityMajorMinorRevision_1");
				// All six slots are assigned above, so the returned array has no null entries.
				return result;
			}
		}
}
