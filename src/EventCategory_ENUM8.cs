/*
 * Supplies the event category choices, each pairing localized text with an image from
 * "ImageResources". GetList maps the uint enum members to indexes 0 to 6 in declaration order.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class EventCategory_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Apart from EventNone at 0, each value is a distinct power of two. They are declared out
        /// of numeric order, with EventOutOfSpecification (8) before EventMaintenance (4). Because
        /// the list follows declaration order, index 3 carries 8 and index 4 carries 4, so index
        /// and value must not be confused. The list has no item for a combined value such as 3.
        /// </summary>
        public enum EventCategory_ENUM8_List : uint
        {
            EventCategory_EventNone = 0,
            EventCategory_EventFailure = 1,
            EventCategory_EventCheck = 2,
            EventCategory_EventOutOfSpecification = 8,
            EventCategory_EventMaintenance = 4,
            /// <summary>
            /// EventOffline is displayed as "---" with a gray .png image, while the other
            /// categories use .gif images and named labels.
            /// </summary>
            EventCategory_EventOffline = 16,
            EventCategory_EventNotCategorized = 32
        }

        public EnumItemsList GetList()
        {
            // Besides the LocalizedString, each item takes a third argument: a LocalizedImage
            // built from a resource set name and an image file name. A category added here needs
            // both the text and an image file name.
            return new EnumItemsList(new IEnumListItem[]
            {
                
                new EnumListItem(0, (uint)EventCategory_ENUM8_List.EventCategory_EventNone, new LocalizedString("DeviceModelResources", "OK_UpperCase", "4d3b07d5-f509-ccd7-02da-f0b8b8ebc1d8", "OK", "no description available", new object[0]), new LocalizedImage("ImageResources", "ok.gif")),
                
                new EnumListItem(1, (uint)EventCategory_ENUM8_List.EventCategory_EventFailure, new LocalizedString("DeviceModelResources", "Failure", "d9cdf8d0-fc1f-eff1-02cb-e1b1bfeef0dc", "Failure (F)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_failure.gif")),
                
                new EnumListItem(2, (uint)EventCategory_ENUM8_List.EventCategory_EventCheck, new LocalizedString("DeviceModelResources", "FunctionCheck", "42306338-f315-dcd2-18f3-e3bcbce8ecba", "Function check (C)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_check.gif")),
                
                new EnumListItem(3, (uint)EventCategory_ENUM8_List.EventCategory_EventOutOfSpecification, new LocalizedString("DeviceModelResources", "EventOutOfSpecification", "a8a9e4a1-8ee9-97df-e5a7-cd230c43335c", "Out of specification (S)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_outofspec.gif")),
                
                new EnumListItem(4, (uint)EventCategory_ENUM8_List.EventCategory_EventMaintenance, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "48495e3f-608c-4660-5659-55231c394545", "Maintenance required (M)", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_maintenance.gif")),
                
                new EnumListItem(5, (uint)EventCategory_ENUM8_List.EventCategory_EventOffline, new LocalizedString("DeviceModelResources", "DashedLine3", "43456301-fc13-ebf1-02c9-e1bbbbdee2c3", "---", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_Offline_gray.png")),
                
                new EnumListItem(6, (uint)EventCategory_ENUM8_List.EventCategory_EventNotCategorized, new LocalizedString("DeviceModelResources", "NotCategorized", "28457b1f-357f-5759-7967-5c2c3343e2d6", "Not categorized ", "no description available", new object[0]), new LocalizedImage("ImageResources", "FMCS_notcategorized.gif"))
            });
        }
    }
}
