/*
 * Builds the fixed decorator-attribute arrays that describe a group of online menus: the menu
 * constraint, display style, access mode, the type that supplies the menu's items, a label and a
 * user-level validity check. Every method is private, static and parameterless. Each call
 * allocates a new array with new attribute objects, so one caller's result never aliases
 * another's. Most topics come as a pair: a help-area menu whose style is the string "HELPPAGE",
 * and a main menu whose style is an enum value, with both passing identical label arguments. All
 * twenty-one menus declare READ_ONLY access, and only the Modbus configuration menu draws its
 * items from a dynamic list bound to a parameter dependency.
 */
using System;
using CoDIA.Frameworks.DataObjects;
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer
		: CDIOnlineSessionBase
	{
		/// <summary>
		/// Help-area half of the calibration pair. It differs from the main calibration menu below
		/// in only two places: the style (string "HELPPAGE" here, enum MENU there) and the
		/// item-list type. The label arguments and the user-level argument 1 are the same in both,
		/// so editing one method's label without the other leaves the pair labelled differently.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration20_HelpArea_419196404_849790060_1_Attrs()
		{
			// Entries follow a fixed order: constraint, style, access, item list, label, then
			// user-level validity. Most methods in this class use that order. The status input
			// help area stops after the item list, and the Modbus configuration menu inserts a
			// dependency between its item list and its label.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_HelpArea_419196404_849790060_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "93fcc1de-0ac8-ce03-cca4-83a4a9293f5b", "Calibration", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Main calibration menu with the plain MENU style. It takes the same user-level argument 1
		/// and the same _String_Parameters_LocalUserLevel reference as its help area, so both
		/// halves of the pair carry identical user-level settings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Calibration20_419196404_849790060_1_Attrs()
		{
			// The item list here uses a constant value-list attribute that receives only a type
			// through typeof, so the set of items is fixed by that type rather than chosen at
			// runtime in this method.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Calibration20_419196404_849790060_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "93fcc1de-0ac8-ce03-cca4-83a4a9293f5b", "Calibration", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Help area for the active-diagnostics pair. It passes the resource key
		/// "ActiveDiagnostics" and the text "Active diagnostics". The method name speaks of an
		/// actual diagnostic page, but the label arguments are what this array carries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_Attrs()
		{
			// The style is given as the string literal "HELPPAGE" rather than an EnumMenuStyle
			// member. Every help-area method in this class uses that same literal, so any change
			// to it has to reach all of them to keep the help areas consistent.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1c29f20f-3136-5247-4405-ca2426cdb4b8", "Active diagnostics", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Main active-diagnostics menu. It mirrors the help area above except for the MENU enum
		/// style and its own item-list type. The user-level argument is 1, as in most menus here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ActualDiagnosticPage20_425733428_1802242412_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ActualDiagnosticPage20_425733428_1802242412_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ActiveDiagnostics", "1c29f20f-3136-5247-4405-ca2426cdb4b8", "Active diagnostics", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Help area for the import/export pair, labelled with key "ImportExport" and text
		/// "Import/Export". Apart from its item-list type, it is built exactly like the other help
		/// areas that have a label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_HelpArea_437756875_789370799_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_HelpArea_437756875_789370799_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "a6eaf2ed-1114-10ad-e3a5-89b3aa365860", "Import/Export", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Main import/export menu. Its label call repeats the help area's five arguments
		/// unchanged, and it uses the MENU style and level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ImportExport_437756875_789370799_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_437756875_789370799_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "a6eaf2ed-1114-10ad-e3a5-89b3aa365860", "Import/Export", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Help area for the status input pair. It carries only the first four entries, with no
		/// label attribute and no user-level validity attribute. It is the only method in this
		/// class without them, while its main menu below has both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_Attrs()
		{
			// With four entries this array is shorter than its siblings. Any code that reads
			// positions beyond the item-list entry would find nothing here.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_MenuItemsList)),
					};
		}

		/// <summary>
		/// Main status input menu. It is the only menu in this class styled MENULOCALVIEW rather
		/// than MENU or MENUWITHBORDER. Its label uses key "StatusInput" and text "Status input",
		/// with user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StateInputConfigurationChapterX_485434988_1744685140_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENULOCALVIEW),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_StateInputConfigurationChapterX_485434988_1744685140_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "StatusInput", "140e2714-4264-846b-6938-0b04fa1d2718", "Status input", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Help area for the date/time pair, labelled with key "DateTime" and text "Date/time". The
		/// method name mentions a real-time clock, but only the label arguments shown here are
		/// declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "0f2b9ea9-c9cb-c9d1-d9c0-69cbedbdc0e4", "Date/time", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Main date/time menu in MENU style. It repeats the help area's label and user-level
		/// arguments, so the two remain consistent as long as both are edited together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DateTimeRealTimeClock_487791851_277692979_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DateTimeRealTimeClock_487791851_277692979_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DateTime", "0f2b9ea9-c9cb-c9d1-d9c0-69cbedbdc0e4", "Date/time", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Density adjustment menu in MENUWITHBORDER style. Like every bordered menu in this class,
		/// it has no help-area counterpart here. Its user-level argument is 3 instead of the 1 most
		/// menus pass, and its label uses key "DensityAdjustment".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_501038440_349965070_1_Attrs()
		{
			// Besides the user-level argument, this array matches the bordered System menu entry
			// for entry: constraint, bordered style, READ_ONLY access, constant item list and
			// label.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUWITHBORDER),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_501038440_349965070_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "55425c50-784d-263c-3c16-fef90e054943", "Density adjustment", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Help area for the Modbus information pair, with key "ModbusInformation" and text "Modbus
		/// information". Unlike the Modbus configuration menu, it uses a constant item list, so its
		/// items do not depend on any parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MODBUSInformation20_HelpArea_505455359_1793886725_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInformation20_HelpArea_505455359_1793886725_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f2312328-4533-4444-6b27-c8826ca6a686", "Modbus information", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Main Modbus information menu in MENU style with user-level argument 1. It repeats the
		/// help area's label arguments unchanged.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MODBUSInformation20_505455359_1793886725_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MODBUSInformation20_505455359_1793886725_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "f2312328-4533-4444-6b27-c8826ca6a686", "Modbus information", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Bordered menu whose method name refers to min/max values, while its label declares key
		/// "TrackingPointer" and text "Tracking pointer". Its user-level argument is 3, which it
		/// shares only with the density adjustment menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MinMaxValues20_513595355_1079538771_1_Attrs()
		{
			// The item-list type is named after the method rather than the label key, so finding
			// this menu's items means searching for the MinMaxValues type name.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUWITHBORDER),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues20_513595355_1079538771_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TrackingPointer", "042725e2-e813-cfc4-fd96-89a48d81aad1", "Tracking pointer", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// System menu in MENUWITHBORDER style with user-level argument 1. Its name contains a zero
		/// where the paired methods carry a second large number, and like the other bordered menus
		/// it has no help-area partner here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_System20_536598799_0_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUWITHBORDER),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_System20_536598799_0_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "System", "3459743e-8e80-b5a4-a761-5e1609041220", "System", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Help area for the system units pair, labelled with key "SystemUnits" and text "System
		/// units". It is built exactly like the other labelled help areas, differing only in
		/// item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_HelpArea_560700208_1088585412_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_HelpArea_560700208_1088585412_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b6eaf7f5-17f1-dab6-d99d-9ac13e384352", "System units", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Main system units menu. It uses MENU style, user-level argument 1 and the same label
		/// call as its help area above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_560700208_1088585412_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_560700208_1088585412_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "b6eaf7f5-17f1-dab6-d99d-9ac13e384352", "System units", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Bordered menu whose method name refers to a mainboard module info, while its label
		/// declares key "ElectronicModule" and text "Electronic module". It is the only menu in
		/// this class that passes 2 as its user-level argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleInfoMainboard_618398787_1416362846_1_Attrs()
		{
			// Apart from that argument of 2, this array has the same six-entry shape as the other
			// bordered menus that use a constant item list.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUWITHBORDER),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleInfoMainboard_618398787_1416362846_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicModule", "ea371201-1e2b-4f42-5ab0-b8e3c1d8bcbb", "Electronic module", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Help area for the medium temperature pair, with key "MediumTemperature" and text "Medium
		/// temperature". It has the usual six help-area entries and user-level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_HelpArea_634638380_1657554855_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(@"HELPPAGE"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_HelpArea_634638380_1657554855_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "f4191d23-3a3a-443f-5219-2205c0c4f0f4", "Medium temperature", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Main medium temperature menu in MENU style. Its label and user-level arguments match the
		/// help area's, and only the style and the item-list type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_634638380_1657554855_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENU),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_634638380_1657554855_1_MenuItemsList)),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "f4191d23-3a3a-443f-5219-2205c0c4f0f4", "Medium temperature", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

		/// <summary>
		/// Modbus configuration menu in MENUWITHBORDER style, and the only menu in this class whose
		/// item list is dynamic. Its label uses key "ModbusConfig" and text "Modbus configuration",
		/// with user-level argument 1. The array has seven entries because a dependency attribute
		/// sits between the item list and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MODBUSConfig20_666765849_1397325495_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute receives the item-list type plus two boolean
			// arrays, each holding a single false. DependencyAttribute names the nested GlobalDep
			// type and a one-element path array containing "Parameters.STD_FieldbusType_1". Adding
			// a path to that array, or an entry to either boolean array, changes what these
			// attributes are constructed with, so these four arguments should be edited together.
			return new DataObjectDecoratorAttributeBase[] {
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MENUWITHBORDER),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ_ONLY),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MODBUSConfig20_666765849_1397325495_1_MenuItemsList), new System.Boolean[]{
					false}, new System.Boolean[]{
					false}),
					new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DatasetSessionOnlineMenuContainer.Online_MODBUSConfig20_666765849_1397325495_1_MenuItemsList_GlobalDep), new System.String[]{
					@"Parameters.STD_FieldbusType_1"}),
					new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModbusConfig", "79d1b8d3-e504-d2c3-08a0-61947f6b9da2", "Modbus configuration", "no description available"),
					new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					};
		}

	}
}
