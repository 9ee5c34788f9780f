/// <summary>
///     Represents the Menu tlist for Online/DevicePage120_HelpArea
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Implements IEDDMenuItemsListProvider with one parameterless GetList and no fields, so it
    /// keeps no state and every call is independent. Its entries cover ten device-identity
    /// parameters named in "Parameters.STD_..." strings: device name, tag, serial number, order
    /// ident, firmware revision, the three APS order code parts, ENP version and manufacturer name.
    /// Nothing here reads those parameters. Each entry only carries the name as a string literal,
    /// so if a parameter is renamed elsewhere, the compiler will not flag a mismatch here.
    /// </summary>
    internal class Online_DevicePage120_HelpArea_1726076928_2043447319_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new 30-element array on each call, with three entries for each of the ten
        /// parameters. Each group of three has a fixed order: a title, a help text, and a separator
        /// whose default text is a newline followed by three asterisks. The title differs from the
        /// other two only in its Font, where the first and third boolean flags are true instead of
        /// all false. Every entry in the list uses the same leading 0, the same trailing true flag,
        /// and the same remaining Font arguments (100D, Color.Black, Color.Empty).
        /// </summary>
        public MenuListItem[] GetList()
        {
            // All three entries of a group carry the same "Parameters.STD_..." string. To add a
            // parameter, copy a whole group and change the key, the default text and the parameter
            // string in all three. For example, the APS2 group is "ExtendedOrderCodeX_2" as the
            // title, "ExtendedOrderCodeX_Docu_OH" as the help text and "Extended order code
            // 2WizardEmptyLine" as the separator. The three extended order code help entries reuse
            // that one key and the same default text and differ only in their third
            // LocalizedString argument. Each text is its own literal, so editing one does not
            // change the other two.
            var menuListItemList = new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "DeviceName", "41618486-262d-3223-f102-d9010c0e2825", "Device name", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "a6dafaf3-eec1-09dc-01cd-99a8515c7869", "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceName_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "DeviceTag", "47617e21-262d-3223-f102-d9010c0e2825", "Device tag", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceTag_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "DeviceTagNew_OH", "b9e0dbf3-07e2-e8bb-8553-6b7144567a58", "Enter a unique designation for the measuring point to be able to easily identify it within the plant.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceTag_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceTag_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SerialNumber", "41758483-8b9f-3223-f102-e801080e262c", "Serial number", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SerialNumber_Docu_OH", "3a3c5653-5134-feea-dde5-dfabb5d2d6ad", "Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n\nThe serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the TelroTec website.\n", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceSerialNumber_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "OrderCodeX", "62647c79-262d-3223-f102-e40ef90a3703", "Order code", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderIdent_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "OrderCode_PCF_Docu_OH", "0b615143-4ac1-1ad4-f0e0-9fa286c0cdd2", "Displays the device order code.\n\nThe order code is used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderIdent_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderIdent_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FirmwareVersion", "65656d86-98a0-9b92-6002-db0508123c21", "Firmware version", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "3460606d-6c23-4d5f-6543-27ceb2aad0df", "Displays the device firmware version installed.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceFirmwareRevision_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "58646693-8a92-a466-6166-406c693b3324", "Extended order code 1", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "ee1a5139-6052-544e-535c-0d09f9bcbbc6", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS1_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "58646693-8a92-a466-6166-406c693c3324", "Extended order code 2", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "ee1b5139-6052-544e-535c-0d09f9bcbbc6", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS2_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "58646693-8a92-a466-6166-406c693d3324", "Extended order code 3", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_Docu_OH", "ee1c5139-6052-544e-535c-0d09f9bcbbc6", "Displays the first, second and/or third part of the extended order code. \n\nDue to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nThe extended order code can also be found on the nameplate.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPDeviceOrderCodeAPS3_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ENPVersion", "6669868f-262d-3223-f102-dae9e5fa2a32", "ENP version", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPVersion_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "c6d4e7d7-dffc-e699-745f-5c604d667e85", "Displays the version of the electronic nameplate (ENP).", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPVersion_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ENPVersion_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Manufacturer", "56748c93-8b9f-3223-f102-e2fc041a2b21", "Manufacturer", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ManufacturerName_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Manufacturer_OH", "cecae803-1417-10e3-e6cf-c2a8425394a3", "Displays the manufacturer.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ManufacturerName_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "ManufacturerWizardEmptyLine", "", "\n*    *    *", "ManufacturerTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.STD_ManufacturerName_1"),
            };

            // Returns the array itself to the caller. No field keeps a reference to it, so changes
            // the caller makes have no effect on later calls. The array has no null elements and
            // is never empty.
            return menuListItemList;
        }
    }
}
