/*
 * Builds five help rows for the sensor-adjustment page: an introductory line, an empty spacer
 * line, then a heading, an explanation and a separator for FLOW_InstallationDirection_1. Only the
 * last three rows pass the extra true flag and a Parameters. path. The first two use the shorter
 * StringMenuListItem constructor, which takes only an index, a text and a font.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The size 5 must match the five assignments below. A mismatch either leaves a null
			// slot or throws IndexOutOfRangeException.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] ListItems = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			// This introductory row is not tied to any parameter and uses the plain font, with all
			// three flags false.
			ListItems[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","SensorAdjustment_OH", "d11080cb-d2c6-f7fb-ccc3-aeed7dc2d9c6", "Configuring the measuring functionality of the sensor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// In this spacer row the default text and the note are each a single space. It uses
			// the shared key WizardEmptyLine rather than a key built from a heading.
			ListItems[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// The path Parameters.FLOW_InstallationDirection_1 is the parameter name from the
			// parent provider with the Parameters. prefix added.
			ListItems[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","InstallationDirection", "5f618b8a-959b-768c-6467-427e7288942c", "Installation direction", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_InstallationDirection_1"});
			ListItems[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","InstallationDirection_OH", "35343d6f-7b7c-7746-2622-ecc9b1f5e50d", "Select the sign of the flow direction.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_InstallationDirection_1"});
			// This closing separator, a newline followed by asterisks, ends the block the same way
			// as in the other help areas.
			ListItems[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.FLOW_InstallationDirection_1"});
			return ListItems;
        }
    }
}
