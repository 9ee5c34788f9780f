/*
 * Supplies the nine choices of a limit-check selector as an enumeration list. GetList builds a
 * fresh array of items, each pairing a display position, a numeric value and a localized label,
 * and wraps it in an EnumItemsList. The nested enum repeats the same numeric values under code
 * names, so callers can compare a raw value against a named constant instead of a literal.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Items run 0 to 8 in display order. The second argument must equal the matching
            // member of LimitCheckSelector_ENUM16_List; for example, position 5 carries 33436, the
            // same value as LimitCheckSelector_Totalizer1Val.
            var items = new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "ccd1fdcd-f6e9-e1f6-8678-734e71778f6e", "Off", "no description available", new object[0])),
                new EnumListItem(1, 32961, new LocalizedString("DeviceModelResources", "MassFlow", "3c47f8da-0be0-e700-fdd7-c0afe4ead5da", "Mass flow", "no description available", new object[0])),
                new EnumListItem(2, 33122, new LocalizedString("DeviceModelResources", "VolumeFlow", "3a3e4d40-7c7f-e0d6-f2e7-eaadc7e6fbe3", "Volume flow", "no description available", new object[0])),
                new EnumListItem(3, 32850, new LocalizedString("DeviceModelResources", "Density", "ccc6fcd5-0b04-ef0a-e5bc-d8bce4e004e7", "Density", "no description available", new object[0])),
                new EnumListItem(4, 33101, new LocalizedString("DeviceModelResources", "Temperature", "3d3c6f36-7c75-6057-faed-e5b3d0cbf4db", "Temperature", "no description available", new object[0])),
                new EnumListItem(5, 33436, new LocalizedString("DeviceModelResources", "TotalizerX_1", "3c4b6848-6281-4a7d-444a-d5a4d2e3eec2", "Totalizer 1", "no description available", new object[0])),
                new EnumListItem(6, 33435, new LocalizedString("DeviceModelResources", "TotalizerX_2", "3c4b6848-6281-4a7d-444a-d7a4d2e3eec2", "Totalizer 2", "no description available", new object[0])),
                new EnumListItem(7, 33434, new LocalizedString("DeviceModelResources", "TotalizerX_3", "3c4b6848-6281-4a7d-444a-d9a4d2e3eec2", "Totalizer 3", "no description available", new object[0])),
                new EnumListItem(8, 1443, new LocalizedString("DeviceModelResources", "OscillationDamping", "958dd72c-745b-5d54-6026-442a26426b46", "Oscillation damping", "no description available", new object[0])),
            };
            return new EnumItemsList(items);
        }

        public enum LimitCheckSelector_ENUM16_List : uint
        {
            LimitCheckSelector_Off = 33004,
            LimitCheckSelector_MassFlow = 32961,
            LimitCheckSelector_VolumeFlow = 33122,
            LimitCheckSelector_Density = 32850,
            LimitCheckSelector_Temperature = 33101,
            /// <summary>
            /// Totalizer values descend as the number rises (1 is 33436, 2 is 33435, 3 is 33434),
            /// so a totalizer's value cannot be computed by adding its number to a base value.
            /// </summary>
            LimitCheckSelector_Totalizer1Val = 33436,
            LimitCheckSelector_Totalizer2Val = 33435,
            LimitCheckSelector_Totalizer3Val = 33434,
            LimitCheckSelector_MeasTubeDamping = 1443,
        }
    }
}
