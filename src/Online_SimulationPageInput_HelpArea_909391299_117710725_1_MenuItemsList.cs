/*
 * Supplies the help area for the input-simulation page. It starts with a page-level description
 * and a spacer, neither tied to a parameter. One group of title, help text and separator follows
 * for each of the page's two parameters, mode first and value second. Every entry in a group
 * passes the same "Parameters." path, so the groups must follow the page's parameter names.
 */
using Color = System.Drawing.Color;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	class Online_SimulationPageInput_HelpArea_909391299_117710725_1_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		public MenuListItem[] GetList()
		{
			// The first two entries pass only the leading 0, the text and the font. The parameter
			// groups also pass true and a path. Titles set the first and third font flags, while
			// the other entries clear them. The spacer uses the same resource arguments as the
			// spacer in the dataset-comparison help area. Separators instead use a newline and
			// three asterisks, with keys built from the title text, such as "Input signal
			// levelWizardEmptyLine". The "\n\n" in the first text places an empty line between its
			// two sentences.
			return new MenuListItem[] 
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InputSimulation_Page_OH", "8bbade05-b0d3-c912-0a08-b7aeaa819c8c", "Use input simulation to test the input configuration and signal processing upstream.\n\nWhile simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StatusInputXSimulation", "3c6e8796-9a85-858c-5f77-55716b82a9a1", "Status input simulation", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SI_SimulationMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","StatusInputXSimulation_OH", "410d564d-0f12-ddce-f3e1-dababee3101a", "Switch simulation of the status input on or off.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SI_SimulationMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Status input simulationWizardEmptyLine", "", "\n*    *    *", "Status input simulationTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SI_SimulationMode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InputXSignalLevel", "46697e8f-8799-7e88-6867-4b0a061a3918", "Input signal level", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, "Parameters.SI_SimulationValue_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","InputXSignalLevel_OH", "d3bcebfd-010c-efd9-dee9-e1bf9edbf1f2", "Select the signal level to simulate.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SI_SimulationValue_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Input signal levelWizardEmptyLine", "", "\n*    *    *", "Input signal levelTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, "Parameters.SI_SimulationValue_1")
			};
		}
	}
}
