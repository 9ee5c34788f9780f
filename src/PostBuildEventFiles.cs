/*
 * Defines the assembly's identity attributes, opens its internals to a test project and to
 * "Frame", and declares a set of menu item providers that each implement IEDDMenuItemsListProvider
 * and build a new MenuListItem array on every GetList call. Most providers come in pairs. A page
 * list names its parameters with ParameterMenuListItem and ends with a MenuMenuListItem whose
 * string matches the companion help-area class name minus its "_MenuItemsList" suffix. The
 * help-area list holds three StringMenuListItem entries per parameter: a heading, a description
 * and a separator, each tied to the same "Parameters."-prefixed parameter name.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
[assembly: AssemblyTitle("DeviceModel")]
[assembly: AssemblyDescription("EDD: DeviceModel")]
[assembly: AssemblyProduct(@"DeviceModel")]
[assembly: AssemblyCopyright("Copyright ©  ")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("1.145.0.120")]
[assembly: AssemblyFileVersion("1.0.0.1")]
[assembly: InternalsVisibleTo("EDDTestProject, PublicKey=0024000004800000940000000602000000240000525341310004000001000100cb21f6e6b4ee78e74e693b215c45b695c5056574abe5f26b6d6739ad283626f5a2ec57d62cb3b959de293d40f103ea51b7e3e982a22fa9432df3e09cf093918dfc135ca34ba0a6f4800086cf88ce0f353f9bbae939454c70a02e29fb08baef4ce8f43d30ef544a8805ef73475b404ec2daf8358f77c71b28e9c25ecffc78f8ea19f6ebb82e5ada1520e654562cad203e19b052bb335653161926f764a83b91e2b8f32dfd87e767923f173c2066b483afd1eb7a2d9d71d51a58f87b4df638b2b0e90f34559b7f96385e1e56520b6592c119e73e30e356cedd188c32dcadaaa5636dd9d5cedfbedc3ad9552839cbd0d16ae09f9e592ca2c139a47266ea")]
[assembly: InternalsVisibleTo("Frame")]
[assembly: InternalsVisibleTo("DeviceModel.Tests")]

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Holds no parameters of its own. Its only entry points to another menu by name, so everything
    /// shown for it comes from that named menu.
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_6_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The menu name here reads "BatchingProfileExpert", while this class name reads
            // "BatchingProfileXExpert". A lookup by this string matches the text as written, not
            // the class name.
            return new MenuListItem[] { new MenuMenuListItem("Offline_BatchingProfileExpert_1688248136_388269890_6") };
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Help area for the Calibration20 page: three parameters with three entries each give nine
    /// items, in the same order as the page list.
    /// </summary>
    internal class Offline_Calibration20_HelpArea_419196404_849790060_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The size must equal the number of filled slots. Adding a parameter means adding 3 to
            // it and using the next three indices. A smaller size throws IndexOutOfRangeException,
            // and a larger one leaves null entries at the end of the returned array.
            MenuListItem[] items = new MenuListItem[9];
            // Heading entry. Headings use a Font whose first and third flags are true, while
            // descriptions and separators use all-false flags. The String[] ties the entry to
            // "Parameters.Dev_NominalDiameter_1", the prefixed form of the bare name used in the
            // page list.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "5f448082-9392-a688-6402-e30b030e3321", "Nominal diameter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.Dev_NominalDiameter_1" });
            // Description entry for the same parameter. Its key carries an "_OH" suffix and it
            // uses the plain Font.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "cfc5fcb3-fcf1-13d6-0fd9-eab981cb9f92", "Displays the nominal diameter of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.Dev_NominalDiameter_1" });
            // Separator entry. Its key is the English label plus "WizardEmptyLine", spaces
            // included, and its third argument is empty where headings and descriptions carry an
            // identifier string. The text starts with a newline followed by three asterisks.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.Dev_NominalDiameter_1" });
            // Second group starts at index 3 (group n starts at 3·n), for the calibration factor
            // parameter.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "54748090-9473-9386-6671-4bfc020e2732", "Calibration factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.C4W_CalibrationFactor_1" });
            // This description key ends in "_Docu_OH" rather than plain "_OH". Keys are taken as
            // written, so a resource lookup must use this exact form.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor_Docu_OH", "064e4b87-5462-58c1-f5b8-dbcdbfd4e6e9", "Displays the current calibration factor for the sensor. The factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.C4W_CalibrationFactor_1" });
            // Closes the calibration factor group. The string ends with "Test " and a trailing
            // space, as in every separator.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.C4W_CalibrationFactor_1" });
            // Third group, indices 6 to 8, for the zero point parameter.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint", "5c6e8b21-262d-3223-f102-ef010814152f", "Zero point", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.C4W_ZeroPoint_1" });
            // The embedded "\n\n" puts a blank line between the two sentences of this description.
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint_Docu_OH", "87e1f00f-fddd-da71-987e-566a5978ab8e", "Displays the zero point correction value for the sensor.\n\nUsers logged on in the Service role have write access.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.C4W_ZeroPoint_1" });
            // Last slot, index 8 = 9 − 1, so the array is fully populated before it is returned.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.C4W_ZeroPoint_1" });
            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Calibration20 page: three parameters in display order, then the link to its help area.
    /// </summary>
    internal class Offline_Calibration20_419196404_849790060_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Parameter names here are bare, while the help area references them as
            // "Parameters.<name>". Renaming a parameter means changing both places and the
            // MenuMenuListItem string must keep matching the help-area class name.
            return new MenuListItem[] { new ParameterMenuListItem("Dev_NominalDiameter_1"), new ParameterMenuListItem("C4W_CalibrationFactor_1"), new ParameterMenuListItem("C4W_ZeroPoint_1"), new MenuMenuListItem("Offline_Calibration20_HelpArea_419196404_849790060_1") };
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Help area for the actual-diagnostics page: six parameters × three entries = 18 items.
    /// </summary>
    internal class Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // As with the nine-item list, the size must track the highest index plus one, here 17
            // + 1.
            MenuListItem[] items = new MenuListItem[18];
            // Heading for the current system condition. The entries at indices 0–2 all reference
            // "Parameters.SPV_CurrentSysConditionUnion_1".
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "37697888-949c-a597-5b65-4afe0a1a262c", "Actual diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // The "\n\n" in the text separates the general description from the rule about several
            // pending events.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "364e7c56-6657-3e3f-52d4-dbb3abea0df5", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_CurrentSysConditionUnion_1" });
            // Uses the key "TimestampX". The same key, identifier and text appear again at index
            // 9, so both timestamp headings read alike and differ only in the parameter they
            // reference.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "546d8779-262d-3223-f102-e905030a3834", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_CurrentTimestamp_1" });
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "cad607f3-e706-0be4-0ee4-d4d8a8bcfbec", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_CurrentTimestamp_1" });
            // The key "TimestampWizardEmptyLine" is reused at index 11. Any change made to one of
            // these separator entries must be made to both to keep them the same.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_CurrentTimestamp_1" });
            // Previous-condition group, indices 6–8, mirroring the current-condition group at 0–2.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "68735b8a-8794-a092-6576-4f716e1b2e2f", "Previous diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            // The description key carries a "New_OH" suffix, distinct from the heading key.
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "1348717d-5f7c-6525-6e42-394b2f43260e", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_PreviousSysConditionUnion_1" });
            // Same heading as index 3, but bound to "Parameters.SPV_PreviousTimestamp_1".
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "546d8779-262d-3223-f102-e905030a3834", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_PreviousTimestamp_1" });
            // Distinct description key "PreviousTimestamp_OH", so only the heading and the
            // separator are shared with the current timestamp group.
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "1131030e-f30c-f9da-07e8-dadcb7e3ea08", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_PreviousTimestamp_1" });
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_PreviousTimestamp_1" });
            // Group 4 starts at 4 × 3 = 12, for operating time since restart.
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "cee27e75-8f9a-9769-6471-525e608a9a95", "Operating time from restart", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "27503981-6734-6a4c-7e58-2f40363f3336", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_OperationHoursSinceReset_1" });
            // Final group starts at 5 × 3 = 15, for total operating time.
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "5c6e7e75-8f9a-9723-f102-e40cfa172634", "Operating time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_OperationHours_1" });
            // Like index 62, this description key uses the "New_OH" suffix.
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "c8e0fb02-ece0-15e6-e6e7-dca9a4c29c93", "Indicates how long the device has been in operation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_OperationHours_1" });
            // Index 17 fills the last of the 18 slots.
            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SPV_OperationHours_1" });
            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Actual-diagnostics page list. Its parameter order matches the group order in the help area
    /// above.
    /// </summary>
    internal class Offline_ActualDiagnosticPage20_425733428_1802242412_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Six parameters and then the help-area link, seven items in all. The link string is
            // the companion class name without "_MenuItemsList".
            return new MenuListItem[] { new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"), new ParameterMenuListItem("SPV_CurrentTimestamp_1"), new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"), new ParameterMenuListItem("SPV_PreviousTimestamp_1"), new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"), new ParameterMenuListItem("SPV_OperationHours_1"), new MenuMenuListItem("Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1") };
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Help area for the status input configuration page: three parameters, nine entries.
    /// </summary>
    internal class Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Size 9 = 3 groups × 3 entries. Keep it in step when adding or removing groups.
            MenuListItem[] items = new MenuListItem[9];
            // Heading for the input selector, bound to "Parameters.SI_InputSelector_1".
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatusInput", "46747895-9ba0-7b91-6277-4b0f090e2c2e", "Assign status input", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SI_InputSelector_1" });
            // The quotes inside this text are escaped as \" so that "Active level" appears in
            // quotation marks.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignStatusInput_ActiveLevel_OH", "31303771-7b6b-6249-582c-bbcd93df110d", "Assign a function to the status input. When the signal level switches from inactive to active (\"Active level\" parameter), the function assigned is triggered.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SI_InputSelector_1" });
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign status inputWizardEmptyLine", "", "\n*    *    *", "Assign status inputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SI_InputSelector_1" });
            // Group 2, indices 3–5, for the event level parameter.
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveLevel", "3f658d86-922d-3223-f102-d6fe0a0e3b25", "Active level", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SI_EventLevel_1" });
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActiveLevel_OH", "ccbbe8f0-d79b-974d-8983-6f7140678fa4", "Select the signal level that triggers the function assigned to the status input.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SI_EventLevel_1" });
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Active levelWizardEmptyLine", "", "\n*    *    *", "Active levelTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SI_EventLevel_1" });
            // Group 3, indices 6–8, for the minimum pulse width parameter. The heading text does
            // not repeat the parameter name.
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput", "da656b8a-9392-8597-5376-5d745283a4a3", "Response time status input", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SI_MinPulseWidth_1" });
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResponseTimeStatusInput_OH", "50343b42-eefd-eff4-efe2-cdd39fec13f3", "Specify the minimum amount of time the input signal level must be present before the selected function is triggered.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SI_MinPulseWidth_1" });
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Response time status inputWizardEmptyLine", "", "\n*    *    *", "Response time status inputTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.SI_MinPulseWidth_1" });
            // Returns only after all nine slots are set.
            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Status input page: the same three parameters as the help area and in the same order, then
    /// the help-area link.
    /// </summary>
    internal class Offline_StateInputConfigurationChapterX_485434988_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The link string must equal
            // "Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1" exactly,
            // as the companion class is named.
            return new MenuListItem[] { new ParameterMenuListItem("SI_InputSelector_1"), new ParameterMenuListItem("SI_EventLevel_1"), new ParameterMenuListItem("SI_MinPulseWidth_1"), new MenuMenuListItem("Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1") };
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Smallest help area: a single parameter gives exactly three entries.
    /// </summary>
    internal class Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // Size 3 = 1 group × 3 entries.
            MenuListItem[] items = new MenuListItem[3];
            // Heading for the date-time format parameter, using the same heading Font as the other
            // lists.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "656d7895-262d-3223-f102-e905030a0b2f", "Time format", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.Dev_DateTimeFormat_1" });
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "b6defef1-e4fd-f9c1-8783-654f43739e6b", "Select the time format.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.Dev_DateTimeFormat_1" });
            // Separator for the single group. Its key keeps the space in "Time format".
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new String[] { "Parameters.Dev_DateTimeFormat_1" });
            return items;
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Real-time clock page: one parameter and its help-area link.
    /// </summary>
    internal class Offline_DateTimeRealTimeClock_487791851_277692979_1_MenuItemsList : IEDDMenuItemsListProvider {
        public MenuListItem[] GetList() {
            // The parameter order and the help-area name follow the same rules as the other page
            // lists.
            return new MenuListItem[] { new ParameterMenuListItem("Dev_DateTimeFormat_1"), new MenuMenuListItem("Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1") };
        }
    }
}
