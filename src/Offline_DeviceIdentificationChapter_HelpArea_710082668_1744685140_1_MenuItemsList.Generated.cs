/*
 * Builds the formatted help text shown with the four identification parameters. GetList fills a
 * fixed twelve-slot array with string items and returns it. The items come in four groups of
 * three, one group per parameter and in the same order as the parameter entries in the chapter
 * list above. Each group is a bold, underlined heading, a plain body text and a plain separator.
 * Every item in a group ends with the same "Parameters." path, so the path shows which parameter
 * the group belongs to. Each call creates new item, font and localized-string objects, and nothing
 * is kept between calls.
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
		/// The chapter list above names a submenu that equals this class name without its
		/// _MenuItemsList suffix.
		/// </summary>
		internal class Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
			/// <summary>
			/// Each call assigns slots 0 to 11 in order. Group k (k = 0 for tag up to 3 for name)
			/// sits at indexes 3k, 3k + 1 and 3k + 2, so the name group, with k = 3, fills 9, 10
			/// and 11.
			/// </summary>
			public MenuListItem[] GetList() {
				// Four groups of three give 4 × 3 = 12 slots. The size must equal the last index
				// used plus one. A smaller array throws IndexOutOfRangeException at the first
				// extra assignment, and a larger one is returned with trailing null entries.
				MenuListItem[] result = new MenuListItem[12];
				// Heading of the tag group. LocalizedString receives, in order, the resource set
				// DeviceModelResources, the key DeviceTag, an identifier string, the text Device
				// tag and the closing string Wizard help text. The leading 0 passed to
				// StringMenuListItem is the same for every item in this file.
				result[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "DeviceTag", 
				                                                                                                                           "47617e21-262d-3223-f102-d9010c0e2825", 
				                                                                                                                           "Device tag",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceTag_1");
				// Body text of the tag group. It uses the same resource set and path as the
				// heading but turns bold and underline off, so only the headings stand out. Body
				// keys follow no single pattern (DeviceTagNew_OH, SerialNumber_Docu_OH,
				// FirmwareVersionNew_OH, DeviceName_Docu_OH), so a key cannot be derived from its
				// heading key and each is written out in full.
				result[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "DeviceTagNew_OH", 
				                                                                                                                           "b9e0dbf3-07e2-e8bb-8553-6b7144567a58", 
				                                                                                                                           "Enter a unique designation for the measuring point to be able to easily identify it within the plant.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceTag_1");
				// Separator closing the tag group; its text is a newline followed by three
				// asterisks. Its key is the heading text Device tag with WizardEmptyLine appended,
				// and its last argument is that heading text with Test and a space appended. The
				// separators at indexes 5, 8 and 11 follow the same pattern, built from the
				// heading text rather than the heading key.
				result[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Device tagWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Device tagTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceTag_1");
				// Start of the serial number group at index 3 = 3 × 1. The path switches to
				// Parameters.STD_ENPDeviceSerialNumber_1, which matches the second
				// ParameterMenuListItem in the chapter list.
				result[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "SerialNumber", 
				                                                                                                                           "41758483-8b9f-3223-f102-e801080e262c", 
				                                                                                                                           "Serial number",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceSerialNumber_1");
				// Longest body text in the file. Its embedded line breaks put a blank line between
				// its two paragraphs and one more line break at the end.
				result[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "SerialNumber_Docu_OH", 
				                                                                                                                           "3a3c5653-5134-feea-dde5-dfabb5d2d6ad", 
				                                                                                                                           "Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n\nThe serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the Landezo+Dradalio website.\n",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceSerialNumber_1");
				// Separator closing the serial number group. Its key and last argument are built
				// from the heading text Serial number, in the same way as at index 2.
				result[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Serial numberWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Serial numberTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceSerialNumber_1");
				// Start of the firmware group at index 6. The heading key FirmwareVersion and the
				// path STD_ENPDeviceFirmwareRevision_1 use different words, so it is the path, not
				// the key, that matches the third parameter name in the chapter list.
				result[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "FirmwareVersion", 
				                                                                                                                           "65656d86-98a0-9b92-6002-db0508123c21", 
				                                                                                                           "Firmware version",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
				// Body text of the firmware group, in a plain font and with the same path as its
				// heading.
				result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "FirmwareVersionNew_OH", 
				                                                                                                                           "3460606d-6c23-4d5f-6543-27ceb2aad0df", 
				                                                                                                                           "Displays the device firmware version installed.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
				// Separator closing the firmware group. It is built from the heading text Firmware
				// version, which here differs from the key FirmwareVersion only in spacing and
				// case.
				result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Firmware versionWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Firmware versionTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceFirmwareRevision_1");
				// Start of the last group, for the device name, at index 9 = 3 × 3. Its path
				// matches the fourth parameter entry in the chapter list.
				result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "DeviceName", 
				                                                                                                                           "41618486-262d-3223-f102-d9010c0e2825", 
				                                                                                                                           "Device name",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                true, // bold
				                                false, // italic
				                                true, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceName_1");
				// Body text of the name group, in a plain font.
				result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "DeviceName_Docu_OH", 
				                                                                                                                           "a6dafaf3-eec1-09dc-01cd-99a8515c7869", 
				                                                                                                                           "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.",
				                                                                                                                           "Wizard help text"),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceName_1");
				// Final separator, filling index 11, the last slot of the twelve-slot array.
				result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", 
				                                                                                                                           "Device nameWizardEmptyLine", 
				                                                                                                                           "", 
				                                                                                                                           "\n*    *    *",
				                                                                                                                           "Device nameTest "),
				                            new Font(
				                                false, // bold
				                                false, // italic
				                                false, // underline
				                                100.0, // scale
				                                Color.Black, // ForeColor
				                                Color.Empty), // BackColor
				                            true, "Parameters.STD_ENPDeviceName_1");
				// Every slot from 0 to 11 is assigned above, so the returned array holds no null
				// entries.
				return result;
			}
		}
}
