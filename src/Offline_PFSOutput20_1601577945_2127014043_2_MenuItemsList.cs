/*
 * Lists the items of a PFS output menu. GetList builds a new 29-slot array of 28 parameter
 * entries, all ending in _2, followed by one entry that refers to the menu
 * Offline_PFSOutput20_HelpArea_1601577945_2127014043_2 by name. The parameters are grouped by
 * prefix into operating mode, pulse, frequency and state settings, ending with the output signal
 * inversion parameter. An entry's index is its position in the array handed back to the caller.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// The PFS output Menu
    /// </summary>
    internal class Offline_PFSOutput20_1601577945_2127014043_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 29 is 28 parameter slots plus the trailing menu reference. Inserting a
            // parameter means shifting every later index and enlarging this array, or the last
            // assignment throws IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retArr = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[29];
            // Index 0 holds the operating mode, placed before the pulse, frequency and state
            // groups.
            retArr[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_2");
            // Indices 1 to 6 are the six Pulse parameters, from input selector to out value.
            retArr[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_2");
            retArr[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_2");
            retArr[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_2");
            retArr[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_2");
            retArr[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_2");
            retArr[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_2");
            // Indices 7 to 16 are the ten Frequency parameters. The minimum and maximum frequency
            // entries come before the minimum and maximum value entries.
            retArr[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_2");
            retArr[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
            retArr[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
            retArr[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
            retArr[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_2");
            retArr[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_2");
            retArr[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_2");
            retArr[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
            retArr[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
            retArr[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_2");
            // Indices 17 to 26 are the ten parameters from PFS_StateMode_2 to
            // PFS_StateFailsafeMode_2, including the message, limit check and direction check
            // selectors. Within this group, switch-on value and delay come before switch-off value
            // and delay.
            retArr[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_2");
            retArr[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_2");
            retArr[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_2");
            retArr[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_2");
            retArr[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
            retArr[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_2");
            retArr[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
            retArr[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_2");
            retArr[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_2");
            retArr[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_2");
            // Index 27, the signal inversion parameter, is the last parameter entry.
            retArr[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_2");
            // Index 28, the final slot, is the help area submenu reference. This follows the same
            // pattern as the batch profile menu, whose parameter entries are likewise followed by
            // a reference to its help area.
            retArr[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PFSOutput20_HelpArea_1601577945_2127014043_2");
            return retArr;
        }
    }
}
