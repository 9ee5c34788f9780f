/*
 * Provides the item lists for several online pages and their help areas. Each class answers
 * GetList with a new array whose entries name parameters (ParameterMenuListItem), child menus
 * (MenuMenuListItem) or help texts (StringMenuListItem). A page lists its parameters, then one
 * MenuMenuListItem for its help area, whose own list is the class named the same plus
 * _MenuItemsList. Help areas repeat the page's parameters in the same order: a heading Font entry,
 * then a body Font entry, each bound through a Parameters. path. Window lists hold a single child
 * menu, and no class keeps state between calls.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Root page with the device image: only its help area is named by the containers (as offline).
    /// </summary>
    internal class OnlineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one entry only, the help area whose list is the class that follows, so the page
        /// shows no parameters of its own.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem(@"OnlineRootPageWithDeviceImage_HelpArea")
            };
        }
    }
    /// <summary>
    /// Help area of the root page: nothing in src/ names its texts, so it is empty (as offline).
    /// </summary>
    internal class OnlineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A zero-length array rather than null, so a caller that loops over or counts the
            // items simply gets nothing.
            return new MenuListItem[0];
        }
    }
    /// <summary>
    /// Twins of the offline device identification chapter and its help area.
    /// </summary>
    internal class Online_DeviceIdentificationChapter_710082668_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Four identification parameters, then the help area. The help texts follow this same
        /// order: tag, serial number, firmware version, device name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"STD_ENPDeviceTag_1"),
                new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem(@"STD_ENPDeviceName_1"),
                new MenuMenuListItem(@"Online_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1")
            };
        }
    }
    internal class Online_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each parameter gets three entries in a row: a heading with the first Font, its
            // description with the second Font, and a separator whose text is a newline followed
            // by asterisks. All three carry the same Parameters. path, so the twelve entries form
            // four blocks matching the four page parameters. Separator keys are the heading text
            // plus WizardEmptyLine, and their third LocalizedString argument is empty.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "47617e21-262d-3223-f102-d9010c0e2825", "Device tag", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagNew_OH", "b9e0dbf3-07e2-e8bb-8553-6b7144567a58", "Enter a unique designation for the measuring point to be able to easily identify it within the plant.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "41758483-8b9f-3223-f102-e801080e262c", "Serial number", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_Docu_OH", "3a3c5653-5134-feea-dde5-dfabb5d2d6ad", "Displays the serial number of the measuring device. The serial number is also provided on the nameplate of the sensor and of the transmitter.\n\nThe serial number can also be used to retrieve further device-related information and documentation via the Operations app or the Device Viewer on the Landezo+Dradalio website.\n", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "65656d86-98a0-9b92-6002-db0508123c21", "Firmware version", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "3460606d-6c23-4d5f-6543-27ceb2aad0df", "Displays the device firmware version installed.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "41618486-262d-3223-f102-d9010c0e2825", "Device name", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName_Docu_OH", "a6dafaf3-eec1-09dc-01cd-99a8515c7869", "Displays the name of the transmitter. The transmitter name is also provided on the nameplate of the transmitter.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" })
            };
        }
    }
    /// <summary>
    /// Windows that hold their one child page: the online menu whose second number is the window's
    /// first (as Offline_DeviceManagement20_784199764_536598799_1 does).
    /// </summary>
    internal class Online_DeviceManagement20_784199764_536598799_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Single child: Online_DeviceManagement20_340184018_784199764_1, where 784199764, this
        /// class's first number, reappears as the child's second number.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem(@"Online_DeviceManagement20_340184018_784199764_1")
            };
        }
    }
    /// <summary>
    /// Same one-child pattern: 789370799 becomes the second number of
    /// Online_ImportExport_437756875_789370799_1.
    /// </summary>
    internal class Online_ImportExport_789370799_1092332682_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem(@"Online_ImportExport_437756875_789370799_1")
            };
        }
    }
    /// <summary>
    /// Same pattern with a child shown in this file: 813388474 leads to
    /// Online_Totalizer_747034303_813388474_1, whose list is the totalizer page class below.
    /// </summary>
    internal class Online_Totalizers20_813388474_1041007603_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem(@"Online_Totalizer_747034303_813388474_1")
            };
        }
    }
    /// <summary>
    /// Totalizer page under measured values (label "Totalizer"): the value and overflow of totalizers
    /// 1 to 3, then its help area. No list in src/ names them; they are the totalizers' read values.
    /// </summary>
    internal class Online_Totalizer_747034303_813388474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Pairs each totalizer's value with its overflow counter for totalizers 1, 2 and 3 in
        /// turn, then adds the help area. The help area lists the same six parameters in the same
        /// order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"TIC_Value_1"),
                new ParameterMenuListItem(@"TIC_OverflowValue_1"),
                new ParameterMenuListItem(@"TIC_Value_2"),
                new ParameterMenuListItem(@"TIC_OverflowValue_2"),
                new ParameterMenuListItem(@"TIC_Value_3"),
                new ParameterMenuListItem(@"TIC_OverflowValue_3"),
                new MenuMenuListItem(@"Online_Totalizer_HelpArea_747034303_813388474_1")
            };
        }
    }
    /// <summary>
    /// Help area of the totalizer page: each parameter's label as heading and its help text, bound to it.
    /// </summary>
    internal class Online_Totalizer_HelpArea_747034303_813388474_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Six heading and text pairs in page order. Heading keys carry the totalizer number
            // (TotalizerXValue_1 to _3). The texts reuse one key per kind (TotalizerValueX_TT,
            // TotalizerOverflowX_TT) three times, each copy with a different third argument and
            // bound to its own TIC_ parameter. A fourth totalizer would need one more pair here
            // and one more value and overflow pair on the page.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXValue_1", "c796d5a6-95a1-9384-7360-5a644f679b91", "Totalizer 1 value", "Previous: SummenZaehlerWert, Aufsummierter Wert"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Value_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_TT", "7cbac3ee-a581-9376-7e67-5e5363869f84", "Displays the current totalizer counter value.", "Previous: SummenZaehlerWert, Aufsummierter Wert"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Value_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOverflow_1", "c8e9f3e9-dfe8-1ee2-db7d-c0aef2ddc992", "Totalizer 1 overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Z\u00E4hlerwertes \u00FCberschritten wird der Wert des Parameters Summenz\u00E4hler\u00FCberlauf inkrementiert. Bei negativen \u00DCberl\u00E4ufen des Wertebereichs wird der Summenz\u00E4hler\u00FCberlauf dekrementiert."), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_TT", "dcd8e3db-14fa-fed2-a1d0-b0d9cecceb95", "Displays the current totalizer overflow.", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Z\u00E4hlerwertes \u00FCberschritten wird der Wert des Parameters Summenz\u00E4hler\u00FCberlauf inkrementiert. Bei negativen \u00DCberl\u00E4ufen des Wertebereichs wird der Summenz\u00E4hler\u00FCberlauf dekrementiert."), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXValue_2", "c797d5a7-95a1-9384-7360-5a644f679b91", "Totalizer 2 value", "Previous: SummenZaehlerWert, Aufsummierter Wert"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Value_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_TT", "7dbac3ee-a581-9376-7e67-5e5363869f84", "Displays the current totalizer counter value.", "Previous: SummenZaehlerWert, Aufsummierter Wert"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Value_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOverflow_2", "c8e9f3e9-dfe8-1ee2-db7e-c0aef2ddca92", "Totalizer 2 overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_TT", "dcd8e3db-14fa-fed2-a2d0-b0d9cecceb95", "Displays the current totalizer overflow.", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_2" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXValue_3", "c798d5a8-95a1-9384-7360-5a644f679b91", "Totalizer 3 value", "Previous: SummenZaehlerWert, Aufsummierter Wert"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Value_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerValueX_TT", "7ebac3ee-a581-9376-7e67-5e5363869f84", "Displays the current totalizer counter value.", "Previous: SummenZaehlerWert, Aufsummierter Wert"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_Value_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOverflow_3", "c8e9f3e9-dfe8-1ee2-db7f-c0aef2ddcb92", "Totalizer 3 overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_3" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX_TT", "dcd8e3db-14fa-fed2-a3d0-b0d9cecceb95", "Displays the current totalizer overflow.", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.TIC_OverflowValue_3" })
            };
        }
    }
    /// <summary>
    /// Output 1 page and chapter: the output 2 lists (Online_..._2) with instance suffix _1.
    /// </summary>
    internal class Online_PFSOutput20_1601577945_2127014043_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Output 1 page with twenty-nine PFS_ parameters in blocks: the operating mode, six pulse
        /// parameters, ten frequency parameters, and twelve from StateMode to StateOutValue, then
        /// the help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // On this page the switch settings run on-value, on-delay, off-value, off-delay.
            // PulseValue comes before PulseWidth, and the frequency block gives both frequencies
            // before both values.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"PFS_OperatingMode_1"),
                new ParameterMenuListItem(@"PFS_PulseInputSelector_1"),
                new ParameterMenuListItem(@"PFS_PulseMeasuringMode_1"),
                new ParameterMenuListItem(@"PFS_PulseValue_1"),
                new ParameterMenuListItem(@"PFS_PulseWidth_1"),
                new ParameterMenuListItem(@"PFS_PulseFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_PulseOutValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyInputSelector_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMeasuringMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMinFrequency_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxFrequency_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMinValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyDamping_1"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyOutValue_1"),
                new ParameterMenuListItem(@"PFS_StateMode_1"),
                new ParameterMenuListItem(@"PFS_MessageSelector_1"),
                new ParameterMenuListItem(@"PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem(@"PFS_DirectionCheckSelector_1"),
                new ParameterMenuListItem(@"PFS_StateValueSelector_1"),
                new ParameterMenuListItem(@"PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_OutSignalInvert_1"),
                new ParameterMenuListItem(@"PFS_StateOutValue_1"),
                new MenuMenuListItem(@"Online_PFSOutput20_HelpArea_1601577945_2127014043_1")
            };
        }
    }
    /// <summary>
    /// Commissioning chapter for output 1. Its second number, 1744685140, is the first number of
    /// Online_Commissioning20_1744685140_1092332682_1, the same as in the batch profile chapters
    /// that the sequence dependency filters.
    /// </summary>
    internal class Online_PFSOutputConfigurationChapterX_822349228_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty of the page's parameters, with the frequency block before the pulse block.
            // Nine page parameters are left out: the three out values, both measuring modes,
            // PulseFailsafeMode, FrequencyDamping, DirectionCheckSelector and OutSignalInvert. The
            // order also differs: PulseWidth comes before PulseValue, each minimum frequency is
            // followed by its value, and both switch values come before both delays.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"PFS_OperatingMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyInputSelector_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMinFrequency_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMinValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxFrequency_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeValue_1"),
                new ParameterMenuListItem(@"PFS_PulseInputSelector_1"),
                new ParameterMenuListItem(@"PFS_PulseWidth_1"),
                new ParameterMenuListItem(@"PFS_PulseValue_1"),
                new ParameterMenuListItem(@"PFS_StateMode_1"),
                new ParameterMenuListItem(@"PFS_MessageSelector_1"),
                new ParameterMenuListItem(@"PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem(@"PFS_StateValueSelector_1"),
                new ParameterMenuListItem(@"PFS_StateFailsafeMode_1"),
                new MenuMenuListItem(@"Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1")
            };
        }
    }
    /// <summary>
    /// Help area of the scan list register page: the page's label as heading and the help text of its
    /// MB_ScanListRegister_1 entries.
    /// </summary>
    internal class Online_ScanListRegister20_HelpArea_1690156151_160670386_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Two entries built with the shorter StringMenuListItem constructor, which has no
            // Parameters. path, so unlike the other help areas neither text is tied to a
            // parameter. The first uses the heading Font and the second the body Font.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegisterX", "113c011a-4332-8151-fbcf-917cbfa2a39e", "Scan list register", "no description available"), new Font(true, false, true, 100d, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ScanListRegister_TT", "b3b7f307-ecf8-fbd4-06c9-8fceb6a8e3a1", "Enter the scan list register", "no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty))
            };
        }
    }
}
