/*
 * Lists the three choices for a direction check selector: Off, volume flow and mass flow. GetList
 * builds each one from the uint enum with a running index and localized text.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DirectionCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The codes are neither contiguous nor ordered: 33004, 33122, 32961. Indexes 0 to 2 follow
        /// declaration order, so mass flow gets index 2 despite having the smallest code.
        /// </summary>
        public enum DirectionCheckSelector_ENUM16_List : uint
        {
            /// <summary>
            /// This is the same value, 33004, that the other Off members in these lists use.
            /// </summary>
            DirectionCheckSelector_Off = 33004,
            DirectionCheckSelector_VolumeFlow = 33122,
            DirectionCheckSelector_MassFlow = 32961
        }

        public EnumItemsList GetList()
        {
            return new EnumItemsList(new IEnumListItem[]
            {
                
                new EnumListItem(0, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_Off, new LocalizedString("DeviceModelResources", "Off", "d5f2f50b-f7f3-ecce-fac7-d0ba61688461", "Off", "no description available", new object[0])),
                
                new EnumListItem(1, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_VolumeFlow, new LocalizedString("DeviceModelResources", "VolumeFlow", "2c626280-6560-3c41-805d-cf9acdd7fbc0", "Volume flow", "no description available", new object[0])),
                
                new EnumListItem(2, (uint)DirectionCheckSelector_ENUM16_List.DirectionCheckSelector_MassFlow, new LocalizedString("DeviceModelResources", "MassFlow", "49663c77-6769-e7db-0fbe-d6c3d8c7d1c2", "Mass flow", "no description available", new object[0]))
            });
        }
    }
}
