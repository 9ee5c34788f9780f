/*
 * Lists what a pulse output does while a device alarm is present: keep emitting pulses from the
 * measured value, or emit none. GetList returns these choices at positions 0 and 1, each with an
 * identifier from the nested uint enum, a DeviceModelResources label and a help string.
 */
using System;


using CoDIA.Extension.EDDDataTypes;  
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PFailsafeMode_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// The enum names differ from the labels: ActualPFSValue is labelled Actual value and
        /// NoPulse is labelled No pulses, so tie edits to the identifier rather than the name.
        /// </summary>
        public enum PFailsafeMode_ENUM16_List : uint {
            PFailsafeMode_ActualPFSValue = 33004, //-H- Identifier, index ordinal value was: 0
            PFailsafeMode_NoPulse = 33268, //-H- Identifier, index ordinal value was: 1
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        /// <summary>
        /// The help text at position 0 says the fault condition is ignored and recommends this
        /// option only where other safeguards are in place; keep that warning with the entry when
        /// changing its label.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue),
                    new LocalizedString("DeviceModelResources","ActualValue","2f45414a-5957-dede-18dc-cb89b2da0eaf", "Actual value", "no description available"),
                    new LocalizedString("DeviceModelResources", "ActualValue_PulseOutputFailureMode_OH", "4f65616a-7977-5e47-9d69-5cc9f21b2ecf", "The pulse output continues to emit pulses based on the actual value measured. The fault condition is ignored.\n\nA device alarm indicates a serious malfunction that may impact measurement quality to the point that accuracy can no longer be ensured. This option is only recommended if the necessary safeguards are in place to ensure that no alarm condition impacts measurement quality.", "Enum help text")
                ),
                new EnumListItem(
                    1,
                    ((uint)PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse),
                    new LocalizedString("DeviceModelResources","NoPulses","cdf5f4f6-de0b-cde7-0fea-d1bb5c72744e", "No pulses", "no description available"),
                    new LocalizedString("DeviceModelResources", "NoPulses_OH", "5e363537-fe2b-ed08-2f0b-f1dbdbdaf9da", "In the event of a device alarm, no pulses are emitted.", "Enum help text")
                )
            });
        }
        #endregion
    }
}
