/*
 * Supplies the help texts for the module information list: nine localized text entries, three per
 * module parameter, in the same order as that list. Each triple is a title, a short description
 * and a separator line. All three entries in a triple carry the same one-element reference built
 * from "Parameters." plus the parameter name, for example "Parameters.MDI_ModuleName_2".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using System.Drawing;
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure.Localization;
   using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
   
	// Class that contains the MenuItemsList objects for all Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1 items
	internal class Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new array on each call, so the text and font objects are created again every
		/// time rather than kept in a field.
		/// </summary>
		public MenuListItem[] GetList()
		{
						// Keys do not follow one scheme. The serial number title uses SerialNumber
						// while its description uses ModuleSerialNumber_OH, and the hardware
						// description ends in _Module_TT. Separator keys join the title text with
						// WizardEmptyLine, as in "Hardware versionWizardEmptyLine". Titles use
						// Font(true, false, true, 100, ...), and the other two lines use
						// Font(false, false, false, 100, ...).
						return new MenuListItem[]
						{new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion", "65656d86-98a0-9b92-6102-ddfc08093c21", "Hardware version", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "3e452b22-6d6a-8951-5f46-120bbeef1008", "Displays the hardware version of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleHardwareRevision_2"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName", "41618486-262d-3223-f202-e20bf91a3125", "Module name", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_2"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleName_OH", "c4c7c1d4-9794-9759-9573-7b6748628aa2", "Displays the name of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_2"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleName_2"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "41758483-8b9f-3223-f202-e801080e262c", "Serial number", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_2"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "412c3c45-02eb-feea-dde5-dfabbdf3eae7", "Displays the serial number of the module.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_2"}),
						new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]{"Parameters.MDI_ModuleSerialNumber_2"})
						};;
		}
	}
}
