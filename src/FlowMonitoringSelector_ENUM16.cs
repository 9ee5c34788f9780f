/*
 * Picks which flow quantity is monitored, or none, by mapping three raw values to labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FlowMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FlowMonitoringSelector_ENUM16_List : uint
        {
            /// <summary>
            /// 33004, 32961 and 33122 recur with the same meanings as the first three entries of
            /// the frequency input selector list, so the two lists agree on these raw values.
            /// </summary>
            FlowMonitoringSelector_Off = 33004,
            FlowMonitoringSelector_MassFlow = 32961,
            FlowMonitoringSelector_VolumeFlow = 33122,
        }

        public EnumItemsList GetList()
        {
            // Positions 0 to 2 follow declaration order; the enum members name the raw values, not
            // the positions.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "d205df06-fced-f2fa-05cb-dbb661688664", "Off", "no description available", new object[0])),
                new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "46782672-6c63-ed08-19c2-e1bfd8c7d3c5", "Mass flow", "no description available", new object[0])),
                new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "29744c7b-6a5a-426d-8a61-da96cdd7fdc3", "Volume flow", "no description available", new object[0])),
            });

            return list;
        }
    }
}
