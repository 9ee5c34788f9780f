/*
 * Builds decorator attribute sets for the device's flow parameters (damping times, scale factors,
 * temperature offset, monitoring limits, installation direction, simulation value, status and
 * density readouts) on the partial DatasetParameterContainer. Each private static factory returns
 * a new array of DataObjectDecoratorAttributeBase that bundles a CDI read/write address, help
 * link, default and range, display format, unit, validation rule, dependency list, dataset
 * affinity, localized label and help text, and user-level settings for one data object. The
 * factories share no mutable state; they only read _String_UpDownloadDatasetParameter and
 * installationdirection_enum16_list, so the order in which they are called does not matter.
 */
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{

#region DataObject Initialization

#region DataObject specific Attributes
		/// <summary>
		/// Describes density damping: a float in seconds, editable within 0 to 999.9, and shown
		/// with the "6.2f" format, so the upper limit displays as "999.90".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityDampingTime_1_Attrs()
		{
			// A new array is built on every call, so a caller that changes it does not affect
			// later calls. The float literal 999.900024F is the nearest single-precision value to
			// 999.9. Like every parameter in the dataset here, its dependency list names
			// STD_LockingState_1.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x8, (byte)0x0),
				new ConstantHelpLinkAttribute(@"FLOW_DensityDampingTime_1_1.html"),
				new ConstantRangeAttribute(0.000000F, 999.900024F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "da826889-a290-827e-774e-5e4d60726988", "s", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  1.000000E-05F),
				new DependencyAttribute(typeof(FLOW_DensityDampingTime_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityDamping", "bbb8f5d3-fa04-17ec-bfba-aed4b0ddf964", "Density damping", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DensityDamping_TT", "00dacd00-0805-fbc2-d8bb-ceb6ced9c8dc", "Enter value for damping the medium density", "no description available"),
				new UserLevelAttribute(1, 2),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the monitoring delay for partially filled pipe detection: a hidden float in
		/// seconds with a constant default of 1 and a range of 0 to 100.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
		{
			// Under "6.1f" the default of 1 displays as "   1.0", padded to six characters. Its
			// dependency list names FLOW_MeasVarMonitoringSelector_1 as well as the locking state.
			// This is one of the parameters whose label description differs from the usual "no
			// description available".
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x28, (byte)0x0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@""),
				new ConstantFloatDefaultAttribute(1.000000F),
				new ConstantRangeAttribute(0.000000F, 100.000000F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "cddaa2f6-1789-8d7f-8263-63503f6ba477", "s", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  1.000000E-05F),
				new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet", "759f4a12-6934-6a5e-5939-292d19135a51", "Response time part. filled pipe detect.", "Delay time for measured variable monitoring"),
				new ConstantHelpAttribute("DeviceModelResources", "ResponseTimePartFilledPipeDet_TT", "928e60c2-3858-6d5c-5736-271f043a5642", "Enter time before diagnostic message is displayed for partially filled pipe detection", "Delay time for measured variable monitoring"),
				new UserLevelAttribute(1, 2),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the temperature offset in kelvin. Its range of ±3.4E+38F is just inside
		/// float.MinValue/float.MaxValue (about ±3.4028235E+38), so nearly any finite float passes
		/// the range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureOffset_1_Attrs()
		{
			// No default attribute is attached here, unlike the scale factors and the monitoring
			// delay. The "6.4f" format shows an offset of 0.5 as "0.5000".
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x36, (byte)0x0),
				new ConstantHelpLinkAttribute(@"FLOW_TemperatureOffset_1_1.html"),
				new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "656a989d-a785-6876-766d-5a645a439470", "K", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  1.000000E-05F),
				new DependencyAttribute(typeof(FLOW_TemperatureOffset_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "21d7e506-0112-f8cd-e8ca-c5afc4cfd6f4", "Temperature offset", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureOffset_TT", "2a1f5406-16e6-dceb-e8d2-a9cac0b6f9ed", "Enter zero point shift for the temperarure trim", "no description available"),
				new UserLevelAttribute(1, 2),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the low limit for partially filled pipe detection. It uses the Dynamic
		/// variants of the default, range and unit attributes instead of the Constant ones,
		/// starting from a default of 200 and the full float range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MinMeasVarValue_1_Attrs()
		{
			// Its dependency list is the only one here that names SU_Density_1,
			// FLOW_MeasVarMonitoringSelector_1 and STD_LockingState_1 together. The unit is given
			// as DynamicUnitAttribute with the generic "_unit" key, not a fixed unit such as
			// seconds or kelvin.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x1d, (byte)0x0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"FLOW_MinMeasVarValue_1_1.html"),
				new DynamicFloatDefaultAttribute(200.000000F),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  1.000000E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "698ab09d-9a7f-518c-a45e-6471291b4652", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_MinMeasVarValue_1_GlobalDep), new string[]{"SU_Density_1", "FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "3c1d5034-6675-3e11-5150-211ff41d5857", "Low value partial filled pipe detection", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "14414346-6e3b-3b43-4ea5-bd86cac4e5ec", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available"),
				new UserLevelAttribute(1, 2),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the installation direction as a 16-bit enumerated value, not a float, so it
		/// has no range, display format or unit attributes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			// The default is a raw 16-bit code, and installationdirection_enum16_list is attached
			// together with EDDEnumValidationRule instead of FloatMinMaxRule. Adding a new
			// direction means editing that list, not this array.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x19, (byte)0x0),
				new ConstantHelpLinkAttribute(@"FLOW_InstallationDirection_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)0x80df),
				new ConstantEDDEnumeratedListAttribute(installationdirection_enum16_list),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "07352747-4779-7e5c-21c7-cbc1b6f01112", "Installation direction", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "280c414c-7d6c-6b24-452d-10bce1f017d3", "Select sign of flow direction", "no description available"),
				new UserLevelAttribute(1, 2),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the mass flow status as a single-byte value with a constant default of 1,
		/// checked by U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MassFlowStatus_1_Attrs()
		{
			// This array has DeviceReadableWritableAttribute and the
			// CommunicationConfigCDIReadWriteAttribute overload with a leading boolean. It has no
			// dependency, dataset affinity, help text or UserLevelAttribute; access is given only
			// through UserLevelValidityAttribute(1).
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x12, (ushort)0x40, (byte)0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU8DefaultAttribute((byte)0x1),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "MassFlowStatus", "acb2f208-f0f4-08df-f6da-bf2c425399a6", "Mass flow status", "no description available"),
				new UserLevelValidityAttribute(1),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the volume flow factor: a dimensionless float with a default of 1, a lower
		/// bound of 0 and an upper bound of 3.4E+38F.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlowScale_1_Attrs()
		{
			// It has no unit attribute, unlike the damping times. Under "6.4f" the default of 1
			// displays as "1.0000".
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x3a, (byte)0x0),
				new ConstantHelpLinkAttribute(@"FLOW_VolumeFlowScale_1_1.html"),
				new ConstantFloatDefaultAttribute(1.000000F),
				new ConstantRangeAttribute(0.000000F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  1.000000E-05F),
				new DependencyAttribute(typeof(FLOW_VolumeFlowScale_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "ccdacaf2-db11-f4e4-b4bf-b5ce8ce587a4", "Volume flow factor", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowFactor_TT", "cdafece0-15e2-f3b7-ddc2-c892d6c6fded", "Enter quantity factor for the volume flow value", "no description available"),
				new UserLevelAttribute(1, 2),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes flow damping: a float in seconds, limited to 0 to 99.9, one tenth of the
		/// density damping limit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowDampingTime_1_Attrs()
		{
			// 99.900002F is the nearest float to 99.9. Under "6.2f" it displays as " 99.90". The
			// parameter's CDI offset, 0xe, is distinct from the other offsets in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0xe, (byte)0x0),
				new ConstantHelpLinkAttribute(@"FLOW_FlowDampingTime_1_1.html"),
				new ConstantRangeAttribute(0.000000F, 99.900002F),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "54769491-a387-6d79-7d5f-541361873c04", "s", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  1.000000E-05F),
				new DependencyAttribute(typeof(FLOW_FlowDampingTime_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "a6d8c8f2-fc0c-03cc-dd5f-525a0d707aa3", "Flow damping", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FlowDampingTime_TT", "cbadec02-10f0-dbe0-d1c8-c178c0aefc73", "Enter time constant for flow damping", "no description available"),
				new UserLevelAttribute(1, 2),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the temperature status as a single-byte readout with a default of 1, marked
		/// NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_TemperatureStatus_1_Attrs()
		{
			// Apart from the NotPersistentAttribute, the CDI offset, and the label key and text,
			// this array has the same shape as the mass flow status array. When changing one of
			// the two status definitions, check whether the other should match.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x12, (ushort)0x3d, (byte)0x0),
				new ConstantHelpLinkAttribute(@""),
				new ConstantU8DefaultAttribute((byte)0x1),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureStatus", "20d7e506-0112-f8d1-f6c5-c6c3d1cad705", "Temperature status", "no description available"),
				new UserLevelValidityAttribute(1),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the density factor. It matches the volume flow factor in default, range,
		/// format, rule and dependency, and differs in CDI offset, help link, and label and help
		/// text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityScale_1_Attrs()
		{
			// Has no unit attribute because the factor is a plain multiplier on the density value.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0xd, (byte)0x0),
				new ConstantHelpLinkAttribute(@"FLOW_DensityScale_1_1.html"),
				new ConstantFloatDefaultAttribute(1.000000F),
				new ConstantRangeAttribute(0.000000F, 3.4E+38F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  1.000000E-05F),
				new DependencyAttribute(typeof(FLOW_DensityScale_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensityFactor", "d0edd6d5-ec03-0ee1-6c23-4c3f3f78a69c", "Density factor", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DensityFactor_TT", "e0bbcff1-07fb-f0ce-95ad-39456986a19d", "Enter quantity factor for the density value", "no description available"),
				new UserLevelAttribute(1, 2),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the simulation value for the selected process variable: hidden, with a dynamic
		/// default of 0, a dynamic full float range and a dynamic unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
		{
			// Its dependency list is the longest here. It names the simulation selector, the
			// locking state and the four SU_ objects for density, mass flow, temperature and
			// volume flow. Unlike the other writable parameters, it has no
			// DatasetAffinityAttribute, so it is not tied to the dataset identified by
			// _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0x2a, (byte)0x0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"FLOW_SimulationValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.000000F),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  1.000000E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "698ab09d-9a7f-578c-a386-6b712a2e544e", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[]{"SU_Density_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessValue", "cec4f0fd-09f1-e9d7-eecc-525a1a6d82a7", "Process value", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "2f352961-0fd9-dfef-f8b5-b592c7c9fd05", "Enter the simulation value for the selected process variable", "no description available"),
				new UserLevelAttribute(1, 2),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the measured density readout: not persistent, has no range and no edit format,
		/// and is displayed with ConstantFormatStringAttribute("e"), the exponential format.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Density_1_Attrs()
		{
			// Using "e", a density of 998.2 appears in exponential notation instead of a fixed
			// number of decimals. The dependency list names only SU_Density_1 and no locking
			// state. Access is given through UserLevelValidityAttribute, as with the two status
			// readouts.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false, false),
				new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x12, (ushort)0x7, (byte)0x0),
				new ConstantHelpLinkAttribute(@"FLOW_Density_1_1.html"),
				new DynamicFloatDefaultAttribute(1.000000F),
				new ConstantFormatStringAttribute("e"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  1.000000E-05F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "68778d9c-5540-3749-4f36-1f100f04f51f", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Density_1_GlobalDep), new string[]{"SU_Density_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "Density", "5c749080-578c-766f-7b65-566f530a3333", "Density", "Copy of the measured value provided by the density output"),
				new ConstantHelpAttribute("DeviceModelResources", "MeasuredDensity_TT", "dadeeed5-efc1-d271-836f-67455f579d97", "Shows the density currently measured", "Copy of the measured value provided by the density output"),
				new UserLevelValidityAttribute(1),};
		}


		#region Local Variables ','s
		#endregion


		#endregion


#region DataObject specific Attributes
		/// <summary>
		/// Describes the hidden pressure shock suppression delay in milliseconds, with a range of 0
		/// to 100,000,000 ms.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppressionActDelay_1_Attrs()
		{
			// It is the only parameter here whose dependency list names STD_FieldbusType_1,
			// alongside FLOW_FlowMonitoringSelector_1 and the locking state. It has a label but no
			// ConstantHelpAttribute, and its CDI offset 0xe6 is the largest in this file.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigCDIReadWriteAttribute((ushort)0x12, (ushort)0xe6, (byte)0x0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(@"FLOW_PressureShockSuppressionActDelay_1_1.html"),
				new ConstantRangeAttribute(0.000000F, 100000000.000000F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "d1eaf7bc-0104-c0e0-cfd0-debbabce191a", "ms", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule),  1.000000E-05F),
				new DependencyAttribute(typeof(FLOW_PressureShockSuppressionActDelay_1_GlobalDep), new string[]{"STD_FieldbusType_1", "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppressionDelay", "bea9dfdb-99da-e949-ab8d-88c909305f67", "Pressure shock suppression delay", "no description available"),
				new UserLevelAttribute(1, 2),};
		}


		#region Local Variables ','s
		#endregion


		#endregion

#endregion
	}
}
