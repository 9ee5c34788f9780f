/*
 * Defines the system-units chapter as two menu lists: one lists the six unit parameters directly,
 * the other supplies the help panel for them. The chapter list refers to the help list by name
 * through a MenuMenuListItem, so the two are linked only by that string, not by a type reference.
 * The help list holds a heading, a paragraph and a separator for each parameter, in the same order
 * as the chapter's parameters: mass flow, mass, volume flow, volume, density, temperature.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Infrastructure.Localization;

  #region Menu item lists

  /// <summary>
  /// Help-area list for the chapter below. Its name without the _MenuItemsList suffix is the string
  /// the chapter passes to its MenuMenuListItem, so the two names must be changed together to keep
  /// that match.
  /// </summary>
  internal class Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // Eighteen slots for six parameters at three items each. Adding a unit parameter needs three
      // more assignments and a size of 21; otherwise the extra indices throw
      // IndexOutOfRangeException.
      MenuListItem[] object0 = new MenuListItem[18];
      // Each item's string array references the parameter with the Parameters. prefix, for example
      // Parameters.SU_MassFlow_1, while the chapter list names the same parameter as SU_MassFlow_1
      // without it.
      object0[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "62776c8f-8fa1-3223-f102-e2fc09180b2c", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1" });
      object0[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "adcee2ea-897c-997f-9955-726a5a5ba69c", "Select the mass flow unit.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1" });
      object0[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1" });
      object0[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "5c741721-262d-3223-f102-e2fc09181a2e", "Mass unit", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1" });
      object0[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "5250859e-9d84-a675-9a6e-5543e2063833", "Select the mass unit.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1" });
      object0[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1" });
      object0[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "396c8698-7b9b-9b97-f102-eb0b021a3225", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1" });
      object0[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "d7bdd801-0e06-e6aa-957b-7b68515a9da4", "Select the volume flow unit.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1" });
      object0[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1" });
      object0[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "486e8095-262d-3223-f102-eb0b021a3225", "Volume unit", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1" });
      object0[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "60688381-999b-ad79-8b64-74646073807d", "Select the volume unit.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1" });
      object0[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1" });
      object0[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "6c55858a-9a2d-3223-f102-d90104182e34", "Density unit", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1" });
      // Density's paragraph key carries _PCF_OH rather than the plain _OH of its neighbours, and
      // temperature's uses New_OH, so keys must be copied as written rather than derived from the
      // parameter.
      object0[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "acbae3e9-bddc-a67f-8f83-7f504873a792", "Select the density unit.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1" });
      object0[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1" });
      object0[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "54748c93-8b82-a08c-6602-e90103152a32", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
      object0[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "cde7eaf4-0e0b-12b9-dfeb-d2ba977c93a4", "Select the temperature unit.", "Wizard help text"), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
      // Final separator at index 17, the highest index the 18-slot array allows.
      object0[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
      return object0;
    }
  }

  /// <summary>
  /// Chapter contents: the six unit parameters in display order, followed by the help area as a
  /// nested menu item.
  /// </summary>
  internal class Offline_SystemUnitsChapter_1725971553_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Uses a collection initializer, so the array length always equals the number of listed items
    /// and no index bookkeeping is needed, unlike the help list above.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // ParameterMenuListItem takes the bare parameter name. The MenuMenuListItem comes last, so
      // in list order the help area follows all six parameters. Its argument is the help class's
      // name minus _MenuItemsList.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("SU_MassFlow_1"),
        new ParameterMenuListItem("SU_Mass_1"),
        new ParameterMenuListItem("SU_VolumeFlow_1"),
        new ParameterMenuListItem("SU_Volume_1"),
        new ParameterMenuListItem("SU_Density_1"),
        new ParameterMenuListItem("SU_Temperature_1"),
        new MenuMenuListItem("Offline_SystemUnitsChapter_HelpArea_1725971553_1744685140_1")
      };
    }
  }

  #endregion
}
