/*
 * Builds the menu content for the configuration pages of totalizer 1 and totalizer 2, using a pair
 * of IEDDMenuItemsListProvider classes for each. One provider returns the page: six parameter
 * entries, then an entry naming the help-area menu by the help-area class name without its
 * "_MenuItemsList" suffix. The other returns the help area's 18 text rows, three per parameter, in
 * the page's parameter order: a heading, a help sentence and a separator line. Each text row
 * carries a "Parameters."-prefixed path to its parameter. The two pairs differ only in the 1 or 2
 * suffix on keys, headings and parameter names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System.Drawing;
  
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  /// <summary>
  /// Help-area rows for totalizer 1. The page provider refers to this list by the name
  /// "Online_TotalizersConfig20_HelpArea_1853225029_1722816389_1", so renaming this class without
  /// changing that string leaves the page and its help area out of step.
  /// </summary>
  internal class Online_TotalizersConfig20_HelpArea_1853225029_1722816389_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds the 18 rows one slot at a time and returns them. Each call creates a new array and
    /// new item objects, so callers never share instances between calls.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The size 18 is six parameters times three rows. Adding a parameter group means raising
      // this size: a write to retList[18] would throw IndexOutOfRangeException. Removing a group
      // without shrinking it leaves null entries at the end of the returned array.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18];
      // Heading row for the TIC_Channel_1 group. In this list, only the heading rows (slots 0, 3,
      // 6, 9, 12, 15) pass true as the first and third Font flags; the help and separator rows
      // pass false for all three. Heading keys and texts end in _1, so they are separate resources
      // from the totalizer 2 headings.
      retList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariableX_1", @"a2a38684-8ba0-a579-5374-40706b7a9186", "Assign process variable 1","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Channel_1" });
      // Help sentence for the channel group. Its key and id are the same in both totalizer lists,
      // so one resource serves both totalizers. The literal text includes "\n\n" for a blank line
      // and escaped quotes around 0.
      retList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariableTotalizer_Docu_OH", @"3a315141-4467-8341-421a-c5e1a9dcf41c", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Channel_1" });
      // Separator row that closes the channel group. Its key is the heading text followed by
      // "WizardEmptyLine", and its last argument is the heading text followed by "Test ". It
      // passes an empty string where the other rows pass an id. Every group in both lists ends
      // with a row built this way.
      retList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variable 1WizardEmptyLine", @"", "\n*    *    *", "Assign process variable 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Channel_1" });
      // Second group, slots 3 to 5, for TIC_TotUnit_1. Each group's three rows all carry the same
      // single-element parameter path array, so the group is tied to one parameter throughout.
      retList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProcessVariableUnitX_1", @"66567893-8f8e-948f-5757-547779608964", "Process variable unit 1","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_TotUnit_1" });
      retList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TotalizerUnit_OH", @"d5cbe7d2-7e9e-ac6d-9278-80605c69a77e", "Select the unit for the process variable of the totalizer.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_TotUnit_1" });
      retList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Process variable unit 1WizardEmptyLine", @"", "\n*    *    *", "Process variable unit 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_TotUnit_1" });
      // Third group, slots 6 to 8, for TIC_SumMode_1. Its help sentence in slot 7 is shared with
      // totalizer 2 under the key TotalizerOperatingMode_OH.
      retList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TotalizerXOperationMode_1", @"d2c4ba79-759d-9795-5376-537a7853a08d", "Totalizer 1 operation mode","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_SumMode_1" });
      retList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TotalizerOperatingMode_OH", @"d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_SumMode_1" });
      retList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Totalizer 1 operation modeWizardEmptyLine", @"", "\n*    *    *", "Totalizer 1 operation modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_SumMode_1" });
      // Fourth group, slots 9 to 11, for TIC_Control_1. It matches the fourth
      // ParameterMenuListItem on the page, following the same one-to-one order as the other
      // groups.
      retList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TotalizerXControl_1", @"6d658979-699c-a097-6471-566a3b063129", "Totalizer 1 control","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Control_1" });
      retList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ControlTotalizer_OH", @"ceecf5fc-cced-ee80-987e-724f488894a0", "Operate the totalizer.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Control_1" });
      retList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Totalizer 1 controlWizardEmptyLine", @"", "\n*    *    *", "Totalizer 1 controlTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Control_1" });
      // Fifth group, slots 12 to 14, for TIC_PresetQuantity_1. The heading key PresetValueX_1 and
      // the help key PresetValue_OH do not contain the parameter name, so searching for the
      // parameter name finds these rows only through their path strings.
      retList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PresetValueX_1", @"49618396-8b85-9154-f102-e50efa182a34", "Preset value 1","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_PresetQuantity_1" });
      retList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PresetValue_OH", @"cccdd60d-0103-0cc4-e288-654b587c9d98", "Specify a start value for the totalizer.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_PresetQuantity_1" });
      retList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Preset value 1WizardEmptyLine", @"", "\n*    *    *", "Preset value 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_PresetQuantity_1" });
      // Last group, slots 15 to 17, for TIC_FailsafeMode_1. The help row in slot 16 uses the
      // shared key FailureModeTotalizer_OH.
      retList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TotalizerXFailureBehavior_1", @"d6d4fbd8-9d8e-9b8f-6774-4f4d6f6e929f", "Totalizer 1 failure behavior","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_FailsafeMode_1" });
      retList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailureModeTotalizer_OH", @"b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_FailsafeMode_1" });
      // Slot 17 is the last index that size 18 allows. It is the final separator, so the help area
      // ends with a separator line after the failure-behavior text.
      retList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Totalizer 1 failure behaviorWizardEmptyLine", @"", "\n*    *    *", "Totalizer 1 failure behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_FailsafeMode_1" });
      // Returns the filled array. Every slot from 0 to 17 has been assigned, so the array has no
      // null entries.
      return retList;
    }
  }
  /// <summary>
  /// Page content for totalizer 1: the six parameters this totalizer exposes, followed by its help
  /// area.
  /// </summary>
  internal class Online_TotalizersConfig20_1853225029_1722816389_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a fixed seven-element array built inline. The six parameters come first and the
    /// help-area menu reference comes last.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Parameter entries use bare names such as "TIC_Channel_1", while the help rows refer to the
      // same parameters as "Parameters.TIC_Channel_1". Both forms have to change together if a
      // parameter is renamed. The order here (channel, unit, sum mode, control, preset, failsafe)
      // matches the order of the help groups. The final MenuMenuListItem string must equal the
      // help-area class name without its "_MenuItemsList" suffix.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
      new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_1"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersConfig20_HelpArea_1853225029_1722816389_1")};
    }
  }
  /// <summary>
  /// Help-area rows for totalizer 2. It has the same 18-row layout as the totalizer 1 list, with
  /// every per-totalizer key, heading and parameter path ending in _2 instead of _1.
  /// </summary>
  internal class Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds and returns a new 18-element array on each call, filling it slot by slot in the same
    /// group order as the totalizer 1 list.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Same sizing rule as the totalizer 1 list: six groups of three rows gives 18. The size must
      // change together with the number of groups.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[18];
      // Heading row for TIC_Channel_2. Its key AssignProcessVariableX_2 and its id differ from the
      // totalizer 1 heading, so the two headings are localized as separate entries.
      retList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariableX_2", @"a2a48684-8ba0-a579-5474-40706b7a9186", "Assign process variable 2","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Channel_2" });
      // This help sentence is identical to slot 1 of the totalizer 1 list, with the same key and
      // id. A change to the shared resource text therefore shows up in both help areas.
      retList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariableTotalizer_Docu_OH", @"3a315141-4467-8341-421a-c5e1a9dcf41c", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Channel_2" });
      retList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variable 2WizardEmptyLine", @"", "\n*    *    *", "Assign process variable 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Channel_2" });
      // Unit group, slots 3 to 5, for TIC_TotUnit_2. The help row in slot 4 reuses the shared key
      // TotalizerUnit_OH.
      retList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ProcessVariableUnitX_2", @"66567893-8f8e-948f-5857-547779608965", "Process variable unit 2","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_TotUnit_2" });
      retList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TotalizerUnit_OH", @"d5cbe7d2-7e9e-ac6d-9278-80605c69a77e", "Select the unit for the process variable of the totalizer.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_TotUnit_2" });
      retList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Process variable unit 2WizardEmptyLine", @"", "\n*    *    *", "Process variable unit 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_TotUnit_2" });
      // Operation-mode group, slots 6 to 8, for TIC_SumMode_2. Its heading uses the same Font
      // flags as every other heading row.
      retList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TotalizerXOperationMode_2", @"d2c4bb79-759d-9795-5476-537a7853a08d", "Totalizer 2 operation mode","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_SumMode_2" });
      retList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TotalizerOperatingMode_OH", @"d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_SumMode_2" });
      retList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Totalizer 2 operation modeWizardEmptyLine", @"", "\n*    *    *", "Totalizer 2 operation modeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_SumMode_2" });
      // Control group, slots 9 to 11, for TIC_Control_2. Its separator in slot 11 follows the
      // "heading text plus WizardEmptyLine" key pattern.
      retList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TotalizerXControl_2", @"6d658979-699c-a097-6571-566a3c063129", "Totalizer 2 control","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Control_2" });
      retList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ControlTotalizer_OH", @"ceecf5fc-cced-ee80-987e-724f488894a0", "Operate the totalizer.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Control_2" });
      retList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Totalizer 2 controlWizardEmptyLine", @"", "\n*    *    *", "Totalizer 2 controlTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_Control_2" });
      // Preset group, slots 12 to 14, for TIC_PresetQuantity_2. Its help text is the same shared
      // "start value" sentence as totalizer 1.
      retList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PresetValueX_2", @"49618396-8b85-9155-f202-e50efa182a34", "Preset value 2","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_PresetQuantity_2" });
      retList[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PresetValue_OH", @"cccdd60d-0103-0cc4-e288-654b587c9d98", "Specify a start value for the totalizer.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_PresetQuantity_2" });
      retList[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Preset value 2WizardEmptyLine", @"", "\n*    *    *", "Preset value 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_PresetQuantity_2" });
      // Failure-behavior group, slots 15 to 17, for TIC_FailsafeMode_2. This is the last of the
      // six groups.
      retList[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TotalizerXFailureBehavior_2", @"d6d4fbd8-9e8e-9b8f-6874-4f4d6f6e929f", "Totalizer 2 failure behavior","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_FailsafeMode_2" });
      retList[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailureModeTotalizer_OH", @"b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.","Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_FailsafeMode_2" });
      // Final separator in slot 17, the highest index the 18-element array allows.
      retList[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Totalizer 2 failure behaviorWizardEmptyLine", @"", "\n*    *    *", "Totalizer 2 failure behaviorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{ "Parameters.TIC_FailsafeMode_2" });
      // Returns the fully populated array. All 18 slots are assigned, so the array has no null
      // entries.
      return retList;
    }
  }
  /// <summary>
  /// Page content for totalizer 2, the counterpart of the totalizer 1 page provider.
  /// </summary>
  internal class Online_TotalizersConfig20_1853225029_1722816389_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Returns a new seven-element array on each call: six parameter entries, then the help-area
    /// reference.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The bare parameter names ending in _2 here must match the "Parameters."-prefixed paths in
      // the totalizer 2 help rows. The last entry names
      // "Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2", which is the help-area class
      // name without its suffix, so that class and this string must be renamed together.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
      new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Channel_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_TotUnit_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_SumMode_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Control_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_PresetQuantity_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_FailsafeMode_2"), new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2")};
    }
  }
}
