/*
 * Builds, for thirteen device parameters, the arrays of decorator attributes that describe each
 * one to the data object framework. These cover its CDI read/write address, default, range or
 * enumerated list, validation rule, display format and unit, the parameters it depends on or
 * refreshes, its dataset affinity, and its resource-based label, help text and user level. Every
 * method is private and static, takes no input and allocates a new array with new attribute
 * objects on each call, so no caller can change what a later call returns. The methods share no
 * state; besides literals they only read the enum16 lists and _String_UpDownloadDatasetParameter.
 * Parameters are linked only through name strings: the zero point adjustment control and state
 * list each other for refresh, the density adjustment control refreshes C4W_DensityAdjustOffset_1,
 * and C4W_DualModeActive_1 depends on C4W_PromassQ_1.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Class that represents the Container with all the parameters of the device.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region BASIC PARAMETERS  
        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_RawMassFlow_1_Attrs()
        {
            // Describes a float parameter marked with NotPersistentAttribute and
            // DeviceReadableWritableAttribute(true, false, false).
            // CommunicationConfigCDIReadWriteAttribute uses its overload with a leading true here,
            // which only this method and C4W_Asymmetry_1_Attrs pass. The default is 0, shown with
            // the printf-style format 6.4f, that is four digits after the decimal point. The
            // dependency class receives SU_MassFlow_1 as a plain string, not a compile-time
            // reference, so renaming that parameter does not update it; the same holds for every
            // dependency and refresh name in this region. Like each of the four parameters that
            // carry DeviceReadableWritableAttribute, it uses UserLevelValidityAttribute(1) rather
            // than UserLevelAttribute.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false, false),
                           new CommunicationConfigCDIReadWriteAttribute(true, (UInt16) 26, (UInt16) 79, (Byte) 0),
                           new ConstantHelpLinkAttribute("C4W_RawMassFlow_1_1.html"),
                           new DynamicFloatDefaultAttribute(0F),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "6a685587-aa8e-8e99-5810-172f290b512f"
                                                    , "unit", "UNIT"),
                           new DependencyAttribute(typeof (C4W_RawMassFlow_1_GlobalDep), "SU_MassFlow_1"),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "RawValueMassFlow",
                                                       "cbc0be01-09ea-fda7-cb4c-56654d7d7e96",
                                                       "Raw value mass flow",
                                                       "The Raw, not further processed massflow (including all sensor corrections and so on)"),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "RawValueMassFlow_TT",
                                                     "b3a3fa0e-eeeb-b6ce-c9b7-b3536e5e9b98",
                                                     "Shows the current measured raw value of the mass flow",
                                                     "The Raw, not further processed massflow (including all sensor corrections and so on)"),
                           new UserLevelValidityAttribute(1),
                       };
        } // C4W_RawMassFlow_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasTempMax_1_Attrs()
        {
            // Mirrors the attribute set of C4W_RawMassFlow_1_Attrs, apart from its own texts and
            // identifiers. The structural differences are these: the CDI attribute is built with
            // the three-argument overload without a leading true, the format 6.1f shows one
            // decimal, and the dependency class receives SU_Temperature_1 instead of
            // SU_MassFlow_1. The label texts speak of an all-time maximum of the measuring tube
            // temperature, but this method only describes the value; nothing here computes or
            // resets that maximum. The default of 0 comes from DynamicFloatDefaultAttribute, the
            // same attribute that C4W_DensityAdjustSetValue2_1_Attrs uses with 1000.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new DeviceReadableWritableAttribute(true, false, false),
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 26, (UInt16) 46, (Byte) 0),
                           new ConstantHelpLinkAttribute("C4W_MeasTempMax_1_1.html"),
                           new DynamicFloatDefaultAttribute(0F),
                           new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "6b685587-aa8e-899d-4236-0a2123353221"
                                                    , "unit", "UNIT"),
                           new DependencyAttribute(typeof (C4W_MeasTempMax_1_GlobalDep), "SU_Temperature_1"),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "MaximumValueX",
                                                       "aecef3e3-ecfd-9138-5447-56616473ad81",
                                                       "Maximum value",
                                                       "All-time maximum value of measuring tube temperature."),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "MaximumValueMediumTemperature_TT",
                                                     "234d5364-5c44-0015-dad0-afcfd1fdebed",
                                                     "Shows the highest medium temperature measured so far",
                                                     "All-time maximum value of measuring tube temperature."),
                           new UserLevelValidityAttribute(1),
                       };
        } // C4W_MeasTempMax_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DampingMax_1_Attrs()
        {
            // A hidden float parameter with a constant range from 0 to 3.4E+38F, an upper bound
            // just below float.MaxValue (about 3.4028E+38). Unlike most parameters here, it
            // carries no default attribute and no ConstantHelpAttribute. It is one of three
            // parameters, with C4W_DensityAdjustOffset_1 and C4W_DualModeActive_1, that carry
            // DatasetAffinityAttribute with 1 and _String_UpDownloadDatasetParameter. Its
            // dependency class receives two names, FLOW_MeasVarMonitoringSelector_1 and
            // STD_LockingState_1. The locking state name recurs in seven of the thirteen methods.
            // UserLevelAttribute takes two arguments here, 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 26, (UInt16) 15, (Byte) 0),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute("C4W_DampingMax_1_1.html"),
                           new ConstantRangeAttribute(0F, 3.4E+38F),
                           new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                           new DependencyAttribute(typeof (C4W_DampingMax_1_GlobalDep),
                                                   "FLOW_MeasVarMonitoringSelector_1",
                                                   "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "Threshold",
                                                       "c5676482-9e8c-6366-4962-67456a7aa495",
                                                       "Threshold",
                                                       "Supervision threshold for Damping. Intended to be used in conjunction with EPD."),
                           new UserLevelAttribute(1, 2),
                       };
        } // C4W_DampingMax_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustControl_1_Attrs()
        {
            // An enumerated 16-bit control parameter. Its raw default is 32823, and its allowed
            // entries come from zeropointadjustcontrol_enum16_list through the constant list
            // attribute and EDDEnumValidationRule. RefreshParametersAttribute starts with 300 and
            // then names Dev_Progress_1, this parameter itself and C4W_ZeroPointAdjustState_1.
            // C4W_ZeroPointAdjustState_1_Attrs carries the identical number and list, so both
            // sides of the zero adjustment name the same three parameters; a change to one list
            // leaves the other as it is. The dependency class receives only STD_LockingState_1.
            // UserLevelAttribute takes the single value 1.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 26, (UInt16) 64, (Byte) 0),
                           new ConstantHelpLinkAttribute("C4W_ZeroPointAdjustControl_1_1.html"),
                           new ConstantU16DefaultAttribute(32823),
                           new ConstantEDDEnumeratedListAttribute(zeropointadjustcontrol_enum16_list),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (C4W_ZeroPointAdjustControl_1_GlobalDep),
                                                   "STD_LockingState_1"),
                           new RefreshParametersAttribute(300,
                                                          "Dev_Progress_1",
                                                          "C4W_ZeroPointAdjustControl_1",
                                                          "C4W_ZeroPointAdjustState_1"),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "ZeroAdjustmentControl",
                                                       "3d3df964-306b-815b-16d2-a2dadc0014e4",
                                                       "Zero adjustment control",
                                                       "Control parameter for Zeropoint Adjust."),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "ZeroAdjustmentControl_TT",
                                                     "30de5e35-6f6f-6a19-5004-29e2f0f3e90a",
                                                     "Perform a zero adjustment",
                                                     "Control parameter for Zeropoint Adjust."),
                           new UserLevelAttribute(1),
                       };
        } // C4W_ZeroPointAdjustControl_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_PromassQ_1_Attrs()
        {
            // A no/yes enumerated parameter built from noyes_enum16_list with the raw default
            // 32979. C4W_DualModeActive_1 uses the same list and the same default, and its
            // dependency class names this parameter, so renaming C4W_PromassQ_1 affects that link.
            // The DependencyAttribute here receives only the class, with no parameter names, as is
            // also the case for C4W_DensityAdjustOffset_1. There is no ConstantHelpAttribute, and
            // the label's description text reads no description available. UserLevelAttribute
            // takes 1 and 4.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 26, (UInt16) 258, (Byte) 0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute(32979),
                           new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (C4W_PromassQ_1_GlobalDep)),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "PromassQ",
                                                       "66736880-578c-8279-6467-565f7b653221",
                                                       "Promass Q",
                                                       "no description available"),
                           new UserLevelAttribute(1, 4),
                       };
        } // C4W_PromassQ_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustOffset_1_Attrs()
        {
            // A float parameter with the constant range -3E+38F to 3E+38F, symmetric around zero
            // and inside the float range. It is formatted with four decimals and carries no
            // default attribute. Its name appears in the RefreshParametersAttribute list of
            // C4W_DensityAdjustControl_1, next to C4W_DensityAdjustFactor_1 and
            // C4W_DensityAdjustState_1, so the control names this offset among the values it
            // refreshes. The dependency class receives no parameter names. It takes part in the
            // dataset through DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter).
            // UserLevelAttribute takes 3 and 4.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 26, (UInt16) 203, (Byte) 0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantRangeAttribute(-3E+38F, 3E+38F),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                           new DependencyAttribute(typeof (C4W_DensityAdjustOffset_1_GlobalDep)),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "DensityAdjustOffset",
                                                       "2d312368-040c-1af4-85c4-c5c8d3fbe6c0",
                                                       "Density adjustment offset",
                                                       "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "DensityAdjustmentOffset_TT",
                                                     "25f1546f-836d-78e7-3727-c2d9ece4c402",
                                                     "Shows the calculated correction offset for the density",
                                                     "no description available"),
                           new UserLevelAttribute(3, 4),
                       };
        } // C4W_DensityAdjustOffset_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_MeasurementTemperatureMode_1_Attrs()
        {
            // An enumerated parameter from measurementtemperaturemode_enum16_list with the raw
            // default 460. The other enumerated defaults here are 231, 32823, 32979 and 33005, so
            // each default can only be read against its own list. The dependency class receives
            // STD_LockingState_1 only. The texts describe compensation of the tubes' Young's
            // modulus, but this attribute set holds no compensation logic; it only declares the
            // selectable value. No RefreshParametersAttribute, DatasetAffinityAttribute or
            // visibility attribute is attached. UserLevelAttribute takes the single value 3.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 26, (UInt16) 270, (Byte) 0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute(460),
                           new ConstantEDDEnumeratedListAttribute(measurementtemperaturemode_enum16_list),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (C4W_MeasurementTemperatureMode_1_GlobalDep),
                                                   "STD_LockingState_1"),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "TemperatureMode",
                                                       "40255938-6965-1dcb-b6cf-c7cbc1ec0f1c",
                                                       "Temperature mode",
                                                       "This parameter is used to compensate the young modulus of tubes"),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "TemperatureMode_TT",
                                                     "183e326e-690b-3a0e-42d4-c5c7ddee210d",
                                                     "Select temperature mode for temperature compensation",
                                                     
                                                     "This parameter is used to compensate the young modulus of tubes"),
                           new UserLevelAttribute(3),
                       };
        } // C4W_MeasurementTemperatureMode_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ZeroPointAdjustState_1_Attrs()
        {
            // Status counterpart of C4W_ZeroPointAdjustControl_1. It carries
            // DeviceReadableWritableAttribute(true, false, false) and
            // UserLevelValidityAttribute(1), like the other parameters with that flag set. Its
            // RefreshParametersAttribute is the same as the control's: 300, followed by
            // Dev_Progress_1, the control and this state. The raw default 231 belongs to
            // zeropointadjuststate_enum16_list and is checked through EDDEnumValidationRule.
            // Unlike the control, it has no DependencyAttribute, so no dependency class is
            // attached to this parameter.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false, false),
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 26, (UInt16) 84, (Byte) 0),
                           new ConstantHelpLinkAttribute("C4W_ZeroPointAdjustState_1_1.html"),
                           new ConstantU16DefaultAttribute(231),
                           new ConstantEDDEnumeratedListAttribute(zeropointadjuststate_enum16_list),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new RefreshParametersAttribute(300,
                                                          "Dev_Progress_1",
                                                          "C4W_ZeroPointAdjustControl_1",
                                                          "C4W_ZeroPointAdjustState_1"),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "Status",
                                                       "93c8d80a-c806-12ef-686e-486a5c8b996f",
                                                       "Status",
                                                       "Indicates the state of the ZeroPointAdjust StateMachine"),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "Status_ZeroWizards_TT",
                                                     "2e22772d-5e54-feca-e6ba-d6d1d3e2eec1",
                                                     "Shows the status of the process",
                                                     "Indicates the state of the ZeroPointAdjust StateMachine"),
                           new UserLevelValidityAttribute(1),
                       };
        } // C4W_ZeroPointAdjustState_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DualModeActive_1_Attrs()
        {
            // Uses the same noyes_enum16_list and default 32979 as C4W_PromassQ_1. Its dependency
            // class receives C4W_PromassQ_1 and STD_LockingState_1. That is the only place in this
            // region where one parameter's dependency names another parameter defined here. The
            // parameter is hidden by NotVisibleAttribute and is tied to the dataset through
            // DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter). The label key
            // MultiFrequencyTechnologyMFT and the resource identifiers are passed exactly as
            // written. UserLevelAttribute takes the single value 3.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 26, (UInt16) 260, (Byte) 0),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute(32979),
                           new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (C4W_DualModeActive_1_GlobalDep), "C4W_PromassQ_1",
                                                   "STD_LockingState_1"),
                           new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "MultiFrequencyTechnologyMFT",
                                                       "381a5641-485d-55eb-bdd2-7aa4bbe30cf0",
                                                       "MFT (Multi-Frequency Technology)",
                                                       "Dual mode technology (F1F3 soundvelocity calculation)"),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "MultiFrequencyTechnologyMFT_TT",
                                                     "0d3b3b4d-6143-5a15-4587-9ec1d4ebf505",
                                                     "Activate  MFT (Multi-Frequency Technology)  of the sensor? MFT increases measurement accuracy when microbubbles are present.",
                                                     
                                                     "Dual mode technology (F1F3 soundvelocity calculation)"),
                           new UserLevelAttribute(3),
                       };
        } // C4W_DualModeActive_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustSetValue2_1_Attrs()
        {
            // A hidden float setpoint with DynamicFloatDefaultAttribute(1000F) and
            // DynamicRangeAttribute(0F, 10F). This is the only dynamic range in this region; the
            // other ranged floats use ConstantRangeAttribute. Its unit comes from
            // DynamicUnitAttribute, and it is shown with four decimals. The dependency class
            // receives three names: SU_Density_1, C4W_DensityAdjustMode_1 and STD_LockingState_1.
            // The mode name also appears in the dependency of C4W_DensityAdjustControl_1, so both
            // density adjustment parameters list it. UserLevelAttribute takes the single value 3.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 26, (UInt16) 82, (Byte) 0),
                           new NotVisibleAttribute(),
                           new ConstantHelpLinkAttribute(""),
                           new DynamicFloatDefaultAttribute(1000F),
                           new DynamicRangeAttribute(0F, 10F),
                           new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                           new DynamicUnitAttribute("DeviceModelResources", "_unit", "d6e50d9b-bab4-8daa-bbab-64426e17889f"
                                                    , "unit", "UNIT"),
                           new DependencyAttribute(typeof (C4W_DensityAdjustSetValue2_1_GlobalDep), "SU_Density_1"
                                                   , "C4W_DensityAdjustMode_1", "STD_LockingState_1"),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "DensitySetpointX_2",
                                                       "0347fd3d-343a-14ee-b1d3-e289c1f31efd",
                                                       "Density setpoint 2",
                                                       "Density 2 set value for Field Density Adjust."),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "DensitySetpoint2_TT",
                                                     "3ae21139-6056-fdb4-f1ef-83c7e4fd03cf",
                                                     "Enter density for the second reference media",
                                                     
                                                     "Density 2 set value for Field Density Adjust."),
                           new UserLevelAttribute(3),
                       };
        } // C4W_DensityAdjustSetValue2_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_Asymmetry_1_Attrs()
        {
            // A percentage value with ConstantUnitAttribute and the literal % symbol. The other
            // unit-bearing floats here use DynamicUnitAttribute. Like C4W_RawMassFlow_1, it uses
            // the CDI overload with a leading true. It has no default, range, dependency or
            // refresh attribute. Its only constraint is FloatMinMaxRule with the 0.00001F argument
            // that each of the six float parameters here passes. It is shown with one decimal via
            // 6.1f. The label key SignalAsymmetryX_0 is used as written.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new DeviceReadableWritableAttribute(true, false, false),
                           new CommunicationConfigCDIReadWriteAttribute(true, (UInt16) 26, (UInt16) 67, (Byte) 0),
                           new ConstantHelpLinkAttribute("C4W_Asymmetry_1_1.html"),
                           new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                           new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "677b9d87-667f-3bf7-1802-d60f0f123225"
                                                     , "%", "UNIT"),
                           new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001F),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "SignalAsymmetryX_0",
                                                       "c5e1ee0f-f7d7-e9b9-8e61-633e755fa5a6",
                                                       "Signal asymmetry 0",
                                                       "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "SignalAsymmetry_TT",
                                                     "d4d309fc-dbde-bdb5-7f70-387b5085ab92",
                                                     "Shows the relative difference of the signal amplitudes of the inlet sensor and outlet sensor of the first oscillation mode",
                                                     
                                                     "no description available"),
                           new UserLevelValidityAttribute(1),
                       };
        } // C4W_Asymmetry_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustControl_1_Attrs()
        {
            // The only parameter here whose enumerated list goes through
            // DynamicEDDEnumeratedListAttribute rather than the constant variant. It uses
            // densityadjustcontrol_enum16_list with the raw default 33005. Its dependency class
            // receives C4W_DensityAdjustMode_1, C4W_DensityAdjustState_1 and STD_LockingState_1.
            // RefreshParametersAttribute starts with 300, as in the zero point pair, and lists
            // five names: this control, C4W_DensityAdjustFactor_1, C4W_DensityAdjustOffset_1,
            // C4W_DensityAdjustState_1 and Dev_Progress_1. Dev_Progress_1 also appears in both
            // zero point refresh lists.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 26, (UInt16) 16, (Byte) 0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantU16DefaultAttribute(33005),
                           new DynamicEDDEnumeratedListAttribute(densityadjustcontrol_enum16_list),
                           new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                           new DependencyAttribute(typeof (C4W_DensityAdjustControl_1_GlobalDep),
                                                   "C4W_DensityAdjustMode_1", "C4W_DensityAdjustState_1",
                                                   "STD_LockingState_1"),
                           new RefreshParametersAttribute(300,
                                                          "C4W_DensityAdjustControl_1",
                                                          "C4W_DensityAdjustFactor_1",
                                                          "C4W_DensityAdjustOffset_1",
                                                          "C4W_DensityAdjustState_1",
                                                          "Dev_Progress_1"),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "ExecuteDensityAdjustment",
                                                       "d93d0873-697a-8855-0c22-c8c2e0eb1902",
                                                       "Execute density adjustment",
                                                       "Control parameter for Field Density Adjust."),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "ExecuteDensityAdjustment_TT",
                                                     "30ec6d6e-7e76-640f-4035-113bdcf807a6",
                                                     "Select the next step to be performed for the density adjustment",
                                                     "Control parameter for Field Density Adjust."),
                           new UserLevelAttribute(3),
                       };
        } // C4W_DensityAdjustControl_1_Attrs()


        /// <summary>
        /// Get all the attributes of the parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryCounter_1_Attrs()
        {
            // A 32-bit unsigned counter marked not persistent. ConstantRangeAttribute(0U,
            // 4294967295U) spans the whole UInt32 range, since 4294967295 equals UInt32.MaxValue,
            // and U32MinMaxRule is the only constraint here that is neither a float nor an enum
            // rule. Its CDI attribute starts with 55, where each of the twelve other methods
            // passes 26 first. RefreshParametersAttribute uses the overload without a leading
            // number and names 17 parameters: C4W_A_1 indices 0 to 4, C4W_C_1 indices 0 to 5, the
            // counter itself, three other Dev_Cal names, Dev_ConfirmCalibration_1 and
            // C4W_ZeroPoint_1. The indexed entries are written out as name[index].name strings
            // rather than generated.
            return new DataObjectDecoratorAttributeBase[]
                       {
                           new NotPersistentAttribute(),
                           new CommunicationConfigCDIReadWriteAttribute((UInt16) 55, (UInt16) 26, (Byte) 0),
                           new ConstantHelpLinkAttribute(""),
                           new ConstantRangeAttribute(0U, 4294967295U),
                           new ConstraintAttribute(typeof (U32MinMaxRule)),
                           new DependencyAttribute(typeof (Dev_CalHistoryCounter_1_GlobalDep),
                                                   "STD_LockingState_1"),
                           new RefreshParametersAttribute("C4W_A_1[0].C4W_A_1",
                                                          "C4W_A_1[1].C4W_A_1",
                                                          "C4W_A_1[2].C4W_A_1",
                                                          "C4W_A_1[3].C4W_A_1",
                                                          "C4W_A_1[4].C4W_A_1",
                                                          "C4W_C_1[0].C4W_C_1",
                                                          "C4W_C_1[1].C4W_C_1",
                                                          "C4W_C_1[2].C4W_C_1",
                                                          "C4W_C_1[3].C4W_C_1",
                                                          "C4W_C_1[4].C4W_C_1",
                                                          "C4W_C_1[5].C4W_C_1",
                                                          "Dev_CalFactorSelectedEntry_1",
                                                          "Dev_CalHistoryCounter_1",
                                                          "Dev_CalTimeSelectedEntry_1",
                                                          "Dev_CalTimeString_1",
                                                          "Dev_ConfirmCalibration_1",
                                                          "C4W_ZeroPoint_1"),
                           new ConstantLabelAttribute("DeviceModelResources",
                                                       "CalibrationCounter",
                                                       "3ae0eff5-12d1-16e6-04fb-9dc0cbb0e0d1",
                                                       "Calibration counter",
                                                       "no description available"),
                           new ConstantHelpAttribute("DeviceModelResources",
                                                     "CalibrationCounter_TT",
                                                     "33294417-d504-f507-1aaa-bad1a1c0d607",
                                                     "Shows the number of calibrations performed on the measuring device",
                                                     "no description available"),
                           new UserLevelAttribute(3, 4),
                       };
        } // Dev_CalHistoryCounter_1_Attrs()
        #endregion BASIC PARAMETERS

    }
}
