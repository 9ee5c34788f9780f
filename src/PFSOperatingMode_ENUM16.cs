/*
 * Offers five operating modes for an output: Off, Pulse, Automatic pulse, Frequency and Switch.
 * GetList returns them at positions 0 to 4, each linked to an identifier from the nested uint enum
 * and to a DeviceModelResources label. Every mode except Off also carries a help text describing
 * how the output behaves. The help texts refer to other parameters by their display names, such as
 * Pulse width, Assign pulse output and Assign frequency output, so renaming those parameters
 * elsewhere leaves these strings out of date.
 */
using System;


using CoDIA.Extension.EDDDataTypes;  
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PFSOperatingMode_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// Identifier values are mixed: PulseAuto is 1329 while the others lie near 33000, and Off
        /// shares 33004 with the Off entries of other providers.
        /// </summary>
        public enum PFSOperatingMode_ENUM16_List : uint {
            PFSOperatingMode_Off = 33004, //-H- Identifier, index ordinal value was: 0
            PFSOperatingMode_Pulse = 32935, //-H- Identifier, index ordinal value was: 1
            PFSOperatingMode_PulseAuto = 1329, //-H- Identifier, index ordinal value was: 2
            /// <summary>
            /// The help texts for Frequency and Automatic pulse both describe a 1:1
            /// pulse-to-interval ratio, while the help text for Pulse uses a configured pulse width
            /// instead.
            /// </summary>
            PFSOperatingMode_Frequency = 33307, //-H- Identifier, index ordinal value was: 3
            /// <summary>
            /// State is labelled Switch and keyed Switch_OperatingMode_OH, so search by identifier
            /// or position rather than by the enum name when tracing this mode.
            /// </summary>
            PFSOperatingMode_State = 33091, //-H- Identifier, index ordinal value was: 4
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        /// <summary>
        /// Off passes only a label, while the other four items pass a second LocalizedString
        /// holding help text, so the items differ in how many strings they carry.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Off),
                    new LocalizedString("DeviceModelResources","Off","b9cef2d8-08fc-8c8e-a17a-545872688328", "Off", "no description available")
                ),
                new EnumListItem(
                    1,
                    ((uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Pulse),
                    new LocalizedString("DeviceModelResources","Pulse","c8d407ee-01e6-02fa-15df-545872688329", "Pulse", "no description available"),
                    new LocalizedString("DeviceModelResources", "Pulse_OperatingMode_General_OH", "0915270f-2107-221b-3500-d3c0f7f41469", "Quantitatively proportional pulse with pulse width to be configured. Whenever the pulse value for the specified process variable is reached, a pulse is emitted, the duration of which is set within the \"Pulse width\" parameter. \n\nThe process variable for the pulse output is specified in the \"Assign pulse output \" parameter.", "Enum help text")
                ),
                new EnumListItem(
                    2,
                    ((uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_PulseAuto),
                    new LocalizedString("DeviceModelResources","AutomaticPulse","32385764-4f7f-66fd-01bb-c9cce1d5e49d", "Automatic pulse", "no description available"),
                    new LocalizedString("DeviceModelResources", "AutomaticPulse_OperatingMode_OH", "52587784-6f9f-867d-6941-565d221625bd", "Quantitatively proportional pulse with a fixed 1:1 ratio of pulse-to-interval. Whenever the pulse value for the specified process variable is reached, a pulse is emitted.\n\nThe process variable for the pulse output is specified in the \"Assign pulse output \" parameter.", "Enum help text")
                ),
                new EnumListItem(
                    3,
                    ((uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_Frequency),
                    new LocalizedString("DeviceModelResources","Frequency","294705fe-0705-ef08-01c0-c6bde3dde88d", "Frequency", "no description available"),
                    new LocalizedString("DeviceModelResources", "Frequency_OperatingMode_OH", "49678467-8c91-8048-4101-e6dd04fd09ad", "The output frequency is proportional to the value for the process variable assigned, with a pulse-to-interval ratio of 1:1.\n\nThe process variable for the frequency output is specified in the \"Assign frequency output\" parameter.", "Enum help text")
                ),
                new EnumListItem(
                    4,
                    ((uint)PFSOperatingMode_ENUM16_List.PFSOperatingMode_State),
                    new LocalizedString("DeviceModelResources","Switch","c7c908ee-01e9-04f7-16dd-bc587268832c", "Switch", "no description available"),
                    new LocalizedString("DeviceModelResources", "Switch_OperatingMode_OH", "080a480f-210a-2418-36fd-dcd7daed10bc", "Indicates when the state of the device changes, e.g. when a specified limit value is reached or an alarm or warning is triggered. \n\nThe switch output can be in one of two states: either it is conductive or it is non-conductive.\n\nWhen the function assigned to the switch output is triggered, the switch output will depending on the output configuration either be continuously conductive or continuously non-conductive.", "Enum help text")
                )
            });
        }
        #endregion
    }
}
