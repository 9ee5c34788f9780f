/*
 * Declares part of a device-model container: static builders that return attribute arrays, shared
 * enumeration item lists, and nested containers that each wrap one float data object. Every static
 * enum list is built once, when the class is first initialised, by creating the matching enum type
 * and calling GetList on it. Each nested array class passes its static builder as the
 * AttributesProvider of its float object. The framework can then fetch that object's attributes
 * whenever it needs them and gets a new array each time. The nested arrays fall into two groups
 * with different attribute sets.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	//Parameters of the Container
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Takes an attribute provider from the caller and passes it to DataObjectContainerBase
		/// unchanged. The container adds no state of its own in this constructor; the static
		/// members below belong to the type, not to any instance.
		/// </summary>
		public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
		{
		}
		/// <summary>
		/// Creates a new two-element array on every call, so no caller shares or can change another
		/// caller's copy. It pairs a constant default built from the literal 354 with
		/// NoConstraintsAttribute. Unlike the two enum-list builders below, it adds no
		/// ConstraintAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] MaxCountPrintableMenuParameter_Attrs(){
			 return new DataObjectDecoratorAttributeBase [] {
					new ConstantU16DefaultAttribute(354 ),
					new NoConstraintsAttribute()};
		}
		/// <summary>
		/// Links the enumerated type ExtendedConfigChangedEnumListForHISTOROM_ENUM32 to an
		/// EDDEnumValidationRule constraint with the argument 415. The next builder has the same
		/// shape but uses a 16-bit enum type and 438, so each enum list carries its own rule
		/// argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] ExtendedConfigChangedEnumListForHISTOROM_Attrs(){
			 return new DataObjectDecoratorAttributeBase [] {
					new ConstantEDDEnumeratedListAttribute(typeof(ExtendedConfigChangedEnumListForHISTOROM_ENUM32)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule), 415) };
		}
		/// <summary>
		/// Same two-attribute pattern as the builder above, with
		/// ExtendedLocalUnitEnumListForHISTOROM_ENUM16 and the rule argument 438. Changing the enum
		/// type here does not touch the other builder's attributes.
		/// </summary>
		static DataObjectDecoratorAttributeBase [] ExtendedLocalUnitEnumListForHISTOROM_Attrs(){
			 return new DataObjectDecoratorAttributeBase [] {
					new ConstantEDDEnumeratedListAttribute(typeof(ExtendedLocalUnitEnumListForHISTOROM_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule), 438) };
		}
		/// <summary>
		/// A path string in the same "$.Parameters." form that the dependency and user-level
		/// attributes below use to point at other parameters.
		/// </summary>
		private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
		/// <summary>
		/// This holds the same path text that the UserLevelAttribute and UserLevelValidityAttribute
		/// entries in the nested classes pass as literals. Those entries do not read this field, so
		/// changing its value leaves them unchanged.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
		/// <summary>
		/// Each static list below is filled while the type is initialised, in the order written, by
		/// creating one instance of the named enum type and keeping only what its GetList returns.
		/// If any constructor or GetList call throws, initialising the type fails and every later
		/// use of DatasetParameterContainer fails with it.
		/// </summary>
		public static EnumItemsList ampm_enum16_list = new AmPm_ENUM16().GetList();
		public static EnumItemsList batchcontrol_enum16_list = new BatchControl_ENUM16().GetList();
		public static EnumItemsList batchinputselector_enum16_list = new BatchInputSelector_ENUM16().GetList();
		public static EnumItemsList batchmode_enum16_list = new BatchMode_ENUM16().GetList();
		public static EnumItemsList batchprofile_enum16_list = new BatchProfile_ENUM16().GetList();
		public static EnumItemsList batchprofileunits_enum16_list = new BatchProfileUnits_ENUM16().GetList();
		public static EnumItemsList batchstages_enum16_list = new BatchStages_ENUM16().GetList();
		public static EnumItemsList batchunits_enum16_list = new BatchUnits_ENUM16().GetList();
		public static EnumItemsList baudrate_enum16_list = new Baudrate_ENUM16().GetList();
		public static EnumItemsList byteorder_enum16_list = new ByteOrder_ENUM16().GetList();
		public static EnumItemsList datetimeformat_enum16_list = new DateTimeFormat_ENUM16().GetList();
		public static EnumItemsList deletedata_enum16_list = new DeleteData_ENUM16().GetList();
		public static EnumItemsList density_enum16_list = new Density_ENUM16().GetList();
		public static EnumItemsList densityadjustcontrol_enum16_list = new DensityAdjustControl_ENUM16().GetList();
		public static EnumItemsList densityadjustmode_enum16_list = new DensityAdjustMode_ENUM16().GetList();
		public static EnumItemsList densityadjuststate_enum16_list = new DensityAdjustState_ENUM16().GetList();
		public static EnumItemsList devicevariant_enum16_list = new DeviceVariant_ENUM16().GetList();
		/// <summary>
		/// The list names copy their type names in lower case, including the ENUM8, ENUM16 or
		/// ENUM32 suffix. This one comes from a 32-bit type, unlike most of its neighbours.
		/// </summary>
		public static EnumItemsList diagcodesimulation_enum32_list = new DiagCodeSimulation_ENUM32().GetList();
		public static EnumItemsList directioncheckselector_enum16_list = new DirectionCheckSelector_ENUM16().GetList();
		public static EnumItemsList dripcorrectionmode_enum16_list = new DripCorrectionMode_ENUM16().GetList();
		/// <summary>
		/// An ENUM8 type; its list is still stored as the same EnumItemsList as the 16- and 32-bit
		/// ones.
		/// </summary>
		public static EnumItemsList eventcategory_enum8_list = new EventCategory_ENUM8().GetList();
		public static EnumItemsList eventclass_enum16_list = new EventClass_ENUM16().GetList();
		public static EnumItemsList ffailsafemode_enum16_list = new FFailsafeMode_ENUM16().GetList();
		public static EnumItemsList fieldbustype_enum8_list = new FieldbusType_ENUM8().GetList();
		public static EnumItemsList filterdepth_enum16_list = new FilterDepth_ENUM16().GetList();
		public static EnumItemsList filteroptions_enum8_list = new FilterOptions_ENUM8().GetList();
		public static EnumItemsList flowmonitoringselector_enum16_list = new FlowMonitoringSelector_ENUM16().GetList();
		public static EnumItemsList fluidselection_enum16_list = new FluidSelection_ENUM16().GetList();
		public static EnumItemsList frequencyinputselector_enum16_list = new FrequencyInputSelector_ENUM16().GetList();
		public static EnumItemsList installationdirection_enum16_list = new InstallationDirection_ENUM16().GetList();
		/// <summary>
		/// Types named BIT_ENUM return a BitEnumItemsList rather than an EnumItemsList, so these
		/// fields have a different static type. Code reading them must not treat them as plain enum
		/// lists.
		/// </summary>
		public static BitEnumItemsList languagessupported_bit_enum32_list = new LanguagesSupported_BIT_ENUM32().GetList();
		public static EnumItemsList limitcheckselector_enum16_list = new LimitCheckSelector_ENUM16().GetList();
		public static BitEnumItemsList lockingstates_bit_enum16_list = new LockingStates_BIT_ENUM16().GetList();
		public static EnumItemsList lowhigh_enum16_list = new LowHigh_ENUM16().GetList();
		public static EnumItemsList lowhighselect_enum16_list = new LowHighSelect_ENUM16().GetList();
		public static EnumItemsList mass_enum16_list = new Mass_ENUM16().GetList();
		public static EnumItemsList massflow_enum16_list = new MassFlow_ENUM16().GetList();
		public static EnumItemsList mbfailsafemode_enum16_list = new MBFailSafeMode_ENUM16().GetList();
		public static EnumItemsList mbfailsafesensitivity_enum16_list = new MBFailSafeSensitivity_ENUM16().GetList();
		public static EnumItemsList measurementtemperaturemode_enum16_list = new MeasurementTemperatureMode_ENUM16().GetList();
		public static EnumItemsList measvarmonitoringselector_enum16_list = new MeasVarMonitoringSelector_ENUM16().GetList();
		public static EnumItemsList messageselector_enum16_list = new MessageSelector_ENUM16().GetList();
		public static EnumItemsList months_enum16_list = new Months_ENUM16().GetList();
		public static EnumItemsList noyes_enum16_list = new NoYes_ENUM16().GetList();
		public static EnumItemsList offon_enum16_list = new OffOn_ENUM16().GetList();
		public static EnumItemsList parity_enum16_list = new Parity_ENUM16().GetList();
		public static EnumItemsList pfailsafemode_enum16_list = new PFailsafeMode_ENUM16().GetList();
		public static EnumItemsList pfmeasuringmode_enum16_list = new PFMeasuringMode_ENUM16().GetList();
		public static EnumItemsList pfsoperatingmode_enum16_list = new PFSOperatingMode_ENUM16().GetList();
		public static EnumItemsList pfsstateoutput_enum16_list = new PFSStateOutput_ENUM16().GetList();
		public static EnumItemsList positivezeroreturn_enum16_list = new PositiveZeroReturn_ENUM16().GetList();
		public static EnumItemsList pulseinputselector_enum16_list = new PulseInputSelector_ENUM16().GetList();
		public static EnumItemsList pulsesimulationmode_enum16_list = new PulseSimulationMode_ENUM16().GetList();
		public static EnumItemsList reset_enum16_list = new Reset_ENUM16().GetList();
		public static EnumItemsList resetlevel_enum16_list = new ResetLevel_ENUM16().GetList();
		public static EnumItemsList sfailsafemode_enum16_list = new SFailsafeMode_ENUM16().GetList();
		public static EnumItemsList simdiaggrouplist_enum8_list = new SimDiagGroupList_ENUM8().GetList();
		public static EnumItemsList simulationselector_enum16_list = new SimulationSelector_ENUM16().GetList();
		public static EnumItemsList stateinputselector_enum16_list = new StateInputSelector_ENUM16().GetList();
		public static EnumItemsList statemode_enum16_list = new StateMode_ENUM16().GetList();
		public static EnumItemsList statevalueselector_enum16_list = new StateValueSelector_ENUM16().GetList();
		public static EnumItemsList stringbyteorder_enum16_list = new StringByteOrder_ENUM16().GetList();
		public static EnumItemsList switchoutputinputselector_enum16_list = new SwitchOutputInputSelector_ENUM16().GetList();
		public static EnumItemsList switchstateoutput_enum16_list = new SwitchStateOutput_ENUM16().GetList();
		public static BitEnumItemsList swoptionenabledoverview_bit_enum32_list = new SWOptionEnabledOverview_BIT_ENUM32().GetList();
		public static EnumItemsList temperature_enum16_list = new Temperature_ENUM16().GetList();
		public static EnumItemsList ticinputselector_enum16_list = new TICInputSelector_ENUM16().GetList();
		public static EnumItemsList totalizercontrolmode_enum16_list = new TotalizerControlMode_ENUM16().GetList();
		public static EnumItemsList totalizerfailsafemode_enum16_list = new TotalizerFailSafeMode_ENUM16().GetList();
		public static EnumItemsList totalizermode_enum16_list = new TotalizerMode_ENUM16().GetList();
		public static EnumItemsList totalizerunits_enum16_list = new TotalizerUnits_ENUM16().GetList();
		public static BitEnumItemsList udlfeature_bit_enum16_list = new UDLFeature_BIT_ENUM16().GetList();
		public static EnumItemsList udloperationcode_enum16_list = new UDLOperationCode_ENUM16().GetList();
		public static EnumItemsList udlstatus_enum16_list = new UDLStatus_ENUM16().GetList();
		public static EnumItemsList uiomodeselector_enum16_list = new UIOModeSelector_ENUM16().GetList();
		public static EnumItemsList userlevel_enum16_list = new UserLevel_ENUM16().GetList();
		public static EnumItemsList volume_enum16_list = new Volume_ENUM16().GetList();
		public static EnumItemsList volumeflow_enum16_list = new VolumeFlow_ENUM16().GetList();
		public static EnumItemsList zeropointadjustcontrol_enum16_list = new ZeroPointAdjustControl_ENUM16().GetList();
		public static EnumItemsList zeropointadjuststate_enum16_list = new ZeroPointAdjustState_ENUM16().GetList();
		/// <summary>
		/// The last list breaks the naming pattern: it is called devicestates_list, without the
		/// enum32 suffix its DeviceStates_ENUM32 source would give.
		/// </summary>
		public static EnumItemsList devicestates_list = new DeviceStates_ENUM32().GetList();
		//Array Data Object Classes
		#region C4W_C_1
		public class C4W_C_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The builder for the first group (C and A). Both are marked NotPersistentAttribute
			/// and have a constant range, an empty constant help link, a UserLevelAttribute with 3
			/// and 4, and a DependencyAttribute. That dependency ties a GlobalDep type to
			/// "$.Parameters.STD_LockingState_1". The "C{0}" label and the communication attribute
			/// both take Placeholder._Qual with PlaceholderMeaning.QUAL_0, so the label text is
			/// filled from that same qualifier.
			/// </summary>
			static DataObjectDecoratorAttributeBase [] C4W_C_1_Attrs(){
				 return new DataObjectDecoratorAttributeBase [] {
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(false, 26 , 105 , 0 , Placeholder._Qual , PlaceholderMeaning.QUAL_0 ),
						new ConstantRangeAttribute(-3e+38f , 3e+38f ),
						new ConstantHelpLinkAttribute(""),
						new ConstantEDDEditDisplayFormatAttribute("6.7f"),
						new ConstantHelpAttribute("CX_TT", "52506f2b-3120-16f7-1802-d8fac6040818", "Shows the current coefficients for the density", "Density calibration factors."),
						new DynamicLabelAttribute("CX_Array", "4b5f5893-988e-ab07-f4f9-f4def4d52403", "C{0}", "Density calibration factors.", Placeholder._Qual),
						new UserLevelAttribute((int)3 , (int)4 ,"$.Parameters.LocalUserLevel"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1 ),
						new DependencyAttribute(typeof(C4W_C_1_GlobalDep), "$.Parameters.STD_LockingState_1" ),
			  };
			}
			/// <summary>
			/// Only this field carries data in the nested container. The builder method is passed
			/// in as a callback rather than called here, so the attribute array is built whenever
			/// the provider is invoked.
			/// </summary>
			public EDDFloatDataObject C4W_C_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_C_1_Attrs));
			/// <summary>
			/// C# runs the field initializer above before this constructor, so the data object
			/// already exists and the body has nothing to do.
			/// </summary>
			public C4W_C_1_Array()
			{
			}
		}
		#endregion
		#region C4W_Amplitude_1
		public class C4W_Amplitude_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// The builder for the second group (Amplitude, Frequency and ExciterCurrent). In place
			/// of NotPersistent and a fixed range, these use DeviceReadableWritableAttribute(true,
			/// false, false), a constant unit, and a help link whose "{0}" is filled from
			/// Placeholder._Qual. They use UserLevelValidityAttribute with a single level of 1 and
			/// have no DependencyAttribute. This one and Frequency pass true as the first
			/// communication argument; ExciterCurrent passes false.
			/// </summary>
			static DataObjectDecoratorAttributeBase [] C4W_Amplitude_1_Attrs(){
				 return new DataObjectDecoratorAttributeBase [] {
						new DeviceReadableWritableAttribute(true, false, false),
						new CommunicationConfigCDIReadWriteAttribute(true, 26 , 69 , 0 , Placeholder._Qual , PlaceholderMeaning.QUAL_0 ),
						new DynamicHelpLinkAttribute("C4W_Amplitude_1_{0}.html", Placeholder._Qual),
						new ConstantEDDEditDisplayFormatAttribute("6.1f"),
						new ConstantUnitAttribute("Percent_%", "%", "UNIT", "686d8987-667f-3bf7-1802-d60906112e34"),
						new ConstantHelpAttribute("OscillationAmplitudeX_TT", "d6a1edfa-cee8-d9e0-dfd0-9bd4bbd997a3", "Shows the relative oscillation amplitude of the sensor in relation to the value at optimum conditions.", "no description available"),
						new DynamicLabelAttribute("OscillationAmplitudeX_Array", "385dbcf3-f5ca-faca-ddc1-c3a1ceb71805", "Oscillation amplitude {0}", "no description available", Placeholder._Qual),
						new UserLevelValidityAttribute((int)1 ,"$.Parameters.LocalUserLevel"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1 ),
			  };
			}
			/// <summary>
			/// Built from the amplitude builder, whose unit attribute gives "%". Every array class,
			/// this one included, uses FloatMinMaxRule with argument 1.
			/// </summary>
			public EDDFloatDataObject C4W_Amplitude_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_Amplitude_1_Attrs));
			public C4W_Amplitude_1_Array()
			{
			}
		}
		#endregion
		#region C4W_Frequency_1
		public class C4W_Frequency_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Differs from the amplitude builder only in the communication index (68 rather than
			/// 69), the help link and label texts, the display format "6.3f" and the "Hz" unit.
			/// Every builder in this file uses 26 as the communication argument before the index.
			/// </summary>
			static DataObjectDecoratorAttributeBase [] C4W_Frequency_1_Attrs(){
				 return new DataObjectDecoratorAttributeBase [] {
						new DeviceReadableWritableAttribute(true, false, false),
						new CommunicationConfigCDIReadWriteAttribute(true, 26 , 68 , 0 , Placeholder._Qual , PlaceholderMeaning.QUAL_0 ),
						new DynamicHelpLinkAttribute("C4W_Frequency_1_{0}.html", Placeholder._Qual),
						new ConstantEDDEditDisplayFormatAttribute("6.3f"),
						new ConstantUnitAttribute("Hertz_Hz", "Hz", "UNIT", "616c9d87-667f-5e72-1802-db0efa163a25"),
						new ConstantHelpAttribute("OscillationFrequencyX_TT", "cfa507ef-d3f4-cad9-dee4-a0d9b0dea394", "Shows the current oscillation frequency of the measuring tubes. The frequency depends on the medium density.", "no description available"),
						new DynamicLabelAttribute("OscillationFrequencyX_Array", "2956c00d-eacf-07bb-d6c0-d7a6d3ac1d11", "Oscillation frequency {0}", "no description available", Placeholder._Qual),
						new UserLevelValidityAttribute((int)1 ,"$.Parameters.LocalUserLevel"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1 ),
			  };
			}
			/// <summary>
			/// The float object's attributes come from the frequency builder; the container adds
			/// nothing else.
			/// </summary>
			public EDDFloatDataObject C4W_Frequency_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_Frequency_1_Attrs));
			public C4W_Frequency_1_Array()
			{
			}
		}
		#endregion
		#region C4W_A_1
		public class C4W_A_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Matches the C builder except for the communication index 7, the help and label
			/// texts, and the range. Its range starts at 0f instead of -3e+38f and ends at
			/// 3.4e+38f, close to float.MaxValue. Negative values therefore fall outside this
			/// range, while the C range allows them. The label format "A{0}" puts an A before the
			/// qualifier.
			/// </summary>
			static DataObjectDecoratorAttributeBase [] C4W_A_1_Attrs(){
				 return new DataObjectDecoratorAttributeBase [] {
						new NotPersistentAttribute(),
						new CommunicationConfigCDIReadWriteAttribute(false, 26 , 7 , 0 , Placeholder._Qual , PlaceholderMeaning.QUAL_0 ),
						new ConstantRangeAttribute(0f , 3.4e+38f ),
						new ConstantHelpLinkAttribute(""),
						new ConstantEDDEditDisplayFormatAttribute("6.7f"),
						new ConstantHelpAttribute("CX_TT", "52506f2b-3120-16f7-1802-d6fac6040618", "Shows the current calibration coefficients for the viscosity", "Viscosity calibration factors."),
						new DynamicLabelAttribute("CX_Array", "4b5f5893-988e-ab07-f4f9-f4dcf4d52401", "A{0}", "Viscosity calibration factors.", Placeholder._Qual),
						new UserLevelAttribute((int)3 , (int)4 ,"$.Parameters.LocalUserLevel"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1 ),
						new DependencyAttribute(typeof(C4W_A_1_GlobalDep), "$.Parameters.STD_LockingState_1" ),
			  };
			}
			/// <summary>
			/// Built from the A builder. Its DependencyAttribute names C4W_A_1_GlobalDep, while the
			/// C array names C4W_C_1_GlobalDep; both point at the same locking-state path.
			/// </summary>
			public EDDFloatDataObject C4W_A_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_A_1_Attrs));
			public C4W_A_1_Array()
			{
			}
		}
		#endregion
		#region C4W_ExciterCurrent_1
		public class C4W_ExciterCurrent_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Belongs to the second group but passes false as the first communication argument,
			/// unlike Amplitude and Frequency, with index 100. It also uses the display format
			/// "6.6f" and the unit "mA".
			/// </summary>
			static DataObjectDecoratorAttributeBase [] C4W_ExciterCurrent_1_Attrs(){
				 return new DataObjectDecoratorAttributeBase [] {
						new DeviceReadableWritableAttribute(true, false, false),
						new CommunicationConfigCDIReadWriteAttribute(false, 26 , 100 , 0 , Placeholder._Qual , PlaceholderMeaning.QUAL_0 ),
						new DynamicHelpLinkAttribute("C4W_ExciterCurrent_1_{0}.html", Placeholder._Qual),
						new ConstantEDDEditDisplayFormatAttribute("6.6f"),
						new ConstantUnitAttribute("mA_mA", "mA", "UNIT", "654c999a-a785-846c-7733-3a813a0e3925"),
						new ConstantHelpAttribute("ExciterCurrentX_TT", "cab1d313-16f7-e9da-eb8b-99adc571a299", "Shows the effective excitation current", "no description available"),
						new DynamicLabelAttribute("ExciterCurrentX_Array", "46d7ccd9-0e12-0ada-d7cd-7e9f94f204fe", "Exciter current {0}", "no description available", Placeholder._Qual),
						new UserLevelValidityAttribute((int)1 ,"$.Parameters.LocalUserLevel"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 1 ),
			  };
			}
			/// <summary>
			/// The last nested data object. Its attributes, like those of the other arrays, come
			/// only from the static builder above, so changing that builder changes this object.
			/// </summary>
			public EDDFloatDataObject C4W_ExciterCurrent_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_ExciterCurrent_1_Attrs));
			public C4W_ExciterCurrent_1_Array()
			{
			}
		}
		#endregion
	}
}
