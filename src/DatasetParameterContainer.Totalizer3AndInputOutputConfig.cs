/*
 * Declares, for the third totalizer and the first universal input/output, the attribute sets that
 * describe each device parameter: communication address, default value, allowed enum list or
 * numeric range, validation rule, dependencies and refresh lists, dataset membership, label and
 * help texts, and user level. Each private static method builds and returns a new array on every
 * call and keeps no state of its own. The only shared pieces are the static enum lists and
 * _String_UpDownloadDatasetParameter, which several methods reference. Parameters are tied to each
 * other only by name, through the strings passed to DependencyAttribute and
 * RefreshParametersAttribute, so renaming a parameter means updating every such string as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        //TIC_InternalControl_3
        private static DataObjectDecoratorAttributeBase[] TIC_InternalControl_3_Attrs()
        {
            // Every totalizer-3 entry here passes 30 as the first argument and 2 as the last
            // argument to CommunicationConfigCDIReadWriteAttribute. Only the middle value differs
            // (21, 8, 23, 17, 18, 27, 22, 11, 19), and no two entries share one. This entry also
            // stands apart from the rest. It declares DeviceReadableWritableAttribute and
            // UserLevelValidityAttribute instead of UserLevelAttribute, has no
            // NotVisibleAttribute, and its dependency names no other parameters. It shares the
            // default 33310 and totalizercontrolmode_enum16_list with TIC_Control_3, so changing
            // either value in one place makes the two drift apart.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true,false,false),
                new CommunicationConfigCDIReadWriteAttribute(30, 21, (byte)2),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)33310),
                new ConstantEDDEnumeratedListAttribute(totalizercontrolmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_InternalControl_3_GlobalDep)),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"InternalTotalizerControl", @"35486435-6eef-16fe-dabe-bd92c8d4db16", @"Internal totalizer control", @"Interner Mapping Parameter von 'Control'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                new UserLevelValidityAttribute(1)
            };
        }

		//TIC_FailsafeMode_3
        private static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_3_Attrs()
        {
            // Follows the common hidden-parameter pattern. It is hidden, has an enum default
            // checked by EDDEnumValidationRule, and belongs to dataset 1 through
            // DatasetAffinityAttribute. TIC_Channel_3 and STD_LockingState_1 are named as inputs
            // to TIC_FailsafeMode_3_GlobalDep. Most totalizer-3 entries in this file list the same
            // two names, so they react to the same pair of parameters.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 8, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_FailsafeMode_3_1.html"),
                new ConstantU16DefaultAttribute((ushort)276),
                new ConstantEDDEnumeratedListAttribute(totalizerfailsafemode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_FailsafeMode_3_GlobalDep), @"TIC_Channel_3", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerXFailureBehavior_3", @"383b6126-0ff2-01e3-b2b7-ae93d0d7fe13", @"Totalizer 3 failure behavior", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"FailureModeTotalizer_TT", @"a6d0cc00-e9f4-faa1-cfb1-b7cbdde5feda", @"Select totalizer behavior in the event of a device alarm", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                new UserLevelAttribute(1, 2)
            };
        }
        
  		//TIC_Channel_3
        private static DataObjectDecoratorAttributeBase[] TIC_Channel_3_Attrs()
        {
            // The only totalizer-3 entry with two DependencyAttributes. The global one depends
            // only on STD_LockingState_1, since this parameter is itself the TIC_Channel_3 that
            // the others depend on. The second one feeds TIC_TotUnit_3 into
            // TIC_Channel_3_FarValueDep. The refresh list names the unit parameters of all three
            // totalizers, not just the third. Its leading 5000 matches the value on
            // TIC_TotUnit_3's refresh list. It carries no NotVisibleAttribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)23, (byte)2),
                new ConstantHelpLinkAttribute(@"TIC_Channel_3_1.html"),
                new ConstantU16DefaultAttribute((ushort)33122),
                new ConstantEDDEnumeratedListAttribute(ticinputselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Channel_3_GlobalDep), @"STD_LockingState_1"),
                new RefreshParametersAttribute(5000, @"TIC_TotUnit_3", @"TIC_TotUnit_1", @"TIC_TotUnit_2"),
                new DependencyAttribute(typeof(TIC_Channel_3_FarValueDep), @"TIC_TotUnit_3"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AssignProcessVariableX_3", @"cbdfccb5-f7d7-07ed-dfb2-bb8ea3759693", @"Assign process variable 3", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"AssignProcessVariableTotalizer_TT", @"38240f51-30f4-fce2-d0c4-98eac7e20213", @"Select process variable for totalizer", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

		//TIC_OverflowValue_3
        private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_3_Attrs()
        {
            // This entry and TIC_Value_3 are the only totalizer-3 entries that are not persistent.
            // Both lack a DatasetAffinityAttribute, and both pass a leading true to
            // CommunicationConfigCDIReadWriteAttribute. Unlike the preset and value entries, the
            // range is constant at -32000 to 32000 and there is no DynamicUnitAttribute. The
            // display format 6.0f shows no decimal places, while those entries use 6.5f.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)30, (ushort)17, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_OverflowValue_3_1.html"),
                new ConstantRangeAttribute( - 32000f, 32000f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DependencyAttribute(typeof(TIC_OverflowValue_3_GlobalDep), @"TIC_Channel_3", @"STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerXOverflow_3", @"c8e9f3e9-dfe8-1ee2-db7f-c0aef2ddcb92", @"Totalizer 3 overflow", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"TotalizerOverflowX_TT", @"dcd8e3db-14fa-fed2-a3d0-b0d9cecceb95", @"Displays the current totalizer overflow.", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                new UserLevelAttribute(1, 3)
            };
        }

		//TIC_PresetQuantity_3
        private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_3_Attrs()
        {
            // Default and range are dynamic rather than constant. The bounds of ±3.4e38 sit just
            // inside float.MaxValue (about 3.4028e38), so a float between 3.4e38 and MaxValue
            // falls outside the range. Besides the usual channel and locking inputs, the
            // dependency also names TIC_TotUnit_3. That unit parameter in turn lists
            // TIC_PresetQuantity_3 in both its refresh list and its offline unit dependency.
            // UserLevelAttribute takes a single argument here, as it does on TIC_Control_3.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)18, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_PresetQuantity_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute( - 3.4e38f, 3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"879298a1-9453-82ab-947f-6f30073a464e", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(TIC_PresetQuantity_3_GlobalDep), @"TIC_Channel_3", @"STD_LockingState_1", @"TIC_TotUnit_3"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"PresetValueX_3", @"ccc5e2e3-0117-01e4-e278-284b587c9d98", @"Preset value 3", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"PresetValue_TT", @"b8c7dd06-1bee-fada-b735-455e6d7d9d99", @"Specify start value for totalizer", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                new UserLevelAttribute(1)
            };
        }

		//TIC_TotUnit_3
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            // The default 1088 and totalizerunits_enum16_list match TIC_TotUnit_3_Local, and the
            // two should stay aligned. The refresh list reaches beyond totalizer 3: it covers the
            // preset and value entries of all three totalizers plus the PFS switch-on and
            // switch-off values of instances 1 and 2. TIC_TotUnit_3_OfflineUnitDep is narrower.
            // After Placeholder._OfflineParameter and the local copy, it names only the _3
            // totalizer entries and the _2 PFS entries, including PFS_LimitCheckSelector_2.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)27, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_TotUnit_3_1.html"),
                new ConstantU16DefaultAttribute((ushort)1088),
                new DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), @"TIC_Channel_3", @"STD_LockingState_1"),
                new RefreshParametersAttribute(5000, @"PFS_StateSwitchOnValue_1", @"PFS_StateSwitchOnValue_2", @"PFS_StateSwitchOffValue_1", @"PFS_StateSwitchOffValue_2", @"TIC_PresetQuantity_1", @"TIC_PresetQuantity_2", @"TIC_PresetQuantity_3", @"TIC_Value_1", @"TIC_Value_2", @"TIC_Value_3"),
                new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), Placeholder._OfflineParameter, @"TIC_TotUnit_3_Local", @"PFS_StateSwitchOffValue_2", @"TIC_PresetQuantity_3", @"TIC_Value_3", @"PFS_StateSwitchOnValue_2", @"PFS_LimitCheckSelector_2"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableUnitX_3", @"bdd6e2b9-daeb-0efb-c5aa-9b635b7a8c97", @"Process variable unit 3", @"Summenzählereinheit"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"TotalizerUnit_TT", @"dbbaa2de-858f-9b6e-706b-64707c4fa192", @"Select the unit for the process variable of the totalizer", @"Summenzählereinheit"),
                new UserLevelAttribute(1, 2)
            };
        }

		// TIC_TotUnit_3_Local
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            // The smallest set in the file. It has no CommunicationConfigCDIReadWriteAttribute, so
            // it carries no device address, and it also has no label, visibility, user level or
            // dataset affinity. Within this file it appears only as an input to
            // TIC_TotUnit_3_OfflineUnitDep.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new ConstantHelpLinkAttribute(@""),
                new ConstantU16DefaultAttribute((ushort)1088),
                new DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }

		//TIC_Value_3
        private static DataObjectDecoratorAttributeBase[] TIC_Value_3_Attrs()
        {
            // Mirrors TIC_PresetQuantity_3: same dynamic default, ±3.4e38 range, 6.5f format,
            // validation rule and dependency inputs. Like TIC_OverflowValue_3, it is not
            // persistent, has no dataset affinity and passes a leading true to the communication
            // config. Its DynamicUnitAttribute uses the same _unit key but a different identifier.
            // Its user level is (1, 4), against (1) for the preset. TIC_Control_3 and
            // TIC_TotUnit_3 both list this parameter for refresh.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute(true, (ushort)30, (ushort)22, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_Value_3_1.html"),
                new DynamicFloatDefaultAttribute(0f),
                new DynamicRangeAttribute( - 3.4e38f, 3.4e38f),
                new ConstantEDDEditDisplayFormatAttribute(@"6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
                new DynamicUnitAttribute(@"DeviceModelResources", @"_unit", @"5c7d4448-5540-4945-4d18-fafac8043a2e", @"unit", @"UNIT"),
                new DependencyAttribute(typeof(TIC_Value_3_GlobalDep), @"TIC_Channel_3", @"STD_LockingState_1", @"TIC_TotUnit_3"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerXValue_3", @"c798d5a8-95a1-9384-7360-5a644f679b91", @"Totalizer 3 value", @"Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"TotalizerValueX_TT", @"7ebac3ee-a581-9376-7e67-5e5363869f84", @"Displays the current totalizer counter value.", @"Previous: SummenZaehlerWert, Aufsummierter Wert"),
                new UserLevelAttribute(1, 4)
            };
        }

		//TIC_SumMode_3
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            // Uses the plain pattern shared with the failure behavior entry. It is hidden, has a
            // constant enum default (33306 from totalizermode_enum16_list), depends on channel and
            // locking state, belongs to dataset 1 and has user level (1, 2). It adds no refresh
            // list and no second dependency.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)11, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_SumMode_3_1.html"),
                new ConstantU16DefaultAttribute((ushort)33306),
                new ConstantEDDEnumeratedListAttribute(totalizermode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), @"TIC_Channel_3", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerXOperationMode_3", @"c7cae8b5-f9ea-11fa-b8c1-c2cecfb76a7e", @"Totalizer 3 operation mode", @"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"TotalizerOperationMode_TT", @"cabcc2f3-f4fd-e8dd-d4d0-c2cac941a489", @"Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", @"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute(1, 2)
            };
        }

		//TIC_Control_3
        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            // The refresh list here has no leading number, unlike the 5000 given on TIC_Channel_3
            // and TIC_TotUnit_3. It names this parameter itself along with TIC_Value_3. Default
            // and enum list are the same as TIC_InternalControl_3, and the two should change
            // together. This entry has the normal hidden, locking-dependent setup that the
            // internal copy lacks.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)30, (ushort)19, (byte)2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(@"TIC_Control_3_1.html"),
                new ConstantU16DefaultAttribute((ushort)33310),
                new ConstantEDDEnumeratedListAttribute(totalizercontrolmode_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), @"TIC_Channel_3", @"STD_LockingState_1"),
                new RefreshParametersAttribute(@"TIC_Control_3", @"TIC_Value_3"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerXControl_3", @"d1daeac6-f4ed-01bf-6b52-5e596a859175", @"Totalizer 3 control", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ControlTotalizer_TT", @"c8d5b3fc-d3e3-e981-7671-455f738d989b", @"Control totalizer value", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute(1)
            };
        }

		//UIO_DoDeviceRestart_1
        private static DataObjectDecoratorAttributeBase[] UIO_DoDeviceRestart_1_Attrs()
        {
            // Uses a different communication group from the totalizer entries: 184 first and 0
            // last, against 30 and 2. It is not persistent and has no DatasetAffinityAttribute, so
            // its value sits outside dataset 1, unlike UIO_ModeSelector_1. The first dependency
            // input is the path-style name $.Parameters.UniversalInputOutput_ActInstance rather
            // than a bare parameter name. The default 32979 must be an entry of noyes_enum16_list
            // for EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] 
            {
                new NotPersistentAttribute(),
                new CommunicationConfigCDIReadWriteAttribute((ushort)184, (ushort)12, (byte)0),
                new ConstantHelpLinkAttribute(@"UIO_DoDeviceRestart_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32979),
                new ConstantEDDEnumeratedListAttribute(noyes_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(UIO_DoDeviceRestart_1_GlobalDep), @"$.Parameters.UniversalInputOutput_ActInstance", @"STD_LockingState_1"),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ApplyIOConfiguration", @"37dcc5c2-ce10-15e0-e5cd-c983c59e0416", @"Apply I/O configuration", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"ApplyIOParameterization_TT", @"391a2b40-5a5b-eaec-e9d5-70dc84f40d0a", @"Apply parameterization of the freely configurable I/O module", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

		//UIO_ModeSelector_1
        private static DataObjectDecoratorAttributeBase[] UIO_ModeSelector_1_Attrs()
        {
            // Shares the 184/0 communication group and the same two dependency inputs with
            // UIO_DoDeviceRestart_1, with 7 as the middle value instead of 12. Unlike that entry,
            // this one is persisted and belongs to dataset 1. Neither UIO entry is hidden, and
            // both take user level (1, 2).
            return new DataObjectDecoratorAttributeBase[] 
            {
                new CommunicationConfigCDIReadWriteAttribute((ushort)184, (ushort)7, (byte)0),
                new ConstantHelpLinkAttribute(@"UIO_ModeSelector_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)33004),
                new ConstantEDDEnumeratedListAttribute(uiomodeselector_enum16_list),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(UIO_ModeSelector_1_GlobalDep), @"$.Parameters.UniversalInputOutput_ActInstance", @"STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute(@"DeviceModelResources", @"InputOutputX", @"cde0ecf9-0ff4-a478-3b51-3e57757e9e62", @"Input/output", @"no description available"),
                new ConstantHelpAttribute(@"DeviceModelResources", @"IOModuleXType_TT", @"c4b9d219-11f7-e692-c34b-3258696e8d91", @"Shows the I/O module type", @"no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
