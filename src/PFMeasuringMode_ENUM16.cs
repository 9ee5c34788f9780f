/*
 * Lists the four ways flow can be reported, and each entry carries both a short label and a longer
 * help text. The nested uint enum fixes one identifier per mode, and GetList places the modes at
 * positions 0 to 3, attaching a label and a help string from DeviceModelResources to each. The
 * enum member names differ from the labels: Standard is Forward flow, Symmetry is Forward/Reverse
 * flow, Backward is Reverse flow and PulsatingFlow is Reverse flow compensation. Match entries by
 * identifier or position, not by name.
 */
using System;


using CoDIA.Extension.EDDDataTypes;  
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PFMeasuringMode_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// Identifiers are not in list order: Backward (32812) is the smallest value yet sits at
        /// position 2, so sorting by value would change the list order.
        /// </summary>
        public enum PFMeasuringMode_ENUM16_List : uint {
            PFMeasuringMode_Standard = 33106, //-H- Identifier, index ordinal value was: 0
            PFMeasuringMode_Symmetry = 33309, //-H- Identifier, index ordinal value was: 1
            PFMeasuringMode_Backward = 32812, //-H- Identifier, index ordinal value was: 2
            /// <summary>
            /// The help text for this mode says negative quantities are buffered and reported after
            /// at most 60 s; that is only text here, and nothing in this code enforces it.
            /// </summary>
            PFMeasuringMode_PulsatingFlow = 33036, //-H- Identifier, index ordinal value was: 3
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        /// <summary>
        /// Each item here takes four arguments: position, identifier, label, and a help string
        /// whose description field is set to Enum help text and whose key ends in _PulseOutput_OH.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Standard),
                    new LocalizedString("DeviceModelResources","ForwardFlow","1e64e8f8-170c-e0d9-0ad2-edaee5c6bdb9", "Forward flow", "no description available"),
                    new LocalizedString("DeviceModelResources", "ForwardFlow_PulseOutput_OH", "3e846861-9c98-711a-4a13-0ece06e6ddd9", "Positive flow is reported, negative flow is not reported.", "Enum help text")
                ),
                new EnumListItem(
                    1,
                    ((uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Symmetry),
                    new LocalizedString("DeviceModelResources","ForwardReverseFlow","31515c7f-7c67-4d49-81d2-edaee5c6c9b7", "Forward/Reverse flow", "no description available"),
                    new LocalizedString("DeviceModelResources", "ForwardReverseFlow_PulseOutput_OH", "71717c9f-9c87-6d69-a152-563472570af7", "Both positive and negative flow are reported (absolute value), whereby no distinction is made between positive and negative flow.", "Enum help text")
                ),
                new EnumListItem(
                    2,
                    ((uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_Backward),
                    new LocalizedString("DeviceModelResources","ReverseFlow","2061fbf8-170c-e0e5-00d6-dbbfe6c7aca6", "Reverse flow", "no description available"),
                    new LocalizedString("DeviceModelResources", "ReverseFlow_PulseOutput_OH", "40817b61-9c98-7126-4017-fbdf07e7ccc6", "Negative flow is reported, positive flow is not reported.", "Enum help text")
                ),
                new EnumListItem(
                    3,
                    ((uint)PFMeasuringMode_ENUM16_List.PFMeasuringMode_PulsatingFlow),
                    new LocalizedString("DeviceModelResources","ReverseFlowCompensation","95d4b952-7a85-601d-763d-5e12343b4c28", "Reverse flow compensation", "no description available"),
                    new LocalizedString("DeviceModelResources", "ReverseFlowCompensation_PulseOutput_OH", "b5f4d9d1-e20b-ecad-b67d-9e32545b6c48", "Positive flow is reported. Negative flow quantities are buffered, processed, and reported after a maximum delay of 60 s. \n\nThis option is used e.g. to compensate intermittent negative flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity.", "Enum help text")
                )
            });
        }
        #endregion
    }
}
