namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Enumeration provider class for UDLFeature[BIT_ENUM16].
    /// </summary>
    public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        /// <summary>
        /// Provides properly initiated instance of enumeration items list for UDLFeature[BIT_ENUM16].
        /// </summary>
        /// <returns>Enumeration items list.</returns>
        public BitEnumItemsList GetList()
        {
            // Unlike the plain enumeration lists, this is a bit enumeration: each item's second
            // argument is a single bit mask, so one device value can report several features at
            // once, with each bit read on its own. For example, a value of 5 is 1 + 4, which means
            // upload support and multibuffer support without download support. A new feature needs
            // the next unused power of two, which is 8; a value that is not a power of two would
            // overlap existing bits and make them impossible to tell apart. The masks here must
            // match the values in UDLFeature_BIT_ENUM16_List, where 1, 2 and 4 appear in the same
            // order.
            return new BitEnumItemsList(
                new BitEnumListItem(
                    0,
                    1,
                    new LocalizedString("DeviceModelResources", "UploadSupport", "bed3e7da-1417-f9eb-f6bb-c8acf3e20cba", @"Upload support", @"no description available")),
                new BitEnumListItem(
                    1,
                    2,
                    new LocalizedString("DeviceModelResources", "DownloadSupport", "3148e7c9-1322-f8f6-02b8-b78ff8e30ab5", @"Download support", @"no description available")),
                new BitEnumListItem(
                    2,
                    4,
                    new LocalizedString("DeviceModelResources", "MultibufferSupport", "10446b6a-726a-74f6-07c9-abb3babc04b9", @"Multibuffer support", @"no description available")));
        }

        /// <summary>
        /// List items provider of UDLFeature_BIT_ENUM16 list: ULSupport, DLSupport, MBUFSupport.
        /// </summary>
        public enum UDLFeature_BIT_ENUM16_List : uint
        {
            /// <summary>
            /// Item 1.
            /// </summary>
            UDLFeature_ULSupport = 1,

            /// <summary>
            /// Item 2.
            /// </summary>
            UDLFeature_DLSupport = 2,

            /// <summary>
            /// Item 3.
            /// </summary>
            UDLFeature_MBUFSupport = 4,
        }
    }
}
