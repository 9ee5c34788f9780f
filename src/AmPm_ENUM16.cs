/*
 * Supplies the two-entry AM/PM choice list through the enumeration list provider interface.
 * GetList builds a new item array on every call, wraps it in an EnumItemsList and keeps no state
 * between calls. Each item pairs a position, a numeric code and a localized display string, and
 * the nested enum repeats the same codes so other code can refer to them by name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class AmPm_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Position 0 carries code 271 and position 1 carries code 272; these codes must stay
            // equal to AmPm_Am and AmPm_Pm in the nested enum.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    0, 
                    271u, 
                    new LocalizedString("DeviceModelResources", "Am", "50868265-9c94-5992-3313-07e80e031500", "AM", "no description available")
                ), 
                new EnumListItem(
                    1, 
                    272u, 
                    new LocalizedString("DeviceModelResources", "Pm", "50868274-9c94-6892-3313-07e80e031500", "PM", "no description available")
                )
            };

            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        public enum AmPm_ENUM16_List : uint
        {
            /// <summary>
            /// AM

            /// </summary>
            AmPm_Am = 271u,
            /// <summary>
            /// PM

            /// </summary>
            AmPm_Pm = 272u
        }

        #endregion
    }
}
