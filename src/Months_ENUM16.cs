/*
 * Supplies the twelve calendar months as a list of choices. A uint enum gives each month a fixed
 * identifier, and GetList pairs each identifier with its list position and a label from the
 * DeviceModelResources set, with the English text given inline. No state is kept between calls:
 * each GetList call builds a new list from constants, so it can be called at any time and in any
 * order. A month's position and its identifier must stay in step: the enum comments record the
 * position each identifier belongs to, and GetList passes that same position as the first item
 * argument.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    /// <summary>
    /// Implements IEDDEnumerationListProvider with no fields, so every instance behaves the same
    /// and GetList is its only behaviour.
    /// </summary>
    public class Months_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// Identifiers run without gaps from 213 to 224, so a month's identifier equals 213 plus
        /// its position; for example June at position 5 gives 213 + 5 = 218. A uint backing type
        /// lets each value be cast directly to the uint that the list items are given.
        /// </summary>
        public enum Months_ENUM16_List : uint {
            Months_January = 213, //-H- Identifier, index ordinal value was: 0
            Months_February = 214, //-H- Identifier, index ordinal value was: 1
            Months_March = 215, //-H- Identifier, index ordinal value was: 2
            Months_April = 216, //-H- Identifier, index ordinal value was: 3
            Months_May = 217, //-H- Identifier, index ordinal value was: 4
            Months_June = 218, //-H- Identifier, index ordinal value was: 5
            Months_July = 219, //-H- Identifier, index ordinal value was: 6
            Months_August = 220, //-H- Identifier, index ordinal value was: 7
            Months_September = 221, //-H- Identifier, index ordinal value was: 8
            Months_October = 222, //-H- Identifier, index ordinal value was: 9
            Months_November = 223, //-H- Identifier, index ordinal value was: 10
            Months_December = 224, //-H- Identifier, index ordinal value was: 11
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        /// <summary>
        /// Builds the list in calendar order. For each item, the first argument is its position and
        /// the second is the enum identifier cast to uint, because C# needs an explicit cast from
        /// an enum to its underlying type. The third is the month label, looked up by key. Adding
        /// or reordering a month means changing the enum member, the position and the label
        /// together.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)Months_ENUM16_List.Months_January),
                    new LocalizedString("DeviceModelResources","January", "e3eefd11-8e7f-7993-a874-79626d4d8270", "January", "no description available")
                ),
                new EnumListItem(
                    1,
                    ((uint)Months_ENUM16_List.Months_February),
                    new LocalizedString("DeviceModelResources","February", "d00001f8-01f4-7d87-a588-685b87626767", "February", "no description available")
                ),
                new EnumListItem(
                    2,
                    ((uint)Months_ENUM16_List.Months_March),
                    new LocalizedString("DeviceModelResources","March", "6e8d8b97-8e82-7997-967b-66366f75846a", "March", "no description available")
                ),
                new EnumListItem(
                    3,
                    ((uint)Months_ENUM16_List.Months_April),
                    new LocalizedString("DeviceModelResources","April", "6e8d8b97-8e76-8897-9c7f-662a7e758a6e", "April", "no description available")
                ),
                new EnumListItem(
                    4,
                    ((uint)Months_ENUM16_List.Months_May),
                    new LocalizedString("DeviceModelResources","May", "6e8d8b97-8e82-799e-9260-68620e032102", "May", "no description available")
                ),
                new EnumListItem(
                    5,
                    ((uint)Months_ENUM16_List.Months_June),
                    new LocalizedString("DeviceModelResources","June", "6e8d8b97-8e7f-8d93-9872-515e7c682102", "June", "no description available")
                ),
                new EnumListItem(
                    6,
                    ((uint)Months_ENUM16_List.Months_July),
                    new LocalizedString("DeviceModelResources","July", "6e8d8b97-8e7f-8d91-ac72-515e7a7c2102", "July", "no description available")
                ),
                new EnumListItem(
                    7,
                    ((uint)Months_ENUM16_List.Months_August),
                    new LocalizedString("DeviceModelResources","August", "e1028b97-8e76-8d8c-a886-7b484f788877", "August", "no description available")
                ),
                new EnumListItem(
                    8,
                    ((uint)Months_ENUM16_List.Months_September),
                    new LocalizedString("DeviceModelResources","September", "d3fd00fc-fbea-e208-a778-744b73758055", "September", "no description available")
                ),
                new EnumListItem(
                    9,
                    ((uint)Months_ENUM16_List.Months_October),
                    new LocalizedString("DeviceModelResources","October", "ddeff00a-8e84-7b99-a275-6c5b6d528476", "October", "no description available")
                ),
                new EnumListItem(
                    10,
                    ((uint)Months_ENUM16_List.Months_November),
                    new LocalizedString("DeviceModelResources","November", "e4f2f8f9-f3f5-879b-9880-694e80626f71", "November", "no description available")
                ),
                new EnumListItem(
                    11,
                    ((uint)Months_ENUM16_List.Months_December),
                    new LocalizedString("DeviceModelResources","December", "d1f2f8f9-f3eb-7d88-9880-694e80626567", "December", "no description available")
                )
            });
        }
        #endregion
    }
}
