/*
 * Supplies the Start and Stop batch commands as an enumeration list. GetList builds a fresh
 * two-item array on each call and wraps it in an EnumItemsList, with no state kept between calls.
 * Unlike the plain lists, each item carries a second localized string holding help text that
 * explains when the command takes effect. The nested enum mirrors the codes, 1659 for Start and
 * 1660 for Stop.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class BatchControl_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The second LocalizedString on each item is the help text: its key ends in
            // "_BatchControl_OH" and its description is "Enum help text", while the first string
            // is the short display label.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    0, 
                    1659u, 
                    new LocalizedString("DeviceModelResources", "Start", "c7f0ecd9-1303-df0c-04f1-da2b6f77795c", "Start", "no description available"), 
                    new LocalizedString("DeviceModelResources", "Start_BatchControl_OH", "08312df9-3323-002c-2412-faaad7fc06ec", "Starts a batch, provided a batch is not already in progress.", @"Enum help text")
                ), 
                new EnumListItem(
                    1, 
                    1660u, 
                    new LocalizedString("DeviceModelResources", "Stop", "c7f0fad7-fdf6-0107-137f-662b6f77795c", "Stop", "no description available"), 
                    new LocalizedString("DeviceModelResources", "Stop_BatchControl_OH", "08111bf7-1e17-2127-33fe-ceb0fb08b99c", 
                        @"Stops the batch, provided a batch is in progress. Drip is not measured and no new drip correction quantity is calculated for the next batch. The batch counter increments by 1.", 
                        @"Enum help text")
                )
            };

            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        /// <summary>
        /// These values must match the codes passed to EnumListItem in GetList; Start at position 0
        /// is 1659 and Stop at position 1 is 1660.
        /// </summary>
        public enum BatchControl_ENUM16_List : uint
        {
            /// <summary>
            /// Start

            /// </summary>
            BatchControl_BatchStart = 1659u,
            /// <summary>
            /// Stop

            /// </summary>
            BatchControl_BatchStop = 1660u
        }

        #endregion
    }
}
