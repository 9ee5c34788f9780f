/*
 * Builds a fixed list of 177 enumeration entries and returns it from GetList, the only method of a
 * class declared as an IEDDEnumerationListProvider. Each entry pairs a member of the nested UInt32
 * enum with a running position from 0 to 176 and a LocalizedString whose key is, in most entries,
 * the member name without its shared prefix. The class keeps no fields and GetList reads no input,
 * so every call constructs a new array, new items and a new EnumItemsList from the same literals.
 * The enum owns the numeric values and the list only orders and labels them. Both follow one
 * order, in which values rise strictly, mostly in steps of 65536, with siblings spaced 256 or 1
 * apart.
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Declares IEDDEnumerationListProvider and holds no instance state, so any instance gives the
	/// same content from GetList. The nested enum is public, so values can be stored or compared
	/// through it without building the list at all.
	/// </summary>
	public class ExtendedConfigChangedEnumListForHISTOROM_ENUM32 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Takes no arguments and has no branches, so there is no empty, null or failing-input case
		/// to handle here: the result always holds the same 177 items in the same order. Each call
		/// allocates the array, every EnumListItem and every LocalizedString anew with new, so a
		/// caller that calls it repeatedly pays for 177 item constructions and 177 LocalizedString
		/// constructions each time.
		/// </summary>
		public EnumItemsList GetList () 
		{

			// Every item has one shape: a position, the enum member cast to UInt32, and a
			// LocalizedString. The cast targets the enum's own underlying type, so it keeps the
			// value. The LocalizedString gets the resource set DeviceModelResources, the key, an
			// identifier string, the key again, and the same fallback description. The key is the
			// member name minus the ExtendedConfigChangedEnumListForHISTOROM_ prefix, except for
			// the sixteen scan-list items, which use
			// MB_ScanListRegister_1[k].MB_ScanListRegister_1 with k zero-based. To add an entry,
			// declare the enum member at its value-ordered place, insert the item at the same
			// place, and renumber the positions after it.
			return new EnumItemsList ( new IEnumListItem [] { 
				new EnumListItem ( 0, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1, new LocalizedString ( "DeviceModelResources", "SPV_AlarmDelay_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_AlarmDelay_1", "no description available" ) ),
				new EnumListItem ( 1, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_1, new LocalizedString ( "DeviceModelResources", "BATCHP_BatchMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "BATCHP_BatchMode_1", "no description available" ) ),
				new EnumListItem ( 2, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_2, new LocalizedString ( "DeviceModelResources", "BATCHP_BatchMode_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "BATCHP_BatchMode_2", "no description available" ) ),
				new EnumListItem ( 3, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_3, new LocalizedString ( "DeviceModelResources", "BATCHP_BatchMode_3", "f202172c-2620-32f6-c0a2-959b95a4c4bf", "BATCHP_BatchMode_3", "no description available" ) ),
				new EnumListItem ( 4, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_4, new LocalizedString ( "DeviceModelResources", "BATCHP_BatchMode_4", "f202172c-2620-32f7-c0a2-959b95a4c4bf", "BATCHP_BatchMode_4", "no description available" ) ),
				new EnumListItem ( 5, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_5, new LocalizedString ( "DeviceModelResources", "BATCHP_BatchMode_5", "f202172c-2620-32f8-c0a2-959b95a4c4bf", "BATCHP_BatchMode_5", "no description available" ) ),
				new EnumListItem ( 6, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_6, new LocalizedString ( "DeviceModelResources", "BATCHP_BatchMode_6", "f202172c-2620-32f9-c0a2-959b95a4c4bf", "BATCHP_BatchMode_6", "no description available" ) ),
				new EnumListItem ( 7, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_Baudrate_1, new LocalizedString ( "DeviceModelResources", "MB_Baudrate_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_Baudrate_1", "no description available" ) ),
				new EnumListItem ( 8, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassDensityMonitoring_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassDensityMonitoring_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassDensityMonitoring_1", "no description available" ) ),
				new EnumListItem ( 9, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_BusAddress_1, new LocalizedString ( "DeviceModelResources", "MB_BusAddress_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_BusAddress_1", "no description available" ) ),
				new EnumListItem ( 10, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_Dev_CalTimeString_1, new LocalizedString ( "DeviceModelResources", "Dev_CalTimeString_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "Dev_CalTimeString_1", "no description available" ) ),
				new EnumListItem ( 11, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_1, new LocalizedString ( "DeviceModelResources", "TIC_Channel_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "TIC_Channel_1", "no description available" ) ),
				new EnumListItem ( 12, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_2, new LocalizedString ( "DeviceModelResources", "TIC_Channel_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "TIC_Channel_2", "no description available" ) ),
				new EnumListItem ( 13, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_3, new LocalizedString ( "DeviceModelResources", "TIC_Channel_3", "f202172c-2620-32f6-c0a2-959b95a4c4bf", "TIC_Channel_3", "no description available" ) ),
				new EnumListItem ( 14, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_UIO_ModeSelector_1, new LocalizedString ( "DeviceModelResources", "UIO_ModeSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "UIO_ModeSelector_1", "no description available" ) ),
				new EnumListItem ( 15, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_1, new LocalizedString ( "DeviceModelResources", "TIC_Control_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "TIC_Control_1", "no description available" ) ),
				new EnumListItem ( 16, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_2, new LocalizedString ( "DeviceModelResources", "TIC_Control_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "TIC_Control_2", "no description available" ) ),
				new EnumListItem ( 17, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_3, new LocalizedString ( "DeviceModelResources", "TIC_Control_3", "f202172c-2620-32f6-c0a2-959b95a4c4bf", "TIC_Control_3", "no description available" ) ),
				new EnumListItem ( 18, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_C4W_DampingMax_1, new LocalizedString ( "DeviceModelResources", "C4W_DampingMax_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "C4W_DampingMax_1", "no description available" ) ),
				new EnumListItem ( 19, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_C4W_DualModeActive_1, new LocalizedString ( "DeviceModelResources", "C4W_DualModeActive_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "C4W_DualModeActive_1", "no description available" ) ),
				new EnumListItem ( 20, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_C4W_FluidSelection_1, new LocalizedString ( "DeviceModelResources", "C4W_FluidSelection_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "C4W_FluidSelection_1", "no description available" ) ),
				new EnumListItem ( 21, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_Dev_DateTimeFormat_1, new LocalizedString ( "DeviceModelResources", "Dev_DateTimeFormat_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "Dev_DateTimeFormat_1", "no description available" ) ),
				new EnumListItem ( 22, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Density_1, new LocalizedString ( "DeviceModelResources", "SU_Density_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SU_Density_1", "no description available" ) ),
				new EnumListItem ( 23, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_C4W_DensityAdjustMode_1, new LocalizedString ( "DeviceModelResources", "C4W_DensityAdjustMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "C4W_DensityAdjustMode_1", "no description available" ) ),
				new EnumListItem ( 24, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_C4W_DensityAdjustSetValue1_1, new LocalizedString ( "DeviceModelResources", "C4W_DensityAdjustSetValue1_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "C4W_DensityAdjustSetValue1_1", "no description available" ) ),
				new EnumListItem ( 25, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_C4W_DensityAdjustSetValue2_1, new LocalizedString ( "DeviceModelResources", "C4W_DensityAdjustSetValue2_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "C4W_DensityAdjustSetValue2_1", "no description available" ) ),
				new EnumListItem ( 26, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityDampingTime_1, new LocalizedString ( "DeviceModelResources", "FLOW_DensityDampingTime_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_DensityDampingTime_1", "no description available" ) ),
				new EnumListItem ( 27, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityOffset_1, new LocalizedString ( "DeviceModelResources", "FLOW_DensityOffset_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_DensityOffset_1", "no description available" ) ),
				new EnumListItem ( 28, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityScale_1, new LocalizedString ( "DeviceModelResources", "FLOW_DensityScale_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_DensityScale_1", "no description available" ) ),
				new EnumListItem ( 29, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_DirectionCheckSelector_1, new LocalizedString ( "DeviceModelResources", "PFS_DirectionCheckSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_DirectionCheckSelector_1", "no description available" ) ),
				new EnumListItem ( 30, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_DirectionCheckSelector_2, new LocalizedString ( "DeviceModelResources", "PFS_DirectionCheckSelector_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_DirectionCheckSelector_2", "no description available" ) ),
				new EnumListItem ( 31, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_C4W_MeasurementTemperatureMode_1, new LocalizedString ( "DeviceModelResources", "C4W_MeasurementTemperatureMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "C4W_MeasurementTemperatureMode_1", "no description available" ) ),
				new EnumListItem ( 32, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1, new LocalizedString ( "DeviceModelResources", "STD_ENPDeviceOrderCodeAPS1_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "STD_ENPDeviceOrderCodeAPS1_1", "no description available" ) ),
				new EnumListItem ( 33, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1, new LocalizedString ( "DeviceModelResources", "STD_ENPDeviceOrderCodeAPS2_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "STD_ENPDeviceOrderCodeAPS2_1", "no description available" ) ),
				new EnumListItem ( 34, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1, new LocalizedString ( "DeviceModelResources", "STD_ENPDeviceOrderCodeAPS3_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "STD_ENPDeviceOrderCodeAPS3_1", "no description available" ) ),
				new EnumListItem ( 35, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1, new LocalizedString ( "DeviceModelResources", "STD_ENPDeviceOrderIdent_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "STD_ENPDeviceOrderIdent_1", "no description available" ) ),
				new EnumListItem ( 36, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassBatchStart_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassBatchStart_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassBatchStart_1", "no description available" ) ),
				new EnumListItem ( 37, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassMaximumFlowRate_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassMaximumFlowRate_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassMaximumFlowRate_1", "no description available" ) ),
				new EnumListItem ( 38, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassElDynSensor_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassElDynSensor_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassElDynSensor_1", "no description available" ) ),
				new EnumListItem ( 39, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFlowMonitoring_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassFlowMonitoring_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassFlowMonitoring_1", "no description available" ) ),
				new EnumListItem ( 40, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidInhomogeneous_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassFluidInhomogeneous_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassFluidInhomogeneous_1", "no description available" ) ),
				new EnumListItem ( 41, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidTempHigh_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassFluidTempHigh_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassFluidTempHigh_1", "no description available" ) ),
				new EnumListItem ( 42, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidTempLow_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassFluidTempLow_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassFluidTempLow_1", "no description available" ) ),
				new EnumListItem ( 43, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFrequencyLimit_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassFrequencyLimit_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassFrequencyLimit_1", "no description available" ) ),
				new EnumListItem ( 44, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassMeasTubeDampTooHigh_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassMeasTubeDampTooHigh_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassMeasTubeDampTooHigh_1", "no description available" ) ),
				new EnumListItem ( 45, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassOscAmpLimit_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassOscAmpLimit_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassOscAmpLimit_1", "no description available" ) ),
				new EnumListItem ( 46, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassRangeFrequencyOut_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassRangeFrequencyOut_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassRangeFrequencyOut_1", "no description available" ) ),
				new EnumListItem ( 47, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassRangePulseOut_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassRangePulseOut_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassRangePulseOut_1", "no description available" ) ),
				new EnumListItem ( 48, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassZPCorrection_1, new LocalizedString ( "DeviceModelResources", "SPV_EventClassZPCorrection_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SPV_EventClassZPCorrection_1", "no description available" ) ),
				new EnumListItem ( 49, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SI_EventLevel_1, new LocalizedString ( "DeviceModelResources", "SI_EventLevel_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SI_EventLevel_1", "no description available" ) ),
				new EnumListItem ( 50, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_1, new LocalizedString ( "DeviceModelResources", "TIC_FailsafeMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "TIC_FailsafeMode_1", "no description available" ) ),
				new EnumListItem ( 51, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_2, new LocalizedString ( "DeviceModelResources", "TIC_FailsafeMode_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "TIC_FailsafeMode_2", "no description available" ) ),
				new EnumListItem ( 52, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_3, new LocalizedString ( "DeviceModelResources", "TIC_FailsafeMode_3", "f202172c-2620-32f6-c0a2-959b95a4c4bf", "TIC_FailsafeMode_3", "no description available" ) ),
				new EnumListItem ( 53, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_FailSafeMode_1, new LocalizedString ( "DeviceModelResources", "MB_FailSafeMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_FailSafeMode_1", "no description available" ) ),
				new EnumListItem ( 54, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_FailSafeSensitivity_1, new LocalizedString ( "DeviceModelResources", "MB_FailSafeSensitivity_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_FailSafeSensitivity_1", "no description available" ) ),
				new EnumListItem ( 55, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_FloatByteOrder_1, new LocalizedString ( "DeviceModelResources", "MB_FloatByteOrder_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_FloatByteOrder_1", "no description available" ) ),
				new EnumListItem ( 56, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_FlowDampingTime_1, new LocalizedString ( "DeviceModelResources", "FLOW_FlowDampingTime_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_FlowDampingTime_1", "no description available" ) ),
				new EnumListItem ( 57, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_FlowMonitoringSelector_1, new LocalizedString ( "DeviceModelResources", "FLOW_FlowMonitoringSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_FlowMonitoringSelector_1", "no description available" ) ),
				new EnumListItem ( 58, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyDamping_1, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyDamping_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_FrequencyDamping_1", "no description available" ) ),
				new EnumListItem ( 59, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyDamping_2, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyDamping_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_FrequencyDamping_2", "no description available" ) ),
				new EnumListItem ( 60, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeMode_1, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyFailsafeMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_FrequencyFailsafeMode_1", "no description available" ) ),
				new EnumListItem ( 61, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeMode_2, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyFailsafeMode_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_FrequencyFailsafeMode_2", "no description available" ) ),
				new EnumListItem ( 62, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeValue_1, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyFailsafeValue_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_FrequencyFailsafeValue_1", "no description available" ) ),
				new EnumListItem ( 63, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeValue_2, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyFailsafeValue_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_FrequencyFailsafeValue_2", "no description available" ) ),
				new EnumListItem ( 64, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyInputSelector_1, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyInputSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_FrequencyInputSelector_1", "no description available" ) ),
				new EnumListItem ( 65, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyInputSelector_2, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyInputSelector_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_FrequencyInputSelector_2", "no description available" ) ),
				new EnumListItem ( 66, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxFrequency_1, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyMaxFrequency_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_FrequencyMaxFrequency_1", "no description available" ) ),
				new EnumListItem ( 67, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxFrequency_2, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyMaxFrequency_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_FrequencyMaxFrequency_2", "no description available" ) ),
				new EnumListItem ( 68, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxValue_1, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyMaxValue_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_FrequencyMaxValue_1", "no description available" ) ),
				new EnumListItem ( 69, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxValue_2, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyMaxValue_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_FrequencyMaxValue_2", "no description available" ) ),
				new EnumListItem ( 70, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMeasuringMode_1, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyMeasuringMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_FrequencyMeasuringMode_1", "no description available" ) ),
				new EnumListItem ( 71, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMeasuringMode_2, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyMeasuringMode_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_FrequencyMeasuringMode_2", "no description available" ) ),
				new EnumListItem ( 72, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinFrequency_1, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyMinFrequency_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_FrequencyMinFrequency_1", "no description available" ) ),
				new EnumListItem ( 73, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinFrequency_2, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyMinFrequency_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_FrequencyMinFrequency_2", "no description available" ) ),
				new EnumListItem ( 74, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinValue_1, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyMinValue_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_FrequencyMinValue_1", "no description available" ) ),
				new EnumListItem ( 75, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinValue_2, new LocalizedString ( "DeviceModelResources", "PFS_FrequencyMinValue_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_FrequencyMinValue_2", "no description available" ) ),
				new EnumListItem ( 76, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SI_InputSelector_1, new LocalizedString ( "DeviceModelResources", "SI_InputSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SI_InputSelector_1", "no description available" ) ),
				new EnumListItem ( 77, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SO_InputSelector_1, new LocalizedString ( "DeviceModelResources", "SO_InputSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SO_InputSelector_1", "no description available" ) ),
				new EnumListItem ( 78, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SO_InputSelector_2, new LocalizedString ( "DeviceModelResources", "SO_InputSelector_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "SO_InputSelector_2", "no description available" ) ),
				new EnumListItem ( 79, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_DensityOffset_1, new LocalizedString ( "DeviceModelResources", "MB_DensityOffset_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_DensityOffset_1", "no description available" ) ),
				new EnumListItem ( 80, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_DensityScale_1, new LocalizedString ( "DeviceModelResources", "MB_DensityScale_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_DensityScale_1", "no description available" ) ),
				new EnumListItem ( 81, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_MassFlowOffset_1, new LocalizedString ( "DeviceModelResources", "MB_MassFlowOffset_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_MassFlowOffset_1", "no description available" ) ),
				new EnumListItem ( 82, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_MassFlowScale_1, new LocalizedString ( "DeviceModelResources", "MB_MassFlowScale_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_MassFlowScale_1", "no description available" ) ),
				new EnumListItem ( 83, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_TemperatureOffset_1, new LocalizedString ( "DeviceModelResources", "MB_TemperatureOffset_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_TemperatureOffset_1", "no description available" ) ),
				new EnumListItem ( 84, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_InstallationDirection_1, new LocalizedString ( "DeviceModelResources", "FLOW_InstallationDirection_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_InstallationDirection_1", "no description available" ) ),
				new EnumListItem ( 85, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_IntByteOrder_1, new LocalizedString ( "DeviceModelResources", "MB_IntByteOrder_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_IntByteOrder_1", "no description available" ) ),
				new EnumListItem ( 86, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_TemperatureScale_1, new LocalizedString ( "DeviceModelResources", "MB_TemperatureScale_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_TemperatureScale_1", "no description available" ) ),
				new EnumListItem ( 87, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_VolumeFlowOffset_1, new LocalizedString ( "DeviceModelResources", "MB_VolumeFlowOffset_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_VolumeFlowOffset_1", "no description available" ) ),
				new EnumListItem ( 88, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1, new LocalizedString ( "DeviceModelResources", "STD_LicenseCode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "STD_LicenseCode_1", "no description available" ) ),
				new EnumListItem ( 89, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_LimitCheckSelector_1, new LocalizedString ( "DeviceModelResources", "PFS_LimitCheckSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_LimitCheckSelector_1", "no description available" ) ),
				new EnumListItem ( 90, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_LimitCheckSelector_2, new LocalizedString ( "DeviceModelResources", "PFS_LimitCheckSelector_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_LimitCheckSelector_2", "no description available" ) ),
				new EnumListItem ( 91, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_LongTagName_1, new LocalizedString ( "DeviceModelResources", "MB_LongTagName_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_LongTagName_1", "no description available" ) ),
				new EnumListItem ( 92, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowHysteresis_1, new LocalizedString ( "DeviceModelResources", "FLOW_LowFlowHysteresis_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_LowFlowHysteresis_1", "no description available" ) ),
				new EnumListItem ( 93, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowLimit_1, new LocalizedString ( "DeviceModelResources", "FLOW_LowFlowLimit_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_LowFlowLimit_1", "no description available" ) ),
				new EnumListItem ( 94, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_VolumeFlowScale_1, new LocalizedString ( "DeviceModelResources", "MB_VolumeFlowScale_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_VolumeFlowScale_1", "no description available" ) ),
				new EnumListItem ( 95, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Mass_1, new LocalizedString ( "DeviceModelResources", "SU_Mass_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SU_Mass_1", "no description available" ) ),
				new EnumListItem ( 96, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_MassFlow_1, new LocalizedString ( "DeviceModelResources", "SU_MassFlow_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SU_MassFlow_1", "no description available" ) ),
				new EnumListItem ( 97, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_MassFlowOffset_1, new LocalizedString ( "DeviceModelResources", "FLOW_MassFlowOffset_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_MassFlowOffset_1", "no description available" ) ),
				new EnumListItem ( 98, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_MassFlowScale_1, new LocalizedString ( "DeviceModelResources", "FLOW_MassFlowScale_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_MassFlowScale_1", "no description available" ) ),
				new EnumListItem ( 99, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_PressureShockSuppressionActDelay_1, new LocalizedString ( "DeviceModelResources", "FLOW_PressureShockSuppressionActDelay_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_PressureShockSuppressionActDelay_1", "no description available" ) ),
				new EnumListItem ( 100, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_MaxMeasVarValue_1, new LocalizedString ( "DeviceModelResources", "FLOW_MaxMeasVarValue_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_MaxMeasVarValue_1", "no description available" ) ),
				new EnumListItem ( 101, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_C4W_MeasTubeDampingUpperLimit_1, new LocalizedString ( "DeviceModelResources", "C4W_MeasTubeDampingUpperLimit_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "C4W_MeasTubeDampingUpperLimit_1", "no description available" ) ),
				new EnumListItem ( 102, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringDelay_1, new LocalizedString ( "DeviceModelResources", "FLOW_MeasVarMonitoringDelay_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_MeasVarMonitoringDelay_1", "no description available" ) ),
				new EnumListItem ( 103, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringSelector_1, new LocalizedString ( "DeviceModelResources", "FLOW_MeasVarMonitoringSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_MeasVarMonitoringSelector_1", "no description available" ) ),
				new EnumListItem ( 104, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_MessageSelector_1, new LocalizedString ( "DeviceModelResources", "PFS_MessageSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_MessageSelector_1", "no description available" ) ),
				new EnumListItem ( 105, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_MessageSelector_2, new LocalizedString ( "DeviceModelResources", "PFS_MessageSelector_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_MessageSelector_2", "no description available" ) ),
				new EnumListItem ( 106, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_MinMeasVarValue_1, new LocalizedString ( "DeviceModelResources", "FLOW_MinMeasVarValue_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_MinMeasVarValue_1", "no description available" ) ),
				new EnumListItem ( 107, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SI_MinPulseWidth_1, new LocalizedString ( "DeviceModelResources", "SI_MinPulseWidth_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SI_MinPulseWidth_1", "no description available" ) ),
				new EnumListItem ( 108, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_STD_NewPrivateCodeConfirm_1, new LocalizedString ( "DeviceModelResources", "STD_NewPrivateCodeConfirm_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "STD_NewPrivateCodeConfirm_1", "no description available" ) ),
				new EnumListItem ( 109, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_OperatingMode_1, new LocalizedString ( "DeviceModelResources", "PFS_OperatingMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_OperatingMode_1", "no description available" ) ),
				new EnumListItem ( 110, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_OperatingMode_2, new LocalizedString ( "DeviceModelResources", "PFS_OperatingMode_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_OperatingMode_2", "no description available" ) ),
				new EnumListItem ( 111, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_OutSignalInvert_1, new LocalizedString ( "DeviceModelResources", "PFS_OutSignalInvert_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_OutSignalInvert_1", "no description available" ) ),
				new EnumListItem ( 112, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_OutSignalInvert_2, new LocalizedString ( "DeviceModelResources", "PFS_OutSignalInvert_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_OutSignalInvert_2", "no description available" ) ),
				new EnumListItem ( 113, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_Parity_1, new LocalizedString ( "DeviceModelResources", "MB_Parity_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_Parity_1", "no description available" ) ),
				new EnumListItem ( 114, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_1, new LocalizedString ( "DeviceModelResources", "TIC_PresetQuantity_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "TIC_PresetQuantity_1", "no description available" ) ),
				new EnumListItem ( 115, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_2, new LocalizedString ( "DeviceModelResources", "TIC_PresetQuantity_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "TIC_PresetQuantity_2", "no description available" ) ),
				new EnumListItem ( 116, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_3, new LocalizedString ( "DeviceModelResources", "TIC_PresetQuantity_3", "f202172c-2620-32f6-c0a2-959b95a4c4bf", "TIC_PresetQuantity_3", "no description available" ) ),
				new EnumListItem ( 117, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_PressureShockSuppression_1, new LocalizedString ( "DeviceModelResources", "FLOW_PressureShockSuppression_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_PressureShockSuppression_1", "no description available" ) ),
				new EnumListItem ( 118, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseFailsafeMode_1, new LocalizedString ( "DeviceModelResources", "PFS_PulseFailsafeMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_PulseFailsafeMode_1", "no description available" ) ),
				new EnumListItem ( 119, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseFailsafeMode_2, new LocalizedString ( "DeviceModelResources", "PFS_PulseFailsafeMode_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_PulseFailsafeMode_2", "no description available" ) ),
				new EnumListItem ( 120, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseInputSelector_1, new LocalizedString ( "DeviceModelResources", "PFS_PulseInputSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_PulseInputSelector_1", "no description available" ) ),
				new EnumListItem ( 121, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseInputSelector_2, new LocalizedString ( "DeviceModelResources", "PFS_PulseInputSelector_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_PulseInputSelector_2", "no description available" ) ),
				new EnumListItem ( 122, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseMeasuringMode_1, new LocalizedString ( "DeviceModelResources", "PFS_PulseMeasuringMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_PulseMeasuringMode_1", "no description available" ) ),
				new EnumListItem ( 123, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseMeasuringMode_2, new LocalizedString ( "DeviceModelResources", "PFS_PulseMeasuringMode_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_PulseMeasuringMode_2", "no description available" ) ),
				new EnumListItem ( 124, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseValue_1, new LocalizedString ( "DeviceModelResources", "PFS_PulseValue_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_PulseValue_1", "no description available" ) ),
				new EnumListItem ( 125, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseValue_2, new LocalizedString ( "DeviceModelResources", "PFS_PulseValue_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_PulseValue_2", "no description available" ) ),
				new EnumListItem ( 126, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseWidth_1, new LocalizedString ( "DeviceModelResources", "PFS_PulseWidth_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_PulseWidth_1", "no description available" ) ),
				new EnumListItem ( 127, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseWidth_2, new LocalizedString ( "DeviceModelResources", "PFS_PulseWidth_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_PulseWidth_2", "no description available" ) ),
				new EnumListItem ( 128, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_Dev_ResetAllTotalizers_1, new LocalizedString ( "DeviceModelResources", "Dev_ResetAllTotalizers_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "Dev_ResetAllTotalizers_1", "no description available" ) ),
				new EnumListItem ( 129, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_1, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[0].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[0].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 130, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_2, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[1].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[1].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 131, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_3, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[2].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[2].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 132, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_4, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[3].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[3].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 133, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_5, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[4].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[4].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 134, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_6, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[5].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[5].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 135, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_7, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[6].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[6].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 136, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_8, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[7].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[7].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 137, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_9, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[8].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[8].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 138, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_10, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[9].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[9].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 139, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_11, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[10].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[10].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 140, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_12, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[11].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[11].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 141, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_13, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[12].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[12].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 142, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_14, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[13].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[13].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 143, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_15, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[14].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[14].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 144, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_16, new LocalizedString ( "DeviceModelResources", "MB_ScanListRegister_1[15].MB_ScanListRegister_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_ScanListRegister_1[15].MB_ScanListRegister_1", "no description available" ) ),
				new EnumListItem ( 145, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateFailsafeMode_1, new LocalizedString ( "DeviceModelResources", "PFS_StateFailsafeMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_StateFailsafeMode_1", "no description available" ) ),
				new EnumListItem ( 146, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateFailsafeMode_2, new LocalizedString ( "DeviceModelResources", "PFS_StateFailsafeMode_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_StateFailsafeMode_2", "no description available" ) ),
				new EnumListItem ( 147, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateMode_1, new LocalizedString ( "DeviceModelResources", "PFS_StateMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_StateMode_1", "no description available" ) ),
				new EnumListItem ( 148, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateMode_2, new LocalizedString ( "DeviceModelResources", "PFS_StateMode_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_StateMode_2", "no description available" ) ),
				new EnumListItem ( 149, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffDelay_1, new LocalizedString ( "DeviceModelResources", "PFS_StateSwitchOffDelay_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_StateSwitchOffDelay_1", "no description available" ) ),
				new EnumListItem ( 150, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffDelay_2, new LocalizedString ( "DeviceModelResources", "PFS_StateSwitchOffDelay_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_StateSwitchOffDelay_2", "no description available" ) ),
				new EnumListItem ( 151, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffValue_1, new LocalizedString ( "DeviceModelResources", "PFS_StateSwitchOffValue_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_StateSwitchOffValue_1", "no description available" ) ),
				new EnumListItem ( 152, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffValue_2, new LocalizedString ( "DeviceModelResources", "PFS_StateSwitchOffValue_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_StateSwitchOffValue_2", "no description available" ) ),
				new EnumListItem ( 153, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnDelay_1, new LocalizedString ( "DeviceModelResources", "PFS_StateSwitchOnDelay_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_StateSwitchOnDelay_1", "no description available" ) ),
				new EnumListItem ( 154, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnDelay_2, new LocalizedString ( "DeviceModelResources", "PFS_StateSwitchOnDelay_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_StateSwitchOnDelay_2", "no description available" ) ),
				new EnumListItem ( 155, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnValue_1, new LocalizedString ( "DeviceModelResources", "PFS_StateSwitchOnValue_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_StateSwitchOnValue_1", "no description available" ) ),
				new EnumListItem ( 156, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnValue_2, new LocalizedString ( "DeviceModelResources", "PFS_StateSwitchOnValue_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_StateSwitchOnValue_2", "no description available" ) ),
				new EnumListItem ( 157, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateValueSelector_1, new LocalizedString ( "DeviceModelResources", "PFS_StateValueSelector_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "PFS_StateValueSelector_1", "no description available" ) ),
				new EnumListItem ( 158, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_PFS_StateValueSelector_2, new LocalizedString ( "DeviceModelResources", "PFS_StateValueSelector_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "PFS_StateValueSelector_2", "no description available" ) ),
				new EnumListItem ( 159, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_StringByteOrder_1, new LocalizedString ( "DeviceModelResources", "MB_StringByteOrder_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_StringByteOrder_1", "no description available" ) ),
				new EnumListItem ( 160, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_1, new LocalizedString ( "DeviceModelResources", "TIC_SumMode_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "TIC_SumMode_1", "no description available" ) ),
				new EnumListItem ( 161, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_2, new LocalizedString ( "DeviceModelResources", "TIC_SumMode_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "TIC_SumMode_2", "no description available" ) ),
				new EnumListItem ( 162, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_3, new LocalizedString ( "DeviceModelResources", "TIC_SumMode_3", "f202172c-2620-32f6-c0a2-959b95a4c4bf", "TIC_SumMode_3", "no description available" ) ),
				new EnumListItem ( 163, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_TagName_1, new LocalizedString ( "DeviceModelResources", "MB_TagName_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_TagName_1", "no description available" ) ),
				new EnumListItem ( 164, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_MB_TelegramDelay_1, new LocalizedString ( "DeviceModelResources", "MB_TelegramDelay_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "MB_TelegramDelay_1", "no description available" ) ),
				new EnumListItem ( 165, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1, new LocalizedString ( "DeviceModelResources", "SU_Temperature_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SU_Temperature_1", "no description available" ) ),
				new EnumListItem ( 166, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_TemperatureDampingTime_1, new LocalizedString ( "DeviceModelResources", "FLOW_TemperatureDampingTime_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_TemperatureDampingTime_1", "no description available" ) ),
				new EnumListItem ( 167, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_TemperatureOffset_1, new LocalizedString ( "DeviceModelResources", "FLOW_TemperatureOffset_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_TemperatureOffset_1", "no description available" ) ),
				new EnumListItem ( 168, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_TemperatureScale_1, new LocalizedString ( "DeviceModelResources", "FLOW_TemperatureScale_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_TemperatureScale_1", "no description available" ) ),
				new EnumListItem ( 169, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_1, new LocalizedString ( "DeviceModelResources", "TIC_TotUnit_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "TIC_TotUnit_1", "no description available" ) ),
				new EnumListItem ( 170, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_2, new LocalizedString ( "DeviceModelResources", "TIC_TotUnit_2", "f202172c-2620-32f5-c0a2-959b95a4c4bf", "TIC_TotUnit_2", "no description available" ) ),
				new EnumListItem ( 171, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_3, new LocalizedString ( "DeviceModelResources", "TIC_TotUnit_3", "f202172c-2620-32f6-c0a2-959b95a4c4bf", "TIC_TotUnit_3", "no description available" ) ),
				new EnumListItem ( 172, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_Volume_1, new LocalizedString ( "DeviceModelResources", "SU_Volume_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SU_Volume_1", "no description available" ) ),
				new EnumListItem ( 173, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_SU_VolumeFlow_1, new LocalizedString ( "DeviceModelResources", "SU_VolumeFlow_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "SU_VolumeFlow_1", "no description available" ) ),
				new EnumListItem ( 174, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_VolumeFlowOffset_1, new LocalizedString ( "DeviceModelResources", "FLOW_VolumeFlowOffset_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_VolumeFlowOffset_1", "no description available" ) ),
				new EnumListItem ( 175, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_FLOW_VolumeFlowScale_1, new LocalizedString ( "DeviceModelResources", "FLOW_VolumeFlowScale_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "FLOW_VolumeFlowScale_1", "no description available" ) ),
				new EnumListItem ( 176, (UInt32)ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List.ExtendedConfigChangedEnumListForHISTOROM_C4W_ZeroPoint_1, new LocalizedString ( "DeviceModelResources", "C4W_ZeroPoint_1", "f202172c-2620-32f4-c0a2-959b95a4c4bf", "C4W_ZeroPoint_1", "no description available" ) ) 
			} );
		}

		/// <summary>
		/// UInt32-backed, so every value must fit 0 to 4294967295; the declared values are all
		/// distinct and rise in declaration order. Most are whole multiples of 65536, but the
		/// multiples 1, 5, 6, 29, 88, 89, 93, 104 and 121 to 128 have no member, so a value's
		/// position in GetList cannot be computed from the value alone. C# lets any UInt32 be cast
		/// to this enum, and a number in a gap, such as 65536, gives a value with no declared name.
		/// </summary>
		public enum ExtendedConfigChangedEnumListForHISTOROM_ENUM32_List : UInt32 {
			/// <summary>
			/// Zero, the only member below 65536, so it is also what default of this enum type and
			/// any unassigned field of it hold; GetList puts it at position 0.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_AlarmDelay_1 = 0,
			/// <summary>
			/// 2 × 65536, at position 1. Nothing is declared at 1 × 65536, so the multiples already
			/// skip one step here while the positions do not.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_1 = 131072,
			/// <summary>
			/// 131072 + 256, at position 2. Each further BatchMode member adds 256 to the _1 value,
			/// so member _n equals 131072 + (n − 1) × 256.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_2 = 131328,
			/// <summary>
			/// 131072 + 2 × 256 = 131584, at position 3.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_3 = 131584,
			/// <summary>
			/// 131072 + 3 × 256 = 131840, at position 4.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_4 = 131840,
			/// <summary>
			/// 131072 + 4 × 256 = 132096, at position 5.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_5 = 132096,
			/// <summary>
			/// 131072 + 5 × 256 = 132352, at position 6, the last of six siblings. It stays below
			/// the next multiple, 196608, because 5 × 256 is far under 65536.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_BATCHP_BatchMode_6 = 132352,
			/// <summary>
			/// 3 × 65536 = 196608, at position 7. This is a single member, so no 256 steps follow
			/// it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_Baudrate_1 = 196608,
			/// <summary>
			/// 4 × 65536 = 262144, at position 8. It is the one SPV_EventClass member outside the
			/// run that starts at 30 × 65536.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassDensityMonitoring_1 = 262144,
			/// <summary>
			/// 7 × 65536 = 458752. The multiples 5 and 6 (327680 and 393216) have no member, so the
			/// value jumps by 196608 while the position only moves from 8 to 9.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_BusAddress_1 = 458752,
			/// <summary>
			/// 8 × 65536 = 524288, at position 10.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Dev_CalTimeString_1 = 524288,
			/// <summary>
			/// 9 × 65536 = 589824, the base of three TIC_Channel siblings at positions 11 to 13.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_1 = 589824,
			/// <summary>
			/// 589824 + 256 = 590080, at position 12.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_2 = 590080,
			/// <summary>
			/// 589824 + 512 = 590336, at position 13. TIC_Control, TIC_FailsafeMode,
			/// TIC_PresetQuantity, TIC_SumMode and TIC_TotUnit repeat this three-step pattern of
			/// base, +256 and +512.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_Channel_3 = 590336,
			/// <summary>
			/// 10 × 65536 = 655360, at position 14.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_UIO_ModeSelector_1 = 655360,
			/// <summary>
			/// 11 × 65536 = 720896, at position 15, the base of three TIC_Control siblings.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_1 = 720896,
			/// <summary>
			/// 720896 + 256 = 721152, at position 16.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_2 = 721152,
			/// <summary>
			/// 720896 + 512 = 721408, at position 17.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_Control_3 = 721408,
			/// <summary>
			/// 12 × 65536 = 786432, at position 18. From here up to 22 × 65536, each multiple is
			/// taken by exactly one member, with no 256-spaced siblings.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_C4W_DampingMax_1 = 786432,
			/// <summary>
			/// 13 × 65536 = 851968, at position 19.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_C4W_DualModeActive_1 = 851968,
			/// <summary>
			/// 14 × 65536 = 917504, at position 20.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_C4W_FluidSelection_1 = 917504,
			/// <summary>
			/// 15 × 65536 = 983040, at position 21.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Dev_DateTimeFormat_1 = 983040,
			/// <summary>
			/// 16 × 65536 = 1048576, which is also 2 to the power 20, at position 22.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SU_Density_1 = 1048576,
			/// <summary>
			/// 17 × 65536 = 1114112, at position 23.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_C4W_DensityAdjustMode_1 = 1114112,
			/// <summary>
			/// 18 × 65536 = 1179648, at position 24.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_C4W_DensityAdjustSetValue1_1 = 1179648,
			/// <summary>
			/// 19 × 65536 = 1245184, at position 25.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_C4W_DensityAdjustSetValue2_1 = 1245184,
			/// <summary>
			/// 20 × 65536 = 1310720, at position 26.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityDampingTime_1 = 1310720,
			/// <summary>
			/// 21 × 65536 = 1376256, at position 27.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityOffset_1 = 1376256,
			/// <summary>
			/// 22 × 65536 = 1441792, at position 28, closing the run of single members that began
			/// at 12 × 65536.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_DensityScale_1 = 1441792,
			/// <summary>
			/// 23 × 65536 = 1507328, the base of two PFS_DirectionCheckSelector siblings at
			/// positions 29 and 30.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_DirectionCheckSelector_1 = 1507328,
			/// <summary>
			/// 1507328 + 256 = 1507584. Every PFS name in this enum comes as such a pair, _1 on a
			/// multiple of 65536 and _2 exactly 256 above it.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_DirectionCheckSelector_2 = 1507584,
			/// <summary>
			/// 24 × 65536 = 1572864, at position 31.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_C4W_MeasurementTemperatureMode_1 = 1572864,
			/// <summary>
			/// 25 × 65536 = 1638400, at position 32. The three order-code members take the
			/// consecutive multiples 25, 26 and 27.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS1_1 = 1638400,
			/// <summary>
			/// 26 × 65536 = 1703936, at position 33.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS2_1 = 1703936,
			/// <summary>
			/// 27 × 65536 = 1769472, at position 34.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderCodeAPS3_1 = 1769472,
			/// <summary>
			/// 28 × 65536 = 1835008, at position 35.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_STD_ENPDeviceOrderIdent_1 = 1835008,
			/// <summary>
			/// 30 × 65536 = 1966080, at position 36. 29 × 65536 = 1900544 has no member, so this is
			/// another value gap with no gap in positions.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassBatchStart_1 = 1966080,
			/// <summary>
			/// 31 × 65536 = 2031616, at position 37.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassMaximumFlowRate_1 = 2031616,
			/// <summary>
			/// 32 × 65536 = 2097152, which equals 2 to the power 21, at position 38.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassElDynSensor_1 = 2097152,
			/// <summary>
			/// 33 × 65536 = 2162688, at position 39.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFlowMonitoring_1 = 2162688,
			/// <summary>
			/// 34 × 65536 = 2228224, at position 40.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidInhomogeneous_1 = 2228224,
			/// <summary>
			/// 35 × 65536 = 2293760, at position 41.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidTempHigh_1 = 2293760,
			/// <summary>
			/// 36 × 65536 = 2359296, at position 42.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFluidTempLow_1 = 2359296,
			/// <summary>
			/// 37 × 65536 = 2424832, at position 43.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassFrequencyLimit_1 = 2424832,
			/// <summary>
			/// 38 × 65536 = 2490368, at position 44.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassMeasTubeDampTooHigh_1 = 2490368,
			/// <summary>
			/// 39 × 65536 = 2555904, at position 45.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassOscAmpLimit_1 = 2555904,
			/// <summary>
			/// 40 × 65536 = 2621440, at position 46.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassRangeFrequencyOut_1 = 2621440,
			/// <summary>
			/// 41 × 65536 = 2686976, at position 47.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassRangePulseOut_1 = 2686976,
			/// <summary>
			/// 42 × 65536 = 2752512, at position 48. It ends a gapless run of thirteen
			/// SPV_EventClass members from 30 to 42; the fourteenth, DensityMonitoring, sits at 4 ×
			/// 65536.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SPV_EventClassZPCorrection_1 = 2752512,
			/// <summary>
			/// 43 × 65536 = 2818048, at position 49.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SI_EventLevel_1 = 2818048,
			/// <summary>
			/// 44 × 65536 = 2883584, the base of three TIC_FailsafeMode siblings at positions 50 to
			/// 52.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_1 = 2883584,
			/// <summary>
			/// 2883584 + 256 = 2883840, at position 51.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_2 = 2883840,
			/// <summary>
			/// 2883584 + 512 = 2884096, at position 52.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_FailsafeMode_3 = 2884096,
			/// <summary>
			/// 45 × 65536 = 2949120, at position 53.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_FailSafeMode_1 = 2949120,
			/// <summary>
			/// 46 × 65536 = 3014656, at position 54.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_FailSafeSensitivity_1 = 3014656,
			/// <summary>
			/// 47 × 65536 = 3080192, at position 55.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_FloatByteOrder_1 = 3080192,
			/// <summary>
			/// 48 × 65536 = 3145728, at position 56.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_FlowDampingTime_1 = 3145728,
			/// <summary>
			/// 49 × 65536 = 3211264, at position 57.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_FlowMonitoringSelector_1 = 3211264,
			/// <summary>
			/// 50 × 65536 = 3276800, at position 58. The multiples 50 to 58 each carry a
			/// PFS_Frequency pair, so nine consecutive multiples yield eighteen members at
			/// positions 58 to 75.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyDamping_1 = 3276800,
			/// <summary>
			/// 3276800 + 256 = 3277056, at position 59.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyDamping_2 = 3277056,
			/// <summary>
			/// 51 × 65536 = 3342336, at position 60.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeMode_1 = 3342336,
			/// <summary>
			/// 3342336 + 256 = 3342592, at position 61.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeMode_2 = 3342592,
			/// <summary>
			/// 52 × 65536 = 3407872, at position 62.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeValue_1 = 3407872,
			/// <summary>
			/// 3407872 + 256 = 3408128, at position 63.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyFailsafeValue_2 = 3408128,
			/// <summary>
			/// 53 × 65536 = 3473408, at position 64.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyInputSelector_1 = 3473408,
			/// <summary>
			/// 3473408 + 256 = 3473664, at position 65.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyInputSelector_2 = 3473664,
			/// <summary>
			/// 54 × 65536 = 3538944, at position 66.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxFrequency_1 = 3538944,
			/// <summary>
			/// 3538944 + 256 = 3539200, at position 67.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxFrequency_2 = 3539200,
			/// <summary>
			/// 55 × 65536 = 3604480, at position 68.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxValue_1 = 3604480,
			/// <summary>
			/// 3604480 + 256 = 3604736, at position 69.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMaxValue_2 = 3604736,
			/// <summary>
			/// 56 × 65536 = 3670016, at position 70.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMeasuringMode_1 = 3670016,
			/// <summary>
			/// 3670016 + 256 = 3670272, at position 71.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMeasuringMode_2 = 3670272,
			/// <summary>
			/// 57 × 65536 = 3735552, at position 72.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinFrequency_1 = 3735552,
			/// <summary>
			/// 3735552 + 256 = 3735808, at position 73.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinFrequency_2 = 3735808,
			/// <summary>
			/// 58 × 65536 = 3801088, at position 74.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinValue_1 = 3801088,
			/// <summary>
			/// 3801088 + 256 = 3801344, at position 75, the last of the eighteen PFS_Frequency
			/// members.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_FrequencyMinValue_2 = 3801344,
			/// <summary>
			/// 59 × 65536 = 3866624, at position 76, a single member.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SI_InputSelector_1 = 3866624,
			/// <summary>
			/// 60 × 65536 = 3932160, at position 77. SO_InputSelector is the only non-PFS name that
			/// comes as a 256-spaced pair.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SO_InputSelector_1 = 3932160,
			/// <summary>
			/// 3932160 + 256 = 3932416, at position 78.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SO_InputSelector_2 = 3932416,
			/// <summary>
			/// 61 × 65536 = 3997696, at position 79. From 61 to 70, each multiple holds exactly one
			/// member.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_DensityOffset_1 = 3997696,
			/// <summary>
			/// 62 × 65536 = 4063232, at position 80.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_DensityScale_1 = 4063232,
			/// <summary>
			/// 63 × 65536 = 4128768, at position 81.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_MassFlowOffset_1 = 4128768,
			/// <summary>
			/// 64 × 65536 = 4194304, which equals 2 to the power 22, at position 82.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_MassFlowScale_1 = 4194304,
			/// <summary>
			/// 65 × 65536 = 4259840, at position 83.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_TemperatureOffset_1 = 4259840,
			/// <summary>
			/// 66 × 65536 = 4325376, at position 84.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_InstallationDirection_1 = 4325376,
			/// <summary>
			/// 67 × 65536 = 4390912, at position 85.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_IntByteOrder_1 = 4390912,
			/// <summary>
			/// 68 × 65536 = 4456448, at position 86.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_TemperatureScale_1 = 4456448,
			/// <summary>
			/// 69 × 65536 = 4521984, at position 87.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_VolumeFlowOffset_1 = 4521984,
			/// <summary>
			/// 70 × 65536 = 4587520, at position 88.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_STD_LicenseCode_1 = 4587520,
			/// <summary>
			/// 71 × 65536 = 4653056, at position 89, the base of a PFS_LimitCheckSelector pair.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_LimitCheckSelector_1 = 4653056,
			/// <summary>
			/// 4653056 + 256 = 4653312, at position 90.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_LimitCheckSelector_2 = 4653312,
			/// <summary>
			/// 72 × 65536 = 4718592, at position 91.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_LongTagName_1 = 4718592,
			/// <summary>
			/// 73 × 65536 = 4784128, at position 92.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowHysteresis_1 = 4784128,
			/// <summary>
			/// 74 × 65536 = 4849664, at position 93.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_LowFlowLimit_1 = 4849664,
			/// <summary>
			/// 75 × 65536 = 4915200, at position 94. MB_VolumeFlowOffset sits at 69, so members
			/// with related names are not adjacent: positions follow value order, not name
			/// grouping.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_VolumeFlowScale_1 = 4915200,
			/// <summary>
			/// 76 × 65536 = 4980736, at position 95.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SU_Mass_1 = 4980736,
			/// <summary>
			/// 77 × 65536 = 5046272, at position 96.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SU_MassFlow_1 = 5046272,
			/// <summary>
			/// 78 × 65536 = 5111808, at position 97.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_MassFlowOffset_1 = 5111808,
			/// <summary>
			/// 79 × 65536 = 5177344, at position 98.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_MassFlowScale_1 = 5177344,
			/// <summary>
			/// 80 × 65536 = 5242880, at position 99. It comes before FLOW_PressureShockSuppression
			/// at 96 × 65536, another case where the value, not the name, decides the position.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_PressureShockSuppressionActDelay_1 = 5242880,
			/// <summary>
			/// 81 × 65536 = 5308416, at position 100.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_MaxMeasVarValue_1 = 5308416,
			/// <summary>
			/// 82 × 65536 = 5373952, at position 101.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_C4W_MeasTubeDampingUpperLimit_1 = 5373952,
			/// <summary>
			/// 83 × 65536 = 5439488, at position 102.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringDelay_1 = 5439488,
			/// <summary>
			/// 84 × 65536 = 5505024, at position 103.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_MeasVarMonitoringSelector_1 = 5505024,
			/// <summary>
			/// 85 × 65536 = 5570560, at position 104, the base of a PFS_MessageSelector pair.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_MessageSelector_1 = 5570560,
			/// <summary>
			/// 5570560 + 256 = 5570816, at position 105.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_MessageSelector_2 = 5570816,
			/// <summary>
			/// 86 × 65536 = 5636096, at position 106.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_MinMeasVarValue_1 = 5636096,
			/// <summary>
			/// 87 × 65536 = 5701632, at position 107.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SI_MinPulseWidth_1 = 5701632,
			/// <summary>
			/// 90 × 65536 = 5898240. The multiples 88 and 89 (5767168 and 5832704) have no member,
			/// so this jump of 196608 still moves the position by only one, to 108.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_STD_NewPrivateCodeConfirm_1 = 5898240,
			/// <summary>
			/// 91 × 65536 = 5963776, at position 109.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_OperatingMode_1 = 5963776,
			/// <summary>
			/// 5963776 + 256 = 5964032, at position 110.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_OperatingMode_2 = 5964032,
			/// <summary>
			/// 92 × 65536 = 6029312, at position 111.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_OutSignalInvert_1 = 6029312,
			/// <summary>
			/// 6029312 + 256 = 6029568, at position 112.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_OutSignalInvert_2 = 6029568,
			/// <summary>
			/// 94 × 65536 = 6160384, at position 113. 93 × 65536 = 6094848 is skipped.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_Parity_1 = 6160384,
			/// <summary>
			/// 95 × 65536 = 6225920, the base of three TIC_PresetQuantity siblings at positions 114
			/// to 116.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_1 = 6225920,
			/// <summary>
			/// 6225920 + 256 = 6226176, at position 115.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_2 = 6226176,
			/// <summary>
			/// 6225920 + 512 = 6226432, at position 116.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_PresetQuantity_3 = 6226432,
			/// <summary>
			/// 96 × 65536 = 6291456, at position 117.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_PressureShockSuppression_1 = 6291456,
			/// <summary>
			/// 97 × 65536 = 6356992, at position 118. The multiples 97 to 101 each carry a
			/// PFS_Pulse pair, filling positions 118 to 127.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseFailsafeMode_1 = 6356992,
			/// <summary>
			/// 6356992 + 256 = 6357248, at position 119.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseFailsafeMode_2 = 6357248,
			/// <summary>
			/// 98 × 65536 = 6422528, at position 120.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseInputSelector_1 = 6422528,
			/// <summary>
			/// 6422528 + 256 = 6422784, at position 121.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseInputSelector_2 = 6422784,
			/// <summary>
			/// 99 × 65536 = 6488064, at position 122.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseMeasuringMode_1 = 6488064,
			/// <summary>
			/// 6488064 + 256 = 6488320, at position 123.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseMeasuringMode_2 = 6488320,
			/// <summary>
			/// 100 × 65536 = 6553600, at position 124.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseValue_1 = 6553600,
			/// <summary>
			/// 6553600 + 256 = 6553856, at position 125.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseValue_2 = 6553856,
			/// <summary>
			/// 101 × 65536 = 6619136, at position 126.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseWidth_1 = 6619136,
			/// <summary>
			/// 6619136 + 256 = 6619392, at position 127, the last PFS_Pulse member.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_PulseWidth_2 = 6619392,
			/// <summary>
			/// 102 × 65536 = 6684672, at position 128.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_Dev_ResetAllTotalizers_1 = 6684672,
			/// <summary>
			/// 103 × 65536 = 6750208, at position 129. The sixteen ScanListRegister members step by
			/// 1 instead of 256, so Array_n equals 6750208 + (n − 1) and the last one is 6750223.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_1 = 6750208,
			/// <summary>
			/// 6750208 + 1, at position 130. Its resource key in GetList uses index [1], one less
			/// than the Array_2 suffix.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_2 = 6750209,
			/// <summary>
			/// 6750208 + 2 = 6750210, at position 131, paired with key index [2].
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_3 = 6750210,
			/// <summary>
			/// 6750208 + 3 = 6750211, at position 132. For every scan-list member, the offset from
			/// 6750208 equals the bracketed key index.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_4 = 6750211,
			/// <summary>
			/// 6750208 + 4 = 6750212, at position 133.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_5 = 6750212,
			/// <summary>
			/// 6750208 + 5 = 6750213, at position 134.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_6 = 6750213,
			/// <summary>
			/// 6750208 + 6 = 6750214, at position 135.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_7 = 6750214,
			/// <summary>
			/// 6750208 + 7 = 6750215, at position 136.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_8 = 6750215,
			/// <summary>
			/// 6750208 + 8 = 6750216, at position 137, key index [8].
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_9 = 6750216,
			/// <summary>
			/// 6750208 + 9 = 6750217, at position 138.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_10 = 6750217,
			/// <summary>
			/// 6750208 + 10 = 6750218, at position 139. As strings, Array_10 would sort before
			/// Array_2, but declaration and list order follow the number.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_11 = 6750218,
			/// <summary>
			/// 6750208 + 11 = 6750219, at position 140.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_12 = 6750219,
			/// <summary>
			/// 6750208 + 12 = 6750220, at position 141.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_13 = 6750220,
			/// <summary>
			/// 6750208 + 13 = 6750221, at position 142.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_14 = 6750221,
			/// <summary>
			/// 6750208 + 14 = 6750222, at position 143.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_15 = 6750222,
			/// <summary>
			/// 6750208 + 15 = 6750223, at position 144, with key index [15]. It is the sixteenth
			/// and last element and stays well below 104 × 65536 = 6815744.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_ScanListRegister_1_Array_16 = 6750223,
			/// <summary>
			/// 105 × 65536 = 6881280, at position 145; 104 × 65536 has no member. The multiples 105
			/// to 111 each carry a PFS_State pair, filling positions 145 to 158.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateFailsafeMode_1 = 6881280,
			/// <summary>
			/// 6881280 + 256 = 6881536, at position 146.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateFailsafeMode_2 = 6881536,
			/// <summary>
			/// 106 × 65536 = 6946816, at position 147.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateMode_1 = 6946816,
			/// <summary>
			/// 6946816 + 256 = 6947072, at position 148.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateMode_2 = 6947072,
			/// <summary>
			/// 107 × 65536 = 7012352, at position 149.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffDelay_1 = 7012352,
			/// <summary>
			/// 7012352 + 256 = 7012608, at position 150.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffDelay_2 = 7012608,
			/// <summary>
			/// 108 × 65536 = 7077888, at position 151.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffValue_1 = 7077888,
			/// <summary>
			/// 7077888 + 256 = 7078144, at position 152.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOffValue_2 = 7078144,
			/// <summary>
			/// 109 × 65536 = 7143424, at position 153.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnDelay_1 = 7143424,
			/// <summary>
			/// 7143424 + 256 = 7143680, at position 154.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnDelay_2 = 7143680,
			/// <summary>
			/// 110 × 65536 = 7208960, at position 155.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnValue_1 = 7208960,
			/// <summary>
			/// 7208960 + 256 = 7209216, at position 156.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateSwitchOnValue_2 = 7209216,
			/// <summary>
			/// 111 × 65536 = 7274496, at position 157.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateValueSelector_1 = 7274496,
			/// <summary>
			/// 7274496 + 256 = 7274752, at position 158, closing the PFS_State run.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_PFS_StateValueSelector_2 = 7274752,
			/// <summary>
			/// 112 × 65536 = 7340032, at position 159.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_StringByteOrder_1 = 7340032,
			/// <summary>
			/// 113 × 65536 = 7405568, the base of three TIC_SumMode siblings at positions 160 to
			/// 162.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_1 = 7405568,
			/// <summary>
			/// 7405568 + 256 = 7405824, at position 161.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_2 = 7405824,
			/// <summary>
			/// 7405568 + 512 = 7406080, at position 162.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_SumMode_3 = 7406080,
			/// <summary>
			/// 114 × 65536 = 7471104, at position 163.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_TagName_1 = 7471104,
			/// <summary>
			/// 115 × 65536 = 7536640, at position 164.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_MB_TelegramDelay_1 = 7536640,
			/// <summary>
			/// 116 × 65536 = 7602176, at position 165.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SU_Temperature_1 = 7602176,
			/// <summary>
			/// 117 × 65536 = 7667712, at position 166.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_TemperatureDampingTime_1 = 7667712,
			/// <summary>
			/// 118 × 65536 = 7733248, at position 167.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_TemperatureOffset_1 = 7733248,
			/// <summary>
			/// 119 × 65536 = 7798784, at position 168.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_TemperatureScale_1 = 7798784,
			/// <summary>
			/// 120 × 65536 = 7864320, at position 169, the base of the last three-member TIC group.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_1 = 7864320,
			/// <summary>
			/// 7864320 + 256 = 7864576, at position 170.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_2 = 7864576,
			/// <summary>
			/// 7864320 + 512 = 7864832, at position 171.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_TIC_TotUnit_3 = 7864832,
			/// <summary>
			/// 129 × 65536 = 8454144. The eight multiples 121 to 128 have no member, the widest gap
			/// in the enum, yet the position only moves from 171 to 172.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SU_Volume_1 = 8454144,
			/// <summary>
			/// 130 × 65536 = 8519680, at position 173.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_SU_VolumeFlow_1 = 8519680,
			/// <summary>
			/// 131 × 65536 = 8585216, at position 174.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_VolumeFlowOffset_1 = 8585216,
			/// <summary>
			/// 132 × 65536 = 8650752, at position 175.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_FLOW_VolumeFlowScale_1 = 8650752,
			/// <summary>
			/// 133 × 65536 = 8716288, the largest value and position 176. It fits well within
			/// UInt32 and even Int32, so the casts in GetList lose nothing.
			/// </summary>
			ExtendedConfigChangedEnumListForHISTOROM_C4W_ZeroPoint_1 = 8716288

		}

	}

}
