/*
 * Builds one data object per menu page and per image for each new offline session container, each
 * wrapped around its own new AttributesProvider. This part declares 214 EDDMenuDataObject fields
 * and 35 EDDImageDataObject fields. No method runs here; the only control path is the chain of
 * field initializers that C# executes during construction. The objects share no state with each
 * other in this code, and none of them is given the container. The using directive sits outside
 * the namespace block, so its CoDIA.Extension path resolves from the global namespace and needs no
 * global:: prefix.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineSessionBase
    {
        /// <summary>
        /// Every field in this partial class is built by its initializer, and C# runs those
        /// initializers in declaration order each time a container is constructed, before the
        /// CDIOfflineSessionBase constructor body runs. Code in the base constructor therefore
        /// already sees all these objects built, and moving a line changes the order the objects
        /// are created in. Each initializer passes a member named after its field with an _Attrs
        /// suffix. A field initializer cannot read instance members, so that member must be static
        /// or constant, and every container instance reads the same attribute source. Renaming a
        /// field without renaming its _Attrs member, or the other way round, stops the file from
        /// compiling. The types are written with global:: because this code sits inside
        /// ZenbeFen.Components.CoDIA.DeviceModel. Inside that namespace a bare CoDIA.Extension
        /// would resolve to ZenbeFen.Components.CoDIA.Extension rather than the framework
        /// namespace.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineRootPageWithDeviceImage_Attrs));
        /// <summary>
        /// This help-area object is a separate EDDMenuDataObject with its own provider, built right
        /// after the page field above it. Nothing in the two initializers links one object to the
        /// other. The shared stem in their names is the only connection visible here, so renaming
        /// the page field leaves this one untouched, and each keeps reading its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject OfflineRootPageWithDeviceImage_HelpArea = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineRootPageWithDeviceImage_HelpArea_Attrs));
        /// <summary>
        /// Each initializer makes two constructor calls, one for the AttributesProvider and one for
        /// the data object that wraps it. This part has 249 fields, so building one container makes
        /// 498 such calls here before the base constructor body starts. Building a second container
        /// runs the whole list again and gives that container its own set of objects.
        /// </summary>
        public EDDMenuDataObject OfflineDeviceMenu = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(OfflineDeviceMenu_Attrs));
        /// <summary>
        /// The digit groups in a name like this are ordinary identifier characters. The compiler
        /// never reads them as numbers, and nothing in this part parses them. The argument must
        /// repeat the field name exactly, digit for digit, with _Attrs appended. If one digit
        /// changes in only one of the two places, the argument names either a member that does not
        /// exist or another field's attribute member, and the second case still compiles.
        /// </summary>
        public EDDMenuDataObject Offline_StateInput_30155581_1231518753_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_StateInput_30155581_1231518753_1_Attrs));
        /// <summary>
        /// Every field here is public and not readonly, so any code holding a container can assign
        /// another object, or null, to it after construction. Code that read the field before that
        /// assignment keeps the value it read. Assigning does not run this initializer again and
        /// does nothing to the object that was there before.
        /// </summary>
        public EDDMenuDataObject Offline_CompareDatasets20_44292479_1092332682_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDatasets20_44292479_1092332682_1_Attrs));
        /// <summary>
        /// If any initializer in this list throws, construction stops at that field. The fields
        /// declared below it are never built, the base constructor body never runs, and the new
        /// expression that asked for the container ends with that exception instead of returning an
        /// instance.
        /// </summary>
        public EDDMenuDataObject Offline_Simulation20_117710725_1079538771_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Simulation20_117710725_1079538771_1_Attrs));
        /// <summary>
        /// A field initializer cannot use this, so none of these constructor calls receives the
        /// container; the only input each data object gets here is its provider. Any link from a
        /// data object back to the container, or between two data objects, can only be made after
        /// all the initializers have run.
        /// </summary>
        public EDDMenuDataObject Offline_BatchingExpert_129903529_1231518753_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingExpert_129903529_1231518753_1_Attrs));
        /// <summary>
        /// For this pair, and for most page and help-area pairs further down, the _HelpArea field
        /// comes first, so its object is constructed before the page's object. The first pair at
        /// the top runs the other way round, page first, and so do the numbered record pairs near
        /// the end. Moving a field past its partner changes which of the two is built first.
        /// </summary>
        public EDDMenuDataObject Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_Attrs));
        /// <summary>
        /// Among the image fields below is one whose name is this name without the Offline_ prefix
        /// and with _Progress_Image appended. The two are built by different constructors from
        /// different _Attrs members, and nothing in this part ties them together, so renaming or
        /// removing this chapter page leaves that image field in place.
        /// </summary>
        public EDDMenuDataObject Offline_ApplicationConditionsChapter_142865437_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ApplicationConditionsChapter_142865437_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_Attrs));
        /// <summary>
        /// The two digit groups at the end of this name recur on many fields in this part. They
        /// group nothing by themselves: this part has no array, loop or lookup over these fields,
        /// and each one is a standalone member reached only through its own name.
        /// </summary>
        public EDDMenuDataObject Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Attrs));
        /// <summary>
        /// Like several other page fields here, this one has no partner whose name joins the same
        /// stem and digits with _HelpArea, so only one object is built for it. Giving it a help
        /// area means adding both a new field and a new _Attrs member; nothing in this part creates
        /// one on its own.
        /// </summary>
        public EDDMenuDataObject Offline_MODBUSDataMap20_160670386_1397325495_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSDataMap20_160670386_1397325495_1_Attrs));
        public EDDMenuDataObject Offline_ProcessParameters20_HelpArea_187068628_359768948_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters20_HelpArea_187068628_359768948_1_Attrs));
        /// <summary>
        /// Three fields start with Offline_ProcessParameters20 and differ only in their digit
        /// groups and the _HelpArea part: the help area above, this page, and one more page further
        /// down. All three have the same type, so using the wrong name compiles without complaint
        /// and reaches a different object.
        /// </summary>
        public EDDMenuDataObject Offline_ProcessParameters20_187068628_359768948_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters20_187068628_359768948_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_Attrs));
        /// <summary>
        /// BatchProfile1Chapter to BatchProfile6Chapter are six help-area and page pairs spread
        /// through the list rather than kept together. They are built by list position, not by the
        /// digit after BatchProfile, so the pairs are built in the order 1, 4, 3, 6, 2, 5.
        /// </summary>
        public EDDMenuDataObject Offline_BatchProfile1Chapter_208916848_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile1Chapter_208916848_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1_Attrs));
        /// <summary>
        /// The numbered Offline_ menu fields are listed in nearly ascending order of their first
        /// digit group. C# runs initializers in declaration order within one part, so that listing
        /// is also their construction order. Inserting a field keeps the relative order of all the
        /// others; only the new object's place among them is chosen.
        /// </summary>
        public EDDMenuDataObject Offline_UniversalInputOutputX_240015975_848012903_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UniversalInputOutputX_240015975_848012903_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticSettingsPage20_276137456_867163150_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticSettingsPage20_276137456_867163150_1_Attrs));
        public EDDMenuDataObject Offline_DateTime20_277692979_536598799_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DateTime20_277692979_536598799_1_Attrs));
        public EDDMenuDataObject Offline_SimulationPageOutput_HelpArea_299878007_117710725_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageOutput_HelpArea_299878007_117710725_1_Attrs));
        public EDDMenuDataObject Offline_SimulationPageOutput_299878007_117710725_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageOutput_299878007_117710725_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile4Chapter_337585103_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile4Chapter_337585103_1744685140_1_Attrs));
        /// <summary>
        /// As with ProcessParameters20, a second DeviceManagement20 page appears further down with
        /// a different pair of digit groups. The two are distinct fields of the same type, each
        /// with its own _Attrs member, so the compiler cannot catch one used in place of the other.
        /// </summary>
        public EDDMenuDataObject Offline_DeviceManagement20_HelpArea_340184018_784199764_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceManagement20_HelpArea_340184018_784199764_1_Attrs));
        public EDDMenuDataObject Offline_DeviceManagement20_340184018_784199764_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceManagement20_340184018_784199764_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustment20_349965070_1292773564_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustment20_349965070_1292773564_1_Attrs));
        public EDDMenuDataObject Offline_ProcessParameters20_359768948_1292773564_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessParameters20_359768948_1292773564_1_Attrs));
        public EDDMenuDataObject Offline_SimulationPageProcess_HelpArea_374486117_117710725_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageProcess_HelpArea_374486117_117710725_1_Attrs));
        public EDDMenuDataObject Offline_SimulationPageProcess_374486117_117710725_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationPageProcess_374486117_117710725_1_Attrs));
        /// <summary>
        /// Six fields, _1 to _6, share this stem and digits and differ only in the last number.
        /// Each has its own _Attrs member and its own two constructor calls, so the group makes
        /// twelve calls and its members are independent of one another. There is no array or loop
        /// over them, so a seventh needs its own field and _Attrs member, and any code naming a
        /// removed one stops compiling.
        /// </summary>
        public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_1_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_2_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_3_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_4 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_4_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_5 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_5_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileXExpert_388269890_917551633_6 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileXExpert_388269890_917551633_6_Attrs));
        public EDDMenuDataObject Offline_Calibration20_HelpArea_419196404_849790060_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration20_HelpArea_419196404_849790060_1_Attrs));
        public EDDMenuDataObject Offline_Calibration20_419196404_849790060_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration20_419196404_849790060_1_Attrs));
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ActualDiagnosticPage20_HelpArea_425733428_1802242412_1_Attrs));
        public EDDMenuDataObject Offline_ActualDiagnosticPage20_425733428_1802242412_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ActualDiagnosticPage20_425733428_1802242412_1_Attrs));
        public EDDMenuDataObject Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_StateInputConfigurationChapterX_485434988_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_StateInputConfigurationChapterX_485434988_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_Attrs));
        public EDDMenuDataObject Offline_DateTimeRealTimeClock_487791851_277692979_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DateTimeRealTimeClock_487791851_277692979_1_Attrs));
        public EDDMenuDataObject Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1_Attrs));
        public EDDMenuDataObject Offline_MODBUSInformation20_505455359_1793886725_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSInformation20_505455359_1793886725_1_Attrs));
        public EDDMenuDataObject Offline_System20_536598799_0_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_System20_536598799_0_1_Attrs));
        public EDDMenuDataObject Offline_SystemUnits_HelpArea_560700208_1088585412_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_HelpArea_560700208_1088585412_1_Attrs));
        public EDDMenuDataObject Offline_SystemUnits_560700208_1088585412_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnits_560700208_1088585412_1_Attrs));
        public EDDMenuDataObject Offline_MODBUSConfig20_666765849_1397325495_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSConfig20_666765849_1397325495_1_Attrs));
        public EDDMenuDataObject Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_DeviceIdentificationChapter_710082668_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceIdentificationChapter_710082668_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_DeviceManagement20_784199764_536598799_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DeviceManagement20_784199764_536598799_1_Attrs));
        public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1_Attrs));
        /// <summary>
        /// This _2 pair repeats the chapter pair above under new names and is built right after it.
        /// The matching Progress images for _1 and _2 sit side by side among the image fields, in
        /// the same order, and each of the four objects has its own _Attrs member.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_Attrs));
        public EDDMenuDataObject Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2_Attrs));
        public EDDMenuDataObject Offline_ProcessVariableAdjustment20_847732677_349965070_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariableAdjustment20_847732677_349965070_1_Attrs));
        /// <summary>
        /// A text search for UniversalInputOutput matches several different stems in this part:
        /// UniversalInputOutputs here, UniversalInputOutputX,
        /// UniversalInputOutputConfigurationChapterX and the UniversalInputOutput_Menu_Instance_1
        /// field. Each is a separate object, so check the whole name before editing.
        /// </summary>
        public EDDMenuDataObject Offline_UniversalInputOutputs_848012903_1231518753_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UniversalInputOutputs_848012903_1231518753_1_Attrs));
        public EDDMenuDataObject Offline_Calibration20_849790060_1292773564_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Calibration20_849790060_1292773564_1_Attrs));
        public EDDMenuDataObject Offline_Properties20_867163150_1048999302_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Properties20_867163150_1048999302_1_Attrs));
        public EDDMenuDataObject Offline_BatchingConfigurationExpert_917551633_129903529_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingConfigurationExpert_917551633_129903529_1_Attrs));
        public EDDMenuDataObject Offline_CompareDataPage20_HelpArea_940098529_44292479_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDataPage20_HelpArea_940098529_44292479_1_Attrs));
        public EDDMenuDataObject Offline_CompareDataPage20_940098529_44292479_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDataPage20_940098529_44292479_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile3Chapter_1010523567_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile3Chapter_1010523567_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_DiagnosticSettings20_1048999302_1079538771_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DiagnosticSettings20_1048999302_1079538771_1_Attrs));
        public EDDMenuDataObject Offline_Diagnostics20_1079538771_0_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Diagnostics20_1079538771_0_1_Attrs));
        public EDDMenuDataObject Offline_Units20_1088585412_1231518753_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Units20_1088585412_1231518753_1_Attrs));
        public EDDMenuDataObject Offline_Guidance20_1092332682_0_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Guidance20_1092332682_0_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile6Chapter_HelpArea_1139191822_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile6Chapter_1139191822_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile6Chapter_1139191822_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_TotalizerSettings20_1209804111_1231518753_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerSettings20_1209804111_1231518753_1_Attrs));
        public EDDMenuDataObject Offline_Application20_1231518753_0_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Application20_1231518753_0_1_Attrs));
        public EDDMenuDataObject Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationDiagnostic_HelpArea_1247309043_117710725_1_Attrs));
        public EDDMenuDataObject Offline_SimulationDiagnostic_1247309043_117710725_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SimulationDiagnostic_1247309043_117710725_1_Attrs));
        public EDDMenuDataObject Offline_Sensor20_1292773564_1231518753_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Sensor20_1292773564_1231518753_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert20_HelpArea_1340179420_349965070_1_Attrs));
        public EDDMenuDataObject Offline_SensorAdjustmentExpert20_1340179420_349965070_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SensorAdjustmentExpert20_1340179420_349965070_1_Attrs));
        public EDDMenuDataObject Offline_StateInputPage_HelpArea_1350579912_30155581_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_StateInputPage_HelpArea_1350579912_30155581_1_Attrs));
        public EDDMenuDataObject Offline_StateInputPage_1350579912_30155581_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_StateInputPage_1350579912_30155581_1_Attrs));
        public EDDMenuDataObject Offline_ModbusRTU20_1397325495_1231518753_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ModbusRTU20_1397325495_1231518753_1_Attrs));
        public EDDMenuDataObject Offline_Information20_1416362846_536598799_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Information20_1416362846_536598799_1_Attrs));
        public EDDMenuDataObject Offline_ModbusConfig20_HelpArea_1473122467_666765849_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ModbusConfig20_HelpArea_1473122467_666765849_1_Attrs));
        /// <summary>
        /// Identifiers in C# are case-sensitive, so Offline_ModbusConfig20 here and
        /// Offline_MODBUSConfig20 above are unrelated names with separate objects and separate
        /// _Attrs members. A case-sensitive search for MODBUS also skips every field spelled
        /// Modbus, such as ModbusRTU20 and this pair.
        /// </summary>
        public EDDMenuDataObject Offline_ModbusConfig20_1473122467_666765849_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ModbusConfig20_1473122467_666765849_1_Attrs));
        public EDDMenuDataObject Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff20_HelpArea_1534154516_1666163503_1_Attrs));
        public EDDMenuDataObject Offline_LowFlowCutoff20_1534154516_1666163503_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff20_1534154516_1666163503_1_Attrs));
        public EDDMenuDataObject Offline_EmptyPipeDetection20_1562163935_1292773564_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection20_1562163935_1292773564_1_Attrs));
        /// <summary>
        /// The three TotalizerChapterX pairs are built in this order: help area then page for _1,
        /// then the same for _2 and for _3, six objects in all. Their three Progress images appear
        /// in the same _1, _2, _3 order among the image fields, and each image is built
        /// independently of the chapter page it is named after.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_TotalizerChapterX_1567963358_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_1567963358_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_2_Attrs));
        public EDDMenuDataObject Offline_TotalizerChapterX_1567963358_1744685140_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_1567963358_1744685140_2_Attrs));
        public EDDMenuDataObject Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_HelpArea_1567963358_1744685140_3_Attrs));
        public EDDMenuDataObject Offline_TotalizerChapterX_1567963358_1744685140_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerChapterX_1567963358_1744685140_3_Attrs));
        public EDDMenuDataObject Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1_Attrs));
        public EDDMenuDataObject Offline_EmptyPipeDetection20_1592474186_1562163935_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EmptyPipeDetection20_1592474186_1562163935_1_Attrs));
        public EDDMenuDataObject Offline_PFSOutput20_HelpArea_1601577945_2127014043_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_HelpArea_1601577945_2127014043_1_Attrs));
        public EDDMenuDataObject Offline_PFSOutput20_1601577945_2127014043_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_1601577945_2127014043_1_Attrs));
        public EDDMenuDataObject Offline_PFSOutput20_HelpArea_1601577945_2127014043_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_HelpArea_1601577945_2127014043_2_Attrs));
        /// <summary>
        /// This is the second PFSOutput20 help-area and page pair. Two more Offline_PFSOutput20
        /// pages with a different pair of digit groups close the numbered menus further down, so
        /// six menu fields carry this stem: four pages and two help areas, each a separate object.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutput20_1601577945_2127014043_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_1601577945_2127014043_2_Attrs));
        public EDDMenuDataObject Offline_LowFlowCutoff20_1666163503_1292773564_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_LowFlowCutoff20_1666163503_1292773564_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile2Chapter_1683462032_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile2Chapter_1683462032_1744685140_1_Attrs));
        /// <summary>
        /// Six help-area and page pairs, _1 to _6, each help area directly before its page, give
        /// twelve objects and twenty-four constructor calls. Six StartStage2 images with the same
        /// _1 to _6 numbers are declared among the image fields and are built separately from these
        /// pages.
        /// </summary>
        public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_1_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_2_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_3_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_4 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_4_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_5 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_5_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6_Attrs));
        public EDDMenuDataObject Offline_BatchingProfileExpert_1688248136_388269890_6 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchingProfileExpert_1688248136_388269890_6_Attrs));
        public EDDMenuDataObject Offline_ScanListRegister20_HelpArea_1690156151_160670386_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ScanListRegister20_HelpArea_1690156151_160670386_1_Attrs));
        public EDDMenuDataObject Offline_ScanListRegister20_1690156151_160670386_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ScanListRegister20_1690156151_160670386_1_Attrs));
        public EDDMenuDataObject Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_Attrs));
        public EDDMenuDataObject Offline_ProcessVariableAdjustment20_1699454470_847732677_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ProcessVariableAdjustment20_1699454470_847732677_1_Attrs));
        public EDDMenuDataObject Offline_UserManagement20_1702005642_536598799_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UserManagement20_1702005642_536598799_1_Attrs));
        /// <summary>
        /// TotalizerXConfig20 is declared as three plain fields, _1 to _3, with no help areas.
        /// TotalizersConfig20 further down, with an s and no X, is a different stem, and its three
        /// numbers come as help-area and page pairs.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizerXConfig20_1722816389_1209804111_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerXConfig20_1722816389_1209804111_1_Attrs));
        public EDDMenuDataObject Offline_TotalizerXConfig20_1722816389_1209804111_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerXConfig20_1722816389_1209804111_2_Attrs));
        public EDDMenuDataObject Offline_TotalizerXConfig20_1722816389_1209804111_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizerXConfig20_1722816389_1209804111_3_Attrs));
        public EDDMenuDataObject Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_SystemUnitsChapter_1725971553_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_SystemUnitsChapter_1725971553_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_DevicePage120_HelpArea_1726076928_2043447319_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DevicePage120_HelpArea_1726076928_2043447319_1_Attrs));
        public EDDMenuDataObject Offline_DevicePage120_1726076928_2043447319_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_DevicePage120_1726076928_2043447319_1_Attrs));
        /// <summary>
        /// This field breaks the ascending run of first digit groups by coming after a larger one.
        /// Its position in the list, not its digits, decides when it is built. Like every menu
        /// field here, its declared type decides that it is constructed as an EDDMenuDataObject.
        /// </summary>
        public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_Attrs));
        public EDDMenuDataObject Offline_Commissioning20_1744685140_1092332682_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Commissioning20_1744685140_1092332682_1_Attrs));
        public EDDMenuDataObject Offline_MODBUSInformation20_1793886725_1397325495_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_MODBUSInformation20_1793886725_1397325495_1_Attrs));
        public EDDMenuDataObject Offline_ActualDiagnostic20_1802242412_1079538771_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_ActualDiagnostic20_1802242412_1079538771_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile5Chapter_HelpArea_1812130286_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_BatchProfile5Chapter_1812130286_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_BatchProfile5Chapter_1812130286_1744685140_1_Attrs));
        /// <summary>
        /// This page has a Progress image among the image fields, like the chapter pages, but no
        /// help-area partner. It is the single object built for this name in the menu list.
        /// </summary>
        public EDDMenuDataObject Offline_EndOfWizard_1822495798_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_EndOfWizard_1822495798_1744685140_1_Attrs));
        /// <summary>
        /// These pairs follow the help-area-then-page order, _1 to _3. Their stem differs from
        /// TotalizerXConfig20 above by letters in the middle, so a search for one stem does not
        /// find the other.
        /// </summary>
        public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_1_Attrs));
        public EDDMenuDataObject Offline_TotalizersConfig20_1853225029_1722816389_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_1853225029_1722816389_1_Attrs));
        public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2_Attrs));
        public EDDMenuDataObject Offline_TotalizersConfig20_1853225029_1722816389_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_1853225029_1722816389_2_Attrs));
        public EDDMenuDataObject Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3_Attrs));
        public EDDMenuDataObject Offline_TotalizersConfig20_1853225029_1722816389_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_TotalizersConfig20_1853225029_1722816389_3_Attrs));
        public EDDMenuDataObject Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_RealTimeClockChapter_1895578432_1744685140_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_RealTimeClockChapter_1895578432_1744685140_1_Attrs));
        public EDDMenuDataObject Offline_Device20_2043447319_1416362846_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Device20_2043447319_1416362846_1_Attrs));
        public EDDMenuDataObject Offline_UserManagement20_HelpArea_2066090685_1702005642_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UserManagement20_HelpArea_2066090685_1702005642_1_Attrs));
        public EDDMenuDataObject Offline_UserManagement20_2066090685_1702005642_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_UserManagement20_2066090685_1702005642_1_Attrs));
        /// <summary>
        /// This pair closes the run of numbered Offline_ menu fields, and the image fields follow.
        /// So every numbered menu object already exists when the first image object is constructed,
        /// and all image objects exist before Download_Root is built.
        /// </summary>
        public EDDMenuDataObject Offline_PFSOutput20_2127014043_1231518753_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_2127014043_1231518753_1_Attrs));
        public EDDMenuDataObject Offline_PFSOutput20_2127014043_1231518753_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_PFSOutput20_2127014043_1231518753_2_Attrs));
        /// <summary>
        /// Root_Image is the first of the image fields. EDDImageDataObject takes the same
        /// AttributesProvider wrapping as the menus, so adding an image follows the same pattern of
        /// a field plus an _Attrs member. Unlike the root menu field at the top, this name has no
        /// Offline_ prefix, so a search for Offline_ misses it and the other images.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Root_Image_Attrs));
        /// <summary>
        /// The _Progress_Image fields keep the relative order of the chapter fields they are named
        /// after. So images are built in ascending order of that chapter's first digit group,
        /// interleaved with the other images by the same rule rather than grouped by kind.
        /// </summary>
        public EDDImageDataObject ApplicationConditionsChapter_142865437_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ApplicationConditionsChapter_142865437_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject BatchProfile1Chapter_208916848_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile1Chapter_208916848_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject BatchProfile4Chapter_337585103_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile4Chapter_337585103_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject StateInputConfigurationChapterX_485434988_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(StateInputConfigurationChapterX_485434988_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject DeviceIdentificationChapter_710082668_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(DeviceIdentificationChapter_710082668_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject PFSOutputConfigurationChapterX_822349228_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutputConfigurationChapterX_822349228_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject PFSOutputConfigurationChapterX_822349228_1744685140_2_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutputConfigurationChapterX_822349228_1744685140_2_Progress_Image_Attrs));
        public EDDImageDataObject BatchProfile3Chapter_1010523567_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile3Chapter_1010523567_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SwitchOutputConfigurationChapterX_1047706670_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject BatchProfile6Chapter_1139191822_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile6Chapter_1139191822_1744685140_1_Progress_Image_Attrs));
        /// <summary>
        /// This image name goes past its page name. It repeats the LowFlowCutoff20 page's stem and
        /// digits, then adds a selector segment with _Instance_1 before _Image. The _Attrs member
        /// has to repeat that whole name exactly.
        /// </summary>
        public EDDImageDataObject LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(LowFlowCutoff20_1534154516_1666163503_1_FlowMonitoringSelector_Instance_1_Image_Attrs));
        public EDDImageDataObject TotalizerChapterX_1567963358_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalizerChapterX_1567963358_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject TotalizerChapterX_1567963358_1744685140_2_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalizerChapterX_1567963358_1744685140_2_Progress_Image_Attrs));
        public EDDImageDataObject TotalizerChapterX_1567963358_1744685140_3_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalizerChapterX_1567963358_1744685140_3_Progress_Image_Attrs));
        /// <summary>
        /// Four images are declared for each of the two PFSOutput20 page numbers: PulseOutValue,
        /// PulseWidth, and the Frequency and Pulse forms of OperatingMode. Two times four gives the
        /// eight image objects in this run, all four for _1 first and then all four for _2.
        /// </summary>
        public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1601577945_2127014043_1_PulseOutValue_Instance_1_Image_Attrs));
        public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1601577945_2127014043_1_PulseWidth_Instance_1_Image_Attrs));
        public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Frequency_Image_Attrs));
        /// <summary>
        /// The Frequency and Pulse images for the same OperatingMode are both constructed for every
        /// container. No initializer in this part has a condition, so every object declared here
        /// exists whatever values the session later holds, and any choice of what to show has to
        /// happen after construction.
        /// </summary>
        public EDDImageDataObject PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1601577945_2127014043_1_OperatingMode_Instance_1_Pulse_Image_Attrs));
        public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1601577945_2127014043_2_PulseOutValue_Instance_1_Image_Attrs));
        public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1601577945_2127014043_2_PulseWidth_Instance_1_Image_Attrs));
        public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Frequency_Image_Attrs));
        public EDDImageDataObject PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PFSOutput20_1601577945_2127014043_2_OperatingMode_Instance_1_Pulse_Image_Attrs));
        public EDDImageDataObject BatchProfile2Chapter_1683462032_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile2Chapter_1683462032_1744685140_1_Progress_Image_Attrs));
        /// <summary>
        /// These are six StartStage2 images, one for each BatchingProfileExpert number from 1 to 6,
        /// built in that order. Each has its own _Attrs member and its own provider, so the six can
        /// be renamed or removed one at a time.
        /// </summary>
        public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchingProfileExpert_1688248136_388269890_1_StartStage2_Instance_1_Image_Attrs));
        public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchingProfileExpert_1688248136_388269890_2_StartStage2_Instance_1_Image_Attrs));
        public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchingProfileExpert_1688248136_388269890_3_StartStage2_Instance_1_Image_Attrs));
        public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_4_StartStage2_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchingProfileExpert_1688248136_388269890_4_StartStage2_Instance_1_Image_Attrs));
        public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchingProfileExpert_1688248136_388269890_5_StartStage2_Instance_1_Image_Attrs));
        public EDDImageDataObject BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchingProfileExpert_1688248136_388269890_6_StartStage2_Instance_1_Image_Attrs));
        public EDDImageDataObject SystemUnitsChapter_1725971553_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnitsChapter_1725971553_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject BatchProfile5Chapter_1812130286_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile5Chapter_1812130286_1744685140_1_Progress_Image_Attrs));
        public EDDImageDataObject EndOfWizard_1822495798_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(EndOfWizard_1822495798_1744685140_1_Progress_Image_Attrs));
        /// <summary>
        /// This is the last image field; after it the list returns to menu objects.
        /// </summary>
        public EDDImageDataObject RealTimeClockChapter_1895578432_1744685140_1_Progress_Image = new EDDImageDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(RealTimeClockChapter_1895578432_1744685140_1_Progress_Image_Attrs));
        /// <summary>
        /// Download_Root, the two Download_Dataset_Restore fields and Upload_Root are menu objects
        /// built after every image. Their names carry neither the Offline_ prefix nor digit groups.
        /// </summary>
        public EDDMenuDataObject Download_Root = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Root_Attrs));
        public EDDMenuDataObject Download_Dataset_Restore = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_Attrs));
        /// <summary>
        /// This is a separate object next to Download_Dataset_Restore, with its own provider. Both
        /// restore objects are always built; nothing in this part decides which one is used.
        /// </summary>
        public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// The 25 _Menu_Instance_ fields from here down are numbered from 1 within each stem. Ten
        /// stems have one instance; ModuleInfo, SwitchOutput and PulseFrequencyState have two each,
        /// TotalInventoryCounter has three and BatchProfile six. Ten plus six plus three plus six
        /// gives 25.
        /// </summary>
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public EDDMenuDataObject StateInput_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(StateInput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject CFM4Wire_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(CFM4Wire_Menu_Instance_1_Attrs));
        /// <summary>
        /// The six BatchProfile instances are declared and built in index order, 1 to 6. The
        /// BatchProfile chapter pairs above are not: their list order is 1, 4, 3, 6, 2, 5.
        /// </summary>
        public EDDMenuDataObject BatchProfile_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_1_Attrs));
        public EDDMenuDataObject BatchProfile_Menu_Instance_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_2_Attrs));
        public EDDMenuDataObject BatchProfile_Menu_Instance_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_3_Attrs));
        public EDDMenuDataObject BatchProfile_Menu_Instance_4 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_4_Attrs));
        public EDDMenuDataObject BatchProfile_Menu_Instance_5 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_5_Attrs));
        public EDDMenuDataObject BatchProfile_Menu_Instance_6 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(BatchProfile_Menu_Instance_6_Attrs));
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        public EDDMenuDataObject SwitchOutput_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SwitchOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject SwitchOutput_Menu_Instance_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(SwitchOutput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_1_Attrs));
        public EDDMenuDataObject PulseFrequencyState_Menu_Instance_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(PulseFrequencyState_Menu_Instance_2_Attrs));
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Device_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Batch_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Batch_Menu_Instance_1_Attrs));
        public EDDMenuDataObject UniversalInputOutput_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(UniversalInputOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Modbus_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Modbus_Menu_Instance_1_Attrs));
        /// <summary>
        /// There are three TotalInventoryCounter instances, built 1 to 3. As with every instance
        /// field, the number is only part of the name; nothing here counts or indexes these fields.
        /// </summary>
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_1_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_2 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_2_Attrs));
        public EDDMenuDataObject TotalInventoryCounter_Menu_Instance_3 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(TotalInventoryCounter_Menu_Instance_3_Attrs));
        /// <summary>
        /// Four fields share this stem and end in Sensor, Electronic, Configuration and Process,
        /// and they are built in that order. They carry the Offline_ prefix but have no digit
        /// groups and no help-area partners.
        /// </summary>
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Sensor_Attrs));
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Electronic_Attrs));
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Configuration_Attrs));
        public EDDMenuDataObject Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107_EmbeddedModule_Menu_AutoGenerated_Process_Attrs));
        /// <summary>
        /// Unlike its neighbours, this initializer passes a member whose name puts _MenuItemsList
        /// between the field name and _Attrs. A search for this field's name followed directly by
        /// _Attrs finds nothing; the member to look for carries the _MenuItemsList part.
        /// </summary>
        public EDDMenuDataObject Offline_NE107Configuration_1179368368_1048999302_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_NE107Configuration_1179368368_1048999302_1_MenuItemsList_Attrs));
        /// <summary>
        /// Fourteen record pairs follow. Each is declared page first and help area second, and each
        /// help-area name spells Helparea with a lower-case a, so a case-sensitive search for
        /// _HelpArea skips all fourteen.
        /// </summary>
        public EDDMenuDataObject Offline_046_Record_SPV_EventClassFrequencyLimit_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_046_Record_SPV_EventClassFrequencyLimit_1_Attrs));
        /// <summary>
        /// The digit group after Offline_ keeps its leading zero because it is identifier text, not
        /// a number. A name with 46 instead of 046 would be a different identifier, so the _Attrs
        /// member must keep the zero too.
        /// </summary>
        public EDDMenuDataObject Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_046_Record_SPV_EventClassFrequencyLimit_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_140_Record_SPV_EventClassElDynSensor_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_140_Record_SPV_EventClassElDynSensor_1_Attrs));
        public EDDMenuDataObject Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_140_Record_SPV_EventClassElDynSensor_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_374_Record_SPV_EventClassZPCorrection_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_374_Record_SPV_EventClassZPCorrection_1_Attrs));
        public EDDMenuDataObject Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_374_Record_SPV_EventClassZPCorrection_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_442_Record_SPV_EventClassRangeFrequencyOut_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_442_Record_SPV_EventClassRangeFrequencyOut_1_Attrs));
        public EDDMenuDataObject Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_442_Record_SPV_EventClassRangeFrequencyOut_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_443_Record_SPV_EventClassRangePulseOut_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_443_Record_SPV_EventClassRangePulseOut_1_Attrs));
        public EDDMenuDataObject Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_443_Record_SPV_EventClassRangePulseOut_Helparea_1_Attrs));
        /// <summary>
        /// The record pairs are listed in ascending order of the digit group after Offline_, and
        /// that listing is also the order in which their 28 objects are built.
        /// </summary>
        public EDDMenuDataObject Offline_834_Record_SPV_EventClassFluidTempHigh_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_834_Record_SPV_EventClassFluidTempHigh_1_Attrs));
        public EDDMenuDataObject Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_834_Record_SPV_EventClassFluidTempHigh_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_835_Record_SPV_EventClassFluidTempLow_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_835_Record_SPV_EventClassFluidTempLow_1_Attrs));
        public EDDMenuDataObject Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_835_Record_SPV_EventClassFluidTempLow_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_842_Record_SPV_EventClassFlowMonitoring_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_842_Record_SPV_EventClassFlowMonitoring_1_Attrs));
        public EDDMenuDataObject Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_842_Record_SPV_EventClassFlowMonitoring_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_862_Record_SPV_EventClassDensityMonitoring_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_862_Record_SPV_EventClassDensityMonitoring_1_Attrs));
        public EDDMenuDataObject Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_862_Record_SPV_EventClassDensityMonitoring_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_912_Record_SPV_EventClassFluidInhomogeneous_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_912_Record_SPV_EventClassFluidInhomogeneous_1_Attrs));
        public EDDMenuDataObject Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_912_Record_SPV_EventClassFluidInhomogeneous_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_913_Record_SPV_EventClassOscAmpLimit_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_913_Record_SPV_EventClassOscAmpLimit_1_Attrs));
        public EDDMenuDataObject Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_913_Record_SPV_EventClassOscAmpLimit_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_1_Attrs));
        public EDDMenuDataObject Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_948_Record_SPV_EventClassMeasTubeDampTooHigh_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_991_Record_SPV_EventClassMaximumFlowRate_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_991_Record_SPV_EventClassMaximumFlowRate_1_Attrs));
        public EDDMenuDataObject Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_991_Record_SPV_EventClassMaximumFlowRate_Helparea_1_Attrs));
        public EDDMenuDataObject Offline_992_Record_SPV_EventClassBatchStart_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_992_Record_SPV_EventClassBatchStart_1_Attrs));
        public EDDMenuDataObject Offline_992_Record_SPV_EventClassBatchStart_Helparea_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_992_Record_SPV_EventClassBatchStart_Helparea_1_Attrs));
        /// <summary>
        /// The last two fields have a WizardStartPage segment and a 0 digit group in place of the
        /// two long digit groups the other numbered pages carry. Their stems, CompareDatasets20 and
        /// Commissioning20, also begin numbered page fields above, but these are different
        /// identifiers with separate objects.
        /// </summary>
        public EDDMenuDataObject Offline_CompareDatasets20_WizardStartPage_0_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_CompareDatasets20_WizardStartPage_0_1_Attrs));
        /// <summary>
        /// This is the last initializer in this part. C# fixes initializer order only within one
        /// part of a partial class; if other parts declare initialized fields, the language does
        /// not say whether those run before or after this list. After the base constructor body,
        /// this class's own constructor body runs, so code there also sees every field here
        /// assigned.
        /// </summary>
        public EDDMenuDataObject Offline_Commissioning20_WizardStartPage_0_1 = new EDDMenuDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(Offline_Commissioning20_WizardStartPage_0_1_Attrs));
    }
}
