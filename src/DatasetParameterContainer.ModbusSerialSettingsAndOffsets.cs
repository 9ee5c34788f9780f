/*
 * Supplies the decorator attribute arrays for a set of flow-monitoring, Modbus serial and offset
 * parameters of the dataset container. Each private static method builds a new list, appends
 * attribute instances in a fixed order and returns them as an array, so no call shares arrays or
 * attribute objects with another. The methods read only static members of the class: the
 * enumerated lists and the dataset name string. The attributes refer to other parameters by string
 * name in dependency and refresh declarations, so renaming a parameter means updating those
 * strings in every method that mentions it.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    ///Container class used for grouping data object instances for serialization
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region ::::: Decorator Attribute Array Technical Methods :::::

		/// <summary>
		/// Builds the attributes of the flow monitoring selector, an enumerated 16-bit parameter.
		/// Its refresh declaration names the low flow limit, and the hysteresis method below lists
		/// this selector in its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs() {
			
            // Only the starting capacity of the list. Eleven attributes are added here, and
            // ToArray returns exactly the added count, so this value affects allocation but not
            // the result. The same holds for the size in every method of this file.
            int size = 23;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			// The first argument is 18 for both FLOW parameters and 71 for every MB parameter; the
			// second differs per parameter. Within each group, every pair in this file is
			// distinct, so check the other methods before reusing a pair.
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(18, 15, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(0x80C1));
			// The enumerated list is a static member shared by reference. Each enumerated
			// parameter here pairs it with the EDD enum validation rule added next.
			attrs.Add( new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(flowmonitoringselector_enum16_list));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			// The dependency type is passed as a Type together with the names of the parameters it
			// refers to. This selector lists only the locking state, while the hysteresis method
			// lists both this selector and the locking state.
			attrs.Add( new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), "STD_LockingState_1"));
			// Names the parameter to refresh when this one changes; the name must match that
			// parameter's identifier exactly.
			attrs.Add( new RefreshParametersAttribute("FLOW_LowFlowLimit_1"));
			// Same affinity arguments as most parameters here. The byte order, density and
			// identity product code methods add no affinity attribute.
			attrs.Add( new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			// Label arguments are, in order: resource set name, resource key, an identifier, the
			// English text and a note. The help attribute on the next line uses the same order.
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1648e4bb-f9e8-14ea-c1c5-afd78beb0c1b", "Low flow cutoff", "no description available"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "8b958bc0-b1cd-b7a8-9808-1a381d478567", "Select process variable for low flow cutoff", "no description available"));
			attrs.Add( new UserLevelAttribute(1, 2));

			// ToArray copies the list into a new array, so the caller owns the result and the list
			// is discarded.
			return attrs.ToArray();
		}
		
		/// <summary>
		/// Builds the hysteresis parameter attributes: a float percentage from 0 to 100 with
		/// default 50, hidden by the only NotVisibleAttribute in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs() {
			
            int size = 15;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(18, 27, (byte)0));
			// Hides the parameter; all other attributes still apply.
			attrs.Add( new NotVisibleAttribute());
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"));
			attrs.Add( new ConstantFloatDefaultAttribute(50f));
			// The default of 50 lies inside this 0 to 100 range. A default outside the range would
			// conflict with the min-max rule added below.
			attrs.Add( new ConstantRangeAttribute(0f, 100f));
			attrs.Add( new ConstantEDDEditDisplayFormatAttribute("6.0f"));
			attrs.Add( new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "62806ca1-a894-7e82-756d-5e5b644d6a51", "%", "UNIT"));
			// The rule is given as a Type plus an extra float argument. Every FloatMinMaxRule
			// constraint in this file passes the same 1.0E-05f.
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (1.0E-05f)));
			// Lists the flow monitoring selector before the locking state, so this parameter is
			// tied to the selector's value as well as the lock.
			attrs.Add( new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"));
			attrs.Add( new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "244a6426-670d-1cd4-cbc6-d7aac1e2e4a8", "Off value low flow cutoff", "no description available"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "3d49206c-705e-38ce-e4e4-a4c7d3c4adf0", "Enter off value for low flow cutoff", "no description available"));
			attrs.Add( new UserLevelAttribute(1, 2));

			return attrs.ToArray();
		}
		
		/// <summary>
		/// Builds the density parameter attributes. Unlike the others here, it is not persisted and
		/// takes both its default and its unit from dynamic attributes instead of constant ones.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_DensityValue_1_Attrs() {
			
            int size = 15;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			// Excludes this value from persistence, which is consistent with the dynamic default
			// and the absence of a dataset affinity.
			attrs.Add( new NotPersistentAttribute());
			// Three boolean flags; the identity product code method passes the same three values.
			attrs.Add( new DeviceReadableWritableAttribute(true, false, false));
			// The only use of the overload with a leading bool; the two numbers follow the same
			// pattern as the other MB parameters.
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(true, 71, 96, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			// The default is dynamic here, whereas every other float default in this file is a
			// ConstantFloatDefaultAttribute.
			attrs.Add( new DynamicFloatDefaultAttribute(1.0f));
			attrs.Add( new ConstantEDDEditDisplayFormatAttribute("6.6f"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (1.0E-05f)));
			// A dynamic unit with the generic key, in place of the fixed ConstantUnitAttribute
			// used by the offset and delay parameters.
			attrs.Add( new DynamicUnitAttribute("DeviceModelResources", "_unit", "686e8359-9495-8592-a336-1f302f1b464c", "unit", "UNIT"));
			// Every MB method lists the path-style name beginning with "$.Parameters."; this one
			// adds a second parameter instead of the locking state.
			attrs.Add( new DependencyAttribute(typeof(MB_DensityValue_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "SU_Density_1"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Density", "6c56788d-9b92-9142-6246-3f6f7781a2ad", "Density", "Parameter for NaN handling and DosiBatch Modbus register backward compatibility."));
			// Uses the validity variant with one argument; only this method and the identity
			// product code method use it instead of UserLevelAttribute.
			attrs.Add( new UserLevelValidityAttribute(1));

			return attrs.ToArray();
		}
		
		/// <summary>
		/// Builds the identity product code attributes: an unsigned 16-bit value edited and shown
		/// in hexadecimal, with a range rule but no enumeration and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_IdentityProductCode_1_Attrs() {
			
            int size = 16;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new DeviceReadableWritableAttribute(true, false, false));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 53, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_IdentityProductCode_1_1.html"));
			attrs.Add( new ConstantU16DefaultAttribute(0x6474));
			// Edit and display formats are set separately here, both to "#x", whereas the float
			// parameters use one combined edit/display format.
			attrs.Add( new ConstantEDDEditFormatAttribute("#x"));
			attrs.Add( new ConstantEDDDisplayFormatAttribute("#x"));
			// Unlike the float rules in this file, this unsigned 16-bit range rule gets no extra
			// argument.
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)));
			// Depends only on the path-style entry and not on the locking state, unlike the other
			// read-write MB parameters.
			attrs.Add( new DependencyAttribute(typeof(MB_IdentityProductCode_1_GlobalDep), "$.Parameters.Modbus_ActInstance"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceID", "abdeddfc-f8f6-f0b8-7745-4e6460726a88", "Device ID", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value has to be taken from the DIM (Device Integration Manger database) . It has to be communicated as String 0xMajorrMinor"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "DeviceID_Modbus_TT", "26c2f6fd-fade-c7d9-b0ca-c2c8d8bdeccc", "Shows the device ID to identify the measuring device", "used for (0x2B / 0x0E) Read Device Identification, object ID 0x02  MajorMinorRevision. The initial value has to be taken from the DIM (Device Integration Manger database) . It has to be communicated as String 0xMajorrMinor"));
			attrs.Add( new UserLevelValidityAttribute(1));

			return attrs.ToArray();
		}

		/// <summary>
		/// Builds the integer byte order attributes; it shares the byte order enumeration and
		/// default with the float and general byte order methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_IntByteOrder_1_Attrs() {
			
            int size = 16;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 15, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			// Same default as the general and float byte order methods, so all three start on the
			// same enumeration entry.
			attrs.Add( new ConstantU16DefaultAttribute(0x03E1));
			attrs.Add( new ConstantEDDEnumeratedListAttribute(byteorder_enum16_list));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			attrs.Add( new DependencyAttribute(typeof(MB_IntByteOrder_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"));
			attrs.Add( new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IntegerByteOrder", "9ac8fdea-da12-f5a7-d44b-4d7e6f4ea3a6", "Integer byte order", "no description available"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "IntegerByteOrder_TT", "bbe2e4df-16e3-b6d7-c8ae-cc753f83ab67", "Select the byte transmission sequence for the integer data type", "no description available"));
			// The single-argument form of UserLevelAttribute, shared only with the float byte
			// order method; the rest use the two-argument form.
			attrs.Add( new UserLevelAttribute(3));

			return attrs.ToArray();
		}

		/// <summary>
		/// Builds the mass flow offset attributes: a float with no default attribute, a very wide
		/// range and a fixed kg/s unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_MassFlowOffset_1_Attrs() {
			
            int size = 17;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 95, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			// Both bounds lie just inside float.MaxValue (about 3.4028E+38), so the range admits
			// nearly every finite single-precision value.
			attrs.Add( new ConstantRangeAttribute((-3.39999996E+38f), (3.39999996E+38f)));
			attrs.Add( new ConstantEDDEditDisplayFormatAttribute("6.4f"));
			attrs.Add( new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "6a588a8e-a885-9465-514f-6276385e312f", "kg/s", "UNIT"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (1.0E-05f)));
			attrs.Add( new DependencyAttribute(typeof(MB_MassFlowOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"));
			attrs.Add( new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "cee6ddd6-f207-0bea-d633-424a6a8b7e72", "Mass flow offset", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MassFlowOffset_TT", "d9c2d0f7-0bf8-f9d9-b0a3-98707c5e779b", "Enter zero point shift for the mass flow trim", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "));
			attrs.Add( new UserLevelAttribute(1, 2));

			return attrs.ToArray();
		}
		
		/// <summary>
		/// Mirrors the mass flow offset method, differing in the second communication number, the
		/// unit, and the label key and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_VolumeFlowOffset_1_Attrs() {
			
            int size = 17;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 103, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			attrs.Add( new ConstantRangeAttribute((-3.39999996E+38f), (3.39999996E+38f)));
			attrs.Add( new ConstantEDDEditDisplayFormatAttribute("6.4f"));
			attrs.Add( new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "5f789b77-9b86-936b-9458-366778325979", "m³/s", "UNIT"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (1.0E-05f)));
			attrs.Add( new DependencyAttribute(typeof(MB_VolumeFlowOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"));
			attrs.Add( new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "aed9ebde-e103-10d3-cedc-bea1d570a191", "Volume flow offset", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MassFlowOffset_TT", "a5d702f1-e6ec-f9de-f9cc-95bbac739d79", "Enter zero point shift for the mass flow trim", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "));
			attrs.Add( new UserLevelAttribute(1, 2));

			return attrs.ToArray();
		}
		
		/// <summary>
		/// Builds the general byte order attributes. It declares no dataset affinity, unlike the
		/// integer and float byte order methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_ByteOrder_1_Attrs() {
			
            int size = 18;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 21, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_ByteOrder_1_1.html"));
			attrs.Add( new ConstantU16DefaultAttribute(0x03E1));
			attrs.Add( new ConstantEDDEnumeratedListAttribute(byteorder_enum16_list));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			attrs.Add( new DependencyAttribute(typeof(MB_ByteOrder_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"));
			// Refreshes the float, integer and string byte order parameters. The float byte order
			// method refreshes this one in return, while the integer byte order method declares no
			// refresh.
			attrs.Add( new RefreshParametersAttribute("MB_FloatByteOrder_1", "MB_IntByteOrder_1", "MB_StringByteOrder_1"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ByteOrder", "57658980-578c-748a-7767-27876e6f8632", "Byte order", "no description available"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ByteOrder_TT", "ac6e7a5c-9062-997a-8534-817460669678", "Select byte transmission sequence", "no description available"));
			attrs.Add( new UserLevelAttribute(1, 2));

			return attrs.ToArray();
		}
		
		/// <summary>
		/// Builds the baud rate attributes: an enumerated 16-bit value validated against its own
		/// static list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_Baudrate_1_Attrs() {
			
            int size = 17;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 9, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_Baudrate_1_1.html"));
			attrs.Add( new ConstantU16DefaultAttribute(0x03D3));
			attrs.Add( new ConstantEDDEnumeratedListAttribute(baudrate_enum16_list));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			attrs.Add( new DependencyAttribute(typeof(MB_Baudrate_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"));
			attrs.Add( new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Baudrate", "67657652-856f-9386-6774-397170093721", "Baudrate", "no description available"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Baudrate_TT", "585b4c8a-7381-956a-9246-6b76596b7a34", "Define data transfer speed", "no description available"));
			attrs.Add( new UserLevelAttribute(1, 2));

			return attrs.ToArray();
		}
		
		/// <summary>
		/// Builds the telegram delay attributes: a float in milliseconds from 0 to 100 with default
		/// 6, the same range as the hysteresis parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_TelegramDelay_1_Attrs() {
			
            int size = 18;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 17, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_TelegramDelay_1_1.html"));
			// The default of 6 sits inside the 0 to 100 range set on the next line, so a new
			// device starts with a valid value.
			attrs.Add( new ConstantFloatDefaultAttribute(6f));
			attrs.Add( new ConstantRangeAttribute(0f, 100f));
			attrs.Add( new ConstantEDDEditDisplayFormatAttribute("6.0f"));
			attrs.Add( new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "604d8994-9699-7f37-7f64-6e08fa0c3721", "ms", "UNIT"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (1.0E-05f)));
			attrs.Add( new DependencyAttribute(typeof(MB_TelegramDelay_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"));
			attrs.Add( new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TelegramDelay", "b5da9feb-feef-2570-3461-3e666e6f93a4", "Telegram delay", "no description available"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TelegramDelay_TT", "cd84e504-f313-de8b-d34b-60746073a982", "Enter a delay until the measuring device replies to the request telegram of the Modbus master", "no description available"));
			attrs.Add( new UserLevelAttribute(1, 2));

			return attrs.ToArray();
		}
		
		/// <summary>
		/// Builds the parity attributes; the structure matches the baud rate method, differing only
		/// in its numbers, list and texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_Parity_1_Attrs() {
			
            int size = 17;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 12, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MB_Parity_1_1.html"));
			attrs.Add( new ConstantU16DefaultAttribute(0x03DC));
			attrs.Add( new ConstantEDDEnumeratedListAttribute(parity_enum16_list));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			attrs.Add( new DependencyAttribute(typeof(MB_Parity_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"));
			attrs.Add( new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Parity", "52317671-879f-9b85-7c02-e5fc080e3939", "Parity", "no description available"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "Parity_TT", "245b6b8c-a389-947f-7f47-4b0efe193e1f", "Select parity bits", "no description available"));
			attrs.Add( new UserLevelAttribute(1, 2));

			return attrs.ToArray();
		}
		
		/// <summary>
		/// Builds the float byte order attributes. It shares the enumeration and default with the
		/// general byte order parameter and refreshes it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_FloatByteOrder_1_Attrs() {
			
            int size = 18;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 13, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			attrs.Add( new ConstantU16DefaultAttribute(0x03E1));
			attrs.Add( new ConstantEDDEnumeratedListAttribute(byteorder_enum16_list));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)));
			attrs.Add( new DependencyAttribute(typeof(MB_FloatByteOrder_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"));
			// Together with the refresh declared in the general byte order method, this makes the
			// two parameters refresh each other.
			attrs.Add( new RefreshParametersAttribute("MB_ByteOrder_1"));
			attrs.Add( new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FloatByteOrder", "aeedf0d5-e704-fbe8-d433-3b4e71759a76", "Float byte order", "no description available"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FloatByteOrder_TT", "e0d5cfec-08e9-f7d7-b09c-9c77667a7b7b", "Select the byte transmission sequence for the float data type", "no description available"));
			attrs.Add( new UserLevelAttribute(3));

			return attrs.ToArray();
		}

		/// <summary>
		/// Builds the temperature offset attributes. It follows the mass and volume flow offset
		/// pattern with a Kelvin unit but adds no help text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MB_TemperatureOffset_1_Attrs() {
			
            int size = 17;

            List<DataObjectDecoratorAttributeBase> attrs = new List<DataObjectDecoratorAttributeBase>(size);
        
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 101, (byte)0));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""));
			attrs.Add( new ConstantRangeAttribute((-3.39999996E+38f), (3.39999996E+38f)));
			attrs.Add( new ConstantEDDEditDisplayFormatAttribute("6.4f"));
			attrs.Add( new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "677e968d-8486-8679-856b-5a3a65553721", "K", "UNIT"));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (1.0E-05f)));
			attrs.Add( new DependencyAttribute(typeof(MB_TemperatureOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"));
			attrs.Add( new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter));
			attrs.Add( new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "c1e4f106-ecf0-0ee9-dbb6-c4c6a7d9f297", "Temperature offset", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "));
			// The two-argument user level matches the other offset parameters.
			attrs.Add( new UserLevelAttribute(1, 2));

			return attrs.ToArray();
		}

        #endregion

    }
}
