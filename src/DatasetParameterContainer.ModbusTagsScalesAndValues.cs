using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>Defines a data object container defnition.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Code representation of the MB_FailSafeMode_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_FailSafeMode_1_Attrs()
        {
            // An enumerated U16 setting. mbfailsafemode_enum16_list supplies the permitted
            // entries, and EDDEnumValidationRule is named as their check, so the list and the rule
            // form a pair. The default 0x1480 is a raw code written as-is, and nothing in this
            // array ties it to the list, so editing either one means checking the other. Each
            // editable setting here shares this pattern: it depends on
            // $.Parameters.Modbus_ActInstance and STD_LockingState_1 and has dataset affinity 1
            // with _String_UpDownloadDatasetParameter.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0x8, (byte)0x0),
                new ConstantHelpLinkAttribute("MB_FailSafeMode_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x1480),
                new ConstantEDDEnumeratedListAttribute(mbfailsafemode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_FailSafeMode_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "a6d4c8f5-8a92-9142-6248-3d666b868a86", "Failure mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailureModeMODBUS_TT", "c7adefdc-e5c3-93ba-b9a9-b4c5776a8b73", "Select measured value output behavior when a diagnostic message occurs via Modbus communication", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Code representation of the MB_FailSafeSensitivity_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_FailSafeSensitivity_1_Attrs()
        {
            // This method has the same enumerated-U16 shape as MB_FailSafeMode_1, with its own
            // list, a default of 0xF8 and an empty help link. All fourteen methods pass 0x47 as
            // the first communication value and 0 as the byte. Only the second value tells them
            // apart, and the methods use fourteen different second values. Keep that true when
            // adding or copying a parameter.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0xB, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0xF8),
                new ConstantEDDEnumeratedListAttribute(mbfailsafesensitivity_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_FailSafeSensitivity_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AssignDiagnosticClass", "dd453f63-6f0f-dfee-cddf-b3e0ebe4b2e3", "Assign diagnostic behavior", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignDiagnosticBehaviorModbus_TT", "312b4b77-7c3d-701e-6d25-3d6749f13dfd", "Select diagnostic behavior for MODBUS communication", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Code representation of the MB_StringByteOrder_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_StringByteOrder_1_Attrs()
        {
            // This is another enumerated U16 setting, with default 0x26B and
            // stringbyteorder_enum16_list. It is the only method here that builds
            // UserLevelAttribute with the single argument 3. The editable settings pass (1, 2),
            // and the measured values use UserLevelValidityAttribute(1) instead.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0xE, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)0x26B),
                new ConstantEDDEnumeratedListAttribute(stringbyteorder_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MB_StringByteOrder_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "StringByteOrder", "a3e0cd00-e905-e5e8-d9c6-8c6f5b82a590", "String byte order", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "StringByteOrder_TT", "d3b2f9ee-09d3-f7dc-e499-c8b5c7859570", "Select the byte transmission sequence for the string data type", "no description available"),
                new UserLevelAttribute(3),
            };
        }

        /// <summary>
        /// Code representation of the MB_BusAddress_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_BusAddress_1_Attrs()
        {
            // An 8-bit setting checked by U8MinMaxRule against ConstantRangeAttribute. The range
            // 0x1 to 0xF7 is 1 to 247 in decimal, and the default 0xF7 is 247, so the default sits
            // exactly on the upper bound. Worked values: 0 and 248 fall outside the range, while
            // 1, 100 and 247 fall inside it. The default and range attributes take byte arguments,
            // so changing the type would mean changing both of them and the rule.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0x10, (byte)0x0),
                new ConstantHelpLinkAttribute("MB_BusAddress_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0xF7),
                new ConstantRangeAttribute((byte)0x1, (byte)0xF7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(MB_BusAddress_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BusAddress", "d8658a94-855e-9153-7875-19756d588e97", "Bus address", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "BusAdress_TT", "acc38e8a-627f-627b-9326-6f813c7c9c91", "Enter device address", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Code representation of the MB_VolumeFlowScale_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_VolumeFlowScale_1_Attrs()
        {
            // A float factor with default 1.0. The range runs from 0.0 to 3.4E+38, just under
            // float.MaxValue (about 3.4028235E+38). In effect it accepts any non-negative finite
            // float, and the default lies inside it. FloatMinMaxRule gets an extra argument of
            // 0.00001 here, as it does for every float parameter in this class. Every float
            // parameter here also shares the "6.4f" edit and display format.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0x66, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantRangeAttribute((float)0.0, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(MB_VolumeFlowScale_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "a6d1cc05-e808-d9de-cbd5-8cdc58899e9a", "Volume flow factor", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowFactor_TT", "cbda0ac4-f5e4-01da-f189-b8a96c859d4c", "Enter quantity factor for the mass flow value", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Code representation of the MB_MassFlowScale_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_MassFlowScale_1_Attrs()
        {
            // This is built the same way as MB_VolumeFlowScale_1: same default, range, format and
            // rule. It differs in its second communication value (0x5E), its dependency class and
            // its label and help keys. It is a separate parameter from MB_MassFlowValue_1 (0x31),
            // which holds the measured value rather than a factor.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0x5E, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantRangeAttribute((float)0.0, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(MB_MassFlowScale_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "d1eeb0e5-ea0e-07e2-3461-305e7c8b5198", "Mass flow factor", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowFactor_TT", "e195dfef-12f4-f196-d391-58827c319d9e", "Enter quantity factor for the mass flow value", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Code representation of the MB_TagName_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TagName_1_Attrs()
        {
            // A string setting checked by StringRegexValidationMatchRule. The regex allows 0 to 16
            // characters, each from U+0020 to U+007E or from U+00A1 to U+00FF, and
            // EDDStringSizeAttribute(16) gives the same limit. Example: the 8-character default
            // passes. A 17-character string fails, and so does one containing a tab (U+0009) or
            // U+00A0. The empty string matches, because {0,16} allows zero characters.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0x14, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Dosimass"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(MB_TagName_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "585f4880-6a92-a87a-6667-3e5e64f2262d", "Device tag", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Code representation of the MB_VolumeFlowValue_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_VolumeFlowValue_1_Attrs()
        {
            // A measured value, not a setting. It has DeviceReadableWritableAttribute(true, false,
            // false), an extra leading true in the communication attribute, a dynamic default of
            // 0.0 and a dynamic unit. Unlike the settings, it has no range, no dataset affinity
            // and no dependency on STD_LockingState_1. Instead it depends on Modbus_ActInstance
            // and SU_VolumeFlow_1, so it is re-evaluated with that source parameter.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x47, (ushort)0x32, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0.0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "698ab09d-9a7f-5a92-a286-6c75fb315457", "unit", "UNIT"),
                new DependencyAttribute(typeof(MB_VolumeFlowValue_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "SU_VolumeFlow_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "a6d1cc05-eb06-9e86-6861-1d6a58899e9a", "Volume flow", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Code representation of the MB_TemperatureScale_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TemperatureScale_1_Attrs()
        {
            // This has the same float-factor shape as the two flow scales, with second value 0x64.
            // It differs from them in having a label but no ConstantHelpAttribute, so it carries
            // no help text of its own.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0x64, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantRangeAttribute((float)0.0, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(MB_TemperatureScale_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "c4d9fef4-00f5-08d7-b5c8-aca6d1db8f9f", "Temperature factor", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Code representation of the MB_LongTagName_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_LongTagName_1_Attrs()
        {
            // The 32-character counterpart of MB_TagName_1, with the same character set and the
            // same default string. Both the regex bound and EDDStringSizeAttribute are 32. It adds
            // NotPersistentAttribute, which sets it apart from every other method here. It also
            // adds RefreshParametersAttribute, which names STD_ENPDeviceTag_1 as the parameter to
            // refresh in connection with this one. Both tag parameters use the label key
            // "DeviceTag" but with different GUIDs.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0x3A, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Dosimass"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(MB_LongTagName_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new RefreshParametersAttribute(new string[] { "STD_ENPDeviceTag_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceTag", "c14e788e-8b8c-6370-4767-587467716d82", "Device tag", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceTag_TT", "a0b1dc90-9051-7f4a-8565-6e6d624d878e", "Enter the name for the measuring point", "no description available"),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Code representation of the MB_MassFlowValue_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_MassFlowValue_1_Attrs()
        {
            // This is built the same way as MB_VolumeFlowValue_1, with second value 0x31 and
            // SU_MassFlow_1 as its source dependency. Each measured value is paired this way with
            // one SU_ parameter: volume flow with SU_VolumeFlow_1, mass flow with SU_MassFlow_1
            // and temperature with SU_Temperature_1.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x47, (ushort)0x31, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0.0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "7f7e8987-667f-9593-9d8a-fb28253c3b41", "unit", "UNIT"),
                new DependencyAttribute(typeof(MB_MassFlowValue_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "SU_MassFlow_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "d1ee6d82-92a2-9770-3461-305e7c8b5198", "Mass flow", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Code representation of the MB_DensityScale_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_DensityScale_1_Attrs()
        {
            // Another float factor (second value 0x61) with the same default, range, format and
            // rule as the other scales. Like MB_TemperatureScale_1, it has a label but no separate
            // help attribute.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0x61, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute((float)1.0),
                new ConstantRangeAttribute((float)0.0, (float)3.4E+38),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DependencyAttribute(typeof(MB_DensityScale_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "DensityFactor", "b2b4ddf6-0205-9142-6246-3f6f7781a2ad", "Density factor", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "),
                new UserLevelAttribute(1, 2),
            };
        }

        /// <summary>
        /// Code representation of the MB_TemperatureValue_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_TemperatureValue_1_Attrs()
        {
            // The temperature measured value, with second value 0x33. It follows the same shape as
            // the other two measured values: a dynamic default, a dynamic unit, no dataset
            // affinity and a dependency on SU_Temperature_1.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x47, (ushort)0x33, (byte)0x0),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute((float)0.0),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "787fa5b4-aa85-865a-8d88-69776b395a52", "unit", "UNIT"),
                new DependencyAttribute(typeof(MB_TemperatureValue_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance", "SU_Temperature_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "Temperature", "c4d9fef4-00f8-06e2-7867-493262698f9f", "Temperature", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }

        /// <summary>
        /// Code representation of the MB_IdentityMajorMinorRevision_1 parameter
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MB_IdentityMajorMinorRevision_1_Attrs()
        {
            // A U16 that shares DeviceReadableWritableAttribute(true, false, false) with the
            // measured values. Unlike them, its communication attribute has no leading true and
            // its default is constant (0x201) rather than dynamic. It uses "#x" for both the edit
            // format and the display format, so the value is entered and shown in the same form.
            // Its only dependency is Modbus_ActInstance, with no locking state or SU_ parameter.
            // U16MinMaxRule is named without any range attribute in this array.
            return new DataObjectDecoratorAttributeBase[] 
            { 
                new DeviceReadableWritableAttribute(true, false, false),
                new CommunicationConfigCDIReadWriteAttribute((ushort)0x47, (ushort)0x36, (byte)0x0),
                new ConstantHelpLinkAttribute("MB_IdentityMajorMinorRevision_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)0x201),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(MB_IdentityMajorMinorRevision_1_GlobalDep), new string[] { "$.Parameters.Modbus_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceRevision", "44563d60-5ecd-04a2-d1e6-b7d5b2ca1509", "Device revision", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value starts at 0x0101. It has to be communicated as String 0xMajorrMinor"),
                new ConstantHelpAttribute("DeviceModelResources", "DeviceRevision_TT", "49225a63-3146-06d4-05c4-cfb8bbf40e11", "Shows device revision", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value starts at 0x0101. It has to be communicated as String 0xMajorrMinor"),
                new UserLevelValidityAttribute(1),
            };
        }

    }
}
