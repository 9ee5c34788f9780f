/*
 * Chooses between liquid and gas as the measured fluid by mapping two raw values to labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FluidSelection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FluidSelection_ENUM16_List : uint
        {
            /// <summary>
            /// The two values are far apart, 32957 for liquid and 184 for gas, so neither is zero.
            /// Position 0 in GetList is liquid.
            /// </summary>
            FluidSelection_Liquid = 32957,
            FluidSelection_Gas = 184,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32957, new LocalizedString("DeviceModelResources", "Liquid", "eaebebd6-e00b-eefd-11e0-76576d4f8370", "Liquid", "no description available", new object[0])),
                new EnumListItem(1, 184, new LocalizedString("DeviceModelResources", "Gas", "d4c9e8ea-94a1-7d88-a77c-76576d4a7b72", "Gas", "no description available", new object[0])),
            });

            return list;
        }
    }
}
