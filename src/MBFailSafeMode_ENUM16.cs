/*
 * Supplies two choices, identified by the values 5248 and 984, whose labels and help texts
 * describe reporting a NaN value or the last valid value. Each item carries both a label and a
 * help text, and the nested enum holds the same two values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MBFailSafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var items = new IEnumListItem[]
            {
                new EnumListItem(0, 5248,
                    new LocalizedString("DeviceModelResources", "NANValue", "f525473a-4569-593d-efe6-d0a1e1bfd37a", "NaN value", "no description available", new object[0]),
                    new LocalizedString("DeviceModelResources", "FailureModeMODBUSNANValue_OH", "1645675a-6589-795d-6f4f-562e720014ba", "The NaN value is reported (\"Not a number\" value).", "Enum help text", new object[0])),
                new EnumListItem(1, 984,
                    new LocalizedString("DeviceModelResources", "LastValidValue", "01325a72-5dfb-ddd6-e1f5-dfa4ceb7f9a5", "Last valid value", "no description available", new object[0]),
                    new LocalizedString("DeviceModelResources", "FailureModeMODBUSLastValidValue_OH", "21527a92-7d7b-465c-6e86-20e40fd71ac5", "The last valid value before the issue occurred is reported.", "Enum help text", new object[0])),
            };
            return new EnumItemsList(items);
        }

        public enum MBFailSafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// The member names differ from the labels (Stop against "NaN value", HoldValue against
            /// "Last valid value"). The numbers, not the names, link each member to its item.
            /// </summary>
            MBFailSafeMode_MBFailSafeModeStop = 5248,
            MBFailSafeMode_HoldValue = 984,
        }
    }
}
