/*
 * Builds, for each menu of the partial DatasetMasterOnlineMenuContainer device model, the array of
 * decorator attributes that describes it. Each array holds a constraint marker, a style, an access
 * mode and the type that lists the menu's items, and most also hold a label and a user-level rule.
 * Every method is private and static, takes no input and allocates a new array from constant
 * arguments on each call, so callers share no state and can call them in any order. Event-class
 * menus come in pairs, a window-style menu and a HELPPAGE-style help area with the same number,
 * and three wizard start pages follow them.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
    {
        /// <summary>
        /// Help-area menu: it has no ConstantLabelAttribute and no UserLevelValidityAttribute, so
        /// the array has four entries where the window menus have six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs()
        {
            // The style is given as the string "HELPPAGE", not as an EnumMenuStyle value, so this
            // call uses the string overload of ConstantEDDMenuStyleAttribute. Every help area here
            // repeats this exact string, and a misspelling in one of them would give that menu a
            // different style from the rest.
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList)), };
        }
        /// <summary>
        /// Window menu for event class 842. Its six entries come in the order constraint, style,
        /// access, item list, label, user level, and every window menu and wizard start page below
        /// keeps that order. The label takes five string arguments; its first is
        /// DeviceModelResources and its last is "Event" for every event-class menu here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_842_Record_SPV_EventClassFlowMonitoring_1_Attrs()
        {
            // The item list is given as a Type through typeof, so renaming or removing the nested
            // MenuItemsList class stops compilation at this line rather than failing when the menu
            // is built.
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList)), 
			new ConstantLabelAttribute(@"DeviceModelResources", @"842ProcessValueBelowLimit", @"e9152234-2603-1114-01f7-f20701fe47c0", @"842Process value below limit", @"Event"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
        /// <summary>
        /// Help area paired with the 842 window menu through the shared number and the Helparea
        /// suffix. It differs from that menu only in its style string, its item-list type and the
        /// missing label and user-level entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList)), };
        }
        /// <summary>
        /// Same six-entry shape as the 842 window menu. Only the number inside the item-list type
        /// and the label strings change, so adding an event class means copying a pair and editing
        /// both of its methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_862_Record_SPV_EventClassDensityMonitoring_1_Attrs()
        {
            // Every UserLevelValidityAttribute in this file gets the literal 1 together with
            // _String_Parameters_LocalUserLevel, so all menus that carry one share the same
            // user-level setting.
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList)), 
			new ConstantLabelAttribute(@"DeviceModelResources", @"862PartlyFilledPipe", @"fc202224-2511-151a-f680-95a0a49cd893", @"862Partly filled pipe", @"Event"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
        /// <summary>
        /// Help area for 862, built the same way as the 842 help area, with the 862 item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList)), };
        }
        /// <summary>
        /// Window menu for 912. Its method name and label strings are separate arguments, so the
        /// label text is not derived from the name; going by the name alone is not enough to know
        /// what the menu shows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList)), 
			new ConstantLabelAttribute(@"DeviceModelResources", @"912MediumInhomogeneous", @"021c252c-3028-1213-f6ec-0f0699a5cc96", @"912Medium inhomogeneous", @"Event"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
        /// <summary>
        /// Help area for 912, four entries with the HELPPAGE string style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList)), };
        }
        /// <summary>
        /// Window menu for 913. Its structure and argument order match the other event-class window
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_913_Record_SPV_EventClassOscAmpLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList)), 
			new ConstantLabelAttribute(@"DeviceModelResources", @"913MediumUnsuitable", @"02272b28-3522-0f11-f77d-999299a5cca2", @"913Medium unsuitable", @"Event"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
        /// <summary>
        /// Help area for 913, the partner of the window menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList)), };
        }
        /// <summary>
        /// Window menu for 948. Like every window menu here, it uses EnumMenuStyle.Window and
        /// EnumMenuMethodAccess.Invoke.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList)), 
			new ConstantLabelAttribute(@"DeviceModelResources", @"948OscillationDampingTooHigh", @"6f85252d-0522-1a18-01ed-0fe5090c1418", @"948Oscillation damping too high", @"Event"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
        /// <summary>
        /// Help area for 948. Access is Invoke here as well, so help areas and window menus share
        /// the same access mode and differ only in style and extra entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList)), };
        }
        /// <summary>
        /// Window menu for 991. The label strings are passed verbatim, so they can differ in
        /// wording from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_991_Record_SPV_EventClassMaximumFlowRate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_991_Record_SPV_EventClassMaximumFlowRate_1_MenuItemsList)), 
			new ConstantLabelAttribute(@"DeviceModelResources", @"991BatchProcessAborted", @"03171b32-3402-0f1c-03e6-fa079398afbf", @"991Batch process aborted", @"Event"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
        /// <summary>
        /// Help area for 991, with the same four entries as the other help areas.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_MenuItemsList)), };
        }
        /// <summary>
        /// Window menu for 992, the last event-class window menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_992_Record_SPV_EventClassBatchStart_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_992_Record_SPV_EventClassBatchStart_1_MenuItemsList)), 
			new ConstantLabelAttribute(@"DeviceModelResources", @"992BatchStartFailed", @"f4262a05-222a-1912-f572-95a29398b2c1", @"992Batch start failed", @"Event"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
        /// <summary>
        /// Help area for 992, closing the event-class pairs. The wizard start pages follow.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_992_Record_SPV_EventClassBatchStart_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute("HELPPAGE"), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_992_Record_SPV_EventClassBatchStart_Helparea_1_MenuItemsList)), };
        }
        /// <summary>
        /// Wizard start page for comparing datasets. It uses EnumMenuStyle.Framework, and the last
        /// label argument is "wizard start page" instead of "Event". It has six entries in the same
        /// order as a window menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Framework), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)), 
			new ConstantLabelAttribute(@"DeviceModelResources", @"CompareDatasets", @"", @"Compare datasets", @"wizard start page"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
        /// <summary>
        /// Wizard start page for import and export. Apart from its item-list type and label
        /// strings, it is built exactly like the compare-datasets start page above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Framework), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList)), 
			new ConstantLabelAttribute(@"DeviceModelResources", @"ImportExport", @"", @"Import/Export", @"wizard start page"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
        /// <summary>
        /// The commissioning start page passes the string "WizardStartPage" as its style, where the
        /// other two start pages pass EnumMenuStyle.Framework. Its style therefore goes through the
        /// string overload, like the help areas, and changing one start page's style form does not
        /// change the others.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute("WizardStartPage"), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Invoke), 
			new ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)), 
			new ConstantLabelAttribute(@"DeviceModelResources", @"Commissioning", @"", @"Commissioning", @"wizard start page"), 
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
        }
    }
}
