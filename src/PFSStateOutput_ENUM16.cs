/*
 * Describes the two states of a switch output: GetList returns Open at position 0 and Closed at
 * position 1, each with its uint identifier, a short label and a help string stating whether the
 * output conducts.
 */
using System;


using CoDIA.Extension.EDDDataTypes;  
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PFSStateOutput_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// SwitchOpen (32988) has a higher identifier than SwitchClosed (32834) even though it
        /// comes first, so the order follows position, not value.
        /// </summary>
        public enum PFSStateOutput_ENUM16_List : uint {
            PFSStateOutput_SwitchOpen = 32988, //-H- Identifier, index ordinal value was: 0
            PFSStateOutput_SwitchClosed = 32834, //-H- Identifier, index ordinal value was: 1
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        /// <summary>
        /// Open is paired with not conductive and Closed with conductive, matching the conductive
        /// and non-conductive wording used in the switch operating mode help text.
        /// </summary>
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchOpen),
                    new LocalizedString("DeviceModelResources","Open","c7cf00d4-1400-d5f9-f6f3-e1cb6d569b42", "Open", "no description available"),
                    new LocalizedString("DeviceModelResources", "CurrentSwitchStatusOpen_OH", "58104015-3420-f51a-1714-02ebecbe21ce", "The switch output is not conductive.", "Enum help text")
                ),
                new EnumListItem(
                    1,
                    ((uint)PFSStateOutput_ENUM16_List.PFSStateOutput_SwitchClosed),
                    new LocalizedString("DeviceModelResources","Closed","c7cf00c8-100a-da00-0ce2-bfc9dcc901a6", "Closed", "no description available"),
                    new LocalizedString("DeviceModelResources", "CurrentSwitchStatusClosed_OH", "47388555-a04a-1b40-2c03-dfe9fce921c6", "The switch output is conductive.", "Enum help text")
                )
            });
        }
        #endregion
    }
}
