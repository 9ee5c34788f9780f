/*
 * Supplies the 24 mass-flow units offered for selection. GetList builds the items in a fixed
 * display order, grouped by mass unit (g, kg, t, oz, lb, STon) and, within each group, by time
 * base (s, min, h, d). The first item argument counts the display position, the second is the unit
 * value, and the LocalizedString carries the short unit symbol. The nested enum gives each unit
 * value a name.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds a new array and list on every call, so callers cannot rely on receiving the same
        /// instance twice.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Values rise by one per time base inside a group (kg/s 1322 to kg/d 1325), and most
            // groups continue one run: g 1318–1321, kg 1322–1325, t 1326–1329, lb 1330–1333, STon
            // 1334–1337.
            var items = new IEnumListItem[]
            {
                new EnumListItem(0, 1318, new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "8757306f-7b75-2c22-814a-311a3f2f7814", "g/s", "no description available", new object[0])),
                new EnumListItem(1, 1319, new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "7b5f467b-8777-2c22-814a-311a3f2f7814", "g/min", "no description available", new object[0])),
                new EnumListItem(2, 1320, new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "316e3471-6768-3940-6335-570f5ec7dbc2", "g/h", "no description available", new object[0])),
                new EnumListItem(3, 1321, new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "0d5c4c64-3591-293b-7746-47baddacf4cc", "g/d", "no description available", new object[0])),
                new EnumListItem(4, 1322, new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "bfc798c1-b2d8-bfc0-cb49-390b58355309", "kg/s", "no description available", new object[0])),
                new EnumListItem(5, 1323, new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "bfc798c1-acdc-cac6-cb4e-44115e365309", "kg/min", "no description available", new object[0])),
                new EnumListItem(6, 1324, new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "a1b2beb6-c67b-3572-715d-350b59205027", "kg/h", "no description available", new object[0])),
                new EnumListItem(7, 1325, new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "b5c3ae62-4252-5269-5d57-4c1417494022", "kg/d", "no description available", new object[0])),
                new EnumListItem(8, 1326, new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "3c5f4763-587a-355d-6053-2720583641ac", "t/s", "no description available", new object[0])),
                new EnumListItem(9, 1327, new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "4b70536a-597a-355d-6053-272058363baa", "t/min", "no description available", new object[0])),
                new EnumListItem(10, 1328, new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "38704564-428e-363a-8548-46b8bbe4f5ae", "t/h", "no description available", new object[0])),
                new EnumListItem(11, 1329, new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "3e7a1857-5e7c-494b-75f3-c59dd4eed5a6", "t/d", "no description available", new object[0])),
                new EnumListItem(12, 1606, new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "b7a08f59-718a-4a38-4d65-42262245472d", "oz/s", "no description available", new object[0])),
                new EnumListItem(13, 1607, new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "b79a8d68-8296-5139-4d65-42262245472d", "oz/min", "no description available", new object[0])),
                new EnumListItem(14, 1608, new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "1b444e78-667a-305e-6657-200f503a66c5", "oz/h", "no description available", new object[0])),
                new EnumListItem(15, 1609, new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "344a2078-6770-3c55-5c48-3c2040e5e5aa", "oz/d", "no description available", new object[0])),
                new EnumListItem(16, 1330, new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "b7a08f59-718a-4a39-4866-54302145472d", "lb/s", "no description available", new object[0])),
                new EnumListItem(17, 1331, new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "b79a8d68-8296-513a-4866-54302145472d", "lb/min", "no description available", new object[0])),
                new EnumListItem(18, 1332, new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "1b444e78-667a-3159-6769-2a0e503a66c5", "lb/h", "no description available", new object[0])),
                new EnumListItem(19, 1333, new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "344a2078-6771-365d-614e-471f40e5e5aa", "lb/d", "no description available", new object[0])),
                new EnumListItem(20, 1334, new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "a1d599c1-b2d8-bfa8-ca4c-3c2039465736", "STon/s", "no description available", new object[0])),
                new EnumListItem(21, 1335, new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "a1d599c1-acdc-caae-ca51-47263f475736", "STon/min", "no description available", new object[0])),
                new EnumListItem(22, 1336, new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "a2b2beb6-c67b-355a-7048-373b3e5b3335", "STon/h", "no description available", new object[0])),
                new EnumListItem(23, 1337, new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "b5c3ae62-4252-5251-4459-524426394f23", "STon/d", "no description available", new object[0])),
            };
            // Wraps the array as built; nothing sorts it here, so any ordering by value has to
            // happen in the consumer.
            return new EnumItemsList(items);
        }

        /// <summary>
        /// Each member must equal the second argument of the item with the matching unit symbol.
        /// Member order follows display order, not numeric order; sorting the members by value
        /// would move the ounce units to the end, after short ton.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            MassFlow_Gram_per_Second = 1318,
            MassFlow_Gram_per_Minute = 1319,
            MassFlow_Gram_per_Hour = 1320,
            MassFlow_Gram_per_Day = 1321,
            /// <summary>
            /// The kiloGram values start a new group at 1322, one after Gram_per_Day's 1321. Within
            /// every group the order is second, minute, hour, day.
            /// </summary>
            MassFlow_kiloGram_per_Second = 1322,
            MassFlow_kiloGram_per_Minute = 1323,
            MassFlow_kiloGram_per_Hour = 1324,
            MassFlow_kiloGram_per_Day = 1325,
            /// <summary>
            /// Ton_per_Second (1326) through Ton_per_Day (1329) fill display positions 8–11, the
            /// last group before the ounce break.
            /// </summary>
            MassFlow_Ton_per_Second = 1326,
            MassFlow_Ton_per_Minute = 1327,
            MassFlow_Ton_per_Hour = 1328,
            MassFlow_Ton_per_Day = 1329,
            /// <summary>
            /// The ounce group breaks the sequence: its values 1606–1609 sit outside the 1318–1337
            /// run, yet in display order it comes between ton and pound. So position 12 maps to
            /// 1606, while position 16 maps back to 1330.
            /// </summary>
            MassFlow_Ounce_per_Second = 1606,
            MassFlow_Ounce_per_Minute = 1607,
            MassFlow_Ounce_per_Hour = 1608,
            MassFlow_Ounce_per_Day = 1609,
            /// <summary>
            /// Pound resumes at 1330, directly after Ton_per_Day's 1329, which is why display
            /// position and value cannot be converted by arithmetic.
            /// </summary>
            MassFlow_Pound_per_Second = 1330,
            MassFlow_Pound_per_Minute = 1331,
            MassFlow_Pound_per_Hour = 1332,
            MassFlow_Pound_per_Day = 1333,
            MassFlow_ShortTon_per_Second = 1334,
            MassFlow_ShortTon_per_Minute = 1335,
            MassFlow_ShortTon_per_Hour = 1336,
            MassFlow_ShortTon_per_Day = 1337,
        }
    }
}
