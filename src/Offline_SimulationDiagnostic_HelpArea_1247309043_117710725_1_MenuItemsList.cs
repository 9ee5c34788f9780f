/*
 * Builds help text for the simulation diagnostic HelpArea menu as six localized text entries in
 * two groups of three, one group per parameter on the sibling simulation page. Each group holds a
 * heading, a description and a separator. The three entries of a group cite the same parameter
 * name.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1' Menu
    /// </summary>
    internal class Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// No input is read; the returned entries depend only on the literals below.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first group cites SPV_SimulationFailsafeMode_1 with the device alarm simulation
            // texts, and the second cites SPV_SimulateDiagCode_1 with the diagnostic event texts,
            // giving 2 × 3 = 6 entries in the page's parameter order. Only headings use Font(true,
            // false, true, ...). The description keys here do not follow the heading key plus _OH,
            // for example SimulationDeviceAlarm against SimulationDeviceAlarmNew_OH, so a body key
            // cannot be derived from its heading key.
            MenuListItem[] items = new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", "6769868f-6a92-a88c-5567-2a71648c9e21", "Device alarm simulation", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SPV_SimulationFailsafeMode_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", "2d2d5d29-6f6c-6647-3f55-5a2b0d00e41b", "Switch the device alarm simulation on or off. \n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SPV_SimulationFailsafeMode_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", "", "\n*    *    *", "Device alarm simulationTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SPV_SimulationFailsafeMode_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "ccd7fa8f-6a96-938a-6071-5c796c7d7697", "Diagnostic event simulation", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SPV_SimulateDiagCode_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", "33347c6d-5270-5c08-28e3-d8d49bbb090c", "Select the diagnostic event to simulate.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SPV_SimulateDiagCode_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", "", "\n*    *    *", "Diagnostic event simulationTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.SPV_SimulateDiagCode_1" }),
            };

           // The array is new on every call, so callers may keep or modify it without affecting
           // the next call's result.
           return items;
        }
    }
}
