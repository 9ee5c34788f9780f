/*
 * Creates, for each DatasetMasterOfflineMenuContainer, the menu and image objects it exposes as
 * public fields: 150 EDDMenuDataObject fields, then 35 EDDImageDataObject fields, then 64 more
 * EDDMenuDataObject fields. Each field is built the same way. A new AttributesProvider wraps a
 * static attribute member, and that provider goes to the data object's constructor. The member's
 * name is the field name plus _Attrs in every case but one, noted where it occurs. No initializer
 * reads another field, so the only state these objects have in common here is the static attribute
 * members they are given. All of them are created by instance field initializers, so they exist
 * before any constructor body of the container or its base runs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{
		/// <summary>
		/// An instance field initializer may reference only static members, so
		/// OfflineRootPageWithDeviceImage_Attrs is static and the same for every container. What
		/// each container gets anew is the AttributesProvider and the EDDMenuDataObject built
		/// around it. C# runs these initializers before the call into the CDIOfflineDeviceModelBase
		/// constructor, so base construction code already sees this field assigned. If either
		/// constructor call throws, the exception leaves the container's constructor and no
		/// container is produced.
		/// </summary>
		public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(OfflineRootPageWithDeviceImage_Attrs));

		/// <summary>
		/// A separate object from OfflineRootPageWithDeviceImage, with its own attribute member and
		/// its own provider. Nothing in this file connects the two, so removing or renaming one
		/// leaves the other compiling and constructed. The same holds for every later field whose
		/// name adds _HelpArea to another field's name: the shared name part is the only relation
		/// visible here.
		/// </summary>
		public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(new AttributesProvider(OfflineRootPageWithDeviceImage_HelpArea_Attrs));

		/// <summary>
		/// To add a menu like this one, declare a static member named after the new field with
		/// _Attrs appended, and initialize the field from it. The name is resolved at compile time,
		/// so a missing member stops the build rather than yielding a null at run time.
		/// </summary>
		public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));

		/// <summary>
		/// From here on, identifiers carry groups of digits separated by underscores. Nothing
		/// parses these groups; they are only characters of the name. Fields whose names differ in
		/// any group, even only the last digit, are entirely separate objects with separate
		/// attribute members. A single changed digit names a different member or none at all.
		/// </summary>
		public EDDMenuDataObject Offline_StateInput_30155581_1231518753_1 = new EDDMenuDataObject(new AttributesProvider(Offline_StateInput_30155581_1231518753_1_Attrs));

		/// <summary>
		/// All this line does is pair the field with its attribute member. Changing what this menu
		/// object holds means editing Offline_CompareDatasets20_44292479_1092332682_1_Attrs, not
		/// this declaration.
		/// </summary>
		public EDDMenuDataObject Offline_CompareDatasets20_44292479_1092332682_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CompareDatasets20_44292479_1092332682_1_Attrs));

		public EDDMenuDataObject Offline_Simulation20_117710725_1079538771_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Simulation20_117710725_1079538771_1_Attrs));

		public EDDMenuDataObject Offline_BatchingExpert_129903529_1231518753_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingExpert_129903529_1231518753_1_Attrs));

		/// <summary>
		/// From here, many fields come in pairs declared help area first, then the field without
		/// _HelpArea. Within one file C# runs instance initializers in textual order. No
		/// initializer here reads another field, so that order does not change which attributes any
		/// object receives.
		/// </summary>
		public EDDMenuDataObject Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_ApplicationConditionsChapter_142865437_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ApplicationConditionsChapter_142865437_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Attrs));

		/// <summary>
		/// Like every field in this file, this one is public and not readonly. Code outside the
		/// class can assign a new object to it, and anything that already read the field keeps the
		/// object it read. Until such an assignment, every read on the same container returns the
		/// same instance.
		/// </summary>
		public EDDMenuDataObject Offline_MODBUSDataMap20_160670386_1397325495_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSDataMap20_160670386_1397325495_1_Attrs));

		public EDDMenuDataObject Offline_ProcessParameters20_HelpArea_187068628_359768948_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters20_HelpArea_187068628_359768948_1_Attrs));

		public EDDMenuDataObject Offline_ProcessParameters20_187068628_359768948_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters20_187068628_359768948_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile1Chapter_208916848_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile1Chapter_208916848_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1_Attrs));

		public EDDMenuDataObject Offline_UniversalInputOutputX_240015975_848012903_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UniversalInputOutputX_240015975_848012903_1_Attrs));

		public EDDMenuDataObject Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_Attrs));

		public EDDMenuDataObject Offline_DiagnosticSettingsPage20_276137456_867163150_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticSettingsPage20_276137456_867163150_1_Attrs));

		/// <summary>
		/// Not every menu has a _HelpArea partner: this one, Offline_MODBUSDataMap20 above and
		/// several below stand alone. A pairing by name therefore cannot be assumed for every menu
		/// field.
		/// </summary>
		public EDDMenuDataObject Offline_DateTime20_277692979_536598799_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DateTime20_277692979_536598799_1_Attrs));

		public EDDMenuDataObject Offline_SimulationPageOutput_HelpArea_299878007_117710725_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPageOutput_HelpArea_299878007_117710725_1_Attrs));

		public EDDMenuDataObject Offline_SimulationPageOutput_299878007_117710725_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPageOutput_299878007_117710725_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile4Chapter_337585103_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile4Chapter_337585103_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_DeviceManagement20_HelpArea_340184018_784199764_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_HelpArea_340184018_784199764_1_Attrs));

		public EDDMenuDataObject Offline_DeviceManagement20_340184018_784199764_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_340184018_784199764_1_Attrs));

		public EDDMenuDataObject Offline_SensorAdjustment20_349965070_1292773564_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustment20_349965070_1292773564_1_Attrs));

		/// <summary>
		/// ProcessParameters20 also appears in the pair declared above with different digit groups.
		/// These are unrelated fields with unrelated attribute members. The word part of a name
		/// does not identify a field; only the full identifier does, digits included.
		/// </summary>
		public EDDMenuDataObject Offline_ProcessParameters20_359768948_1292773564_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters20_359768948_1292773564_1_Attrs));

		public EDDMenuDataObject Offline_SimulationPageProcess_HelpArea_374486117_117710725_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPageProcess_HelpArea_374486117_117710725_1_Attrs));

		public EDDMenuDataObject Offline_SimulationPageProcess_374486117_117710725_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationPageProcess_374486117_117710725_1_Attrs));

		/// <summary>
		/// Six fields, _1 through _6, share everything in their names except the final digit. Each
		/// has its own attribute member and its own provider, so changing one instance's attributes
		/// does not affect the other five. They are declared one by one rather than built in a
		/// loop. A seventh instance needs both a new field and a new static member written by hand.
		/// </summary>
		public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_1_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_2 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_2_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_3 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_3_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_4 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_4_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_5 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_5_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_6 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_6_Attrs));

		public EDDMenuDataObject Offline_Calibration20_HelpArea_419196404_849790060_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Calibration20_HelpArea_419196404_849790060_1_Attrs));

		public EDDMenuDataObject Offline_Calibration20_419196404_849790060_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Calibration20_419196404_849790060_1_Attrs));

		public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_Attrs));

		public EDDMenuDataObject Offline_ActualDiagnosticPage20_425733428_1802242412_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ActualDiagnosticPage20_425733428_1802242412_1_Attrs));

		public EDDMenuDataObject Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_StateInputConfigurationChapterX_485434988_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_StateInputConfigurationChapterX_485434988_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_Attrs));

		public EDDMenuDataObject Offline_DateTimeRealTimeClock_487791851_277692979_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DateTimeRealTimeClock_487791851_277692979_1_Attrs));

		public EDDMenuDataObject Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1_Attrs));

		public EDDMenuDataObject Offline_MODBUSInformation20_505455359_1793886725_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSInformation20_505455359_1793886725_1_Attrs));

		/// <summary>
		/// This name has 0 as its middle group, as do Offline_Diagnostics20, Offline_Guidance20 and
		/// Offline_Application20 further down. In this file the 0 is only a character of the
		/// identifier and brings no different handling.
		/// </summary>
		public EDDMenuDataObject Offline_System20_536598799_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_System20_536598799_0_1_Attrs));

		public EDDMenuDataObject Offline_SystemUnits_HelpArea_560700208_1088585412_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_HelpArea_560700208_1088585412_1_Attrs));

		public EDDMenuDataObject Offline_SystemUnits_560700208_1088585412_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_560700208_1088585412_1_Attrs));

		public EDDMenuDataObject Offline_MODBUSConfig20_666765849_1397325495_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSConfig20_666765849_1397325495_1_Attrs));

		public EDDMenuDataObject Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_DeviceIdentificationChapter_710082668_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceIdentificationChapter_710082668_1744685140_1_Attrs));

		/// <summary>
		/// Offline_DeviceManagement20 names this field and, with different digit groups, the
		/// help-area pair above. The same happens with Calibration20, MODBUSInformation20,
		/// UserManagement20, LowFlowCutoff20 and ProcessVariableAdjustment20. Referring to any of
		/// them by the word part alone is ambiguous.
		/// </summary>
		public EDDMenuDataObject Offline_DeviceManagement20_784199764_536598799_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DeviceManagement20_784199764_536598799_1_Attrs));

		/// <summary>
		/// Two instances of the same chapter name, _1 and _2, each with a _HelpArea companion, give
		/// four fields that alternate help area and menu. Each of the four has a distinct attribute
		/// member. The two instances can therefore differ in every attribute even though their
		/// names differ only in the final digit.
		/// </summary>
		public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_Attrs));

		public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2_Attrs));

		public EDDMenuDataObject Offline_ProcessVariableAdjustment20_847732677_349965070_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariableAdjustment20_847732677_349965070_1_Attrs));

		public EDDMenuDataObject Offline_UniversalInputOutputs_848012903_1231518753_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UniversalInputOutputs_848012903_1231518753_1_Attrs));

		public EDDMenuDataObject Offline_Calibration20_849790060_1292773564_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Calibration20_849790060_1292773564_1_Attrs));

		public EDDMenuDataObject Offline_Properties20_867163150_1048999302_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Properties20_867163150_1048999302_1_Attrs));

		public EDDMenuDataObject Offline_BatchingConfigurationExpert_917551633_129903529_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingConfigurationExpert_917551633_129903529_1_Attrs));

		public EDDMenuDataObject Offline_CompareDataPage20_HelpArea_940098529_44292479_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CompareDataPage20_HelpArea_940098529_44292479_1_Attrs));

		public EDDMenuDataObject Offline_CompareDataPage20_940098529_44292479_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CompareDataPage20_940098529_44292479_1_Attrs));

		/// <summary>
		/// Each construction of a container creates every provider and data object in this file
		/// again, whether or not the menu is ever used: 249 pairs per container. Two containers
		/// never share these objects. They share only the static attribute members passed in.
		/// </summary>
		public EDDMenuDataObject Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile3Chapter_1010523567_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile3Chapter_1010523567_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_DiagnosticSettings20_1048999302_1079538771_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticSettings20_1048999302_1079538771_1_Attrs));

		public EDDMenuDataObject Offline_Diagnostics20_1079538771_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics20_1079538771_0_1_Attrs));

		public EDDMenuDataObject Offline_Units20_1088585412_1231518753_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Units20_1088585412_1231518753_1_Attrs));

		public EDDMenuDataObject Offline_Guidance20_1092332682_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Guidance20_1092332682_0_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile6Chapter_1139191822_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile6Chapter_1139191822_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_TotalizerSettings20_1209804111_1231518753_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerSettings20_1209804111_1231518753_1_Attrs));

		public EDDMenuDataObject Offline_Application20_1231518753_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Application20_1231518753_0_1_Attrs));

		public EDDMenuDataObject Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1_Attrs));

		public EDDMenuDataObject Offline_SimulationDiagnostic_1247309043_117710725_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SimulationDiagnostic_1247309043_117710725_1_Attrs));

		public EDDMenuDataObject Offline_Sensor20_1292773564_1231518753_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Sensor20_1292773564_1231518753_1_Attrs));

		public EDDMenuDataObject Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_Attrs));

		public EDDMenuDataObject Offline_SensorAdjustmentExpert20_1340179420_349965070_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert20_1340179420_349965070_1_Attrs));

		public EDDMenuDataObject Offline_StateInputPage_HelpArea_1350579912_30155581_1 = new EDDMenuDataObject(new AttributesProvider(Offline_StateInputPage_HelpArea_1350579912_30155581_1_Attrs));

		public EDDMenuDataObject Offline_StateInputPage_1350579912_30155581_1 = new EDDMenuDataObject(new AttributesProvider(Offline_StateInputPage_1350579912_30155581_1_Attrs));

		public EDDMenuDataObject Offline_ModbusRTU20_1397325495_1231518753_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ModbusRTU20_1397325495_1231518753_1_Attrs));

		public EDDMenuDataObject Offline_Information20_1416362846_536598799_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Information20_1416362846_536598799_1_Attrs));

		public EDDMenuDataObject Offline_ModbusConfig20_HelpArea_1473122467_666765849_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ModbusConfig20_HelpArea_1473122467_666765849_1_Attrs));

		public EDDMenuDataObject Offline_ModbusConfig20_1473122467_666765849_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ModbusConfig20_1473122467_666765849_1_Attrs));

		public EDDMenuDataObject Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_Attrs));

		public EDDMenuDataObject Offline_LowFlowCutoff20_1534154516_1666163503_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff20_1534154516_1666163503_1_Attrs));

		public EDDMenuDataObject Offline_EmptyPipeDetection20_1562163935_1292773564_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection20_1562163935_1292773564_1_Attrs));

		/// <summary>
		/// Three instances, _1 to _3, each a help-area field followed by a menu field: six objects
		/// and six attribute members. The image block below has one _Progress_Image field for each
		/// of these instance numbers, matched to them only by name.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_TotalizerChapterX_1567963358_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerChapterX_1567963358_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2_Attrs));

		public EDDMenuDataObject Offline_TotalizerChapterX_1567963358_1744685140_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerChapterX_1567963358_1744685140_2_Attrs));

		public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3_Attrs));

		public EDDMenuDataObject Offline_TotalizerChapterX_1567963358_1744685140_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerChapterX_1567963358_1744685140_3_Attrs));

		public EDDMenuDataObject Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_Attrs));

		/// <summary>
		/// Offline_EmptyPipeDetection20 also names the field declared a few lines up with different
		/// digit groups. That field has no _HelpArea partner, while this one does. They are
		/// distinct objects with distinct attribute members.
		/// </summary>
		public EDDMenuDataObject Offline_EmptyPipeDetection20_1592474186_1562163935_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection20_1592474186_1562163935_1_Attrs));

		/// <summary>
		/// Two PFSOutput20 instances, _1 and _2, each with a help-area companion. Their digit
		/// groups differ from those of the Offline_PFSOutput20 fields at the end of this block, so
		/// these four and those two are six unrelated fields.
		/// </summary>
		public EDDMenuDataObject Offline_PFSOutput20_HelpArea_1601577945_2127014043_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutput20_HelpArea_1601577945_2127014043_1_Attrs));

		public EDDMenuDataObject Offline_PFSOutput20_1601577945_2127014043_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutput20_1601577945_2127014043_1_Attrs));

		public EDDMenuDataObject Offline_PFSOutput20_HelpArea_1601577945_2127014043_2 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutput20_HelpArea_1601577945_2127014043_2_Attrs));

		public EDDMenuDataObject Offline_PFSOutput20_1601577945_2127014043_2 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutput20_1601577945_2127014043_2_Attrs));

		public EDDMenuDataObject Offline_LowFlowCutoff20_1666163503_1292773564_1 = new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff20_1666163503_1292773564_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile2Chapter_1683462032_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile2Chapter_1683462032_1744685140_1_Attrs));

		/// <summary>
		/// Six help-area and menu pairs, _1 to _6, twelve fields alternating help area then menu.
		/// Their instance numbers line up with the six StartStage2 image fields further down, but
		/// only through the names. No code here ties any menu to its image.
		/// </summary>
		public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_1_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_2 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_2_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_3 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_3_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_4 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_4_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_5 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_5_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6_Attrs));

		public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_6 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_6_Attrs));

		public EDDMenuDataObject Offline_ScanListRegister20_HelpArea_1690156151_160670386_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ScanListRegister20_HelpArea_1690156151_160670386_1_Attrs));

		public EDDMenuDataObject Offline_ScanListRegister20_1690156151_160670386_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ScanListRegister20_1690156151_160670386_1_Attrs));

		public EDDMenuDataObject Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_Attrs));

		public EDDMenuDataObject Offline_ProcessVariableAdjustment20_1699454470_847732677_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariableAdjustment20_1699454470_847732677_1_Attrs));

		public EDDMenuDataObject Offline_UserManagement20_1702005642_536598799_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_1702005642_536598799_1_Attrs));

		/// <summary>
		/// TotalizerXConfig20 here and TotalizersConfig20 further down differ by one character and
		/// name different fields. These three have no help-area companions, while the
		/// TotalizersConfig20 instances do. A typo between the two names can compile and silently
		/// select the other menu.
		/// </summary>
		public EDDMenuDataObject Offline_TotalizerXConfig20_1722816389_1209804111_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerXConfig20_1722816389_1209804111_1_Attrs));

		public EDDMenuDataObject Offline_TotalizerXConfig20_1722816389_1209804111_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerXConfig20_1722816389_1209804111_2_Attrs));

		public EDDMenuDataObject Offline_TotalizerXConfig20_1722816389_1209804111_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerXConfig20_1722816389_1209804111_3_Attrs));

		public EDDMenuDataObject Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_Attrs));

		/// <summary>
		/// SystemUnitsChapter and the earlier SystemUnits are separate fields. Only this one has a
		/// matching _Progress_Image field in the image block below.
		/// </summary>
		public EDDMenuDataObject Offline_SystemUnitsChapter_1725971553_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsChapter_1725971553_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_DevicePage120_HelpArea_1726076928_2043447319_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DevicePage120_HelpArea_1726076928_2043447319_1_Attrs));

		public EDDMenuDataObject Offline_DevicePage120_1726076928_2043447319_1 = new EDDMenuDataObject(new AttributesProvider(Offline_DevicePage120_1726076928_2043447319_1_Attrs));

		/// <summary>
		/// The name carries Record where most neighbours carry a page or chapter word. It is still
		/// built exactly like them: an EDDMenuDataObject around its own attribute member.
		/// </summary>
		public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_Attrs));

		public EDDMenuDataObject Offline_Commissioning20_1744685140_1092332682_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Commissioning20_1744685140_1092332682_1_Attrs));

		public EDDMenuDataObject Offline_MODBUSInformation20_1793886725_1397325495_1 = new EDDMenuDataObject(new AttributesProvider(Offline_MODBUSInformation20_1793886725_1397325495_1_Attrs));

		public EDDMenuDataObject Offline_ActualDiagnostic20_1802242412_1079538771_1 = new EDDMenuDataObject(new AttributesProvider(Offline_ActualDiagnostic20_1802242412_1079538771_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_BatchProfile5Chapter_1812130286_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_BatchProfile5Chapter_1812130286_1744685140_1_Attrs));

		/// <summary>
		/// No _HelpArea companion is declared for this menu. The image block has a matching
		/// EndOfWizard _Progress_Image field, linked only by name.
		/// </summary>
		public EDDMenuDataObject Offline_EndOfWizard_1822495798_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_EndOfWizard_1822495798_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1_Attrs));

		public EDDMenuDataObject Offline_TotalizersConfig20_1853225029_1722816389_1 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersConfig20_1853225029_1722816389_1_Attrs));

		public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2_Attrs));

		public EDDMenuDataObject Offline_TotalizersConfig20_1853225029_1722816389_2 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersConfig20_1853225029_1722816389_2_Attrs));

		public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3_Attrs));

		public EDDMenuDataObject Offline_TotalizersConfig20_1853225029_1722816389_3 = new EDDMenuDataObject(new AttributesProvider(Offline_TotalizersConfig20_1853225029_1722816389_3_Attrs));

		public EDDMenuDataObject Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_Attrs));

		/// <summary>
		/// RealTimeClockChapter and the earlier DateTimeRealTimeClock are unrelated fields despite
		/// the shared words. Each has its own attribute member and, for this one, a progress image
		/// field below.
		/// </summary>
		public EDDMenuDataObject Offline_RealTimeClockChapter_1895578432_1744685140_1 = new EDDMenuDataObject(new AttributesProvider(Offline_RealTimeClockChapter_1895578432_1744685140_1_Attrs));

		public EDDMenuDataObject Offline_Device20_2043447319_1416362846_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Device20_2043447319_1416362846_1_Attrs));

		public EDDMenuDataObject Offline_UserManagement20_HelpArea_2066090685_1702005642_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_HelpArea_2066090685_1702005642_1_Attrs));

		public EDDMenuDataObject Offline_UserManagement20_2066090685_1702005642_1 = new EDDMenuDataObject(new AttributesProvider(Offline_UserManagement20_2066090685_1702005642_1_Attrs));

		/// <summary>
		/// The last two menus of the first block, _1 and _2. With no help-area companions, they end
		/// the run of 150 menu fields before the image fields start.
		/// </summary>
		public EDDMenuDataObject Offline_PFSOutput20_2127014043_1231518753_1 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutput20_2127014043_1231518753_1_Attrs));

		public EDDMenuDataObject Offline_PFSOutput20_2127014043_1231518753_2 = new EDDMenuDataObject(new AttributesProvider(Offline_PFSOutput20_2127014043_1231518753_2_Attrs));

		/// <summary>
		/// First of 35 EDDImageDataObject fields. The image type takes the same AttributesProvider
		/// argument as the menu type, so the construction pattern is unchanged. The only difference
		/// visible here is the declared type, which decides what callers can do with the field.
		/// </summary>
		public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));

		/// <summary>
		/// Images ending in _Progress_Image reuse the name of a menu field declared above, without
		/// its Offline_ prefix. For this one that is
		/// Offline_ApplicationConditionsChapter_142865437_1744685140_1. Renaming the menu field
		/// does not rename the image, so both names and both _Attrs members must change together to
		/// keep them matching.
		/// </summary>
		public EDDImageDataObject ApplicationConditionsChapter_142865437_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(ApplicationConditionsChapter_142865437_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject BatchProfile1Chapter_208916848_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(BatchProfile1Chapter_208916848_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject BatchProfile4Chapter_337585103_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(BatchProfile4Chapter_337585103_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject StateInputConfigurationChapterX_485434988_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(StateInputConfigurationChapterX_485434988_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject DeviceIdentificationChapter_710082668_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(DeviceIdentificationChapter_710082668_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject PFSOutputConfigurationChapterX_822349228_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(PFSOutputConfigurationChapterX_822349228_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject PFSOutputConfigurationChapterX_822349228_1744685140_2_Progress_Image = new EDDImageDataObject(new AttributesProvider(PFSOutputConfigurationChapterX_822349228_1744685140_2_Progress_Image_Attrs));

		public EDDImageDataObject BatchProfile3Chapter_1010523567_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(BatchProfile3Chapter_1010523567_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject BatchProfile6Chapter_1139191822_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(BatchProfile6Chapter_1139191822_1744685140_1_Progress_Image_Attrs));

		/// <summary>
		/// Not a progress image: the name adds FlowMonitoringSelector_Instance_1 to a
		/// LowFlowCutoff20 menu name. It is still one object with one attribute member. Instance_1
		/// in the name does not cause further instances to be created.
		/// </summary>
		public EDDImageDataObject LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image_Attrs));

		public EDDImageDataObject TotalizerChapterX_1567963358_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(TotalizerChapterX_1567963358_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject TotalizerChapterX_1567963358_1744685140_2_Progress_Image = new EDDImageDataObject(new AttributesProvider(TotalizerChapterX_1567963358_1744685140_2_Progress_Image_Attrs));

		public EDDImageDataObject TotalizerChapterX_1567963358_1744685140_3_Progress_Image = new EDDImageDataObject(new AttributesProvider(TotalizerChapterX_1567963358_1744685140_3_Progress_Image_Attrs));

		/// <summary>
		/// Eight images follow for the two PFSOutput20 instances, four per instance: PulseOutValue,
		/// PulseWidth, and the Frequency and Pulse variants of OperatingMode. Both instances list
		/// the four in the same order, _1 first. Each image has its own attribute member, so the
		/// two instances' images can differ independently.
		/// </summary>
		public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image_Attrs));

		public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image_Attrs));

		public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image_Attrs));

		public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image_Attrs));

		/// <summary>
		/// The second instance's four images start here. They differ from the four above only by _2
		/// in place of _1 in the field name and in the attribute member name.
		/// </summary>
		public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image_Attrs));

		public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image_Attrs));

		public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image_Attrs));

		public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(new AttributesProvider(PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image_Attrs));

		public EDDImageDataObject BatchProfile2Chapter_1683462032_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(BatchProfile2Chapter_1683462032_1744685140_1_Progress_Image_Attrs));

		/// <summary>
		/// One image per BatchingProfileExpert instance, _1 to _6, all named with
		/// StartStage2_Instance_1. Instance_1 stays the same across all six; only the digit before
		/// _StartStage2 tells them apart.
		/// </summary>
		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image_Attrs));

		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image_Attrs));

		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image_Attrs));

		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_4_StartStage2_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(BatchingProfileExpert_1688248136_388269890_4_StartStage2_Instance_1_Image_Attrs));

		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image_Attrs));

		public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image = new EDDImageDataObject(new AttributesProvider(BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image_Attrs));

		public EDDImageDataObject SystemUnitsChapter_1725971553_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(SystemUnitsChapter_1725971553_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject BatchProfile5Chapter_1812130286_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(BatchProfile5Chapter_1812130286_1744685140_1_Progress_Image_Attrs));

		/// <summary>
		/// Progress image for the EndOfWizard menu. Like every image here, it is created for each
		/// container in the same way, with no condition.
		/// </summary>
		public EDDImageDataObject EndOfWizard_1822495798_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(EndOfWizard_1822495798_1744685140_1_Progress_Image_Attrs));

		public EDDImageDataObject RealTimeClockChapter_1895578432_1744685140_1_Progress_Image = new EDDImageDataObject(new AttributesProvider(RealTimeClockChapter_1895578432_1744685140_1_Progress_Image_Attrs));

		/// <summary>
		/// Start of the last 64 menu fields. From here to the TotalInventoryCounter menus the names
		/// have neither the Offline_ prefix nor digit groups. The type and construction are the
		/// same as in the first block.
		/// </summary>
		public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));

		public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));

		/// <summary>
		/// Download_Dataset_Restore and this field differ only by the _NotSameDevice suffix. This
		/// file creates both on every container, with separate attribute members, and chooses
		/// between them nowhere.
		/// </summary>
		public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));

		public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

		/// <summary>
		/// _Menu_Instance_N numbering starts at 1, and the highest N in each family gives its
		/// count: six for BatchProfile, three for TotalInventoryCounter, and two each for
		/// ModuleInfo, SwitchOutput and PulseFrequencyState. A family with only _1, such as this
		/// one, declares a single object.
		/// </summary>
		public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));

		public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(StateInput_Menu_Instance_1_Attrs));

		public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CFM4Wire_Menu_Instance_1_Attrs));

		/// <summary>
		/// Six fields declared individually, not as an array. Code that wants the menu for a given
		/// profile number must map the number to a field itself.
		/// </summary>
		public EDDMenuDataObject BatchProfile_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_1_Attrs));

		public EDDMenuDataObject BatchProfile_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_2_Attrs));

		public EDDMenuDataObject BatchProfile_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_3_Attrs));

		public EDDMenuDataObject BatchProfile_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_4_Attrs));

		public EDDMenuDataObject BatchProfile_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_5_Attrs));

		public EDDMenuDataObject BatchProfile_Menu_Instance_6 = new EDDMenuDataObject(new AttributesProvider(BatchProfile_Menu_Instance_6_Attrs));

		public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));

		public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

		public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));

		public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));

		public EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SwitchOutput_Menu_Instance_1_Attrs));

		public EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(SwitchOutput_Menu_Instance_2_Attrs));

		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));

		public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));

		public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));

		public EDDMenuDataObject Batch_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Batch_Menu_Instance_1_Attrs));

		public EDDMenuDataObject UniversalInputOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(UniversalInputOutput_Menu_Instance_1_Attrs));

		public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));

		public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Modbus_Menu_Instance_1_Attrs));

		/// <summary>
		/// Three counter menus, _1 to _3. As with every numbered family here, each instance is its
		/// own field with its own attribute member.
		/// </summary>
		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));

		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));

		public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));

		/// <summary>
		/// Four menus share this long prefix and differ only in the last word: Sensor, Electronic,
		/// Configuration and Process. The words in their names change nothing about how they are
		/// constructed.
		/// </summary>
		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(new AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs));

		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(new AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs));

		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(new AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs));

		public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(new AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs));

		/// <summary>
		/// The one field whose attribute member is not its own name plus _Attrs: the provider reads
		/// Offline_NE107Configuration_1179368368_1048999302_1_MenuItemsList_Attrs. Searching for
		/// the field name followed directly by _Attrs will not find it. Renaming the field does not
		/// require renaming that member.
		/// </summary>
		public EDDMenuDataObject Offline_NE107Configuration_1179368368_1048999302_1 = new EDDMenuDataObject(new AttributesProvider(Offline_NE107Configuration_1179368368_1048999302_1_MenuItemsList_Attrs));

		/// <summary>
		/// From here to the wizard start pages there are fourteen pairs named Offline_, a
		/// three-digit group, then Record_SPV_. Unlike the earlier pairs, the menu comes first and
		/// the companion second. The companion suffix is spelled _Helparea with a lower-case a, so
		/// a case-sensitive search for HelpArea skips all of them.
		/// </summary>
		public EDDMenuDataObject Offline_046_Record_SPV_EventClassFrequencyLimit_1 = new EDDMenuDataObject(new AttributesProvider(Offline_046_Record_SPV_EventClassFrequencyLimit_1_Attrs));

		public EDDMenuDataObject Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_140_Record_SPV_EventClassElDynSensor_1 = new EDDMenuDataObject(new AttributesProvider(Offline_140_Record_SPV_EventClassElDynSensor_1_Attrs));

		public EDDMenuDataObject Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_374_Record_SPV_EventClassZPCorrection_1 = new EDDMenuDataObject(new AttributesProvider(Offline_374_Record_SPV_EventClassZPCorrection_1_Attrs));

		public EDDMenuDataObject Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs));

		/// <summary>
		/// The 442 and 443 pairs sit next to each other but are independent. Each of the four
		/// fields has its own attribute member, and changing one does not affect the others.
		/// </summary>
		public EDDMenuDataObject Offline_442_Record_SPV_EventClassRangeFrequencyOut_1 = new EDDMenuDataObject(new AttributesProvider(Offline_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs));

		public EDDMenuDataObject Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_443_Record_SPV_EventClassRangePulseOut_1 = new EDDMenuDataObject(new AttributesProvider(Offline_443_Record_SPV_EventClassRangePulseOut_1_Attrs));

		public EDDMenuDataObject Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_834_Record_SPV_EventClassFluidTempHigh_1 = new EDDMenuDataObject(new AttributesProvider(Offline_834_Record_SPV_EventClassFluidTempHigh_1_Attrs));

		public EDDMenuDataObject Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_835_Record_SPV_EventClassFluidTempLow_1 = new EDDMenuDataObject(new AttributesProvider(Offline_835_Record_SPV_EventClassFluidTempLow_1_Attrs));

		public EDDMenuDataObject Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_842_Record_SPV_EventClassFlowMonitoring_1 = new EDDMenuDataObject(new AttributesProvider(Offline_842_Record_SPV_EventClassFlowMonitoring_1_Attrs));

		public EDDMenuDataObject Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_862_Record_SPV_EventClassDensityMonitoring_1 = new EDDMenuDataObject(new AttributesProvider(Offline_862_Record_SPV_EventClassDensityMonitoring_1_Attrs));

		public EDDMenuDataObject Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_912_Record_SPV_EventClassFluidInhomogeneous_1 = new EDDMenuDataObject(new AttributesProvider(Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs));

		public EDDMenuDataObject Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_913_Record_SPV_EventClassOscAmpLimit_1 = new EDDMenuDataObject(new AttributesProvider(Offline_913_Record_SPV_EventClassOscAmpLimit_1_Attrs));

		public EDDMenuDataObject Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1 = new EDDMenuDataObject(new AttributesProvider(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs));

		public EDDMenuDataObject Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs));

		public EDDMenuDataObject Offline_991_Record_SPV_EventClassMaximumFlowRate_1 = new EDDMenuDataObject(new AttributesProvider(Offline_991_Record_SPV_EventClassMaximumFlowRate_1_Attrs));

		public EDDMenuDataObject Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_Attrs));

		/// <summary>
		/// Last record pair. Declaration order follows the leading groups from 046 to 992.
		/// Construction does not depend on that order, but inserting new pairs in sequence keeps
		/// the list easy to scan.
		/// </summary>
		public EDDMenuDataObject Offline_992_Record_SPV_EventClassBatchStart_1 = new EDDMenuDataObject(new AttributesProvider(Offline_992_Record_SPV_EventClassBatchStart_1_Attrs));

		public EDDMenuDataObject Offline_992_Record_SPV_EventClassBatchStart_Helparea_1 = new EDDMenuDataObject(new AttributesProvider(Offline_992_Record_SPV_EventClassBatchStart_Helparea_1_Attrs));

		/// <summary>
		/// The two wizard start page menus add _WizardStartPage_0_1 to the
		/// Offline_CompareDatasets20 and Offline_Commissioning20 words. They are separate objects
		/// from the earlier menus that use those words with other digit groups.
		/// </summary>
		public EDDMenuDataObject Offline_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_CompareDatasets20_WizardStartPage_0_1_Attrs));

		/// <summary>
		/// The last field initializer in this file. C# leaves unspecified whether initializers in
		/// other parts of this partial class run before or after this file's. An initializer in
		/// another part therefore cannot rely on these fields already being assigned.
		/// </summary>
		public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(new AttributesProvider(Offline_Commissioning20_WizardStartPage_0_1_Attrs));
	}
}
