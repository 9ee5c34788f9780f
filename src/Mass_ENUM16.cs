/*
 * Supplies six mass units (g, kg, t, oz, lb, STon) as an enumeration list of short unit labels. A
 * nested enum names the same values so code can refer to a unit without a numeric literal.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Display order and value order differ: t sits at position 2 with 33145, the highest
            // value, while oz, lb and STon follow with 33142, 33143 and 33144. Only g uses 32926,
            // well below the rest.
            var items = new IEnumListItem[]
            {
                new EnumListItem(0, 32926, new LocalizedString("DeviceModelResources", "GramProline2UnitOrParam", "0a71343a-646a-62e1-0ff0-d884d1d6bcc7", "g", "no description available", new object[0])),
                new EnumListItem(1, 33141, new LocalizedString("DeviceModelResources", "kiloGramProline2UnitOrParam", "4b601a21-5979-5d50-3c59-260843466ac9", "kg", "no description available", new object[0])),
                new EnumListItem(2, 33145, new LocalizedString("DeviceModelResources", "TonProline2UnitOrParam", "335c454c-7b10-d106-08b1-c5c5dca9cfba", "t", "no description available", new object[0])),
                new EnumListItem(3, 33142, new LocalizedString("DeviceModelResources", "OunceProline2UnitOrParam", "3c504754-586a-3e5e-60f1-dfc3dca3db94", "oz", "no description available", new object[0])),
                new EnumListItem(4, 33143, new LocalizedString("DeviceModelResources", "PoundProline2UnitOrParam", "3c51415c-5d70-495d-60f1-dfc3dca3db94", "lb", "no description available", new object[0])),
                new EnumListItem(5, 33144, new LocalizedString("DeviceModelResources", "ShortTonProline2UnitOrParam", "4b601a09-407b-6380-4b49-350943466ac9", "STon", "no description available", new object[0])),
            };
            return new EnumItemsList(items);
        }

        /// <summary>
        /// Members follow display order, and each must match the value in the item with the same
        /// unit symbol; for example, Mass_TonProline2 and the "t" item both carry 33145.
        /// </summary>
        public enum Mass_ENUM16_List : uint
        {
            Mass_GramProline2 = 32926,
            Mass_kiloGramProline2 = 33141,
            Mass_TonProline2 = 33145,
            Mass_OunceProline2 = 33142,
            Mass_PoundProline2 = 33143,
            Mass_ShortTonProline2 = 33144,
        }
    }
}
