/*
 * Supplies the attribute arrays that describe each totalizer parameter of
 * DatasetParameterContainer to the data-object framework. It covers the mode and control
 * parameters of totalizer 1 and a wider set of totalizer 2 parameters. Each static method builds a
 * new array on every call. The arrays combine a CDI read-write address, a default, an enum list or
 * float range checked by a constraint rule, dependency classes with the parameters they react to,
 * refresh lists, dataset affinity, label and help resources, and a user level. They link
 * parameters into a chain: the channel refreshes the units, a unit refreshes presets and values,
 * and a control write refreshes its value. All of them draw on the class's shared enum lists and
 * _String_UpDownloadDatasetParameter.
 */
using System;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_SumMode_1_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_SumMode_1_Attrs()
    {
        // Describes totalizer 1 operation mode as a hidden read-write CDI parameter at (30,11,0)
        // with default 33306. EDDEnumValidationRule checks it against totalizermode_enum16_list.
        // TIC_SumMode_1_GlobalDep is attached with TIC_Channel_1 and STD_LockingState_1 as its
        // named inputs, and DatasetAffinityAttribute puts it in dataset 1. TIC_SumMode_2_Attrs
        // below is the same list except the last CDI argument (1 instead of 0), the channel name,
        // the label key and the identifier strings. Edits to one mode usually belong in both.
        return new DataObjectDecoratorAttributeBase[] {
                  new CommunicationConfigCDIReadWriteAttribute(30,11,0),
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute(@"TIC_SumMode_1_1.html"),
                  new ConstantU16DefaultAttribute(33306),
                  new ConstantEDDEnumeratedListAttribute( totalizermode_enum16_list ),
                  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_SumMode_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                  new ConstantLabelAttribute("DeviceModelResources", @"TotalizerXOperationMode_1", "c7cae8b3-f9ea-11fa-b8c1-c2cecfb56a7e", @"Totalizer 1 operation mode", @"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                  new ConstantHelpAttribute("DeviceModelResources", @"TotalizerOperationMode_TT", "cabcc0f3-f4fd-e8dd-d4d0-c2cac941a489", @"Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", @"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                  new UserLevelAttribute( 1 , 2 )

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_Control_1_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
    {
        // Builds totalizer 1 control from totalizercontrolmode_enum16_list, with default 33310 and
        // CDI address (30,19,0). Its RefreshParametersAttribute names the parameter itself and
        // TIC_Value_1, so a written control value leads to a re-read of the totalizer 1 value.
        // Unlike the channel and unit refresh lists, this one has no leading number.
        // UserLevelAttribute gets a single argument here, where the mode parameters pass two.
        return new DataObjectDecoratorAttributeBase[] {
                  new CommunicationConfigCDIReadWriteAttribute(30,19,0),
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute(@"TIC_Control_1_1.html"),
                  new ConstantU16DefaultAttribute(33310),
                  new ConstantEDDEnumeratedListAttribute( totalizercontrolmode_enum16_list ),
                  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_Control_1_GlobalDep), "TIC_Channel_1", "STD_LockingState_1"),
                  new RefreshParametersAttribute( "TIC_Control_1", "TIC_Value_1"),
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                  new ConstantLabelAttribute("DeviceModelResources", @"TotalizerXControl_1", "d1daeac4-f4ed-01bd-6b52-5e596a859175", @"Totalizer 1 control", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                  new ConstantHelpAttribute("DeviceModelResources", @"ControlTotalizer_TT", "c8d5b1fc-d3e3-e981-7671-455f738d989b", @"Control totalizer value", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                  new UserLevelAttribute( 1 )

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_InternalControl_2_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_InternalControl_2_Attrs()
    {
        // Builds the internal control parameter for totalizer 2. Its shape differs from the
        // visible parameters in several ways. DeviceReadableWritableAttribute(true, false, false)
        // comes first and NotVisibleAttribute is absent. The help link is empty and there is no
        // help text. The dependency names no input parameters, and UserLevelValidityAttribute
        // replaces UserLevelAttribute. It shares totalizercontrolmode_enum16_list and default
        // 33310 with TIC_Control_2, so a change to either in one place leaves the pair out of
        // step.
        return new DataObjectDecoratorAttributeBase[] {
                  new DeviceReadableWritableAttribute(true, false, false),
                  new CommunicationConfigCDIReadWriteAttribute(30,21,1),
                  new ConstantHelpLinkAttribute(@""),
                  new ConstantU16DefaultAttribute(33310),
                  new ConstantEDDEnumeratedListAttribute( totalizercontrolmode_enum16_list ),
                  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_InternalControl_2_GlobalDep)),
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                  new ConstantLabelAttribute("DeviceModelResources", @"InternalTotalizerControl", "35486435-6eef-16fe-dabe-bd91c8d4db16", @"Internal totalizer control", @"Interner Mapping Parameter von 'Control'. Wird benötigt zum persistenten Speichern von ausgewählten Enum-Elementen. "),
                  new UserLevelValidityAttribute( 1 )

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_FailsafeMode_2_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_2_Attrs()
    {
        // Builds totalizer 2 failure behavior from totalizerfailsafemode_enum16_list with default
        // 276, at CDI address (30,8,1). Its dependency reacts to TIC_Channel_2 and to
        // STD_LockingState_1. Every totalizer 2 dependency in this file that names a locking state
        // names STD_LockingState_1, so both totalizers follow the same locking parameter.
        return new DataObjectDecoratorAttributeBase[] {
                  new CommunicationConfigCDIReadWriteAttribute(30,8,1),
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute(@"TIC_FailsafeMode_2_1.html"),
                  new ConstantU16DefaultAttribute(276),
                  new ConstantEDDEnumeratedListAttribute( totalizerfailsafemode_enum16_list ),
                  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_FailsafeMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                  new ConstantLabelAttribute("DeviceModelResources", @"TotalizerXFailureBehavior_2", "383b6126-0ef2-01e3-b1b7-ae93d0d7fe13", @"Totalizer 2 failure behavior", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                  new ConstantHelpAttribute("DeviceModelResources", @"FailureModeTotalizer_TT", "a6d0cc00-e9f4-faa0-cfb1-b7cbdde5feda", @"Select totalizer behavior in the event of a device alarm", @"Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenzähler gemäß der Einstellung der Fehlerbe-handlung behandelt."),
                  new UserLevelAttribute( 1 , 2 )

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_Channel_2_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
    {
        // Builds the totalizer 2 channel selector, which has no NotVisibleAttribute, unlike most
        // parameters here. Its global dependency names only STD_LockingState_1 and no channel. Two
        // DependencyAttribute entries are attached: TIC_Channel_2_GlobalDep and
        // TIC_Channel_2_FarValueDep, the second tied to TIC_TotUnit_2. The refresh list, led by
        // 5000, names the unit parameters of totalizers 2, 1 and 3. This makes the channel the
        // head of the chain that TIC_TotUnit_2, TIC_PresetQuantity_2 and TIC_Value_2 follow
        // through their own TIC_Channel_2 inputs.
        return new DataObjectDecoratorAttributeBase[] {
                  new CommunicationConfigCDIReadWriteAttribute(30,23,1),
                  new ConstantHelpLinkAttribute(@"TIC_Channel_2_1.html"),
                  new ConstantU16DefaultAttribute(33122),
                  new ConstantEDDEnumeratedListAttribute( ticinputselector_enum16_list ),
                  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_Channel_2_GlobalDep), "STD_LockingState_1"),
                  new RefreshParametersAttribute( 5000 , "TIC_TotUnit_2", "TIC_TotUnit_1", "TIC_TotUnit_3"),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_Channel_2_FarValueDep), "TIC_TotUnit_2"),
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                  new ConstantLabelAttribute("DeviceModelResources", @"AssignProcessVariableX_2", "cbdfccb4-f7d7-07ed-dfb2-bb8ea2759693", @"Assign process variable 2", @"no description available"),
                  new ConstantHelpAttribute("DeviceModelResources", @"AssignProcessVariableTotalizer_TT", "38240e51-30f4-fce2-d0c4-98eac7e20213", @"Select process variable for totalizer", @"no description available"),
                  new UserLevelAttribute( 1 , 2 )

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_OverflowValue_2_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
    {
        // Builds the totalizer 2 overflow count. It shares three traits only with TIC_Value_2 in
        // this file: it is marked NotPersistent, its CDI attribute takes a leading true, and it
        // has no DatasetAffinityAttribute, so it stays outside dataset 1. Its range is constant at
        // -32000 to 32000 with format 6.0f, while the value uses 6.5f. It has no unit attribute
        // and no TIC_TotUnit_2 input. FloatMinMaxRule gets 0.00001f as its extra argument.
        return new DataObjectDecoratorAttributeBase[] {
                  new NotPersistentAttribute( ), 
                  new CommunicationConfigCDIReadWriteAttribute(true,30,17,1),
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute(@"TIC_OverflowValue_2_1.html"),
                  new ConstantRangeAttribute((float)-32000 , (float)32000 ),
                  new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_OverflowValue_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                  new ConstantLabelAttribute("DeviceModelResources", @"TotalizerXOverflow_2", "c8e9f3e9-dfe8-1ee2-db7e-c0aef2ddca92", @"Totalizer 2 overflow", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                  new ConstantHelpAttribute("DeviceModelResources", @"TotalizerOverflowX_TT", "dcd8e3db-14fa-fed2-a2d0-b0d9cecceb95", @"Displays the current totalizer overflow.", @"Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),
                  new UserLevelAttribute( 1 , 3 )

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_PresetQuantity_2_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
    {
        // Builds the totalizer 2 preset value with a dynamic default of 0. The dynamic range of
        // plus or minus 3.4E+38 sits just inside the single-precision limit of about 3.4028E+38,
        // so both casts stay finite. The unit comes from DynamicUnitAttribute with the "_unit"
        // key. TIC_TotUnit_2 is one of its dependency inputs, and TIC_TotUnit_2 also lists this
        // parameter in its refresh and offline lists. Unlike TIC_Value_2, it keeps dataset 1
        // affinity and a single-argument user level.
        return new DataObjectDecoratorAttributeBase[] {
                  new CommunicationConfigCDIReadWriteAttribute(30,18,1),
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute(@"TIC_PresetQuantity_2_1.html"),
                  new DynamicFloatDefaultAttribute(0),
                  new DynamicRangeAttribute((float)-3.4E+38 , (float)3.4E+38 ),
                  new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "879298a1-9452-82ab-947f-6f30073a464e", "unit", "UNIT"),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_PresetQuantity_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2"),
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                  new ConstantLabelAttribute("DeviceModelResources", @"PresetValueX_2", "ccc5e2e3-0117-01e4-e277-274b587c9d98", @"Preset value 2", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                  new ConstantHelpAttribute("DeviceModelResources", @"PresetValue_TT", "b8c7dd06-1bee-fada-b734-455e6d7d9d99", @"Specify start value for totalizer", @"Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),
                  new UserLevelAttribute( 1 )

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_TotUnit_2_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Attrs()
    {
        // Builds the totalizer 2 unit from the dynamic variant of the enum attribute over
        // totalizerunits_enum16_list, with default 1088. The refresh list, led by 5000, names ten
        // parameters: the PFS switch-on and switch-off values 1 and 2, the presets 1 to 3 and the
        // values 1 to 3. A second dependency, TIC_TotUnit_2_OfflineUnitDep, starts with
        // Placeholder.Offline and names eight parameters. These are TIC_TotUnit_2_Local, the _2
        // and _3 presets and values, PFS_StateSwitchOnValue_2, PFS_StateSwitchOffValue_2 and
        // PFS_LimitCheckSelector_2. It names no totalizer 1 parameter.
        return new DataObjectDecoratorAttributeBase[] {
                  new CommunicationConfigCDIReadWriteAttribute(30,27,1),
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute(@"TIC_TotUnit_2_1.html"),
                  new ConstantU16DefaultAttribute(1088),
                  new DynamicEDDEnumeratedListAttribute( totalizerunits_enum16_list ),
                  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_TotUnit_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                  new RefreshParametersAttribute( 5000 ,"PFS_StateSwitchOnValue_1", "PFS_StateSwitchOnValue_2", "PFS_StateSwitchOffValue_1", "PFS_StateSwitchOffValue_2", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3"),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_TotUnit_2_OfflineUnitDep), Placeholder.Offline, "TIC_TotUnit_2_Local", "PFS_StateSwitchOffValue_2", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_Value_2", "TIC_Value_3", "PFS_StateSwitchOnValue_2", "PFS_LimitCheckSelector_2"),
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                  new ConstantLabelAttribute("DeviceModelResources", @"ProcessVariableUnitX_2", "bdd6e2b8-daeb-0efb-c5aa-9a635b7a8c97", @"Process variable unit 2", @"Summenzählereinheit"),
                  new ConstantHelpAttribute("DeviceModelResources", @"TotalizerUnit_TT", "dbbaa1de-858f-9b6e-706b-64707c4fa192", @"Select the unit for the process variable of the totalizer", @"Summenzählereinheit"),
                  new UserLevelAttribute( 1 , 2 )

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_TotUnit_2_Local_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_TotUnit_2_Local_Attrs()
    {
        // Builds the local companion of TIC_TotUnit_2, which appears in that unit's offline
        // dependency. It has only four attributes: an empty help link, default 1088, the same
        // dynamic totalizerunits_enum16_list and EDDEnumValidationRule. It has no CDI address,
        // dataset affinity, dependency, label or user level. Both parameters check values with the
        // same rule against the same list. If either list or default changes alone, a unit
        // accepted by one can be rejected by the other.
        return new DataObjectDecoratorAttributeBase[] {
                  new ConstantHelpLinkAttribute(@""),
                  new ConstantU16DefaultAttribute(1088),
                  new DynamicEDDEnumeratedListAttribute( totalizerunits_enum16_list ),
                  new ConstraintAttribute(typeof (EDDEnumValidationRule))

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_Value_2_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
    {
        // Builds the totalizer 2 counter value. Like the overflow it is NotPersistent, its CDI
        // attribute takes a leading true, and it has no dataset affinity. Like the preset it uses
        // a dynamic 0 default, a plus or minus 3.4E+38 range, format 6.5f and a dynamic unit with
        // its own identifier string. Its dependency reacts to TIC_Channel_2, STD_LockingState_1
        // and TIC_TotUnit_2. Both TIC_TotUnit_2 and TIC_Control_2 name it for refresh. Its
        // UserLevelAttribute passes 4 as the second argument, the highest in this file.
        return new DataObjectDecoratorAttributeBase[] {
                  new NotPersistentAttribute( ), 
                  new CommunicationConfigCDIReadWriteAttribute(true,30,22,1),
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute(@"TIC_Value_2_1.html"),
                  new DynamicFloatDefaultAttribute(0),
                  new DynamicRangeAttribute((float)-3.4E+38 , (float)3.4E+38 ),
                  new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c7d4448-5540-4945-4d18-fafac7043a2e", "unit", "UNIT"),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_Value_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1", "TIC_TotUnit_2"),
                  new ConstantLabelAttribute("DeviceModelResources", @"TotalizerXValue_2", "c797d5a7-95a1-9384-7360-5a644f679b91", @"Totalizer 2 value", @"Previous: SummenZaehlerWert, Aufsummierter Wert"),
                  new ConstantHelpAttribute("DeviceModelResources", @"TotalizerValueX_TT", "7dbac3ee-a581-9376-7e67-5e5363869f84", @"Displays the current totalizer counter value.", @"Previous: SummenZaehlerWert, Aufsummierter Wert"),
                  new UserLevelAttribute( 1 , 4 )

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_SumMode_2_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_SumMode_2_Attrs()
    {
        // Builds the totalizer 2 operation mode, matching TIC_SumMode_1 except for CDI address
        // (30,11,1), the TIC_Channel_2 input and the label key suffix. Both modes use the help key
        // TotalizerOperationMode_TT, so editing that resource text changes the help for both
        // totalizers.
        return new DataObjectDecoratorAttributeBase[] {
                  new CommunicationConfigCDIReadWriteAttribute(30,11,1),
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute(@"TIC_SumMode_2_1.html"),
                  new ConstantU16DefaultAttribute(33306),
                  new ConstantEDDEnumeratedListAttribute( totalizermode_enum16_list ),
                  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_SumMode_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                  new ConstantLabelAttribute("DeviceModelResources", @"TotalizerXOperationMode_2", "c7cae8b4-f9ea-11fa-b8c1-c2cecfb66a7e", @"Totalizer 2 operation mode", @"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                  new ConstantHelpAttribute("DeviceModelResources", @"TotalizerOperationMode_TT", "cabcc1f3-f4fd-e8dd-d4d0-c2cac941a489", @"Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", @"Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                  new UserLevelAttribute( 1 , 2 )

        };
    }


    // ---

    /// <summary>
    /// Array with attributes of type 'TIC_Control_2_Attrs'
    /// </summary>
    static DataObjectDecoratorAttributeBase[] TIC_Control_2_Attrs()
    {
        // Builds the totalizer 2 control, matching TIC_Control_1 except for CDI address (30,19,1),
        // the TIC_Channel_2 input and the refresh of TIC_Control_2 and TIC_Value_2. Its enum list
        // and default 33310 are the same as those of TIC_InternalControl_2, and the help key
        // ControlTotalizer_TT is shared with totalizer 1.
        return new DataObjectDecoratorAttributeBase[] {
                  new CommunicationConfigCDIReadWriteAttribute(30,19,1),
                  new NotVisibleAttribute(), 
                  new ConstantHelpLinkAttribute(@"TIC_Control_2_1.html"),
                  new ConstantU16DefaultAttribute(33310),
                  new ConstantEDDEnumeratedListAttribute( totalizercontrolmode_enum16_list ),
                  new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                  new DependencyAttribute( typeof (ZenbeFen.Components.CoDIA.DeviceModel.TIC_Control_2_GlobalDep), "TIC_Channel_2", "STD_LockingState_1"),
                  new RefreshParametersAttribute( "TIC_Control_2", "TIC_Value_2"),
                  new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                  new ConstantLabelAttribute("DeviceModelResources", @"TotalizerXControl_2", "d1daeac5-f4ed-01be-6b52-5e596a859175", @"Totalizer 2 control", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                  new ConstantHelpAttribute("DeviceModelResources", @"ControlTotalizer_TT", "c8d5b2fc-d3e3-e981-7671-455f738d989b", @"Control totalizer value", @"Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                  new UserLevelAttribute( 1 )

        };
    }


    // ---

}
}
