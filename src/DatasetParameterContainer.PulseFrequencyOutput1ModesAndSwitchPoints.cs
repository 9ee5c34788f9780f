/*
 * Declares, for one slice of the partial DatasetParameterContainer, the metadata of a module
 * serial number and of ten pulse/frequency/state output parameters whose names start with PFS.
 * Each private static method builds and returns a fresh array of decorator attributes covering one
 * parameter's communication address, visibility, help link, default, allowed values or range,
 * display format, unit, validation rule, dependency declaration, dataset membership, label/help
 * resources and user level. The methods share no state and can be called in any order. Other parts
 * of the partial class pick them up, and parameters are linked to each other only through the
 * string names in each DependencyAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {

#pragma warning disable
        #region Parameter attribute decorations
        /// <summary>
        /// Builds the attribute set for the module serial number, which stands apart from the PFS
        /// entries below. It is the only one here with CDI address (1, 24, 1), a string default, a
        /// regex constraint and user level (3, 4) instead of (1, 2). Its dependencies are
        /// MDI_ModuleAvailable_2 and STD_LockingState_1, with no PulseFrequencyState instance path.
        /// NotPersistent is set and no DatasetAffinity is given, so this value is not tied to the
        /// up/download dataset the PFS entries join.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs() {
            // The regex and the size attribute agree on 16 characters. The pattern allows 0 to 16
            // characters from U+0020–U+007E and U+00A1–U+00FF, so a 17-character value or one
            // containing a tab (U+0009) or U+00A0 is rejected. If EDDStringSizeAttribute changes,
            // change the {0,16} quantifier as well. The string default is also checked against
            // this pattern, and the help link here is an empty string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(1)), ((ushort)(24)), ((byte)(1))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] {
                                "MDI_ModuleAvailable_2",
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "abb8eefc-f0fa-ecd4-e7bb-bcc077686c8b", "Serial number", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "28255755-f7df-d3ef-e0c5-b4cbceb9f2d7", "Shows the serial number of the module", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)};
        }
        
        /// <summary>
        /// Builds the attribute set for the output-signal invert choice, stored as a 16-bit
        /// enumerated value. The default 33138 is paired with noyes_enum16_list and the
        /// EDDEnumValidationRule constraint, so when editing either one, keep the default among
        /// that list's values. The four dependency names, including the
        /// "$.Parameters.PulseFrequencyState_ActInstance" path form, are plain strings. The
        /// compiler does not check them, so renaming a referenced parameter elsewhere silently
        /// breaks the link.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_OutSignalInvert_1_Attrs() {
            // All PFS entries in this file use 27 as the first CDI number and a distinct second
            // number: 20 here, 38, 35, 36, 16, 39, 13, 12, 17 and 26 for the others. Before giving
            // any entry a new second number, check it does not reuse one already taken.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(20)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_OutSignalInvert_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33138))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_OutSignalInvert_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InvertOutputSignal", "bfe0ecdc-e410-19ee-edbd-bd83d8c3f29f", "Invert output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InvertOutputSignal_TT", "28d1d6e9-1407-fdf0-dbca-7ddeb4d204e0", "Invert the output signal", "Previous: Invertierung, Bestimmt, ob das Ausgangssignal invertiert ausgegeben wird."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attribute set for the switch-output function selector, a 16-bit enum
        /// validated against statemode_enum16_list. PFS_StateMode_1 is itself a dependency name for
        /// the switch-off value, switch-on delay and message selector entries. A rename here must
        /// therefore be repeated in those three string lists.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateMode_1_Attrs() {
            // The default 33004 is the same number used by the two simulation-mode entries, but
            // each checks it against a different list. Keep it valid for statemode_enum16_list
            // specifically.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(38)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateMode_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(statemode_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateMode_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOutputFunction", "b0e4efcc-facc-f4db-e7ce-d7527255ae99", "Switch output function", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOutputFunction_TT", "d7d4c600-d0e2-eaea-ece4-abcc9a8e9e7d", "Select function for switch output", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attribute set for the switch-off limit value. Its default, range and unit use
        /// the Dynamic attribute variants, not the Constant ones. The range starts as
        /// float.MinValue to float.MaxValue, so the range itself rejects no finite float until
        /// something narrows it. The display format "6.4f" shows four decimals: an entered 12.5
        /// appears as 12.5000.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOffValue_1_Attrs() {
            // This carries the longest dependency list in the file, 13 names. It adds the
            // SU_Density, SU_MassFlow, SU_Temperature and SU_VolumeFlow parameters, the three
            // TIC_TotUnit entries and PFS_LimitCheckSelector_1 to the common PFS set. A
            // dynamic-unit parameter of this kind relies on these names being spelled exactly as
            // the target parameters are declared. Drop one and changes to that parameter are no
            // longer declared as affecting this value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(35)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOffValue_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7b78aaae-aba1-b2ad-8776-2c4e827ca297", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOffValue_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "SU_Density_1",
                                "STD_FieldbusType_1",
                                "PFS_LimitCheckSelector_1",
                                "SU_MassFlow_1",
                                "PFS_OperatingMode_1",
                                "PFS_StateMode_1",
                                "STD_LockingState_1",
                                "SU_Temperature_1",
                                "TIC_TotUnit_1",
                                "TIC_TotUnit_2",
                                "TIC_TotUnit_3",
                                "SU_VolumeFlow_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOffValue", "a5caf7fe-fdf8-e9c9-d3b2-acbcebe0fd56", "Switch-off value", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOffValue_New_TT", "23545857-51d7-d8d6-d0b9-b6f1d1ddbac0", "Enter limit value for switch-off point (process variable < switch-off value = open, nonconductive)", "Previous: AusschaltPunkt, Der Ausschaltpunkt ist der (Grenz-)Wert für das Umschalten des Statusausgangs "),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attribute set for the switch-on delay, in seconds. Unlike the switch-off
        /// value it uses fixed Constant attributes: default 0, range 0 to 100, unit "s". With
        /// format "6.1f", an input of 2.25 displays with one decimal, and 150 lies outside the
        /// 0–100 range the range attribute declares. The FloatMinMaxRule constraint gets the same
        /// extra 1E-05F argument as the other float entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_StateSwitchOnDelay_1_Attrs() {
            // Its dependencies add PFS_StateMode_1 to the common PFS set, so it shares the same
            // five-name list as the message selector. The label and help entries carry the same
            // second text, so an edit to that text belongs in both.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(36)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_StateSwitchOnDelay_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Second_s", "6a72988b-9d6f-914e-796e-4a89564a8986", "s", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_StateSwitchOnDelay_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1",
                                "PFS_StateMode_1",
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SwitchOnDelay", "99eee90a-ecfd-d0f0-8fc0-cdb1fc656a84", "Switch-on delay", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SwitchOnDelay_New_TT", "412358f1-02be-0092-deda-ab03b598eedd", "Enter a delay before the output is switched on", "Previous: EinschaltVerzoegerung, Die Einschaltverzögerung ist eine Zeitangabe in Sekunden, welche den Einschaltvorgang des Statusausgangs verzögert."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attribute set for the output frequency value, the odd one among the PFS
        /// entries. It is the only one with DeviceReadableWritableAttribute (true, false, false).
        /// It uses the CDI attribute overload with a leading true, and has
        /// UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2). It also has no range
        /// attribute, only a fixed Hz unit and the float rule.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyOutValue_1_Attrs() {
            // It has no DatasetAffinityAttribute and no STD_LockingState_1 in its dependency list,
            // so this value is not declared as part of the up/download dataset the other PFS
            // entries join. The display format "6.3f" shows three decimals: 50 Hz appears as
            // 50.000.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, ((ushort)(27)), ((ushort)(16)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyOutValue_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "616c9d77-aa94-796b-8077-416d2c75829f", "Hz", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyOutValue_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputFrequency", "cde2ea10-e9e8-19cf-d9d7-cfb5cab49584", "Output frequency", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OutputFrequency_TT", "d5cf0aee-ec07-dedc-f5dc-afd0a5d4ddee", "Shows the value currently measured for the frequency output", "Previous: IstwertFrequenz, Anzeige des aktuell rechnerisch ermittelten Istwerts der Ausgangsfrequenz."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attribute set for the diagnostic-behaviour assignment of the output, a 16-bit
        /// enum with default 32901 checked against messageselector_enum16_list. The label key is
        /// AssignDiagnosticClass, while its help key is AssignDiagnosticBehaviorOutput_TT, so the
        /// two resource keys do not share a stem. Look each one up by its own string in
        /// DeviceModelResources.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_MessageSelector_1_Attrs() {
            // The dependency list matches the switch-on delay entry name for name, including
            // PFS_StateMode_1. A change to the set of parameters that govern both will usually
            // have to be made in both arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(39)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_MessageSelector_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(32901))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(messageselector_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_MessageSelector_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1",
                                "PFS_StateMode_1",
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "3740d8ca-fbf3-fcf6-e5db-c883bd9c18f5", "Assign diagnostic behavior", "Message selector"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorOutput_TT", "36273473-4760-7a59-6f4a-dc18e0f002f1", "The output is switched on (closed, conductive), if there is a pending diagnostic event of the assigned behavioral category", "Message selector"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attribute set for the frequency measuring mode, a 16-bit enum with default
        /// 33106 validated against pfmeasuringmode_enum16_list. Its dependencies include
        /// PFS_FrequencyInputSelector_1, which otherwise appears only in the maximum-value entry
        /// below. The two parameters therefore share that input in their declared dependencies.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMeasuringMode_1_Attrs() {
            // The label and help attributes both carry the same descriptive second text. The label
            // key is MeasuringMode and the help key is MeasuringModeOutput_TT, so a rename of one
            // key does not carry over to the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(13)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMeasuringMode_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33106))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pfmeasuringmode_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMeasuringMode_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_FrequencyInputSelector_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuringMode", "23cdabf9-c0f7-f4fa-f1da-c7bed6a415fd", "Measuring mode", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringModeOutput_TT", "10066836-7157-6949-4dd4-b8dc95f403ef", "Select measuring mode for output", "In dieser Funktion wird der Messmodus für den Frequenzausgang bestimmt.Der Messmodus bestimmt ob positive / negative / positive und negative / pulsierende Messgrössen berücksichtigt werden"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attribute set for the measured value at maximum frequency. Like the
        /// switch-off value, its default, range and unit are Dynamic, with the full float range and
        /// format "6.4f". Its dependency list names PFS_FrequencyInputSelector_1 and the four SU_
        /// unit parameters but none of the TIC_TotUnit entries, unlike the switch-off value.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencyMaxValue_1_Attrs() {
            // The label resource key (MaximumValueMeasuringRange) and help key
            // (MeasuringValueMeasuringRange_TT) differ in stem. The DynamicUnitAttribute id
            // differs from the switch-off value's, although both use the key "_unit". Keep each id
            // with its own parameter when copying these blocks.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(12)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencyMaxValue_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(float.MinValue, float.MaxValue),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "74a19aa9-c195-7e95-5773-806f6d7c5e2d", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencyMaxValue_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "SU_Density_1",
                                "STD_FieldbusType_1",
                                "PFS_FrequencyInputSelector_1",
                                "SU_MassFlow_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1",
                                "SU_Temperature_1",
                                "SU_VolumeFlow_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueMeasuringRange", "2c50526f-3b5d-6f33-3ad7-cf94cc9c09f7", "Measuring value at maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MeasuringValueMeasuringRange_TT", "38457359-6359-4230-4949-1627cddae8fd", "Enter measured value for maximum frequency", "Previous: Wert_fmax, Der Wert-fmax stellt den Wert der Führungsgröße dar, bei dem die maximale Frequenz (Endfrequenz) ausgegeben wird."),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attribute set for switching frequency-output simulation on or off, a 16-bit
        /// enum with default 33004 checked against offon_enum16_list. Like the serial number, it is
        /// marked NotPersistent and has no DatasetAffinityAttribute. So this selection is not
        /// declared as part of the up/download dataset, unlike the configuration entries above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_FrequencySimulationMode_1_Attrs() {
            // The dependency list is the plain four-name PFS set: the instance path, fieldbus
            // type, operating mode and locking state. The label key ends in _1 while the help key
            // FrequencyOutputSimulation_TT does not, so the label and help resources are looked up
            // under different naming patterns.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(17)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_FrequencySimulationMode_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(offon_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_FrequencySimulationMode_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FrequencyOutputXSimulation_1", "62444f40-3130-7b5c-5a39-302e44614179", "Frequency output 1 simulation", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FrequencyOutputSimulation_TT", "37343a31-4a6d-7354-4c50-1d5051127352", "Switch the simulation of the frequency output on and off", "Previous: SimulationFrequenz, Aktivierung der Simulation des Frequenzausgangs"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attribute set for pulse-output simulation, built the same way as the
        /// frequency simulation entry above. It has the same NotPersistent flag, the same missing
        /// dataset affinity, the same default 33004 and the same four dependencies. It validates
        /// against its own list, pulsesimulationmode_enum16_list, so the shared default must also
        /// be present in that list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PFS_PulseSimulationMode_1_Attrs() {
            // Its second CDI number, 26, is the last of the ten distinct second numbers under 27
            // in this file. The label and help share the second text, so a wording change belongs
            // in both attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(((ushort)(27)), ((ushort)(26)), ((byte)(0))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("PFS_PulseSimulationMode_1_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(33004))),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(pulsesimulationmode_enum16_list),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(PFS_PulseSimulationMode_1_GlobalDep), new string[] {
                                "$.Parameters.PulseFrequencyState_ActInstance",
                                "STD_FieldbusType_1",
                                "PFS_OperatingMode_1",
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseSimulation_1", "05eaf903-06f3-f9e6-e3d9-aebce3df07c4", "Pulse output simulation 1", "Aktivierung der Simulation des Impulsausgangs"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "PulseOutputSimulation_TT", "0e53667a-6643-5642-f2c4-c9c8d0e4d0de", "Set and switch off the pulse output simulation", "Aktivierung der Simulation des Impulsausgangs"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }
        #endregion
#pragma warning restore
    }
}
