/*
 * Lists the simulation choices for a pulse output: off, continuous pulses at a set width, or a
 * counted run of pulses. GetList returns them at positions 0 to 2, each with an identifier from
 * the nested uint enum and a DeviceModelResources label. The two active modes also carry help
 * texts.
 */
using System;


using CoDIA.Extension.EDDDataTypes;  
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PulseSimulationMode_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// Continously and CountDown are labelled Fixed value and Down-counting value. Their
        /// identifiers, 32836 and 32839, are close but not adjacent, so no arithmetic maps a
        /// position to its value.
        /// </summary>
        public enum PulseSimulationMode_ENUM16_List : uint {
            PulseSimulationMode_Off = 33004, //-H- Identifier, index ordinal value was: 0
            PulseSimulationMode_Continously = 32836, //-H- Identifier, index ordinal value was: 1
            PulseSimulationMode_CountDown = 32839, //-H- Identifier, index ordinal value was: 2
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Off),
                    new LocalizedString("DeviceModelResources","Off","d1ebd7dd-fe02-dcf7-fa87-70587c50936c", "Off", "no description available")
                ),
                new EnumListItem(
                    1,
                    ((uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_Continously),
                    new LocalizedString("DeviceModelResources","FixedVal","4a51303d-6883-f600-04fc-e3c4f5afd9d5", "Fixed value", "no description available"),
                    new LocalizedString("DeviceModelResources", "PulseOutputSimulationFixedVal_OH", "6a71505d-88a3-7668-8989-740536eff9f5", "Pulses are emitted continuously with the pulse width specified in the \"Pulse width\" parameter.", "Enum help text")
                ),
                new EnumListItem(
                    2,
                    ((uint)PulseSimulationMode_ENUM16_List.PulseSimulationMode_CountDown),
                    new LocalizedString("DeviceModelResources","DownCountingValue","155b4155-827a-703d-5a60-4b2d26bf0bda", "Down-counting value", "no description available"),
                    new LocalizedString("DeviceModelResources", "PulseOutputSimulationDownCountingValue_OH", "a1eb8195-c29a-905d-7a80-6b4d463f7360", "The number of pulses specified in the \"Pulse value @1\" parameter are emitted.", "Enum help text")
                )
            });
        }
        #endregion
    }
}
