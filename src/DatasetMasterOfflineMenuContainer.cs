/*
 * Supplies the offline menu model with one static factory per menu. Each factory returns the
 * decorator attributes that describe its menu: a menu-constraint marker, a display style, an
 * access mode and the type that holds the menu's item list, and most menus also get a resource
 * label and a user-level validity rule. Every factory allocates a new array and new attribute
 * objects on each call and reads no instance state, so a caller may alter the returned array
 * without affecting later calls. Menus whose item list depends on other parameters use a dynamic
 * value list, paired with a dependency attribute that names the parameter paths it watches. Each
 * help page has its own factory, placed next to the menu it belongs to and sharing that menu's
 * numeric suffix.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using System;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
  {

    #region "DataObject attributes"


    /// <summary>
    /// The root page uses Common style and read-only access with a fixed item-list type. It carries
    /// a label but no user-level rule, and neither of the next two factories has a user-level rule
    /// either.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(OfflineRootPageWithDeviceImage_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "Dosimass_Offline", "e21a1c2b-2a2f-380a-3e13-12ebf20b38ac", "Dosimass", "Online menu")
        };
    }

    /// <summary>
    /// Help page for the root page. As in every help-area factory here, the style is passed as the
    /// string "HELPPAGE" rather than an EnumMenuStyle value. Its access is Undefined, making it the
    /// only factory in this region that does not use ReadOnly. It has no label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineRootPageWithDeviceImage_HelpArea_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute("HELPPAGE")
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined)
          , new ConstantEDDMenuValueListAttribute (typeof(OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList)) 
        };
    }

    /// <summary>
    /// Entry menu of the offline tree. It is the only factory that adds
    /// ConstantEDDMenuEntryRootAttribute and the only one with Tree style, and its item-list type
    /// is RootOfflineMenuItemsList rather than a type named after the factory. Its label uses the
    /// same resource set and key as the root page but a different identifier string and default
    /// text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
    {
      // The attribute order differs from most factories here: the value list and the entry-root
      // marker come before the access attribute.
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tree)
          , new ConstantEDDMenuValueListAttribute (typeof(RootOfflineMenuItemsList))
          , new ConstantEDDMenuEntryRootAttribute()
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantLabelAttribute("DeviceModelResources", "Dosimass_Offline", "e21a1c2b-2a2f-380a-3e13-12e8f61248ac", "Dosimass", "Offline menu")
        };
    }

    /// <summary>
    /// Status-input menu in Edit style with a dynamic item list. DynamicEDDMenuValueListAttribute
    /// receives the list type plus two one-element flag arrays, and DependencyAttribute names the
    /// global-dependency type and the single path "Parameters.STD_FieldbusType_1".
    /// UserLevelValidityAttribute receives the constant 1 and the _String_Parameters_LocalUserLevel
    /// field. Every factory here that has a user-level rule passes that same pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_StateInput_30155581_1231518753_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new DynamicEDDMenuValueListAttribute (typeof(Offline_StateInput_30155581_1231518753_1_MenuItemsList), new bool[]{ false }, new bool[]{ false })
          , new DependencyAttribute (typeof(Offline_StateInput_30155581_1231518753_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "StatusInput", "91caec03-e610-0ed3-aaa6-a7a197425744", "Status input", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Compare-datasets menu. It has the same Edit style and read-only access as its dynamic
    /// neighbours, but its item list is constant, so it carries no DependencyAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_CompareDatasets20_44292479_1092332682_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_CompareDatasets20_44292479_1092332682_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "CompareDatasets", "d72838f6-1737-4748-f3bc-e89682c5cfa0", "Compare datasets", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Simulation menu, the only dynamic list with more than one flag: both arrays are {true,
    /// false, true}, three entries each. Its dependency watches two paths, the fieldbus type and
    /// "Parameters.StateInput_ActInstance". In every dynamic list shown, the two flag arrays have
    /// equal length and equal contents.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Simulation20_117710725_1079538771_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new DynamicEDDMenuValueListAttribute (typeof(Offline_Simulation20_117710725_1079538771_1_MenuItemsList), new bool[]{ true, false, true }, new bool[]{ true, false, true })
          , new DependencyAttribute (typeof(Offline_Simulation20_117710725_1079538771_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1", "Parameters.StateInput_ActInstance" })
          , new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "9cbad0e6-d2fe-d8d4-fa97-aa979aa2b748", "Simulation", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Batching menu, built the same way as the status-input menu: Edit style, a dynamic list with
    /// a single false in each flag array, and a dependency on the fieldbus-type path only. Only the
    /// list type, dependency type and label differ. The suffix part 1231518753 also appears in the
    /// status-input factory.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_BatchingExpert_129903529_1231518753_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new DynamicEDDMenuValueListAttribute (typeof(Offline_BatchingExpert_129903529_1231518753_1_MenuItemsList), new bool[]{ false }, new bool[]{ false })
          , new DependencyAttribute (typeof(Offline_BatchingExpert_129903529_1231518753_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "Batching", "92c3d0ba-88fe-ebf5-16dc-cd9181916433", "Batching", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help page of the application-conditions chapter. Unlike the root help page it is read-only,
    /// but like it, it has neither a label nor a user-level rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute("HELPPAGE")
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_ApplicationConditionsChapter_HelpArea_142865437_1744685140_1_MenuItemsList)) 
        };
    }

    /// <summary>
    /// The application-conditions chapter itself: a TabPage with a constant item list, labelled
    /// under the key "Process" and gated by the shared user-level rule. It shares the suffix
    /// 142865437_1744685140_1 with its help page. The part 1744685140 also appears in the I/O
    /// configuration and batch-profile chapters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ApplicationConditionsChapter_142865437_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_ApplicationConditionsChapter_142865437_1744685140_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "Process", "07fc2553-3a7d-7c48-6318-159488a5d6aa", "Process", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help page of the I/O configuration chapter. It has the same shape as the
    /// application-conditions help page: "HELPPAGE" style, read-only access, a constant list and no
    /// label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute("HELPPAGE")
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_UniversalInputOutputConfigurationChapterX_HelpArea_146013416_1744685140_1_MenuItemsList)) 
        };
    }

    /// <summary>
    /// I/O configuration chapter: TabPage style with a constant list, a label and the user-level
    /// rule. It follows the same pattern as the process chapter above and the batch-profile chapter
    /// further down.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "IOConfiguration", "71c1c19b-ada5-b4b2-a197-67758052a985", "I/O configuration", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Modbus data map menu, one of four Edit-style menus with a dynamic list. Like the
    /// status-input and batching menus, it has one false flag per array and depends only on the
    /// fieldbus-type path.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap20_160670386_1397325495_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new DynamicEDDMenuValueListAttribute (typeof(Offline_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList), new bool[]{ false }, new bool[]{ false })
          , new DependencyAttribute (typeof(Offline_MODBUSDataMap20_160670386_1397325495_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_FieldbusType_1" })
          , new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "e2f40624-bdbd-e5dd-0f9b-98cb905c9d88", "Modbus data map", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help page for process parameters. Unlike the chapter help pages above, this one and the
    /// later help pages for input/output 1 and properties carry a label and the user-level rule.
    /// Each of them passes exactly the same label arguments as its partner menu, including the key
    /// and identifier string, so changing one without the other makes the pair diverge.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_HelpArea_187068628_359768948_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute("HELPPAGE")
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_ProcessParameters20_HelpArea_187068628_359768948_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "051b3918-093f-3945-324b-2fdbd19dc3d0", "Process parameters", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Process-parameters menu in Common style rather than TabPage. Apart from its style and list
    /// type, its attributes match those of its help page, label and access included.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters20_187068628_359768948_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_ProcessParameters20_187068628_359768948_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "051b3918-093f-3945-324b-2fdbd19dc3d0", "Process parameters", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help page of the batch-profile chapter. Like the other chapter help pages, it has no label
    /// or user-level rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute("HELPPAGE")
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_MenuItemsList)) 
        };
    }

    /// <summary>
    /// Batch-profile chapter: TabPage style, a constant list, labelled under "BatchProfile" and
    /// gated by the shared user-level rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_BatchProfile1Chapter_208916848_1744685140_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabPage)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_BatchProfile1Chapter_208916848_1744685140_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "BatchProfile", "29f34731-1130-4a2f-917c-9eb793cc0dd3", "Batch profile", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help page for the first input/output menu. It carries the key "InputOutputX_1" and the same
    /// identifier string as the partner menu below.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute("HELPPAGE")
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_UniversalInputOutputX_HelpArea_240015975_848012903_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "2b434c28-2516-4d2a-3dda-88cbb1e20efa", "Input/output 1", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Input/output menu with Common style and a constant list. Only the style and list type differ
    /// from its help page above.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_UniversalInputOutputX_240015975_848012903_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_UniversalInputOutputX_240015975_848012903_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "InputOutputX_1", "2b434c28-2516-4d2a-3dda-88cbb1e20efa", "Input/output 1", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Help page for the diagnostic settings page. It is labelled under "Properties" with the same
    /// identifier string as its partner menu.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute("HELPPAGE")
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "Properties", "41664128-4b37-2c31-48af-a2967fa2cfb3", "Properties", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Diagnostic settings menu: Common style, a constant list, and the same label and user-level
    /// rule as its help page.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticSettingsPage20_276137456_867163150_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Common)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_DiagnosticSettingsPage20_276137456_867163150_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "Properties", "41664128-4b37-2c31-48af-a2967fa2cfb3", "Properties", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }

    /// <summary>
    /// Date/time menu, the last factory in the region. Like the compare-datasets menu, it uses Edit
    /// style but has a constant list and no dependency, and no help-page factory sits beside it
    /// here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DateTime20_277692979_536598799_1_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[]
        {
          new EDDMenuConstraintAttribute()
          , new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Edit)
          , new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly)
          , new ConstantEDDMenuValueListAttribute (typeof(Offline_DateTime20_277692979_536598799_1_MenuItemsList)) 
          , new ConstantLabelAttribute("DeviceModelResources", "DateTime", "accff9f7-a7ab-02d1-c73b-3b301b2e6c39", "Date/time", "no description available")
          , new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
        };
    }
    #endregion
  }
}
