/*
 * Describes four device parameters for a data-object framework, each in its own container class
 * nested in the partial DatasetParameterContainer, and exposes that container through an offline
 * dataset session. Each parameter class pairs a private static factory, which returns a new array
 * of decorator attributes, with a public data-object field that receives the factory as a method
 * group. The attributes carry the parameter's CDI read/write settings, help link, label, help
 * text, constraint rule and user-level setting. Three parameters are floats and one is an unsigned
 * 16-bit value. The floats differ from it in which attributes they carry.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region DatasetParameter
    public partial class DatasetParameterContainer
    {
        /// <summary>
        /// The attribute set here differs from C4W_SpvDampingStdDev_1_Array only in the CDI
        /// numbers, resource keys and texts. It shares the "6.6f" format, the constraint argument
        /// and the user-level setting with that class.
        /// </summary>
        public class C4W_SpvFrequencyStdDev_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Each call builds a fresh array, so callers never share attribute instances between
            /// calls. The help link's {0} is paired with Placeholder.Instance, while the label's
            /// {0} is paired with Placeholder.InstanceNumber.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvFrequencyStdDev_1_Attrs()
            {
                // The display format "6.6f" follows printf notation: field width 6 with six
                // decimals. For example, 0.5 shows as "0.500000", which is wider than 6 characters
                // because the width is only a minimum.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 151, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Instance),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("C4W_SpvFrequencyStdDev_1_{0}.html", Placeholder.Instance),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "SupervisionFrequencyStandardDeviationX_Array", "72c9c9d4-c8d3-d57d-a9a1-7b7833452470", "Frequency fluctuation {0}", "no description available", Placeholder.InstanceNumber),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FrequencyFluctuationX_TT", "40466067-595c-21e5-c2b2-c3e5df91f7df", "Shows the current fluctuation of the oscillation frequency", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// The factory is handed over uncalled, as a method group. How often the data object
            /// invokes it is decided inside EDDFloatDataObject.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvFrequencyStdDev_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvFrequencyStdDev_1_Attrs);

        }

        /// <summary>
        /// Same attribute layout as the frequency class. The CDI settings have the same first and
        /// second arguments, but the third argument differs (153 instead of 151).
        /// </summary>
        public class C4W_SpvDampingStdDev_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The attribute order matches the other float factories, so the parameters can be
            /// compared entry by entry.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_SpvDampingStdDev_1_Attrs()
            {
                // The label and help resource keys name damping fluctuation, so the UI text comes
                // from DeviceModelResources under those keys. The English strings serve as the
                // values written in the code.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 26, 153, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Instance),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("C4W_SpvDampingStdDev_1_{0}.html", Placeholder.Instance),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationDampingFluctuationX_Array", "6bbf625f-636a-714f-1113-3b140725396e", "Oscillation damping fluctuation {0}", "no description available", Placeholder.InstanceNumber),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OscillationDampingFluctuation_TT", "39475968-6e5f-5e14-3148-150229a601d6", "Shows the current fluctuation of the oscillation damping", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_SpvDampingStdDev_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_SpvDampingStdDev_1_Attrs);

        }

        /// <summary>
        /// Unlike the two fluctuation classes, its CDI attribute passes true as the first argument.
        /// It also uses the "6.2f" format, so 0.5 shows as "  0.50", padded to width 6.
        /// </summary>
        public class C4W_Damping_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// Besides the first CDI argument and the format, the CDI third argument (70) and the
            /// help text differ. The constraint rule, its argument and the user-level setting are
            /// the same as in the fluctuation classes.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] C4W_Damping_1_Attrs()
            {
                // The help text is the longest of the four and the only one that explains what the
                // value indicates. It is the constant fallback stored with the resource key
                // OscillationDampingX_TT.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 26, 70, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Instance),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("C4W_Damping_1_{0}.html", Placeholder.Instance),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "OscillationDampingX_Array", "a5c8e3c2-eeea-0dc2-bda7-d3b3ccf4a497", "Oscillation damping {0}", "no description available", Placeholder.InstanceNumber),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OscillationDampingX_TT", "bbc8bcf3-eefa-d1c0-d8c2-3b716c849c72", "Shows the current oscillation damping. The oscillation damping is an indicator of the sensor's current need for excitation power.", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// Declared as EDDFloatDataObject like the other two floats, so it gets the same float
            /// handling from the framework.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject C4W_Damping_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(C4W_Damping_1_Attrs);

        }

        /// <summary>
        /// This is the only unsigned 16-bit parameter. It is also the only one with a default, an
        /// explicit range, a dependency and a dataset affinity, and it carries no
        /// DeviceReadableWritableAttribute and no display format.
        /// </summary>
        public class MB_ScanListRegister_1_Array : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>
            /// The range 0 to 65535 spans the whole UInt16 domain, so U16MinMaxRule accepts any
            /// value that fits the type. The default of 1 lies inside it.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MB_ScanListRegister_1_Attrs()
            {
                // MB_ScanListRegister_1_GlobalDep is registered together with two paths, both
                // rooted at "$.Parameters", the same name as the field in
                // OfflineDeviceModelDatasetSession. UserLevelAttribute takes two level numbers (1,
                // 2), where the floats' UserLevelValidityAttribute takes one.
                return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 71, 18, 0, global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Instance, global::CoDIA.Extension.Frameworks.DataObjects.Framework.PlaceholderMeaning.Instance),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicHelpLinkAttribute("MB_ScanListRegister_1_{0}.html", Placeholder.Instance),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)1),
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0, (UInt16)65535),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_ScanListRegister_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "$.Parameters.STD_LockingState_1" }),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "ScanListRegisterX_Array", "47333473-02e8-0bec-d1e7-bc95c8bed3cb", "Scan list register {0}", "no description available", Placeholder.InstanceNumber),
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ScanListRegister_TT", "b3b7f307-ecf8-fbd4-06c9-8fceb6a8e3a1", "Enter the scan list register", "no description available"),
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2, DatasetParameterContainer._String_Parameters_LocalUserLevel)};
            }
            /// <summary>
            /// The factory is passed to EDDU16DataObject rather than the float type, to match the
            /// UInt16 default and range it declares.
            /// </summary>
            public  global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject MB_ScanListRegister_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(MB_ScanListRegister_1_Attrs);

        }
    }
    #endregion

    #region OfflineDeviceModelDatasetSession
    /// <summary>
    /// The session adds a single container of parameters to what DatasetSessionOfflineMenuContainer
    /// already provides.
    /// </summary>
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// The container is created once per session with CommonContainerAttrProviders.NoAttribute,
        /// so it gets no container-level attributes of its own. Because the field is readonly, the
        /// reference cannot be replaced after construction, although the objects it holds can still
        /// change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);

    }
    #endregion
}
