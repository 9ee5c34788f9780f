/*
 * Supplies the fixed menu contents of an offline device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array on every call, so a caller that
 * changes the returned array does not affect later calls. Entries are of three kinds:
 * ParameterMenuListItem names a parameter, MenuMenuListItem names another menu by id, and
 * StringMenuListItem carries localized text. Menus nest by id: several MenuMenuListItem ids equal
 * the name of a class here with the _MenuItemsList suffix dropped. Chapter lists end with a
 * help-area menu, and the help-area text entries come in groups of three for each parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Device page with ten entries in the order written: five identification parameters, one order
    /// code record submenu, three version and manufacturer parameters, and a help-area menu as the
    /// last entry.
    /// </summary>
    internal class Offline_DevicePage120_1726076928_2043447319_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The record id in the sixth entry equals the name of the next class without
            // _MenuItemsList. Because of that, the three order code parts appear as one nested
            // menu between firmware revision and version, not as three separate parameters at this
            // level.
            return new MenuListItem[]{new ParameterMenuListItem("STD_ENPDeviceName_1"),
 new ParameterMenuListItem("STD_ENPDeviceTag_1"),
 new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
 new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
 new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),
 new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1"),
 new ParameterMenuListItem("STD_ENPVersion_1"),
 new ParameterMenuListItem("STD_ManufacturerName_1"),
 new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
 new MenuMenuListItem("Offline_DevicePage120_HelpArea_1726076928_2043447319_1")};
        }
    }

    /// <summary>
    /// Splits the order code into three parameters, APS1 to APS3, in that order. The device page
    /// above reaches them only through the record menu id.
    /// </summary>
    internal class Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
 new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
 new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")};
        }
    }

    /// <summary>
    /// Commissioning wizard sequence of 19 chapter menus in the order written. Repeated chapters
    /// share a base id and differ only in the final number, such as the three totalizer chapters
    /// (_1, _2, _3) and the two PFS output chapters (_1, _2). Removing one of these numbered
    /// entries drops only that instance.
    /// </summary>
    internal class Offline_Commissioning20_1744685140_1092332682_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The twelfth entry, the batch profile 5 chapter id, matches the profile 5 chapter
            // class further down. The nineteenth and last entry matches the end-of-wizard class,
            // so the wizard ends on that page.
            return new MenuListItem[]{new MenuMenuListItem("Offline_DeviceIdentificationChapter_710082668_1744685140_1"),
 new MenuMenuListItem("Offline_SystemUnitsChapter_1725971553_1744685140_1"),
 new MenuMenuListItem("Offline_TotalizerChapterX_1567963358_1744685140_1"),
 new MenuMenuListItem("Offline_TotalizerChapterX_1567963358_1744685140_2"),
 new MenuMenuListItem("Offline_TotalizerChapterX_1567963358_1744685140_3"),
 new MenuMenuListItem("Offline_ApplicationConditionsChapter_142865437_1744685140_1"),
 new MenuMenuListItem("Offline_StateInputConfigurationChapterX_485434988_1744685140_1"),
 new MenuMenuListItem("Offline_BatchProfile1Chapter_208916848_1744685140_1"),
 new MenuMenuListItem("Offline_BatchProfile2Chapter_1683462032_1744685140_1"),
 new MenuMenuListItem("Offline_BatchProfile3Chapter_1010523567_1744685140_1"),
 new MenuMenuListItem("Offline_BatchProfile4Chapter_337585103_1744685140_1"),
 new MenuMenuListItem("Offline_BatchProfile5Chapter_1812130286_1744685140_1"),
 new MenuMenuListItem("Offline_BatchProfile6Chapter_1139191822_1744685140_1"),
 new MenuMenuListItem("Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1"),
 new MenuMenuListItem("Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1"),
 new MenuMenuListItem("Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2"),
 new MenuMenuListItem("Offline_RealTimeClockChapter_1895578432_1744685140_1"),
 new MenuMenuListItem("Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1"),
 new MenuMenuListItem("Offline_EndOfWizard_1822495798_1744685140_1")};
        }
    }

    /// <summary>
    /// Returns a one-element array that holds only the MODBUS information submenu id, with no
    /// parameters at this level.
    /// </summary>
    internal class Offline_MODBUSInformation20_1793886725_1397325495_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new MenuMenuListItem("Offline_MODBUSInformation20_505455359_1793886725_1")};
        }
    }

    /// <summary>
    /// Like the MODBUS list, this is a single-entry array that points at the actual diagnostic page
    /// submenu.
    /// </summary>
    internal class Offline_ActualDiagnostic20_1802242412_1079538771_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new MenuMenuListItem("Offline_ActualDiagnosticPage20_425733428_1802242412_1")};
        }
    }

    /// <summary>
    /// Help text for the batch profile 5 chapter. There are four parameters with three entries
    /// each, which gives the fixed size of 12. Each group is a heading, an explanation and a
    /// separator. All three entries of a group carry the same parameter name, which is the chapter
    /// list's name with "Parameters." in front. If a fifth parameter is added, the size must become
    /// 15: writing i[12] into a 12-slot array throws IndexOutOfRangeException, and a larger size
    /// without assignments leaves null slots in the result.
    /// </summary>
    internal class Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var i = new MenuListItem[12];
            // Heading entry: its Font differs from the explanation and separator entries only in
            // the first and third flags, true here and false there. All share size 100, a black
            // first colour and Color.Empty as the second. The fourth LocalizedString argument
            // holds the English text.
            i[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX", "43728684-8ba0-a579-5774-40706b7a9186", "Assign process variable", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_BatchInputSelector_5"});
            // Explanation entry for the same parameter. Its key ends in _OH, carries no profile
            // number and names the batch profile context.
            i[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_BatchInputSelector_5"});
            // Separator entry: its text is a newline followed by three spaced asterisks, and its
            // third LocalizedString argument is empty. Its key is the heading's English text plus
            // WizardEmptyLine, not the heading's key. For example, "Assign process variable"
            // becomes "Assign process variableWizardEmptyLine".
            i[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_BatchInputSelector_5"});
            // The second group binds to BATCHP_BatchUnit_5, the second parameter of the chapter
            // list, so the help groups follow the same order as the chapter's parameters.
            i[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit", "61698b21-262d-3223-f502-d7fc0a082d15", "Batch unit", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_BatchUnit_5"});
            i[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_BatchUnit_5"});
            i[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_BatchUnit_5"});
            i[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity", "546e8b8a-9aa6-3223-f502-db0502111635", "Fill quantity", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_BatchQuantity_5"});
            i[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_BatchQuantity_5"});
            i[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_BatchQuantity_5"});
            // The fourth group binds to BATCHP_DripCorrectionMode_5, the fourth and last parameter
            // of the chapter list.
            i[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode", "54738c93-8b9a-9791-6a4f-497264151225", "Drip measurement mode", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_DripCorrectionMode_5"});
            // The explanation embeds blank lines with \n\n and uses escaped quotes around a
            // parameter name inside the C# string literal.
            i[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_DripCorrectionMode_5"});
            i[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.BATCHP_DripCorrectionMode_5"});
            // Every slot from 0 to 11 is assigned above, so the returned array has no null
            // entries.
            return i;
        }
    }

    /// <summary>
    /// Profile 5 chapter: four parameters in the same order as the help groups, then the help-area
    /// menu. That menu's id equals the help class above without _MenuItemsList.
    /// </summary>
    internal class Offline_BatchProfile5Chapter_1812130286_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new ParameterMenuListItem("BATCHP_BatchInputSelector_5"),
 new ParameterMenuListItem("BATCHP_BatchUnit_5"),
 new ParameterMenuListItem("BATCHP_BatchQuantity_5"),
 new ParameterMenuListItem("BATCHP_DripCorrectionMode_5"),
 new MenuMenuListItem("Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1")};
        }
    }

    /// <summary>
    /// End page of the commissioning sequence. Its id is the last entry of the commissioning list.
    /// </summary>
    internal class Offline_EndOfWizard_1822495798_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var i = new MenuListItem[1];
            // Unlike the help entries, this text item passes no trailing flag and no parameter
            // names, so it is bound to no parameter. Its first colour is RGB 0, 89, 122 instead of
            // black, and only the first Font flag is true.
            i[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceReadyForUse", "f72dfb2e-3316-461d-c4a6-9d919582c4ae", "The device is ready for use.", "Textparameter") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty) );
            return i;
        }
    }

    /// <summary>
    /// Help for totalizer 1's configuration page. It has six parameters at three entries each,
    /// which makes 18 slots. Heading keys end in _1 and heading texts name the instance, while
    /// explanation keys (_OH) carry no number.
    /// </summary>
    internal class Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var i = new MenuListItem[18];
            // The heading key ends in _1 and its text is "Assign process variable 1". This differs
            // from the batch help's key and text, so the two headings are separate resources.
            i[0] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX_1", "a2a38684-8ba0-a579-5374-40706b7a9186", "Assign process variable 1", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_Channel_1"});
            // The explanation key adds _Docu to the totalizer variant, so this explanation text is
            // also kept apart from the batch help's.
            i[1] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a315141-4467-8341-421a-c5e1a9dcf41c", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_Channel_1"});
            // The separator key follows the same rule as in the batch help: heading text plus
            // WizardEmptyLine, here with " 1" included.
            i[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variable 1WizardEmptyLine", "", "\n*    *    *", "Assign process variable 1Test ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_Channel_1"});
            i[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ProcessVariableUnitX_1", "66567893-8f8e-948f-5757-547779608964", "Process variable unit 1", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_TotUnit_1"});
            i[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5cbe7d2-7e9e-ac6d-9278-80605c69a77e", "Select the unit for the process variable of the totalizer.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_TotUnit_1"});
            i[5] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable unit 1WizardEmptyLine", "", "\n*    *    *", "Process variable unit 1Test ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_TotUnit_1"});
            // Each heading, explanation and separator of a group repeats the same Parameters.TIC_*
            // name, here TIC_SumMode_1.
            i[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXOperationMode_1", "d2c4ba79-759d-9795-5376-537a7853a08d", "Totalizer 1 operation mode", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_SumMode_1"});
            i[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_SumMode_1"});
            i[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 1 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 operation modeTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_SumMode_1"});
            i[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXControl_1", "6d658979-699c-a097-6471-566a3b063129", "Totalizer 1 control", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_Control_1"});
            i[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "ceecf5fc-cced-ee80-987e-724f488894a0", "Operate the totalizer.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_Control_1"});
            i[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 1 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 controlTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_Control_1"});
            i[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValueX_1", "49618396-8b85-9154-f102-e50efa182a34", "Preset value 1", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_PresetQuantity_1"});
            i[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PresetValue_OH", "cccdd60d-0103-0cc4-e288-654b587c9d98", "Specify a start value for the totalizer.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_PresetQuantity_1"});
            i[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Preset value 1WizardEmptyLine", "", "\n*    *    *", "Preset value 1Test ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_PresetQuantity_1"});
            // The last group binds to TIC_FailsafeMode_1, the sixth parameter of the totalizer
            // list.
            i[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_1", "d6d4fbd8-9d8e-9b8f-6774-4f4d6f6e929f", "Totalizer 1 failure behavior", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_FailsafeMode_1"});
            i[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_FailsafeMode_1"});
            i[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Totalizer 1 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 failure behaviorTest ") , new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.TIC_FailsafeMode_1"});
            // Slots 0 to 17 are all assigned, so the returned array is fully populated.
            return i;
        }
    }

    /// <summary>
    /// Totalizer 1 configuration: the six TIC_*_1 parameters in the same order as the help groups.
    /// The last entry is the help-area menu built by the class above.
    /// </summary>
    internal class Offline_TotalizersConfig20_1853225029_1722816389_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]{new ParameterMenuListItem("TIC_Channel_1"),
 new ParameterMenuListItem("TIC_TotUnit_1"),
 new ParameterMenuListItem("TIC_SumMode_1"),
 new ParameterMenuListItem("TIC_Control_1"),
 new ParameterMenuListItem("TIC_PresetQuantity_1"),
 new ParameterMenuListItem("TIC_FailsafeMode_1"),
 new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1")};
        }
    }
}
