/*
 * Provides a reset choice for a totalizer: Cancel at position 0 and Reset + totalize at position
 * 1, each with its uint identifier and a DeviceModelResources label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class Reset_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// Cancel is 32823 while ResetAndTotalize is 198, so the two values follow no pattern that
        /// code could rely on.
        /// </summary>
        public enum Reset_ENUM16_List : uint {
            Reset_Cancel = 32823, //-H- Identifier, index ordinal value was: 0
            Reset_ResetAndTotalize = 198, //-H- Identifier, index ordinal value was: 1
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        /// <summary>
        /// Unlike the other labels in these providers, the Reset + totalize label fills its last
        /// argument with real description text instead of no description available.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)Reset_ENUM16_List.Reset_Cancel),
                    new LocalizedString("DeviceModelResources","Cancel","df7e9783-7296-8688-987f-662c6f71895d", "Cancel", "no description available")
                ),
                new EnumListItem(
                    1,
                    ((uint)Reset_ENUM16_List.Reset_ResetAndTotalize),
                    new LocalizedString("DeviceModelResources","ResetAndTotalize","41547b63-46ec-f0fd-0dc8-b6bbc6c60acd", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization.")
                )
            });
        }
        #endregion
    }
}
