/*
 * Builds the menu content for two totalizer chapters, numbered 2 and 3, each served by a pair of
 * IEDDMenuItemsListProvider classes. For each number, one class returns the four totalizer
 * parameters in order, followed by a menu entry naming the matching help-area list. The help-area
 * class returns twelve styled text entries about those same four parameters. The entries come in
 * groups of three per parameter: a title line, a descriptive text and a separator, and every entry
 * in a group references that parameter. The two pairs differ only in number suffixes, titles and
 * title identifiers, and share no state.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Supplies the help text for the chapter-2 parameters; the last entry of the provider below
    /// names a menu that matches this class's name without the _MenuItemsList suffix.
    /// </summary>
    class Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Array position alone sets the order of the returned entries: the k-th parameter,
        /// counting from zero, fills slots 3k, 3k+1 and 3k+2.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twelve slots equal four parameters times three entries; adding a parameter means
            // growing this size by three, or the extra assignments throw IndexOutOfRangeException,
            // while an unfilled slot would stay null.
            var MenuListItemCollection = new MenuListItem[12];
            // Title entry for TIC_Channel_2; only title entries pass true as the first and third
            // Font arguments, which is what sets them apart from body and separator entries.
            MenuListItemCollection[0] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","AssignProcessVariableX_2","a2a48684-8ba0-a579-5474-40706b7a9186","Assign process variable 2","Wizard help text",new object[0]),
                	new Font(true, false, true, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_Channel_2" });
            // Body text for the same parameter; the chapter-3 list uses this identical key and
            // text, so both lists request one shared resource and editing it changes both.
            MenuListItemCollection[1] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","AssignProcessVariableTotalizer_Docu_OH","3a315141-4467-8341-421a-c5e1a9dcf41c","Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".","Wizard help text",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_Channel_2" });
            // Separator closing the first group: a line break followed by three asterisks, with a
            // key made from the title text plus WizardEmptyLine, so each group gets its own key.
            MenuListItemCollection[2] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","Assign process variable 2WizardEmptyLine","","\n*    *    *","Assign process variable 2Test ",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_Channel_2" });
            // Second group, slots 3 to 5, all tied to TIC_TotUnit_2; the title key keeps the _2
            // suffix while the body key below carries no channel number.
            MenuListItemCollection[3] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","ProcessVariableUnitX_2","66567893-8f8e-948f-5857-547779608965","Process variable unit 2","Wizard help text",new object[0]),
                	new Font(true, false, true, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_TotUnit_2" });
            // Shared body text, requested under the same key as slot 4 of the chapter-3 list.
            MenuListItemCollection[4] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","TotalizerUnit_OH","d5cbe7d2-7e9e-ac6d-9278-80605c69a77e","Select the unit for the process variable of the totalizer.","Wizard help text",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_TotUnit_2" });
            // The key literally contains the title text, so a change to the title's default text
            // does not carry over to this key.
            MenuListItemCollection[5] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","Process variable unit 2WizardEmptyLine","","\n*    *    *","Process variable unit 2Test ",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_TotUnit_2" });
            // Third group: with k = 2 the slots are 3*2 = 6, 7 and 8, all referencing
            // TIC_SumMode_2.
            MenuListItemCollection[6] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","TotalizerXOperationMode_2","d2c4bb79-759d-9795-5476-537a7853a08d","Totalizer 2 operation mode","Wizard help text",new object[0]),
                	new Font(true, false, true, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_SumMode_2" });
            // Body text for the operation mode, shared with the chapter-3 list under the same key.
            MenuListItemCollection[7] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","TotalizerOperatingMode_OH","d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272","Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.","Wizard help text",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_SumMode_2" });
            // Separator for the operation-mode group, built the same way as the other separators.
            MenuListItemCollection[8] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","Totalizer 2 operation modeWizardEmptyLine","","\n*    *    *","Totalizer 2 operation modeTest ",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_SumMode_2" });
            // Last group, slots 9 to 11, for TIC_FailsafeMode_2; slot 11 is the final index of the
            // twelve-element array.
            MenuListItemCollection[9] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","TotalizerXFailureBehavior_2","d6d4fbd8-9e8e-9b8f-6874-4f4d6f6e929f","Totalizer 2 failure behavior","Wizard help text",new object[0]),
                	new Font(true, false, true, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_FailsafeMode_2" });
            // Shared body text for the failure behavior, same key as in the chapter-3 list.
            MenuListItemCollection[10] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","FailureModeTotalizer_OH","b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9","Specify how the totalizer should behave in the event of a device alarm.","Wizard help text",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_FailsafeMode_2" });
            // Final separator; after it every slot is filled, so no null entry is returned.
            MenuListItemCollection[11] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","Totalizer 2 failure behaviorWizardEmptyLine","","\n*    *    *","Totalizer 2 failure behaviorTest ",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_FailsafeMode_2" });
            // Returns a new array on every call, so a caller that changes it does not affect later
            // calls.
            return MenuListItemCollection;


        }
    }
    /// <summary>
    /// Lists the chapter-2 content: the four parameters in the same order as the help groups, then
    /// an entry pointing to the help-area list.
    /// </summary>
    class Online_TotalizerChapterX_1567963358_1744685140_2_MenuItemsList : IEDDMenuItemsListProvider
    {
		//Collects all the menu items in one list
        public MenuListItem[] GetList()
        {
            // Parameters here are named without the Parameters. prefix that the help entries use
            // in their reference arrays; the final MenuMenuListItem string matches the help-area
            // class name minus _MenuItemsList.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem(@"TIC_Channel_2"),
                    new ParameterMenuListItem(@"TIC_TotUnit_2"),
                    new ParameterMenuListItem(@"TIC_SumMode_2"),
                    new ParameterMenuListItem(@"TIC_FailsafeMode_2"),
                    new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2")
                };
;


        }
    }

    /// <summary>
    /// Chapter-3 counterpart of the help-area list above, identical in structure and styling; only
    /// the _3 suffixes, the title texts, the title identifiers and the separator keys differ.
    /// </summary>
    class Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Same twelve-slot layout: four parameters times three entries.
            var MenuListItemCollection = new MenuListItem[12];
            // Title for TIC_Channel_3, styled with the same Font flags as every other title.
            MenuListItemCollection[0] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","AssignProcessVariableX_3","a2a58684-8ba0-a579-5574-40706b7a9186","Assign process variable 3","Wizard help text",new object[0]),
                	new Font(true, false, true, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_Channel_3" });
            // Same key and text as slot 1 of the chapter-2 list.
            MenuListItemCollection[1] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","AssignProcessVariableTotalizer_Docu_OH","3a315141-4467-8341-421a-c5e1a9dcf41c","Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".","Wizard help text",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_Channel_3" });
            MenuListItemCollection[2] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","Assign process variable 3WizardEmptyLine","","\n*    *    *","Assign process variable 3Test ",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_Channel_3" });
            // Second group, slots 3 to 5, referencing TIC_TotUnit_3.
            MenuListItemCollection[3] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","ProcessVariableUnitX_3","66567893-8f8e-948f-5957-547779608966","Process variable unit 3","Wizard help text",new object[0]),
                	new Font(true, false, true, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_TotUnit_3" });
            MenuListItemCollection[4] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","TotalizerUnit_OH","d5cbe7d2-7e9e-ac6d-9278-80605c69a77e","Select the unit for the process variable of the totalizer.","Wizard help text",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_TotUnit_3" });
            // Separator whose key embeds the chapter-3 title text.
            MenuListItemCollection[5] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","Process variable unit 3WizardEmptyLine","","\n*    *    *","Process variable unit 3Test ",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_TotUnit_3" });
            // Group for TIC_SumMode_3 at slots 6 to 8.
            MenuListItemCollection[6] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","TotalizerXOperationMode_3","d2c4bc79-759d-9795-5576-537a7853a08d","Totalizer 3 operation mode","Wizard help text",new object[0]),
                	new Font(true, false, true, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_SumMode_3" });
            MenuListItemCollection[7] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","TotalizerOperatingMode_OH","d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272","Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.","Wizard help text",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_SumMode_3" });
            MenuListItemCollection[8] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","Totalizer 3 operation modeWizardEmptyLine","","\n*    *    *","Totalizer 3 operation modeTest ",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_SumMode_3" });
            // Failure-behavior group, slots 9 to 11, referencing TIC_FailsafeMode_3.
            MenuListItemCollection[9] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","TotalizerXFailureBehavior_3","d6d4fbd8-9f8e-9b8f-6974-4f4d6f6e929f","Totalizer 3 failure behavior","Wizard help text",new object[0]),
                	new Font(true, false, true, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_FailsafeMode_3" });
            MenuListItemCollection[10] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","FailureModeTotalizer_OH","b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9","Specify how the totalizer should behave in the event of a device alarm.","Wizard help text",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_FailsafeMode_3" });
            // Last separator, filling the final slot.
            MenuListItemCollection[11] = new StringMenuListItem(
                	0,
                	new LocalizedString(@"DeviceModelResources","Totalizer 3 failure behaviorWizardEmptyLine","","\n*    *    *","Totalizer 3 failure behaviorTest ",new object[0]),
                	new Font(false, false, false, 100d, Color.Black, Color.Empty),
                	true,
                	new[] { @"Parameters.TIC_FailsafeMode_3" });
            // As in the chapter-2 list, each call returns a freshly built array.
            return MenuListItemCollection;


        }
    }
    /// <summary>
    /// Chapter-3 parameter list, in the same order as the groups in the chapter-3 help-area list.
    /// </summary>
    class Online_TotalizerChapterX_1567963358_1744685140_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The final string matches the chapter-3 help-area class name minus _MenuItemsList,
            // the same pattern used for chapter 2.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem(@"TIC_Channel_3"),
                    new ParameterMenuListItem(@"TIC_TotUnit_3"),
                    new ParameterMenuListItem(@"TIC_SumMode_3"),
                    new ParameterMenuListItem(@"TIC_FailsafeMode_3"),
                    new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3")
                };
;


        }
    }

}
