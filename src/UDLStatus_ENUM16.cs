/*
 * Lists the eight states an up- or download can report: inactive, download temporarily impossible,
 * upload active, download active, verification active, and the three download outcomes of success,
 * warnings and failure. GetList creates a fresh EnumItemsList per call. It gives each state a
 * position 0 to 7, a device code and a label from DeviceModelResources. The nested uint enum
 * UDLStatus_ENUM16_List carries the same codes in the same order, so a status read as a number can
 * be matched against a named state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Enumeration provider class for UDLStatus[ENUM16].
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides properly initiated instance of enumeration items list for UDLStatus[ENUM16].
        /// </summary>
        /// <returns>Enumeration items list.</returns>
        public EnumItemsList GetList()
        {
            // The codes fall into two ranges: the download-only states use 32863 to 32867, and the
            // others use 33111, 33112 and 33115. List order still follows neither range. For
            // example, position 5 holds 32865 with the label "Download succeeded", which is
            // UDLStatus_DLSuccess in the nested enum. Position 7 holds 32864, "Download failed",
            // matching UDLStatus_DLFailed. Each item passes the code second and its position
            // first, and positions stay contiguous from 0.
            return new EnumItemsList(
                new EnumListItem(
                    0,
                    33111,
                    new LocalizedString("DeviceModelResources", "UpDownloadInactive", "1746714e-6f80-cff3-00c5-bfa1ddc8d5b9", @"Up-/download inactive", @"no description available")),
                new EnumListItem(
                    1,
                    32866,
                    new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "66c3d7da-cfec-c9aa-bca5-35205a3a6a07", @"Download temporary impossible", @"no description available")),
                new EnumListItem(
                    2,
                    33115,
                    new LocalizedString("DeviceModelResources", "UploadActive", "abc108f1-130c-efc5-ebd3-b1c2e76c9f3c", @"Upload active", @"no description available")),
                new EnumListItem(
                    3,
                    32863,
                    new LocalizedString("DeviceModelResources", "DownloadActive", "abb007fc-1217-fae5-dba0-abc0ebe2053c", @"Download active", @"no description available")),
                new EnumListItem(
                    4,
                    33112,
                    new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "88b4e89c-e5ee-9ab4-b63b-3d1a492561f8", @"Up-/Download verification active", @"no description available")),
                new EnumListItem(
                    5,
                    32865,
                    new LocalizedString("DeviceModelResources", "DownloadSucceeded", "243140f4-1b19-f7f3-d8c3-add3d4c9f3af", @"Download succeeded", @"no description available")),
                new EnumListItem(
                    6,
                    32867,
                    new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "15404159-7282-6c5c-3025-251e5c4d6327", @"Download terminated with warnings", @"no description available")),
                new EnumListItem(
                    7,
                    32864,
                    new LocalizedString("DeviceModelResources", "DownloadFailed", "abb007fc-1217-fae5-dba5-aeb3e3d4f23b", @"Download failed", @"no description available")));
        }

        /// <summary>
        /// List items provider of UDLStatus_ENUM16 list: UDLInactive, DLTemporarayImpossible, ULActive, DLActive, DLVerificationActive, DLSuccess, DLWarning, DLFailed.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Item 1.
            /// </summary>
            UDLStatus_UDLInactive = 33111,

            /// <summary>
            /// Item 2.
            /// </summary>
            UDLStatus_DLTemporarayImpossible = 32866,

            /// <summary>
            /// Item 3.
            /// </summary>
            UDLStatus_ULActive = 33115,

            /// <summary>
            /// Item 4.
            /// </summary>
            UDLStatus_DLActive = 32863,

            /// <summary>
            /// Item 5.
            /// </summary>
            UDLStatus_DLVerificationActive = 33112,

            /// <summary>
            /// Item 6.
            /// </summary>
            UDLStatus_DLSuccess = 32865,

            /// <summary>
            /// Item 7.
            /// </summary>
            UDLStatus_DLWarning = 32867,

            /// <summary>
            /// Item 8.
            /// </summary>
            UDLStatus_DLFailed = 32864,
        }
    }
}
