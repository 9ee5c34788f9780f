/*
 * Describes menus for the online dataset session: for each event class number there is a submenu
 * and a help page, followed by three wizard start pages. Each menu is a pair. A private nested
 * item-list class holds object fields whose CDIObjectType and EDDGenericAnnotation attributes name
 * the menu entries. A static Attrs method returns the menu's decorator attributes, including a
 * ConstantEDDMenuValueListAttribute that points back at that nested class by typeof. The fields
 * are never assigned, so the entries exist only as attribute metadata, readable through reflection
 * on the nested types. The Attrs methods share no state and build a new array on every call.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : CDIOnlineSessionBase
    {
        #region Object_835_1

        /// <summary>
        /// Item list for the help page of event class 835. The base type needs the global::
        /// qualification: inside this container the simple name would bind to this nested class
        /// itself and make it its own base. The qualified name reaches the namespace-level class of
        /// the same name, which this private class extends and hides within the container.
        /// </summary>
        private class Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList
        {
            #region Constant_835_7

            /// <summary>
            /// Single entry. The object field never gets a value and only anchors its attributes.
            /// CDIObjectType carries 835, CDIServiceType.None and zero, and the annotation key ends
            /// in Help, as every help entry key in this file does.
            /// </summary>
            [CDIObjectType(835, CDIServiceType.None, 0), EDDGenericAnnotation("835FluidTempLowHelp")]
            public object MenuItem_Online_835_Record_SPV_EventClassFluidTempLow_Helparea_GenericObject;
            #endregion
        }

        #region Function_835_9

        /// <summary>
        /// Decorators for the 835 help page. The style comes from the string HELPPAGE rather than
        /// an EnumMenuStyle member. The array has four entries only: there is no
        /// ConstantLabelAttribute and no UserLevelValidityAttribute, unlike the event submenus
        /// below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs()
        {
            // A fresh array with fresh attribute objects is built on every call, so a caller that
            // alters the result cannot affect later callers. Inside this method typeof binds the
            // simple name to the private nested list, not to the namespace-level base, which ties
            // this menu to the entry declared just above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList)),
            };
        }
        #endregion

        #endregion


        #region Object_842_1

        /// <summary>
        /// Item list for the submenu of event class 842. It extends the namespace-level class of
        /// the same name through the global::-qualified base, for the same reason as the help list
        /// above.
        /// </summary>
        private class Online_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList
        {
            #region Constant_842_7

            /// <summary>
            /// The annotation key 842ProcessValueBelowLimit is the same string the label below uses
            /// as its resource key, so the entry and the menu title share one name.
            /// </summary>
            [CDIObjectType(842, CDIServiceType.None, 0), EDDGenericAnnotation("842ProcessValueBelowLimit")]
            public object MenuItem_Online_842_Record_SPV_EventClassFlowMonitoring_GenericObject;
            #endregion
        }

        #region Function_842_9

        /// <summary>
        /// Submenu decorators for event class 842. The order is menu constraint, Submenu style,
        /// ReadWrite access, item list type, resource label, then user level rule. Every event
        /// submenu in this file uses this same six-entry order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_842_Record_SPV_EventClassFlowMonitoring_1_Attrs()
        {
            // The label passes five strings: the resource set DeviceModelResources, the key, an
            // identifier string, a spaced-out form of the key, and the category Event.
            // UserLevelValidityAttribute gets 1 and _String_Parameters_LocalUserLevel. Because
            // this method is static, that name must be a static member or constant of the partial
            // class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "842ProcessValueBelowLimit", "e9152234-2603-1114-01f7-f20701fe47c0", "842Process value below limit", "Event"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion


        #region Object_842_5

        /// <summary>
        /// Help-page item list for event class 842. It is linked to the submenu above only by
        /// sharing 842 in CDIObjectType and the annotation key prefix; no reference joins the two
        /// classes.
        /// </summary>
        private class Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList
        {
            #region Constant_842_11

            /// <summary>
            /// The key is the submenu key 842ProcessValueBelowLimit with Help appended, following
            /// the same pattern as the 835 help entry.
            /// </summary>
            [CDIObjectType(842, CDIServiceType.None, 0), EDDGenericAnnotation("842ProcessValueBelowLimitHelp")]
            public object MenuItem_Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_GenericObject;
            #endregion
        }

        #region Function_842_13

        /// <summary>
        /// Help-page decorators for 842. There is no label or user level entry, so this page gets
        /// neither a resource title nor a user level rule from this array.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs()
        {
            // The ConstantEDDMenuValueListAttribute names the help list, not the 842 submenu list.
            // Swapping the two typeof arguments would put the submenu entry on the help page and
            // the reverse.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList)),
            };
        }
        #endregion

        #endregion


        #region Object_862_1

        /// <summary>
        /// Item list for the submenu of event class 862, whose single entry is annotated
        /// 862PartlyFilledPipe.
        /// </summary>
        private class Online_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList
        {
            #region Constant_862_7

            /// <summary>
            /// Type number 862 with no service and a zero third argument, the same shape as every
            /// event entry in this file. Only the number and the annotation key differ between
            /// event classes.
            /// </summary>
            [CDIObjectType(862, CDIServiceType.None, 0), EDDGenericAnnotation("862PartlyFilledPipe")]
            public object MenuItem_Online_862_Record_SPV_EventClassDensityMonitoring_GenericObject;
            #endregion
        }

        #region Function_862_9

        /// <summary>
        /// Submenu decorators for 862. The style uses the enum member EnumMenuStyle.Submenu rather
        /// than a string, and access is ReadWrite like every menu in this file.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_862_Record_SPV_EventClassDensityMonitoring_1_Attrs()
        {
            // The label's resource key 862PartlyFilledPipe matches the entry's annotation key, and
            // the category string is Event. The user level rule again passes 1 with
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_862_Record_SPV_EventClassDensityMonitoring_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "862PartlyFilledPipe", "fc202224-2511-151a-f680-95a0a49cd893", "862Partly filled pipe", "Event"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion


        #region Object_862_5

        /// <summary>
        /// Help-page item list for 862. Like the other help lists, it is private and holds a single
        /// annotated field.
        /// </summary>
        private class Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList
        {
            #region Constant_862_11

            /// <summary>
            /// The annotation key 862PartlyFilledPipeHelp is the 862 submenu key with Help
            /// appended.
            /// </summary>
            [CDIObjectType(862, CDIServiceType.None, 0), EDDGenericAnnotation("862PartlyFilledPipeHelp")]
            public object MenuItem_Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_GenericObject;
            #endregion
        }

        #region Function_862_13

        /// <summary>
        /// Four-entry help-page decorators for 862, with the style given by the string HELPPAGE.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs()
        {
            // Removing the EDDMenuConstraintAttribute from this array would leave this menu as the
            // only one in the file without it, because every Attrs method begins with that
            // constraint.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_MenuItemsList)),
            };
        }
        #endregion

        #endregion


        #region Object_912_1

        /// <summary>
        /// Item list for the submenu of event class 912. The class name speaks of an inhomogeneous
        /// fluid, while its strings use 912MediumInhomogeneous.
        /// </summary>
        private class Online_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList
        {
            #region Constant_912_7

            /// <summary>
            /// The CDIObjectType number 912 and the 912 prefix of the annotation key go together
            /// here, as in each entry of this file.
            /// </summary>
            [CDIObjectType(912, CDIServiceType.None, 0), EDDGenericAnnotation("912MediumInhomogeneous")]
            public object MenuItem_Online_912_Record_SPV_EventClassFluidInhomogeneous_GenericObject;
            #endregion
        }

        #region Function_912_9

        /// <summary>
        /// Submenu decorators for 912, in the same six-entry order as the other event submenus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs()
        {
            // The label carries the resource key 912MediumInhomogeneous, its spaced text and the
            // category Event. The text shown comes from these strings, not from the class or
            // method names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_912_Record_SPV_EventClassFluidInhomogeneous_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "912MediumInhomogeneous", "021c252c-3028-1213-f6ec-0f0699a5cc96", "912Medium inhomogeneous", "Event"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion


        #region Object_912_5

        /// <summary>
        /// Help-page item list for 912, extending the namespace-level class of the same name.
        /// </summary>
        private class Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList
        {
            #region Constant_912_11

            /// <summary>
            /// Help entry keyed 912MediumInhomogeneousHelp, under type number 912.
            /// </summary>
            [CDIObjectType(912, CDIServiceType.None, 0), EDDGenericAnnotation("912MediumInhomogeneousHelp")]
            public object MenuItem_Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_GenericObject;
            #endregion
        }

        #region Function_912_13

        /// <summary>
        /// Help-page decorators for 912. They have the HELPPAGE string style and no label or user
        /// level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs()
        {
            // typeof resolves to the private nested help list for 912, so the menu gets the entry
            // declared just above rather than whatever the base class holds.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_MenuItemsList)),
            };
        }
        #endregion

        #endregion


        #region Object_913_1

        /// <summary>
        /// Item list for the submenu of event class 913. The class name mentions OscAmpLimit, while
        /// the annotation and label use 913MediumUnsuitable; only the strings reach the attributes.
        /// </summary>
        private class Online_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList
        {
            #region Constant_913_7

            /// <summary>
            /// Single entry, type number 913, annotation key 913MediumUnsuitable.
            /// </summary>
            [CDIObjectType(913, CDIServiceType.None, 0), EDDGenericAnnotation("913MediumUnsuitable")]
            public object MenuItem_Online_913_Record_SPV_EventClassOscAmpLimit_GenericObject;
            #endregion
        }

        #region Function_913_9

        /// <summary>
        /// Submenu decorators for 913: Submenu style, ReadWrite access, the nested list type, an
        /// Event label and the user level rule with level 1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_913_Record_SPV_EventClassOscAmpLimit_1_Attrs()
        {
            // The label's key and the entry's annotation key are the same string,
            // 913MediumUnsuitable, which keeps the title and entry paired.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_913_Record_SPV_EventClassOscAmpLimit_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "913MediumUnsuitable", "02272b28-3522-0f11-f77d-999299a5cca2", "913Medium unsuitable", "Event"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion


        #region Object_913_5

        /// <summary>
        /// Help-page item list for 913, paired with the submenu through the shared number and key
        /// prefix.
        /// </summary>
        private class Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList
        {
            #region Constant_913_11

            /// <summary>
            /// Help entry keyed 913MediumUnsuitableHelp, the submenu key with Help appended.
            /// </summary>
            [CDIObjectType(913, CDIServiceType.None, 0), EDDGenericAnnotation("913MediumUnsuitableHelp")]
            public object MenuItem_Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_GenericObject;
            #endregion
        }

        #region Function_913_13

        /// <summary>
        /// Help-page decorators for 913 with four entries: constraint, HELPPAGE style, ReadWrite
        /// access and the help list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs()
        {
            // No label is attached, so any title for this page has to come from somewhere other
            // than this array.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_MenuItemsList)),
            };
        }
        #endregion

        #endregion


        #region Object_948_1

        /// <summary>
        /// Item list for the submenu of event class 948, whose entry is annotated
        /// 948OscillationDampingTooHigh.
        /// </summary>
        private class Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList
        {
            #region Constant_948_7

            /// <summary>
            /// Type number 948 with CDIServiceType.None and a zero third argument.
            /// </summary>
            [CDIObjectType(948, CDIServiceType.None, 0), EDDGenericAnnotation("948OscillationDampingTooHigh")]
            public object MenuItem_Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_GenericObject;
            #endregion
        }

        #region Function_948_9

        /// <summary>
        /// Submenu decorators for 948 in the usual six-entry order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs()
        {
            // The label pairs the key 948OscillationDampingTooHigh with its spaced text and the
            // category Event. The user level rule again gets 1 and
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "948OscillationDampingTooHigh", "6f85252d-0522-1a18-01ed-0fe5090c1418", "948Oscillation damping too high", "Event"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion


        #region Object_948_5

        /// <summary>
        /// Help-page item list for 948, private to the container and hiding the namespace-level
        /// class of the same name.
        /// </summary>
        private class Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList
        {
            #region Constant_948_11

            /// <summary>
            /// Help entry keyed 948OscillationDampingTooHighHelp under type number 948.
            /// </summary>
            [CDIObjectType(948, CDIServiceType.None, 0), EDDGenericAnnotation("948OscillationDampingTooHighHelp")]
            public object MenuItem_Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_GenericObject;
            #endregion
        }

        #region Function_948_13

        /// <summary>
        /// Help-page decorators for 948: the HELPPAGE string style and no label or user level
        /// entry.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs()
        {
            // The item list named here is the 948 help list. Pointing it at the submenu list would
            // give both menus the same entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_MenuItemsList)),
            };
        }
        #endregion

        #endregion


        #region Object_991_1

        /// <summary>
        /// Item list for the submenu of event class 991. Its class name mentions MaximumFlowRate,
        /// while its strings use 991BatchProcessAborted.
        /// </summary>
        private class Online_991_Record_SPV_EventClassMaximumFlowRate_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_991_Record_SPV_EventClassMaximumFlowRate_1_MenuItemsList
        {
            #region Constant_991_7

            /// <summary>
            /// Single entry under type number 991, annotation key 991BatchProcessAborted.
            /// </summary>
            [CDIObjectType(991, CDIServiceType.None, 0), EDDGenericAnnotation("991BatchProcessAborted")]
            public object MenuItem_Online_991_Record_SPV_EventClassMaximumFlowRate_GenericObject;
            #endregion
        }

        #region Function_991_9

        /// <summary>
        /// Submenu decorators for 991, in the same order and with the same access and user level as
        /// the other event submenus.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_991_Record_SPV_EventClassMaximumFlowRate_1_Attrs()
        {
            // The label uses the resource key 991BatchProcessAborted with the category Event. The
            // same key is the annotation of the entry above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_991_Record_SPV_EventClassMaximumFlowRate_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "991BatchProcessAborted", "03171b32-3402-0f1c-03e6-fa079398afbf", "991Batch process aborted", "Event"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion


        #region Object_991_5

        /// <summary>
        /// Help-page item list for 991, extending the namespace-level class of the same name.
        /// </summary>
        private class Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_MenuItemsList
        {
            #region Constant_991_11

            /// <summary>
            /// Help entry keyed 991BatchProcessAbortedHelp, the submenu key with Help appended.
            /// </summary>
            [CDIObjectType(991, CDIServiceType.None, 0), EDDGenericAnnotation("991BatchProcessAbortedHelp")]
            public object MenuItem_Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_GenericObject;
            #endregion
        }

        #region Function_991_13

        /// <summary>
        /// Help-page decorators for 991, four entries with the HELPPAGE string style.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_Attrs()
        {
            // Like every Attrs method here, this returns a newly allocated array, so there is no
            // cached instance to keep consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_MenuItemsList)),
            };
        }
        #endregion

        #endregion


        #region Object_992_1

        /// <summary>
        /// Item list for the submenu of event class 992, with a single entry annotated
        /// 992BatchStartFailed.
        /// </summary>
        private class Online_992_Record_SPV_EventClassBatchStart_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_992_Record_SPV_EventClassBatchStart_1_MenuItemsList
        {
            #region Constant_992_7

            /// <summary>
            /// Type number 992, annotation key 992BatchStartFailed.
            /// </summary>
            [CDIObjectType(992, CDIServiceType.None, 0), EDDGenericAnnotation("992BatchStartFailed")]
            public object MenuItem_Online_992_Record_SPV_EventClassBatchStart_GenericObject;
            #endregion
        }

        #region Function_992_9

        /// <summary>
        /// Submenu decorators for 992, the last event submenu in this file, in the same six-entry
        /// order.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_992_Record_SPV_EventClassBatchStart_1_Attrs()
        {
            // The label carries key 992BatchStartFailed, the spaced text 992Batch start failed and
            // the category Event. The user level rule passes 1 and
            // _String_Parameters_LocalUserLevel.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Submenu),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_992_Record_SPV_EventClassBatchStart_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "992BatchStartFailed", "f4262a05-222a-1912-f572-95a29398b2c1", "992Batch start failed", "Event"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion


        #region Object_992_5

        /// <summary>
        /// Help-page item list for 992, the last event help list here.
        /// </summary>
        private class Online_992_Record_SPV_EventClassBatchStart_Helparea_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_992_Record_SPV_EventClassBatchStart_Helparea_1_MenuItemsList
        {
            #region Constant_992_11

            /// <summary>
            /// Help entry keyed 992BatchStartFailedHelp under type number 992.
            /// </summary>
            [CDIObjectType(992, CDIServiceType.None, 0), EDDGenericAnnotation("992BatchStartFailedHelp")]
            public object MenuItem_Online_992_Record_SPV_EventClassBatchStart_Helparea_GenericObject;
            #endregion
        }

        #region Function_992_13

        /// <summary>
        /// Help-page decorators for 992, with the HELPPAGE style and no label or user level rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_992_Record_SPV_EventClassBatchStart_Helparea_1_Attrs()
        {
            // typeof names the nested 992 help list, tying this page to the entry just above.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("HELPPAGE"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_992_Record_SPV_EventClassBatchStart_Helparea_1_MenuItemsList)),
            };
        }
        #endregion

        #endregion


        #region Object_20_1

        /// <summary>
        /// Item list for the Compare datasets wizard start page. It has two entries, both of type
        /// number 65131, so this list holds more than one item, unlike the event lists above.
        /// </summary>
        private class Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList
        {
            #region Reference_65131_2

            /// <summary>
            /// The annotation key is a long path starting with
            /// DatasetSessionOnlineMenuContainer__0_Container_Basic_Dataset_Content. The same
            /// ConfigurationCheck key appears again in the Import/Export list below, so both start
            /// pages carry that one entry.
            /// </summary>
            [CDIObjectType(65131, CDIServiceType.None, 0), EDDGenericAnnotation("DatasetSessionOnlineMenuContainer__0_Container_Basic_Dataset_Content_ConfigurationVar_ConfigurationInfo_ConfigurationCheck")]
            public object MenuItem_Online_CompareDatasets20_WizardStartPage_0_ConfigurationCheck_GenericObject;
            #endregion
            #region Reference_65131_4

            /// <summary>
            /// Second entry, keyed by the path ending in DatasetAnalysis_Command_Overview2. The
            /// field name only has to be unique within this nested class.
            /// </summary>
            [CDIObjectType(65131, CDIServiceType.None, 0), EDDGenericAnnotation("DatasetSessionOnlineMenuContainer__0_Container_Basic_Dataset_Content_DatasetAnalysis_Command_Overview2")]
            public object MenuItem_Online_CompareDatasets20_WizardStartPage_0_Command_Overview2_GenericObject;
            #endregion
        }

        #region Function_65131_4

        /// <summary>
        /// Decorators for the Compare datasets start page. The style is the enum member
        /// EnumMenuStyle.Command, not the string WizardStartPage used for Commissioning below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CompareDatasets20_WizardStartPage_0_1_Attrs()
        {
            // The label has key CompareDatasets, an empty third string, the text Compare datasets
            // and the category wizard start page. The user level rule is the same as for the event
            // submenus.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CompareDatasets20_WizardStartPage_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "", "Compare datasets", "wizard start page"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion


        #region Object_20_3

        /// <summary>
        /// Item list for the Import/Export wizard start page. It has three entries, all of type
        /// number 65131.
        /// </summary>
        private class Online_ImportExport_WizardStartPage_0_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_ImportExport_WizardStartPage_0_1_MenuItemsList
        {
            #region Reference_65131_6

            /// <summary>
            /// Same ConfigurationCheck annotation key as the first Compare datasets entry. The
            /// field name differs, so the two lists have separate fields that point at one key.
            /// </summary>
            [CDIObjectType(65131, CDIServiceType.None, 0), EDDGenericAnnotation("DatasetSessionOnlineMenuContainer__0_Container_Basic_Dataset_Content_ConfigurationVar_ConfigurationInfo_ConfigurationCheck")]
            public object MenuItem_Online_ImportExport_WizardStartPage_0_ConfigurationCheck_GenericObject;
            #endregion
            #region Reference_65131_8

            /// <summary>
            /// Entry keyed by the DatasetManagement path ending in Command_ImportDataset.
            /// </summary>
            [CDIObjectType(65131, CDIServiceType.None, 0), EDDGenericAnnotation("DatasetSessionOnlineMenuContainer__0_Container_Basic_Dataset_Content_DatasetManagement_Command_ImportDataset")]
            public object MenuItem_Online_ImportExport_WizardStartPage_0_Command_ImportDataset_GenericObject;
            #endregion
            #region Reference_65131_10

            /// <summary>
            /// Entry keyed by the DatasetManagement path ending in Command_ExportDataset, the third
            /// and last entry of this list.
            /// </summary>
            [CDIObjectType(65131, CDIServiceType.None, 0), EDDGenericAnnotation("DatasetSessionOnlineMenuContainer__0_Container_Basic_Dataset_Content_DatasetManagement_Command_ExportDataset")]
            public object MenuItem_Online_ImportExport_WizardStartPage_0_Command_ExportDataset_GenericObject;
            #endregion
        }

        #region Function_65131_10

        /// <summary>
        /// Decorators for the Import/Export start page, using EnumMenuStyle.Command as Compare
        /// datasets does.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ImportExport_WizardStartPage_0_1_Attrs()
        {
            // The label has key ImportExport, an empty third string, the text Import/Export and
            // the category wizard start page, followed by the user level rule with level 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Command),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ImportExport_WizardStartPage_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ImportExport", "", "Import/Export", "wizard start page"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion


        #region Object_20_5

        /// <summary>
        /// Item list for the Commissioning wizard start page. Its two entries use type number 65133
        /// rather than 65131, and their keys are under the Startpage path rather than the Dataset
        /// path.
        /// </summary>
        private class Online_Commissioning20_WizardStartPage_0_1_MenuItemsList : global::ZenbeFen.Components.CoDIA.DeviceModel.Online_Commissioning20_WizardStartPage_0_1_MenuItemsList
        {
            #region Reference_65133_2

            /// <summary>
            /// Entry keyed by the path ending in Configuration_MethodExecution under
            /// Startpage_Content.
            /// </summary>
            [CDIObjectType(65133, CDIServiceType.None, 0), EDDGenericAnnotation("DatasetSessionOnlineMenuContainer__0_Container_Basic_Startpage_Content_Configuration_MethodExecution")]
            public object MenuItem_Online_Commissioning20_WizardStartPage_0_MethodExecution_GenericObject;
            #endregion
            #region Reference_65133_4

            /// <summary>
            /// Entry keyed by the path ending directly in Parameters under Startpage_Content.
            /// </summary>
            [CDIObjectType(65133, CDIServiceType.None, 0), EDDGenericAnnotation("DatasetSessionOnlineMenuContainer__0_Container_Basic_Startpage_Content_Parameters")]
            public object MenuItem_Online_Commissioning20_WizardStartPage_0_Parameters_GenericObject;
            #endregion
        }

        #region Function_65133_4

        /// <summary>
        /// Decorators for the Commissioning start page. Here the style comes from the string
        /// WizardStartPage through the string overload, while the other two start pages use
        /// EnumMenuStyle.Command.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Commissioning20_WizardStartPage_0_1_Attrs()
        {
            // The label has key Commissioning, an empty third string, the text Commissioning and
            // the category wizard start page. The user level rule closes the array, as in every
            // menu here that has a label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("WizardStartPage"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Commissioning20_WizardStartPage_0_1_MenuItemsList)),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Commissioning", "", "Commissioning", "wizard start page"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
        }
        #endregion

        #endregion

    }
}
