/*
 * Offers an Off/On switch for flow override: GetList returns Off at position 0 and On at position
 * 1. Only On carries help text, which says that flow variables read zero, other variables stay as
 * measured and totalizers stop, and that the diagnostic 453 Flow override active is raised.
 */
using System;


using CoDIA.Extension.EDDDataTypes;  
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public class PositiveZeroReturn_ENUM16 : IEDDEnumerationListProvider {
        #region Enums
        /// <summary>
        /// These identifiers equal those in OffOn_ENUM16, so a raw value here cannot be told apart
        /// from that list's values without knowing which parameter it belongs to.
        /// </summary>
        public enum PositiveZeroReturn_ENUM16_List : uint {
            PositiveZeroReturn_Off = 33004, //-H- Identifier, index ordinal value was: 0
            PositiveZeroReturn_On = 33006, //-H- Identifier, index ordinal value was: 1
        }
        #endregion
        #region Methods implementation of IEDDEnumerationListProvider
        public EnumItemsList GetList() {
            return new EnumItemsList(new IEnumListItem[] {
                new EnumListItem(
                    0,
                    ((uint)PositiveZeroReturn_ENUM16_List.PositiveZeroReturn_Off),
                    new LocalizedString("DeviceModelResources","Off", "d2d1fdf3-05e9-d8f0-a582-594e82789670", "Off", "no description available")
                ),
                new EnumListItem(
                    1,
                    ((uint)PositiveZeroReturn_ENUM16_List.PositiveZeroReturn_On),
                    new LocalizedString("DeviceModelResources","On", "d2d106ec-f409-728a-a582-594e82789670", "On", "no description available"),
                    new LocalizedString("DeviceModelResources", "On_FlowOverride_Docu_OH", "f2f1260d-1529-f1f2-2b0f-e98ec2b8b690", "Activates flow override and the diagnostic message \"453 Flow override active\" is generated.\n\nValues reported:\nFlow variables: Zero\nOther process variables: As measured\nTotalizers: Stop totalizing\n", "Enum help text")
                )
            });
        }
        #endregion
    }
}
