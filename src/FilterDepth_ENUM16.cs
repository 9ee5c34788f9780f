/*
 * Offers a choice between no filtering and a median filter over 3, 5 or 7 values, as raw values
 * with plain labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FilterDepth_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FilterDepth_ENUM16_List : uint
        {
            /// <summary>
            /// Off uses 33004, the same raw value as "Off" in the flow monitoring and frequency
            /// input lists. The median depths are the consecutive values 1669 to 1671, so depth 7
            /// is 1671.
            /// </summary>
            FilterDepth_Off = 33004,
            FilterDepth_FilterMedian3 = 1669,
            FilterDepth_FilterMedian5 = 1670,
            FilterDepth_FilterMedian7 = 1671,
        }

        public EnumItemsList GetList()
        {
            // Each EnumListItem here takes only a position, a raw value and a label; no help
            // string is passed.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d28d8896-739a-8899-9b72-564f74626962", "Off", "no description available", new object[0])),
                new EnumListItem(1, 1669, new LocalizedString("DeviceModelResources", "MedianX_3", "ecf2ec00-d409-bbf8-e8d7-b1bbdbe5d7cd", "Median 3", "no description available", new object[0])),
                new EnumListItem(2, 1670, new LocalizedString("DeviceModelResources", "MedianX_5", "eef2ec00-d409-bdf8-e8d7-b1bbdbe5d7cd", "Median 5", "no description available", new object[0])),
                new EnumListItem(3, 1671, new LocalizedString("DeviceModelResources", "MedianX_7", "f0f2ec00-d409-bff8-e8d7-b1bbdbe5d7cd", "Median 7", "no description available", new object[0])),
            });

            return list;
        }
    }
}
