/*
 * Supplies nine serial baud rates, from 1200 to 230400, as an enumeration list. GetList builds a
 * new array on every call and wraps it in an EnumItemsList, with no state kept. Each item pairs a
 * position, a code and a localized label such as "9600 BAUD", and the nested enum repeats the
 * codes under names.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class Baudrate_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The codes are contiguous, code = 975 + position. For example, position 4 gives 975 +
            // 4 = 979, labelled "19200 BAUD". Each rate is double the one before, except 38400 to
            // 57600, which is a factor of 1.5, so the rate cannot be computed from the position by
            // doubling alone.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    0, 
                    975u, 
                    new LocalizedString("DeviceModelResources", "Baudrate1200", "a7adc5e4-e5fb-eccb-07e9-dfc0a0a9ab55", "1200 BAUD", "no description available")
                ), 
                new EnumListItem(
                    1, 
                    976u, 
                    new LocalizedString("DeviceModelResources", "Baudrate2400", "a9adc5e4-e5fb-eccb-07e9-dfc0a1abab56", "2400 BAUD", "no description available")
                ), 
                new EnumListItem(
                    2, 
                    977u, 
                    new LocalizedString("DeviceModelResources", "Baudrate4800", "adadc5e4-e5fb-eccb-07e9-dfc0a3afab58", "4800 BAUD", "no description available")
                ), 
                new EnumListItem(
                    3, 
                    978u, 
                    new LocalizedString("DeviceModelResources", "Baudrate9600", "abadc5e4-e5fb-eccb-07e9-dfc0a8adab5d", "9600 BAUD", "no description available")
                ), 
                new EnumListItem(
                    4, 
                    979u, 
                    new LocalizedString("DeviceModelResources", "Baudrate19200", "dedfc5b5-03dc-d8dc-f8fa-cccfd4a8b457", "19200 BAUD", "no description available")
                ), 
                new EnumListItem(
                    5, 
                    980u, 
                    new LocalizedString("DeviceModelResources", "Baudrate38400", "dde1c5b5-03dc-d8dc-f8fa-cccfd4aab35b", "38400 BAUD", "no description available")
                ), 
                new EnumListItem(
                    6, 
                    981u, 
                    new LocalizedString("DeviceModelResources", "Baudrate57600", "dce3c5b5-03dc-d8dc-f8fa-cccfd4acb25f", "57600 BAUD", "no description available")
                ), 
                new EnumListItem(
                    7, 
                    982u, 
                    new LocalizedString("DeviceModelResources", "Baudrate115200", "dbe4f7e5-d3f9-b9c8-0aec-ddbce3dcac56", "115200 BAUD", "no description available")
                ), 
                new EnumListItem(
                    8, 
                    983u, 
                    new LocalizedString("DeviceModelResources", "Baudrate230400", "d8e1f9e5-d3f9-b9c8-0aec-ddbce3dcad59", "230400 BAUD", "no description available")
                )
            };

            // The rates come back in ascending order because the array is built that way; no
            // sorting happens here.
            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        /// <summary>
        /// The members run 975 to 983 in the same order as GetList. The number in each name is the
        /// rate, not the code; for example, Baudrate_Baudrate115200 is 982.
        /// </summary>
        public enum Baudrate_ENUM16_List : uint
        {
            /// <summary>
            /// 1200 BAUD

            /// </summary>
            Baudrate_Baudrate1200 = 975u,
            /// <summary>
            /// 2400 BAUD

            /// </summary>
            Baudrate_Baudrate2400 = 976u,
            /// <summary>
            /// 4800 BAUD

            /// </summary>
            Baudrate_Baudrate4800 = 977u,
            /// <summary>
            /// 9600 BAUD

            /// </summary>
            Baudrate_Baudrate9600 = 978u,
            /// <summary>
            /// 19200 BAUD

            /// </summary>
            Baudrate_Baudrate19200 = 979u,
            /// <summary>
            /// 38400 BAUD

            /// </summary>
            Baudrate_Baudrate38400 = 980u,
            /// <summary>
            /// 57600 BAUD

            /// </summary>
            Baudrate_Baudrate57600 = 981u,
            /// <summary>
            /// 115200 BAUD

            /// </summary>
            Baudrate_Baudrate115200 = 982u,
            /// <summary>
            /// 230400 BAUD

            /// </summary>
            Baudrate_Baudrate230400 = 983u
        }

        #endregion
    }
}
