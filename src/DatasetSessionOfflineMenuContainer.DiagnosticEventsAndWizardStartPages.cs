/*
 * Builds the fixed sets of decorator attributes that describe offline menus for six numbered
 * diagnostic events, a help page for each event, and two wizard start pages. Every method is
 * private static and creates a new array on each call, so a caller that changes a returned array
 * affects no later call. The events come in pairs: a read-only dialog with its own menu items list
 * type, and a help-page twin with a separate list type. The two wizard start pages have the same
 * shape as the event dialogs, but their access is read-write and their label category is wizard
 * start page instead of Event.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        #region "Private Constant"
        #endregion

        #region "DeviceIndependentMenu" offline-record-attributes
        #region "_Record_SPV_EventClassDensityMonitoring_1"
        /// <summary>
        /// Dialog set for event 862, with six attributes in the order every event dialog here uses:
        /// menu constraint, DIALOG style, read-only access, the menu items list type, a label from
        /// DeviceModelResources, and a user-level validity rule built from 1 and
        /// _String_Parameters_LocalUserLevel. The label key and the label text both begin with 862,
        /// and the last label argument is Event.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_862_Record_SPV_EventClassDensityMonitoring_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList ) ), new ConstantLabelAttribute("DeviceModelResources", "862PartlyFilledPipe", "fc202224-2511-151a-f680-95a0a49cd893", "862Partly filled pipe", "Event" ), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        #endregion
        #region "_Record_SPV_EventClassDensityMonitoring_Helparea_1"
        /// <summary>
        /// Help-page twin of event 862. It has four attributes, not six: the style is the string
        /// HELPPAGE rather than an EnumMenuStyle member, and it has neither a label nor a
        /// user-level rule, so none of these help pages carries its own label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE" ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList ) ) };
        }
        #endregion
        #region "_Record_SPV_EventClassFluidInhomogeneous_1"
        /// <summary>
        /// Dialog set for event 912, built like the 862 dialog. Only the list type and the label
        /// strings change, and the number 912 appears in the method name, the label key and the
        /// label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList ) ), new ConstantLabelAttribute("DeviceModelResources", "912MediumInhomogeneous", "021c252c-3028-1213-f6ec-0f0699a5cc96", "912Medium inhomogeneous", "Event" ), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        #endregion
        #region "_Record_SPV_EventClassFluidInhomogeneous_Helparea_1"
        /// <summary>
        /// Help page paired with event 912. Its list type is separate from the dialog's list type,
        /// so the help page's items and the dialog's items are listed independently.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE" ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList ) ) };
        }
        #endregion
        #region "_Record_SPV_EventClassOscAmpLimit_1"
        /// <summary>
        /// Dialog set for event 913, the same six-attribute shape as the other event dialogs. The
        /// label key and text begin with 913 and name the medium, even though the method and list
        /// names refer to an oscillation amplitude limit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_913_Record_SPV_EventClassOscAmpLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList ) ), new ConstantLabelAttribute("DeviceModelResources", "913MediumUnsuitable", "02272b28-3522-0f11-f77d-999299a5cca2", "913Medium unsuitable", "Event" ), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        #endregion
        #region "_Record_SPV_EventClassOscAmpLimit_Helparea_1"
        /// <summary>
        /// Help page for event 913, with the same four attributes and HELPPAGE string style as the
        /// other help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE" ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList ) ) };
        }
        #endregion
        #region "_Record_SPV_EventClassMeasTubeDampTooHigh_1"
        /// <summary>
        /// Dialog set for event 948. Its label key and text begin with 948, the last label argument
        /// is Event, and read-only access is kept as for every event page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList ) ), new ConstantLabelAttribute("DeviceModelResources", "948OscillationDampingTooHigh", "6f85252d-0522-1a18-01ed-0fe5090c1418", "948Oscillation damping too high", "Event" ), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        #endregion
        #region "_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1"
        /// <summary>
        /// Help page for event 948; only its list type differs from the other help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE" ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList ) ) };
        }
        #endregion
        #region "_Record_SPV_EventClassMaximumFlowRate_1"
        /// <summary>
        /// Dialog set for event 991. The label key and text come from the label strings alone,
        /// which begin with 991 and name an aborted batch process, and not from the flow-rate
        /// wording in the method and list names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_991_Record_SPV_EventClassMaximumFlowRate_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_991_Record_SPV_EventClassMaximumFlowRate_1_MenuItemsList ) ), new ConstantLabelAttribute("DeviceModelResources", "991BatchProcessAborted", "03171b32-3402-0f1c-03e6-fa079398afbf", "991Batch process aborted", "Event" ), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        #endregion
        #region "_Record_SPV_EventClassMaximumFlowRate_Helparea_1"
        /// <summary>
        /// Help page for event 991, same pattern as the others, pointing at its own Helparea list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE" ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_MenuItemsList ) ) };
        }
        #endregion
        #region "_Record_SPV_EventClassBatchStart_1"
        /// <summary>
        /// Dialog set for event 992, the last event pair in this region, with the same six
        /// attributes in the same order.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_992_Record_SPV_EventClassBatchStart_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.DIALOG ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_992_Record_SPV_EventClassBatchStart_1_MenuItemsList ) ), new ConstantLabelAttribute("DeviceModelResources", "992BatchStartFailed", "f4262a05-222a-1912-f572-95a29398b2c1", "992Batch start failed", "Event" ), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        #endregion
        #region "_Record_SPV_EventClassBatchStart_Helparea_1"
        /// <summary>
        /// Help page for event 992, closing the list of event help pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_992_Record_SPV_EventClassBatchStart_Helparea_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("HELPPAGE" ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ), new ConstantEDDMenuValueListAttribute( typeof( Offline_992_Record_SPV_EventClassBatchStart_Helparea_1_MenuItemsList ) ) };
        }
        #endregion
        #region "_CompareDatasets20_WizardStartPage"
        /// <summary>
        /// Start page for the dataset comparison wizard. It differs from the event dialogs in three
        /// ways: the style is the STATIC_TREE enum member, the access is ReadWrite, and the label
        /// category is wizard start page. The label has the key CompareDatasets and the text
        /// Compare datasets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.STATIC_TREE ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ), new ConstantEDDMenuValueListAttribute( typeof( Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList ) ), new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page" ), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        #endregion
        #region "_Commissioning20_WizardStartPage"
        /// <summary>
        /// Start page for the commissioning wizard, with the same attribute order as the comparison
        /// page. Its style is passed as the string WizardStartPage and not as an enum member, so
        /// the compiler does not check a misspelling of that value. Its label has the key and text
        /// Commissioning.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute("WizardStartPage"), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadWrite ), new ConstantEDDMenuValueListAttribute( typeof( Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList ) ), new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page" ), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        #endregion
        #endregion
    }
}
