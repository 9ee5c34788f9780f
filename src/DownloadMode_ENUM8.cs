/*
 * Supplies two download modes, to a different device or to an identical device, as an enumeration
 * list. GetList builds a new two-item array on every call and wraps it in an EnumItemsList. Each
 * item's position is cast from the nested int enum and its code equals that value, 0 or 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class DownloadMode_ENUM8 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // Both LocalizedStrings on each item use the same key and the same text, "Download to
            // different device" or "Download to identical device", and differ only in their GUID.
            // Positions come from Download_DLInitiateSmooth (0) and Download_DLInitiateStrict (1),
            // which match the codes 0u and 1u.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    (int)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth, 
                    0u, 
                    new LocalizedString("DeviceModelResources", @"DownloadToDifferentDevice", @"aae7d5d3-b28f-6390-986f-746c496faf5f", @"Download to different device", @"no description available"), 
                    new LocalizedString("DeviceModelResources", @"DownloadToDifferentDevice", @"aaabe8f7-abf1-05f1-f9c2-7e3e515d9682", @"Download to different device", @"no description available")
                ), 
                new EnumListItem(
                    (int)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateStrict, 
                    1u, 
                    new LocalizedString("DeviceModelResources", @"DownloadToIdenticalDevice", @"aae7d5d3-b28f-688b-9777-83634762a75f", @"Download to identical device", @"no description available"), 
                    new LocalizedString("DeviceModelResources", @"DownloadToIdenticalDevice", @"a1a9dbef-abf1-05f1-f9c2-7e434c5c9e91", @"Download to identical device", @"no description available")
                )
            };

            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        /// <summary>
        /// GetList casts these members to int for the item positions, so renumbering a member also
        /// moves its item's position, while the uint code passed beside it stays unchanged.
        /// </summary>
        public enum DownloadMode_ENUM8_List : int
        {
            /// <summary>
            /// Download to different device

            /// </summary>
            Download_DLInitiateSmooth = 0,
            /// <summary>
            /// Download to identical device

            /// </summary>
            Download_DLInitiateStrict = 1
        }

        #endregion
    }
}
