/*
 * Builds the help area of the Modbus configuration menu as nine groups of three text entries, one
 * per parameter in the companion list and in the same order. The order is bus address, baud rate,
 * parity, general byte order, integer, float and string byte order, telegram delay, then failure
 * mode. Each group holds a heading, a help paragraph and a separator line, and all three carry the
 * parameter's path as Parameters. plus its name. Unlike the low flow cutoff help area, it has no
 * image, introduction or leading blank line, so index 0 is already the first heading. Entries go
 * by fixed index into a preallocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using EDDDataTypes = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

    
    /// <summary>
    /// Its class name without the _MenuItemsList suffix is the string the Modbus menu passes to
    /// MenuMenuListItem. Renaming one without the other breaks that match.
    /// </summary>
    internal class Offline_ModbusConfig20_HelpArea_1473122467_666765849_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a newly built array on each call. Groups start at multiples of 3, so group n
        /// (counting from 0) fills indices n*3 to n*3+2; parity, the third group, takes 6 to 8.
        /// </summary>
        public MenuListItem[] GetList() {
            // Nine parameters times three entries gives 27. The length must grow by 3 for each
            // added group, or the new assignments throw IndexOutOfRangeException.
            MenuListItem[] menuListItems = new MenuListItem[27];
            // Headings use the font with its first and third flags set. Help and separator entries
            // use the one with all three flags false. The other font arguments (100, black, empty
            // second color) are shared by every entry.
            menuListItems[0] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "BusAddress", "65658a94-262d-3223-f102-d71109e52924", "Bus address", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_BusAddress_1"});
            // The help key is passed exactly as spelled, BusAdress_OH, and differs from the
            // heading key BusAddress. Keys are written out per entry and not derived from one
            // another.
            menuListItems[1] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "BusAdress_OH", "b6b6de90-9da2-974e-9b82-475f4a7fab74", "Enter the device address.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_BusAddress_1"});
            // The separator key is the heading's English text followed directly by
            // WizardEmptyLine. For example, Bus address plus WizardEmptyLine gives Bus
            // addressWizardEmptyLine, with the space kept.
            menuListItems[2] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Bus addressWizardEmptyLine", "", "\n*    *    *", "Bus addressTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_BusAddress_1"});
            // The baud rate group takes indices 3 to 5. Its heading text has no space, so its
            // separator key becomes BaudrateWizardEmptyLine.
            menuListItems[3] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Baudrate", "67651721-262d-3223-f102-d7fc0b093721", "Baudrate", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_Baudrate_1"});
            menuListItems[4] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Baudrate_OH", "65649890-8971-9981-8a81-676f3d65896c", "Specify the data transfer speed.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_Baudrate_1"});
            menuListItems[5] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "BaudrateWizardEmptyLine", "", "\n*    *    *", "BaudrateTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_Baudrate_1"});
            // The parity group takes indices 6 to 8, tied to Parameters.MB_Parity_1.
            menuListItems[6] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Parity", "f2001721-262d-3223-f102-e5fc080e3939", "Parity", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_Parity_1"});
            // The help lists the codes 0 to 3 with their option names inside one string. These
            // numbers are text only, and nothing in this code checks them against the parameter's
            // values.
            menuListItems[7] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Parity_Dosi_OH", "af7c837b-8ba1-a180-9f6e-4a6a596f9678", "Specify the parity check method.\n\n0 = \"Even\" option\n1 = \"Odd\" option\n2 = \"None / 1 stop bit\" option\n3 = \"None / 2 stop bits\" option", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_Parity_1"});
            menuListItems[8] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ParityWizardEmptyLine", "", "\n*    *    *", "ParityTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_Parity_1"});
            // Four byte order groups follow in turn. The general one takes 9 to 11, then integer,
            // float and string start at 12, 15 and 18, each tied to its own parameter path.
            menuListItems[9] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ByteOrder", "57658921-262d-3223-f102-d7150a0a1432", "Byte order", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_ByteOrder_1"});
            // This help is several paragraphs in one localized string separated by double
            // newlines. It is tied only to Parameters.MB_ByteOrder_1, not to the three
            // type-specific byte order parameters.
            menuListItems[10] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "ByteOrder_Docu_OH", "86e4eb06-fbdd-c285-9a74-556d3c83ab84", "Select the byte transmission sequence. The transmission sequence must match with the Modbus master.\n\nThe byte sequence is not standardized by the Modbus protocol. However, if the host system and the measuring device do not use the same byte sequence, data will not be exchanged correctly.\n\nChanging the byte sequence in the host system often requires extensive knowledge and a significant amount of coding. Therefore, it is recommended in the event of inaccurate data transmission that the byte sequence specified for the measuring device be modified first to try to match it with the host system’s. If it is not possible to facilitate the correct exchange of data in this manner, it is the host system's settings for the byte sequence that must be modified.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_ByteOrder_1"});
            menuListItems[11] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Byte orderWizardEmptyLine", "", "\n*    *    *", "Byte orderTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_ByteOrder_1"});
            // The heading key spells out IntegerByteOrder, while the parameter name shortens it to
            // MB_IntByteOrder_1.
            menuListItems[12] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "IntegerByteOrder", "65429095-8b7c-a487-5774-de0a0a0a2c25", "Integer byte order", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_IntByteOrder_1"});
            menuListItems[13] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "IntegerByteOrder_OH", "aef0fddf-eb06-02e3-f7b7-c3b7447a9e74", "Select the byte transmission sequence for the integer data type.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_IntByteOrder_1"});
            menuListItems[14] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Integer byte orderWizardEmptyLine", "", "\n*    *    *", "Integer byte orderTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_IntByteOrder_1"});
            // The float byte order group takes indices 15 to 17 and follows the same three-entry
            // pattern.
            menuListItems[15] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FloatByteOrder", "6c747c70-9891-9795-f102-db0805063902", "Float byte order", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_FloatByteOrder_1"});
            menuListItems[16] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FloatByteOrder_OH", "a9be1205-def0-0fd5-fde0-b48948809595", "Select the byte transmission sequence for the float data type.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_FloatByteOrder_1"});
            menuListItems[17] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Float byte orderWizardEmptyLine", "", "\n*    *    *", "Float byte orderTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_FloatByteOrder_1"});
            // The string byte order group takes indices 18 to 20, tied to
            // Parameters.MB_StringByteOrder_1.
            menuListItems[18] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "StringByteOrder", "35798b86-759f-9688-6402-e810080e3327", "String byte order", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_StringByteOrder_1"});
            menuListItems[19] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "StringByteOrder_OH", "cfd1a81e-13f9-d6f0-eed9-eab98bd5a992", "Select the byte transmission sequence for the string data type.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_StringByteOrder_1"});
            menuListItems[20] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "String byte orderWizardEmptyLine", "", "\n*    *    *", "String byte orderTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_StringByteOrder_1"});
            // The telegram delay group takes indices 21 to 23.
            menuListItems[21] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TelegramDelay", "546d5b86-928e-ab23-f102-e901020a2c32", "Telegram delay", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_TelegramDelay_1"});
            menuListItems[22] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "TelegramDelay_OH", "bbe2c9fd-daf5-1ecc-eeb6-5a60566f9897", "Enter a delay before the measuring device responds to a request message from the Modbus master. Use this setting to regulate communication with slow Modbus RS485 masters.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_TelegramDelay_1"});
            menuListItems[23] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Telegram delayWizardEmptyLine", "", "\n*    *    *", "Telegram delayTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_TelegramDelay_1"});
            // The failure mode group takes indices 24 to 26. Its keys say FailureMode while the
            // path names MB_FailSafeMode_1, so the link rests only on the path array.
            menuListItems[24] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FailureMode", "584d8685-8b2d-3223-f102-dbfcfe113a32", "Failure mode", "Wizard help text"), new EDDDataTypes.Font(true, false, true, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_FailSafeMode_1"});
            // The help key carries a _Modbus part, FailureMode_Modbus_OH, unlike the plain _OH
            // keys of the other groups.
            menuListItems[25] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "FailureMode_Modbus_OH", "93d3eef5-d6eb-0cd5-e7ca-dac397c3a091", "Specify the value reported via Modbus communication in the event of a device alarm.", "Wizard help text"), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_FailSafeMode_1"});
            // Index 26 fills the last slot. All 27 slots are assigned before return, so the array
            // holds no null entries.
            menuListItems[26] = new StringMenuListItem(MenuListItemAttribute.None, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new EDDDataTypes.Font(false, false, false, 100D, Color.Black, Color.Empty), true, new string[] {
                        "Parameters.MB_FailSafeMode_1"});
            return menuListItems;
        }
    }
}
