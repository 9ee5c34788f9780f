/*
 * Supplies six numbered profiles as an enumeration list. GetList builds a new six-item array on
 * every call and wraps it in an EnumItemsList, keeping no state. Each item links a position, a
 * code and a localized label from "Profile 1" to "Profile 6", and the nested enum names those
 * codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class BatchProfile_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The codes are contiguous, so code = 1661 + position. For example, position 3 gives
            // 1661 + 3 = 1664, labelled "Profile 4", which is BatchProfile_BatchProfile4. The
            // resource keys run ProfileX_1 to ProfileX_6, one higher than the position.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    0, 
                    1661u, 
                    new LocalizedString("DeviceModelResources", "ProfileX_1", "1d4e2cda-0b11-e3bf-fec8-d89ad5e0e5c1", "Profile 1", "no description available")
                ), 
                new EnumListItem(
                    1, 
                    1662u, 
                    new LocalizedString("DeviceModelResources", "ProfileX_2", "1d4e2dda-0b11-e3c0-fec8-d89ad5e0e5c1", "Profile 2", "no description available")
                ), 
                new EnumListItem(
                    2, 
                    1663u, 
                    new LocalizedString("DeviceModelResources", "ProfileX_3", "1d4e2eda-0b11-e3c1-fec8-d89ad5e0e5c1", "Profile 3", "no description available")
                ), 
                new EnumListItem(
                    3, 
                    1664u, 
                    new LocalizedString("DeviceModelResources", "ProfileX_4", "1d4e2fda-0b11-e3c2-fec8-d89ad5e0e5c1", "Profile 4", "no description available")
                ), 
                new EnumListItem(
                    4, 
                    1665u, 
                    new LocalizedString("DeviceModelResources", "ProfileX_5", "1d4e30da-0b11-e3c3-fec8-d89ad5e0e5c1", "Profile 5", "no description available")
                ), 
                new EnumListItem(
                    5, 
                    1666u, 
                    new LocalizedString("DeviceModelResources", "ProfileX_6", "1d4e31da-0b11-e3c4-fec8-d89ad5e0e5c1", "Profile 6", "no description available")
                )
            };

            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        /// <summary>
        /// The members run 1661 to 1666 in the same order as GetList. Adding a profile means
        /// appending an item at position 6 with code 1667 and a matching member here.
        /// </summary>
        public enum BatchProfile_ENUM16_List : uint
        {
            /// <summary>
            /// Profile 1

            /// </summary>
            BatchProfile_BatchProfile1 = 1661u,
            /// <summary>
            /// Profile 2

            /// </summary>
            BatchProfile_BatchProfile2 = 1662u,
            /// <summary>
            /// Profile 3

            /// </summary>
            BatchProfile_BatchProfile3 = 1663u,
            /// <summary>
            /// Profile 4

            /// </summary>
            BatchProfile_BatchProfile4 = 1664u,
            /// <summary>
            /// Profile 5

            /// </summary>
            BatchProfile_BatchProfile5 = 1665u,
            /// <summary>
            /// Profile 6

            /// </summary>
            BatchProfile_BatchProfile6 = 1666u
        }

        #endregion
    }
}
