/*
 * Builds the data objects of a DatasetParameterContainer: 513 public instance fields, each set to
 * a new EDD data object. Each object's only constructor argument is a new
 * DataObjectBase.AttributesProvider made from the static member named after the field plus _Attrs.
 * There are no methods here; all the work is in field initializers. C# runs these top to bottom on
 * every construction, before the DataObjectContainerBase constructor and before any constructor
 * body of the class. Fields are grouped by name prefix, and several groups repeat one member list
 * under numeric suffixes. Containers share no data objects, only those static _Attrs members.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Like every field below, this one passes a member named after itself plus _Attrs into a
		/// new DataObjectBase.AttributesProvider. That member must be static, because an instance
		/// field initializer may not refer to instance members. Renaming or removing it stops this
		/// line from compiling. Nine fields, from this one through Local_DiagnosticList_1, are
		/// EDDMethodDataObject, and no other field in the class has that type.
		/// </summary>
		public EDDMethodDataObject Online_Commissioning20_Button = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Online_Commissioning20_Button_Attrs));
		
		/// <summary>
		/// Initializers run in the order written, so this object is created only after
		/// Online_Commissioning20_Button has been built. If any constructor in this list throws,
		/// the exception leaves the DatasetParameterContainer constructor and the caller gets no
		/// container at all. A throw from one initializer therefore blocks every field, not only
		/// its own.
		/// </summary>
		public EDDMethodDataObject Offline_Commissioning20_Button = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Offline_Commissioning20_Button_Attrs));
		
		/// <summary>
		/// Seven of the nine method objects share the Local_ prefix and the _1 suffix. The suffix
		/// is simply part of the identifier, and nothing declared here looks fields up or indexes
		/// them by it.
		/// </summary>
		public EDDMethodDataObject Local_AboutBox_1 = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_AboutBox_1_Attrs));
		
		/// <summary>
		/// The declared type decides what callers can do through the field. Another EDD data object
		/// type would compile here if it also has a constructor taking a
		/// DataObjectBase.AttributesProvider. Callers that use EDDMethodDataObject members through
		/// this field would then stop compiling.
		/// </summary>
		public EDDMethodDataObject Local_DocumentationParameterReport_1 = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_DocumentationParameterReport_1_Attrs));
		
		/// <summary>
		/// A public field, not a property, so callers reach it directly. Because it is not
		/// readonly, the reference can be replaced after construction. Code that kept the earlier
		/// reference goes on working with the earlier object.
		/// </summary>
		public EDDMethodDataObject Local_CompareModule_1 = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_CompareModule_1_Attrs));
		
		/// <summary>
		/// Every DatasetParameterContainer creates its own EDDMethodDataObject here. Two containers
		/// therefore hold different objects in this field unless outside code assigns one to the
		/// other. The same holds for every field in the list, so each new container creates 513
		/// data objects and 513 providers; two containers create 1026 of each.
		/// </summary>
		public EDDMethodDataObject Local_EventLogBook_1 = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_EventLogBook_1_Attrs));
		
		/// <summary>
		/// Local_SaveRestoreModule_1 and Local_SaveRestoreModule_Offline_1 differ only by the
		/// _Offline part of the name. Each gets its own object and its own _Attrs member, and
		/// nothing here ties the two together, so a change meant for both must be made to both.
		/// </summary>
		public EDDMethodDataObject Local_SaveRestoreModule_1 = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_SaveRestoreModule_1_Attrs));
		
		public EDDMethodDataObject Local_SaveRestoreModule_Offline_1 = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_SaveRestoreModule_Offline_1_Attrs));
		
		/// <summary>
		/// Last of the method objects. From the next field on, the class uses twelve other EDD data
		/// object types.
		/// </summary>
		public EDDMethodDataObject Local_DiagnosticList_1 = new EDDMethodDataObject(new DataObjectBase.AttributesProvider(Local_DiagnosticList_1_Attrs));
		
		/// <summary>
		/// Fields of one type differ at construction only in their provider, since it is the sole
		/// constructor argument. For example, Tag, STD_ENPDeviceTag_1, MB_TagName_1 and
		/// MB_LongTagName_1 are all EDDStringASCIIDataObject and are told apart only by their four
		/// _Attrs members. Nothing in these initializers keeps their contents in step.
		/// </summary>
		public EDDStringASCIIDataObject Tag = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(Tag_Attrs));
		
		/// <summary>
		/// The only EDDI32DataObject in the class. STD_UserLevel_1 further down has a similar name
		/// but is an EDDEnumerated16DataObject with its own _Attrs member, and no code here
		/// converts between the two.
		/// </summary>
		public EDDI32DataObject LocalUserLevel = new EDDI32DataObject(new DataObjectBase.AttributesProvider(LocalUserLevel_Attrs));
		
		/// <summary>
		/// One of ten EDDEnumerated8DataObject fields. The others are STD_FieldbusType_1 and eight
		/// SPV_ fields.
		/// </summary>
		public EDDEnumerated8DataObject DownloadMode = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(DownloadMode_Attrs));
		
		/// <summary>
		/// CountDownloadParameter and CountUploadParameter are mirror-named EDDU16DataObject
		/// fields, each built from its own _Attrs member. Neither initializer refers to the other,
		/// so nothing here keeps the two counts related.
		/// </summary>
		public EDDU16DataObject CountDownloadParameter = new EDDU16DataObject(new DataObjectBase.AttributesProvider(CountDownloadParameter_Attrs));
		
		public EDDU16DataObject CountUploadParameter = new EDDU16DataObject(new DataObjectBase.AttributesProvider(CountUploadParameter_Attrs));
		
		/// <summary>
		/// SerienNrParameter and UpDownloadDatasetParameter below it are both
		/// EDDEnumerated16DataObject. At construction they differ only in the _Attrs member each is
		/// given.
		/// </summary>
		public EDDEnumerated16DataObject SerienNrParameter = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SerienNrParameter_Attrs));
		
		public EDDEnumerated16DataObject UpDownloadDatasetParameter = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(UpDownloadDatasetParameter_Attrs));
		
		/// <summary>
		/// One of sixteen fields ending in _Local, and every one of them is an
		/// EDDEnumerated16DataObject. The others belong to the BATCHP_, SU_ and TIC_ groups.
		/// </summary>
		public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(OfflineConfiguration_SelectionOk_Local_Attrs));
		
		/// <summary>
		/// First of seven consecutive fields ending in _ActInstance, all EDDU32DataObject. Adding
		/// another means declaring both the field and a static member with the same name plus
		/// _Attrs, since the initializer refers to that member by name.
		/// </summary>
		public EDDU32DataObject StateInput_ActInstance = new EDDU32DataObject(new DataObjectBase.AttributesProvider(StateInput_ActInstance_Attrs));
		
		public EDDU32DataObject BatchProfile_ActInstance = new EDDU32DataObject(new DataObjectBase.AttributesProvider(BatchProfile_ActInstance_Attrs));
		
		public EDDU32DataObject SwitchOutput_ActInstance = new EDDU32DataObject(new DataObjectBase.AttributesProvider(SwitchOutput_ActInstance_Attrs));
		
		/// <summary>
		/// Each _ActInstance field is a separate object, and no initializer makes one of them
		/// depend on another's value.
		/// </summary>
		public EDDU32DataObject PulseFrequencyState_ActInstance = new EDDU32DataObject(new DataObjectBase.AttributesProvider(PulseFrequencyState_ActInstance_Attrs));
		
		public EDDU32DataObject Batch_ActInstance = new EDDU32DataObject(new DataObjectBase.AttributesProvider(Batch_ActInstance_Attrs));
		
		public EDDU32DataObject UniversalInputOutput_ActInstance = new EDDU32DataObject(new DataObjectBase.AttributesProvider(UniversalInputOutput_ActInstance_Attrs));
		
		/// <summary>
		/// No initializer here refers to any MB_ field. Modbus_ActInstance is built from
		/// Modbus_ActInstance_Attrs alone.
		/// </summary>
		public EDDU32DataObject Modbus_ActInstance = new EDDU32DataObject(new DataObjectBase.AttributesProvider(Modbus_ActInstance_Attrs));
		
		/// <summary>
		/// Starts the BATCH_ group of sixteen fields. All carry the suffix _1, and unlike the
		/// BATCHP_ group below, the group is declared only once. BATCH_BatchCounter_1 is its only
		/// EDDU32DataObject; eleven fields are EDDFloatDataObject and four are
		/// EDDEnumerated16DataObject.
		/// </summary>
		public EDDU32DataObject BATCH_BatchCounter_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(BATCH_BatchCounter_1_Attrs));
		
		public EDDEnumerated16DataObject BATCH_BatchControl_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCH_BatchControl_1_Attrs));
		
		/// <summary>
		/// Four Current/Last name pairs run through this group: MeanFlow, BatchTime, DripQuantity
		/// and BatchSum. Each side is an EDDFloatDataObject with its own _Attrs member. Nothing
		/// declared here derives a Last value from its Current partner.
		/// </summary>
		public EDDFloatDataObject BATCH_CurrentMeanFlow_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_CurrentMeanFlow_1_Attrs));
		
		public EDDFloatDataObject BATCH_LastBatchTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_LastBatchTime_1_Attrs));
		
		public EDDFloatDataObject BATCH_CurrentDripQuantity_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_CurrentDripQuantity_1_Attrs));
		
		public EDDFloatDataObject BATCH_CurrentBatchTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_CurrentBatchTime_1_Attrs));
		
		public EDDEnumerated16DataObject BATCH_BatchProfileSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCH_BatchProfileSelector_1_Attrs));
		
		public EDDFloatDataObject BATCH_LastBatchSum_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_LastBatchSum_1_Attrs));
		
		/// <summary>
		/// BATCH_BatchSumOverflow_1 is a separate EDDFloatDataObject. None of these declarations
		/// compare it with BATCH_BatchSum_1 or reset either one.
		/// </summary>
		public EDDFloatDataObject BATCH_BatchSumOverflow_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_BatchSumOverflow_1_Attrs));
		
		public EDDFloatDataObject BATCH_LastCloseTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_LastCloseTime_1_Attrs));
		
		/// <summary>
		/// BATCH_BatchSum_1, BATCH_CurrentBatchSum_1 and BATCH_LastBatchSum_1 are three distinct
		/// EDDFloatDataObject instances with three _Attrs members. Nothing declared here derives
		/// one from another.
		/// </summary>
		public EDDFloatDataObject BATCH_BatchSum_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_BatchSum_1_Attrs));
		
		/// <summary>
		/// Declared without a _Local companion, whereas each BATCHP_BatchUnit_n field below is
		/// followed by one.
		/// </summary>
		public EDDEnumerated16DataObject BATCH_BatchUnit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCH_BatchUnit_1_Attrs));
		
		/// <summary>
		/// Shares the member name BatchInputSelector with BATCHP_BatchInputSelector_1.
		/// CurrentMeanFlow, CurrentDripQuantity, CurrentBatchTime, CurrentBatchSum and BatchUnit
		/// also recur there. The prefix selects a different object, so code that picks one of these
		/// fields must name the prefix on purpose.
		/// </summary>
		public EDDEnumerated16DataObject BATCH_BatchInputSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCH_BatchInputSelector_1_Attrs));
		
		public EDDFloatDataObject BATCH_CurrentBatchSum_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_CurrentBatchSum_1_Attrs));
		
		public EDDFloatDataObject BATCH_LastDripQuantity_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_LastDripQuantity_1_Attrs));
		
		public EDDFloatDataObject BATCH_LastMeanFlow_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCH_LastMeanFlow_1_Attrs));
		
		/// <summary>
		/// Starts six BATCHP_ sets, suffixes _1 to _6, each with the same 24 members in the same
		/// order and with the same types: 6 × 24 = 144 fields. In each set, 15 fields are
		/// EDDFloatDataObject and 7 are EDDEnumerated16DataObject. The remaining two are one
		/// EDDU16DataObject and one EDDU8DataObject.
		/// </summary>
		public EDDFloatDataObject BATCHP_DelayBlowdown_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DelayBlowdown_1_Attrs));
		
		/// <summary>
		/// The numeric suffix only names a set. Code that wants set n must write
		/// BATCHP_BatchStages_n out in full, because no array or index over the six sets is
		/// declared here.
		/// </summary>
		public EDDEnumerated16DataObject BATCHP_BatchStages_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchStages_1_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentDripQuantity_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentDripQuantity_1_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchSum_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchSum_1_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchTime_1_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchInputSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchInputSelector_1_Attrs));
		
		public EDDFloatDataObject BATCHP_FixCompensationQuantity_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixCompensationQuantity_1_Attrs));
		
		/// <summary>
		/// BATCHP_TimePressureShockSuppressionOff_n has no link in code to
		/// FLOW_PressureShockSuppression_1 or FLOW_PressureShockSuppressionActDelay_1. Each of them
		/// is built from its own _Attrs member.
		/// </summary>
		public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_TimePressureShockSuppressionOff_1_Attrs));
		
		public EDDFloatDataObject BATCHP_BatchQuantity_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchQuantity_1_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchMode_1_Attrs));
		
		public EDDFloatDataObject BATCHP_StopStage2_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StopStage2_1_Attrs));
		
		/// <summary>
		/// BATCHP_BatchUnit_1 and BATCHP_BatchUnit_1_Local are adjacent EDDEnumerated16DataObject
		/// fields with separate _Attrs members. This pairing recurs in all six sets, so changing
		/// the pattern for one set means changing six pairs.
		/// </summary>
		public EDDEnumerated16DataObject BATCHP_BatchUnit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_1_Attrs));
		
		/// <summary>
		/// Initialized right after its partner, but neither initializer reads the other, so the
		/// pair starts out as two unrelated objects.
		/// </summary>
		public EDDEnumerated16DataObject BATCHP_BatchUnit_1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_1_Local_Attrs));
		
		/// <summary>
		/// BatchAveraging is the only EDDU16DataObject in each set, while DripAveraging further
		/// down is the only EDDU8DataObject. The two averaging fields therefore have different
		/// types and are not interchangeable in code that uses them.
		/// </summary>
		public EDDU16DataObject BATCHP_BatchAveraging_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchAveraging_1_Attrs));
		
		/// <summary>
		/// Declared as an enumerated type rather than a numeric one. At construction, whatever sets
		/// it apart from the set's other EDDEnumerated16DataObject fields has to come from
		/// BATCHP_DripMedianFilterDepth_1_Attrs, the sole input.
		/// </summary>
		public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripMedianFilterDepth_1_Attrs));
		
		/// <summary>
		/// BATCHP_MaxBatchTime_n and BATCHP_MaxFlowRate_n are plain EDDFloatDataObject fields. No
		/// initializer checks them against the Current values of the same set.
		/// </summary>
		public EDDFloatDataObject BATCHP_MaxBatchTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxBatchTime_1_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentMeanFlow_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentMeanFlow_1_Attrs));
		
		public EDDU8DataObject BATCHP_DripAveraging_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripAveraging_1_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxFlowRate_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxFlowRate_1_Attrs));
		
		public EDDFloatDataObject BATCHP_DynamicFlowMeanTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DynamicFlowMeanTime_1_Attrs));
		
		/// <summary>
		/// BATCHP_DelayBlowdown_n opens each set and BATCHP_DurationBlowdown_n sits near its end.
		/// Both are EDDFloatDataObject, and their distance in the list affects only the order of
		/// construction.
		/// </summary>
		public EDDFloatDataObject BATCHP_DurationBlowdown_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DurationBlowdown_1_Attrs));
		
		/// <summary>
		/// BATCHP_DripCorrectionMode_n is followed by BATCHP_FixDripCorrectionTime_n, and
		/// BATCHP_FixCompensationQuantity_n appears earlier in the set. The three are separate
		/// objects with no link in code.
		/// </summary>
		public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripCorrectionMode_1_Attrs));
		
		public EDDFloatDataObject BATCHP_FixDripCorrectionTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixDripCorrectionTime_1_Attrs));
		
		/// <summary>
		/// Ends set _1. BATCHP_StartStage2_n always closes a set, while BATCHP_StopStage2_n is the
		/// eleventh member, so the two stage-2 fields are not adjacent.
		/// </summary>
		public EDDFloatDataObject BATCHP_StartStage2_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StartStage2_1_Attrs));
		
		/// <summary>
		/// Set _2 begins and mirrors set _1 field for field. The compiler does not check that the
		/// sets stay alike. A change to one member's type or name has to be repeated by hand in all
		/// six sets, together with the matching _Attrs members.
		/// </summary>
		public EDDFloatDataObject BATCHP_DelayBlowdown_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DelayBlowdown_2_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchStages_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchStages_2_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentDripQuantity_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentDripQuantity_2_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchSum_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchSum_2_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchTime_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchTime_2_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchInputSelector_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchInputSelector_2_Attrs));
		
		public EDDFloatDataObject BATCHP_FixCompensationQuantity_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixCompensationQuantity_2_Attrs));
		
		public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_TimePressureShockSuppressionOff_2_Attrs));
		
		public EDDFloatDataObject BATCHP_BatchQuantity_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchQuantity_2_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchMode_2_Attrs));
		
		public EDDFloatDataObject BATCHP_StopStage2_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StopStage2_2_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchUnit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_2_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchUnit_2_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_2_Local_Attrs));
		
		public EDDU16DataObject BATCHP_BatchAveraging_2 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchAveraging_2_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripMedianFilterDepth_2_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxBatchTime_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxBatchTime_2_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentMeanFlow_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentMeanFlow_2_Attrs));
		
		public EDDU8DataObject BATCHP_DripAveraging_2 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripAveraging_2_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxFlowRate_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxFlowRate_2_Attrs));
		
		public EDDFloatDataObject BATCHP_DynamicFlowMeanTime_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DynamicFlowMeanTime_2_Attrs));
		
		public EDDFloatDataObject BATCHP_DurationBlowdown_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DurationBlowdown_2_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripCorrectionMode_2_Attrs));
		
		public EDDFloatDataObject BATCHP_FixDripCorrectionTime_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixDripCorrectionTime_2_Attrs));
		
		public EDDFloatDataObject BATCHP_StartStage2_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StartStage2_2_Attrs));
		
		/// <summary>
		/// Set _3. Positions match across sets: BATCHP_BatchQuantity_3 is the ninth member here,
		/// just as BATCHP_BatchQuantity_1 is in the first set.
		/// </summary>
		public EDDFloatDataObject BATCHP_DelayBlowdown_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DelayBlowdown_3_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchStages_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchStages_3_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentDripQuantity_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentDripQuantity_3_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchSum_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchSum_3_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchTime_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchTime_3_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchInputSelector_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchInputSelector_3_Attrs));
		
		public EDDFloatDataObject BATCHP_FixCompensationQuantity_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixCompensationQuantity_3_Attrs));
		
		public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_TimePressureShockSuppressionOff_3_Attrs));
		
		public EDDFloatDataObject BATCHP_BatchQuantity_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchQuantity_3_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchMode_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchMode_3_Attrs));
		
		public EDDFloatDataObject BATCHP_StopStage2_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StopStage2_3_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchUnit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_3_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchUnit_3_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_3_Local_Attrs));
		
		public EDDU16DataObject BATCHP_BatchAveraging_3 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchAveraging_3_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripMedianFilterDepth_3_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxBatchTime_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxBatchTime_3_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentMeanFlow_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentMeanFlow_3_Attrs));
		
		public EDDU8DataObject BATCHP_DripAveraging_3 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripAveraging_3_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxFlowRate_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxFlowRate_3_Attrs));
		
		public EDDFloatDataObject BATCHP_DynamicFlowMeanTime_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DynamicFlowMeanTime_3_Attrs));
		
		public EDDFloatDataObject BATCHP_DurationBlowdown_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DurationBlowdown_3_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripCorrectionMode_3_Attrs));
		
		public EDDFloatDataObject BATCHP_FixDripCorrectionTime_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixDripCorrectionTime_3_Attrs));
		
		public EDDFloatDataObject BATCHP_StartStage2_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StartStage2_3_Attrs));
		
		/// <summary>
		/// Set _4. Because the order repeats, the k-th member of set n is the ((n − 1) × 24 + k)-th
		/// BATCHP_ field built. For example, BATCHP_BatchMode_4 is tenth in its set, so it is built
		/// 3 × 24 + 10 = 82nd.
		/// </summary>
		public EDDFloatDataObject BATCHP_DelayBlowdown_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DelayBlowdown_4_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchStages_4 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchStages_4_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentDripQuantity_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentDripQuantity_4_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchSum_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchSum_4_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchTime_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchTime_4_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchInputSelector_4 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchInputSelector_4_Attrs));
		
		public EDDFloatDataObject BATCHP_FixCompensationQuantity_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixCompensationQuantity_4_Attrs));
		
		public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_TimePressureShockSuppressionOff_4_Attrs));
		
		public EDDFloatDataObject BATCHP_BatchQuantity_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchQuantity_4_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchMode_4 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchMode_4_Attrs));
		
		public EDDFloatDataObject BATCHP_StopStage2_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StopStage2_4_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchUnit_4 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_4_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchUnit_4_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_4_Local_Attrs));
		
		public EDDU16DataObject BATCHP_BatchAveraging_4 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchAveraging_4_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_4 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripMedianFilterDepth_4_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxBatchTime_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxBatchTime_4_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentMeanFlow_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentMeanFlow_4_Attrs));
		
		public EDDU8DataObject BATCHP_DripAveraging_4 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripAveraging_4_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxFlowRate_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxFlowRate_4_Attrs));
		
		public EDDFloatDataObject BATCHP_DynamicFlowMeanTime_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DynamicFlowMeanTime_4_Attrs));
		
		public EDDFloatDataObject BATCHP_DurationBlowdown_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DurationBlowdown_4_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_4 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripCorrectionMode_4_Attrs));
		
		public EDDFloatDataObject BATCHP_FixDripCorrectionTime_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixDripCorrectionTime_4_Attrs));
		
		public EDDFloatDataObject BATCHP_StartStage2_4 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StartStage2_4_Attrs));
		
		/// <summary>
		/// Set _5. Its _Local field, BATCHP_BatchUnit_5_Local, is the thirteenth member and comes
		/// straight after BATCHP_BatchUnit_5.
		/// </summary>
		public EDDFloatDataObject BATCHP_DelayBlowdown_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DelayBlowdown_5_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchStages_5 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchStages_5_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentDripQuantity_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentDripQuantity_5_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchSum_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchSum_5_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchTime_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchTime_5_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchInputSelector_5 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchInputSelector_5_Attrs));
		
		public EDDFloatDataObject BATCHP_FixCompensationQuantity_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixCompensationQuantity_5_Attrs));
		
		public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_TimePressureShockSuppressionOff_5_Attrs));
		
		public EDDFloatDataObject BATCHP_BatchQuantity_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchQuantity_5_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchMode_5 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchMode_5_Attrs));
		
		public EDDFloatDataObject BATCHP_StopStage2_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StopStage2_5_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchUnit_5 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_5_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchUnit_5_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_5_Local_Attrs));
		
		public EDDU16DataObject BATCHP_BatchAveraging_5 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchAveraging_5_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_5 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripMedianFilterDepth_5_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxBatchTime_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxBatchTime_5_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentMeanFlow_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentMeanFlow_5_Attrs));
		
		public EDDU8DataObject BATCHP_DripAveraging_5 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripAveraging_5_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxFlowRate_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxFlowRate_5_Attrs));
		
		public EDDFloatDataObject BATCHP_DynamicFlowMeanTime_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DynamicFlowMeanTime_5_Attrs));
		
		public EDDFloatDataObject BATCHP_DurationBlowdown_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DurationBlowdown_5_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_5 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripCorrectionMode_5_Attrs));
		
		public EDDFloatDataObject BATCHP_FixDripCorrectionTime_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixDripCorrectionTime_5_Attrs));
		
		public EDDFloatDataObject BATCHP_StartStage2_5 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StartStage2_5_Attrs));
		
		/// <summary>
		/// Set _6, the last. Its final member BATCHP_StartStage2_6 is the 6 × 24 = 144th BATCHP_
		/// field, and the byte-array fields follow it.
		/// </summary>
		public EDDFloatDataObject BATCHP_DelayBlowdown_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DelayBlowdown_6_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchStages_6 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchStages_6_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentDripQuantity_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentDripQuantity_6_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchSum_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchSum_6_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentBatchTime_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentBatchTime_6_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchInputSelector_6 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchInputSelector_6_Attrs));
		
		public EDDFloatDataObject BATCHP_FixCompensationQuantity_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixCompensationQuantity_6_Attrs));
		
		public EDDFloatDataObject BATCHP_TimePressureShockSuppressionOff_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_TimePressureShockSuppressionOff_6_Attrs));
		
		public EDDFloatDataObject BATCHP_BatchQuantity_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchQuantity_6_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchMode_6 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchMode_6_Attrs));
		
		public EDDFloatDataObject BATCHP_StopStage2_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StopStage2_6_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchUnit_6 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_6_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_BatchUnit_6_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchUnit_6_Local_Attrs));
		
		public EDDU16DataObject BATCHP_BatchAveraging_6 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(BATCHP_BatchAveraging_6_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_DripMedianFilterDepth_6 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripMedianFilterDepth_6_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxBatchTime_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxBatchTime_6_Attrs));
		
		public EDDFloatDataObject BATCHP_CurrentMeanFlow_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_CurrentMeanFlow_6_Attrs));
		
		public EDDU8DataObject BATCHP_DripAveraging_6 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripAveraging_6_Attrs));
		
		public EDDFloatDataObject BATCHP_MaxFlowRate_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_MaxFlowRate_6_Attrs));
		
		public EDDFloatDataObject BATCHP_DynamicFlowMeanTime_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DynamicFlowMeanTime_6_Attrs));
		
		public EDDFloatDataObject BATCHP_DurationBlowdown_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_DurationBlowdown_6_Attrs));
		
		public EDDEnumerated16DataObject BATCHP_DripCorrectionMode_6 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(BATCHP_DripCorrectionMode_6_Attrs));
		
		public EDDFloatDataObject BATCHP_FixDripCorrectionTime_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_FixDripCorrectionTime_6_Attrs));
		
		public EDDFloatDataObject BATCHP_StartStage2_6 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(BATCHP_StartStage2_6_Attrs));
		
		/// <summary>
		/// Five BDT_ fields, all with the suffix _1, are the only EDDByteArrayDataObject fields in
		/// the class. Each has its own _Attrs member.
		/// </summary>
		public EDDByteArrayDataObject BDT_CfgReadWrite_1 = new EDDByteArrayDataObject(new DataObjectBase.AttributesProvider(BDT_CfgReadWrite_1_Attrs));
		
		public EDDByteArrayDataObject BDT_Data_1 = new EDDByteArrayDataObject(new DataObjectBase.AttributesProvider(BDT_Data_1_Attrs));
		
		public EDDByteArrayDataObject BDT_DataTransferred_1 = new EDDByteArrayDataObject(new DataObjectBase.AttributesProvider(BDT_DataTransferred_1_Attrs));
		
		/// <summary>
		/// The written order CfgReadWrite, Data, DataTransferred, Prepare, Status fixes only the
		/// order of construction. The declarations say nothing about the order in which these
		/// objects are later used.
		/// </summary>
		public EDDByteArrayDataObject BDT_Prepare_1 = new EDDByteArrayDataObject(new DataObjectBase.AttributesProvider(BDT_Prepare_1_Attrs));
		
		public EDDByteArrayDataObject BDT_Status_1 = new EDDByteArrayDataObject(new DataObjectBase.AttributesProvider(BDT_Status_1_Attrs));
		
		/// <summary>
		/// Starts 22 C4W_ fields, all with the suffix _1: 12 EDDFloatDataObject, 9
		/// EDDEnumerated16DataObject and one EDDU8DataObject. The EDDU8DataObject is
		/// C4W_Mode2OscillationControl_1, although other Control fields in the group are
		/// enumerated.
		/// </summary>
		public EDDEnumerated16DataObject C4W_DensityAdjustMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(C4W_DensityAdjustMode_1_Attrs));
		
		public EDDFloatDataObject C4W_DensityAdjustFactor_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DensityAdjustFactor_1_Attrs));
		
		/// <summary>
		/// C4W_MeasTempMin_1 and C4W_MeasTempMax_1 are separate EDDFloatDataObject fields, and so
		/// are C4W_DampingMax_1 and C4W_MeasTubeDampingUpperLimit_1. No initializer compares any of
		/// them.
		/// </summary>
		public EDDFloatDataObject C4W_MeasTempMin_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_MeasTempMin_1_Attrs));
		
		public EDDFloatDataObject C4W_ZeroPoint_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_ZeroPoint_1_Attrs));
		
		public EDDEnumerated16DataObject C4W_FluidSelection_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(C4W_FluidSelection_1_Attrs));
		
		/// <summary>
		/// C4W_DensityAdjustState_1 and C4W_DensityAdjustControl_1 are both
		/// EDDEnumerated16DataObject, as are C4W_ZeroPointAdjustState_1 and
		/// C4W_ZeroPointAdjustControl_1. Each pair is split across the list and built
		/// independently.
		/// </summary>
		public EDDEnumerated16DataObject C4W_DensityAdjustState_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(C4W_DensityAdjustState_1_Attrs));
		
		public EDDU8DataObject C4W_Mode2OscillationControl_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(C4W_Mode2OscillationControl_1_Attrs));
		
		/// <summary>
		/// C4W_DensityAdjustSetValue1_1 and C4W_DensityAdjustSetValue2_1 differ only in the digit
		/// before the last underscore. That digit is part of the name, while the trailing _1 is the
		/// group suffix carried by every C4W_ field.
		/// </summary>
		public EDDFloatDataObject C4W_DensityAdjustSetValue1_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DensityAdjustSetValue1_1_Attrs));
		
		/// <summary>
		/// C4W_CalibrationFactor_1, Dev_MapCalFactor_1 and Dev_CalFactorSelectedEntry_1 are three
		/// separate EDDFloatDataObject instances. Nothing here copies one into another.
		/// </summary>
		public EDDFloatDataObject C4W_CalibrationFactor_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_CalibrationFactor_1_Attrs));
		
		public EDDFloatDataObject C4W_MeasTubeDampingUpperLimit_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_MeasTubeDampingUpperLimit_1_Attrs));
		
		public EDDFloatDataObject C4W_RawMassFlow_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_RawMassFlow_1_Attrs));
		
		public EDDFloatDataObject C4W_MeasTempMax_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_MeasTempMax_1_Attrs));
		
		public EDDFloatDataObject C4W_DampingMax_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DampingMax_1_Attrs));
		
		public EDDEnumerated16DataObject C4W_ZeroPointAdjustControl_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(C4W_ZeroPointAdjustControl_1_Attrs));
		
		public EDDEnumerated16DataObject C4W_PromassQ_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(C4W_PromassQ_1_Attrs));
		
		public EDDFloatDataObject C4W_DensityAdjustOffset_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DensityAdjustOffset_1_Attrs));
		
		public EDDEnumerated16DataObject C4W_MeasurementTemperatureMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(C4W_MeasurementTemperatureMode_1_Attrs));
		
		public EDDEnumerated16DataObject C4W_ZeroPointAdjustState_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(C4W_ZeroPointAdjustState_1_Attrs));
		
		public EDDEnumerated16DataObject C4W_DualModeActive_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(C4W_DualModeActive_1_Attrs));
		
		public EDDFloatDataObject C4W_DensityAdjustSetValue2_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DensityAdjustSetValue2_1_Attrs));
		
		public EDDFloatDataObject C4W_Asymmetry_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_Asymmetry_1_Attrs));
		
		public EDDEnumerated16DataObject C4W_DensityAdjustControl_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(C4W_DensityAdjustControl_1_Attrs));
		
		/// <summary>
		/// Starts 26 Dev_ fields, all with the suffix _1, using six types. There are 10
		/// EDDU8DataObject, 9 EDDEnumerated16DataObject, 3 EDDStringASCIIDataObject and 2
		/// EDDFloatDataObject fields, plus one EDDU16DataObject and one EDDU32DataObject.
		/// </summary>
		public EDDU32DataObject Dev_CalHistoryCounter_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(Dev_CalHistoryCounter_1_Attrs));
		
		/// <summary>
		/// The Dev_CalTime parts are split across types. Hour, Minute, Day and Year are
		/// EDDU8DataObject, while Month and AmPm are EDDEnumerated16DataObject. Dev_CalTimeString_1
		/// and Dev_CalTimeSelectedEntry_1 are EDDStringASCIIDataObject. Nothing here assembles the
		/// parts into a string or splits one back.
		/// </summary>
		public EDDU8DataObject Dev_CalTimeHour_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(Dev_CalTimeHour_1_Attrs));
		
		public EDDU16DataObject Dev_ConfigChangedCounter_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(Dev_ConfigChangedCounter_1_Attrs));
		
		/// <summary>
		/// Dev_ResetAllTotalizers_1 is an EDDEnumerated16DataObject, and its initializer refers to
		/// no TIC_ field.
		/// </summary>
		public EDDEnumerated16DataObject Dev_ResetAllTotalizers_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Dev_ResetAllTotalizers_1_Attrs));
		
		public EDDU8DataObject Dev_HasRealTimeClock_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(Dev_HasRealTimeClock_1_Attrs));
		
		public EDDStringASCIIDataObject Dev_NominalDiameter_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(Dev_NominalDiameter_1_Attrs));
		
		/// <summary>
		/// Dev_TDatImageAvailable_1 and Dev_SDatImageAvailable_1 share a type and a naming pattern
		/// but sit at opposite ends of the Dev_ group. They are built independently.
		/// </summary>
		public EDDEnumerated16DataObject Dev_TDatImageAvailable_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Dev_TDatImageAvailable_1_Attrs));
		
		public EDDEnumerated16DataObject Dev_CalTimeMonth_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Dev_CalTimeMonth_1_Attrs));
		
		public EDDEnumerated16DataObject Dev_PermanentStorage_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Dev_PermanentStorage_1_Attrs));
		
		public EDDU8DataObject Dev_CalTimeDay_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(Dev_CalTimeDay_1_Attrs));
		
		public EDDEnumerated16DataObject Dev_ConfirmCalibration_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Dev_ConfirmCalibration_1_Attrs));
		
		public EDDStringASCIIDataObject Dev_CalTimeSelectedEntry_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(Dev_CalTimeSelectedEntry_1_Attrs));
		
		public EDDFloatDataObject Dev_MapCalFactor_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Dev_MapCalFactor_1_Attrs));
		
		public EDDFloatDataObject Dev_CalFactorSelectedEntry_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(Dev_CalFactorSelectedEntry_1_Attrs));
		
		public EDDU8DataObject Dev_Progress_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(Dev_Progress_1_Attrs));
		
		public EDDEnumerated16DataObject Dev_DeviceVariant_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Dev_DeviceVariant_1_Attrs));
		
		public EDDU8DataObject Dev_CalHiLimitHours_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(Dev_CalHiLimitHours_1_Attrs));
		
		public EDDEnumerated16DataObject Dev_DateTimeFormat_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Dev_DateTimeFormat_1_Attrs));
		
		public EDDStringASCIIDataObject Dev_CalTimeString_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(Dev_CalTimeString_1_Attrs));
		
		public EDDU8DataObject Dev_CalHiLimitDays_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(Dev_CalHiLimitDays_1_Attrs));
		
		public EDDU8DataObject Dev_CalTimeMinute_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(Dev_CalTimeMinute_1_Attrs));
		
		public EDDU8DataObject Dev_CalLoLimitHours_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(Dev_CalLoLimitHours_1_Attrs));
		
		public EDDEnumerated16DataObject Dev_CalTimeAmPm_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Dev_CalTimeAmPm_1_Attrs));
		
		public EDDU8DataObject Dev_CalTimeYear_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(Dev_CalTimeYear_1_Attrs));
		
		/// <summary>
		/// Dev_CalHistoryEntryNum_1 is an EDDU8DataObject, while Dev_CalHistoryCounter_1 is an
		/// EDDU32DataObject and Dev_ConfigChangedCounter_1 an EDDU16DataObject. Each is set up on
		/// its own, and nothing here bounds one by another.
		/// </summary>
		public EDDU8DataObject Dev_CalHistoryEntryNum_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(Dev_CalHistoryEntryNum_1_Attrs));
		
		public EDDEnumerated16DataObject Dev_SDatImageAvailable_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(Dev_SDatImageAvailable_1_Attrs));
		
		/// <summary>
		/// Starts 32 FLOW_ fields with the suffix _1: 23 EDDFloatDataObject, 5
		/// EDDEnumerated16DataObject and 4 EDDU8DataObject. MassFlow, VolumeFlow, Density and
		/// Temperature each appear as a plain field, an Offset field, a Scale field and a Status
		/// field.
		/// </summary>
		public EDDFloatDataObject FLOW_MassFlowOffset_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_MassFlowOffset_1_Attrs));
		
		/// <summary>
		/// For each quantity, the plain, Offset and Scale fields are three separate
		/// EDDFloatDataObject instances. No arithmetic that combines them is part of these
		/// declarations.
		/// </summary>
		public EDDFloatDataObject FLOW_MassFlow_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_MassFlow_1_Attrs));
		
		public EDDFloatDataObject FLOW_MassFlowScale_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_MassFlowScale_1_Attrs));
		
		public EDDEnumerated16DataObject FLOW_PositivZeroReturn_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(FLOW_PositivZeroReturn_1_Attrs));
		
		public EDDFloatDataObject FLOW_DensityDampingTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_DensityDampingTime_1_Attrs));
		
		public EDDFloatDataObject FLOW_MeasVarMonitoringDelay_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_MeasVarMonitoringDelay_1_Attrs));
		
		public EDDFloatDataObject FLOW_TemperatureOffset_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_TemperatureOffset_1_Attrs));
		
		public EDDFloatDataObject FLOW_MinMeasVarValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_MinMeasVarValue_1_Attrs));
		
		public EDDEnumerated16DataObject FLOW_InstallationDirection_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(FLOW_InstallationDirection_1_Attrs));
		
		/// <summary>
		/// The four Status fields are EDDU8DataObject rather than enumerated types. Each sits apart
		/// from its quantity in the list, and they are paired only by name.
		/// </summary>
		public EDDU8DataObject FLOW_MassFlowStatus_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(FLOW_MassFlowStatus_1_Attrs));
		
		public EDDFloatDataObject FLOW_VolumeFlowScale_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_VolumeFlowScale_1_Attrs));
		
		public EDDFloatDataObject FLOW_FlowDampingTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_FlowDampingTime_1_Attrs));
		
		public EDDU8DataObject FLOW_TemperatureStatus_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(FLOW_TemperatureStatus_1_Attrs));
		
		public EDDFloatDataObject FLOW_DensityScale_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_DensityScale_1_Attrs));
		
		/// <summary>
		/// FLOW_SimulationValue_1 is an EDDFloatDataObject and FLOW_SimulationSelector_1 is an
		/// EDDEnumerated16DataObject. The two are built separately, and nothing here makes the
		/// value depend on the selector.
		/// </summary>
		public EDDFloatDataObject FLOW_SimulationValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_SimulationValue_1_Attrs));
		
		public EDDFloatDataObject FLOW_Density_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_Density_1_Attrs));
		
		/// <summary>
		/// FLOW_PressureShockSuppressionActDelay_1 and FLOW_PressureShockSuppression_1 share a name
		/// stem but are unrelated in code. Each initializer uses only its own _Attrs member.
		/// </summary>
		public EDDFloatDataObject FLOW_PressureShockSuppressionActDelay_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_PressureShockSuppressionActDelay_1_Attrs));
		
		public EDDFloatDataObject FLOW_TemperatureDampingTime_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_TemperatureDampingTime_1_Attrs));
		
		public EDDFloatDataObject FLOW_DensityOffset_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_DensityOffset_1_Attrs));
		
		public EDDFloatDataObject FLOW_PressureShockSuppression_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_PressureShockSuppression_1_Attrs));
		
		public EDDEnumerated16DataObject FLOW_SimulationSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(FLOW_SimulationSelector_1_Attrs));
		
		public EDDFloatDataObject FLOW_MaxMeasVarValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_MaxMeasVarValue_1_Attrs));
		
		public EDDFloatDataObject FLOW_VolumeFlowOffset_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_VolumeFlowOffset_1_Attrs));
		
		public EDDFloatDataObject FLOW_Temperature_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_Temperature_1_Attrs));
		
		/// <summary>
		/// FLOW_LowFlowLimit_1 and FLOW_LowFlowHysteresis_1 are independent EDDFloatDataObject
		/// fields. No initializer checks one against the other.
		/// </summary>
		public EDDFloatDataObject FLOW_LowFlowLimit_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_LowFlowLimit_1_Attrs));
		
		public EDDU8DataObject FLOW_DensityStatus_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(FLOW_DensityStatus_1_Attrs));
		
		public EDDFloatDataObject FLOW_VolumeFlow_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_VolumeFlow_1_Attrs));
		
		public EDDU8DataObject FLOW_VolumeFlowStatus_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(FLOW_VolumeFlowStatus_1_Attrs));
		
		/// <summary>
		/// FLOW_MeasVarMonitoringSelector_1, FLOW_MeasVarMonitoringDelay_1, FLOW_MinMeasVarValue_1
		/// and FLOW_MaxMeasVarValue_1 share the MeasVar part of their names but are four separate
		/// objects. FLOW_FlowMonitoringSelector_1 is a fifth, also unconnected in code.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(FLOW_MeasVarMonitoringSelector_1_Attrs));
		
		public EDDFloatDataObject FLOW_TemperatureScale_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_TemperatureScale_1_Attrs));
		
		public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(FLOW_FlowMonitoringSelector_1_Attrs));
		
		public EDDFloatDataObject FLOW_LowFlowHysteresis_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(FLOW_LowFlowHysteresis_1_Attrs));
		
		/// <summary>
		/// Starts 26 MB_ fields with the suffix _1: 13 EDDFloatDataObject, 8
		/// EDDEnumerated16DataObject, two EDDU16DataObject, two EDDStringASCIIDataObject and one
		/// EDDU8DataObject. Density, MassFlow, VolumeFlow and Temperature each have a Value, an
		/// Offset and a Scale field.
		/// </summary>
		public EDDFloatDataObject MB_DensityValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_DensityValue_1_Attrs));
		
		public EDDU16DataObject MB_IdentityProductCode_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MB_IdentityProductCode_1_Attrs));
		
		/// <summary>
		/// MB_ByteOrder_1, MB_IntByteOrder_1, MB_FloatByteOrder_1 and MB_StringByteOrder_1 are four
		/// separate EDDEnumerated16DataObject instances. None of their initializers refers to
		/// another.
		/// </summary>
		public EDDEnumerated16DataObject MB_IntByteOrder_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(MB_IntByteOrder_1_Attrs));
		
		/// <summary>
		/// MB_MassFlowOffset_1 and FLOW_MassFlowOffset_1 are different objects, as are the other
		/// MB_ and FLOW_ Offset and Scale fields with matching names. No initializer copies one
		/// group's settings into the other.
		/// </summary>
		public EDDFloatDataObject MB_MassFlowOffset_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_MassFlowOffset_1_Attrs));
		
		public EDDFloatDataObject MB_VolumeFlowOffset_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_VolumeFlowOffset_1_Attrs));
		
		public EDDEnumerated16DataObject MB_ByteOrder_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(MB_ByteOrder_1_Attrs));
		
		/// <summary>
		/// MB_Baudrate_1 and MB_Parity_1 are EDDEnumerated16DataObject, MB_TelegramDelay_1 is an
		/// EDDFloatDataObject and MB_BusAddress_1 is an EDDU8DataObject. Each is built on its own.
		/// </summary>
		public EDDEnumerated16DataObject MB_Baudrate_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(MB_Baudrate_1_Attrs));
		
		public EDDFloatDataObject MB_TelegramDelay_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_TelegramDelay_1_Attrs));
		
		public EDDEnumerated16DataObject MB_Parity_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(MB_Parity_1_Attrs));
		
		public EDDEnumerated16DataObject MB_FloatByteOrder_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(MB_FloatByteOrder_1_Attrs));
		
		public EDDFloatDataObject MB_TemperatureOffset_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_TemperatureOffset_1_Attrs));
		
		/// <summary>
		/// MB_ fields spell FailSafe with a capital S, while the PFS_, TIC_ and SPV_ fields use
		/// Failsafe. C# identifiers are case-sensitive, so any lookup by name must match the exact
		/// casing.
		/// </summary>
		public EDDEnumerated16DataObject MB_FailSafeMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(MB_FailSafeMode_1_Attrs));
		
		public EDDEnumerated16DataObject MB_FailSafeSensitivity_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(MB_FailSafeSensitivity_1_Attrs));
		
		public EDDEnumerated16DataObject MB_StringByteOrder_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(MB_StringByteOrder_1_Attrs));
		
		public EDDU8DataObject MB_BusAddress_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MB_BusAddress_1_Attrs));
		
		public EDDFloatDataObject MB_VolumeFlowScale_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_VolumeFlowScale_1_Attrs));
		
		public EDDFloatDataObject MB_MassFlowScale_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_MassFlowScale_1_Attrs));
		
		/// <summary>
		/// MB_TagName_1 and MB_LongTagName_1 are separate EDDStringASCIIDataObject fields. Nothing
		/// here relates their lengths or contents.
		/// </summary>
		public EDDStringASCIIDataObject MB_TagName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MB_TagName_1_Attrs));
		
		public EDDFloatDataObject MB_VolumeFlowValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_VolumeFlowValue_1_Attrs));
		
		public EDDFloatDataObject MB_TemperatureScale_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_TemperatureScale_1_Attrs));
		
		public EDDStringASCIIDataObject MB_LongTagName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MB_LongTagName_1_Attrs));
		
		public EDDFloatDataObject MB_MassFlowValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_MassFlowValue_1_Attrs));
		
		public EDDFloatDataObject MB_DensityScale_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_DensityScale_1_Attrs));
		
		public EDDFloatDataObject MB_TemperatureValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_TemperatureValue_1_Attrs));
		
		/// <summary>
		/// MB_IdentityMajorMinorRevision_1 and MB_IdentityProductCode_1 are both EDDU16DataObject.
		/// The two are apart in the list and built independently.
		/// </summary>
		public EDDU16DataObject MB_IdentityMajorMinorRevision_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MB_IdentityMajorMinorRevision_1_Attrs));
		
		public EDDFloatDataObject MB_DensityOffset_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MB_DensityOffset_1_Attrs));
		
		/// <summary>
		/// Two MDI_ sets, _1 and _2, each have seven fields in the same order: 2 × 7 = 14. In each
		/// set, ModuleFirmwareBuildNumber is an EDDU16DataObject, ModuleAvailable an
		/// EDDU8DataObject, the two module revision numbers are EDDU32DataObject, and hardware
		/// revision, name and serial number are EDDStringASCIIDataObject.
		/// </summary>
		public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_1_Attrs));
		
		public EDDU32DataObject MDI_ModuleBootloaderRevision_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleBootloaderRevision_1_Attrs));
		
		public EDDU32DataObject MDI_ModuleFirmwareRevision_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_1_Attrs));
		
		/// <summary>
		/// MDI_ModuleHardwareRevision_n is an EDDStringASCIIDataObject, while
		/// MDI_ModuleFirmwareRevision_n and MDI_ModuleBootloaderRevision_n are EDDU32DataObject.
		/// The three revision fields do not share a type.
		/// </summary>
		public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_1_Attrs));
		
		public EDDStringASCIIDataObject MDI_ModuleName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_1_Attrs));
		
		public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_1_Attrs));
		
		public EDDStringASCIIDataObject MDI_ModuleSerialNumber_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_1_Attrs));
		
		/// <summary>
		/// Second MDI_ set, with the same seven members and types in the same order as the first.
		/// </summary>
		public EDDU16DataObject MDI_ModuleFirmwareBuildNumber_2 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareBuildNumber_2_Attrs));
		
		public EDDU32DataObject MDI_ModuleBootloaderRevision_2 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleBootloaderRevision_2_Attrs));
		
		public EDDU32DataObject MDI_ModuleFirmwareRevision_2 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleFirmwareRevision_2_Attrs));
		
		public EDDStringASCIIDataObject MDI_ModuleHardwareRevision_2 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleHardwareRevision_2_Attrs));
		
		public EDDStringASCIIDataObject MDI_ModuleName_2 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleName_2_Attrs));
		
		public EDDU8DataObject MDI_ModuleAvailable_2 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MDI_ModuleAvailable_2_Attrs));
		
		public EDDStringASCIIDataObject MDI_ModuleSerialNumber_2 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(MDI_ModuleSerialNumber_2_Attrs));
		
		/// <summary>
		/// Starts two PFS_ sets of 35 fields each, 2 × 35 = 70, with suffix _1 and then _2. Both
		/// sets have the same member order and types. In each set, 19 fields are
		/// EDDEnumerated16DataObject, 15 are EDDFloatDataObject and one, PulseSimulationValue, is
		/// an EDDU16DataObject.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OutSignalInvert_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_OutSignalInvert_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateMode_1_Attrs));
		
		/// <summary>
		/// StateSwitchOnValue, StateSwitchOffValue, StateSwitchOnDelay and StateSwitchOffDelay are
		/// four separate EDDFloatDataObject fields spread through the set. No initializer ties an
		/// On field to its Off partner.
		/// </summary>
		public EDDFloatDataObject PFS_StateSwitchOffValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_StateSwitchOffValue_1_Attrs));
		
		public EDDFloatDataObject PFS_StateSwitchOnDelay_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_StateSwitchOnDelay_1_Attrs));
		
		/// <summary>
		/// The three OutValue fields do not share a type. FrequencyOutValue and PulseOutValue are
		/// EDDFloatDataObject, while StateOutValue is an EDDEnumerated16DataObject.
		/// </summary>
		public EDDFloatDataObject PFS_FrequencyOutValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyOutValue_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_MessageSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_MessageSelector_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_FrequencyMeasuringMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyMeasuringMode_1_Attrs));
		
		/// <summary>
		/// Frequency has two min/max pairs, FrequencyMinValue/FrequencyMaxValue and
		/// FrequencyMinFrequency/FrequencyMaxFrequency. All four are EDDFloatDataObject, and
		/// nothing here orders a min against its max.
		/// </summary>
		public EDDFloatDataObject PFS_FrequencyMaxValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyMaxValue_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_FrequencySimulationMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_FrequencySimulationMode_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_PulseSimulationMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_PulseSimulationMode_1_Attrs));
		
		public EDDFloatDataObject PFS_StateSwitchOffDelay_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_StateSwitchOffDelay_1_Attrs));
		
		/// <summary>
		/// The three SimulationValue fields use three types. StateSimulationValue is an
		/// EDDEnumerated16DataObject, FrequencySimulationValue an EDDFloatDataObject and
		/// PulseSimulationValue an EDDU16DataObject. Code that treats them alike must allow for
		/// each type.
		/// </summary>
		public EDDEnumerated16DataObject PFS_StateSimulationValue_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateSimulationValue_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_PulseInputSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_PulseInputSelector_1_Attrs));
		
		public EDDFloatDataObject PFS_PulseWidth_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_PulseWidth_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_DirectionCheckSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_DirectionCheckSelector_1_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyMinFrequency_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyMinFrequency_1_Attrs));
		
		/// <summary>
		/// PFS_OperatingMode_1 is one field among the State, Frequency and Pulse families. Field
		/// initializers run without conditions, so every family is constructed for each set
		/// whatever this field later holds.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OperatingMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_OperatingMode_1_Attrs));
		
		public EDDFloatDataObject PFS_FrequencySimulationValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencySimulationValue_1_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyMaxFrequency_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyMaxFrequency_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_PulseMeasuringMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_PulseMeasuringMode_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateFailsafeMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateFailsafeMode_1_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyDamping_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyDamping_1_Attrs));
		
		/// <summary>
		/// The State, Frequency and Pulse failsafe-mode fields are all EDDEnumerated16DataObject.
		/// Only the Frequency family has a failsafe value field, PFS_FrequencyFailsafeValue_n,
		/// which is an EDDFloatDataObject.
		/// </summary>
		public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyFailsafeMode_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_PulseFailsafeMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_PulseFailsafeMode_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateValueSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateValueSelector_1_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyMinValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyMinValue_1_Attrs));
		
		public EDDFloatDataObject PFS_PulseOutValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_PulseOutValue_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateSimulationMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateSimulationMode_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateOutValue_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateOutValue_1_Attrs));
		
		public EDDFloatDataObject PFS_PulseValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_PulseValue_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_LimitCheckSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_LimitCheckSelector_1_Attrs));
		
		public EDDFloatDataObject PFS_StateSwitchOnValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_StateSwitchOnValue_1_Attrs));
		
		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyInputSelector_1_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyFailsafeValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyFailsafeValue_1_Attrs));
		
		public EDDU16DataObject PFS_PulseSimulationValue_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(PFS_PulseSimulationValue_1_Attrs));
		
		/// <summary>
		/// Second PFS_ set. Its 35 fields repeat the _1 order, so PFS_PulseSimulationValue_2 is
		/// again last and again the set's only EDDU16DataObject.
		/// </summary>
		public EDDEnumerated16DataObject PFS_OutSignalInvert_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_OutSignalInvert_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateMode_2_Attrs));
		
		public EDDFloatDataObject PFS_StateSwitchOffValue_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_StateSwitchOffValue_2_Attrs));
		
		public EDDFloatDataObject PFS_StateSwitchOnDelay_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_StateSwitchOnDelay_2_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyOutValue_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyOutValue_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_MessageSelector_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_MessageSelector_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_FrequencyMeasuringMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyMeasuringMode_2_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyMaxValue_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyMaxValue_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_FrequencySimulationMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_FrequencySimulationMode_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_PulseSimulationMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_PulseSimulationMode_2_Attrs));
		
		public EDDFloatDataObject PFS_StateSwitchOffDelay_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_StateSwitchOffDelay_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateSimulationValue_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateSimulationValue_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_PulseInputSelector_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_PulseInputSelector_2_Attrs));
		
		public EDDFloatDataObject PFS_PulseWidth_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_PulseWidth_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_DirectionCheckSelector_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_DirectionCheckSelector_2_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyMinFrequency_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyMinFrequency_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_OperatingMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_OperatingMode_2_Attrs));
		
		public EDDFloatDataObject PFS_FrequencySimulationValue_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencySimulationValue_2_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyMaxFrequency_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyMaxFrequency_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_PulseMeasuringMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_PulseMeasuringMode_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateFailsafeMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateFailsafeMode_2_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyDamping_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyDamping_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_FrequencyFailsafeMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyFailsafeMode_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_PulseFailsafeMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_PulseFailsafeMode_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateValueSelector_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateValueSelector_2_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyMinValue_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyMinValue_2_Attrs));
		
		public EDDFloatDataObject PFS_PulseOutValue_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_PulseOutValue_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateSimulationMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateSimulationMode_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_StateOutValue_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_StateOutValue_2_Attrs));
		
		public EDDFloatDataObject PFS_PulseValue_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_PulseValue_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_LimitCheckSelector_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_LimitCheckSelector_2_Attrs));
		
		public EDDFloatDataObject PFS_StateSwitchOnValue_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_StateSwitchOnValue_2_Attrs));
		
		public EDDEnumerated16DataObject PFS_FrequencyInputSelector_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyInputSelector_2_Attrs));
		
		public EDDFloatDataObject PFS_FrequencyFailsafeValue_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(PFS_FrequencyFailsafeValue_2_Attrs));
		
		public EDDU16DataObject PFS_PulseSimulationValue_2 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(PFS_PulseSimulationValue_2_Attrs));
		
		/// <summary>
		/// Starts 28 STD_ fields with the suffix _1, using eight types. There are 10
		/// EDDStringASCIIDataObject, 5 EDDU16DataObject and 4 EDDEnumerated16DataObject fields.
		/// There are also 3 EDDBitEnumerated32DataObject, 2 EDDBitEnumerated16DataObject and 2
		/// EDDU32DataObject, plus one EDDU8DataObject and one EDDEnumerated8DataObject.
		/// </summary>
		public EDDStringASCIIDataObject STD_ENPDeviceFirmwareRevision_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceFirmwareRevision_1_Attrs));
		
		public EDDEnumerated16DataObject STD_UDLStatus_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLStatus_1_Attrs));
		
		/// <summary>
		/// STD_ holds all five bit-enumerated fields of the class. The three
		/// EDDBitEnumerated32DataObject fields are SWOptionEnabledOverview, SWOptionActiveOverview
		/// and LanguagesSupported; the two EDDBitEnumerated16DataObject fields are LockingState and
		/// UDLFeature.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionEnabledOverview_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_SWOptionEnabledOverview_1_Attrs));
		
		public EDDU32DataObject STD_GeniXMLBuildNumber_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(STD_GeniXMLBuildNumber_1_Attrs));
		
		public EDDStringASCIIDataObject STD_ENPDeviceSerialNumber_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceSerialNumber_1_Attrs));
		
		public EDDStringASCIIDataObject STD_ManufacturerName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ManufacturerName_1_Attrs));
		
		/// <summary>
		/// STD_SWOptionEnabledOverview_1 and STD_SWOptionActiveOverview_1 have the same type but
		/// separate objects and _Attrs members. Nothing here derives one from the other.
		/// </summary>
		public EDDBitEnumerated32DataObject STD_SWOptionActiveOverview_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_SWOptionActiveOverview_1_Attrs));
		
		public EDDEnumerated16DataObject STD_UserLevel_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UserLevel_1_Attrs));
		
		/// <summary>
		/// Five STD_UDL fields are scattered through the group: Status, Revision, OperationCode,
		/// VerificationDelay and Feature. They use four different types and are linked only by
		/// name.
		/// </summary>
		public EDDU16DataObject STD_UDLRevision_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_UDLRevision_1_Attrs));
		
		public EDDStringASCIIDataObject STD_ENPDeviceOrderIdent_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceOrderIdent_1_Attrs));
		
		public EDDStringASCIIDataObject STD_ENPVersion_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPVersion_1_Attrs));
		
		public EDDBitEnumerated16DataObject STD_LockingState_1 = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_LockingState_1_Attrs));
		
		/// <summary>
		/// The three order-code fields are declared as APS2, APS3, then APS1. That order affects
		/// only when each is constructed, not what it holds.
		/// </summary>
		public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS2_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceOrderCodeAPS2_1_Attrs));
		
		public EDDStringASCIIDataObject STD_ENPDeviceTag_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceTag_1_Attrs));
		
		public EDDEnumerated16DataObject STD_UDLOperationCode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLOperationCode_1_Attrs));
		
		/// <summary>
		/// STD_ManufacturerID_1 is an EDDU16DataObject and STD_ManufacturerName_1 is an
		/// EDDStringASCIIDataObject. The two are not linked in code.
		/// </summary>
		public EDDU16DataObject STD_ManufacturerID_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_ManufacturerID_1_Attrs));
		
		public EDDU16DataObject STD_NewPrivateCodeConfirm_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_NewPrivateCodeConfirm_1_Attrs));
		
		public EDDU16DataObject STD_UDLVerificationDelay_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_UDLVerificationDelay_1_Attrs));
		
		public EDDStringASCIIDataObject STD_ENPDeviceName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceName_1_Attrs));
		
		public EDDU32DataObject STD_LicenseCode_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(STD_LicenseCode_1_Attrs));
		
		public EDDU8DataObject STD_CustomizedData_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(STD_CustomizedData_1_Attrs));
		
		public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS3_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceOrderCodeAPS3_1_Attrs));
		
		public EDDEnumerated8DataObject STD_FieldbusType_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(STD_FieldbusType_1_Attrs));
		
		public EDDStringASCIIDataObject STD_ENPDeviceOrderCodeAPS1_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(STD_ENPDeviceOrderCodeAPS1_1_Attrs));
		
		public EDDBitEnumerated16DataObject STD_UDLFeature_1 = new EDDBitEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_UDLFeature_1_Attrs));
		
		public EDDU16DataObject STD_AccessCode_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(STD_AccessCode_1_Attrs));
		
		public EDDBitEnumerated32DataObject STD_LanguagesSupported_1 = new EDDBitEnumerated32DataObject(new DataObjectBase.AttributesProvider(STD_LanguagesSupported_1_Attrs));
		
		public EDDEnumerated16DataObject STD_ResetLevel_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(STD_ResetLevel_1_Attrs));
		
		/// <summary>
		/// Six SI_ fields with the suffix _1. SI_MinPulseWidth_1 is the one EDDFloatDataObject; the
		/// other five, including both SimulationValue and InputValue, are
		/// EDDEnumerated16DataObject.
		/// </summary>
		public EDDEnumerated16DataObject SI_SimulationValue_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SI_SimulationValue_1_Attrs));
		
		public EDDFloatDataObject SI_MinPulseWidth_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SI_MinPulseWidth_1_Attrs));
		
		public EDDEnumerated16DataObject SI_SimulationMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SI_SimulationMode_1_Attrs));
		
		public EDDEnumerated16DataObject SI_InputValue_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SI_InputValue_1_Attrs));
		
		public EDDEnumerated16DataObject SI_InputSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SI_InputSelector_1_Attrs));
		
		public EDDEnumerated16DataObject SI_EventLevel_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SI_EventLevel_1_Attrs));
		
		/// <summary>
		/// Starts 49 SPV_ fields with the suffix _1, using eight types. There are 16
		/// EDDEnumerated16DataObject, 9 EDDStringASCIIDataObject, 8 EDDEnumerated32DataObject, 8
		/// EDDEnumerated8DataObject and 3 EDDU16DataObject fields. The rest are 2 EDDU8DataObject,
		/// 2 EDDU32DataObject and 1 EDDFloatDataObject.
		/// </summary>
		public EDDU16DataObject SPV_CurrentEventId_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(SPV_CurrentEventId_1_Attrs));
		
		/// <summary>
		/// Fourteen SPV_EventClass fields, from FluidTempHigh to MeasTubeDampTooHigh, are all
		/// EDDEnumerated16DataObject. They are spread through the group rather than kept together.
		/// </summary>
		public EDDEnumerated16DataObject SPV_EventClassFluidTempHigh_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassFluidTempHigh_1_Attrs));
		
		/// <summary>
		/// Five numbered items each use three fields: SPV_DiagListItemNUnion_1
		/// (EDDEnumerated32DataObject), SPV_DiagItemNTimestamp_1 (EDDStringASCIIDataObject) and
		/// SPV_DiagItemNEventCategory_1 (EDDEnumerated8DataObject). That gives 5 × 3 = 15 fields,
		/// declared out of item order. Note the DiagListItem and DiagItem name stems.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem2Union_1 = new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_DiagListItem2Union_1_Attrs));
		
		public EDDEnumerated32DataObject SPV_SimulateDiagCode_1 = new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_SimulateDiagCode_1_Attrs));
		
		public EDDU8DataObject SPV_Version_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(SPV_Version_1_Attrs));
		
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_DiagItem5Timestamp_1_Attrs));
		
		public EDDEnumerated32DataObject SPV_DiagListItem5Union_1 = new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_DiagListItem5Union_1_Attrs));
		
		public EDDEnumerated8DataObject SPV_CurrentEventCategorySeparated_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SPV_CurrentEventCategorySeparated_1_Attrs));
		
		/// <summary>
		/// Three Current/Previous pairs, EventId, Timestamp and SysConditionUnion, have matching
		/// types within each pair: EDDU16DataObject, EDDStringASCIIDataObject and
		/// EDDEnumerated32DataObject. No initializer copies a Current value into its Previous
		/// partner.
		/// </summary>
		public EDDStringASCIIDataObject SPV_CurrentTimestamp_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_CurrentTimestamp_1_Attrs));
		
		public EDDStringASCIIDataObject SPV_PreviousTimestamp_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_PreviousTimestamp_1_Attrs));
		
		public EDDStringASCIIDataObject SPV_DiagItem2Timestamp_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_DiagItem2Timestamp_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_SimulationFailsafeMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_SimulationFailsafeMode_1_Attrs));
		
		/// <summary>
		/// SPV_OperationHours_1 and SPV_OperationHoursSinceReset_1 are EDDStringASCIIDataObject,
		/// not numeric types. SPV_PowerOnCounter_1 is an EDDU32DataObject.
		/// </summary>
		public EDDStringASCIIDataObject SPV_OperationHours_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_OperationHours_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassDensityMonitoring_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassDensityMonitoring_1_Attrs));
		
		public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SPV_DiagItem3EventCategory_1_Attrs));
		
		public EDDEnumerated32DataObject SPV_DiagListItem1Union_1 = new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_DiagListItem1Union_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassBatchStart_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassBatchStart_1_Attrs));
		
		/// <summary>
		/// SPV_ClearEventList_1 (EDDEnumerated16DataObject), SPV_EventListStatus_1
		/// (EDDU8DataObject) and SPV_NumEntriesEventList_1 (EDDU16DataObject) share the event-list
		/// naming. They are built independently.
		/// </summary>
		public EDDEnumerated16DataObject SPV_ClearEventList_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_ClearEventList_1_Attrs));
		
		public EDDU8DataObject SPV_EventListStatus_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(SPV_EventListStatus_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassFluidTempLow_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassFluidTempLow_1_Attrs));
		
		public EDDEnumerated32DataObject SPV_DiagListItem4Union_1 = new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_DiagListItem4Union_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassFlowMonitoring_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassFlowMonitoring_1_Attrs));
		
		public EDDStringASCIIDataObject SPV_OperationHoursSinceReset_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_OperationHoursSinceReset_1_Attrs));
		
		public EDDStringASCIIDataObject SPV_DiagItem3Timestamp_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_DiagItem3Timestamp_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassFrequencyLimit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassFrequencyLimit_1_Attrs));
		
		public EDDEnumerated32DataObject SPV_CurrentSysConditionUnion_1 = new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_CurrentSysConditionUnion_1_Attrs));
		
		public EDDU16DataObject SPV_PreviousEventId_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(SPV_PreviousEventId_1_Attrs));
		
		public EDDEnumerated8DataObject SPV_DiagItem2EventCategory_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SPV_DiagItem2EventCategory_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassMaximumFlowRate_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassMaximumFlowRate_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassRangePulseOut_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassRangePulseOut_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassElDynSensor_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassElDynSensor_1_Attrs));
		
		public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SPV_DiagItem5EventCategory_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassRangeFrequencyOut_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassRangeFrequencyOut_1_Attrs));
		
		public EDDEnumerated8DataObject SPV_FilterOptions_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SPV_FilterOptions_1_Attrs));
		
		public EDDU32DataObject SPV_DiagnoseListeItemsNeedUpdate_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(SPV_DiagnoseListeItemsNeedUpdate_1_Attrs));
		
		public EDDEnumerated32DataObject SPV_DiagListItem3Union_1 = new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_DiagListItem3Union_1_Attrs));
		
		public EDDStringASCIIDataObject SPV_DiagItem4Timestamp_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_DiagItem4Timestamp_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassFluidInhomogeneous_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassFluidInhomogeneous_1_Attrs));
		
		public EDDU32DataObject SPV_PowerOnCounter_1 = new EDDU32DataObject(new DataObjectBase.AttributesProvider(SPV_PowerOnCounter_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassOscAmpLimit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassOscAmpLimit_1_Attrs));
		
		/// <summary>
		/// SPV_SimulateDiagCodeGroup_1 is an EDDEnumerated8DataObject, while SPV_SimulateDiagCode_1
		/// is an EDDEnumerated32DataObject. Nothing here restricts the code by the group.
		/// </summary>
		public EDDEnumerated8DataObject SPV_SimulateDiagCodeGroup_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SPV_SimulateDiagCodeGroup_1_Attrs));
		
		public EDDEnumerated32DataObject SPV_PreviousSysConditionUnion_1 = new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(SPV_PreviousSysConditionUnion_1_Attrs));
		
		public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SPV_DiagItem1EventCategory_1_Attrs));
		
		public EDDU16DataObject SPV_NumEntriesEventList_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(SPV_NumEntriesEventList_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassZPCorrection_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassZPCorrection_1_Attrs));
		
		public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(SPV_DiagItem1Timestamp_1_Attrs));
		
		public EDDEnumerated8DataObject SPV_DiagItem4EventCategory_1 = new EDDEnumerated8DataObject(new DataObjectBase.AttributesProvider(SPV_DiagItem4EventCategory_1_Attrs));
		
		/// <summary>
		/// SPV_AlarmDelay_1 is the only EDDFloatDataObject in the SPV_ group.
		/// </summary>
		public EDDFloatDataObject SPV_AlarmDelay_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(SPV_AlarmDelay_1_Attrs));
		
		public EDDEnumerated16DataObject SPV_EventClassMeasTubeDampTooHigh_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SPV_EventClassMeasTubeDampTooHigh_1_Attrs));
		
		/// <summary>
		/// Two SO_ pairs, _1 and _2, each made of an InputSelector and an OutValue. All four are
		/// EDDEnumerated16DataObject.
		/// </summary>
		public EDDEnumerated16DataObject SO_InputSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SO_InputSelector_1_Attrs));
		
		public EDDEnumerated16DataObject SO_OutValue_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SO_OutValue_1_Attrs));
		
		public EDDEnumerated16DataObject SO_InputSelector_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SO_InputSelector_2_Attrs));
		
		public EDDEnumerated16DataObject SO_OutValue_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SO_OutValue_2_Attrs));
		
		/// <summary>
		/// Six SU_ quantities, Density, VolumeFlow, Volume, Mass, MassFlow and Temperature, are
		/// each declared twice: the plain field and a _Local partner right after it. That gives 6 ×
		/// 2 = 12 EDDEnumerated16DataObject fields.
		/// </summary>
		public EDDEnumerated16DataObject SU_Density_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Density_1_Attrs));
		
		/// <summary>
		/// Adding a quantity here takes two fields and two static _Attrs members, in the same
		/// plain-then-_Local order as the other pairs.
		/// </summary>
		public EDDEnumerated16DataObject SU_Density_1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Density_1_Local_Attrs));
		
		public EDDEnumerated16DataObject SU_VolumeFlow_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_VolumeFlow_1_Attrs));
		
		public EDDEnumerated16DataObject SU_VolumeFlow_1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_VolumeFlow_1_Local_Attrs));
		
		public EDDEnumerated16DataObject SU_Volume_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Volume_1_Attrs));
		
		public EDDEnumerated16DataObject SU_Volume_1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Volume_1_Local_Attrs));
		
		public EDDEnumerated16DataObject SU_Mass_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Mass_1_Attrs));
		
		public EDDEnumerated16DataObject SU_Mass_1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Mass_1_Local_Attrs));
		
		public EDDEnumerated16DataObject SU_MassFlow_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_MassFlow_1_Attrs));
		
		public EDDEnumerated16DataObject SU_MassFlow_1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_MassFlow_1_Local_Attrs));
		
		public EDDEnumerated16DataObject SU_Temperature_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Temperature_1_Attrs));
		
		public EDDEnumerated16DataObject SU_Temperature_1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(SU_Temperature_1_Local_Attrs));
		
		/// <summary>
		/// Three TIC_ sets of ten fields each, _1 to _3, give 3 × 10 = 30 fields, all in the same
		/// order. Each set has seven EDDEnumerated16DataObject fields and three EDDFloatDataObject
		/// fields: OverflowValue, PresetQuantity and Value.
		/// </summary>
		public EDDEnumerated16DataObject TIC_InternalControl_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_InternalControl_1_Attrs));
		
		public EDDEnumerated16DataObject TIC_FailsafeMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_FailsafeMode_1_Attrs));
		
		public EDDEnumerated16DataObject TIC_Channel_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_Channel_1_Attrs));
		
		public EDDFloatDataObject TIC_OverflowValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TIC_OverflowValue_1_Attrs));
		
		public EDDFloatDataObject TIC_PresetQuantity_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TIC_PresetQuantity_1_Attrs));
		
		/// <summary>
		/// TIC_TotUnit_1 and TIC_TotUnit_1_Local follow the same plain-then-_Local pairing as the
		/// BATCHP_ and SU_ unit fields. Neither initializer reads the other.
		/// </summary>
		public EDDEnumerated16DataObject TIC_TotUnit_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_TotUnit_1_Attrs));
		
		public EDDEnumerated16DataObject TIC_TotUnit_1_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_TotUnit_1_Local_Attrs));
		
		/// <summary>
		/// TIC_Value_1, TIC_PresetQuantity_1 and TIC_OverflowValue_1 are separate
		/// EDDFloatDataObject instances. Nothing here compares the value with the preset or the
		/// overflow.
		/// </summary>
		public EDDFloatDataObject TIC_Value_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TIC_Value_1_Attrs));
		
		public EDDEnumerated16DataObject TIC_SumMode_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_SumMode_1_Attrs));
		
		/// <summary>
		/// TIC_Control_n and TIC_InternalControl_n are both EDDEnumerated16DataObject, one at each
		/// end of a set. They are built independently.
		/// </summary>
		public EDDEnumerated16DataObject TIC_Control_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_Control_1_Attrs));
		
		/// <summary>
		/// Second TIC_ set. Its first member, TIC_InternalControl_2, is the 1 × 10 + 1 = 11th TIC_
		/// field built.
		/// </summary>
		public EDDEnumerated16DataObject TIC_InternalControl_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_InternalControl_2_Attrs));
		
		public EDDEnumerated16DataObject TIC_FailsafeMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_FailsafeMode_2_Attrs));
		
		public EDDEnumerated16DataObject TIC_Channel_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_Channel_2_Attrs));
		
		public EDDFloatDataObject TIC_OverflowValue_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TIC_OverflowValue_2_Attrs));
		
		public EDDFloatDataObject TIC_PresetQuantity_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TIC_PresetQuantity_2_Attrs));
		
		public EDDEnumerated16DataObject TIC_TotUnit_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_TotUnit_2_Attrs));
		
		public EDDEnumerated16DataObject TIC_TotUnit_2_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_TotUnit_2_Local_Attrs));
		
		public EDDFloatDataObject TIC_Value_2 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TIC_Value_2_Attrs));
		
		public EDDEnumerated16DataObject TIC_SumMode_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_SumMode_2_Attrs));
		
		public EDDEnumerated16DataObject TIC_Control_2 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_Control_2_Attrs));
		
		/// <summary>
		/// Third and last TIC_ set, the same ten members and types as the first two.
		/// </summary>
		public EDDEnumerated16DataObject TIC_InternalControl_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_InternalControl_3_Attrs));
		
		public EDDEnumerated16DataObject TIC_FailsafeMode_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_FailsafeMode_3_Attrs));
		
		public EDDEnumerated16DataObject TIC_Channel_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_Channel_3_Attrs));
		
		public EDDFloatDataObject TIC_OverflowValue_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TIC_OverflowValue_3_Attrs));
		
		public EDDFloatDataObject TIC_PresetQuantity_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TIC_PresetQuantity_3_Attrs));
		
		public EDDEnumerated16DataObject TIC_TotUnit_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_TotUnit_3_Attrs));
		
		public EDDEnumerated16DataObject TIC_TotUnit_3_Local = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_TotUnit_3_Local_Attrs));
		
		public EDDFloatDataObject TIC_Value_3 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(TIC_Value_3_Attrs));
		
		public EDDEnumerated16DataObject TIC_SumMode_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_SumMode_3_Attrs));
		
		public EDDEnumerated16DataObject TIC_Control_3 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(TIC_Control_3_Attrs));
		
		/// <summary>
		/// Two UIO_ fields with the suffix _1, both EDDEnumerated16DataObject.
		/// </summary>
		public EDDEnumerated16DataObject UIO_DoDeviceRestart_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(UIO_DoDeviceRestart_1_Attrs));
		
		public EDDEnumerated16DataObject UIO_ModeSelector_1 = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(UIO_ModeSelector_1_Attrs));
		
		/// <summary>
		/// MaxCountPrintableMenuParameter and the two fields after it belong to no prefix group and
		/// carry no numeric suffix, like the fields from Tag to Modbus_ActInstance near the top.
		/// </summary>
		public EDDU16DataObject MaxCountPrintableMenuParameter = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MaxCountPrintableMenuParameter_Attrs));
		
		/// <summary>
		/// One of nine EDDEnumerated32DataObject fields in the class; the other eight are in the
		/// SPV_ group.
		/// </summary>
		public EDDEnumerated32DataObject ExtendedConfigChangedEnumListForHISTOROM = new EDDEnumerated32DataObject(new DataObjectBase.AttributesProvider(ExtendedConfigChangedEnumListForHISTOROM_Attrs));
		
		/// <summary>
		/// Last of the 513 fields listed, so it is constructed after every other data object
		/// declared here.
		/// </summary>
		public EDDEnumerated16DataObject ExtendedLocalUnitEnumListForHISTOROM = new EDDEnumerated16DataObject(new DataObjectBase.AttributesProvider(ExtendedLocalUnitEnumListForHISTOROM_Attrs));
	}
}
