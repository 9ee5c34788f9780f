/*
 * Supplies the three valve arrangements for a batch as an enumeration list. GetList builds a new
 * array on every call and wraps it in an EnumItemsList, with no state held. Each item carries a
 * short label and a localized help text describing how many valves are used and when they open,
 * and the nested enum repeats the codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class BatchStages_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            // The codes are contiguous, code = 1672 + position, so position 1 gives 1673,
            // "Two-stage". The help-text keys are OneStage_OH, TwoStages_OH and
            // OneStageBlowout_OH. The two-stage text is a verbatim string, so its quoted parameter
            // names use doubled quotes.
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    0, 
                    1672u, 
                    new LocalizedString("DeviceModelResources", "OneStage", "dbe1cdd8-18f9-e7e9-f5e0-bbaae7b7f1ba", "One-stage", "no description available"), 
                    new LocalizedString("DeviceModelResources", "OneStage_OH", "5b4a5365-a83a-282a-1601-dbca08d712da", "Only one valve is used.", @"Enum help text")
                ), 
                new EnumListItem(
                    1, 
                    1673u, 
                    new LocalizedString("DeviceModelResources", "TwoStage", "41e1feb9-050b-e2f2-06c6-d2cfd0caebbc", "Two-stage", "no description available"), 
                    new LocalizedString("DeviceModelResources", "TwoStages_OH", "6161673f-919b-2333-46e6-f2eff0ea0cdc", 
                        @"Two valves are used. The first valve opens at the start of the batch process and closes when the fill quantity is reached. The second valve opens when the start quantity specified (""Stage 2 start"" parameter) is reached and closes when the stop quantity specified (""Stage 2 stop"" parameter) is reached.", 
                        @"Enum help text")
                ), 
                new EnumListItem(
                    2, 
                    1674u, 
                    new LocalizedString("DeviceModelResources", "OneStageAndBlowOut", "c2c77c9d-fa5f-3b40-763e-fd0551323131", "One-stage and blow out", "no description available"), 
                    new LocalizedString("DeviceModelResources", "OneStageBlowout_OH", "e2e79cbd-1bde-a3c5-03ce-3e4591525151", "Two valves are used. The second valve is the blowout valve.", @"Enum help text")
                )
            };

            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        /// <summary>
        /// The values must equal the codes in GetList at the same positions, 1672 to 1674.
        /// </summary>
        public enum BatchStages_ENUM16_List : uint
        {
            /// <summary>
            /// One-stage

            /// </summary>
            BatchStages_OneStageBatch = 1672u,
            /// <summary>
            /// Two-stage

            /// </summary>
            BatchStages_TwoStagesBatch = 1673u,
            /// <summary>
            /// One-stage and blow out

            /// </summary>
            BatchStages_OneStageBatchAndBlowdown = 1674u
        }

        #endregion
    }
}
