/*
 * Describes fifteen device parameters of the dataset container, each through one private static
 * method that returns a freshly built array of decorator attributes. The attributes in each array
 * give the parameter's communication setting, help link, default, validation rule, label and help
 * texts, and user-level setting. The methods share no mutable state and can be called in any
 * order; they only read static members of the class, such as the enumeration lists and the dataset
 * name. Most writable nameplate and code parameters list STD_LockingState_1 in their dependency,
 * which ties their behaviour to the locking-state parameter described in this same file.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        /// <summary>
        /// Builds the attributes for the software-option overview as a 32-bit bit-enumerated value
        /// with default 0. Unlike the other enumerated parameters here, its list comes from a
        /// dynamic attribute instead of a constant one. Its dependency names "LocalUserLevel"
        /// rather than the locking state. Its help link is empty.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(0, 70, 0), new ConstantHelpLinkAttribute(""), new ConstantU32DefaultAttribute(0), new DynamicEDDBitEnumeratedListAttribute(swoptionenabledoverview_bit_enum32_list), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), new String[] {
                            "LocalUserLevel"}), new ConstantLabelAttribute("DeviceModelResources", "SWOptionActiveOverview", "4a340638-426b-6167-5417-dac2a0cd1303", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."), new ConstantHelpAttribute("DeviceModelResources", "SoftwareOptionOverview_TT", "30ea3247-8766-7a5a-2d4a-0809cbf20810", "Shows all enabled software options", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the locking state, a 16-bit bit-enumerated value with default
        /// 0 that is validated against lockingstates_bit_enum16_list. Its communication attribute
        /// is the only one in this file called with an extra leading boolean. Many other parameters
        /// here name STD_LockingState_1 in their dependency, so any change to this parameter's name
        /// must be matched in those string arrays.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(true, 0, 41, 0), new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"), new ConstantU16DefaultAttribute(0), new ConstantEDDBitEnumeratedListAttribute(lockingstates_bit_enum16_list), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "LockingStatus", "c8badef6-fb17-0b76-4646-415768739997", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."), new ConstantHelpAttribute("DeviceModelResources", "LockingStatus_TT", "adc3f001-1bf8-e49d-b84e-516e64799c95", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the order code, a string of at most 20 characters. The default
        /// "- none -" is padded with spaces to exactly 20 characters, so it matches
        /// EDDStringSizeAttribute(20). The regex limits the length to 0..20 and the characters to
        /// U+0020..U+007E and U+00A1..U+00FF. Any change to the size must update the default, the
        /// regex bound and the size attribute together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0, 30, 0), new ConstantHelpLinkAttribute("STD_ENPDeviceOrderIdent_1_1.html"), new ConstantStringDefaultAttribute("- none -            "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(20), new DependencyAttribute(typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new String[] {
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "OrderCodeX", "c8b8ecea-da12-d9eb-eb95-b14652696856", "Order code", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "OrderCode_TT", "abd1e4df-16c7-faee-b3c5-94ac5a485b95", "Shows the device order code", "no description available"), new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Builds the attributes for the nameplate version, a 16-character string. Its default
        /// "2.02.00" plus nine spaces is exactly 16 characters. It has no dependency attribute, so
        /// the locking state does not affect it the way it does the other nameplate strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(0, 32, 0), new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"), new ConstantStringDefaultAttribute("2.02.00         "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new ConstantLabelAttribute("DeviceModelResources", "ENPVersion", "d4e18090-948c-6376-5a35-453749678e8e", "ENP version", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ENPVersion_TT", "d4c4deed-9051-855d-5352-314f586e93a1", "Shows the version of the electronic nameplate (ENP)", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the second part of the extended order code. Its default is 20
        /// dashes, which fills the full 20-character size. It uses the same character regex and
        /// locking-state dependency as the order code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0, 51, 0), new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"), new ConstantStringDefaultAttribute("--------------------"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(20), new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), new String[] {
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX_2", "0e0c1b4a-2070-6a14-f58e-c9a998a8bddd", "Extended order code 2", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ExtendedOrderCode2_TT", "fe004425-4e58-454d-acd6-a39e999de2da", "Shows the 2nd part of the extended order code", "no description available"), new UserLevelAttribute(1, 3)};
        }
        
        /// <summary>
        /// Builds the attributes for the device tag, a 32-character string whose default is a word
        /// padded with spaces to 32 characters. It is the only parameter in this file with a
        /// DatasetAffinityAttribute, which places it in the dataset named by
        /// _String_UpDownloadDatasetParameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0, 31, 0), new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"), new ConstantStringDefaultAttribute("Dosimass                        "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32), new DependencyAttribute(typeof(STD_ENPDeviceTag_1_GlobalDep), new String[] {
                            "STD_LockingState_1"}), new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "bdcae186-7a8e-9976-4646-39465a5e6c8a", "Device tag", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "bdc6dfd3-e687-8549-6446-40604f4c8f8a", "Enter the name for the measuring point", "no description available"), new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the UDL operation code, a 16-bit value checked by
        /// EDDEnumValidationRule against udloperationcode_enum16_list. Its default is 33114, and
        /// that default must be one of the list's values for the validation rule to accept it. Its
        /// dependency attribute is given no parameter names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0, 54, 0), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(33114), new ConstantEDDEnumeratedListAttribute(udloperationcode_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)), new ConstantLabelAttribute("DeviceModelResources", "UDLOperation", "a4c1e8fa-02fd-15c3-f3b9-5a500b506974", "UDL operation", "no description available"), new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the manufacturer ID, with a default of 17 and a range of
        /// 0..65535. That range spans every 16-bit unsigned value, so U16MinMaxRule limits nothing
        /// beyond the data type itself. The parameter depends on the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0, 22, 0), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(17), new ConstantRangeAttribute(0, 65535), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), new String[] {
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "bac4ee0b-0e05-0ad2-a28a-26484474a89b", "Manufacturer ID", "no description available"), new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for confirming a new maintenance code, a 16-bit value limited to
        /// 0..9999 by U16MinMaxRule. For example, an entry of 10000 fails the rule. No default
        /// attribute is given.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_NewPrivateCodeConfirm_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0, 155, 0), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(0, 9999), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(STD_NewPrivateCodeConfirm_1_GlobalDep), new String[] {
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "ConfirmMaintenanceCode", "2a09463c-6022-7749-5297-b1b9caf3fb05", "Confirm Maintenance code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"), new ConstantHelpAttribute("DeviceModelResources", "ConfirmAccessCode_TT", "0a21385f-374a-f3ef-b5b2-b5cadbda18cb", "Confirm the entered access code", "Kundenspezifischer Verriegelungscode für die Vorortanzeige"), new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the UDL verify delay, with a default of 10 and the unit
        /// seconds taken from the "Second_s" resource. It has no range attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(0, 56, 0), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(10), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "bbe28d8b-9694-8f87-7346-504c43748963", "s", "UNIT"), new ConstraintAttribute(typeof(U16MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "UDLVerifyDelay", "96c8d2ce-d5e4-0cf2-edbb-b29aabbef5fd", "UDL verify delay", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the device name, a 16-character string whose default is a word
        /// padded with spaces to 16 characters. It uses the same regex pattern as the other
        /// nameplate strings, here bounded to 16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new CommunicationConfigCDIReadWriteAttribute(0, 20, 0), new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"), new ConstantStringDefaultAttribute("Dosimass        "), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(16), new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), new String[] {
                            "STD_LockingState_1"}), new ConstantLabelAttribute("DeviceModelResources", "DeviceName", "ceb7dbf3-d98e-9f7c-7418-5425496b7288", "Device name", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "DeviceName_TT", "aac0edde-f1e1-df77-3661-1f4f5c528d9b", "Shows the name of the transmitter", "no description available"), new UserLevelAttribute(1, 4)};
        }
        
        /// <summary>
        /// Builds the attributes for the UDL revision, a short list with a default of 1. It has no
        /// label, no help text and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(0, 83, 0), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(1), new ConstraintAttribute(typeof(U16MinMaxRule)), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for the user role, a 16-bit value checked against
        /// userlevel_enum16_list, with a default of 32959. Its label and help descriptions state
        /// that a read returns either STD_CDIUserLevel or STD_FBusUserLevel, depending on the
        /// channel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(0, 38, 0), new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"), new ConstantU16DefaultAttribute(32959), new ConstantEDDEnumeratedListAttribute(userlevel_enum16_list), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "UserRole", "58767c8d-855e-916c-884c-674378769c0c", "User role", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), new ConstantHelpAttribute("DeviceModelResources", "AccessStatusTooling_TT", "ded4dbf9-d1eb-d0e9-cfc6-b2d64e8b7299", "Shows the access authorization to the parameters via the operating tool", "Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Builds the attributes for activating a software option, a 32-bit code limited to
        /// 0..uint.MaxValue, which is the whole unsigned range. It is marked NotPersistent. Its
        /// RefreshParametersAttribute names itself and both software-option overview parameters, so
        /// those three names must stay in step with the parameter names used elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new CommunicationConfigCDIReadWriteAttribute(0, 57, 0), new ConstantHelpLinkAttribute(""), new ConstantRangeAttribute(0u, uint.MaxValue), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(STD_LicenseCode_1_GlobalDep), new String[] {
                            "STD_LockingState_1"}), new RefreshParametersAttribute(new String[] {
                            "STD_LicenseCode_1",
                            "STD_SWOptionActiveOverview_1",
                            "STD_SWOptionEnabledOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "ActivateSWOption", "cbb8b1df-fa07-fab7-e228-585c687e8ba2", "Activate SW option", "no description available"), new ConstantHelpAttribute("DeviceModelResources", "ActivateSWOption_TT", "ab96d900-0be8-c6e5-a5b9-aa6e6f6ba798", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available"), new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Builds the attributes for the customized-data flag, an 8-bit value checked by
        /// U8MinMaxRule. It is the only parameter in this file whose UserLevelValidityAttribute is
        /// 3 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false, false), new CommunicationConfigCDIReadWriteAttribute(0, 45, 0), new ConstantHelpLinkAttribute(""), new ConstraintAttribute(typeof(U8MinMaxRule)), new ConstantLabelAttribute("DeviceModelResources", "Customized", "cfd6fa01-efd5-938b-7646-263e4e8daca3", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"), new UserLevelValidityAttribute(3)};
        }
    }
}
