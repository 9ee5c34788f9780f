/*
 * Supplies the three modes Standard, Dynamic and Time-controlled as an enumeration list. GetList
 * builds a new three-item array on every call and wraps it in an EnumItemsList, keeping no state.
 * Each item carries a short label and a longer localized help text describing how that mode sets
 * the valve shut-off time, and the nested enum repeats each item's code under a name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class BatchMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The help-text keys end in "_DripCorrectionMode_OH". The Standard text is a verbatim
            // string, so its embedded quotes are doubled. The Dynamic and Time-controlled texts
            // are regular strings, so "\n\n" there produces a blank line between paragraphs and
            // the quotes are written as \".
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    0, 
                    33106u, 
                    new LocalizedString("DeviceModelResources", "Standard", "d3cf00d2-0dfd-def6-ea87-685772648858", "Standard", "no description available"), 
                    new LocalizedString("DeviceModelResources", "Standard_DripCorrectionMode_OH", "14ef20f2-2d1e-fe17-0b07-d0dcfef4c898", 
                        @"The valve shut-off time is determined by the drip correction quantity calculated for the batch (""Drip correction quantity"" parameter).", 
                        @"Enum help text")
                ), 
                new EnumListItem(
                    1, 
                    2821u, 
                    new LocalizedString("DeviceModelResources", "Dynamic", "b8f5f9d2-0c03-e084-778c-754a7b6c7953", "Dynamic", "no description available"), 
                    new LocalizedString("DeviceModelResources", "Dynamic_DripCorrectionMode_OH", "d8161af2-2c23-0104-df12-02dabbacb973", 
                        "The valve shut-off time is adjusted dynamically based on the flow rate. The higher the flow rate measured, the earlier the valve is closed (and vice versa). \n\nThe calculation takes into account the drip correction quantity (\"Drip correction quantity\" parameter) and the mean flow rate for the time period specified (\"Flow rate averaging\" parameter) to determine the overall flow-to-drip ratio.\n\nUse this setting if process conditions show significant variability.", 
                        @"Enum help text")
                ), 
                new EnumListItem(
                    2, 
                    2822u, 
                    new LocalizedString("DeviceModelResources", "TimeControlled", "56586443-68fd-dcd8-f0e9-d991c0e0f8da", "Time-controlled", "no description available"), 
                    new LocalizedString("DeviceModelResources", "TimeControlled_DripCorrectionMode_OH", "76788463-887d-455e-7d7a-1ad1010119fa", 
                        "The valve shut-off time is adjusted based on the actual fill quantity and filling time recorded for the number of batches specified (\"Batch averaging\" parameter). \n\nA calculation is performed to determine the mean value for the fill quantity-to-time ratio (PT1 element), which is used to calculate the expected filling time for the specified fill quantity (\"Fill quantity\" parameter).\n\nUse this setting if the signal is very noisy, but process conditions are stable.", 
                        @"Enum help text")
                )
            };

            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        /// <summary>
        /// The codes are not contiguous: Standard is 33106 while Dynamic and Time-controlled are
        /// 2821 and 2822. No code can be worked out from a position, so each one must be kept in
        /// step with GetList by hand.
        /// </summary>
        public enum BatchMode_ENUM16_List : uint
        {
            /// <summary>
            /// Standard

            /// </summary>
            BatchMode_Standard = 33106u,
            /// <summary>
            /// Dynamic

            /// </summary>
            BatchMode_Dynamic = 2821u,
            /// <summary>
            /// Time-controlled

            /// </summary>
            BatchMode_TimeControlled = 2822u
        }

        #endregion
    }
}
