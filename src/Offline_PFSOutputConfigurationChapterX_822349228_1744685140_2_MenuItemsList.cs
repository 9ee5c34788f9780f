/*
 * Supplies the offline configuration chapter for the second PFS output as twenty parameter
 * entries, then a link to that chapter's help area. Every parameter name and the help-area link
 * end in _2.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_PFSOutputConfigurationChapterX_822349228_1744685140_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameters run in blocks by name. First comes the operating mode, then seven
            // frequency entries: input selector, minimum and maximum frequency and value, and
            // failsafe mode and value. Next are three pulse entries: input selector, width and
            // value. Last are nine state entries: mode, message and limit-check selectors,
            // switch-on and switch-off values and delays, value selector and failsafe mode.
            MenuListItem[] menu =
            {
                        new ParameterMenuListItem("PFS_OperatingMode_2"),
                        new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
                        new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
                        new ParameterMenuListItem("PFS_FrequencyMinValue_2"),
                        new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
                        new ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
                        new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
                        new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
                        new ParameterMenuListItem("PFS_PulseInputSelector_2"),
                        new ParameterMenuListItem("PFS_PulseWidth_2"),
                        new ParameterMenuListItem("PFS_PulseValue_2"),
                        new ParameterMenuListItem("PFS_StateMode_2"),
                        new ParameterMenuListItem("PFS_MessageSelector_2"),
                        new ParameterMenuListItem("PFS_LimitCheckSelector_2"),
                        new ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
                        new ParameterMenuListItem("PFS_StateSwitchOffValue_2"),
                        new ParameterMenuListItem("PFS_StateSwitchOnDelay_2"),
                        new ParameterMenuListItem("PFS_StateSwitchOffDelay_2"),
                        new ParameterMenuListItem("PFS_StateValueSelector_2"),
                        new ParameterMenuListItem("PFS_StateFailsafeMode_2"),
                        new MenuMenuListItem("Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2")
                   };
            // The help-area link stays last, after all twenty parameters.
            return menu;
        }

    }
    #endregion // MenuListProviders

}
