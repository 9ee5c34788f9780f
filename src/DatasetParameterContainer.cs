/*
 * Declares a wizard container field, nine arrays of nested containers sized by attributes, and
 * private static factories that each build the decorator list for one parameter or menu entry.
 * Every factory returns a new array on each call. The arrays combine constraint, default, label,
 * help, user-level, dependency and communication attributes. Entries refer to each other by name:
 * BATCH_BatchControl_1 depends on LocalUserLevel, CountDownloadParameter takes
 * UpDownloadDatasetParameter as its rule input, and both BATCH_* entries depend on
 * Batch_ActInstance. No method here changes state, and the array fields carry only their size
 * attributes and no initializer.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
/**
  * Class: DatasetParameterContainer
  */
public partial class DatasetParameterContainer : DataObjectContainerBase {
    
    /// <summary>
    /// Its name ends in the same numeric suffix as the JumpToMenuAttribute targets of the two
    /// Commissioning20 button entries below, so keep the suffixes in step when renaming either
    /// side.
    /// </summary>
    public WizardContainer Sequence_Commissioning20_1744685140_1092332682_1_Container;
    
    /// <summary>
    /// The count passed to DataObjectContainerArray, 6 here, is the only place this array's size
    /// appears in this class, and the field itself is never assigned here.
    /// </summary>
    [DataObjectContainerArray(6)]
    public C4W_C_1_Array[] C4W_C_1;
    
    [DataObjectContainerArray(2)]
    public C4W_Amplitude_1_Array[] C4W_Amplitude_1;
    
    [DataObjectContainerArray(2)]
    public C4W_Frequency_1_Array[] C4W_Frequency_1;
    
    /// <summary>
    /// A_1 is declared with 5 while its C_1 neighbour uses 6 and most other C4W_* arrays use 2, so
    /// the C4W_* groups are not sized alike; check each attribute separately when adding elements.
    /// </summary>
    [DataObjectContainerArray(5)]
    public C4W_A_1_Array[] C4W_A_1;
    
    [DataObjectContainerArray(2)]
    public C4W_ExciterCurrent_1_Array[] C4W_ExciterCurrent_1;
    
    [DataObjectContainerArray(2)]
    public C4W_SpvFrequencyStdDev_1_Array[] C4W_SpvFrequencyStdDev_1;
    
    [DataObjectContainerArray(2)]
    public C4W_SpvDampingStdDev_1_Array[] C4W_SpvDampingStdDev_1;
    
    [DataObjectContainerArray(2)]
    public C4W_Damping_1_Array[] C4W_Damping_1;
    
    /// <summary>
    /// At 16, this array has the largest count of the nine.
    /// </summary>
    [DataObjectContainerArray(16)]
    public MB_ScanListRegister_1_Array[] MB_ScanListRegister_1;
    
    /// <summary>
    /// The online start button adds a global dependency through Commissioning20_Button_GlobalDep
    /// and a UserLevelAttribute(1, 1). The offline variant has neither. Both share the same dynamic
    /// label and the "Col:4, AlignContent:right" layout hint, and their jump targets differ only by
    /// the Online_/Offline_ prefix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Commissioning20_Button_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DependencyAttribute(typeof(Commissioning20_Button_GlobalDep)),
            new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] {
                        "Col:4, AlignContent:right"}),
            new JumpToMenuAttribute("Online_Commissioning20_1744685140_1092332682_1"),
            new UserLevelAttribute(1, 1)};
    }
    
    /// <summary>
    /// Offline start button: it has no dependency and no user-level attribute, so nothing in this
    /// list ties its state to other parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Commissioning20_Button_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DynamicLabelAttribute("DeviceModelResources", "Start", "", "Start", "Wizard Start page", new object[] {
                        "Col:4, AlignContent:right"}),
            new JumpToMenuAttribute("Offline_Commissioning20_1744685140_1092332682_1")};
    }
    
    /// <summary>
    /// The Local_* factories share one pattern: no constraints, a constant label, the module to
    /// open, and a UserLevelValidityAttribute paired with _String_Parameters_LocalUserLevel. The
    /// first argument is 1 for the About, report, compare, event and diagnostic entries, and 2 for
    /// both Save / Restore entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_AboutBox_1_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "About", "03292abe-c0c0-d2b5-d4a4-a89d9e8fa0af", "About", "no description available"),
            new OpenModuleAttribute("AboutBox_Dialog"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    private static DataObjectDecoratorAttributeBase[] Local_DocumentationParameterReport_1_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "CreateConfigurationReport", "67678f94-73a2-b51c-3e0c-1e1000040c2f", "Create configuration report ", "no description available"),
            new OpenModuleAttribute("OneClickPrint_GUI"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    private static DataObjectDecoratorAttributeBase[] Local_CompareModule_1_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "01241731-2605-342a-3618-0e12128fa2bc", "Compare datasets", "no description available"),
            new OpenModuleAttribute("Compare_Dialog"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    private static DataObjectDecoratorAttributeBase[] Local_EventLogBook_1_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "EventList", "f8222a0b-2a34-47b5-d4a4-a89d9e8fa4c3", "Event list", "no description available"),
            new OpenModuleAttribute("HistoROM_Dialog"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>
    /// The online and offline Save / Restore entries share the same label key and identifier and
    /// differ only in the module they open, so a label change has to be made in both.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_1_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "0a190824-3435-4228-3aa4-a89d9e8fb2ae", "Save / Restore", "no description available"),
            new OpenModuleAttribute("SaveRestoreHMIOnline"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    
    private static DataObjectDecoratorAttributeBase[] Local_SaveRestoreModule_Offline_1_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "SaveRestore", "0a190824-3435-4228-3aa4-a89d9e8fb2ae", "Save / Restore", "no description available"),
            new OpenModuleAttribute("SaveRestoreHMIOffline"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
    }
    
    private static DataObjectDecoratorAttributeBase[] Local_DiagnosticList_1_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantLabelAttribute("DeviceModelResources", "DiagnoseList", "f41b242e-3426-1f1f-4819-a89d9e8fa3b6", "Diagnostic list", "no description available"),
            new OpenModuleAttribute("HistoROMDiagnostic_Dialog"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
    }
    
    /// <summary>
    /// The default tag is DefaultTag. The regex accepts one to 36 characters from U+0020–U+007E and
    /// U+00A1–U+00FF, and StringRegexValidationMatchRule is the constraint attached for it. The 36
    /// in the quantifier and EDDStringSizeAttribute(36) express the same limit and should change
    /// together. DefaultTag, at ten ASCII letters, fits both.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Tag_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("DefaultTag"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{1,36}"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"),
            new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"),
            new UserLevelValidityAttribute(1),
            new ConstantEDDVariableStyleAttribute("userspecific style"),
            new EDDStringSizeAttribute(36)};
    }
    
    /// <summary>
    /// This value is not persisted and defaults to 1. UserLevelRule receives five inputs:
    /// STD_UserLevel_1, the user information level id, STD_AccessCode_1, and the dataset's locked
    /// and offline flags. BATCH_BatchControl_1 names LocalUserLevel among its dependency inputs, so
    /// this entry feeds that one as well.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantHelpLinkAttribute(""),
            new NotPersistentAttribute(),
            new NoConstraintsAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new DependencyAttribute(typeof(UserLevelRule), new[] {
                        "STD_UserLevel_1",
                        "^.UserInformation.UserLevel.Id",
                        "STD_AccessCode_1",
                        "^.DatasetState.DataSetLocked",
                        "^.DatasetState.IsOfflineDataset"}),
            new ConstantI32DefaultAttribute(1)};
    }
    
    /// <summary>
    /// This is a byte-sized entry that defaults to 0 and takes its values from DownloadMode_ENUM8.
    /// Unlike the 16-bit enum entries below, it has no EDDEnumValidationRule constraint attached.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new ConstantU8DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))};
    }
    
    /// <summary>
    /// This value is not persisted. CountDownloadParameterRule takes UpDownloadDatasetParameter as
    /// its only input, and the value starts at 278, the same default as CountUploadParameter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new NotPersistentAttribute(),
            new DependencyAttribute(typeof(CountDownloadParameterRule), new[] {
                        "UpDownloadDatasetParameter"}),
            new ConstantU16DefaultAttribute(278)};
    }
    
    /// <summary>
    /// It carries only a default of 278 and no dependency, so no rule in this list recomputes it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new ConstantU16DefaultAttribute(278)};
    }
    
    /// <summary>
    /// The default 32979 is shared with OfflineConfiguration_SelectionOk_Local. Both entries read
    /// their allowed values from NoYes_ENUM16 under EDDEnumValidationRule, so edits to that enum or
    /// to the default concern both entries.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SerienNrParameter_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new ConstantU16DefaultAttribute(32979),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule))};
    }
    
    /// <summary>
    /// Its default is dynamic rather than constant. It is not persisted, carries
    /// AutoSynchronizeOnlineOfflineAttribute, and is governed by
    /// UpDownloadDatasetParameter_GlobalDep. CountDownloadParameter names it as its rule input, so
    /// changing this entry's values affects that count.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new AutoSynchronizeOnlineOfflineAttribute(),
            new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep)),
            new DynamicU16DefaultAttribute(0),
            new ConstantEDDEnumeratedListAttribute(typeof(DownloadDataset_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule))};
    }
    
    /// <summary>
    /// It is hidden by NotVisibleAttribute, yet it still carries a label, a help link and
    /// validation against NoYes_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new NoConstraintsAttribute(),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantU16DefaultAttribute(32979),
            new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "c4cbcee9-0905-f2d3-00db-d1d0a76f7e98", "Selection ok ?", "no desription available")};
    }
    
    /// <summary>
    /// The seven *_ActInstance factories share one shape: DeviceReadableWritableAttribute(true,
    /// false), no constraints, a U32 default, and read and write communication attributes with
    /// identical arguments 0, 18, 0, n, 4294901760, 4. Only n and the default differ: StateInput
    /// uses 13 and 1, BatchProfile 16 and 6, SwitchOutput 14 and 2, PulseFrequencyState 1 and 2,
    /// Batch 15 and 1, UniversalInputOutput 17 and 1, and Modbus 9 and 1. Edit the read and write
    /// lines together so they stay identical.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] StateInput_ActInstance_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(1),
            new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 13, 4294901760, 4),
            new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 13, 4294901760, 4)};
    }
    
    /// <summary>
    /// This is the only ActInstance entry with default 6. Its fourth communication argument, 16, is
    /// distinct from the 13, 14, 1, 15, 17 and 9 used by the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BatchProfile_ActInstance_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(6),
            new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 16, 4294901760, 4),
            new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 16, 4294901760, 4)};
    }
    
    private static DataObjectDecoratorAttributeBase[] SwitchOutput_ActInstance_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(2),
            new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 14, 4294901760, 4),
            new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 14, 4294901760, 4)};
    }
    
    private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_ActInstance_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(2),
            new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 1, 4294901760, 4),
            new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 1, 4294901760, 4)};
    }
    
    /// <summary>
    /// Both BATCH_* entries below reach this one through the path "$.Parameters.Batch_ActInstance",
    /// so renaming it means updating those strings.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Batch_ActInstance_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(1),
            new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 15, 4294901760, 4),
            new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 15, 4294901760, 4)};
    }
    
    private static DataObjectDecoratorAttributeBase[] UniversalInputOutput_ActInstance_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(1),
            new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 17, 4294901760, 4),
            new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 17, 4294901760, 4)};
    }
    
    private static DataObjectDecoratorAttributeBase[] Modbus_ActInstance_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false),
            new NoConstraintsAttribute(),
            new ConstantU32DefaultAttribute(1),
            new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 9, 4294901760, 4),
            new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 9, 4294901760, 4)};
    }
    
    /// <summary>
    /// This entry uses the three-argument DeviceReadableWritableAttribute form and a U32MinMaxRule
    /// constraint instead of an enum rule. Its communication arguments 165, 14, 0 share the first
    /// value 165 with BATCH_BatchControl_1, which uses 165, 7, 0. It depends on Batch_ActInstance
    /// and is also named in BATCH_BatchControl_1's RefreshParametersAttribute list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_BatchCounter_1_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(true, false, false),
            new CommunicationConfigCDIReadWriteAttribute(165, 14, 0),
            new ConstantHelpLinkAttribute("BATCH_BatchCounter_1_1.html"),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(BATCH_BatchCounter_1_GlobalDep), new[] {
                        "$.Parameters.Batch_ActInstance"}),
            new ConstantLabelAttribute("DeviceModelResources", "BatchCounter", "beabc906-0a10-0cdd-7456-0a4337489a97", "Batch counter", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "BatchCounter_TT", "9eae000f-14f9-ecd6-c86b-3d3d397a9c8b", "Shows number of passed batch procedures", "no description available"),
            new UserLevelValidityAttribute(1)};
    }
    
    /// <summary>
    /// Its allowed values come from the dynamic list batchcontrol_enum16_list rather than a fixed
    /// enum type, while EDDEnumValidationRule still constrains it, and the default is 1660. The
    /// dependency takes both Batch_ActInstance and LocalUserLevel. RefreshParametersAttribute names
    /// nine parameters, starting with this entry itself and BatchCounter. Its UserLevelAttribute(1,
    /// 2) differs from the (1, 1) of the online start button.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] BATCH_BatchControl_1_Attrs () {
        return new DataObjectDecoratorAttributeBase[] {
            new CommunicationConfigCDIReadWriteAttribute(165, 7, 0),
            new ConstantHelpLinkAttribute("BATCH_BatchControl_1_1.html"),
            new ConstantU16DefaultAttribute(1660),
            new DynamicEDDEnumeratedListAttribute(batchcontrol_enum16_list),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(BATCH_BatchControl_1_GlobalDep), new[] {
                        "$.Parameters.Batch_ActInstance",
                        "LocalUserLevel"}),
            new RefreshParametersAttribute(new[] {
                        "BATCH_BatchControl_1",
                        "BATCH_BatchCounter_1",
                        "BATCH_BatchSum_1",
                        "BATCH_BatchSumOverflow_1",
                        "BATCH_CurrentDripQuantity_1",
                        "BATCH_LastBatchSum_1",
                        "BATCH_LastBatchTime_1",
                        "BATCH_LastCloseTime_1",
                        "BATCH_LastDripQuantity_1"}),
            new ConstantLabelAttribute("DeviceModelResources", "BatchControl", "beabc9fe-0914-14e1-6e56-0a4337489a97", "Batch control", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "BatchControl_TT", "9eaef80e-1802-f0d0-c86b-3d3d397a9c8b", "Switch the batch on and off", "no description available"),
            new UserLevelAttribute(1, 2)};
    }
}
}
