/*
 * Builds the help pane for the density adjustment menu as a flat list of localized, styled text
 * lines. GetList creates every entry anew on each call, so nothing is cached or shared between
 * calls. Each text is a LocalizedString from the DeviceModelResources set, addressed by a key and
 * carrying its English text inline. The list opens with a description and a blank line. After
 * that, each of seven parameters gets a title, a help paragraph and a separator, and those three
 * lines are tied to that parameter through a "Parameters." reference string.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Implements the same IEDDMenuItemsListProvider contract as the density adjustment menu list.
	/// The last entry of that list names this menu with a string matching this class name, so keep
	/// the class name and that string identical when renaming either one.
	/// </summary>
	internal class Online_DensityAdjustmentSelection_HelpArea_1424334987_501038440_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns 23 entries: 2 general lines plus 3 per parameter for 7 parameters. The
		/// parameters come in this order: mode, setpoint 1, setpoint 2, execute, progress, factor,
		/// offset. This follows the order of the density adjustment menu list, which also shows
		/// C4W_DensityAdjustState_1, a parameter that has no block here. To add a parameter, append
		/// three entries that share the same "Parameters.&lt;name&gt;" string.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Title lines use Font flags (true,false,true), while help and separator lines pass
			// all three as false, so titles are styled apart from their text. Separator entries
			// pass an empty third argument where other entries pass an identifier. They build
			// their key by appending "WizardEmptyLine" to the title text, so "Density setpoint 2"
			// becomes "Density setpoint 2WizardEmptyLine". The two opening entries omit the
			// trailing flag and reference array, so they are tied to no parameter.
			return new MenuListItem[]{
									  
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensityAdjustment_Page_Docu_OH","128e864e-4604-8952-590f-f62380b8d9f7","Use to perform a density adjustment on site.\n \nAn on site density adjustment is performed to correct the factory setting or to compensate for the effects following abrasion or buildup. The density adjustment scales the density value calculated internally using the customer-specific slope and offset.","Wizard help text",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","WizardEmptyLine","0e152823-062e-433f-42f6-fe0ff98fb6b6"," "," ",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty)),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensityAdjustMode","6c417b8b-9ba0-a670-6166-3f0104182e34","Density adjustment mode","Wizard help text",new object[]{}), new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustMode_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensityAdjustmentMode_Docu_OH","3a4f6c40-4c4a-755f-6f1f-32cca4d7ebe5","Select the density adjustment mode. \n\nBefore performing the density adjustment, the following conditions must be met:\n\nThe density adjustment must be performed under operating conditions with little variation.\n \nThe reference media must be gas-free or pressurized so that any gas they contain is compressed.\n \nThe reference density measurements must be performed at the process temperature. Otherwise the density adjustment will be inaccurate.\n\nFor a 2 point adjustment, the two density setpoints must differ by at least 0,2 kg/l.\n\nThe adjustment can be undone by selecting the \"Restore original\" option in the \"Execute density adjustment\" parameter.","Wizard help text",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustMode_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Density adjustment modeWizardEmptyLine","","\n*    *    *","Density adjustment modeTest ",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustMode_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensitySetpointX_1","6c537c95-969c-9b91-665a-393204182e34","Density setpoint 1","Wizard help text",new object[]{}), new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustSetValue1_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensitySetpoint1_OH","301d2e10-4350-21e8-0fdb-bed4a4db0f12","Enter the density setpoint (1 point adjustment) or the first density setpoint (2 point adjustment).","Wizard help text",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustSetValue1_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Density setpoint 1WizardEmptyLine","","\n*    *    *","Density setpoint 1Test ",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustSetValue1_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensitySetpointX_2","6c537c95-969c-9b91-665a-393304182e34","Density setpoint 2","Wizard help text",new object[]{}), new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustSetValue2_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensitySetpoint2_OH","301e2f10-4350-21e8-0fdb-bed4a4db0f12","Enter the second density setpoint.","Wizard help text",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustSetValue2_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Density setpoint 2WizardEmptyLine","","\n*    *    *","Density setpoint 2Test ",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustSetValue2_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","ExecuteDensityAdjustment","c6b87c8f-9996-a69c-3366-45896e7ca799","Execute density adjustment","Wizard help text",new object[]{}), new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustControl_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","ExecuteDensityAdjustment_Docu_OH","68278b45-667c-8753-5317-284c1b667b30","Perform the density adjustment.\n\nFor a 1 point adjustment, this is a two-step process. For a 2 point adjustment, this is a three step process: \n\nStep 1: Select the \"Measure density 1\" option and confirm. \nStep 2 (2 point adjustment): Select the \"Measure density 2\" option and confirm. \nStep 3: Select the \"Calculate\" option and confirm.","Wizard help text",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustControl_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Execute density adjustmentWizardEmptyLine","","\n*    *    *","Execute density adjustmentTest ",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustControl_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Progress","66731721-262d-3223-f102-e50e050c3725","Progress","Wizard help text",new object[]{}), new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.Dev_Progress_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Progress_OH","6568979e-897f-aa7b-8d81-6b6e5976836f","Shows the progress of the process.","Wizard help text",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.Dev_Progress_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","ProgressWizardEmptyLine","","\n*    *    *","ProgressTest ",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.Dev_Progress_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensityAdjustFactor","6c417b8b-9ba0-a669-5365-4e7076182e34","Density adjustment factor","Wizard help text",new object[]{}), new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustFactor_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensityAdjustmentFactor_OH","15236d43-6c7d-9920-4e08-dcd1c2e60b01","Displays the correction factor calculated for the density. The correction factor is only calculated for a 2 point adjustment. For a 1 point adjustment the correction factor is 1.","Wizard help text",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustFactor_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Density adjustment factorWizardEmptyLine","","\n*    *    *","Density adjustment factorTest ",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustFactor_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensityAdjustOffset","6c417b8b-9ba0-a672-5868-4d6678182e34","Density adjustment offset","Wizard help text",new object[]{}), new Font(true,false,true,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustOffset_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","DensityAdjustmentOffset_OH","152c7246-6b73-9b20-4e11-e1d4c1dc0d01","Displays the correction offset calculated for the density. This value is calculated both for a 1 point adjustment and for a 2 point adjustment.","Wizard help text",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustOffset_1" }),
				new StringMenuListItem (0, new LocalizedString("DeviceModelResources","Density adjustment offsetWizardEmptyLine","","\n*    *    *","Density adjustment offsetTest ",new object[]{}), new Font(false,false,false,100.0,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String[]{ "Parameters.C4W_DensityAdjustOffset_1" }),
			};
		}
	}
}
