/*
 * Supplies the three choices Off, Mass flow and Volume flow as an enumeration list. GetList builds
 * a new array on every call and wraps it in an EnumItemsList, holding no state of its own. Each
 * item links a position, a numeric code and a localized label, and the nested enum gives the same
 * codes names for use elsewhere.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class BatchInputSelector_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The codes are not in ascending order: position 0 holds 33004 (Off) while position 1
            // holds the lower 32961 (Mass flow), so the order of the list comes from this array
            // and not from the code values.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    0, 
                    33004u, 
                    new LocalizedString("DeviceModelResources", "Off", "d3cbf1d3-fcf4-f300-8678-734e71778566", "Off", "no description available")
                ), 
                new EnumListItem(
                    1, 
                    32961u, 
                    new LocalizedString("DeviceModelResources", "MassFlow", "4341ece0-11eb-f909-fdd7-c0afe4eacbd2", "Mass flow", "no description available")
                ), 
                new EnumListItem(
                    2, 
                    33122u, 
                    new LocalizedString("DeviceModelResources", "VolumeFlow", "41384146-828a-f2df-f2e7-eaadc7e6f1db", "Volume flow", "no description available")
                )
            };

            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        /// <summary>
        /// Code that looks up a choice by value must use these codes, not the positions 0 to 2 used
        /// in GetList.
        /// </summary>
        public enum BatchInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Off

            /// </summary>
            BatchInputSelector_Off = 33004u,
            /// <summary>
            /// Mass flow

            /// </summary>
            BatchInputSelector_MassFlow = 32961u,
            /// <summary>
            /// Volume flow

            /// </summary>
            BatchInputSelector_VolumeFlow = 33122u
        }

        #endregion
    }
}
