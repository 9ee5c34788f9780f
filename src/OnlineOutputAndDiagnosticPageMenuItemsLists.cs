  /*
   * Static menu layouts for the device's online pages: each class here implements
   * IEDDMenuItemsListProvider, and its only method, GetList, returns a fixed array of menu
   * entries. A page list names device parameters by their bare identifiers and usually ends with a
   * MenuMenuListItem that names a companion help-area menu. The help-area lists are built from
   * StringMenuListItem entries holding localized text with fonts. Most of them tie each entry to
   * one parameter path with a "Parameters." prefix. No class holds fields or shared state, so
   * GetList can be called at any time and in any order, and each call builds its array anew.
   */
  using System.Drawing;
  using CoDIA.Infrastructure;
  using CoDIA.Services;
  using CoDIA.Extension.Services;
  using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
  using CoDIA.Extension.Frameworks.DataObjects;
  using CoDIA.Extension.Frameworks.EDDDataObjects;
  using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using CoDIA.Extension.EDDDataTypes.ListItem;
  using System.Runtime.Remoting;
  namespace ZenbeFen.Components.CoDIA.DeviceModel
  {
  /// <summary>
  /// Layout of the second pulse/frequency/status output page: 29 parameter entries, all ending in
  /// "_2", followed by a reference to that page's help-area menu.
  /// </summary>
  internal class Online_PFSOutput20_1601577945_2127014043_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Builds a new array on every call, so a caller that changes the returned array does not
      /// affect later calls. The strings must match parameter and menu identifiers exactly, because
      /// nothing here checks them.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // The array order is the order callers receive. The parameters come in three groups
          // (pulse settings, frequency settings, state settings) after the shared operating mode,
          // and the help-area reference comes last. Inserting a parameter in the middle therefore
          // changes the position of every later entry, including the final menu reference.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
          {
          new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_2")

          , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutput20_HelpArea_1601577945_2127014043_2")
          };
        }
    }
  /// <summary>
  /// Help text shown next to the raw values page. It is the menu named by the last entry of
  /// Online_RawValues_1621533154_1296039641_1_MenuItemsList, whose name is this class name without
  /// the "_MenuItemsList" suffix.
  /// </summary>
  internal class Online_RawValues_HelpArea_1621533154_1296039641_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      /// <summary>
      /// Returns five text entries. The first two are general: an intro sentence and a blank spacer
      /// line. Neither passes a parameter path. The last three form the heading, description and
      /// separator block for the raw mass flow parameter.
      /// </summary>
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // Every StringMenuListItem passes a LocalizedString built from the resource set
          // "DeviceModelResources", a resource key, an identifier, the default text and a comment.
          // The general entries use only the three-argument StringMenuListItem form. The parameter
          // block adds true and a one-element path array. The heading uses Font(true, false, true,
          // ...), while the description and separator use Font(false, false, false, ...), so
          // editing a block means keeping those two font patterns apart.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
          {
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RawValues_OH", "85769ba4-876a-8576-4916-cffeb4ef1307", "Viewing raw process values for extended analysis of application issues", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "WizardEmptyLine", "0e152823-062e-433f-42f6-fe0ff98fb6b6", " ", " "),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty)
            ),

          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RawValueMassFlow", "68656482-99a0-788f-6179-e7fc0dfa262c", "Raw value mass flow", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.C4W_RawMassFlow_1"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "RawValueMassFlow_OH", "a1d70be4-dc0b-1fe2-d7bf-c5514972b172", "Displays the mass flow value before offset and factor correction, damping, low flow cut off and monitoring of a partially filled pipe. This value can be used to verify that the current zero point is within range.", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.C4W_RawMassFlow_1"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Raw value mass flowWizardEmptyLine", "", "\n*    *    *", "Raw value mass flowTest "),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.C4W_RawMassFlow_1"}
            )
          };
        }
    }
  /// <summary>
  /// Raw values page: one parameter, C4W_RawMassFlow_1, plus the help-area menu defined by the
  /// class just above.
  /// </summary>
  internal class Online_RawValues_1621533154_1296039641_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // The parameter is named here without a prefix, while the help entries refer to it as
          // "Parameters.C4W_RawMassFlow_1". Renaming the parameter therefore means changing both
          // spellings. The menu reference must equal the help class name minus "_MenuItemsList"
          // for the pairing to hold.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
          {
          new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_RawMassFlow_1")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_RawValues_HelpArea_1621533154_1296039641_1")
          };
        }
    }
  /// <summary>
  /// Diagnostic list page whose only content is one method entry and no parameter entries.
  /// </summary>
  internal class Online_DiagnosticListPage20_1639846116_346457924_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // MethodMenuListItem takes the method path with the "Parameters." prefix, unlike the
          // bare names used by ParameterMenuListItem. It also passes the fixed integers 150 and
          // 20, whose meaning is set by MethodMenuListItem itself.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
          {
 new global::CoDIA.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20)
          };
        }
    }
  /// <summary>
  /// Medium temperature entry that only forwards to a page menu by name. The returned array has one
  /// MenuMenuListItem and holds no parameters or text of its own.
  /// </summary>
  internal class Online_MediumTemperature_1657554855_513595355_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // The referenced name has a different numeric part from this class name, so the target
          // cannot be derived from the class name. The string has to be kept exactly as written.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
          {
          new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MediumTemperaturePage_634638380_1657554855_1")
          };
        }
    }
  /// <summary>
  /// Low flow cutoff entry built the same way: a one-element list that names another menu and holds
  /// no parameters directly.
  /// </summary>
  internal class Online_LowFlowCutoff20_1666163503_1292773564_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // As with the medium temperature list, the target name shares only its leading part with
          // this class name, so renaming either side needs a matching change here.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
          {
          new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LowFlowCutoff20_1534154516_1666163503_1")
          };
        }
    }
  /// <summary>
  /// Help area for the second batch profile chapter. It is named by the last entry of
  /// Online_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList.
  /// </summary>
  internal class Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // Twelve entries in four blocks of three: heading, description and separator. Each block
          // covers one parameter of the chapter, in the same order the chapter lists them: input
          // selector, unit, quantity, drip correction mode. Inside a block all three entries pass
          // the same "Parameters." path. The separator's resource key is the heading's default
          // text followed by "WizardEmptyLine" (for example "Batch unitWizardEmptyLine"), and its
          // default text is a newline plus a row of asterisks. Adding a parameter to the chapter
          // means adding a complete block here in the matching position.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
          {
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX", "43728684-8ba0-a579-5474-40706b7a9186", "Assign process variable", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_BatchInputSelector_2"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_BatchInputSelector_2"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_BatchInputSelector_2"}
            ),

          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit", "61698b21-262d-3223-f202-d7fc0a082d15", "Batch unit", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_BatchUnit_2"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_BatchUnit_2"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_BatchUnit_2"}
            ),

          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity", "546e8b8a-9aa6-3223-f202-db0502111635", "Fill quantity", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_BatchQuantity_2"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_BatchQuantity_2"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_BatchQuantity_2"}
            ),

          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode", "54738c93-8b9a-9791-674f-497264151225", "Drip measurement mode", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_DripCorrectionMode_2"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_DripCorrectionMode_2"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.BATCHP_DripCorrectionMode_2"}
            )
          };
        }
    }
  /// <summary>
  /// Second batch profile chapter page: four BATCHP parameters with the suffix "_2", then the
  /// help-area reference.
  /// </summary>
  internal class Online_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // The bare parameter names here correspond one to one with the "Parameters.BATCHP_..."
          // paths in the help class above. For example, BATCHP_BatchQuantity_2 here pairs with the
          // "Fill quantity" block there. Keeping the two lists in the same order keeps the help
          // text in the same sequence as the parameters it explains.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
          {
          new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchInputSelector_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchUnit_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchQuantity_2")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripCorrectionMode_2")

          , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1")
          };
        }
    }
  /// <summary>
  /// Help area for the totalizer handling page. It holds a single heading, description and
  /// separator block, all tied to the reset-all-totalizers parameter.
  /// </summary>
  internal class Online_TotalizersHandling20_HelpArea_1686355701_371169862_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // All three entries pass the same path "Parameters.Dev_ResetAllTotalizers_1" with the
          // flag true, following the same block pattern as the other help lists. The heading again
          // uses the bold-style font pattern, and the description and separator use the plain
          // pattern.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
          {
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAllTotalizers", "5f6c6b90-9a8e-9e8c-6c67-5a74090a3901", "Reset all totalizers", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.Dev_ResetAllTotalizers_1"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAllTotalizers_OH", "40174554-bf0b-19c1-02ec-e1ccc3f7fce9", "Reset all totalizers to \"0\" and restart the totalizers. The counter readings are not logged prior to the reset.", "Wizard help text"),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.Dev_ResetAllTotalizers_1"}
            ),
          new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
            new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset all totalizersWizardEmptyLine", "", "\n*    *    *", "Reset all totalizersTest "),
            new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.000000, System.Drawing.Color.Black, System.Drawing.Color.Empty),
            true,
            new string[] {"Parameters.Dev_ResetAllTotalizers_1"}
            )
          };
        }
    }
  /// <summary>
  /// Totalizer handling page: the reset parameter followed by the help-area menu defined directly
  /// above.
  /// </summary>
  internal class Online_TotalizersHandling20_1686355701_371169862_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
      public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
          // Two entries: the parameter by its bare name, then the help menu, whose name is the
          // help class name without "_MenuItemsList". The help class refers to the same parameter
          // as "Parameters.Dev_ResetAllTotalizers_1", so a rename must touch both classes.
          return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] 
          {
          new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_ResetAllTotalizers_1")
          , new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersHandling20_HelpArea_1686355701_371169862_1")
          };
        }
    }
  }
