/*
 * Provides a two-entry Off/On choice: GetList pairs position 0 with Off and position 1 with On,
 * each with its uint identifier and a DeviceModelResources label, and builds a new list on every
 * call.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class OffOn_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// Off is 33004 and On is 33006. Other providers here reuse these same identifiers for
        /// their own Off and On entries, so a raw value alone does not tell which list it came
        /// from.
        /// </summary>
        public enum OffOn_ENUM16_List : uint {
            OffOn_Off = 33004, //-H- Identifier, index ordinal value was: 0
            OffOn_On = 33006, //-H- Identifier, index ordinal value was: 1
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)OffOn_ENUM16_List.OffOn_Off),
                    new LocalizedString("DeviceModelResources","Off", "66689183-7e9b-7e84-8279-6de80e0323f8", "Off", "no description available")
                ),
                new EnumListItem(
                    1,
                    ((uint)OffOn_ENUM16_List.OffOn_On),
                    new LocalizedString("DeviceModelResources","On", "66689183-7ea3-7774-a113-07e80e0323f8", "On", "no description available")
                )
            });
        }
        #endregion
    }
}
