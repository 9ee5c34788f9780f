/*
 * Supplies the levels a diagnostic event can be assigned: a nested uint enum names the four raw
 * values, and GetList returns them as list items, each with a label and a help text from the
 * DeviceModelResources set. The raw values are not in numeric order, and the list keeps the enum's
 * declaration order, so item 0 is 33298 and item 3 is 185.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class EventClass_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Members mirror the second argument of each EnumListItem in GetList. A value added or
        /// changed here must also be changed there, because nothing in this code ties the two
        /// together.
        /// </summary>
        public enum EventClass_ENUM16_List : uint
        {
            EventClass_ClassDisabled = 33298,
            EventClass_ClassAlarm = 33299,
            EventClass_ClassWarning = 33297,
            /// <summary>
            /// 185 lies far below the other three values, which sit together in the range 33297 to
            /// 33299.
            /// </summary>
            EventClass_ClassRemark = 185,
        }

        /// <summary>
        /// Builds a new list on each call. The first EnumListItem argument is the item's position
        /// (0 to 3) and the second is the raw value, so a stored 33299 resolves to position 1 with
        /// the label "Alarm".
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33298, new LocalizedString("DeviceModelResources", "Off", "d8e8f9d3-01fa-eae7-f8bc-734a81765d72", "Off", "no description available", new object[0]),new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXOff_OH", "19291af3-211b-0b08-19dc-f2b20703edb2", "The diagnostic event is ignored and no diagnostic message is generated or logged.", "Enum help text", new object[0])),
                new EnumListItem(1, 33299, new LocalizedString("DeviceModelResources", "Alarm", "c6f905c6-dc03-ec0b-0056-734a81765a75", "Alarm", "no description available", new object[0]),new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXAlarm_OH", "071a25e6-fc23-0d2b-20d5-dbcf0e079ab5", "The device stops measuring. The signal outputs and totalizers assume the specified alarm condition. A diagnostic message is generated.", "Enum help text", new object[0])),
                new EnumListItem(2, 33297, new LocalizedString("DeviceModelResources", "Warning", "d7f501d5-03f5-e2f9-05c4-dcb8e876706a", "Warning", "no description available", new object[0]),new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXWarning_OH", "64864116-4316-031a-25e4-fcd809f5d8ef", "The device continues measuring. The signal outputs and totalizers are not affected. A diagnostic message is generated.", "Enum help text", new object[0])),
                new EnumListItem(3, 185, new LocalizedString("DeviceModelResources", "LogbookEntryOnly", "4c38783f-74e2-fa00-f4c5-e2b5c6e4dfe0", "Logbook entry only", "no description available", new object[0]),new LocalizedString("DeviceModelResources", "AssignLevelOfEventNoXLogbuchEntryOnly_OH", "6c58985f-9462-6385-8156-23f507050001", "The device continues measuring. The diagnostic message is only displayed in the \"Event logbook\" submenu and does not alternate with the standard operational information displayed.", "Enum help text", new object[0])),
            });

            return list;
        }
    }
}
