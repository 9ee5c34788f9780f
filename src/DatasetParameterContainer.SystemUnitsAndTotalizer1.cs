/*
 * Builds the decorator attributes that describe each parameter of the dataset container: its bus
 * read/write mapping, default, allowed enum list or numeric range, validation rule, dependency
 * classes with the parameter names they watch, refresh lists, dataset membership, labels and user
 * level. Each method is static and allocates a new array on every call, so changing one returned
 * array does not affect later calls. The mass flow, temperature and totalizer 1 unit selectors
 * each have a _Local twin with the same default and enum list. Totalizer settings form a chain:
 * TIC_Channel_1 refreshes TIC_TotUnit_1, which in turn refreshes the preset and value parameters
 * that depend on it.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Attributes for the mass flow unit selector. The value comes from massflow_enum16_list,
        /// with default 1324, and is checked by the enum validation rule. The global dependency
        /// watches only STD_LockingState_1. Two name lists follow. The first names 27 parameters
        /// passed to the refresh attribute with 5000. The second is the 41-name offline-unit
        /// dependency list: SU_MassFlow_1_Local, then all 27 refreshed names, then 13 selector
        /// parameters (limit-check, frequency-input, batch-input, simulation and flow-monitoring
        /// selectors).
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Attrs()
        {
            // Each string array has a fixed size that must equal its initializer count, or the
            // code will not compile. Adding or removing a watched name therefore means changing
            // the bracketed size too; here the sizes are 1, 27 and 41.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new CommunicationConfigCDIReadWriteAttribute(29, 12, 0),
              new ConstantHelpLinkAttribute("SU_MassFlow_1_1.html"),
              new ConstantU16DefaultAttribute(1324),
              new ConstantEDDEnumeratedListAttribute(massflow_enum16_list),
              new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new DependencyAttribute(typeof (SU_MassFlow_1_GlobalDep), new string[1]
              {
                "STD_LockingState_1"
              }),
              new RefreshParametersAttribute(5000, new string[27]
              {
                "PFS_StateSwitchOnValue_1",
                "PFS_StateSwitchOnValue_2",
                "FLOW_MassFlow_1",
                "PFS_StateSwitchOffValue_1",
                "PFS_StateSwitchOffValue_2",
                "PFS_FrequencyMaxValue_1",
                "PFS_FrequencyMaxValue_2",
                "BATCH_LastMeanFlow_1",
                "BATCH_CurrentMeanFlow_1",
                "BATCHP_MaxFlowRate_1",
                "BATCHP_MaxFlowRate_2",
                "BATCHP_MaxFlowRate_3",
                "BATCHP_MaxFlowRate_4",
                "BATCHP_MaxFlowRate_5",
                "BATCHP_MaxFlowRate_6",
                "FLOW_SimulationValue_1",
                "C4W_RawMassFlow_1",
                "PFS_FrequencyMinValue_1",
                "PFS_FrequencyMinValue_2",
                "BATCHP_CurrentMeanFlow_1",
                "BATCHP_CurrentMeanFlow_2",
                "BATCHP_CurrentMeanFlow_3",
                "BATCHP_CurrentMeanFlow_4",
                "BATCHP_CurrentMeanFlow_5",
                "BATCHP_CurrentMeanFlow_6",
                "FLOW_LowFlowLimit_1",
                "MB_MassFlowValue_1"
              }),
              new DependencyAttribute(typeof (SU_MassFlow_1_OfflineUnitDep), Placeholder._7, new string[41]
              {
                "SU_MassFlow_1_Local",
                "FLOW_MassFlow_1",
                "PFS_StateSwitchOffValue_1",
                "PFS_StateSwitchOffValue_2",
                "PFS_FrequencyMaxValue_1",
                "PFS_FrequencyMaxValue_2",
                "BATCH_CurrentMeanFlow_1",
                "FLOW_SimulationValue_1",
                "C4W_RawMassFlow_1",
                "PFS_FrequencyMinValue_1",
                "PFS_FrequencyMinValue_2",
                "BATCH_LastMeanFlow_1",
                "BATCHP_CurrentMeanFlow_1",
                "BATCHP_CurrentMeanFlow_2",
                "BATCHP_CurrentMeanFlow_3",
                "BATCHP_CurrentMeanFlow_4",
                "BATCHP_CurrentMeanFlow_5",
                "BATCHP_CurrentMeanFlow_6",
                "BATCHP_MaxFlowRate_1",
                "BATCHP_MaxFlowRate_2",
                "BATCHP_MaxFlowRate_3",
                "BATCHP_MaxFlowRate_4",
                "BATCHP_MaxFlowRate_5",
                "BATCHP_MaxFlowRate_6",
                "MB_MassFlowValue_1",
                "FLOW_LowFlowLimit_1",
                "PFS_StateSwitchOnValue_1",
                "PFS_StateSwitchOnValue_2",
                "PFS_LimitCheckSelector_1",
                "PFS_LimitCheckSelector_2",
                "PFS_FrequencyInputSelector_1",
                "PFS_FrequencyInputSelector_2",
                "BATCH_BatchInputSelector_1",
                "FLOW_SimulationSelector_1",
                "BATCHP_BatchInputSelector_1",
                "BATCHP_BatchInputSelector_2",
                "BATCHP_BatchInputSelector_3",
                "BATCHP_BatchInputSelector_4",
                "BATCHP_BatchInputSelector_5",
                "BATCHP_BatchInputSelector_6",
                "FLOW_FlowMonitoringSelector_1"
              }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "MassFlowUnit", "d6777652-857a-938a-8948-4f6c806d7995", "Mass flow unit", "no description available"),
              new ConstantHelpAttribute("DeviceModelResources", "MassFlowUnit_TT", "c9afa08a-7e81-998c-665c-66865e599aa3", "Select mass flow unit", "no description available"),
              new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The _Local twin of the mass flow unit keeps the same default 1324 and the same
        /// massflow_enum16_list. It wraps the list in DynamicEDDEnumeratedListAttribute instead of
        /// the constant variant and has an empty help link. It carries no communication mapping,
        /// dependency, dataset, label or user-level attributes. SU_MassFlow_1 names this parameter
        /// first in its offline-unit dependency.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_MassFlow_1_Local_Attrs()
        {
            // Keep this default and enum list identical to those in SU_MassFlow_1_Attrs. The two
            // parameters are tied through the offline-unit dependency and checked by the same enum
            // validation rule type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
		      new ConstantHelpLinkAttribute(""),
		      new ConstantU16DefaultAttribute(1324),
		      new DynamicEDDEnumeratedListAttribute(massflow_enum16_list),
		      new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Attributes for the temperature unit selector, built like the mass flow one: default 1001
        /// from temperature_enum16_list, a locking-state dependency, 13 refreshed parameters and a
        /// 19-name offline-unit dependency. Those 19 names are SU_Temperature_1_Local, the 13
        /// refreshed names, and five selectors: the two PFS limit-check selectors, the two PFS
        /// frequency-input selectors and FLOW_SimulationSelector_1.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Attrs()
        {
            // Some names appear in the mass flow lists as well as in these temperature lists: the
            // PFS switch-on, switch-off, frequency max and frequency min values, and
            // FLOW_SimulationValue_1. Renaming any of them needs edits in both methods.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new CommunicationConfigCDIReadWriteAttribute(29, 15, 0),
              new ConstantHelpLinkAttribute("SU_Temperature_1_1.html"),
              new ConstantU16DefaultAttribute(1001),
              new ConstantEDDEnumeratedListAttribute(temperature_enum16_list),
              new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new DependencyAttribute(typeof (SU_Temperature_1_GlobalDep), new string[1]
              {
                "STD_LockingState_1"
              }),
              new RefreshParametersAttribute(5000, new string[13]
              {
                "PFS_StateSwitchOnValue_1",
                "PFS_StateSwitchOnValue_2",
                "PFS_StateSwitchOffValue_1",
                "PFS_StateSwitchOffValue_2",
                "PFS_FrequencyMaxValue_1",
                "PFS_FrequencyMaxValue_2",
                "C4W_MeasTempMin_1",
                "FLOW_Temperature_1",
                "FLOW_SimulationValue_1",
                "C4W_MeasTempMax_1",
                "PFS_FrequencyMinValue_1",
                "PFS_FrequencyMinValue_2",
                "MB_TemperatureValue_1"
              }),
              new DependencyAttribute(typeof (SU_Temperature_1_OfflineUnitDep), Placeholder._7, new string[19]
              {
                "SU_Temperature_1_Local",
                "PFS_StateSwitchOffValue_1",
                "PFS_StateSwitchOffValue_2",
                "PFS_FrequencyMaxValue_1",
                "PFS_FrequencyMaxValue_2",
                "C4W_MeasTempMin_1",
                "FLOW_SimulationValue_1",
                "C4W_MeasTempMax_1",
                "PFS_FrequencyMinValue_1",
                "PFS_FrequencyMinValue_2",
                "FLOW_Temperature_1",
                "PFS_StateSwitchOnValue_1",
                "PFS_StateSwitchOnValue_2",
                "MB_TemperatureValue_1",
                "PFS_LimitCheckSelector_1",
                "PFS_LimitCheckSelector_2",
                "PFS_FrequencyInputSelector_1",
                "PFS_FrequencyInputSelector_2",
                "FLOW_SimulationSelector_1"
              }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "TemperatureUnit", "c9e6f1e8-f9f5-d776-6a67-577168878ba6", "Temperature unit", "no description available"),
              new ConstantHelpAttribute("DeviceModelResources", "TemperatureUnit_TT", "d9d6e2fe-f9c5-e4c1-d964-6b6e786bab96", "Select temperature unit.", "no description available"),
              new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Temperature counterpart of SU_MassFlow_1_Local_Attrs. It has default 1001 and a dynamic
        /// wrapper around temperature_enum16_list, with no bus mapping, dependency or display
        /// attributes.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SU_Temperature_1_Local_Attrs()
        {
            // Must match the default and list in SU_Temperature_1_Attrs, whose offline-unit
            // dependency names this parameter first among its 19 entries.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
		      new ConstantHelpLinkAttribute(""),
		      new ConstantU16DefaultAttribute(1001),
		      new DynamicEDDEnumeratedListAttribute(temperature_enum16_list),
		      new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Attributes for the internal totalizer control value. It differs from its neighbours in
        /// four ways. It starts with DeviceReadableWritableAttribute(true, false, false). It has an
        /// empty help link and no ConstantHelpAttribute. It registers its dependency class without
        /// any watched names. It uses UserLevelValidityAttribute(1) instead of UserLevelAttribute.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_InternalControl_1_Attrs()
        {
            // The default 33310 is used as given. Keep it among the values of
            // totalizercontrolmode_enum16_list, which is the list the attached enum validation
            // rule works with.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new DeviceReadableWritableAttribute(true, false, false),
              new CommunicationConfigCDIReadWriteAttribute(30, 21, 0),
              new ConstantHelpLinkAttribute(""),
              new ConstantU16DefaultAttribute(33310),
              new ConstantEDDEnumeratedListAttribute(totalizercontrolmode_enum16_list),
              new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new DependencyAttribute(typeof (TIC_InternalControl_1_GlobalDep)),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "InternalTotalizerControl", "35486435-6eef-16fe-dabe-bd90c8d4db16", "Internal totalizer control", "Interner Mapping Parameter von 'Control'. Wird ben\u00F6tigt zum persistenten Speichern von ausgew\u00E4hlten Enum-Elementen. "),
              new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for totalizer 1's failure behaviour. NotVisibleAttribute hides it, yet it is
        /// still mapped for read/write at 30, 8, 0 and carries the up/download dataset affinity.
        /// Its global dependency watches TIC_Channel_1 as well as the locking state, so it is tied
        /// to the choice of process variable and to the lock.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_FailsafeMode_1_Attrs()
        {
            // The default 276 comes from totalizerfailsafemode_enum16_list. There is no refresh
            // list here, so this parameter names no others to refresh.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new CommunicationConfigCDIReadWriteAttribute(30, 8, 0),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("TIC_FailsafeMode_1_1.html"),
              new ConstantU16DefaultAttribute(276),
              new ConstantEDDEnumeratedListAttribute(totalizerfailsafemode_enum16_list),
              new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new DependencyAttribute(typeof (TIC_FailsafeMode_1_GlobalDep), new string[2]
              {
                "TIC_Channel_1",
                "STD_LockingState_1"
              }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "TotalizerXFailureBehavior_1", "383b6126-0df2-01e3-b0b7-ae93d0d7fe13", "Totalizer 1 failure behavior", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenz\u00E4hler gem\u00E4\u00DF der Einstellung der Fehlerbe-handlung behandelt."),
              new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "a6d0cc00-e9f4-fa9f-cfb1-b7cbdde5feda", "Select totalizer behavior in the event of a device alarm", "Previous: Fehlerbehandlung, Falls ein Fehler am Eingang vorliegt, wird der Summenz\u00E4hler gem\u00E4\u00DF der Einstellung der Fehlerbe-handlung behandelt."),
              new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the process variable assigned to totalizer 1, which heads the totalizer
        /// chain. Besides the locking-state dependency, it refreshes all three TIC_TotUnit
        /// parameters. A second dependency, TIC_Channel_1_FarValueDep, watches only TIC_TotUnit_1.
        /// In turn, TIC_TotUnit_1, TIC_FailsafeMode_1, TIC_OverflowValue_1, TIC_PresetQuantity_1
        /// and TIC_Value_1 all name TIC_Channel_1 in their global dependencies.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Channel_1_Attrs()
        {
            // The default 32961 comes from ticinputselector_enum16_list. The refresh list reaches
            // the units of totalizers 2 and 3 as well, while the far-value dependency covers only
            // unit 1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new CommunicationConfigCDIReadWriteAttribute(30, 23, 0),
              new ConstantHelpLinkAttribute("TIC_Channel_1_1.html"),
              new ConstantU16DefaultAttribute(32961),
              new ConstantEDDEnumeratedListAttribute(ticinputselector_enum16_list),
              new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new DependencyAttribute(typeof (TIC_Channel_1_GlobalDep), new string[1]
              {
                "STD_LockingState_1"
              }),
              new RefreshParametersAttribute(5000, new string[3]
              {
                "TIC_TotUnit_1",
                "TIC_TotUnit_2",
                "TIC_TotUnit_3"
              }),
              new DependencyAttribute(typeof (TIC_Channel_1_FarValueDep), new string[1]
              {
                "TIC_TotUnit_1"
              }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariableX_1", "cbdfccb3-f7d7-07ed-dfb2-bb8ea1759693", "Assign process variable 1", "no description available"),
              new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "38240d51-30f4-fce2-d0c4-98eac7e20213", "Select process variable for totalizer", "no description available"),
              new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Attributes for the totalizer 1 overflow counter, a hidden, non-persistent float. Its
        /// read/write mapping takes an extra leading true, which in this file only TIC_Value_1
        /// shares. Like TIC_Value_1, it has no DatasetAffinityAttribute, so it is not given the
        /// up/download dataset affinity that the other totalizer settings carry.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_OverflowValue_1_Attrs()
        {
            // The constant range attribute fixes the range at -32000 to 32000, whereas the preset
            // and value use a dynamic range. FloatMinMaxRule receives 1E-05f, the same extra
            // argument the preset and value use. There is no unit attribute, and the display
            // format is 6.0f instead of 6.5f.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new NotPersistentAttribute(),
              new CommunicationConfigCDIReadWriteAttribute(true, 30, 17, 0),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("TIC_OverflowValue_1_1.html"),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-32000f, 32000f),
              new ConstantEDDEditDisplayFormatAttribute("6.0f"),
              new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
              new DependencyAttribute(typeof (TIC_OverflowValue_1_GlobalDep), new string[2]
              {
                "TIC_Channel_1",
                "STD_LockingState_1"
              }),
              new ConstantLabelAttribute("DeviceModelResources", "TotalizerXOverflow_1", "c8e9f3e9-dfe8-1ee2-db7d-c0aef2ddc992", "Totalizer 1 overflow", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Z\u00E4hlerwertes \u00FCberschritten wird der Wert des Parameters Summenz\u00E4hler\u00FCberlauf inkrementiert. Bei negativen \u00DCberl\u00E4ufen des Wertebereichs wird der Summenz\u00E4hler\u00FCberlauf dekrementiert."),
              new ConstantHelpAttribute("DeviceModelResources", "TotalizerOverflowX_TT", "dcd8e3db-14fa-fed2-a1d0-b0d9cecceb95", "Displays the current totalizer overflow.", "Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Z\u00E4hlerwertes \u00FCberschritten wird der Wert des Parameters Summenz\u00E4hler\u00FCberlauf inkrementiert. Bei negativen \u00DCberl\u00E4ufen des Wertebereichs wird der Summenz\u00E4hler\u00FCberlauf dekrementiert."),
              new UserLevelAttribute(1, 3)
            };
        }

        /// <summary>
        /// Attributes for totalizer 1's preset value, a hidden float kept in the up/download
        /// dataset. Its default, range and unit use the Dynamic attribute variants, unlike the
        /// constant range of the overflow counter. The bounds of -3.4E+38 to 3.4E+38 sit just
        /// inside the single-precision limit of about 3.4028E+38.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_1_Attrs()
        {
            // The dependency watches TIC_TotUnit_1, and TIC_TotUnit_1 lists TIC_PresetQuantity_1
            // in both its refresh list and its offline-unit list. A rename on either side must be
            // made in both places.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new CommunicationConfigCDIReadWriteAttribute(30, 18, 0),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("TIC_PresetQuantity_1_1.html"),
              new DynamicFloatDefaultAttribute(0f),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
              new ConstantEDDEditDisplayFormatAttribute("6.5f"),
              new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "879298a1-9451-82ab-947f-6f30073a464e", "unit", "UNIT"),
              new DependencyAttribute(typeof (TIC_PresetQuantity_1_GlobalDep), new string[3]
              {
                "TIC_Channel_1",
                "STD_LockingState_1",
                "TIC_TotUnit_1"
              }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "ccc5e2e3-0117-01e4-e276-264b587c9d98", "Preset value 1", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenz\u00E4hlerwertes."),
              new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "b8c7dd06-1bee-fada-b733-455e6d7d9d99", "Specify start value for totalizer", "Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenz\u00E4hlerwertes."),
              new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Attributes for totalizer 1's unit. Its enum list comes from totalizerunits_enum16_list
        /// through the dynamic wrapper, unlike the constant lists of the SU unit selectors. It
        /// depends on TIC_Channel_1, which refreshes it. In turn it refreshes ten parameters: the
        /// two PFS switch-on values, the two PFS switch-off values, and the preset and value of
        /// totalizers 1 to 3.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Attrs()
        {
            // The offline-unit dependency has 13 names: TIC_TotUnit_1_Local first, then the same
            // ten refreshed parameters, then the two PFS limit-check selectors. The default 1088
            // is repeated in the _Local twin.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new CommunicationConfigCDIReadWriteAttribute(30, 27, 0),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("TIC_TotUnit_1_1.html"),
              new ConstantU16DefaultAttribute(1088),
              new DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
              new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
              new DependencyAttribute(typeof (TIC_TotUnit_1_GlobalDep), new string[2]
              {
                "TIC_Channel_1",
                "STD_LockingState_1"
              }),
              new RefreshParametersAttribute(5000, new string[10]
              {
                "PFS_StateSwitchOnValue_1",
                "PFS_StateSwitchOnValue_2",
                "PFS_StateSwitchOffValue_1",
                "PFS_StateSwitchOffValue_2",
                "TIC_PresetQuantity_1",
                "TIC_PresetQuantity_2",
                "TIC_PresetQuantity_3",
                "TIC_Value_1",
                "TIC_Value_2",
                "TIC_Value_3"
              }),
              new DependencyAttribute(typeof (TIC_TotUnit_1_OfflineUnitDep), Placeholder._7, new string[13]
              {
                "TIC_TotUnit_1_Local",
                "PFS_StateSwitchOffValue_1",
                "PFS_StateSwitchOffValue_2",
                "TIC_PresetQuantity_1",
                "TIC_PresetQuantity_2",
                "TIC_PresetQuantity_3",
                "TIC_Value_1",
                "TIC_Value_2",
                "TIC_Value_3",
                "PFS_StateSwitchOnValue_1",
                "PFS_StateSwitchOnValue_2",
                "PFS_LimitCheckSelector_1",
                "PFS_LimitCheckSelector_2"
              }),
              new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
              new ConstantLabelAttribute("DeviceModelResources", "ProcessVariableUnitX_1", "bdd6e2b7-daeb-0efb-c5aa-99635b7a8c97", "Process variable unit 1", "Summenz\u00E4hlereinheit"),
              new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "dbbaa0de-858f-9b6e-706b-64707c4fa192", "Select the unit for the process variable of the totalizer", "Summenz\u00E4hlereinheit"),
              new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The _Local twin of TIC_TotUnit_1, with the same default 1088 and the dynamic
        /// totalizerunits_enum16_list. Here the source parameter also uses the dynamic wrapper, so
        /// the pair is declared the same way, unlike the SU pairs.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_TotUnit_1_Local_Attrs()
        {
            // Change the default or list here and in TIC_TotUnit_1_Attrs together, because the
            // offline-unit dependency links the two parameters.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
		      new ConstantHelpLinkAttribute(""),
		      new ConstantU16DefaultAttribute(1088),
		      new DynamicEDDEnumeratedListAttribute(totalizerunits_enum16_list),
		      new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
            };
        }

        /// <summary>
        /// Attributes for the running totalizer 1 value. It matches TIC_PresetQuantity_1 in its
        /// zero default, dynamic range, 6.5f format, rule argument and three watched names. It
        /// differs in being non-persistent, mapped with the leading true, outside the dataset and
        /// at user level 1, 4.
        /// </summary>
        static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TIC_Value_1_Attrs()
        {
            // The dependency names TIC_TotUnit_1, whose refresh and offline-unit lists include
            // TIC_Value_1 to TIC_Value_3. This parameter therefore sits on both ends of the unit
            // link.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
              new NotPersistentAttribute(),
              new CommunicationConfigCDIReadWriteAttribute(true, 30, 22, 0),
              new NotVisibleAttribute(),
              new ConstantHelpLinkAttribute("TIC_Value_1_1.html"),
              new DynamicFloatDefaultAttribute(0f),
              new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
              new ConstantEDDEditDisplayFormatAttribute("6.5f"),
              new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05f),
              new DynamicUnitAttribute("DeviceModelResources", "_unit", "5c7d4448-5540-4945-4d18-fafac6043a2e", "unit", "UNIT"),
              new DependencyAttribute(typeof (TIC_Value_1_GlobalDep), new string[3]
              {
                "TIC_Channel_1",
                "STD_LockingState_1",
                "TIC_TotUnit_1"
              }),
              new ConstantLabelAttribute("DeviceModelResources", "TotalizerXValue_1", "c796d5a6-95a1-9384-7360-5a644f679b91", "Totalizer 1 value", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
              new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "7cbac3ee-a581-9376-7e67-5e5363869f84", "Displays the current totalizer counter value.", "Previous: SummenZaehlerWert, Aufsummierter Wert"),
              new UserLevelAttribute(1, 4)
            };
        }
    }
}
