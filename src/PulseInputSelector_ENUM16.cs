/*
 * Lists which flow quantity is selected: Off, mass flow or volume flow. GetList returns them at
 * positions 0 to 2 with their uint identifiers and DeviceModelResources labels, and none carries
 * help text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PulseInputSelector_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// Identifiers are not consecutive (33004, 32961, 33122), so positions and identifiers must
        /// be mapped through the list rather than computed. Off reuses the 33004 identifier found
        /// in other providers.
        /// </summary>
        public enum PulseInputSelector_ENUM16_List : uint {
            PulseInputSelector_Off = 33004, //-H- Identifier, index ordinal value was: 0
            PulseInputSelector_MassFlow = 32961, //-H- Identifier, index ordinal value was: 1
            PulseInputSelector_VolumeFlow = 33122, //-H- Identifier, index ordinal value was: 2
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        /// <summary>
        /// Each call builds a new array and list, so a caller that changes one returned list does
        /// not affect the lists returned by later calls.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_Off),
                    new LocalizedString("DeviceModelResources","Off","cbdbeed3-fcf4-f300-8678-734e7177937a", "Off", "no description available")
                ),
                new EnumListItem(
                    1,
                    ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_MassFlow),
                    new LocalizedString("DeviceModelResources","MassFlow","3b51e9e0-11eb-f909-fdd7-c0afe4ead9e6", "Mass flow", "no description available")
                ),
                new EnumListItem(
                    2,
                    ((uint)PulseInputSelector_ENUM16_List.PulseInputSelector_VolumeFlow),
                    new LocalizedString("DeviceModelResources","VolumeFlow","39483e46-828a-f2df-f2e7-eaadc7e600ef", "Volume flow", "no description available")
                )
            });
        }
        #endregion
    }
}
