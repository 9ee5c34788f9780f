/*
 * Supplies fixed menu contents for two device screens, an event logbook view and a calibration
 * view, through classes that implement IEDDMenuItemsListProvider. Each provider's GetList builds a
 * literal array of menu items and returns it; no state is kept between calls and nothing is read
 * from the device here. The event logbook main list refers to its help-area list by that
 * provider's class name without the "_MenuItemsList" suffix, so the two names must be kept in
 * step. Help-area lists are made of StringMenuListItem rows whose text is a LocalizedString from
 * the "DeviceModelResources" set, and most rows also carry the path of the device parameter they
 * belong to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using ZenbeFen.Components.CoDIA.DeviceModel;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using System.Drawing;
	
	/// <summary>
	/// Help text shown with the event logbook screen. The first two rows are general: one describes
	/// the logbook, and the other has a single space as its default text and serves as an empty
	/// line. Both use the shorter StringMenuListItem constructor, so they name no parameter. The
	/// last three rows form a label, description and separator group. Each of them passes true plus
	/// the path "Parameters.SPV_ClearEventList_1", which ties the whole group to the
	/// clear-event-list parameter that the main list also shows.
	/// </summary>
	internal class Online_EventLogBook20_HelpArea_414120682_999779835_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call, so a caller may change the returned array without
		/// affecting later calls. The three rows tied to "Parameters.SPV_ClearEventList_1" sit next
		/// to each other. Adding a row for another parameter means adding a full label, description
		/// and separator group that passes the matching path in all three rows, or that group's
		/// rows will not all be tied to the same parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each LocalizedString here takes the resource set name, a resource key, an identifier
			// string, the default text, a category text and an empty argument array. The Font
			// arguments differ only in the first and third flags. The short label row "Clear event
			// list" passes true for both, while the descriptive, empty-line and separator rows
			// pass false for all three. Size 100, a black foreground and Color.Empty are the same
			// in every row. The separator row builds its key from the label text plus
			// "WizardEmptyLine", passes an empty identifier and uses "\n*    *    *" as its
			// default text.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EventLogBook_Docu_OH", "b4bf10e7-c092-a2bb-6212-7148133d4e5c", "Displays the event logbook.\n\nThe logbook contains both diagnostic events and informational events. The events are listed in chronological order. For diagnostic events, the arrow in the symbol indicates whether the event started or ended at the time shown.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList", "69658595-7296-a597-f102-d808fa063705", "Clear event list", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_ClearEventList_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList_OH", "aabe00fe-0def-ede8-0ee2-b48645768b93", "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_ClearEventList_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Clear event listWizardEmptyLine", "", "\n*    *    *", "Clear event listTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.SPV_ClearEventList_1"
				})
			};
		}
	}
	
	/// <summary>
	/// Main event logbook menu with three entries of different kinds: the clear-event-list
	/// parameter, a method entry for the local logbook, and a nested menu that opens the help-area
	/// list defined above.
	/// </summary>
	internal class Online_EventLogBook20_414120682_999779835_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a new three-element array on each call. The ParameterMenuListItem names the
		/// parameter by its bare name "SPV_ClearEventList_1". The help rows in the help-area list
		/// and the method item here use paths with the "Parameters." prefix instead, so renaming
		/// that parameter means changing both spellings. The MenuMenuListItem names
		/// "Online_EventLogBook20_HelpArea_414120682_999779835_1", which is the help-area
		/// provider's class name without "_MenuItemsList"; renaming either one alone breaks that
		/// link.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries keep the order parameter, method, help menu. The numbers 150 and 20 are
			// passed to MethodMenuListItem exactly as written and are used nowhere else in this
			// file.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_ClearEventList_1"),
				new MethodMenuListItem("Parameters.Local_EventLogBook_1", 150, 20),
				new MenuMenuListItem("Online_EventLogBook20_HelpArea_414120682_999779835_1")
			};
		}
	}
	
	/// <summary>
	/// Help area for the calibration screen. It holds one label, description and separator group
	/// for each of these parameter paths: "Parameters.Dev_NominalDiameter_1",
	/// "Parameters.C4W_CalibrationFactor_1", "Parameters.C4W_ZeroPoint_1", "Parameters.C4W_C_1",
	/// "Parameters.C4W_A_1" and "Parameters.Dev_CalTimeString_1". The coefficient paths appear in
	/// several repeated groups. Every row passes true and the path of its own group, so each
	/// description and separator is tied to the same parameter as the label above it. No entry in
	/// this file names this list.
	/// </summary>
	internal class Online_Calibration20_HelpArea_419196404_849790060_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array on every call and uses no loop. The repeated coefficient groups are
		/// written out in full, so changing how many C or A groups appear means adding or removing
		/// whole three-row groups. Removing a single row would leave a label without its
		/// description or separator, and the rows that follow would no longer line up in groups of
		/// three.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Key naming follows fixed patterns. A label key such as "NominalDiameter" is paired
			// with a description key ending in "_OH", or in "_Docu_OH" for the calibration factor
			// and zero point. Each separator key is the label's default text plus
			// "WizardEmptyLine", so it contains that text's spaces, as in "Nominal
			// diameterWizardEmptyLine". Its category is the same text plus "Test ". The C and A
			// groups repeat identical rows with the keys "CX_Array" and "CX_OH", or "AX_Array" and
			// "AX_OH", the same identifiers and one shared path. Their label texts are "C{0}" and
			// "A{0}", which also feed the separator keys "C{0}WizardEmptyLine" and
			// "A{0}WizardEmptyLine". Label rows pass true for the first and third Font flags, and
			// every other row passes false for all three.
			return new MenuListItem[]
			{
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "5f448082-9392-a688-6402-e30b030e3321", "Nominal diameter", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Dev_NominalDiameter_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "cfc5fcb3-fcf1-13d6-0fd9-eab981cb9f92", "Displays the nominal diameter of the sensor.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Dev_NominalDiameter_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Dev_NominalDiameter_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "54748090-9473-9386-6671-4bfc020e2732", "Calibration factor", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_CalibrationFactor_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor_Docu_OH", "064e4b87-5462-58c1-f5b8-dbcdbfd4e6e9", "Displays the current calibration factor for the sensor. The factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_CalibrationFactor_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_CalibrationFactor_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint", "5c6e8b21-262d-3223-f102-ef010814152f", "Zero point", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_ZeroPoint_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint_Docu_OH", "87e1f00f-fddd-da71-987e-566a5978ab8e", "Displays the zero point correction value for the sensor.\n\nUsers logged on in the Service role have write access.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_ZeroPoint_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_ZeroPoint_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_Array", "54791721-262d-3223-f102-d8f3f4e53732", "C{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_OH", "52526c2b-2a2f-380c-260f-06fad8040818", "Displays the current coefficients for density.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_Array", "54791721-262d-3223-f102-d8f3f4e53732", "C{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_OH", "52526c2b-2a2f-380c-260f-06fad8040818", "Displays the current coefficients for density.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_Array", "54791721-262d-3223-f102-d8f3f4e53732", "C{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_OH", "52526c2b-2a2f-380c-260f-06fad8040818", "Displays the current coefficients for density.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_Array", "54791721-262d-3223-f102-d8f3f4e53732", "C{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_OH", "52526c2b-2a2f-380c-260f-06fad8040818", "Displays the current coefficients for density.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_Array", "54791721-262d-3223-f102-d8f3f4e53732", "C{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_OH", "52526c2b-2a2f-380c-260f-06fad8040818", "Displays the current coefficients for density.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_Array", "54791721-262d-3223-f102-d8f3f4e53732", "C{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CX_OH", "52526c2b-2a2f-380c-260f-06fad8040818", "Displays the current coefficients for density.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "C{0}WizardEmptyLine", "", "\n*    *    *", "C{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_C_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AX_Array", "54791721-262d-3223-f102-d6f3f4e53732", "A{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AX_OH", "52526c2b-2a2f-380c-260f-06fad6040618", "Displays the current calibration coefficients for viscosity.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "A{0}WizardEmptyLine", "", "\n*    *    *", "A{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AX_Array", "54791721-262d-3223-f102-d6f3f4e53732", "A{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AX_OH", "52526c2b-2a2f-380c-260f-06fad6040618", "Displays the current calibration coefficients for viscosity.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "A{0}WizardEmptyLine", "", "\n*    *    *", "A{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AX_Array", "54791721-262d-3223-f102-d6f3f4e53732", "A{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AX_OH", "52526c2b-2a2f-380c-260f-06fad6040618", "Displays the current calibration coefficients for viscosity.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "A{0}WizardEmptyLine", "", "\n*    *    *", "A{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AX_Array", "54791721-262d-3223-f102-d6f3f4e53732", "A{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AX_OH", "52526c2b-2a2f-380c-260f-06fad6040618", "Displays the current calibration coefficients for viscosity.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "A{0}WizardEmptyLine", "", "\n*    *    *", "A{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AX_Array", "54791721-262d-3223-f102-d6f3f4e53732", "A{0}", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AX_OH", "52526c2b-2a2f-380c-260f-06fad6040618", "Displays the current calibration coefficients for viscosity.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "A{0}WizardEmptyLine", "", "\n*    *    *", "A{0}Test ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.C4W_A_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationDateTime", "54748090-9471-9397-5756-426a670e2732", "Calibration date/time", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Dev_CalTimeString_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationDateTime_OH", "bde4f2ed-0de5-03ee-f2c2-b2c9aacee2ce", "Displays the date and time of the last calibration.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Dev_CalTimeString_1"
				}),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration date/timeWizardEmptyLine", "", "\n*    *    *", "Calibration date/timeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
				{
					"Parameters.Dev_CalTimeString_1"
				})
			};
		}
	}
}
