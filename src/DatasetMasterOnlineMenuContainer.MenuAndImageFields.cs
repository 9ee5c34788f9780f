/*
 * Declares the menu and image objects of an online device model as public instance fields. There
 * are 263 EDDMenuDataObject fields and 35 EDDImageDataObject fields. Each object is built in its
 * own initializer from a static member whose name is the field name followed by _Attrs; the one
 * exception is the NE107Configuration menu. Each time a DatasetMasterOnlineMenuContainer is
 * constructed, these initializers run top to bottom, and they finish before the
 * CDIOnlineDeviceModelBase constructor runs. Every instance therefore holds its own set of
 * objects. Their attributes, though, come from static members that every instance reads alike.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	
	
	public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase
	{
		/// <summary>
		/// In C#, instance field initializers run in the order they are written, and they run
		/// before the base class constructor is entered. So this object, and every one below it,
		/// already exists when CDIOnlineDeviceModelBase construction begins. The argument has to be
		/// a static member, because an instance field initializer cannot read instance state. If
		/// any constructor call in this list throws, constructing the whole container fails, and
		/// the caller never receives a partly built instance.
		/// </summary>
		public EDDMenuDataObject OnlineRootPageWithDeviceImage = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_Attrs);
		/// <summary>
		/// This field is tied to OnlineRootPageWithDeviceImage only by name: it is that name plus
		/// _HelpArea. Here the help area comes after its page, while in most Online_ pairs below
		/// the _HelpArea field comes first. Order within a pair only decides which object is built
		/// first, since no initializer in this list reads another field.
		/// </summary>
		public EDDMenuDataObject OnlineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(OnlineRootPageWithDeviceImage_HelpArea_Attrs);
		/// <summary>
		/// Like every field in this list, this one is public and not readonly, so any code holding
		/// the container can swap the object after construction. Such a swap does not rerun the
		/// initializer, and it leaves the static _Attrs member as it was.
		/// </summary>
		public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);
		/// <summary>
		/// From here the Online_ names take the shape of a text stem, two numbers and a trailing
		/// index. Each field passes the member with exactly its own name plus _Attrs. The compiler
		/// only checks that the argument names an existing member, not that it matches the field it
		/// initializes. So when adding or renaming a field, keep both names in step by hand.
		/// </summary>
		public EDDMenuDataObject Online_StateInput_30155581_1231518753_1 = new EDDMenuDataObject(Online_StateInput_30155581_1231518753_1_Attrs);
		/// <summary>
		/// Numbers inside one name often reappear in other names. The second number here,
		/// 1092332682, is the first number of Online_Guidance20_1092332682_0_1, and it holds the
		/// same second place in Online_ImportExport_789370799_1092332682_1 and
		/// Online_Commissioning20_1744685140_1092332682_1. Searching this file for a number is the
		/// quickest way to find every field that carries it.
		/// </summary>
		public EDDMenuDataObject Online_CompareDatasets20_44292479_1092332682_1 = new EDDMenuDataObject(Online_CompareDatasets20_44292479_1092332682_1_Attrs);
		/// <summary>
		/// 117710725 here is the second number in the four Simulation page fields (Output, Process,
		/// Input and Diagnostic) and in their help areas. 1079538771 is the first number of
		/// Online_Diagnostics20_1079538771_0_1 and the second number of several diagnostic fields.
		/// </summary>
		public EDDMenuDataObject Online_Simulation20_117710725_1079538771_1 = new EDDMenuDataObject(Online_Simulation20_117710725_1079538771_1_Attrs);
		/// <summary>
		/// The first number, 129903529, comes back as the second number of
		/// Online_BatchingConfigurationExpert_917551633_129903529_1 and
		/// Online_BatchingOperationExpert_1141342922_129903529_1. 1231518753 is the second number
		/// shared by many fields, and the first number of Online_Application20_1231518753_0_1.
		/// </summary>
		public EDDMenuDataObject Online_BatchingExpert_129903529_1231518753_1 = new EDDMenuDataObject(Online_BatchingExpert_129903529_1231518753_1_Attrs);
		/// <summary>
		/// In this pair and most that follow, the _HelpArea field comes directly before the field
		/// with the same stem and numbers. The two fields are built from separate _Attrs members,
		/// so changing one member's attributes does not touch its partner.
		/// </summary>
		public EDDMenuDataObject Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1 = new EDDMenuDataObject(Online_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_Attrs);
		/// <summary>
		/// 1744685140 is the second number of many Chapter fields and of
		/// Online_EndOfWizard_1822495798_1744685140_1. It is also the first number of
		/// Online_Commissioning20_1744685140_1092332682_1. Each non-help field with that second
		/// number has a matching _Progress_Image field further down; this one's image is
		/// ApplicationConditionsChapter_142865437_1744685140_1_Progress_Image.
		/// </summary>
		public EDDMenuDataObject Online_ApplicationConditionsChapter_142865437_1744685140_1 = new EDDMenuDataObject(Online_ApplicationConditionsChapter_142865437_1744685140_1_Attrs);
		/// <summary>
		/// The trailing X is part of the stem as written, not a placeholder the code fills in. Only
		/// one field with this stem exists, with its help area, and both end in index 1.
		/// </summary>
		public EDDMenuDataObject Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1 = new EDDMenuDataObject(Online_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_Attrs);
		public EDDMenuDataObject Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1 = new EDDMenuDataObject(Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Attrs);
		/// <summary>
		/// 160670386 reappears as the second number of the ScanListRegister20 pair, and 1397325495
		/// is the first number of Online_ModbusRTU20_1397325495_1231518753_1. Spelling varies
		/// between MODBUS and Modbus across these names. C# identifiers are case-sensitive, so a
		/// search that respects case will miss some related fields.
		/// </summary>
		public EDDMenuDataObject Online_MODBUSDataMap20_160670386_1397325495_1 = new EDDMenuDataObject(Online_MODBUSDataMap20_160670386_1397325495_1_Attrs);
		public EDDMenuDataObject Online_ProcessParameters20_HelpArea_187068628_359768948_1 = new EDDMenuDataObject(Online_ProcessParameters20_HelpArea_187068628_359768948_1_Attrs);
		/// <summary>
		/// A stem alone does not pick out a field.
		/// Online_ProcessParameters20_359768948_1292773564_1 further down has the same stem but
		/// different numbers, and that different _Attrs member is what it receives.
		/// </summary>
		public EDDMenuDataObject Online_ProcessParameters20_187068628_359768948_1 = new EDDMenuDataObject(Online_ProcessParameters20_187068628_359768948_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile1Chapter_208916848_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile1Chapter_208916848_1744685140_1_Attrs);
		public EDDMenuDataObject Online_UniversalInputOutputX_HelpArea_240015975_848012903_1 = new EDDMenuDataObject(Online_UniversalInputOutputX_HelpArea_240015975_848012903_1_Attrs);
		/// <summary>
		/// The first number, 240015975, is shared only with the help area just above. 848012903 is
		/// the first number of Online_UniversalInputOutputs_848012903_1231518753_1.
		/// </summary>
		public EDDMenuDataObject Online_UniversalInputOutputX_240015975_848012903_1 = new EDDMenuDataObject(Online_UniversalInputOutputX_240015975_848012903_1_Attrs);
		/// <summary>
		/// 242820881 reappears as the second number of the TestPointsPage pair, and 698573018 is
		/// the first number of Online_Supervision_698573018_1292773564_1, which has its own
		/// Online_RawValues_1296039641_698573018_1 entry.
		/// </summary>
		public EDDMenuDataObject Online_TestPoints20_242820881_698573018_1 = new EDDMenuDataObject(Online_TestPoints20_242820881_698573018_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticSettingsPage20_276137456_867163150_1 = new EDDMenuDataObject(Online_DiagnosticSettingsPage20_276137456_867163150_1_Attrs);
		/// <summary>
		/// 277692979 is the second number of the DateTimeRealTimeClock pair below. 536598799 is the
		/// first number of Online_System20_536598799_0_1, which appears later in this list.
		/// </summary>
		public EDDMenuDataObject Online_DateTime20_277692979_536598799_1 = new EDDMenuDataObject(Online_DateTime20_277692979_536598799_1_Attrs);
		public EDDMenuDataObject Online_SimulationPageOutput_HelpArea_299878007_117710725_1 = new EDDMenuDataObject(Online_SimulationPageOutput_HelpArea_299878007_117710725_1_Attrs);
		public EDDMenuDataObject Online_SimulationPageOutput_299878007_117710725_1 = new EDDMenuDataObject(Online_SimulationPageOutput_299878007_117710725_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile4Chapter_HelpArea_337585103_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile4Chapter_337585103_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile4Chapter_337585103_1744685140_1_Attrs);
		public EDDMenuDataObject Online_DeviceManagement20_HelpArea_340184018_784199764_1 = new EDDMenuDataObject(Online_DeviceManagement20_HelpArea_340184018_784199764_1_Attrs);
		public EDDMenuDataObject Online_DeviceManagement20_340184018_784199764_1 = new EDDMenuDataObject(Online_DeviceManagement20_340184018_784199764_1_Attrs);
		/// <summary>
		/// 346457924 reappears only in Online_DiagnosticListPage20_1639846116_346457924_1. That
		/// page has no _HelpArea field, so not every page here comes with a help-area partner.
		/// </summary>
		public EDDMenuDataObject Online_DiagnosticList20_346457924_1079538771_1 = new EDDMenuDataObject(Online_DiagnosticList20_346457924_1079538771_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustment20_349965070_1292773564_1 = new EDDMenuDataObject(Online_SensorAdjustment20_349965070_1292773564_1_Attrs);
		public EDDMenuDataObject Online_ProcessParameters20_359768948_1292773564_1 = new EDDMenuDataObject(Online_ProcessParameters20_359768948_1292773564_1_Attrs);
		public EDDMenuDataObject Online_TotalizersHandling20_371169862_1209804111_1 = new EDDMenuDataObject(Online_TotalizersHandling20_371169862_1209804111_1_Attrs);
		public EDDMenuDataObject Online_SimulationPageProcess_HelpArea_374486117_117710725_1 = new EDDMenuDataObject(Online_SimulationPageProcess_HelpArea_374486117_117710725_1_Attrs);
		public EDDMenuDataObject Online_SimulationPageProcess_374486117_117710725_1 = new EDDMenuDataObject(Online_SimulationPageProcess_374486117_117710725_1_Attrs);
		/// <summary>
		/// These six fields share stem and numbers and differ only in the trailing index 1 to 6.
		/// Each passes its own _Attrs member, so the six objects can carry different attributes.
		/// The same six indices recur in Online_BatchingProfileExpert_1688248136_388269890_1 to _6,
		/// in the six StartStage2 images and in BatchProfile_Menu_Instance_1 to _6. Adding a
		/// seventh means a new field, and a new _Attrs member, in each such group.
		/// </summary>
		public EDDMenuDataObject Online_BatchingProfileXExpert_388269890_917551633_1 = new EDDMenuDataObject(Online_BatchingProfileXExpert_388269890_917551633_1_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_388269890_917551633_2 = new EDDMenuDataObject(Online_BatchingProfileXExpert_388269890_917551633_2_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_388269890_917551633_3 = new EDDMenuDataObject(Online_BatchingProfileXExpert_388269890_917551633_3_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_388269890_917551633_4 = new EDDMenuDataObject(Online_BatchingProfileXExpert_388269890_917551633_4_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_388269890_917551633_5 = new EDDMenuDataObject(Online_BatchingProfileXExpert_388269890_917551633_5_Attrs);
		public EDDMenuDataObject Online_BatchingProfileXExpert_388269890_917551633_6 = new EDDMenuDataObject(Online_BatchingProfileXExpert_388269890_917551633_6_Attrs);
		/// <summary>
		/// Online_EventLogBook20_999779835_1079538771_1, further down, uses the same stem with
		/// other numbers. Its first number, 999779835, is the second number of this pair.
		/// </summary>
		public EDDMenuDataObject Online_EventLogBook20_HelpArea_414120682_999779835_1 = new EDDMenuDataObject(Online_EventLogBook20_HelpArea_414120682_999779835_1_Attrs);
		public EDDMenuDataObject Online_EventLogBook20_414120682_999779835_1 = new EDDMenuDataObject(Online_EventLogBook20_414120682_999779835_1_Attrs);
		public EDDMenuDataObject Online_Calibration20_HelpArea_419196404_849790060_1 = new EDDMenuDataObject(Online_Calibration20_HelpArea_419196404_849790060_1_Attrs);
		public EDDMenuDataObject Online_Calibration20_419196404_849790060_1 = new EDDMenuDataObject(Online_Calibration20_419196404_849790060_1_Attrs);
		public EDDMenuDataObject Online_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_Attrs);
		public EDDMenuDataObject Online_ActualDiagnosticPage20_425733428_1802242412_1 = new EDDMenuDataObject(Online_ActualDiagnosticPage20_425733428_1802242412_1_Attrs);
		public EDDMenuDataObject Online_ImportExport_HelpArea_437756875_789370799_1 = new EDDMenuDataObject(Online_ImportExport_HelpArea_437756875_789370799_1_Attrs);
		public EDDMenuDataObject Online_ImportExport_437756875_789370799_1 = new EDDMenuDataObject(Online_ImportExport_437756875_789370799_1_Attrs);
		public EDDMenuDataObject Online_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1 = new EDDMenuDataObject(Online_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_Attrs);
		public EDDMenuDataObject Online_StateInputConfigurationChapterX_485434988_1744685140_1 = new EDDMenuDataObject(Online_StateInputConfigurationChapterX_485434988_1744685140_1_Attrs);
		public EDDMenuDataObject Online_DateTimeRealTimeClock_HelpArea_487791851_277692979_1 = new EDDMenuDataObject(Online_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_Attrs);
		public EDDMenuDataObject Online_DateTimeRealTimeClock_487791851_277692979_1 = new EDDMenuDataObject(Online_DateTimeRealTimeClock_487791851_277692979_1_Attrs);
		/// <summary>
		/// The stem DensityAdjustmentSelection appears again in
		/// Online_DensityAdjustmentSelection_1424334987_501038440_1, whose second number equals
		/// this field's first. The two are separate objects with separate attributes.
		/// </summary>
		public EDDMenuDataObject Online_DensityAdjustmentSelection_501038440_349965070_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_501038440_349965070_1_Attrs);
		public EDDMenuDataObject Online_MODBUSInformation20_HelpArea_505455359_1793886725_1 = new EDDMenuDataObject(Online_MODBUSInformation20_HelpArea_505455359_1793886725_1_Attrs);
		public EDDMenuDataObject Online_MODBUSInformation20_505455359_1793886725_1 = new EDDMenuDataObject(Online_MODBUSInformation20_505455359_1793886725_1_Attrs);
		public EDDMenuDataObject Online_MinMaxValues20_513595355_1079538771_1 = new EDDMenuDataObject(Online_MinMaxValues20_513595355_1079538771_1_Attrs);
		/// <summary>
		/// Four fields put 0 where other names have their second number: this one,
		/// Online_Diagnostics20_1079538771_0_1, Online_Guidance20_1092332682_0_1 and
		/// Online_Application20_1231518753_0_1. Their first numbers each reappear as the second
		/// number of several other fields.
		/// </summary>
		public EDDMenuDataObject Online_System20_536598799_0_1 = new EDDMenuDataObject(Online_System20_536598799_0_1_Attrs);
		public EDDMenuDataObject Online_SystemUnits_HelpArea_560700208_1088585412_1 = new EDDMenuDataObject(Online_SystemUnits_HelpArea_560700208_1088585412_1_Attrs);
		public EDDMenuDataObject Online_SystemUnits_560700208_1088585412_1 = new EDDMenuDataObject(Online_SystemUnits_560700208_1088585412_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoMainboard_618398787_1416362846_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_618398787_1416362846_1_Attrs);
		public EDDMenuDataObject Online_MediumTemperaturePage_HelpArea_634638380_1657554855_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_HelpArea_634638380_1657554855_1_Attrs);
		public EDDMenuDataObject Online_MediumTemperaturePage_634638380_1657554855_1 = new EDDMenuDataObject(Online_MediumTemperaturePage_634638380_1657554855_1_Attrs);
		/// <summary>
		/// Its first number, 666765849, is the second number of
		/// Online_ModbusConfig20_HelpArea_1473122467_666765849_1 and its partner. Those are spelled
		/// Modbus, not MODBUS, so only a case-insensitive search finds both spellings.
		/// </summary>
		public EDDMenuDataObject Online_MODBUSConfig20_666765849_1397325495_1 = new EDDMenuDataObject(Online_MODBUSConfig20_666765849_1397325495_1_Attrs);
		public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_692024061_349965070_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_692024061_349965070_1_Attrs);
		public EDDMenuDataObject Online_Supervision_698573018_1292773564_1 = new EDDMenuDataObject(Online_Supervision_698573018_1292773564_1_Attrs);
		public EDDMenuDataObject Online_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1 = new EDDMenuDataObject(Online_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_Attrs);
		public EDDMenuDataObject Online_DeviceIdentificationChapter_710082668_1744685140_1 = new EDDMenuDataObject(Online_DeviceIdentificationChapter_710082668_1744685140_1_Attrs);
		public EDDMenuDataObject Online_Totalizer_HelpArea_747034303_813388474_1 = new EDDMenuDataObject(Online_Totalizer_HelpArea_747034303_813388474_1_Attrs);
		public EDDMenuDataObject Online_Totalizer_747034303_813388474_1 = new EDDMenuDataObject(Online_Totalizer_747034303_813388474_1_Attrs);
		public EDDMenuDataObject Online_DeviceManagement20_784199764_536598799_1 = new EDDMenuDataObject(Online_DeviceManagement20_784199764_536598799_1_Attrs);
		public EDDMenuDataObject Online_ImportExport_789370799_1092332682_1 = new EDDMenuDataObject(Online_ImportExport_789370799_1092332682_1_Attrs);
		/// <summary>
		/// 813388474 is the second number of the Totalizer pair above. 1041007603 is the first
		/// number of Online_MeasuredValues20_1041007603_1231518753_1 and the second number of the
		/// ProcessValues pair.
		/// </summary>
		public EDDMenuDataObject Online_Totalizers20_813388474_1041007603_1 = new EDDMenuDataObject(Online_Totalizers20_813388474_1041007603_1_Attrs);
		public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_Attrs);
		public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_822349228_1744685140_1 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_822349228_1744685140_1_Attrs);
		/// <summary>
		/// This second help-area and chapter pair repeats the PFSOutputConfigurationChapterX
		/// numbers with index 2. Two progress images and two Online_PFSOutput20_2127014043 menus
		/// carry the same indices 1 and 2.
		/// </summary>
		public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_Attrs);
		public EDDMenuDataObject Online_PFSOutputConfigurationChapterX_822349228_1744685140_2 = new EDDMenuDataObject(Online_PFSOutputConfigurationChapterX_822349228_1744685140_2_Attrs);
		public EDDMenuDataObject Online_ProcessVariableAdjustment20_847732677_349965070_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_847732677_349965070_1_Attrs);
		public EDDMenuDataObject Online_UniversalInputOutputs_848012903_1231518753_1 = new EDDMenuDataObject(Online_UniversalInputOutputs_848012903_1231518753_1_Attrs);
		public EDDMenuDataObject Online_Calibration20_849790060_1292773564_1 = new EDDMenuDataObject(Online_Calibration20_849790060_1292773564_1_Attrs);
		public EDDMenuDataObject Online_Properties20_867163150_1048999302_1 = new EDDMenuDataObject(Online_Properties20_867163150_1048999302_1_Attrs);
		public EDDMenuDataObject Online_SimulationPageInput_HelpArea_909391299_117710725_1 = new EDDMenuDataObject(Online_SimulationPageInput_HelpArea_909391299_117710725_1_Attrs);
		public EDDMenuDataObject Online_SimulationPageInput_909391299_117710725_1 = new EDDMenuDataObject(Online_SimulationPageInput_909391299_117710725_1_Attrs);
		public EDDMenuDataObject Online_BatchingConfigurationExpert_917551633_129903529_1 = new EDDMenuDataObject(Online_BatchingConfigurationExpert_917551633_129903529_1_Attrs);
		public EDDMenuDataObject Online_ReCalibration20_HelpArea_934092564_1390060550_1 = new EDDMenuDataObject(Online_ReCalibration20_HelpArea_934092564_1390060550_1_Attrs);
		public EDDMenuDataObject Online_ReCalibration20_934092564_1390060550_1 = new EDDMenuDataObject(Online_ReCalibration20_934092564_1390060550_1_Attrs);
		public EDDMenuDataObject Online_CompareDataPage20_HelpArea_940098529_44292479_1 = new EDDMenuDataObject(Online_CompareDataPage20_HelpArea_940098529_44292479_1_Attrs);
		public EDDMenuDataObject Online_CompareDataPage20_940098529_44292479_1 = new EDDMenuDataObject(Online_CompareDataPage20_940098529_44292479_1_Attrs);
		public EDDMenuDataObject Online_EventLogBook20_999779835_1079538771_1 = new EDDMenuDataObject(Online_EventLogBook20_999779835_1079538771_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile3Chapter_1010523567_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile3Chapter_1010523567_1744685140_1_Attrs);
		/// <summary>
		/// This field is listed among others whose first numbers sit near its own, not beside the
		/// ProcessValues or Totalizers20 fields that carry 1041007603 in second place.
		/// </summary>
		public EDDMenuDataObject Online_MeasuredValues20_1041007603_1231518753_1 = new EDDMenuDataObject(Online_MeasuredValues20_1041007603_1231518753_1_Attrs);
		public EDDMenuDataObject Online_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1 = new EDDMenuDataObject(Online_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_Attrs);
		public EDDMenuDataObject Online_SwitchOutputConfigurationChapterX_1047706670_1744685140_1 = new EDDMenuDataObject(Online_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticSettings20_1048999302_1079538771_1 = new EDDMenuDataObject(Online_DiagnosticSettings20_1048999302_1079538771_1_Attrs);
		/// <summary>
		/// Online_Diagnostics20 is one of the four _0_ fields. Fields with 1079538771 as second
		/// number include Simulation20, DiagnosticList20, MinMaxValues20, EventLogBook20,
		/// DiagnosticSettings20 and ActualDiagnostic20.
		/// </summary>
		public EDDMenuDataObject Online_Diagnostics20_1079538771_0_1 = new EDDMenuDataObject(Online_Diagnostics20_1079538771_0_1_Attrs);
		public EDDMenuDataObject Online_Units20_1088585412_1231518753_1 = new EDDMenuDataObject(Online_Units20_1088585412_1231518753_1_Attrs);
		public EDDMenuDataObject Online_Guidance20_1092332682_0_1 = new EDDMenuDataObject(Online_Guidance20_1092332682_0_1_Attrs);
		public EDDMenuDataObject Online_TestPointsPage_HelpArea_1132094840_242820881_1 = new EDDMenuDataObject(Online_TestPointsPage_HelpArea_1132094840_242820881_1_Attrs);
		public EDDMenuDataObject Online_TestPointsPage_1132094840_242820881_1 = new EDDMenuDataObject(Online_TestPointsPage_1132094840_242820881_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile6Chapter_1139191822_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile6Chapter_1139191822_1744685140_1_Attrs);
		public EDDMenuDataObject Online_BatchingOperationExpert_1141342922_129903529_1 = new EDDMenuDataObject(Online_BatchingOperationExpert_1141342922_129903529_1_Attrs);
		public EDDMenuDataObject Online_TotalizerSettings20_1209804111_1231518753_1 = new EDDMenuDataObject(Online_TotalizerSettings20_1209804111_1231518753_1_Attrs);
		/// <summary>
		/// 1231518753 is the second number of the StateInput, BatchingExpert,
		/// UniversalInputOutputs, MeasuredValues20, Units20, TotalizerSettings20, Sensor20,
		/// ModbusRTU20 and both PFSOutput20 fields. So this field shares that number with more
		/// names than any other number does in this list.
		/// </summary>
		public EDDMenuDataObject Online_Application20_1231518753_0_1 = new EDDMenuDataObject(Online_Application20_1231518753_0_1_Attrs);
		public EDDMenuDataObject Online_SimulationDiagnostic_HelpArea_1247309043_117710725_1 = new EDDMenuDataObject(Online_SimulationDiagnostic_HelpArea_1247309043_117710725_1_Attrs);
		public EDDMenuDataObject Online_SimulationDiagnostic_1247309043_117710725_1 = new EDDMenuDataObject(Online_SimulationDiagnostic_1247309043_117710725_1_Attrs);
		public EDDMenuDataObject Online_Sensor20_1292773564_1231518753_1 = new EDDMenuDataObject(Online_Sensor20_1292773564_1231518753_1_Attrs);
		public EDDMenuDataObject Online_RawValues_1296039641_698573018_1 = new EDDMenuDataObject(Online_RawValues_1296039641_698573018_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_Attrs);
		public EDDMenuDataObject Online_SensorAdjustmentExpert20_1340179420_349965070_1 = new EDDMenuDataObject(Online_SensorAdjustmentExpert20_1340179420_349965070_1_Attrs);
		public EDDMenuDataObject Online_StateInputPage_HelpArea_1350579912_30155581_1 = new EDDMenuDataObject(Online_StateInputPage_HelpArea_1350579912_30155581_1_Attrs);
		public EDDMenuDataObject Online_StateInputPage_1350579912_30155581_1 = new EDDMenuDataObject(Online_StateInputPage_1350579912_30155581_1_Attrs);
		/// <summary>
		/// The ReCalibration20 stem is used twice: here, and in the help-area pair that carries
		/// 1390060550 as its second number.
		/// </summary>
		public EDDMenuDataObject Online_ReCalibration20_1390060550_849790060_1 = new EDDMenuDataObject(Online_ReCalibration20_1390060550_849790060_1_Attrs);
		public EDDMenuDataObject Online_ModbusRTU20_1397325495_1231518753_1 = new EDDMenuDataObject(Online_ModbusRTU20_1397325495_1231518753_1_Attrs);
		public EDDMenuDataObject Online_Information20_1416362846_536598799_1 = new EDDMenuDataObject(Online_Information20_1416362846_536598799_1_Attrs);
		public EDDMenuDataObject Online_DensityAdjustmentSelection_HelpArea_1424334987_501038440_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_HelpArea_1424334987_501038440_1_Attrs);
		public EDDMenuDataObject Online_DensityAdjustmentSelection_1424334987_501038440_1 = new EDDMenuDataObject(Online_DensityAdjustmentSelection_1424334987_501038440_1_Attrs);
		public EDDMenuDataObject Online_ModbusConfig20_HelpArea_1473122467_666765849_1 = new EDDMenuDataObject(Online_ModbusConfig20_HelpArea_1473122467_666765849_1_Attrs);
		public EDDMenuDataObject Online_ModbusConfig20_1473122467_666765849_1 = new EDDMenuDataObject(Online_ModbusConfig20_1473122467_666765849_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoff20_HelpArea_1534154516_1666163503_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoff20_1534154516_1666163503_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_1534154516_1666163503_1_Attrs);
		public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1543247029_692024061_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_HelpArea_1543247029_692024061_1_Attrs);
		public EDDMenuDataObject Online_ZeroPointAdjustmentSelectionExpert_1543247029_692024061_1 = new EDDMenuDataObject(Online_ZeroPointAdjustmentSelectionExpert_1543247029_692024061_1_Attrs);
		public EDDMenuDataObject Online_CalibrationHistoryPage20_HelpArea_1550903959_2069947785_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage20_HelpArea_1550903959_2069947785_1_Attrs);
		public EDDMenuDataObject Online_CalibrationHistoryPage20_1550903959_2069947785_1 = new EDDMenuDataObject(Online_CalibrationHistoryPage20_1550903959_2069947785_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetection20_1562163935_1292773564_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_1562163935_1292773564_1_Attrs);
		public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_1567963358_1744685140_1_Attrs);
		public EDDMenuDataObject Online_TotalizerChapterX_1567963358_1744685140_1 = new EDDMenuDataObject(Online_TotalizerChapterX_1567963358_1744685140_1_Attrs);
		/// <summary>
		/// Indices 2 and 3 repeat the TotalizerChapterX pair. Together with index 1 above, they
		/// give three help-area and chapter pairs, matched by three TotalizerChapterX progress
		/// images.
		/// </summary>
		public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_1567963358_1744685140_2_Attrs);
		public EDDMenuDataObject Online_TotalizerChapterX_1567963358_1744685140_2 = new EDDMenuDataObject(Online_TotalizerChapterX_1567963358_1744685140_2_Attrs);
		public EDDMenuDataObject Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3 = new EDDMenuDataObject(Online_TotalizerChapterX_HelpArea_1567963358_1744685140_3_Attrs);
		public EDDMenuDataObject Online_TotalizerChapterX_1567963358_1744685140_3 = new EDDMenuDataObject(Online_TotalizerChapterX_1567963358_1744685140_3_Attrs);
		public EDDMenuDataObject Online_BatchingOperationExpert_HelpArea_1587185793_1141342922_1 = new EDDMenuDataObject(Online_BatchingOperationExpert_HelpArea_1587185793_1141342922_1_Attrs);
		public EDDMenuDataObject Online_BatchingOperationExpert_1587185793_1141342922_1 = new EDDMenuDataObject(Online_BatchingOperationExpert_1587185793_1141342922_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_Attrs);
		public EDDMenuDataObject Online_EmptyPipeDetection20_1592474186_1562163935_1 = new EDDMenuDataObject(Online_EmptyPipeDetection20_1592474186_1562163935_1_Attrs);
		public EDDMenuDataObject Online_PFSOutput20_HelpArea_1601577945_2127014043_1 = new EDDMenuDataObject(Online_PFSOutput20_HelpArea_1601577945_2127014043_1_Attrs);
		public EDDMenuDataObject Online_PFSOutput20_1601577945_2127014043_1 = new EDDMenuDataObject(Online_PFSOutput20_1601577945_2127014043_1_Attrs);
		public EDDMenuDataObject Online_PFSOutput20_HelpArea_1601577945_2127014043_2 = new EDDMenuDataObject(Online_PFSOutput20_HelpArea_1601577945_2127014043_2_Attrs);
		public EDDMenuDataObject Online_PFSOutput20_1601577945_2127014043_2 = new EDDMenuDataObject(Online_PFSOutput20_1601577945_2127014043_2_Attrs);
		public EDDMenuDataObject Online_RawValues_HelpArea_1621533154_1296039641_1 = new EDDMenuDataObject(Online_RawValues_HelpArea_1621533154_1296039641_1_Attrs);
		public EDDMenuDataObject Online_RawValues_1621533154_1296039641_1 = new EDDMenuDataObject(Online_RawValues_1621533154_1296039641_1_Attrs);
		public EDDMenuDataObject Online_DiagnosticListPage20_1639846116_346457924_1 = new EDDMenuDataObject(Online_DiagnosticListPage20_1639846116_346457924_1_Attrs);
		/// <summary>
		/// The MediumTemperaturePage pair, declared well above, carries 1657554855, this field's
		/// first number, as its second number. Related fields can therefore be far apart in the
		/// list.
		/// </summary>
		public EDDMenuDataObject Online_MediumTemperature_1657554855_513595355_1 = new EDDMenuDataObject(Online_MediumTemperature_1657554855_513595355_1_Attrs);
		public EDDMenuDataObject Online_LowFlowCutoff20_1666163503_1292773564_1 = new EDDMenuDataObject(Online_LowFlowCutoff20_1666163503_1292773564_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile2Chapter_1683462032_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile2Chapter_1683462032_1744685140_1_Attrs);
		public EDDMenuDataObject Online_TotalizersHandling20_HelpArea_1686355701_371169862_1 = new EDDMenuDataObject(Online_TotalizersHandling20_HelpArea_1686355701_371169862_1_Attrs);
		public EDDMenuDataObject Online_TotalizersHandling20_1686355701_371169862_1 = new EDDMenuDataObject(Online_TotalizersHandling20_1686355701_371169862_1_Attrs);
		/// <summary>
		/// Here the help area and the page alternate for each index 1 to 6. The
		/// BatchingProfileXExpert fields above have no help areas, so the two groups with six
		/// indices do not have the same shape.
		/// </summary>
		public EDDMenuDataObject Online_BatchingProfileExpert_HelpArea_1688248136_388269890_1 = new EDDMenuDataObject(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_1_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1688248136_388269890_1 = new EDDMenuDataObject(Online_BatchingProfileExpert_1688248136_388269890_1_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_HelpArea_1688248136_388269890_2 = new EDDMenuDataObject(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_2_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1688248136_388269890_2 = new EDDMenuDataObject(Online_BatchingProfileExpert_1688248136_388269890_2_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3 = new EDDMenuDataObject(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1688248136_388269890_3 = new EDDMenuDataObject(Online_BatchingProfileExpert_1688248136_388269890_3_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_HelpArea_1688248136_388269890_4 = new EDDMenuDataObject(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_4_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1688248136_388269890_4 = new EDDMenuDataObject(Online_BatchingProfileExpert_1688248136_388269890_4_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_HelpArea_1688248136_388269890_5 = new EDDMenuDataObject(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_5_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1688248136_388269890_5 = new EDDMenuDataObject(Online_BatchingProfileExpert_1688248136_388269890_5_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_HelpArea_1688248136_388269890_6 = new EDDMenuDataObject(Online_BatchingProfileExpert_HelpArea_1688248136_388269890_6_Attrs);
		public EDDMenuDataObject Online_BatchingProfileExpert_1688248136_388269890_6 = new EDDMenuDataObject(Online_BatchingProfileExpert_1688248136_388269890_6_Attrs);
		public EDDMenuDataObject Online_ScanListRegister20_HelpArea_1690156151_160670386_1 = new EDDMenuDataObject(Online_ScanListRegister20_HelpArea_1690156151_160670386_1_Attrs);
		public EDDMenuDataObject Online_ScanListRegister20_1690156151_160670386_1 = new EDDMenuDataObject(Online_ScanListRegister20_1690156151_160670386_1_Attrs);
		public EDDMenuDataObject Online_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_Attrs);
		public EDDMenuDataObject Online_ProcessVariableAdjustment20_1699454470_847732677_1 = new EDDMenuDataObject(Online_ProcessVariableAdjustment20_1699454470_847732677_1_Attrs);
		public EDDMenuDataObject Online_UserManagement20_1702005642_536598799_1 = new EDDMenuDataObject(Online_UserManagement20_1702005642_536598799_1_Attrs);
		public EDDMenuDataObject Online_ProcessValues_HelpArea_1719701328_1041007603_1 = new EDDMenuDataObject(Online_ProcessValues_HelpArea_1719701328_1041007603_1_Attrs);
		public EDDMenuDataObject Online_ProcessValues_1719701328_1041007603_1 = new EDDMenuDataObject(Online_ProcessValues_1719701328_1041007603_1_Attrs);
		/// <summary>
		/// Three instances differ only by trailing index. Their first number, 1722816389, is the
		/// second number of the three TotalizersConfig20 pairs. TotalizerChapterX and
		/// TotalInventoryCounter_Menu_Instance also come in threes.
		/// </summary>
		public EDDMenuDataObject Online_TotalizerXConfig20_1722816389_1209804111_1 = new EDDMenuDataObject(Online_TotalizerXConfig20_1722816389_1209804111_1_Attrs);
		public EDDMenuDataObject Online_TotalizerXConfig20_1722816389_1209804111_2 = new EDDMenuDataObject(Online_TotalizerXConfig20_1722816389_1209804111_2_Attrs);
		public EDDMenuDataObject Online_TotalizerXConfig20_1722816389_1209804111_3 = new EDDMenuDataObject(Online_TotalizerXConfig20_1722816389_1209804111_3_Attrs);
		public EDDMenuDataObject Online_SystemUnitsChapter_HelpArea_1725971553_1744685140_1 = new EDDMenuDataObject(Online_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_Attrs);
		public EDDMenuDataObject Online_SystemUnitsChapter_1725971553_1744685140_1 = new EDDMenuDataObject(Online_SystemUnitsChapter_1725971553_1744685140_1_Attrs);
		public EDDMenuDataObject Online_DevicePage120_HelpArea_1726076928_2043447319_1 = new EDDMenuDataObject(Online_DevicePage120_HelpArea_1726076928_2043447319_1_Attrs);
		public EDDMenuDataObject Online_DevicePage120_1726076928_2043447319_1 = new EDDMenuDataObject(Online_DevicePage120_1726076928_2043447319_1_Attrs);
		/// <summary>
		/// This is the only field before the numbered SPV records whose name contains Record_. Its
		/// second number equals the first number of the DevicePage120 pair just above. Its first
		/// number is smaller than its neighbours' first numbers, so the list is not strictly sorted
		/// by that number.
		/// </summary>
		public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1 = new EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_HelpArea_1732055736_1987269479_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoSensor_1732055736_1987269479_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_1732055736_1987269479_1_Attrs);
		/// <summary>
		/// Commissioning20 also appears as the stem of Online_Commissioning20_WizardStartPage_0_1
		/// at the end of the list, which is a separate object with its own attributes.
		/// </summary>
		public EDDMenuDataObject Online_Commissioning20_1744685140_1092332682_1 = new EDDMenuDataObject(Online_Commissioning20_1744685140_1092332682_1_Attrs);
		public EDDMenuDataObject Online_MODBUSInformation20_1793886725_1397325495_1 = new EDDMenuDataObject(Online_MODBUSInformation20_1793886725_1397325495_1_Attrs);
		public EDDMenuDataObject Online_ActualDiagnostic20_1802242412_1079538771_1 = new EDDMenuDataObject(Online_ActualDiagnostic20_1802242412_1079538771_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_Attrs);
		public EDDMenuDataObject Online_BatchProfile5Chapter_1812130286_1744685140_1 = new EDDMenuDataObject(Online_BatchProfile5Chapter_1812130286_1744685140_1_Attrs);
		/// <summary>
		/// EndOfWizard has no _HelpArea partner, but it does have
		/// EndOfWizard_1822495798_1744685140_1_Progress_Image among the images.
		/// </summary>
		public EDDMenuDataObject Online_EndOfWizard_1822495798_1744685140_1 = new EDDMenuDataObject(Online_EndOfWizard_1822495798_1744685140_1_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_1853225029_1722816389_1 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_1853225029_1722816389_1_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_1853225029_1722816389_1 = new EDDMenuDataObject(Online_TotalizersConfig20_1853225029_1722816389_1_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_1853225029_1722816389_2_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_1853225029_1722816389_2 = new EDDMenuDataObject(Online_TotalizersConfig20_1853225029_1722816389_2_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_HelpArea_1853225029_1722816389_3 = new EDDMenuDataObject(Online_TotalizersConfig20_HelpArea_1853225029_1722816389_3_Attrs);
		public EDDMenuDataObject Online_TotalizersConfig20_1853225029_1722816389_3 = new EDDMenuDataObject(Online_TotalizersConfig20_1853225029_1722816389_3_Attrs);
		public EDDMenuDataObject Online_ModuleInfoMainboard_HelpArea_1857839862_618398787_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_HelpArea_1857839862_618398787_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoMainboard_1857839862_618398787_1 = new EDDMenuDataObject(Online_ModuleInfoMainboard_1857839862_618398787_1_Attrs);
		public EDDMenuDataObject Online_RealTimeClockChapter_HelpArea_1895578432_1744685140_1 = new EDDMenuDataObject(Online_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_Attrs);
		public EDDMenuDataObject Online_RealTimeClockChapter_1895578432_1744685140_1 = new EDDMenuDataObject(Online_RealTimeClockChapter_1895578432_1744685140_1_Attrs);
		public EDDMenuDataObject Online_ModuleInfoSensor_1987269479_1416362846_1 = new EDDMenuDataObject(Online_ModuleInfoSensor_1987269479_1416362846_1_Attrs);
		/// <summary>
		/// 2043447319 is the second number of the DevicePage120 pair. 1416362846 is the first
		/// number of Online_Information20_1416362846_536598799_1 and the second number of the
		/// ModuleInfoMainboard and ModuleInfoSensor fields.
		/// </summary>
		public EDDMenuDataObject Online_Device20_2043447319_1416362846_1 = new EDDMenuDataObject(Online_Device20_2043447319_1416362846_1_Attrs);
		public EDDMenuDataObject Online_UserManagement20_HelpArea_2066090685_1702005642_1 = new EDDMenuDataObject(Online_UserManagement20_HelpArea_2066090685_1702005642_1_Attrs);
		public EDDMenuDataObject Online_UserManagement20_2066090685_1702005642_1 = new EDDMenuDataObject(Online_UserManagement20_2066090685_1702005642_1_Attrs);
		public EDDMenuDataObject Online_CalibrationHistory20_2069947785_849790060_1 = new EDDMenuDataObject(Online_CalibrationHistory20_2069947785_849790060_1_Attrs);
		/// <summary>
		/// Two instances share stem and numbers with indices 1 and 2. Each has a PFSOutput20
		/// help-area pair with the same index and four images further down.
		/// </summary>
		public EDDMenuDataObject Online_PFSOutput20_2127014043_1231518753_1 = new EDDMenuDataObject(Online_PFSOutput20_2127014043_1231518753_1_Attrs);
		public EDDMenuDataObject Online_PFSOutput20_2127014043_1231518753_2 = new EDDMenuDataObject(Online_PFSOutput20_2127014043_1231518753_2_Attrs);
		/// <summary>
		/// The field type changes here to EDDImageDataObject, and the names drop the Online_
		/// prefix. Each image is still built the same way, from its name plus _Attrs.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);
		/// <summary>
		/// Each of the 19 non-help fields with 1744685140 as second number has an image named after
		/// its stem, numbers and index followed by _Progress_Image. A new chapter of that kind
		/// would follow the same pattern, but nothing in this file enforces it.
		/// </summary>
		public EDDImageDataObject ApplicationConditionsChapter_142865437_1744685140_1_Progress_Image = new EDDImageDataObject(ApplicationConditionsChapter_142865437_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Progress_Image = new EDDImageDataObject(UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject BatchProfile1Chapter_208916848_1744685140_1_Progress_Image = new EDDImageDataObject(BatchProfile1Chapter_208916848_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject BatchProfile4Chapter_337585103_1744685140_1_Progress_Image = new EDDImageDataObject(BatchProfile4Chapter_337585103_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject StateInputConfigurationChapterX_485434988_1744685140_1_Progress_Image = new EDDImageDataObject(StateInputConfigurationChapterX_485434988_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject DeviceIdentificationChapter_710082668_1744685140_1_Progress_Image = new EDDImageDataObject(DeviceIdentificationChapter_710082668_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject PFSOutputConfigurationChapterX_822349228_1744685140_1_Progress_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_822349228_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject PFSOutputConfigurationChapterX_822349228_1744685140_2_Progress_Image = new EDDImageDataObject(PFSOutputConfigurationChapterX_822349228_1744685140_2_Progress_Image_Attrs);
		public EDDImageDataObject BatchProfile3Chapter_1010523567_1744685140_1_Progress_Image = new EDDImageDataObject(BatchProfile3Chapter_1010523567_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Progress_Image = new EDDImageDataObject(SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject BatchProfile6Chapter_1139191822_1744685140_1_Progress_Image = new EDDImageDataObject(BatchProfile6Chapter_1139191822_1744685140_1_Progress_Image_Attrs);
		/// <summary>
		/// This is the only image tied to LowFlowCutoff20, and its name matches
		/// Online_LowFlowCutoff20_1534154516_1666163503_1 with a FlowMonitoringSelector_Instance_1
		/// suffix.
		/// </summary>
		public EDDImageDataObject LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image = new EDDImageDataObject(LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image_Attrs);
		public EDDImageDataObject TotalizerChapterX_1567963358_1744685140_1_Progress_Image = new EDDImageDataObject(TotalizerChapterX_1567963358_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject TotalizerChapterX_1567963358_1744685140_2_Progress_Image = new EDDImageDataObject(TotalizerChapterX_1567963358_1744685140_2_Progress_Image_Attrs);
		public EDDImageDataObject TotalizerChapterX_1567963358_1744685140_3_Progress_Image = new EDDImageDataObject(TotalizerChapterX_1567963358_1744685140_3_Progress_Image_Attrs);
		/// <summary>
		/// For each PFSOutput20 index, four images follow in the same order: PulseOutValue,
		/// PulseWidth, then OperatingMode Frequency and OperatingMode Pulse. Index 2 repeats the
		/// set below, so changing one index's images usually calls for the matching change in the
		/// other.
		/// </summary>
		public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image = new EDDImageDataObject(PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image_Attrs);
		public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image_Attrs);
		public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image_Attrs);
		public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image_Attrs);
		public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image = new EDDImageDataObject(PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image_Attrs);
		public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image = new EDDImageDataObject(PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image_Attrs);
		public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image_Attrs);
		public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image_Attrs);
		public EDDImageDataObject BatchProfile2Chapter_1683462032_1744685140_1_Progress_Image = new EDDImageDataObject(BatchProfile2Chapter_1683462032_1744685140_1_Progress_Image_Attrs);
		/// <summary>
		/// There is one StartStage2 image per BatchingProfileExpert index 1 to 6, each with its own
		/// _Attrs member.
		/// </summary>
		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image = new EDDImageDataObject(BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image_Attrs);
		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image = new EDDImageDataObject(BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image_Attrs);
		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image = new EDDImageDataObject(BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image_Attrs);
		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_4_StartStage2_Instance_1_Image = new EDDImageDataObject(BatchingProfileExpert_1688248136_388269890_4_StartStage2_Instance_1_Image_Attrs);
		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image = new EDDImageDataObject(BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image_Attrs);
		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image = new EDDImageDataObject(BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image_Attrs);
		public EDDImageDataObject SystemUnitsChapter_1725971553_1744685140_1_Progress_Image = new EDDImageDataObject(SystemUnitsChapter_1725971553_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject BatchProfile5Chapter_1812130286_1744685140_1_Progress_Image = new EDDImageDataObject(BatchProfile5Chapter_1812130286_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject EndOfWizard_1822495798_1744685140_1_Progress_Image = new EDDImageDataObject(EndOfWizard_1822495798_1744685140_1_Progress_Image_Attrs);
		public EDDImageDataObject RealTimeClockChapter_1895578432_1744685140_1_Progress_Image = new EDDImageDataObject(RealTimeClockChapter_1895578432_1744685140_1_Progress_Image_Attrs);
		/// <summary>
		/// The type returns to EDDMenuDataObject. Upload_Root is a separate object from
		/// OnlineRootPageWithDeviceImage and carries neither prefix nor numbers.
		/// </summary>
		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(Upload_Root_Attrs);
		/// <summary>
		/// The _Menu_Instance_ fields end in a plain instance count rather than the numbered
		/// pattern above. Several stems come in sets: BatchProfile with 6, TotalInventoryCounter
		/// with 3, and ModuleInfo, SwitchOutput and PulseFrequencyState with 2 each.
		/// </summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
		public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(StateInput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(CFM4Wire_Menu_Instance_1_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_1 = new EDDMenuDataObject(BatchProfile_Menu_Instance_1_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_2 = new EDDMenuDataObject(BatchProfile_Menu_Instance_2_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_3 = new EDDMenuDataObject(BatchProfile_Menu_Instance_3_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_4 = new EDDMenuDataObject(BatchProfile_Menu_Instance_4_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_5 = new EDDMenuDataObject(BatchProfile_Menu_Instance_5_Attrs);
		public EDDMenuDataObject BatchProfile_Menu_Instance_6 = new EDDMenuDataObject(BatchProfile_Menu_Instance_6_Attrs);
		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
		public EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new EDDMenuDataObject(SwitchOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new EDDMenuDataObject(SwitchOutput_Menu_Instance_2_Attrs);
		/// <summary>
		/// Indices 1 and 2 here match the count of Online_PFSOutput20_2127014043 menus and of
		/// PFSOutputConfigurationChapterX chapters.
		/// </summary>
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_1_Attrs);
		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(PulseFrequencyState_Menu_Instance_2_Attrs);
		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Batch_Menu_Instance_1 = new EDDMenuDataObject(Batch_Menu_Instance_1_Attrs);
		public EDDMenuDataObject UniversalInputOutput_Menu_Instance_1 = new EDDMenuDataObject(UniversalInputOutput_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
		public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(Modbus_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_1_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_2_Attrs);
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(TotalInventoryCounter_Menu_Instance_3_Attrs);
		/// <summary>
		/// These four fields share one prefix and differ only in the final word: Sensor,
		/// Electronic, Configuration and Process.
		/// </summary>
		public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs);
		public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs);
		public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs);
		public EDDMenuDataObject Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(Online_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs);
		/// <summary>
		/// This initializer breaks the naming rule used everywhere else in the list. It passes
		/// Online_NE107Configuration_1179368368_1048999302_1_MenuItemsList_Attrs, not the field
		/// name plus _Attrs. A rename that assumes the usual pattern must handle this field
		/// separately.
		/// </summary>
		public EDDMenuDataObject Online_NE107Configuration_1179368368_1048999302_1 = new EDDMenuDataObject(Online_NE107Configuration_1179368368_1048999302_1_MenuItemsList_Attrs);
		/// <summary>
		/// Fourteen record pairs follow, each keyed by a three-digit number after Online_ and
		/// listed in ascending order of that number. In these pairs the record comes first and its
		/// help area second, spelled _Helparea with a lowercase a, unlike the _HelpArea fields
		/// above.
		/// </summary>
		public EDDMenuDataObject Online_046_Record_SPV_EventClassFrequencyLimit_1 = new EDDMenuDataObject(Online_046_Record_SPV_EventClassFrequencyLimit_1_Attrs);
		public EDDMenuDataObject Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1 = new EDDMenuDataObject(Online_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs);
		public EDDMenuDataObject Online_140_Record_SPV_EventClassElDynSensor_1 = new EDDMenuDataObject(Online_140_Record_SPV_EventClassElDynSensor_1_Attrs);
		public EDDMenuDataObject Online_140_Record_SPV_EventClassElDynSensor_Helparea_1 = new EDDMenuDataObject(Online_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs);
		public EDDMenuDataObject Online_374_Record_SPV_EventClassZPCorrection_1 = new EDDMenuDataObject(Online_374_Record_SPV_EventClassZPCorrection_1_Attrs);
		public EDDMenuDataObject Online_374_Record_SPV_EventClassZPCorrection_Helparea_1 = new EDDMenuDataObject(Online_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs);
		public EDDMenuDataObject Online_442_Record_SPV_EventClassRangeFrequencyOut_1 = new EDDMenuDataObject(Online_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs);
		public EDDMenuDataObject Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(Online_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs);
		public EDDMenuDataObject Online_443_Record_SPV_EventClassRangePulseOut_1 = new EDDMenuDataObject(Online_443_Record_SPV_EventClassRangePulseOut_1_Attrs);
		public EDDMenuDataObject Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1 = new EDDMenuDataObject(Online_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs);
		public EDDMenuDataObject Online_834_Record_SPV_EventClassFluidTempHigh_1 = new EDDMenuDataObject(Online_834_Record_SPV_EventClassFluidTempHigh_1_Attrs);
		public EDDMenuDataObject Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1 = new EDDMenuDataObject(Online_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs);
		public EDDMenuDataObject Online_835_Record_SPV_EventClassFluidTempLow_1 = new EDDMenuDataObject(Online_835_Record_SPV_EventClassFluidTempLow_1_Attrs);
		public EDDMenuDataObject Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1 = new EDDMenuDataObject(Online_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs);
		public EDDMenuDataObject Online_842_Record_SPV_EventClassFlowMonitoring_1 = new EDDMenuDataObject(Online_842_Record_SPV_EventClassFlowMonitoring_1_Attrs);
		public EDDMenuDataObject Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1 = new EDDMenuDataObject(Online_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs);
		public EDDMenuDataObject Online_862_Record_SPV_EventClassDensityMonitoring_1 = new EDDMenuDataObject(Online_862_Record_SPV_EventClassDensityMonitoring_1_Attrs);
		public EDDMenuDataObject Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1 = new EDDMenuDataObject(Online_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs);
		public EDDMenuDataObject Online_912_Record_SPV_EventClassFluidInhomogeneous_1 = new EDDMenuDataObject(Online_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs);
		public EDDMenuDataObject Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1 = new EDDMenuDataObject(Online_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs);
		public EDDMenuDataObject Online_913_Record_SPV_EventClassOscAmpLimit_1 = new EDDMenuDataObject(Online_913_Record_SPV_EventClassOscAmpLimit_1_Attrs);
		public EDDMenuDataObject Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1 = new EDDMenuDataObject(Online_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs);
		public EDDMenuDataObject Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1 = new EDDMenuDataObject(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs);
		public EDDMenuDataObject Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1 = new EDDMenuDataObject(Online_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs);
		public EDDMenuDataObject Online_991_Record_SPV_EventClassMaximumFlowRate_1 = new EDDMenuDataObject(Online_991_Record_SPV_EventClassMaximumFlowRate_1_Attrs);
		public EDDMenuDataObject Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1 = new EDDMenuDataObject(Online_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_Attrs);
		/// <summary>
		/// 992 is the last record pair. As with the others, its help area has its own attributes
		/// and is not derived from the record above it.
		/// </summary>
		public EDDMenuDataObject Online_992_Record_SPV_EventClassBatchStart_1 = new EDDMenuDataObject(Online_992_Record_SPV_EventClassBatchStart_1_Attrs);
		public EDDMenuDataObject Online_992_Record_SPV_EventClassBatchStart_Helparea_1 = new EDDMenuDataObject(Online_992_Record_SPV_EventClassBatchStart_Helparea_1_Attrs);
		/// <summary>
		/// Three wizard start pages close the list. Their stems CompareDatasets20, ImportExport and
		/// Commissioning20 also head numbered Online_ fields above, but each start page is built
		/// separately. Once the last initializer finishes, field initialization for this
		/// declaration is complete, and construction moves on to the base constructor.
		/// </summary>
		public EDDMenuDataObject Online_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_CompareDatasets20_WizardStartPage_0_1_Attrs);
		public EDDMenuDataObject Online_ImportExport_WizardStartPage_0_1 = new EDDMenuDataObject(Online_ImportExport_WizardStartPage_0_1_Attrs);
		public EDDMenuDataObject Online_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(Online_Commissioning20_WizardStartPage_0_1_Attrs);
	}
}
