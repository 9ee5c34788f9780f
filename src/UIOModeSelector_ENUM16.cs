/*
 * Offers the five modes a universal input/output can be set to: off, status input, batch status,
 * and switch output 1 or 2. GetList returns a new list per call. Each item carries a position 0 to
 * 4, a device code, a display label, and a second LocalizedString with help text for the mode. The
 * nested uint enum UIOModeSelector_ENUM16_List repeats the codes in list order, although some of
 * its names differ from the resource keys.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Enumeration provider class for UIOModeSelector[ENUM16].
    /// </summary>
    public class UIOModeSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides properly initiated instance of enumeration items list for UIOModeSelector[ENUM16].
        /// </summary>
        /// <returns>Enumeration items list.</returns>
        public EnumItemsList GetList()
        {
            // Every item here uses the form of EnumListItem that takes two LocalizedString values:
            // the label, then help text whose description argument is "Enum help text". For
            // example, position 0 has code 33004, label Off, and help "The universal input/output
            // is not used.". The link to the nested enum is by value only. Code 2165 is keyed
            // StatusInput here but named UIOModeSelector_StateInput there, and 4628 is BatchStatus
            // versus UIOModeSelector_BatchState.
            return new EnumItemsList(
                new EnumListItem(
                    0,
                    33004,
                    new LocalizedString("DeviceModelResources", "Off", "b5c5e1ee-fa88-7d91-9876-7b5880627842", @"Off", @"no description available"), new LocalizedString("DeviceModelResources", "Off_UniversalIO_OH", "d5e5020f-1b08-e517-2507-bb98c0829862", "The universal input/output is not used.", "Enum help text")),
                new EnumListItem(
                    1,
                    2165,
                    new LocalizedString("DeviceModelResources", "StatusInput", "1f4b6d46-03f8-f206-f7c9-efb9f4d7ef99", @"Status input ", @"no description available"), new LocalizedString("DeviceModelResources", "StatusInput_UIO_OH", "3f6b8d66-8261-7892-880a-30f915f710b9", "Performs the function assigned to the status input.", "Enum help text")),
                new EnumListItem(
                    2,
                    4628,
                    new LocalizedString("DeviceModelResources", "BatchStatus", "253e704f-09e9-f1f6-f7b8-dccce3cabeb1", @"Batch status", @"no description available"), new LocalizedString("DeviceModelResources", "BatchStatus_OH", "455e906f-8852-7783-88f8-1d0d04eaded1", "Indicates whether a batch is in progress.", "Enum help text")),
                new EnumListItem(
                    3,
                    2297,
                    new LocalizedString("DeviceModelResources", "SwitchOutputX_1", "1c434566-586e-6776-664a-ddb7d3d9e5c7", @"Switch output 1", @"no description available"), new LocalizedString("DeviceModelResources", "SwitchOutput1_UIO_OH", "5c838586-788e-8796-866a-fd373c5f7258", "Indicates the state of switch output 1.", "Enum help text")),
                new EnumListItem(
                    4,
                    2298,
                    new LocalizedString("DeviceModelResources", "SwitchOutputX_2", "1c434566-586e-6776-664a-dfb7d3d9e5c7", @"Switch output 2", @"no description available"), new LocalizedString("DeviceModelResources", "SwitchOutput2_UIO_OH", "5c838586-788e-8796-866a-00373c5f7258", "Indicates the state of switch output 2.", "Enum help text")));
        }

        /// <summary>
        /// List items provider of UIOModeSelector_ENUM16 list: Off, StateInput, BatchState, SwitchOutput1, SwitchOutput2.
        /// </summary>
        public enum UIOModeSelector_ENUM16_List : uint
        {
            /// <summary>
            /// Item 1.
            /// </summary>
            UIOModeSelector_Off = 33004,

            /// <summary>
            /// Item 2.
            /// </summary>
            UIOModeSelector_StateInput = 2165,

            /// <summary>
            /// Item 3.
            /// </summary>
            UIOModeSelector_BatchState = 4628,

            /// <summary>
            /// Item 4.
            /// </summary>
            UIOModeSelector_SwitchOutput1 = 2297,

            /// <summary>
            /// Item 5.
            /// </summary>
            UIOModeSelector_SwitchOutput2 = 2298,
        }
    }
}
