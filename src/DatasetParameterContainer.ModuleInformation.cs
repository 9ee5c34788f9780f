
/*
 * Declares the metadata for a set of device parameters. Each private static method builds a new
 * array of decorator attributes for one parameter. The attributes give its CDI read/write
 * configuration, its value range or string rules, the constraint rule that validates it, the
 * parameters it depends on, its localized label and help, and its user levels. The module
 * parameters come in two instances, suffixed _1 and _2, and every module parameter except the
 * availability flags depends on the availability flag of its own instance. The methods keep no
 * state, and each call allocates fresh attribute objects, so callers do not share array instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
    /// <summary>
    /// Describes a float-ranged parameter that differs from every MDI_ method in this file. It has
    /// no NotPersistentAttribute and no NotVisibleAttribute. It is the only parameter tied to a
    /// dataset, through DatasetAffinityAttribute and the class constant
    /// _String_UpDownloadDatasetParameter. It does not depend on any availability flag.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MB_DensityOffset_1_Attrs()
    {
      // The range bounds sit just inside float's finite limits of about ±3.4E+38, so nearly any
      // finite float passes the range check. FloatMinMaxRule also receives 1E-05F as an extra
      // argument, and how it uses that value is decided inside the rule. The dependency list mixes
      // a path-style reference, "$.Parameters.Modbus_ActInstance", with the bare name
      // STD_LockingState_1, so dependency targets here are not always plain parameter names. Read
      // as a printf-style format, "6.4f" shows 1.5 as "1.5000".
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(71, 98, 0),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3E+38F, 3E+38F),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_cubicMeter_kg/m³", "426f8a9b-9a94-7f37-7f52-6239762e3939", "kg/m³", "UNIT"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MB_DensityOffset_1_GlobalDep), "$.Parameters.Modbus_ActInstance", "STD_LockingState_1"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityOffset", "e59ee3ed-0df7-1b70-3461-1e66728b97a8", "Density offset", "Parameter for DosiBatch Modbus register due to backward compatibility. Not usable for 10, and future 300 , 500 "),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
      };
    }
    #region Parameters

    /// <summary>
    /// Describes the first instance's firmware build number as an unsigned 16-bit value.
    /// ConstantRangeAttribute spans ushort.MinValue to ushort.MaxValue (0 to 65535), and
    /// U16MinMaxRule checks the same width, so a value such as 70000 is rejected. The parameter is
    /// not persisted, is not visible, and depends only on MDI_ModuleAvailable_1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleFirmwareBuildNumber_1_Attrs()
    {
      // The CDI configuration is (1, 35, 0), and the _2 variant uses (1, 35, 1). Every paired
      // parameter in this file follows the same pattern: the first two arguments are equal and the
      // third is 0 for _1 and 1 for _2. Any further instance would need to follow that shape. The
      // label and help carry different resource keys but share one description string.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 35, 0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), "MDI_ModuleAvailable_1"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "2b1b3975-594a-6a27-52fc-d6b6bfe2f504", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "546d7565-3c46-5230-2053-2d540250755e", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
      };
    }

 
    #endregion

    #region Parameters

    /// <summary>
    /// Describes the first instance's bootloader revision as an unsigned 32-bit value. The range
    /// runs from uint.MinValue to uint.MaxValue (0 to 4294967295), and U32MinMaxRule enforces the
    /// same bounds. Apart from its CDI configuration (1, 19, 0), the value type and its texts, it
    /// has the same shape as the build-number method above. Its only dependency is
    /// MDI_ModuleAvailable_1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleBootloaderRevision_1_Attrs()
    {
      // The label and help both use "no description available" as their long text, so the short
      // texts are the only wording this parameter shows.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 19, 0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "14176b59-3f62-5350-d8c5-d3aacbe30912", "Bootloader revision", "no description available"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "143b4e36-6f2f-5647-4e54-04224e526d4f", "Shows the bootloader revision of the module firmware", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Describes the first instance's firmware revision as a uint. According to its label text, the
    /// value is packed as Main*10000 + Major*100 + Minor, so version 2.1.5 is stored as 20000 + 100
    /// + 5 = 20105. The code does none of this arithmetic; the attributes only bound the value to
    /// the full uint range. UserLevelAttribute(2, 4) has a lower first argument than the (3, 4)
    /// used by the sibling module parameters.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleFirmwareRevision_1_Attrs()
    {
      // The firmware-revision pair are the only parameters here with a non-empty help link. Each
      // names an instance-specific HTML file (_1_1.html here, _2_1.html for the second instance),
      // so renaming one means updating both.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 18, 0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_1_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "301520f2-d90e-06f0-e19f-ccc4c4e1160f", "Firmware version", "Main *10000 + Major *100 + Minor"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "08054c2c-8158-7551-2339-131fd2f514fc", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 4)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Describes the first instance's hardware revision as a string of at most 16 characters. It
    /// starts from the default "- none -" and is validated by StringRegexValidationMatchRule
    /// against the regex given alongside it. It depends on both MDI_ModuleAvailable_1 and
    /// STD_LockingState_1.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleHardwareRevision_1_Attrs()
    {
      // The regex is anchored at both ends and accepts 0 to 16 characters from U+0020–U+007E
      // (printable ASCII; the space is listed again inside the class) and from U+00A1–U+00FF. For
      // example, "HW 02-B" passes, an empty string passes, a 17-character string fails, and a tab
      // or U+00A0 fails. EDDStringSizeAttribute(16) matches the regex's upper bound, so the two
      // limits must change together. The default "- none -" has 8 characters and satisfies the
      // pattern.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 20, 0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "301718f2-d206-06e7-e19f-ccc4c4e1160f", "Hardware version", "no description available"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "0afc4c25-7958-6c51-2339-131fd2f514fc", "Displays the hardware version of the module.", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Describes the first instance's module name. It uses the same string rules as the hardware
    /// revision (default "- none -", the 16-character regex and EDDStringSizeAttribute(16)). It
    /// differs only in its CDI configuration (1, 23, 0) and its resource keys.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleName_1_Attrs()
    {
      // Like the hardware revision and serial number, this string parameter lists
      // STD_LockingState_1 as a second dependency. The numeric build-number, bootloader and
      // firmware parameters depend on the availability flag alone.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 23, 0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "c5b3788e-8b8c-6370-525b-595e716e888d", "Module name", "no description available"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "a6bcdce4-9051-7f55-7966-58775f689292", "Shows the name of the module", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Describes the availability flag named in the DependencyAttribute of every other MDI_*_1
    /// parameter in this file. Unlike them, it has no NotVisibleAttribute and no
    /// DependencyAttribute of its own. It also adds DeviceReadableWritableAttribute(true, false,
    /// false), has a U8 default of 1 checked by U8MinMaxRule without a range attribute, and uses
    /// UserLevelValidityAttribute(1) instead of UserLevelAttribute.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleAvailable_1_Attrs()
    {
      // Its own label description states that it must stay visible at operator access level,
      // because many dependencies read it and a lower user level could leave their conditions
      // unevaluated. Changing its visibility or user-level attributes therefore affects every
      // parameter that depends on it, not just this one.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 34, 0),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 1 ),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7b600e5-f4da-0ad4-dabd-b57cd0c09f9f", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Describes the first instance's serial number with the same 16-character regex and size limit
    /// as the other string parameters. Its default "AAFFFFAAFFF" has 11 characters, all within
    /// U+0020–U+007E, so the default itself passes validation.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleSerialNumber_1_Attrs()
    {
      // The CDI configuration is (1, 24, 0). Like the other string parameters, it depends on both
      // MDI_ModuleAvailable_1 and STD_LockingState_1.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 24, 0),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), "MDI_ModuleAvailable_1", "STD_LockingState_1"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "abb8eefc-f0fa-ecd4-e7bb-bcc077686b8b", "Serial number", "no description available"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "28255755-f7df-d3ef-e0c5-b4cbceb8f2d7", "Shows the serial number of the module", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Mirrors MDI_ModuleFirmwareBuildNumber_1_Attrs with the same U16 range and rule. It differs
    /// in three ways: the third CDI argument is 1, it depends on MDI_ModuleAvailable_2, and the
    /// label and help resource identifiers differ from the _1 ones while the resource keys stay the
    /// same.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleFirmwareBuildNumber_2_Attrs()
    {
      // Because the texts match those of instance _1, the two instances can only be told apart
      // through their resource identifiers, CDI configuration and dependency target.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 35, 1),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(ushort.MinValue, ushort.MaxValue),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep), "MDI_ModuleAvailable_2"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "2b1b3975-594b-6a27-52fc-d6b6bfe2f504", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "546d7565-3d46-5230-2053-2d540250755e", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Second-instance counterpart of the bootloader revision. It keeps the 0 to 4294967295 range
    /// and U32MinMaxRule, uses CDI (1, 19, 1), and depends on MDI_ModuleAvailable_2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleBootloaderRevision_2_Attrs()
    {
      // The resource identifiers in the label and help differ from the _1 version, so each
      // instance can have its own localized entry even though the keys "BootloaderRevision" and
      // "ModuleBootloaderRevision_TT" repeat.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 19, 1),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "14176b59-4062-5350-d8c5-d3aacbe30912", "Bootloader revision", "no description available"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "143b4e37-6f2f-5647-4e54-04224e526d4f", "Shows the bootloader revision of the module firmware", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Second-instance firmware revision. The value uses the same packing as the first instance, as
    /// described by its label text, so 1.0.12 is stored as 10000 + 0 + 12 = 10012. It keeps
    /// UserLevelAttribute(2, 4), uses CDI (1, 18, 1), and depends on MDI_ModuleAvailable_2.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleFirmwareRevision_2_Attrs()
    {
      // Its help link is the instance-specific file ending in _2_1.html, mirroring the _1 method.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 18, 1),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_2_1.html"),
          new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(uint.MinValue, uint.MaxValue),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "301521f2-d90e-06f0-e19f-ccc4c4e1160f", "Firmware version", "Main *10000 + Major *100 + Minor"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "08064c2c-8158-7551-2339-131fd2f514fc", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2, 4)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Second-instance hardware revision with the same string rules as the first. Its availability
    /// dependency points to MDI_ModuleAvailable_2, but its locking-state dependency still names
    /// STD_LockingState_1. Both instances therefore reference one locking-state parameter.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleHardwareRevision_2_Attrs()
    {
      // The CDI configuration is (1, 20, 1), and the default "- none -" and the 16-character regex
      // are repeated unchanged from the first instance.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 20, 1),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "301719f2-d206-06e7-e19f-ccc4c4e1160f", "Hardware version", "no description available"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "0afd4c25-7958-6c51-2339-131fd2f514fc", "Displays the hardware version of the module.", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Second-instance module name. It uses CDI (1, 23, 1) and depends on MDI_ModuleAvailable_2 and
    /// on the shared STD_LockingState_1. Apart from its resource identifiers, it matches the first
    /// instance.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleName_2_Attrs()
    {
      // The string limits must stay in step here too: EDDStringSizeAttribute(16) and the regex's
      // {0,16} quantifier bound the same length.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 23, 1),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),          
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), "MDI_ModuleAvailable_2", "STD_LockingState_1"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "c5b3788e-8b8c-6470-525b-595e716e888d", "Module name", "no description available"),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "a6bcdce4-9052-7f55-7966-58775f689292", "Shows the name of the module", "no description available"),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)
      };
    }


 
    #endregion

    #region Parameters

    /// <summary>
    /// Availability flag for the second instance, named in the DependencyAttribute of every other
    /// MDI_*_2 parameter above. Like the first flag, it stays visible, has no dependency of its
    /// own, and defaults to 1 under U8MinMaxRule.
    /// </summary>
    private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] 
		 MDI_ModuleAvailable_2_Attrs()
    {
      // It uses CDI (1, 34, 1) and UserLevelValidityAttribute(1). Its label description repeats
      // the rule that it must stay visible at operator level, because the _2 parameters'
      // dependencies read it.
      return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
      {
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
          
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false, false),
          new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(1, 34, 1),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute( 1 ),
          new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
          new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "c7b600e5-f4da-0ad4-dabd-b57dd0c09f9f", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
          new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
      };
    }


 
    #endregion

	}
}
