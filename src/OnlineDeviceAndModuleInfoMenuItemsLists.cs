/*
 * Describes several device menus as fixed lists of menu entries, each built by a class
 * implementing IEDDMenuItemsListProvider through a parameterless GetList. Most menus come in
 * pairs: a main list holds one ParameterMenuListItem per parameter, then a MenuMenuListItem naming
 * a help-area menu. The name it gives matches the help-area class in this file once the
 * "_MenuItemsList" suffix is dropped. The help-area list repeats the same parameters in the same
 * order as groups of three StringMenuListItem rows, each row tied to its parameter by a
 * "Parameters."-prefixed reference string. Nothing is shared between the classes, and every call
 * builds a fresh array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Help-area entries for totalizer instance 3. The six parameter references here must match, in
    /// order and spelling, the bare parameter names in
    /// Online_TotalizersConfig20_1853225029_1722816389_3_MenuItemsList with "Parameters." added in
    /// front.
    /// </summary>
    internal class Online_TotalizersConfig20_HelpArea_1853225029_1722816389_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call, so a caller can change the result without affecting
        /// later calls; there are no inputs, so the result never depends on device state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Builds 18 rows as six groups of three, one group per parameter. Each group has a
            // heading row, then a help-text row, then a separator row. The heading uses Font(true,
            // false, true, ...), while the help and separator rows use Font(false, false, false,
            // ...). The separator's resource key is the English heading text plus
            // "WizardEmptyLine", and its text is "\n*    *    *". Every row in a group carries the
            // same single reference, such as "Parameters.TIC_Channel_3". When adding a parameter,
            // add all three rows and keep the key pattern, or the groups fall out of step.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_3", "a2a58684-8ba0-a579-5574-40706b7a9186", "Assign process variable 3", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_Channel_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a315141-4467-8341-421a-c5e1a9dcf41c", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_Channel_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variable 3WizardEmptyLine", "", "\n*    *    *", "Assign process variable 3Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_Channel_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_3", "66567893-8f8e-948f-5957-547779608966", "Process variable unit 3", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_TotUnit_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5cbe7d2-7e9e-ac6d-9278-80605c69a77e", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_TotUnit_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process variable unit 3WizardEmptyLine", "", "\n*    *    *", "Process variable unit 3Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_TotUnit_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_3", "d2c4bc79-759d-9795-5576-537a7853a08d", "Totalizer 3 operation mode", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_SumMode_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_SumMode_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 operation modeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_SumMode_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXControl_3", "6d658979-699c-a097-6671-566a3d063129", "Totalizer 3 control", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_Control_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "ceecf5fc-cced-ee80-987e-724f488894a0", "Operate the totalizer.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_Control_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 controlTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_Control_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "49618396-8b85-9156-f302-e50efa182a34", "Preset value 3", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_PresetQuantity_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "cccdd60d-0103-0cc4-e288-654b587c9d98", "Specify a start value for the totalizer.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_PresetQuantity_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_PresetQuantity_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_3", "d6d4fbd8-9f8e-9b8f-6974-4f4d6f6e929f", "Totalizer 3 failure behavior", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_FailsafeMode_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_FailsafeMode_3"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer 3 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 failure behaviorTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.TIC_FailsafeMode_3"})};
        }
    }

    /// <summary>
    /// Main menu for totalizer 3: the six editable parameters, followed by a link to its help area.
    /// </summary>
    internal class Online_TotalizersConfig20_1853225029_1722816389_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds seven entries on each call: six parameters and one submenu reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Parameter names here have no "Parameters." prefix and keep the "_3" instance suffix.
            // The final MenuMenuListItem name equals the help-area class name above minus
            // "_MenuItemsList". Renaming either side on its own breaks that correspondence.
            return new MenuListItem[] {
                    new ParameterMenuListItem("TIC_Channel_3"),
                    new ParameterMenuListItem("TIC_TotUnit_3"),
                    new ParameterMenuListItem("TIC_SumMode_3"),
                    new ParameterMenuListItem("TIC_Control_3"),
                    new ParameterMenuListItem("TIC_PresetQuantity_3"),
                    new ParameterMenuListItem("TIC_FailsafeMode_3"),
                    new MenuMenuListItem("Online_TotalizersConfig20_HelpArea_1853225029_1722816389_3")};
        }
    }

    /// <summary>
    /// Help-area entries for the mainboard module-info menu, instance 1. Unlike the totalizer help,
    /// several of its help-text keys end in "_Module_TT" rather than "_OH". That changes only which
    /// resource is looked up, not the row layout.
    /// </summary>
    internal class Online_ModuleInfoMainboard_HelpArea_1857839862_618398787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the other help areas, this returns a new array on every call and takes no input.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six parameters times three rows gives 18 rows. Each group is a heading, a help text
            // and a separator, all referencing the same "Parameters.MDI_..._1" name. The order
            // here follows the main list: firmware revision, build number, hardware revision,
            // name, serial number, bootloader revision.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "65656d86-98a0-9b92-6002-db0508123c21", "Firmware version", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "3e452928-7573-9251-5f46-120bbeef1008", "Displays the firmware version of the module.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BuildNumberSoftware", "686d7986-9880-a189-6679-39836411290e", "Build no. software", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "886c4267-7161-6f30-6c50-294def685c4f", "Displays the build number of the module firmware.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleFirmwareBuildNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "65656d86-98a0-9b92-6002-ddfc08093c21", "Hardware version", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleHardwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "3e452b22-6d6a-8951-5f46-120bbeef1008", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleHardwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleHardwareRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName", "41618486-262d-3223-f102-e20bf91a3125", "Module name", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "c4c7c1d4-9794-9759-9573-7b6748628aa2", "Displays the name of the module.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleName_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "41758483-8b9f-3223-f102-e801080e262c", "Serial number", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "412c3c45-02eb-feea-dde5-dfabbdf3eae7", "Displays the serial number of the module.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleSerialNumber_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BootloaderRevision", "54647c93-7892-a88c-656b-47790519312f", "Bootloader revision", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleBootloaderRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "42333a6e-6b43-7956-6653-3a1f13486353", "Displays the bootloader revision of the module firmware.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleBootloaderRevision_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.MDI_ModuleBootloaderRevision_1"})};
        }
    }

    /// <summary>
    /// Main menu for mainboard module information: six parameters, then a link to the matching help
    /// area.
    /// </summary>
    internal class Online_ModuleInfoMainboard_1857839862_618398787_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven entries per call; the submenu reference is deliberately the last entry,
        /// following the parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each bare name here corresponds to a "Parameters."-prefixed reference in the help
            // area above. The submenu name equals that help-area class name with "_MenuItemsList"
            // removed.
            return new MenuListItem[] {
                    new ParameterMenuListItem("MDI_ModuleFirmwareRevision_1"),
                    new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_1"),
                    new ParameterMenuListItem("MDI_ModuleHardwareRevision_1"),
                    new ParameterMenuListItem("MDI_ModuleName_1"),
                    new ParameterMenuListItem("MDI_ModuleSerialNumber_1"),
                    new ParameterMenuListItem("MDI_ModuleBootloaderRevision_1"),
                    new MenuMenuListItem("Online_ModuleInfoMainboard_HelpArea_1857839862_618398787_1")};
        }
    }

    /// <summary>
    /// Help area for the real-time clock chapter, covering a single parameter.
    /// </summary>
    internal class Online_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// With one parameter, the three-row pattern yields exactly three rows.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // These are the heading, help text and separator rows, in that order, each referencing
            // "Parameters.Dev_DateTimeFormat_1". The heading again differs from the other two rows
            // only in the Font flags.
            return new MenuListItem[] {
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat", "656d7895-262d-3223-f102-e905030a0b2f", "Time format", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_DateTimeFormat_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "b6defef1-e4fd-f9c1-8783-654f43739e6b", "Select the time format.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_DateTimeFormat_1"}),
                    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                            "Parameters.Dev_DateTimeFormat_1"})};
        }
    }

    /// <summary>
    /// Main menu for the real-time clock chapter: one parameter plus its help-area link.
    /// </summary>
    internal class Online_RealTimeClockChapter_1895578432_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns two entries per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Dev_DateTimeFormat_1 comes before the help-area reference, matching the order of the
            // other main lists. The submenu name matches the help-area class above minus its
            // suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("Dev_DateTimeFormat_1"),
                    new MenuMenuListItem("Online_RealTimeClockChapter_HelpArea_1895578432_1744685140_1")};
        }
    }

    /// <summary>
    /// This menu holds no parameters of its own; its whole content is a link to another menu.
    /// </summary>
    internal class Online_ModuleInfoSensor_1987269479_1416362846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a one-element array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The referenced menu name has no help-area class in this file, so there is no heading
            // or help text paired with it here.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_ModuleInfoSensor_1732055736_1987269479_1")};
        }
    }

    /// <summary>
    /// Like the sensor module-info menu, this consists of a single submenu reference and no
    /// parameters.
    /// </summary>
    internal class Online_Device20_2043447319_1416362846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh one-element array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first numeric part of this entry's name equals the second numeric part of the
            // enclosing class name. The same holds for the sensor entry above.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_DevicePage120_1726076928_2043447319_1")};
        }
    }
}
