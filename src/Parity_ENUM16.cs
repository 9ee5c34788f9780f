/*
 * Lists serial framing choices: odd parity, even parity, and no parity with one or with two stop
 * bits. GetList returns them at positions 0 to 3 with their uint identifiers and
 * DeviceModelResources labels; no entry carries help text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class Parity_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// Identifiers run without gaps from 987 to 990, so each identifier equals 987 plus its
        /// position; for example None / 2 stop bits at position 3 gives 987 + 3 = 990.
        /// </summary>
        public enum Parity_ENUM16_List : uint {
            Parity_ParityOdd = 987, //-H- Identifier, index ordinal value was: 0
            Parity_ParityEven = 988, //-H- Identifier, index ordinal value was: 1
            /// <summary>
            /// ParityNone is keyed None1StopBit and labelled None / 1 stop bit, so the stop-bit
            /// count appears only in the key and label, not in the enum name.
            /// </summary>
            Parity_ParityNone = 989, //-H- Identifier, index ordinal value was: 2
            Parity_ParityNoneStopbit2 = 990, //-H- Identifier, index ordinal value was: 3
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)Parity_ENUM16_List.Parity_ParityOdd),
                    new LocalizedString("DeviceModelResources","ParityOdd", "d3f40112-08d4-ddfb-9c87-803872678344", "Odd", "no description available")
                ),
                new EnumListItem(
                    1,
                    ((uint)Parity_ENUM16_List.Parity_ParityEven),
                    new LocalizedString("DeviceModelResources","ParityEven", "c2e30a07-03fe-be0e-02f5-802e84689253", "Even", "no description available")
                ),
                new EnumListItem(
                    2,
                    ((uint)Parity_ENUM16_List.Parity_ParityNone),
                    new LocalizedString("DeviceModelResources","None1StopBit", "c0f10603-bfd8-ed07-0dc9-e9ab7d718953", "None / 1 stop bit", "no description available")
                ),
                new EnumListItem(
                    3,
                    ((uint)Parity_ENUM16_List.Parity_ParityNoneStopbit2),
                    new LocalizedString("DeviceModelResources","None2StopBits", "57347174-6bf9-abf6-eaf6-ee9cafc4fdb6", "None / 2 stop bits", "no description available")
                )
            });
        }
        #endregion
    }
}
