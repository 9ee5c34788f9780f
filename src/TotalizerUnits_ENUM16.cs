/*
 * Supplies the units a totalizer value can be shown in. There are thirty entries: mass units from
 * g to STon, volume units from cm³ through imperial barrels, and a final None entry. GetList
 * builds a new list on every call. Each item gets a running position, a numeric code, and a label
 * from the DeviceModelResources resource set, with the unit symbol as its literal text. The nested
 * uint enum TotalizerUnits_ENUM16_List names the same thirty codes in the same order, so code
 * holding a raw code can compare it against a named unit rather than a bare number.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Enumeration provider class for TotalizerUnits[ENUM16].
    /// </summary>
    public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides properly initiated instance of enumeration items list for TotalizerUnits[ENUM16].
        /// </summary>
        /// <returns>Enumeration items list.</returns>
        public EnumItemsList GetList()
        {
            // Each EnumListItem takes a position, then the code, then a LocalizedString of
            // resource set, key, identifier string, display text and description. Positions run 0
            // to 29 without gaps, in list order. The codes are not sorted: position 0 is 1089 (g)
            // and position 1 is 1088 (kg). For example, position 1 carries code 1088, which
            // TotalizerUnits_kiloGram also holds, and shows kg. Only megaLiter, BarrelFederal and
            // ImperialBarrelFederal have a description other than "no description available". When
            // adding or moving a unit, keep the positions contiguous and mirror the code in the
            // nested enum, since the two currently match item for item.
            return new EnumItemsList(
                new EnumListItem(
                    0,
                    1089,
                    new LocalizedString("DeviceModelResources", "GramUnitOrParam", "4fd9d600-0b08-dfe8-0bf0-cacebdab0dc4", @"g", @"no description available")),
                new EnumListItem(
                    1,
                    1088,
                    new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "4d365161-675b-6845-7beb-c2cecedbe6dc", @"kg", @"no description available")),
                new EnumListItem(
                    2,
                    1092,
                    new LocalizedString("DeviceModelResources", "TonUnitOrParam", "d3cefefb-fe09-f3ee-f0ee-cbbddfb80570", @"t", @"no description available")),
                new EnumListItem(
                    3,
                    1093,
                    new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "4a415cdc-1f09-eddf-f6ea-e4d0bcc4edd1", @"oz", @"no description available")),
                new EnumListItem(
                    4,
                    1094,
                    new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "55405cdd-1910-f8de-f6ea-e4d0bcc5e7d8", @"lb", @"no description available")),
                new EnumListItem(
                    5,
                    1095,
                    new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "5063336f-685b-5044-7eee-efb0dcc4e5df", @"STon", @"no description available")),
                new EnumListItem(
                    6,
                    1571,
                    new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "96b3a6b9-f8e4-ca15-6c65-464122387c3b", @"cm³", @"no description available")),
                new EnumListItem(
                    7,
                    1035,
                    new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "91a3cbb7-e351-3d54-7b54-432a3a504f40", @"dm³", @"no description available")),
                new EnumListItem(
                    8,
                    1034,
                    new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "43503261-8774-4c4c-5553-50273eb303d8", @"m³", @"no description available")),
                new EnumListItem(
                    9,
                    1040,
                    new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "46563165-8774-4c4c-5f47-5a2a44bcfae2", @"ml", @"no description available")),
                new EnumListItem(
                    10,
                    1038,
                    new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "4c4e5cd9-130f-efec-f6ea-e4d0bcc1e1d7", @"l", @"no description available")),
                new EnumListItem(
                    11,
                    1041,
                    new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "4e5c3165-8774-4c4c-5a43-51324ab7f6d9", @"hl", @"no description available")),
                new EnumListItem(
                    12,
                    32805,
                    new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "2b356276-5e7f-3a49-7945-4aa8d6e4f2db", @"Ml", @"Mega Liter Unit")),
                new EnumListItem(
                    13,
                    1572,
                    new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "43354e6f-6e5b-5e3f-81e1-c1cbdcd8e0e2", @"af", @"no description available")),
                new EnumListItem(
                    14,
                    1043,
                    new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "334c3f71-6881-3a3f-8940-52bfb3d50dd8", @"ft³", @"no description available")),
                new EnumListItem(
                    15,
                    33377,
                    new LocalizedString("DeviceModelResources", "kilocubicFootUnitOrParam", "cba1db53-596d-405e-665f-443c264d5133", @"Mft³", @"no description available")),
                new EnumListItem(
                    16,
                    1663,
                    new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "bda1db53-596d-405e-665f-443e224a3f2e", @"MMft³", @"no description available")),
                new EnumListItem(
                    17,
                    1570,
                    new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "41443471-8172-3f4c-584a-63273fb80ae5", @"fl oz (us)", @"no description available")),
                new EnumListItem(
                    18,
                    1048,
                    new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "314b704e-5efb-f6e6-11ea-d0cad6bed8e0", @"gal (us)", @"no description available")),
                new EnumListItem(
                    19,
                    1648,
                    new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "53304668-7f7e-484c-5d47-5a2d22cffdda", @"kgal (us)", @"no description available")),
                new EnumListItem(
                    20,
                    32806,
                    new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "45304668-7f7e-484c-5f43-551f22d1f9d5", @"Mgal (us)", @"no description available")),
                new EnumListItem(
                    21,
                    1052,
                    new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "a0496d4f-7c70-5552-6f50-0d3030196142", @"bbl (us;liq.)", @"no description available")),
                new EnumListItem(
                    22,
                    1641,
                    new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "c587ce38-7471-5159-5857-44131e2a4c3b", @"bbl (us;beer)", @"barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(
                    23,
                    1051,
                    new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "3c4e6551-6279-3a1e-7550-5bc1d994f2e0", @"bbl (us;oil)", @"no description available")),
                new EnumListItem(
                    24,
                    32808,
                    new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "554b5150-747d-454c-343f-603040b1ddd5", @"bbl (us;tank)", @"no description available")),
                new EnumListItem(
                    25,
                    1049,
                    new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "9cb7ccbc-ca43-5853-7d5a-3f2a202e554a", @"gal (imp)", @"no description available")),
                new EnumListItem(
                    26,
                    32807,
                    new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "b297b9cd-c1ee-b3b3-d08e-b0968e416835", @"Mgal (imp)", @"no description available")),
                new EnumListItem(
                    27,
                    32810,
                    new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "1a012b9c-e8bf-b2cb-d2b1-bd598395bdab", @"bbl (imp;beer)", @"barrel (Imperial federal or beer) ")),
                new EnumListItem(
                    28,
                    32809,
                    new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "9ccbc7d5-ceb0-a890-e7b5-c71143085e28", @"bbl (imp;oil)", @"no description available")),
                new EnumListItem(
                    29,
                    1997,
                    new LocalizedString("DeviceModelResources", "NoneUnitUnitOrParam", "43444d69-6e5b-4b4b-7de1-d0cad6c5ecde", @"None", @"no description available")));
        }

        /// <summary>
        /// List items provider of TotalizerUnits_ENUM16 list: 1089, 1088, 1092, 1093, 1094, 1095, 1571, 1035, 1034, 1040, 1038, 1041, 32805, 1572, 1043, 33377, 1663, 1570, 1048, 1648, 32806, 1052, 1641, 1051, 32808, 1049, 32807, 32810, 32809, 1997.
        /// </summary>
        public enum TotalizerUnits_ENUM16_List : uint
        {
            /// <summary>
            /// Item 1.
            /// </summary>
            TotalizerUnits_Gram = 1089,

            /// <summary>
            /// Item 2.
            /// </summary>
            TotalizerUnits_kiloGram = 1088,

            /// <summary>
            /// Item 3.
            /// </summary>
            TotalizerUnits_Ton = 1092,

            /// <summary>
            /// Item 4.
            /// </summary>
            TotalizerUnits_Ounce = 1093,

            /// <summary>
            /// Item 5.
            /// </summary>
            TotalizerUnits_Pound = 1094,

            /// <summary>
            /// Item 6.
            /// </summary>
            TotalizerUnits_ShortTon = 1095,

            /// <summary>
            /// Item 7.
            /// </summary>
            TotalizerUnits_cubiccentiMeter = 1571,

            /// <summary>
            /// Item 8.
            /// </summary>
            TotalizerUnits_cubicdeciMeter = 1035,

            /// <summary>
            /// Item 9.
            /// </summary>
            TotalizerUnits_cubicMeter = 1034,

            /// <summary>
            /// Item 10.
            /// </summary>
            TotalizerUnits_milliLiter = 1040,

            /// <summary>
            /// Item 11.
            /// </summary>
            TotalizerUnits_Liter = 1038,

            /// <summary>
            /// Item 12.
            /// </summary>
            TotalizerUnits_hectoLiter = 1041,

            /// <summary>
            /// Item 13.
            /// </summary>
            TotalizerUnits_megaLiter = 32805,

            /// <summary>
            /// Item 14.
            /// </summary>
            TotalizerUnits_acreFoot = 1572,

            /// <summary>
            /// Item 15.
            /// </summary>
            TotalizerUnits_cubicFoot = 1043,

            /// <summary>
            /// Item 16.
            /// </summary>
            TotalizerUnits_kilocubicFoot = 33377,

            /// <summary>
            /// Item 17.
            /// </summary>
            TotalizerUnits_megacubicFoot = 1663,

            /// <summary>
            /// Item 18.
            /// </summary>
            TotalizerUnits_fluidOunce = 1570,

            /// <summary>
            /// Item 19.
            /// </summary>
            TotalizerUnits_Gallon = 1048,

            /// <summary>
            /// Item 20.
            /// </summary>
            TotalizerUnits_kiloGallon = 1648,

            /// <summary>
            /// Item 21.
            /// </summary>
            TotalizerUnits_megaGallon = 32806,

            /// <summary>
            /// Item 22.
            /// </summary>
            TotalizerUnits_BarrelLiquid = 1052,

            /// <summary>
            /// Item 23.
            /// </summary>
            TotalizerUnits_BarrelFederal = 1641,

            /// <summary>
            /// Item 24.
            /// </summary>
            TotalizerUnits_BarrelOil = 1051,

            /// <summary>
            /// Item 25.
            /// </summary>
            TotalizerUnits_BarrelTank = 32808,

            /// <summary>
            /// Item 26.
            /// </summary>
            TotalizerUnits_ImperialGallon = 1049,

            /// <summary>
            /// Item 27.
            /// </summary>
            TotalizerUnits_megaImperialGallon = 32807,

            /// <summary>
            /// Item 28.
            /// </summary>
            TotalizerUnits_ImperialBarrelFederal = 32810,

            /// <summary>
            /// Item 29.
            /// </summary>
            TotalizerUnits_ImperialBarrelOil = 32809,

            /// <summary>
            /// Item 30.
            /// </summary>
            TotalizerUnits_NoneUnit = 1997,
        }
    }
}
