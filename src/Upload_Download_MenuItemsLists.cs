/*
 * Supplies the fixed item lists for the dataset upload and restore menus. One provider per block
 * instance lists that instance's parameters by name. Three root-level providers list the two
 * restore variants and, inside each variant, the instance menus themselves. Every GetList call
 * builds a fresh array from string literals, so providers share no state and need no call order.
 * The dependencies in Upload_Download_Dependencies.cs find the same menus with Child(name) and set
 * whether they apply, so a menu name here and there must stay identical.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Batch profile 4: profile 3 renumbered.
    /// </summary>
    internal class BatchProfile_Menu_Instance_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, so a caller that edits the result cannot affect later
        /// calls. The 23 entries match instances 5 and 6 position by position and differ only in
        /// the _4 suffix. The names are plain strings the compiler does not check, so a renamed
        /// parameter must be renamed here by hand.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // InstanceMenusDependency runs n from 1 to 6 for BatchProfile and sets IsNotApplicable
            // to ActInstance < n on the child named BatchProfile_Menu_Instance_n. With ActInstance
            // 3 this instance-4 menu is not applicable; with 4 or more it is. If the container has
            // no child of that name, the dependency skips it.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_4"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_4"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_4"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_4"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_4"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_4"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_4"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_4"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_4"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_4"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_4"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_4"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_4"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_4"),
                new ParameterMenuListItem(@"BATCHP_TimePressureShockSuppressionOff_4"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_4"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_4"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_4"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_4"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_4"),
                new ParameterMenuListItem(@"BATCHP_CurrentMeanFlow_4"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchSum_4"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchTime_4")
            };
        }
    }
    /// <summary>
    /// Instance 5 of the batch profile: the same 23 parameters in the same order as instance 4,
    /// with suffix _5. Keep the three lists aligned when one of them changes.
    /// </summary>
    internal class BatchProfile_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // With BatchProfile ActInstance 5 this menu applies and instance 6 does not; with
            // ActInstance 4 this one does not apply either.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_5"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_5"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_5"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_5"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_5"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_5"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_5"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_5"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_5"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_5"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_5"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_5"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_5"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_5"),
                new ParameterMenuListItem(@"BATCHP_TimePressureShockSuppressionOff_5"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_5"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_5"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_5"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_5"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_5"),
                new ParameterMenuListItem(@"BATCHP_CurrentMeanFlow_5"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchSum_5"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchTime_5")
            };
        }
    }
    /// <summary>
    /// Instance 6 is the highest BatchProfile instance, because the Instances table in
    /// InstanceMenusDependency gives BatchProfile a count of 6. A seventh list here would never
    /// have its applicability set by that loop.
    /// </summary>
    internal class BatchProfile_Menu_Instance_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This menu applies only when BatchProfile ActInstance is 6 or more; every lower value
            // marks it not applicable.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_6"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_6"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_6"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_6"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_6"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_6"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_6"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_6"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_6"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_6"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_6"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_6"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_6"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_6"),
                new ParameterMenuListItem(@"BATCHP_TimePressureShockSuppressionOff_6"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_6"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_6"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_6"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_6"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_6"),
                new ParameterMenuListItem(@"BATCHP_CurrentMeanFlow_6"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchSum_6"),
                new ParameterMenuListItem(@"BATCHP_CurrentBatchTime_6")
            };
        }
    }
    /// <summary>
    /// Instance menus of the other blocks: every parameter of the block with that instance suffix, in declaration order, without the _Local unit copies and the not-persistent objects (as BatchProfile_Menu_Instance_1..3 and StateInput_Menu_Instance_1 show).
    /// </summary>
    internal class Flow_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Flow is not in the Blocks table of InstanceMenusDependency, so that dependency never
        /// changes whether this menu applies. The list holds 25 parameters, all with suffix _1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"FLOW_MassFlowOffset_1"),
                new ParameterMenuListItem(@"FLOW_MassFlow_1"),
                new ParameterMenuListItem(@"FLOW_MassFlowScale_1"),
                new ParameterMenuListItem(@"FLOW_PositivZeroReturn_1"),
                new ParameterMenuListItem(@"FLOW_DensityDampingTime_1"),
                new ParameterMenuListItem(@"FLOW_MeasVarMonitoringDelay_1"),
                new ParameterMenuListItem(@"FLOW_TemperatureOffset_1"),
                new ParameterMenuListItem(@"FLOW_MinMeasVarValue_1"),
                new ParameterMenuListItem(@"FLOW_InstallationDirection_1"),
                new ParameterMenuListItem(@"FLOW_VolumeFlowScale_1"),
                new ParameterMenuListItem(@"FLOW_FlowDampingTime_1"),
                new ParameterMenuListItem(@"FLOW_DensityScale_1"),
                new ParameterMenuListItem(@"FLOW_SimulationValue_1"),
                new ParameterMenuListItem(@"FLOW_PressureShockSuppressionActDelay_1"),
                new ParameterMenuListItem(@"FLOW_TemperatureDampingTime_1"),
                new ParameterMenuListItem(@"FLOW_DensityOffset_1"),
                new ParameterMenuListItem(@"FLOW_PressureShockSuppression_1"),
                new ParameterMenuListItem(@"FLOW_SimulationSelector_1"),
                new ParameterMenuListItem(@"FLOW_MaxMeasVarValue_1"),
                new ParameterMenuListItem(@"FLOW_VolumeFlowOffset_1"),
                new ParameterMenuListItem(@"FLOW_LowFlowLimit_1"),
                new ParameterMenuListItem(@"FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem(@"FLOW_TemperatureScale_1"),
                new ParameterMenuListItem(@"FLOW_FlowMonitoringSelector_1"),
                new ParameterMenuListItem(@"FLOW_LowFlowHysteresis_1")
            };
        }
    }
    /// <summary>
    /// Six system unit parameters of instance 1. Like Flow, SystemUnit is not among the blocks
    /// InstanceMenusDependency handles, so no dependency shown changes whether this menu applies.
    /// </summary>
    internal class SystemUnit_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SU_Density_1"),
                new ParameterMenuListItem(@"SU_VolumeFlow_1"),
                new ParameterMenuListItem(@"SU_Volume_1"),
                new ParameterMenuListItem(@"SU_Mass_1"),
                new ParameterMenuListItem(@"SU_MassFlow_1"),
                new ParameterMenuListItem(@"SU_Temperature_1")
            };
        }
    }
    /// <summary>
    /// Module information: all its values are not persistent, so all of them are listed.
    /// </summary>
    internal class ModuleInfo_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Seven entries with suffix _1; the instance 2 list below keeps the same order, so edit
        /// both together.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"MDI_ModuleFirmwareBuildNumber_1"),
                new ParameterMenuListItem(@"MDI_ModuleBootloaderRevision_1"),
                new ParameterMenuListItem(@"MDI_ModuleFirmwareRevision_1"),
                new ParameterMenuListItem(@"MDI_ModuleHardwareRevision_1"),
                new ParameterMenuListItem(@"MDI_ModuleName_1"),
                new ParameterMenuListItem(@"MDI_ModuleAvailable_1"),
                new ParameterMenuListItem(@"MDI_ModuleSerialNumber_1")
            };
        }
    }
    /// <summary>
    /// Module information: all its values are not persistent, so all of them are listed.
    /// </summary>
    internal class ModuleInfo_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The same seven parameters as instance 1, with suffix _2. ModuleInfo is not in the Blocks
        /// table, so no dependency shown sets whether either module menu applies, whatever the
        /// ActInstance values are.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"MDI_ModuleFirmwareBuildNumber_2"),
                new ParameterMenuListItem(@"MDI_ModuleBootloaderRevision_2"),
                new ParameterMenuListItem(@"MDI_ModuleFirmwareRevision_2"),
                new ParameterMenuListItem(@"MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem(@"MDI_ModuleName_2"),
                new ParameterMenuListItem(@"MDI_ModuleAvailable_2"),
                new ParameterMenuListItem(@"MDI_ModuleSerialNumber_2")
            };
        }
    }
    /// <summary>
    /// Switch output instance 1 lists one parameter, its input selector. SwitchOutput has two
    /// instances in InstanceMenusDependency, so this menu applies while SwitchOutput ActInstance is
    /// 1 or more.
    /// </summary>
    internal class SwitchOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SO_InputSelector_1")
            };
        }
    }
    /// <summary>
    /// Instance 2 applies only while SwitchOutput ActInstance is at least 2. With ActInstance 1
    /// this menu is marked not applicable while instance 1 stays applicable.
    /// </summary>
    internal class SwitchOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"SO_InputSelector_2")
            };
        }
    }
    /// <summary>
    /// Instance 1 of PulseFrequencyState, with 29 parameters and suffix _1. InstanceMenusDependency
    /// counts two instances for this block, so this list applies while its ActInstance is 1 or
    /// more.
    /// </summary>
    internal class PulseFrequencyState_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries are not grouped by pulse, frequency or state. Instance 2 repeats this
            // exact order, so edit both lists together.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"PFS_OutSignalInvert_1"),
                new ParameterMenuListItem(@"PFS_StateMode_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem(@"PFS_FrequencyOutValue_1"),
                new ParameterMenuListItem(@"PFS_MessageSelector_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMeasuringMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem(@"PFS_PulseInputSelector_1"),
                new ParameterMenuListItem(@"PFS_PulseWidth_1"),
                new ParameterMenuListItem(@"PFS_DirectionCheckSelector_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMinFrequency_1"),
                new ParameterMenuListItem(@"PFS_OperatingMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxFrequency_1"),
                new ParameterMenuListItem(@"PFS_PulseMeasuringMode_1"),
                new ParameterMenuListItem(@"PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyDamping_1"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_PulseFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_StateValueSelector_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMinValue_1"),
                new ParameterMenuListItem(@"PFS_PulseOutValue_1"),
                new ParameterMenuListItem(@"PFS_StateSimulationMode_1"),
                new ParameterMenuListItem(@"PFS_PulseValue_1"),
                new ParameterMenuListItem(@"PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyInputSelector_1"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeValue_1")
            };
        }
    }
    /// <summary>
    /// Instance 2: the same 29 parameters with suffix _2. It applies only while PulseFrequencyState
    /// ActInstance is 2 or more.
    /// </summary>
    internal class PulseFrequencyState_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"PFS_OutSignalInvert_2"),
                new ParameterMenuListItem(@"PFS_StateMode_2"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffValue_2"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnDelay_2"),
                new ParameterMenuListItem(@"PFS_FrequencyOutValue_2"),
                new ParameterMenuListItem(@"PFS_MessageSelector_2"),
                new ParameterMenuListItem(@"PFS_FrequencyMeasuringMode_2"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxValue_2"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffDelay_2"),
                new ParameterMenuListItem(@"PFS_PulseInputSelector_2"),
                new ParameterMenuListItem(@"PFS_PulseWidth_2"),
                new ParameterMenuListItem(@"PFS_DirectionCheckSelector_2"),
                new ParameterMenuListItem(@"PFS_FrequencyMinFrequency_2"),
                new ParameterMenuListItem(@"PFS_OperatingMode_2"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxFrequency_2"),
                new ParameterMenuListItem(@"PFS_PulseMeasuringMode_2"),
                new ParameterMenuListItem(@"PFS_StateFailsafeMode_2"),
                new ParameterMenuListItem(@"PFS_FrequencyDamping_2"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeMode_2"),
                new ParameterMenuListItem(@"PFS_PulseFailsafeMode_2"),
                new ParameterMenuListItem(@"PFS_StateValueSelector_2"),
                new ParameterMenuListItem(@"PFS_FrequencyMinValue_2"),
                new ParameterMenuListItem(@"PFS_PulseOutValue_2"),
                new ParameterMenuListItem(@"PFS_StateSimulationMode_2"),
                new ParameterMenuListItem(@"PFS_PulseValue_2"),
                new ParameterMenuListItem(@"PFS_LimitCheckSelector_2"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnValue_2"),
                new ParameterMenuListItem(@"PFS_FrequencyInputSelector_2"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeValue_2")
            };
        }
    }
    /// <summary>
    /// Twelve device parameters with suffix _1. Device is not in the Blocks table, so
    /// InstanceMenusDependency leaves this menu's applicability untouched.
    /// </summary>
    internal class Device_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The calibration time and limit entries are spread through the list rather than
            // grouped. The array order is the only order this provider gives, so regrouping them
            // changes what callers receive.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"Dev_MapCalFactor_1"),
                new ParameterMenuListItem(@"Dev_DeviceVariant_1"),
                new ParameterMenuListItem(@"Dev_CalHiLimitHours_1"),
                new ParameterMenuListItem(@"Dev_DateTimeFormat_1"),
                new ParameterMenuListItem(@"Dev_CalTimeString_1"),
                new ParameterMenuListItem(@"Dev_CalHiLimitDays_1"),
                new ParameterMenuListItem(@"Dev_CalTimeMinute_1"),
                new ParameterMenuListItem(@"Dev_CalLoLimitHours_1"),
                new ParameterMenuListItem(@"Dev_CalTimeAmPm_1"),
                new ParameterMenuListItem(@"Dev_CalTimeYear_1"),
                new ParameterMenuListItem(@"Dev_CalHistoryEntryNum_1"),
                new ParameterMenuListItem(@"Dev_SDatImageAvailable_1")
            };
        }
    }
    /// <summary>
    /// Sixteen parameters of the single Batch instance. With Batch ActInstance 0, the check 0 &lt;
    /// 1 marks this menu not applicable; any value of 1 or more makes it applicable.
    /// </summary>
    internal class Batch_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCH_BatchCounter_1"),
                new ParameterMenuListItem(@"BATCH_BatchControl_1"),
                new ParameterMenuListItem(@"BATCH_CurrentMeanFlow_1"),
                new ParameterMenuListItem(@"BATCH_LastBatchTime_1"),
                new ParameterMenuListItem(@"BATCH_CurrentDripQuantity_1"),
                new ParameterMenuListItem(@"BATCH_CurrentBatchTime_1"),
                new ParameterMenuListItem(@"BATCH_BatchProfileSelector_1"),
                new ParameterMenuListItem(@"BATCH_LastBatchSum_1"),
                new ParameterMenuListItem(@"BATCH_BatchSumOverflow_1"),
                new ParameterMenuListItem(@"BATCH_LastCloseTime_1"),
                new ParameterMenuListItem(@"BATCH_BatchSum_1"),
                new ParameterMenuListItem(@"BATCH_BatchUnit_1"),
                new ParameterMenuListItem(@"BATCH_BatchInputSelector_1"),
                new ParameterMenuListItem(@"BATCH_CurrentBatchSum_1"),
                new ParameterMenuListItem(@"BATCH_LastDripQuantity_1"),
                new ParameterMenuListItem(@"BATCH_LastMeanFlow_1")
            };
        }
    }
    /// <summary>
    /// Lists only UIO_ModeSelector_1, which UIO_ModeSelector_1_GlobalDep marks not applicable when
    /// that dependency's first argument is 0. The menu itself applies while UniversalInputOutput
    /// ActInstance is at least 1.
    /// </summary>
    internal class UniversalInputOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"UIO_ModeSelector_1")
            };
        }
    }
    /// <summary>
    /// 27 standard parameters with suffix _1. Standard is not among the blocks whose ActInstance
    /// InstanceMenusDependency reads, so no dependency shown changes whether this menu applies.
    /// </summary>
    internal class Standard_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The entries are not sorted by name. As elsewhere, only the string has to match a
            // parameter name, and nothing here checks that it does.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"STD_ENPDeviceFirmwareRevision_1"),
                new ParameterMenuListItem(@"STD_UDLStatus_1"),
                new ParameterMenuListItem(@"STD_SWOptionEnabledOverview_1"),
                new ParameterMenuListItem(@"STD_GeniXMLBuildNumber_1"),
                new ParameterMenuListItem(@"STD_ENPDeviceSerialNumber_1"),
                new ParameterMenuListItem(@"STD_ManufacturerName_1"),
                new ParameterMenuListItem(@"STD_SWOptionActiveOverview_1"),
                new ParameterMenuListItem(@"STD_UserLevel_1"),
                new ParameterMenuListItem(@"STD_UDLRevision_1"),
                new ParameterMenuListItem(@"STD_ENPDeviceOrderIdent_1"),
                new ParameterMenuListItem(@"STD_ENPVersion_1"),
                new ParameterMenuListItem(@"STD_LockingState_1"),
                new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem(@"STD_ENPDeviceTag_1"),
                new ParameterMenuListItem(@"STD_UDLOperationCode_1"),
                new ParameterMenuListItem(@"STD_ManufacturerID_1"),
                new ParameterMenuListItem(@"STD_NewPrivateCodeConfirm_1"),
                new ParameterMenuListItem(@"STD_UDLVerificationDelay_1"),
                new ParameterMenuListItem(@"STD_ENPDeviceName_1"),
                new ParameterMenuListItem(@"STD_CustomizedData_1"),
                new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS3_1"),
                new ParameterMenuListItem(@"STD_FieldbusType_1"),
                new ParameterMenuListItem(@"STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem(@"STD_UDLFeature_1"),
                new ParameterMenuListItem(@"STD_AccessCode_1"),
                new ParameterMenuListItem(@"STD_LanguagesSupported_1"),
                new ParameterMenuListItem(@"STD_ResetLevel_1")
            };
        }
    }
    /// <summary>
    /// 24 parameters of the single Modbus instance. Modbus is the last entry of the Blocks table,
    /// so InstanceMenusDependency reads this menu's ActInstance from its seventh argument, and a
    /// value below 1 makes the menu not applicable.
    /// </summary>
    internal class Modbus_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"MB_IdentityProductCode_1"),
                new ParameterMenuListItem(@"MB_IntByteOrder_1"),
                new ParameterMenuListItem(@"MB_MassFlowOffset_1"),
                new ParameterMenuListItem(@"MB_VolumeFlowOffset_1"),
                new ParameterMenuListItem(@"MB_ByteOrder_1"),
                new ParameterMenuListItem(@"MB_Baudrate_1"),
                new ParameterMenuListItem(@"MB_TelegramDelay_1"),
                new ParameterMenuListItem(@"MB_Parity_1"),
                new ParameterMenuListItem(@"MB_FloatByteOrder_1"),
                new ParameterMenuListItem(@"MB_TemperatureOffset_1"),
                new ParameterMenuListItem(@"MB_FailSafeMode_1"),
                new ParameterMenuListItem(@"MB_FailSafeSensitivity_1"),
                new ParameterMenuListItem(@"MB_StringByteOrder_1"),
                new ParameterMenuListItem(@"MB_BusAddress_1"),
                new ParameterMenuListItem(@"MB_VolumeFlowScale_1"),
                new ParameterMenuListItem(@"MB_MassFlowScale_1"),
                new ParameterMenuListItem(@"MB_TagName_1"),
                new ParameterMenuListItem(@"MB_VolumeFlowValue_1"),
                new ParameterMenuListItem(@"MB_TemperatureScale_1"),
                new ParameterMenuListItem(@"MB_MassFlowValue_1"),
                new ParameterMenuListItem(@"MB_DensityScale_1"),
                new ParameterMenuListItem(@"MB_TemperatureValue_1"),
                new ParameterMenuListItem(@"MB_IdentityMajorMinorRevision_1"),
                new ParameterMenuListItem(@"MB_DensityOffset_1")
            };
        }
    }
    /// <summary>
    /// Totalizer instance 1 with seven parameters. TIC_Channel_1 and TIC_TotUnit_1 are the names
    /// carried by TIC_Channel_1_FarValueDep and TIC_TotUnit_1_OfflineUnitDep.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // TIC_Channel_1 comes before TIC_TotUnit_1 here, and instances 2 and 3 keep the same
            // positions.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"TIC_InternalControl_1"),
                new ParameterMenuListItem(@"TIC_FailsafeMode_1"),
                new ParameterMenuListItem(@"TIC_Channel_1"),
                new ParameterMenuListItem(@"TIC_PresetQuantity_1"),
                new ParameterMenuListItem(@"TIC_TotUnit_1"),
                new ParameterMenuListItem(@"TIC_SumMode_1"),
                new ParameterMenuListItem(@"TIC_Control_1")
            };
        }
    }
    /// <summary>
    /// Instance 2: the same seven parameters with suffix _2, in the order of instance 1.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"TIC_InternalControl_2"),
                new ParameterMenuListItem(@"TIC_FailsafeMode_2"),
                new ParameterMenuListItem(@"TIC_Channel_2"),
                new ParameterMenuListItem(@"TIC_PresetQuantity_2"),
                new ParameterMenuListItem(@"TIC_TotUnit_2"),
                new ParameterMenuListItem(@"TIC_SumMode_2"),
                new ParameterMenuListItem(@"TIC_Control_2")
            };
        }
    }
    /// <summary>
    /// Instance 3, with suffix _3. TotalInventoryCounter is not in the Blocks table, so none of the
    /// three totalizer menus is switched by InstanceMenusDependency.
    /// </summary>
    internal class TotalInventoryCounter_Menu_Instance_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new ParameterMenuListItem(@"TIC_InternalControl_3"),
                new ParameterMenuListItem(@"TIC_FailsafeMode_3"),
                new ParameterMenuListItem(@"TIC_Channel_3"),
                new ParameterMenuListItem(@"TIC_PresetQuantity_3"),
                new ParameterMenuListItem(@"TIC_TotUnit_3"),
                new ParameterMenuListItem(@"TIC_SumMode_3"),
                new ParameterMenuListItem(@"TIC_Control_3")
            };
        }
    }
    /// <summary>
    /// Download root: the two restore menus (same device, other device); Download_Root_MenuItemsList_GlobalDep picks the one that applies.
    /// </summary>
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Worked example of the selection. Dataset 0 with serial-number value 33138 makes only
        /// Download_Dataset_Restore applicable. Dataset 0 with 32979 makes only the NotSameDevice
        /// menu applicable. Any other dataset value leaves both not applicable. The two conditions
        /// exclude each other, so at most one item applies. The dependency finds both menus by
        /// these exact strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem(@"Download_Dataset_Restore"),
                new MenuMenuListItem(@"Download_Dataset_Restore_NotSameDevice")
            };
        }
    }
    /// <summary>
    /// Restore: the instance menus of Upload_Root_MenuItemsList; its leading parameters (selection and ActInstance) are not device-writable.
    /// </summary>
    internal class Download_Dataset_Restore_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The list holds 25 menus. Of these, 14 are switched by InstanceMenusDependency from the
        /// ActInstance arguments: StateInput, the six BatchProfile, the two SwitchOutput, the two
        /// PulseFrequencyState, Batch, UniversalInputOutput and Modbus instance menus. The other 11
        /// are not touched by it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Example: with BatchProfile ActInstance 2 and SwitchOutput ActInstance 1,
            // BatchProfile_Menu_Instance_3 to _6 and SwitchOutput_Menu_Instance_2 are marked not
            // applicable. BatchProfile instances 1 and 2 and SwitchOutput instance 1 are marked
            // applicable.
            return new MenuListItem[] {
                new MenuMenuListItem(@"Supervision_Menu_Instance_1"),
                new MenuMenuListItem(@"StateInput_Menu_Instance_1"),
                new MenuMenuListItem(@"CFM4Wire_Menu_Instance_1"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_1"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_2"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_3"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_4"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_5"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_6"),
                new MenuMenuListItem(@"Flow_Menu_Instance_1"),
                new MenuMenuListItem(@"SystemUnit_Menu_Instance_1"),
                new MenuMenuListItem(@"ModuleInfo_Menu_Instance_1"),
                new MenuMenuListItem(@"ModuleInfo_Menu_Instance_2"),
                new MenuMenuListItem(@"SwitchOutput_Menu_Instance_1"),
                new MenuMenuListItem(@"SwitchOutput_Menu_Instance_2"),
                new MenuMenuListItem(@"PulseFrequencyState_Menu_Instance_1"),
                new MenuMenuListItem(@"PulseFrequencyState_Menu_Instance_2"),
                new MenuMenuListItem(@"Device_Menu_Instance_1"),
                new MenuMenuListItem(@"Batch_Menu_Instance_1"),
                new MenuMenuListItem(@"UniversalInputOutput_Menu_Instance_1"),
                new MenuMenuListItem(@"Standard_Menu_Instance_1"),
                new MenuMenuListItem(@"Modbus_Menu_Instance_1"),
                new MenuMenuListItem(@"TotalInventoryCounter_Menu_Instance_1"),
                new MenuMenuListItem(@"TotalInventoryCounter_Menu_Instance_2"),
                new MenuMenuListItem(@"TotalInventoryCounter_Menu_Instance_3")
            };
        }
    }
    /// <summary>
    /// Restore from another device: nothing in src/ says what it leaves out, so the same instance menus as Download_Dataset_Restore.
    /// </summary>
    internal class Download_Dataset_Restore_NotSameDevice_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The same 25 menu names in the same order as Download_Dataset_Restore_MenuItemsList. The
        /// two lists share no array, so a change meant for both has to be made in both.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Download_Root_MenuItemsList_GlobalDep makes Download_Dataset_Restore_NotSameDevice
            // applicable only when the dataset value is 0 and the serial-number value is anything
            // other than 33138, for example 32979.
            return new MenuListItem[] {
                new MenuMenuListItem(@"Supervision_Menu_Instance_1"),
                new MenuMenuListItem(@"StateInput_Menu_Instance_1"),
                new MenuMenuListItem(@"CFM4Wire_Menu_Instance_1"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_1"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_2"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_3"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_4"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_5"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_6"),
                new MenuMenuListItem(@"Flow_Menu_Instance_1"),
                new MenuMenuListItem(@"SystemUnit_Menu_Instance_1"),
                new MenuMenuListItem(@"ModuleInfo_Menu_Instance_1"),
                new MenuMenuListItem(@"ModuleInfo_Menu_Instance_2"),
                new MenuMenuListItem(@"SwitchOutput_Menu_Instance_1"),
                new MenuMenuListItem(@"SwitchOutput_Menu_Instance_2"),
                new MenuMenuListItem(@"PulseFrequencyState_Menu_Instance_1"),
                new MenuMenuListItem(@"PulseFrequencyState_Menu_Instance_2"),
                new MenuMenuListItem(@"Device_Menu_Instance_1"),
                new MenuMenuListItem(@"Batch_Menu_Instance_1"),
                new MenuMenuListItem(@"UniversalInputOutput_Menu_Instance_1"),
                new MenuMenuListItem(@"Standard_Menu_Instance_1"),
                new MenuMenuListItem(@"Modbus_Menu_Instance_1"),
                new MenuMenuListItem(@"TotalInventoryCounter_Menu_Instance_1"),
                new MenuMenuListItem(@"TotalInventoryCounter_Menu_Instance_2"),
                new MenuMenuListItem(@"TotalInventoryCounter_Menu_Instance_3")
            };
        }
    }
}
