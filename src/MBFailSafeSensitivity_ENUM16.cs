/*
 * Supplies four sensitivity choices (Off, Alarm or warning, Warning, Alarm) as an enumeration list
 * of labels only. A nested enum carries the same values so code can test a raw value by name.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MBFailSafeSensitivity_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Off uses 33004, the same value as Off in LimitCheckSelector_ENUM16. Alarm or warning
            // (986) and Alarm (248) differ from the values MessageSelector_ENUM16 gives the same
            // labels, so values belong to each list and must not be copied by label.
            var items = new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "afee06ef-d1fc-e4e9-d5de-db5c77778a4b", "Off", "no description available", new object[0])),
                new EnumListItem(1, 986, new LocalizedString("DeviceModelResources", "AlarmAndWarning", "82cbd44f-0975-526c-66fa-5225263a6f28", "Alarm or warning", "no description available", new object[0])),
                new EnumListItem(2, 33126, new LocalizedString("DeviceModelResources", "Warning", "195d6def-d9f7-f0f8-efe6-dcbbced8fcb9", "Warning", "no description available", new object[0])),
                new EnumListItem(3, 248, new LocalizedString("DeviceModelResources", "Alarm", "afee06ef-c709-f0f9-f8d7-b6c8d8e9f74b", "Alarm", "no description available", new object[0])),
            };
            return new EnumItemsList(items);
        }

        public enum MBFailSafeSensitivity_ENUM16_List : uint
        {
            MBFailSafeSensitivity_Off = 33004,
            MBFailSafeSensitivity_ErrorAndWarning = 986,
            MBFailSafeSensitivity_Warning = 33126,
            MBFailSafeSensitivity_Error = 248,
        }
    }
}
