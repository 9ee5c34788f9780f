/*
 * Supplies static builders for the decorator attribute arrays of offline menu entries in the
 * DatasetMasterOfflineMenuContainer device model. Each of eight numbered event records gets two
 * builders: a labelled entry with a constant item list and a user-level check, and a help-page
 * companion that has its own item list but no label and no user-level check. Four NE107 module
 * menus group those records through dynamic item lists and dependency attributes that name
 * parameters as "Parameters."-prefixed strings. One further builder describes a diagnostic
 * configuration menu. Every builder allocates a new array on each call and reads no instance
 * state; the only class value they use is _String_Parameters_LocalUserLevel.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
  {
    #region Class Constants

   	#endregion
   
	/// <summary>
	/// Builds the six attributes of event record 046: constraint, enum style 3, access 0, its own
	/// _1_MenuItemsList type, a label in the "Event" group, and a user-level check tied to
	/// _String_Parameters_LocalUserLevel. The Sensor module builder lists the matching parameter,
	/// SPV_EventClassFrequencyLimit_1, first in its dependencies.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_046_Record_SPV_EventClassFrequencyLimit_1_Attrs()
	{
		// Every labelled event-record builder in this class uses this entry order: constraint,
		// style, access, item list, label, user level.
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_046_Record_SPV_EventClassFrequencyLimit_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "046SensorLimitXExceeded_1", "fc211f33-1906-1c0b-fae8-fd0208fe0399", "046Sensor limit @1 exceeded", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// This help-page companion of record 046 passes the style as the string "HELPPAGE" instead of
	/// an enum value. Its four entries include no label and no UserLevelValidityAttribute, so,
	/// unlike its sibling, this array itself carries no user-level restriction.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_MenuItemsList))
		};
	}

	/// <summary>
	/// Record 140 uses the same six-entry layout as record 046 and differs only in item list type,
	/// label key, identifier string and text. Its parameter, SPV_EventClassElDynSensor_1, is the
	/// second of the two names in the Sensor module's dependency list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_140_Record_SPV_EventClassElDynSensor_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_140_Record_SPV_EventClassElDynSensor_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "140SensorSignalAsymmetrical", "691b2420-2d02-1821-fcf0-fe1116093502", "140Sensor signal asymmetrical", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Help page for record 140. It points at the separate Helparea_1_MenuItemsList type, so the
	/// item list of the labelled record and this help list are distinct types and can change
	/// independently.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1_MenuItemsList))
		};
	}

	/// <summary>
	/// Record 374 is the only event record whose parameter, SPV_EventClassZPCorrection_1, appears
	/// in the Electronic module's dependency list, which holds that single name.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_374_Record_SPV_EventClassZPCorrection_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_374_Record_SPV_EventClassZPCorrection_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "374ElectronicModuleFaulty", "021d190c-3025-1c17-f8bb-020900194bbc", "374Electronic module faulty", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Help page for record 374. Apart from the typeof argument, all the Helparea builders in this
	/// class produce identical arrays.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1_MenuItemsList))
		};
	}

	/// <summary>
	/// Record 442's parameter, SPV_EventClassRangeFrequencyOut_1, is the first entry in the
	/// Configuration module's dependency list. Its label key keeps the "_1" suffix that the record
	/// name also carries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_SPV_EventClassRangeFrequencyOut_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "442FrequencyOutputXSaturated_1", "5c916465-3531-1d1c-e9c9-080817182630", "442Frequency output @1 saturated", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Help page for record 442. Like every help builder here, it applies access value 0 and the
	/// "HELPPAGE" style string.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_MenuItemsList))
		};
	}

	/// <summary>
	/// Record 443 is the second event grouped under the Configuration module, through the parameter
	/// SPV_EventClassRangePulseOut_1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_443_Record_SPV_EventClassRangePulseOut_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_SPV_EventClassRangePulseOut_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "443PulseOutputXSaturated_1", "08242b33-1914-091c-08f2-0b0f09f90ef3", "443Pulse output @1 saturated", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Help page for record 443. It refers only to its own item list type and to no dependency,
	/// label or user level.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1_MenuItemsList))
		};
	}

	/// <summary>
	/// Record 834's parameter, SPV_EventClassFluidTempHigh_1, is the first of the nine event-class
	/// names that the Process module depends on.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_834_Record_SPV_EventClassFluidTempHigh_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_SPV_EventClassFluidTempHigh_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "834ProcessTemperatureTooHigh", "4f81232f-2633-0d1b-09f2-0cf103051b2a", "834Process temperature too high", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Help page for record 834. It follows the same four-entry layout as the other help builders.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_MenuItemsList))
		};
	}

	/// <summary>
	/// Record 835 maps to SPV_EventClassFluidTempLow_1, the second name in the Process module's
	/// dependency list.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_835_Record_SPV_EventClassFluidTempLow_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_SPV_EventClassFluidTempLow_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "835ProcessTemperatureTooLow", "5f19232f-2633-0d1b-0af2-0cf103051f30", "835Process temperature too low", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Help page for record 835. Its item list type differs from the labelled record's type only by
	/// the Helparea part of the name.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1_MenuItemsList))
		};
	}

	/// <summary>
	/// Record 842 maps to SPV_EventClassFlowMonitoring_1, the third Process dependency. Its label
	/// key "842ProcessValueBelowLimit" keeps the same numeric prefix as the record name.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_842_Record_SPV_EventClassFlowMonitoring_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)3),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_SPV_EventClassFlowMonitoring_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "842ProcessValueBelowLimit", "e9152234-2603-1114-01f7-f20701fe47c0", "842Process value below limit", "Event"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// Help page for record 842. Of the nine event-class names the Process module depends on, this
	/// is the last with a record pair in this class.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute("HELPPAGE"),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_MenuItemsList))
		};
	}

	/// <summary>
	/// The Sensor module menu differs from the event records in two ways: it uses enum style 2, and
	/// it builds its items with DynamicEDDMenuValueListAttribute instead of a constant list. The
	/// two Boolean arrays each hold 2 entries, all false, and 2 is also the number of
	/// SPV_EventClass names in its dependency list. The DependencyAttribute pairs the _GlobalDep
	/// type with those names.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs()
	{
		// All four module builders share this order: constraint, style, access, dynamic list,
		// dependency, label, user level. Each label uses the group "NE107 Embedded Module".
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_MenuItemsList), new Boolean[]{false, false}, new Boolean[]{false, false}),
			new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_GlobalDep), new String[]{"Parameters.SPV_EventClassFrequencyLimit_1", "Parameters.SPV_EventClassElDynSensor_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Sensor", "93b3b5be-c0c0-c6d8-cda3-a3a030305f4d", "Sensor", "NE107 Embedded Module"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// The Electronic module is the smallest case: single-element Boolean arrays {false} match its
	/// single dependency name, SPV_EventClassZPCorrection_1. It keeps the same style, access and
	/// user-level entries as the other modules.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_MenuItemsList), new Boolean[]{false}, new Boolean[]{false}),
			new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_GlobalDep), new String[]{"Parameters.SPV_EventClassZPCorrection_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Electronics", "07b3b5be-c0c0-b8df-c493-a8a09f9ec8b0", "Electronics", "NE107 Embedded Module"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// The Configuration module has two Boolean entries per array but three dependency names. Only
	/// the two SPV_EventClass names (442, 443) match the array length, so STD_FieldbusType_1 is
	/// listed without taking a Boolean slot.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_MenuItemsList), new Boolean[]{false, false}, new Boolean[]{false, false}),
			new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_GlobalDep), new String[]{"Parameters.SPV_EventClassRangeFrequencyOut_1", "Parameters.SPV_EventClassRangePulseOut_1", "Parameters.STD_FieldbusType_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Configuration", "fc2324be-c0c0-b6e2-cd96-9d95a5a2c0c1", "Configuration", "NE107 Embedded Module"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// The Process module shows the same rule on a larger scale. It has 9 Booleans per array and 11
	/// dependency names, of which 9 are SPV_EventClass entries and the other two are
	/// Dev_DeviceVariant_1 and STD_FieldbusType_1. Under the pattern in this class, adding a tenth
	/// event class here would mean extending both Boolean arrays to ten entries.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs()
	{
		// Both Boolean arrays are all false and equal in length, as in every module builder here.
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)2),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new DynamicEDDMenuValueListAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_MenuItemsList), new Boolean[]{false, false, false, false, false, false, false, false, false}, new Boolean[]{false, false, false, false, false, false, false, false, false}),
			new DependencyAttribute(typeof(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_GlobalDep), new String[]{"Parameters.SPV_EventClassFluidTempHigh_1", "Parameters.SPV_EventClassFluidTempLow_1", "Parameters.SPV_EventClassFlowMonitoring_1", "Parameters.SPV_EventClassDensityMonitoring_1", "Parameters.SPV_EventClassFluidInhomogeneous_1", "Parameters.SPV_EventClassOscAmpLimit_1", "Parameters.SPV_EventClassMeasTubeDampTooHigh_1", "Parameters.SPV_EventClassMaximumFlowRate_1", "Parameters.SPV_EventClassBatchStart_1", "Parameters.Dev_DeviceVariant_1", "Parameters.STD_FieldbusType_1"}),
			new ConstantLabelAttribute("DeviceModelResources", "Process", "93b3b5be-c0c0-c3e5-ce93-99a1a3305f4d", "Process", "NE107 Embedded Module"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}

	/// <summary>
	/// This builder describes the diagnostic configuration menu, with enum style 5 and a constant
	/// item list. The item list type's name is this method's name without the _Attrs suffix. Its
	/// label belongs to the "NE107 Menu" group, and its user-level check is the same one used by
	/// the event records.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_NE107Configuration_1179368368_1048999302_1_MenuItemsList_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[]
		{
			new EDDMenuConstraintAttribute(),
			new ConstantEDDMenuStyleAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle)5),
			new ConstantEDDMenuAccessAttribute((global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
			new ConstantEDDMenuValueListAttribute(typeof(Offline_NE107Configuration_1179368368_1048999302_1_MenuItemsList)),
			new ConstantLabelAttribute("DeviceModelResources", "DiagnosticConfiguration", "d6232425-2a28-2d4f-220c-0c0d12a4c8b0", "Diagnostic configuration", "NE107 Menu"),
			new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
    }
}
