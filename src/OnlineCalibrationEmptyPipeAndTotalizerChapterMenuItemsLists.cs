/*
 * Supplies the menu item lists for three device wizard pages: zero point adjustment, calibration
 * history and totalizer setup, plus one empty pipe detection page. Every class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array each time
 * it is called, with no stored state. Each of the three pages has two providers. The page provider
 * lists its parameters and then a MenuMenuListItem whose name is the help-area class name without
 * the "_MenuItemsList" suffix. The help-area provider returns three localized string entries for
 * each of those parameters, in the same order as the page. The empty pipe page provider holds only
 * one nested menu reference.
 */
using System;

using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #region Wizards

    #region Online_ZeroPointAdjustmentSelectionExpert

    //----Wizard Online_ZeroPointAdjustmentSelectionExpert_HelpArea---
    internal class Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1543247029_692024061_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the help text for the zero point page. It returns nine StringMenuListItem
        /// entries, three for each of C4W_ZeroPointAdjustControl_1, Dev_Progress_1 and
        /// C4W_ZeroPointAdjustState_1, in the order the page provider lists those parameters.
        /// </summary>
        public MenuListItem[] GetList () {
            // Each parameter gets a heading, a description and a separator line, and all three
            // carry the same "Parameters." reference. Headings set the first and third Font flags,
            // while descriptions and separators clear them. All use size 100.0 and black. Each
            // LocalizedString takes the resource set "DeviceModelResources", a key, an id, the
            // default text and a translator comment. The description entry here uses a regular
            // string with \n escapes, so its default text holds the line breaks directly. If a
            // parameter is added, all three entries must be added together to keep the pattern.
            MenuListItem[] list = {
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ZeroAdjustmentControl", @"5d758a95-9392-a097-3571-5e757a837224", @"Zero adjustment control", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.C4W_ZeroPointAdjustControl_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ZeroPointAdjustmentControl_Docu_OH", @"89c8b9a8-ba57-4f36-7960-5b220d3c5a86", "Start or cancel a zero point adjustment. \n \nThe following conditions must be met to perform a zero point adjustment successfully:\n \nThe actual flow rate must be 0. \nThe pressure must be at least 1.034 bar.", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.C4W_ZeroPointAdjustControl_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Zero adjustment controlWizardEmptyLine", @"", @"
*    *    *", @"Zero adjustment controlTest "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.C4W_ZeroPointAdjustControl_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Progress", @"66731721-262d-3223-f102-e50e050c3725", @"Progress", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_Progress_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Progress_OH", @"6568979e-897f-aa7b-8d81-6b6e5976836f", @"Shows the progress of the process.", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_Progress_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ProgressWizardEmptyLine", @"", @"
*    *    *", @"ProgressTest "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_Progress_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Status", @"f2001721-262d-3223-f102-e810f6193a33", @"Status", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.C4W_ZeroPointAdjustState_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ZeroPointAdjustmentStatus_OH", @"10326180-6135-6d54-7f6a-1b0217e01f09", @"Displays the status of the zero point adjustment.", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.C4W_ZeroPointAdjustState_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"StatusWizardEmptyLine", @"", @"
*    *    *", @"StatusTest "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.C4W_ZeroPointAdjustState_1"})
            };

            // Every item and the array itself are built inside this call, so changes a caller
            // makes to the returned array do not reach later calls.
            return list;
        }
    }
    //---------------------------------------------------------

    internal class Online_ZeroPointAdjustmentSelectionExpert_1543247029_692024061_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Lays out the zero point adjustment page: three parameters by bare name, then the help
        /// area as a nested menu.
        /// </summary>
        public MenuListItem[] GetList() {
            // Parameters are referenced here without the "Parameters." prefix that the help
            // entries use. For example, "Dev_Progress_1" here matches "Parameters.Dev_Progress_1"
            // in the help list. The MenuMenuListItem name is the help-area class name with
            // "_MenuItemsList" removed, so renaming either one breaks that match.
            return new MenuListItem[] {
			    new ParameterMenuListItem("C4W_ZeroPointAdjustControl_1"),
			    new ParameterMenuListItem("Dev_Progress_1"),
			    new ParameterMenuListItem("C4W_ZeroPointAdjustState_1"),
			    new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1543247029_692024061_1")
		    };
        }
    }

    #endregion Online_ZeroPointAdjustmentSelectionExpert

    #region Online_CalibrationHistoryPage20

    //----Wizard Online_CalibrationHistoryPage20_HelpArea---
    internal class Online_CalibrationHistoryPage20_HelpArea_1550903959_2069947785_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the help text for the calibration history page. It returns twelve entries, a
        /// heading, description and separator for each of four parameters, in page order: counter,
        /// entry number, timestamp of the selected entry and factor of the selected entry.
        /// </summary>
        public MenuListItem[] GetList () {
            // Separator entries have an empty id and a verbatim default text that starts with the
            // source file's line break followed by three asterisks. Their key is the heading's
            // default text plus "WizardEmptyLine", not the heading's key. For example, the heading
            // key "TimestampX" with text "Timestamp" gives the separator key
            // "TimestampWizardEmptyLine", and the comment "TimestampTest ". A heading whose text
            // has spaces, such as "Calibration counter", produces a key that also contains spaces.
            MenuListItem[] list = {
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"CalibrationCounter", @"54748090-9470-a198-6076-3e6f020e2732", @"Calibration counter", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalHistoryCounter_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"CalibrationCounter_OH", @"282f430d-fd1d-e4ea-0ac0-e9d5b9d9d9db", @"Displays the number of calibrations performed on the measuring device.", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalHistoryCounter_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Calibration counterWizardEmptyLine", @"", @"
*    *    *", @"Calibration counterTest "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalHistoryCounter_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SelectCalibrationLogEntry", @"aad3fc8a-889f-9397-5b71-574d71716da2", @"Select calibration log entry", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalHistoryEntryNum_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"SelectCalibrationLogEntry_OH", @"0e526543-7f60-5160-6333-3aaac2dc00c9", @"Enter the number of the calibration log entry to select it.", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalHistoryEntryNum_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Select calibration log entryWizardEmptyLine", @"", @"
*    *    *", @"Select calibration log entryTest "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalHistoryEntryNum_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TimestampX", @"546d8779-262d-3223-f102-e905030a3834", @"Timestamp", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalTimeSelectedEntry_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"LogbookTimestamp_OH", @"2c1c482e-f10b-0dda-eedd-d7a5baee05fa", @"Displays the timestamp entered for the calibration factor.", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalTimeSelectedEntry_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TimestampWizardEmptyLine", @"", @"
*    *    *", @"TimestampTest "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalTimeSelectedEntry_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"CalibrationFactor", @"54748090-9473-9386-6671-4bfc020e2732", @"Calibration factor", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalFactorSelectedEntry_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"LogbookCalibrationFactor_OH", @"28546156-7a30-614b-6f4d-3021f8fc02ec", @"Displays the calibration factor that matches the selected calibration data record.", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalFactorSelectedEntry_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Calibration factorWizardEmptyLine", @"", @"
*    *    *", @"Calibration factorTest "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.Dev_CalFactorSelectedEntry_1"})
            };

            // Returns the twelve-entry array. The entry count is always three times the number of
            // parameters on the matching page.
            return list;
        }
    }
    //---------------------------------------------------------

    internal class Online_CalibrationHistoryPage20_1550903959_2069947785_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Lays out the calibration history page. The counter and entry number come before the two
        /// values for the selected entry, and the help-area menu comes last.
        /// </summary>
        public MenuListItem[] GetList() {
            // The four parameter names match, in order, the four "Parameters." references in the
            // calibration help list. The nested menu name equals that help-area class name without
            // its suffix.
            return new MenuListItem[] {
			    new ParameterMenuListItem("Dev_CalHistoryCounter_1"),
			    new ParameterMenuListItem("Dev_CalHistoryEntryNum_1"),
			    new ParameterMenuListItem("Dev_CalTimeSelectedEntry_1"),
			    new ParameterMenuListItem("Dev_CalFactorSelectedEntry_1"),
			    new MenuMenuListItem("Online_CalibrationHistoryPage20_HelpArea_1550903959_2069947785_1")
		    };
        }
    }

    #endregion Online_CalibrationHistoryPage20

    #region Online_EmptyPipeDetection20

    //----Wizard Online_EmptyPipeDetection20---
    internal class Online_EmptyPipeDetection20_1562163935_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Returns a page with no parameters of its own. Its only content is one nested menu.
        /// </summary>
        public MenuListItem[] GetList() {
            // The nested menu name does not follow the help-area naming used by the other pages:
            // its trailing number groups differ from this class's. It is therefore not one of the
            // help-area providers defined here.
            return new MenuListItem[] {
			    new MenuMenuListItem("Online_EmptyPipeDetection20_1592474186_1562163935_1")
		    };
        }
    }

    #endregion Online_EmptyPipeDetection20

    #region Online_TotalizerChapterX

    //----Wizard Online_TotalizerChapterX_HelpArea---
    internal class Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Builds the help text for the totalizer page. It returns twelve entries, three for each
        /// of TIC_Channel_1, TIC_TotUnit_1, TIC_SumMode_1 and TIC_FailsafeMode_1, in the order the
        /// page lists them.
        /// </summary>
        public MenuListItem[] GetList () {
            // The channel description is a verbatim string, so its blank line comes from the
            // source text. The doubled quotes around 0 produce one pair of quote characters in the
            // default text. The heading keys end in "X_1" while their default texts read "... 1".
            // The separators follow the default text, for example "Assign process variable
            // 1WizardEmptyLine".
            MenuListItem[] list = {
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"AssignProcessVariableX_1", @"a2a38684-8ba0-a579-5374-40706b7a9186", @"Assign process variable 1", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_Channel_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"AssignProcessVariableTotalizer_Docu_OH", @"3a315141-4467-8341-421a-c5e1a9dcf41c", @"Select a process variable to activate the totalizer. 

If the process variable is changed or the totalizer deactivated, the totalizer is reset to ""0"".", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_Channel_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Assign process variable 1WizardEmptyLine", @"", @"
*    *    *", @"Assign process variable 1Test "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_Channel_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"ProcessVariableUnitX_1", @"66567893-8f8e-948f-5757-547779608964", @"Process variable unit 1", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_TotUnit_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerUnit_OH", @"d5cbe7d2-7e9e-ac6d-9278-80605c69a77e", @"Select the unit for the process variable of the totalizer.", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_TotUnit_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Process variable unit 1WizardEmptyLine", @"", @"
*    *    *", @"Process variable unit 1Test "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_TotUnit_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerXOperationMode_1", @"d2c4ba79-759d-9795-5376-537a7853a08d", @"Totalizer 1 operation mode", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_SumMode_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerOperatingMode_OH", @"d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272", @"Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_SumMode_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Totalizer 1 operation modeWizardEmptyLine", @"", @"
*    *    *", @"Totalizer 1 operation modeTest "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_SumMode_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"TotalizerXFailureBehavior_1", @"d6d4fbd8-9d8e-9b8f-6774-4f4d6f6e929f", @"Totalizer 1 failure behavior", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_FailsafeMode_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"FailureModeTotalizer_OH", @"b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9", @"Specify how the totalizer should behave in the event of a device alarm.", @"Wizard help text"),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_FailsafeMode_1"}),
			    new StringMenuListItem(
			    0,
			    new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", @"Totalizer 1 failure behaviorWizardEmptyLine", @"", @"
*    *    *", @"Totalizer 1 failure behaviorTest "),
			    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, global::System.Drawing.Color.Black),
			    true,
			    new string[] {@"Parameters.TIC_FailsafeMode_1"})
            };

            // Returns the twelve-entry array, with the same heading, description and separator
            // pattern as the other help-area lists.
            return list;
        }
    }
    //---------------------------------------------------------

    internal class Online_TotalizerChapterX_1567963358_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider {
        /// <summary>
        /// Lays out the totalizer page: channel, unit, operation mode and failure behavior,
        /// followed by the help-area menu.
        /// </summary>
        public MenuListItem[] GetList() {
            // The order of these four parameters matches the order of the help entries. Keep the
            // two lists aligned when adding, removing or reordering parameters, so each help block
            // stays in step with its field.
            return new MenuListItem[] {
			    new ParameterMenuListItem("TIC_Channel_1"),
			    new ParameterMenuListItem("TIC_TotUnit_1"),
			    new ParameterMenuListItem("TIC_SumMode_1"),
			    new ParameterMenuListItem("TIC_FailsafeMode_1"),
			    new MenuMenuListItem("Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1")
		    };
        }
    }

    #endregion Online_TotalizerChapterX

    #endregion Wizards
}
