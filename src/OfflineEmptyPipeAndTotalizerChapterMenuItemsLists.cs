/*
 * Supplies fixed menu content for offline device views through classes that implement
 * IEDDMenuItemsListProvider, each returning a new array from GetList on every call. One provider
 * returns a single nested menu reference for empty pipe detection. The totalizer providers come in
 * pairs for totalizers 1, 2 and 3. In each pair, a chapter list shows four parameters and then
 * names its help-area menu, and the help-area list returns the localized text for the same four
 * parameters in the same order. No state is shared, so the providers can be called in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Infrastructure.Localization;


	/// <summary>
	/// Custom menu item list definition 
	/// </summary>
	internal class Offline_EmptyPipeDetection20_1562163935_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the current content of the custom menu item list
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The only entry is a MenuMenuListItem that refers to another menu by its name string,
			// so the result always has length one. The string must match that menu's identifier
			// exactly, character for character. Its numeric parts are in a different order from
			// this class's own name, so neither name can be built from the other. Any rename must
			// update the referenced string on its own.
			return new MenuListItem[] 
			{ 
				new MenuMenuListItem("Offline_EmptyPipeDetection20_1592474186_1562163935_1")
			};
		}
	}


	/// <summary>
	/// Custom menu item list definition 
	/// </summary>
	internal class Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the current content of the custom menu item list
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Returns twelve text items in four groups of three, one group per totalizer-1
			// parameter: Channel, TotUnit, SumMode, FailsafeMode. Each group has a heading built
			// with Font(true, false, true, …), a description built with all three flags false, and
			// a separator line with the same plain font. Every item in a group ends with the same
			// "Parameters.TIC_…_1" path. A heading text and its separator key are paired, for
			// example "Assign process variable 1" and "Assign process variable 1WizardEmptyLine".
			// If a heading is renamed, its separator key no longer follows that pattern unless it
			// is renamed too.
			return new MenuListItem[] 
			{ 
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "AssignProcessVariableX_1", "a2a38684-8ba0-a579-5374-40706b7a9186", "Assign process variable 1", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_Channel_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a315141-4467-8341-421a-c5e1a9dcf41c", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_Channel_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Assign process variable 1WizardEmptyLine", "", "\n*    *    *", "Assign process variable 1Test ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_Channel_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_1", "66567893-8f8e-948f-5757-547779608964", "Process variable unit 1", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_TotUnit_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5cbe7d2-7e9e-ac6d-9278-80605c69a77e", "Select the unit for the process variable of the totalizer.", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_TotUnit_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Process variable unit 1WizardEmptyLine", "", "\n*    *    *", "Process variable unit 1Test ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_TotUnit_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_1", "d2c4ba79-759d-9795-5376-537a7853a08d", "Totalizer 1 operation mode", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_SumMode_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_SumMode_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Totalizer 1 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 operation modeTest ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_SumMode_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_1", "d6d4fbd8-9d8e-9b8f-6774-4f4d6f6e929f", "Totalizer 1 failure behavior", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_FailsafeMode_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_FailsafeMode_1"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Totalizer 1 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 1 failure behaviorTest ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_FailsafeMode_1"
					)
			};
		}
	}


	/// <summary>
	/// Custom menu item list definition 
	/// </summary>
	internal class Offline_TotalizerChapterX_1567963358_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the current content of the custom menu item list
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Lists the four totalizer-1 parameters by bare name (for example "TIC_Channel_1").
			// The help-area entries for the same parameters use the prefixed form
			// "Parameters.TIC_Channel_1". A parameter rename therefore has to change both
			// spellings. The last entry names the help-area menu, whose string equals the
			// help-area class name without the "_MenuItemsList" suffix. The order of the four
			// parameters is the same as the order of the heading groups in that help area, so
			// adding or reordering a parameter here also means adding or reordering its group
			// there.
			return new MenuListItem[] 
			{ 
				new ParameterMenuListItem("TIC_Channel_1"),
				new ParameterMenuListItem("TIC_TotUnit_1"),
				new ParameterMenuListItem("TIC_SumMode_1"),
				new ParameterMenuListItem("TIC_FailsafeMode_1"),
				new MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1")
			};
		}
	}


	/// <summary>
	/// Custom menu item list definition 
	/// </summary>
	internal class Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the current content of the custom menu item list
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Has the same twelve-item layout as the totalizer-1 help area, with every index and
			// parameter path changed to 2. Only the three items in each group that depend on the
			// index get new values: the heading key, the heading id and the separator key. The
			// description entries, such as "TotalizerUnit_OH", reuse the same key and id as
			// totalizers 1 and 3. Editing one of those shared descriptions therefore changes the
			// text shown for all three totalizers. Heading ids differ from the other totalizers'
			// only in a few digits, so copying a group between totalizers calls for checking the
			// id as well as the key.
			return new MenuListItem[] 
			{ 
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "AssignProcessVariableX_2", "a2a48684-8ba0-a579-5474-40706b7a9186", "Assign process variable 2", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_Channel_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a315141-4467-8341-421a-c5e1a9dcf41c", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_Channel_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Assign process variable 2WizardEmptyLine", "", "\n*    *    *", "Assign process variable 2Test ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_Channel_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_2", "66567893-8f8e-948f-5857-547779608965", "Process variable unit 2", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_TotUnit_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5cbe7d2-7e9e-ac6d-9278-80605c69a77e", "Select the unit for the process variable of the totalizer.", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_TotUnit_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Process variable unit 2WizardEmptyLine", "", "\n*    *    *", "Process variable unit 2Test ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_TotUnit_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_2", "d2c4bb79-759d-9795-5476-537a7853a08d", "Totalizer 2 operation mode", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_SumMode_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_SumMode_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Totalizer 2 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 operation modeTest ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_SumMode_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_2", "d6d4fbd8-9e8e-9b8f-6874-4f4d6f6e929f", "Totalizer 2 failure behavior", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_FailsafeMode_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_FailsafeMode_2"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Totalizer 2 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 2 failure behaviorTest ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_FailsafeMode_2"
					)
			};
		}
	}


	/// <summary>
	/// Custom menu item list definition 
	/// </summary>
	internal class Offline_TotalizerChapterX_1567963358_1744685140_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the current content of the custom menu item list
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Has the same shape as the totalizer-1 chapter: the four parameters end in "_2",
			// followed by the name of the totalizer-2 help-area menu. The "_2" suffix has to agree
			// in three places: the parameter names here, the menu name string, and the
			// "Parameters.TIC_…_2" paths in the help area. A mismatch in any one of them would
			// pair a parameter with help text written for a different totalizer.
			return new MenuListItem[] 
			{ 
				new ParameterMenuListItem("TIC_Channel_2"),
				new ParameterMenuListItem("TIC_TotUnit_2"),
				new ParameterMenuListItem("TIC_SumMode_2"),
				new ParameterMenuListItem("TIC_FailsafeMode_2"),
				new MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2")
			};
		}
	}


	/// <summary>
	/// Custom menu item list definition 
	/// </summary>
	internal class Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the current content of the custom menu item list
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Totalizer-3 help text, with the same four groups of heading, description and
			// separator as the other help areas, and every path ending in "_3". As in the other
			// help areas, each separator's default text is "\n*    *    *" and uses the plain
			// font. Each separator has its own key but the same text. Its category argument is the
			// heading text followed by "Test ", while headings and descriptions use "Wizard help
			// text". A new group should copy this pattern in full, including the separator item.
			return new MenuListItem[] 
			{ 
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "AssignProcessVariableX_3", "a2a58684-8ba0-a579-5574-40706b7a9186", "Assign process variable 3", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_Channel_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "AssignProcessVariableTotalizer_Docu_OH", "3a315141-4467-8341-421a-c5e1a9dcf41c", "Select a process variable to activate the totalizer. \n\nIf the process variable is changed or the totalizer deactivated, the totalizer is reset to \"0\".", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_Channel_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Assign process variable 3WizardEmptyLine", "", "\n*    *    *", "Assign process variable 3Test ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_Channel_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "ProcessVariableUnitX_3", "66567893-8f8e-948f-5957-547779608966", "Process variable unit 3", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_TotUnit_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerUnit_OH", "d5cbe7d2-7e9e-ac6d-9278-80605c69a77e", "Select the unit for the process variable of the totalizer.", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_TotUnit_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Process variable unit 3WizardEmptyLine", "", "\n*    *    *", "Process variable unit 3Test ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_TotUnit_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerXOperationMode_3", "d2c4bc79-759d-9795-5576-537a7853a08d", "Totalizer 3 operation mode", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_SumMode_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerOperatingMode_OH", "d4c8fdf3-ec06-f9dc-f6dd-dfafa369a272", "Select the totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow.", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_SumMode_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Totalizer 3 operation modeWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 operation modeTest ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_SumMode_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "TotalizerXFailureBehavior_3", "d6d4fbd8-9f8e-9b8f-6974-4f4d6f6e929f", "Totalizer 3 failure behavior", "Wizard help text", new object[0]) 
,					new Font(  true, false, true, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_FailsafeMode_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "FailureModeTotalizer_OH", "b3d3eef5-cb0e-11d2-f1be-e1c9badaefd9", "Specify how the totalizer should behave in the event of a device alarm.", "Wizard help text", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_FailsafeMode_3"
					),
				new StringMenuListItem(
					0, 	
					new LocalizedString("DeviceModelResources", "Totalizer 3 failure behaviorWizardEmptyLine", "", "\n*    *    *", "Totalizer 3 failure behaviorTest ", new object[0]) 
,					new Font(  false, false, false, 100.0,  System.Drawing.Color.Black,  System.Drawing.Color.Empty   ), 
					true, 
					"Parameters.TIC_FailsafeMode_3"
					)
			};
		}
	}


	/// <summary>
	/// Custom menu item list definition 
	/// </summary>
	internal class Offline_TotalizerChapterX_1567963358_1744685140_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Get the current content of the custom menu item list
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Totalizer-3 chapter list: parameters TIC_Channel_3, TIC_TotUnit_3, TIC_SumMode_3 and
			// TIC_FailsafeMode_3, then the totalizer-3 help-area menu reference placed last. Its
			// item count and order match those of the totalizer-1 and totalizer-2 chapters
			// exactly. A fourth totalizer would need a new pair of classes that copies this one
			// and its help area, with every "_3" suffix, heading key and heading id changed to
			// match.
			return new MenuListItem[] 
			{ 
				new ParameterMenuListItem("TIC_Channel_3"),
				new ParameterMenuListItem("TIC_TotUnit_3"),
				new ParameterMenuListItem("TIC_SumMode_3"),
				new ParameterMenuListItem("TIC_FailsafeMode_3"),
				new MenuMenuListItem("Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3")
			};
		}
	}
}
