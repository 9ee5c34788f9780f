/*
 * Supplies three choices for which diagnostic event categories switch an output on (Alarm only,
 * Alarm or warning, Warning only), each with a label and a help text. A nested enum holds the
 * values 32901, 32902 and 32993.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MessageSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each item uses the overload taking two LocalizedStrings: a label and a help text
            // whose description argument reads "Enum help text". Positions 0–2 follow array order.
            var items = new IEnumListItem[]
            {
                new EnumListItem(0, 32901,
                    new LocalizedString("DeviceModelResources", "Alarm", "df06c5f7-f5fa-eaf0-d9e2-dccaed627066", "Alarm", "no description available", new object[0]),
                    new LocalizedString("DeviceModelResources", "Alarm_OH", "6c960638-361b-0b11-f903-fcea0ee1d8eb", "The switch output is only switched on for diagnostic events of the \"Alarm\" category.", "Enum help text", new object[0])),
                new EnumListItem(1, 32902,
                    new LocalizedString("DeviceModelResources", "AlarmAndWarning", "36715f0e-7151-2c54-7d53-4e354fc1a3d0", "Alarm or warning", "no description available", new object[0]),
                    new LocalizedString("DeviceModelResources", "AlarmAndWarning_OH", "c2029f4e-b171-4c74-9d73-6e556f410c56", "The switch output  is switched on for diagnostic events of the \"Alarm\" or \"Warning\" category.", "Enum help text", new object[0])),
                new EnumListItem(2, 32993,
                    new LocalizedString("DeviceModelResources", "Warning", "4706dbec-07f6-e600-00d5-d2b9f2d0d9d4", "Warning", "no description available", new object[0]),
                    new LocalizedString("DeviceModelResources", "Warning_OH", "67854472-9387-2740-40f5-f2d913f0f9f4", "The switch output  is only switched on for diagnostic events of the \"Warning\" category.", "Enum help text", new object[0])),
            };
            return new EnumItemsList(items);
        }

        public enum MessageSelector_ENUM16_List : uint
        {
            /// <summary>
            /// The member names (OnlyAlarm, OnlyWarning) state the choices more narrowly than the
            /// labels do, so the values are the link. The warning value 32993 does not continue the
            /// 32901, 32902 run.
            /// </summary>
            MessageSelector_OnlyAlarm = 32901,
            MessageSelector_AlarmAndWarning = 32902,
            MessageSelector_OnlyWarning = 32993,
        }
    }
}
