/*
 * Supplies the help entries for the configuration area of totalizer 2. GetList returns eighteen
 * localized text items, three for each of the six TIC_*_2 parameters. They come in the same order
 * in which the Offline_TotalizersConfig20_..._2 list shows those parameters before it links here
 * by this class's name stem. Each triple is a heading, a help text and a separator. Every item
 * carries a one-element array naming its parameter, such as "Parameters.TIC_Channel_2". The class
 * holds no state, and each call builds new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// <para>The class for getting the menu items list of the area Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2</para>
    /// </summary>
    /// <remarks>
    /// <para>The class for getting the menu items list of the area Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2</para>
    /// </remarks>
    internal class Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array order is the display order. The triple for the parameter at position k of the
        /// config list starts at index 3k; for example, TIC_Control_2 is at k = 3, so its triple
        /// starts at theList[9].
        /// </summary>
        public MenuListItem[] GetList()
        {
            // 18 = 6 parameters × 3 entries. A seventh parameter needs size 21 and three new
            // assignments. Without the resize, writing index 18 throws IndexOutOfRangeException,
            // and any slot left unassigned is returned as null.
            MenuListItem[] theList = new MenuListItem[18];
            // Heading for TIC_Channel_2. It has a per-instance key ending in "_2" and Font flags
            // (true, false, true), the pattern every heading in this list follows. The help and
            // separator entries use (false, false, false).
            theList[0] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_2", "a2a48684-8ba0-a579-5474-40706b7a9186", "Assign process variable 2", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" });
            // Keys ending in "_OH" appear with identical arguments in the help area of totalizer
            // 3, so editing this text changes both areas. Only the headings and separators are
            // specific to one instance.
            theList[1] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a315141-4467-8341-421a-c5e1a9dcf41c", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" });
            // The separator key is built from the heading's English text plus "WizardEmptyLine",
            // not from the heading's key. Renaming "Assign process variable 2" means updating this
            // key by hand to match.
            theList[2] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Assign process variable 2WizardEmptyLine", "", "\n*    *    *", "Assign process variable 2Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_2" });
            // Unit triple bound to TIC_TotUnit_2. That parameter is second in the config list,
            // hence indices 3 to 5.
            theList[3] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_2", "66567893-8f8e-948f-5857-547779608965", "Process variable unit 2", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" });
            theList[4] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5cbe7d2-7e9e-ac6d-9278-80605c69a77e", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" });
            theList[5] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Process variable unit 2WizardEmptyLine", "", "\n*    *    *", "Process variable unit 2Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_2" });
            // Operation-mode triple for TIC_SumMode_2 at indices 6 to 8. The forward and reverse
            // examples in the help text are text only; nothing in this list restricts which modes
            // the parameter accepts.
            theList[6] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_2", "d2c4bb79-759d-9795-5476-537a7853a08d", "Totalizer 2 operation mode", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" });
            theList[7] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" });
            theList[8] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Totalizer 2 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 operation modeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_2" });
            // Control triple for TIC_Control_2 at indices 9 to 11. All three entries name the same
            // parameter, as in every triple here.
            theList[9] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TotalizerXControl_2", "6d658979-699c-a097-6571-566a3c063129", "Totalizer 2 control", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_2" });
            theList[10] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "ceecf5fc-cced-ee80-987e-724f488894a0", "Operate the totalizer.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_2" });
            theList[11] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Totalizer 2 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 controlTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_2" });
            // Preset triple for TIC_PresetQuantity_2 at indices 12 to 14. It is fifth in the
            // config list, so k = 4 and the triple starts at 3 × 4 = 12.
            theList[12] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "PresetValueX_2", "49618396-8b85-9155-f202-e50efa182a34", "Preset value 2", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" });
            theList[13] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "cccdd60d-0103-0cc4-e288-654b587c9d98", "Specify a start value for the totalizer.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" });
            theList[14] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Preset value 2WizardEmptyLine", "", "\n*    *    *", "Preset value 2Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_2" });
            // Failure-behavior triple for TIC_FailsafeMode_2. It ends the list at indices 15 to
            // 17, and index 17 is the last slot of the 18-element array.
            theList[15] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_2", "d6d4fbd8-9e8e-9b8f-6874-4f4d6f6e929f", "Totalizer 2 failure behavior", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" });
            theList[16] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" });
            theList[17] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Totalizer 2 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 failure behaviorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_2" });
            // Every one of the 18 slots was assigned above, so the caller of
            // IEDDMenuItemsListProvider receives an array with no null entries.
            return theList;
        }// end method GetList()
    }// end class Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2_MenuItemsList
}// end namespace
