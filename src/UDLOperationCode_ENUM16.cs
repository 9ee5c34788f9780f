/*
 * Lists the six operation codes for up- and download: start an upload, start a download to a
 * different or to an identical device, abort, terminate, and confirm download status. GetList
 * returns a new EnumItemsList on each call. It pairs each position 0 to 5 with a device code and a
 * label from DeviceModelResources. The nested uint enum UDLOperationCode_ENUM16_List holds the
 * same codes in the same order under shorter names such as ULInitiate and DLInitiateStrict.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Enumeration provider class for UDLOperationCode[ENUM16].
    /// </summary>
    public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides properly initiated instance of enumeration items list for UDLOperationCode[ENUM16].
        /// </summary>
        /// <returns>Enumeration items list.</returns>
        public EnumItemsList GetList()
        {
            // Positions rise by one in list order, but the codes do not follow them: position 0
            // holds 33116 and position 1 holds 32868. Resource keys and enum member names differ.
            // For example, code 32868 is keyed DownloadToDifferentDevice here but is
            // UDLOperationCode_DLInitiateSmooth in the nested enum, and 33426 pairs
            // DownloadToIdenticalDevice with DLInitiateStrict. The numeric value is the only link
            // between a list item and its enum member, so a code changed here must change there
            // too to stay aligned.
            return new EnumItemsList(
                new EnumListItem(
                    0,
                    33116,
                    new LocalizedString("DeviceModelResources", "InitiateUpload", "0d175763-826f-4f67-08e0-93c6dbdcf18d", @"Initiate upload", @"no description available")),
                new EnumListItem(
                    1,
                    32868,
                    new LocalizedString("DeviceModelResources", "DownloadToDifferentDevice", "428feda5-e7e5-b8ca-c144-fb31484356ec", @"Download to different device", @"no description available")),
                new EnumListItem(
                    2,
                    33426,
                    new LocalizedString("DeviceModelResources", "DownloadToIdenticalDevice", "4082e5a5-e7e5-b8ca-c144-082f413a71e3", @"Download to identical device", @"no description available")),
                new EnumListItem(
                    3,
                    33113,
                    new LocalizedString("DeviceModelResources", "AbortUpDownload", "002c4358-806a-65ed-e3e3-b9cae6bdf870", @"Abort up-/download", @"no description available")),
                new EnumListItem(
                    4,
                    33114,
                    new LocalizedString("DeviceModelResources", "TerminateUpDownload", "f9234963-7959-6641-736d-1e24362f5f99", @"Terminate up-/download", @"no description available")),
                new EnumListItem(
                    5,
                    33462,
                    new LocalizedString("DeviceModelResources", "ConfirmDownloadStatus", "dc1b7a66-746f-6060-5539-1b3b4e45fa88", @"Confirm download status", @"no description available")));
        }

        /// <summary>
        /// List items provider of UDLOperationCode_ENUM16 list: ULInitiate, DLInitiateSmooth, DLInitiateStrict, UDLAbort, UDLTerminate, DLConfirm.
        /// </summary>
        public enum UDLOperationCode_ENUM16_List : uint
        {
            /// <summary>
            /// Item 1.
            /// </summary>
            UDLOperationCode_ULInitiate = 33116,

            /// <summary>
            /// Item 2.
            /// </summary>
            UDLOperationCode_DLInitiateSmooth = 32868,

            /// <summary>
            /// Item 3.
            /// </summary>
            UDLOperationCode_DLInitiateStrict = 33426,

            /// <summary>
            /// Item 4.
            /// </summary>
            UDLOperationCode_UDLAbort = 33113,

            /// <summary>
            /// Item 5.
            /// </summary>
            UDLOperationCode_UDLTerminate = 33114,

            /// <summary>
            /// Item 6.
            /// </summary>
            UDLOperationCode_DLConfirm = 33462,
        }
    }
}
