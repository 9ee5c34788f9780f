/*
 * Supplies a single Restore choice as an enumeration list. GetList builds a new one-item array on
 * every call and wraps it in an EnumItemsList. The position of that item is taken from the nested
 * DownloadDataset_ENUM16_List enum rather than written as a literal.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class DownloadDataset_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The first argument is DownloadDataset_Restore cast to int, which is 0, and the code
            // is 0u.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    (int)DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Restore, 
                    0u, 
                    new LocalizedString("DeviceModelResources", @"Dataset_AllParameters", @"cefbfd97-9a94-7369-894d-513e375e6d67", @"Restore", @"no description available")
                )
            };

            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        /// <summary>
        /// Gives Restore the value 1. GetList reads only DownloadDataset_ENUM16_List, so changing
        /// this value does not change the returned list.
        /// </summary>
        public enum BitDownloadDataset_ENUM16_List : int
        {
            /// <summary>
            /// Restore

            /// </summary>
            BitDownloadDataset_Restore = 1
        }

        public enum DownloadDataset_ENUM16_List : int
        {
            /// <summary>
            /// Restore

            /// </summary>
            DownloadDataset_Restore = 0
        }

        #endregion
    }
}
