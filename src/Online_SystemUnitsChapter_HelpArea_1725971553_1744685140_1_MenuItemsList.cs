/// <summary>
///     Represents the Menu tlist for Online/SystemUnitsChapter_HelpArea
/// </summary>
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// Stateless provider of help text for six system unit parameters: mass flow, mass, volume
    /// flow, volume, density and temperature. Its "Parameters.SU_..." strings name the same six
    /// parameters, in the same order, as the ParameterMenuListItem entries of the
    /// SystemUnitsChapter list. When a unit parameter is added there, a matching group of three
    /// entries must be added here to keep the two lists aligned. The class has no fields, so every
    /// GetList call is independent of the ones before it.
    /// </summary>
    internal class Online_SystemUnitsChapter_HelpArea_1725971553_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new 18-element array on each call, three entries for each of the six
        /// parameters, in the order title, help text, separator. The title's Font has its first and
        /// third boolean flags true, while the help text and separator use all-false flags. For
        /// example, Parameters.SU_Density_1 gets "DensityUnit", "DensityUnit_PCF_OH" and "Density
        /// unitWizardEmptyLine". The other Font arguments, the leading 0 and the trailing true flag
        /// are the same for all eighteen entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The keys (second LocalizedString argument) do not follow one pattern:
            // MassFlowUnit_OH, DensityUnit_PCF_OH and TemperatureUnitNew_OH each use a different
            // suffix. A key therefore cannot be derived from the parameter name and has to be
            // copied exactly as written. Separator keys are built from the title's default text
            // plus "WizardEmptyLine", spaces included, for example "Mass flow
            // unitWizardEmptyLine".
            var menuListItemList = new MenuListItem[]
            {
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MassFlowUnit", "62776c8f-8fa1-3223-f102-e2fc09180b2c", "Mass flow unit", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SU_MassFlow_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "adcee2ea-897c-997f-9955-726a5a5ba69c", "Select the mass flow unit.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_MassFlow_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_MassFlow_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MassUnit", "5c741721-262d-3223-f102-e2fc09181a2e", "Mass unit", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Mass_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "MassUnit_OH", "5250859e-9d84-a675-9a6e-5543e2063833", "Select the mass unit.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Mass_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Mass_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "396c8698-7b9b-9b97-f102-eb0b021a3225", "Volume flow unit", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "d7bdd801-0e06-e6aa-957b-7b68515a9da4", "Select the volume flow unit.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_VolumeFlow_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "VolumeUnit", "486e8095-262d-3223-f102-eb0b021a3225", "Volume unit", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Volume_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "60688381-999b-ad79-8b64-74646073807d", "Select the volume unit.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Volume_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Volume_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "DensityUnit", "6c55858a-9a2d-3223-f102-d90104182e34", "Density unit", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Density_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "acbae3e9-bddc-a67f-8f83-7f504873a792", "Select the density unit.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Density_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Density_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "TemperatureUnit", "54748c93-8b82-a08c-6602-e90103152a32", "Temperature unit", "Wizard help text"),
                    new Font(true, false, true, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "cde7eaf4-0e0b-12b9-dfeb-d2ba977c93a4", "Select the temperature unit.", "Wizard help text"),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1"),
                new StringMenuListItem(
                    0,
                    new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "),
                    new Font(false, false, false, 100D, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1"),
            };

            // Returns the array to the caller, which then owns it. No reference is kept, so
            // changes the caller makes are not seen by later calls. None of the elements are null.
            return menuListItemList;
        }
    }
}
