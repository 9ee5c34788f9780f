namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System;

  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
  
  
  public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
  {


    private static DataObjectDecoratorAttributeBase[] Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(@"HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputConfigurationChapterX_HelpArea_485434988_1744685140_1_MenuItemsList))


      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_StateInputConfigurationChapterX_485434988_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataScreen)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_StateInputConfigurationChapterX_485434988_1744685140_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"StatusInput", @"73873d03-222d-4c66-773f-3c330cfc2428", @"Status input",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(@"HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_HelpArea_487791851_277692979_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"DateTime", @"0d543820-99c2-d3cd-bca5-acbb6ac417c8", @"Date/time",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_DateTimeRealTimeClock_487791851_277692979_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_DateTimeRealTimeClock_487791851_277692979_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"DateTime", @"0d543820-99c2-d3cd-bca5-acbb6ac417c8", @"Date/time",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(@"HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInformation20_HelpArea_505455359_1793886725_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"ModbusInformation", @"f2f51c26-1e41-4f35-3718-3e22c97b95b1", @"Modbus information",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInformation20_505455359_1793886725_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInformation20_505455359_1793886725_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"ModbusInformation", @"f2f51c26-1e41-4f35-3718-3e22c97b95b1", @"Modbus information",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_System20_536598799_0_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_System20_536598799_0_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"System", @"5e8f5d4e-6f57-9882-a878-7a5c5f0f320f", @"System",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_HelpArea_560700208_1088585412_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(@"HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_HelpArea_560700208_1088585412_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"8fc1dfdf-f20f-21f3-cd8a-ac989bba6743", @"System units",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_560700208_1088585412_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variable)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_560700208_1088585412_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"8fc1dfdf-f20f-21f3-cd8a-ac989bba6743", @"System units",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_MODBUSConfig20_666765849_1397325495_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new DynamicEDDMenuValueListAttribute(typeof(Offline_MODBUSConfig20_666765849_1397325495_1_MenuItemsList), new bool[1], new bool[1])
        ,new DependencyAttribute(typeof(Offline_MODBUSConfig20_666765849_1397325495_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.STD_FieldbusType_1" })
        , new ConstantLabelAttribute(@"DeviceModelResources", @"ModbusConfig", @"e912a2c6-b3ec-ef06-c597-da9b628da876", @"Modbus configuration",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(@"HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceIdentificationChapter_HelpArea_710082668_1744685140_1_MenuItemsList))



      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_DeviceIdentificationChapter_710082668_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataScreen)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceIdentificationChapter_710082668_1744685140_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceIdentification", @"3d8396ab-b8e0-f75b-2cee-02f1fb11430a", @"Device identification",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_DeviceManagement20_784199764_536598799_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceManagement20_784199764_536598799_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceManagement", @"f02c0f20-1c2d-3f3c-70ae-d9e17e8ef986", @"Device management",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(@"HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1_MenuItemsList))


      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataScreen)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_1", @"dad973a9-69b1-d6ec-d7a2-81597f47a173", @"Pulse/frequency/switch output 1",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(@"HELPPAGE")
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2_MenuItemsList))


      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataScreen)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput_2", @"dada73a9-69b1-d6ec-d7a2-81597f47a173", @"Pulse/frequency/switch output 2",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariableAdjustment20_847732677_349965070_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariableAdjustment20_847732677_349965070_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"ProcessVariableAdjustment", @"68a3b8bf-caa2-acd0-9d6a-7ae3f2093615", @"Process variable adjustment",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_UniversalInputOutputs_848012903_1231518753_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new DynamicEDDMenuValueListAttribute(typeof(Offline_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList), new bool[1], new bool[1])
        ,new DependencyAttribute(typeof(Offline_UniversalInputOutputs_848012903_1231518753_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.STD_FieldbusType_1" })
        , new ConstantLabelAttribute(@"DeviceModelResources", @"IOConfiguration", @"4162361b-1717-4f32-511a-f90ec7bdecc8", @"I/O configuration",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_Calibration20_849790060_1292773564_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration20_849790060_1292773564_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"8ec9c2c6-d8d9-09cd-c8c6-a98a8f92d1a9", @"Calibration",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

    private static DataObjectDecoratorAttributeBase[] Offline_Properties20_867163150_1048999302_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
      {
          new EDDMenuConstraintAttribute()
        , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu)
        , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read)
        , new ConstantEDDMenuValueListAttribute(typeof(Offline_Properties20_867163150_1048999302_1_MenuItemsList))

        , new ConstantLabelAttribute(@"DeviceModelResources", @"Properties", @"91c4d1e6-c50d-dacf-f3a8-aa948cb46744", @"Properties",@"no description available")
        , new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

      };
    }

  }
  
}
