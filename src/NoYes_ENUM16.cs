/*
 * Provides a two-entry No/Yes choice: GetList returns No at position 0 and Yes at position 1, each
 * tied to its uint identifier from the nested enum and to a DeviceModelResources label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class NoYes_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// The identifiers 32979 and 33138 are not consecutive, so a position cannot be turned into
        /// an identifier by arithmetic; map between them through the list items.
        /// </summary>
        public enum NoYes_ENUM16_List : uint {
            NoYes_No = 32979, //-H- Identifier, index ordinal value was: 0
            NoYes_Yes = 33138, //-H- Identifier, index ordinal value was: 1
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)NoYes_ENUM16_List.NoYes_No),
                    new LocalizedString("DeviceModelResources","No", "597e9683-7da4-7773-a213-07e80e032202", "No", "no description available")
                ),
                new EnumListItem(
                    1,
                    ((uint)NoYes_ENUM16_List.NoYes_Yes),
                    new LocalizedString("DeviceModelResources","Yes", "597e9683-889a-8b84-8c78-7ae80e032202", "Yes", "no description available")
                )
            });
        }
        #endregion
    }
}
