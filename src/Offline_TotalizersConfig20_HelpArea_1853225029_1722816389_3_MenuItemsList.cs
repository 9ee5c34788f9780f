/*
 * Supplies the help entries for the configuration area of totalizer 3, with the same layout as the
 * totalizer 2 help area. GetList returns eighteen localized text items, three per TIC_*_3
 * parameter, in the order used by the Offline_TotalizersConfig20_..._3 list, which links here by
 * this class's name stem. Each triple is a heading, a help text and a separator, and each item
 * names its parameter in a one-element array such as "Parameters.TIC_TotUnit_3". No state is kept
 * between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// <para>The class for getting the menu items list of the area Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3</para>
    /// </summary>
    /// <remarks>
    /// <para>The class for getting the menu items list of the area Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3</para>
    /// </remarks>
    internal class Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Position in the array sets the display order. Parameter k of the config list owns
        /// indices 3k to 3k+2; for example, TIC_FailsafeMode_3 is at k = 5, so it owns indices 15
        /// to 17.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Sized as 6 parameters × 3 entries. Any change to the parameter set must keep this
            // count and the assignments in step, or an out-of-range index throws or an unassigned
            // slot stays null.
            MenuListItem[] theList = new MenuListItem[18];
            // The heading key ends in "_3" and the entry binds to TIC_Channel_3. These two are the
            // instance-specific parts that separate this list from the one for totalizer 2.
            theList[0] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "AssignProcessVariableX_3", "a2a58684-8ba0-a579-5574-40706b7a9186", "Assign process variable 3", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" });
            // This help text has the same key and arguments as in the totalizer 2 area, so both
            // areas always show the same wording for it.
            theList[1] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a315141-4467-8341-421a-c5e1a9dcf41c", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" });
            // The separator key is the heading's English text "Assign process variable 3" plus
            // "WizardEmptyLine". If that heading text changes, this key has to be renamed by hand.
            theList[2] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Assign process variable 3WizardEmptyLine", "", "\n*    *    *", "Assign process variable 3Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Channel_3" });
            // Unit triple for TIC_TotUnit_3 at indices 3 to 5. Its heading again uses the (true,
            // false, true) Font flags, and its help and separator entries use (false, false,
            // false).
            theList[3] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_3", "66567893-8f8e-948f-5957-547779608966", "Process variable unit 3", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" });
            theList[4] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5cbe7d2-7e9e-ac6d-9278-80605c69a77e", "Select the unit for the process variable of the totalizer.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" });
            theList[5] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Process variable unit 3WizardEmptyLine", "", "\n*    *    *", "Process variable unit 3Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_TotUnit_3" });
            // Operation-mode triple for TIC_SumMode_3 at indices 6 to 8. Its help text is shared
            // with the totalizer 2 area through the "TotalizerOperatingMode_OH" key.
            theList[6] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_3", "d2c4bc79-759d-9795-5576-537a7853a08d", "Totalizer 3 operation mode", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" });
            theList[7] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" });
            theList[8] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Totalizer 3 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 operation modeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_SumMode_3" });
            // Control triple for TIC_Control_3 at indices 9 to 11. It is fourth in the config
            // list, so k = 3 and the triple starts at 3 × 3 = 9.
            theList[9] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TotalizerXControl_3", "6d658979-699c-a097-6671-566a3d063129", "Totalizer 3 control", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_3" });
            theList[10] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "ControlTotalizer_OH", "ceecf5fc-cced-ee80-987e-724f488894a0", "Operate the totalizer.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_3" });
            theList[11] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Totalizer 3 controlWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 controlTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_Control_3" });
            // Preset triple for TIC_PresetQuantity_3 at indices 12 to 14. Its separator key is
            // derived from "Preset value 3", as in the other triples.
            theList[12] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "PresetValueX_3", "49618396-8b85-9156-f302-e50efa182a34", "Preset value 3", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_3" });
            theList[13] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "PresetValue_OH", "cccdd60d-0103-0cc4-e288-654b587c9d98", "Specify a start value for the totalizer.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_3" });
            theList[14] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Preset value 3WizardEmptyLine", "", "\n*    *    *", "Preset value 3Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_PresetQuantity_3" });
            // Failure-behavior triple for TIC_FailsafeMode_3. It fills the final indices 15 to 17,
            // matching the last parameter before the help-area link in the config list.
            theList[15] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_3", "d6d4fbd8-9f8e-9b8f-6974-4f4d6f6e929f", "Totalizer 3 failure behavior", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" });
            theList[16] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" });
            theList[17] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Totalizer 3 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 failure behaviorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TIC_FailsafeMode_3" });
            // All 18 slots are filled, and the caller receives a new array on each call, so
            // changes made to a returned array do not reach later calls.
            return theList;
        }// end method GetList()
    }// end class Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3_MenuItemsList
}// end namespace
