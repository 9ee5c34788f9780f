/*
 * Supplies the choices for a diagnostic code simulation setting. The nested enum holds the raw
 * uint codes, and GetList turns them, in declaration order, into an EnumItemsList whose entries
 * pair a running index with one code and its localized text. Off comes first with value 33004,
 * followed by 48 diagnostic events. Nothing is stored between calls, and GetList builds fresh
 * items each time. Because the list is written out by hand, the enum and the GetList entries must
 * be edited together whenever a code is added, removed or renumbered.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Callers obtain the choices through IEDDEnumerationListProvider.GetList rather than by
    /// reading the enum directly. The class has no fields and no constructor logic, so an instance
    /// carries no state.
    /// </summary>
    public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Every list item casts its member back with (uint), so the numbers written here are
        /// exactly the values the list carries. The codes are not sorted: the second member is
        /// 13959168 while the third is 13107200. Declaration order instead follows the leading
        /// number in each item's display text (022, 046, 062 … 991, 992), and the list indexes
        /// follow that same order. All 49 values are distinct, so a code maps back to a single
        /// entry.
        /// </summary>
        public enum DiagCodeSimulation_ENUM32_List : uint
        {
            /// <summary>
            /// The value 33004 is also used by the Off members of DirectionCheckSelector_ENUM16 and
            /// DripCorrectionMode_ENUM16, so an Off code alone does not tell which list it came
            /// from. It is far below every diagnostic code here, the smallest of which is 4784128.
            /// </summary>
            DiagCodeSimulation_Off = 33004,
            /// <summary>
            /// The list shows this member as "022 TemperatureSensorDefective", not under its own
            /// name. Display texts throughout use a different wording than the enum members, so
            /// match entries by value or by resource key rather than by comparing names.
            /// </summary>
            NotCategorized_MeasTempCircOpen_1_go = 13959168,
            /// <summary>
            /// Its key and text end in _1 ("046 SensorLimitXExceeded_1"), yet the enum has no _2
            /// partner for it. The suffix alone therefore does not mean that a second entry exists.
            /// </summary>
            NotCategorized_UpperFreqLimit_1_go = 13107200,
            NotCategorized_TstSigAmplitude_1_go = 14352384,
            NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816,
            /// <summary>
            /// Displayed as "083 MemoryContentInconsistent", the same wording that
            /// MemoryContentErrorPWD uses under 283. Only the leading number in the text tells the
            /// two apart.
            /// </summary>
            NotCategorized_MemoryContentErrorSensor_1_go = 10485760,
            NotCategorized_ElDynSensor_1_go = 13369344,
            NotCategorized_UnknownError_1_go = 21692416,
            NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
            NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
            /// <summary>
            /// Displayed as "270 MainElectronicsDefective". MemoryHardwareErrorMainboard is
            /// displayed as "273 MainElectronicsDefective", so the wording repeats and only the
            /// number differs.
            /// </summary>
            NotCategorized_ROMDefectOnMB_1_go = 8126464,
            NotCategorized_RAMDefectOnMB_1_go = 8192000,
            /// <summary>
            /// Displayed as "272 ElectronicModuleFaulty". The same wording also appears for
            /// MemoryContentErrorReset (311), SPUStatus (372) and ZPCorrectionLimit (374), so a
            /// text search for it finds four entries.
            /// </summary>
            NotCategorized_InternalCriticalError_1_go = 7929856,
            NotCategorized_MemoryHardwareErrorMainboard_1_go = 15007744,
            NotCategorized_MemoryContentErrorPWD_1_go = 14745600,
            NotCategorized_MemoryContentErrorReset_1_go = 14811136,
            /// <summary>
            /// This is the first of a _1/_2 pair, and the second code is this one plus one
            /// (46792704 and 46792705). Both are shown as "331 FirmwareUpdateFailedInModuleX" with
            /// the suffix _1 or _2 in key and text. RangeFrequencyOut, RangePulseOut,
            /// SimulationFrequencyOut, SimulationPulseOut and SimulationStateOut follow the same
            /// pattern.
            /// </summary>
            NotCategorized_FirmwareUpdateNotSuccessful_1_go = 46792704,
            NotCategorized_FirmwareUpdateNotSuccessful_2_go = 46792705,
            NotCategorized_SPUStatus_1_go = 14286848,
            NotCategorized_ZPCorrectionLimit_1_go = 13500416,
            /// <summary>
            /// LastParaDownloadNotSuccessful (410) and LastParaDownloadWithWarnings (438) are
            /// separate codes, 9109504 and 6946816. Between them sit ParaDownloadProcessing (412)
            /// and the configuration-incompatible code (437), placed by display number rather than
            /// by code value.
            /// </summary>
            NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
            NotCategorized_ParaDownloadProcessing_1_go = 33816576,
            NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
            NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
            /// <summary>
            /// This pair repeats the firmware pattern: 9043968 and 9043969, both displayed as "442
            /// FrequencyOutputXSaturated" with suffix _1 or _2.
            /// </summary>
            NotCategorized_RangeFrequencyOut_1_go = 9043968,
            NotCategorized_RangeFrequencyOut_2_go = 9043969,
            NotCategorized_RangePulseOut_1_go = 9175040,
            NotCategorized_RangePulseOut_2_go = 9175041,
            /// <summary>
            /// Displayed as "453 FlowOverrideActive", again unlike the member name.
            /// </summary>
            NotCategorized_PositiveZeroReturn_1_go = 9699328,
            /// <summary>
            /// The simulation members that follow (484 to 496) are listed together because their
            /// display numbers are consecutive, although their codes range from 9240576 to
            /// 24117248.
            /// </summary>
            NotCategorized_SimulationFailsafe_1_go = 9437184,
            NotCategorized_SimulationFlow_1_go = 9633792,
            NotCategorized_SimulationFrequencyOut_1_go = 9240576,
            NotCategorized_SimulationFrequencyOut_2_go = 9240577,
            NotCategorized_SimulationPulseOut_1_go = 9306112,
            NotCategorized_SimulationPulseOut_2_go = 9306113,
            /// <summary>
            /// Displayed as "494 SwitchOutputXSimulationActive_1"; its partner on the next line is
            /// 9371649.
            /// </summary>
            NotCategorized_SimulationStateOut_1_go = 9371648,
            NotCategorized_SimulationStateOut_2_go = 9371649,
            /// <summary>
            /// Unlike the State outputs just above, this input has no _2 partner, although its key
            /// and text still end in _1. It is also the largest code in the simulation group, at
            /// 24117248.
            /// </summary>
            NotCategorized_SimulationStateInput_1_go = 24117248,
            NotCategorized_FluidTempTooHigh_1_go = 12910592,
            NotCategorized_FluidTempTooLow_1_go = 12976128,
            /// <summary>
            /// Displayed as "842 ProcessValueBelowLimit", and DensityMonitoring on the next line as
            /// "862 PartlyFilledPipe"; neither matches its member name.
            /// </summary>
            NotCategorized_FlowMonitoring_1_go = 9502720,
            NotCategorized_DensityMonitoring_1_go = 9568256,
            /// <summary>
            /// Together with BatchStart (88276992), this is one of the two largest codes
            /// (88080384). Both fit well within the uint range, whose maximum is 4294967295.
            /// </summary>
            NotCategorized_OutputOverloaded_1_go = 88080384,
            NotCategorized_TubesNotOscillating_1_go = 5242880,
            NotCategorized_FluidInhomogeneousAmp_1_go = 12845056,
            NotCategorized_OscAmpLimit_1_go = 13434880,
            NotCategorized_MeasTubeDampingTooHigh_1_go = 23592960,
            /// <summary>
            /// At 4784128 this is the smallest diagnostic code, yet it sits second to last, because
            /// placement follows display number 991 and not numeric size.
            /// </summary>
            NotCategorized_BatchTime_1_go = 4784128,
            /// <summary>
            /// This last member maps to index 48, the final list entry. A member added after it
            /// needs a matching EnumListItem with index 49 in GetList.
            /// </summary>
            NotCategorized_BatchStart_1_go = 88276992
        }

        /// <summary>
        /// Builds a new EnumItemsList from an IEnumListItem array on every call, so two calls never
        /// share item instances. Nothing is cached, and nothing here depends on earlier calls or on
        /// any call order.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each entry is EnumListItem(index, (uint)member, LocalizedString(...)). The index
            // runs from 0 to 48 in enum declaration order, so an entry's position in the array
            // equals its index. Every LocalizedString uses the resource set "DeviceModelResources"
            // and an empty argument array. Its key matches the display text with spaces removed
            // (key "022TemperatureSensorDefective" for text "022 TemperatureSensorDefective"),
            // followed by an identifier string, the text, and a description, many of which read
            // "no description available". When reordering entries, keep the indexes contiguous.
            return new EnumItemsList(new IEnumListItem[]
            {
                
                new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off, new LocalizedString("DeviceModelResources", "Off", "c0cfccf9-f2e9-d1f4-a088-734a826c876a", "Off", "no description available", new object[0])),
                
                new EnumListItem(1, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasTempCircOpen_1_go, new LocalizedString("DeviceModelResources", "022TemperatureSensorDefective", "1f273a16-cbc5-e941-c379-bf725fc3dab8", "022 TemperatureSensorDefective", "This event is to be set if the tempertaure measurement circuit is open", new object[0])),
                
                new EnumListItem(2, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_UpperFreqLimit_1_go, new LocalizedString("DeviceModelResources", "046SensorLimitXExceeded_1", "b6b888a6-8dc4-f81f-9b92-afad70b6b154", "046 SensorLimitXExceeded_1", "Set, if the upper frequency limit is reached", new object[0])),
                
                new EnumListItem(3, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_TstSigAmplitude_1_go, new LocalizedString("DeviceModelResources", "062SensorConnectionFaulty", "80c0bb71-95de-f24a-9876-879f9cc7f800", "062 SensorConnectionFaulty", "This event is to be set if the electronic's testsignal is to small", new object[0])),
                
                new EnumListItem(4, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorSensor_1_go, new LocalizedString("DeviceModelResources", "082DataStorageInconsistent", "1cf3010b-e94a-66c5-3106-35bf718ec6c1", "082 DataStorageInconsistent", "no description available", new object[0])),
                
                new EnumListItem(5, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorSensor_1_go, new LocalizedString("DeviceModelResources", "083MemoryContentInconsistent", "c6fd23f6-0941-69de-6bc2-401966a8e4f6", "083 MemoryContentInconsistent", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])),
                
                new EnumListItem(6, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElDynSensor_1_go, new LocalizedString("DeviceModelResources", "140SensorSignalAsymmetrical", "99bf9e95-74b0-f551-c6b2-c7b170c6673e", "140 SensorSignalAsymmetrical", "Set, if the asymmetry limit is reached.", new object[0])),
                
                new EnumListItem(7, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_UnknownError_1_go, new LocalizedString("DeviceModelResources", "201ElectronicsFaulty", "6dbe9ba3-a0a8-fd46-743b-294f315d8167", "201 ElectronicsFaulty", "There is an unkown error in the system.", new object[0])),
                
                new EnumListItem(8, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "242FirmwareIncompatible", "f2063a05-c440-42c6-52fc-e09c90beae91", "242 FirmwareIncompatible", "Mainboard SW and Sensor SW are not compatible.", new object[0])),
                
                new EnumListItem(9, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go, new LocalizedString("DeviceModelResources", "252ModuleIncompatible", "fc072e09-cc2e-4ccf-d79f-d5a067c7c887", "252 ModuleIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)", new object[0])),
                
                new EnumListItem(10, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "270MainElectronicsDefective", "ac8fbca5-85af-a421-a994-b2ae55c2c9a9", "270 MainElectronicsDefective", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])),
                
                new EnumListItem(11, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "271MainElectronicsFaulty", "ac8fbca5-77af-a423-a5a3-b9bf5a595344", "271 MainElectronicsFaulty", "Ram on CPU modem is defective", new object[0])),
                
                new EnumListItem(12, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go, new LocalizedString("DeviceModelResources", "272ElectronicModuleFaulty", "c71b35db-2772-006b-c75d-998292bcb2cc", "272 ElectronicModuleFaulty", "Internal critical error (caused by HW failures, SW or EEProm errors)", new object[0])),
                
                new EnumListItem(13, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorMainboard_1_go, new LocalizedString("DeviceModelResources", "273MainElectronicsDefective", "e1003616-f424-1c9e-3bec-1604e7442fe4", "273 MainElectronicsDefective", "no description available", new object[0])),
                
                new EnumListItem(14, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorPWD_1_go, new LocalizedString("DeviceModelResources", "283MemoryContentInconsistent", "da324113-1b4b-2bac-4c50-b4aca48caed5", "283 MemoryContentInconsistent", "Drag - Indicator Memory corrupted.", new object[0])),
                
                new EnumListItem(15, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorReset_1_go, new LocalizedString("DeviceModelResources", "311ElectronicModuleFaulty", "bb23eb08-102f-79e9-de8d-b86b6dbae2e7", "311 ElectronicModuleFaulty", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[0])),
                
                new EnumListItem(16, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FirmwareUpdateNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "331FirmwareUpdateFailedInModuleX_1", "6e68995c-c348-3cc8-2f1f-1af3f1241b2a", "331 FirmwareUpdateFailedInModuleX_1", "no description available", new object[0])),
                
                new EnumListItem(17, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FirmwareUpdateNotSuccessful_2_go, new LocalizedString("DeviceModelResources", "331FirmwareUpdateFailedInModuleX_2", "6e68995c-c448-3cc8-2f1f-1af3f1241b2b", "331 FirmwareUpdateFailedInModuleX_2", "no description available", new object[0])),
                
                new EnumListItem(18, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SPUStatus_1_go, new LocalizedString("DeviceModelResources", "372ElectronicModuleFaulty", "acc08b95-39c2-e95c-dac7-654a15134d75", "372 ElectronicModuleFaulty", "This event is to be set if the SPU signals a bad status", new object[0])),
                
                new EnumListItem(19, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ZPCorrectionLimit_1_go, new LocalizedString("DeviceModelResources", "374ElectronicModuleFaulty", "2b45c6ba-7677-d761-d6a1-81a141bbe9ba", "374 ElectronicModuleFaulty", "Set, if the mean value of zero point correction exceeds the limit.", new object[0])),
                
                new EnumListItem(20, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "410DataTransferFailed", "1be417f1-e348-1ea9-fe03-bb8183cee5e5", "410 DataTransferFailed", "Last parameter download ended up with errors", new object[0])),
                
                new EnumListItem(21, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go, new LocalizedString("DeviceModelResources", "412ProcessingDownload", "1a0d28a2-95ea-f93e-d0ac-877892c6d28c", "412 ProcessingDownload", "The download data set is processed in the device. The device can not provide valid measured values while  this diagnose is active. Cyclic services are still active but deliver the last valid value. Acyclic accesses to device are blocked", new object[0])),
                
                new EnumListItem(22, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "e8c77a38-85b4-a803-7e48-9a775da5afa8", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0])),
                
                new EnumListItem(23, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "438DatasetDifferent", "df131f03-ec27-6c04-b4c0-b1898fd1c6d3", "438 DatasetDifferent", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])),
                
                new EnumListItem(24, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "442FrequencyOutputXSaturated_1", "3a02460d-fbed-2959-b6ae-8c915bb7e8e8", "442 FrequencyOutputXSaturated_1", "no description available", new object[0])),
                
                new EnumListItem(25, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangeFrequencyOut_2_go, new LocalizedString("DeviceModelResources", "442FrequencyOutputXSaturated_2", "3a02460d-fbee-2a59-b6ae-8c915bb7e8e8", "442 FrequencyOutputXSaturated_2", "no description available", new object[0])),
                
                new EnumListItem(26, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangePulseOut_1_go, new LocalizedString("DeviceModelResources", "443PulseOutputXSaturated_1", "a892c18f-81ce-c952-a3b3-cdb47b7cbc87", "443 PulseOutputXSaturated_1", "no description available", new object[0])),
                
                new EnumListItem(27, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RangePulseOut_2_go, new LocalizedString("DeviceModelResources", "443PulseOutputXSaturated_2", "a893c18f-81ce-c952-a3b3-cdb47b7cbd87", "443 PulseOutputXSaturated_2", "no description available", new object[0])),
                
                new EnumListItem(28, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PositiveZeroReturn_1_go, new LocalizedString("DeviceModelResources", "453FlowOverrideActive", "b5afd9a5-ade4-bf50-c68e-a8687aade160", "453 FlowOverrideActive", "no description available", new object[0])),
                
                new EnumListItem(29, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "484FailureModeSimulationActive", "21430300-ed45-3dae-acb4-b67e866cd7da", "484 FailureModeSimulationActive", "no description available", new object[0])),
                
                new EnumListItem(30, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFlow_1_go, new LocalizedString("DeviceModelResources", "485ProcessVariableSimulationActive", "161bd2fc-0448-7380-a495-c9bc8a8bf4ea", "485 ProcessVariableSimulationActive", "no description available", new object[0])),
                
                new EnumListItem(31, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFrequencyOut_1_go, new LocalizedString("DeviceModelResources", "492FrequencyOutputXSimulationActive_1", "675a6012-1168-47dc-3324-d8edf9195121", "492 FrequencyOutputXSimulationActive_1", "no description available", new object[0])),
                
                new EnumListItem(32, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFrequencyOut_2_go, new LocalizedString("DeviceModelResources", "492FrequencyOutputXSimulationActive_2", "675a6112-1168-47dc-3324-d9edf9195121", "492 FrequencyOutputXSimulationActive_2", "no description available", new object[0])),
                
                new EnumListItem(33, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationPulseOut_1_go, new LocalizedString("DeviceModelResources", "493PulseOutputXSimulationActive_1", "2926fafc-1351-41ce-17fd-e3778f8beceb", "493 PulseOutputXSimulationActive_1", "no description available", new object[0])),
                
                new EnumListItem(34, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationPulseOut_2_go, new LocalizedString("DeviceModelResources", "493PulseOutputXSimulationActive_2", "2926fafc-1351-42ce-17fd-e4778f8beceb", "493 PulseOutputXSimulationActive_2", "no description available", new object[0])),
                
                new EnumListItem(35, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateOut_1_go, new LocalizedString("DeviceModelResources", "494SwitchOutputXSimulationActive_1", "361e1504-f144-47c2-4409-fba4879af8ca", "494 SwitchOutputXSimulationActive_1", "no description available", new object[0])),
                
                new EnumListItem(36, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateOut_2_go, new LocalizedString("DeviceModelResources", "494SwitchOutputXSimulationActive_2", "361e1504-f144-48c2-4409-fba5879af8ca", "494 SwitchOutputXSimulationActive_2", "no description available", new object[0])),
                
                new EnumListItem(37, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateInput_1_go, new LocalizedString("DeviceModelResources", "496StatusInputXSimulationActive_1", "23271524-190d-77c8-0226-0ff9b470e9bf", "496 StatusInputXSimulationActive_1", "no description available", new object[0])),
                
                new EnumListItem(38, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "fd3012f0-68e4-f15e-a572-c29b78b1e2bb", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high", new object[0])),
                
                new EnumListItem(39, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooLow_1_go, new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "2b2fb262-99e1-073d-8aa1-b0b064c0e4aa", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low", new object[0])),
                
                new EnumListItem(40, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FlowMonitoring_1_go, new LocalizedString("DeviceModelResources", "842ProcessValueBelowLimit", "96ac8b98-96c0-f703-ce9d-a8b58cbff180", "842 ProcessValueBelowLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0])),
                
                new EnumListItem(41, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DensityMonitoring_1_go, new LocalizedString("DeviceModelResources", "862PartlyFilledPipe", "b7cea292-8eab-f34d-c4a9-6f9c0b498782", "862 PartlyFilledPipe", "no description available", new object[0])),
                
                new EnumListItem(42, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_OutputOverloaded_1_go, new LocalizedString("DeviceModelResources", "880OutputOverloaded", "b1a0c891-76df-035e-c84d-ba1d345f8075", "880 OutputOverloaded", "STD 150", new object[0])),
                
                new EnumListItem(43, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_TubesNotOscillating_1_go, new LocalizedString("DeviceModelResources", "910TubesNotOscillating", "0fb2d589-b0dd-cf30-a1a7-d08352b5c7ee", "910 TubesNotOscillating", "This event is to be set if the tubes are not oscillating", new object[0])),
                
                new EnumListItem(44, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidInhomogeneousAmp_1_go, new LocalizedString("DeviceModelResources", "912MediumInhomogeneous", "042c35a2-b2c3-db5b-a176-b5ae90b2a7c8", "912 MediumInhomogeneous", "Set, if the standard deviation of the measured Amplitude exceeds the limit.", new object[0])),
                
                new EnumListItem(45, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_OscAmpLimit_1_go, new LocalizedString("DeviceModelResources", "913MediumUnsuitable", "a1c7be8e-6ec7-4aea-651d-5f430b617345", "913 MediumUnsuitable", "Set, if the mean value of the measured amplitude exceeds the limits.", new object[0])),
                
                new EnumListItem(46, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasTubeDampingTooHigh_1_go, new LocalizedString("DeviceModelResources", "948OscillationDampingTooHigh", "10111df1-0b25-4d9e-4afa-867a59bcdda9", "948 OscillationDampingTooHigh", "no description available", new object[0])),
                
                new EnumListItem(47, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_BatchTime_1_go, new LocalizedString("DeviceModelResources", "991BatchProcessAborted", "89ad8e91-75da-f7e3-4d21-603d0f157379", "991 BatchProcessAborted", "STD 150", new object[0])),
                
                new EnumListItem(48, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_BatchStart_1_go, new LocalizedString("DeviceModelResources", "992BatchStartFailed", "a1c4b956-8256-80f4-4744-354f22504644", "992 BatchStartFailed", "no description available", new object[0]))
            });
        }
    }
}
