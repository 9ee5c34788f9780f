/*
 * Builds the help text for the sensor adjustment expert HelpArea menu as five localized text
 * entries. Two introductory lines come first and name no parameter. They are followed by a
 * heading, description and separator group for the installation direction parameter.
 */
using System.Drawing;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1' Menu
    /// </summary>
    internal class Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Only literals feed the result, so every call yields the same five entries, each time in
        /// a new array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first two entries use the three-argument StringMenuListItem constructor, without
            // the trailing true and parameter array that the three grouped entries pass; the
            // second one's English text is a single space. Headings use Font(true, false, true,
            // ...), and all other entries use Font(false, false, false, ...).
            MenuListItem[] items = new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "SensorAdjustment_OH", "25160e20-6cb7-f8f2-d8ba-a0d0abd99ce5", "Configuring the measuring functionality of the sensor", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty)),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "InstallationDirection", "5f618b8a-959b-768c-6467-427e7288942c", "Installation direction", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.FLOW_InstallationDirection_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "35343d6f-7b7c-7746-2622-ecc9b1f5e50d", "Select the sign of the flow direction.", "Wizard help text"),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.FLOW_InstallationDirection_1" }),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty),
                    true, 
                    new string[] { "Parameters.FLOW_InstallationDirection_1" }),
            };

           // Trace: 2 introductory entries + 3 grouped entries = 5 returned.
           return items;
        }
    }
}
