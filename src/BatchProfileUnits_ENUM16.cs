/*
 * Supplies eleven mass and volume units as an enumeration list. GetList builds a new array on
 * every call and wraps it in an EnumItemsList, with nothing kept between calls. Each item pairs a
 * position from 0 to 10 with a unit code and a localized short symbol, and the nested enum names
 * the same codes. The codes, order and resource keys match those in BatchUnits_ENUM16, but the
 * GUID given to each LocalizedString differs between the two files.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class BatchProfileUnits_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    0, 
                    33141u, 
                    new LocalizedString("DeviceModelResources", "kiloGramProline2UnitOrParam", "71a6cfb9-ccad-c4ad-bead-9fa04d4f5dea", "kg", "no description available")
                ), 
                new EnumListItem(
                    1, 
                    1038u, 
                    new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "3336614c-7571-caf7-14dd-ceace5e0fda2", "l", "no description available")
                ), 
                new EnumListItem(
                    2, 
                    32926u, 
                    new LocalizedString("DeviceModelResources", "GramProline2UnitOrParam", "8ab1c0be-5e80-5c60-3b3c-30f24b0e6e05", "g", "no description available")
                ), 
                new EnumListItem(
                    3, 
                    33142u, 
                    new LocalizedString("DeviceModelResources", "OunceProline2UnitOrParam", "a4a5c09a-dad1-5d67-7a47-fc1218404d18", "oz", "no description available")
                ), 
                new EnumListItem(
                    4, 
                    1035u, 
                    new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "c1a3c991-cae0-a8c8-562b-36314f3f5720", "dm\u00b3", "no description available")
                ), 
                new EnumListItem(
                    5, 
                    1571u, 
                    new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "a9d0c496-dabb-aadd-e9b8-f62260426e08", "cm\u00b3", "no description available")
                ), 
                new EnumListItem(
                    6, 
                    1040u, 
                    new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "2e4f6c46-7d46-566c-793a-2e154256572a", "ml", "no description available")
                ), 
                new EnumListItem(
                    7, 
                    33143u, 
                    new LocalizedString("DeviceModelResources", "PoundProline2UnitOrParam", "acaac6a5-d9d1-5d67-7a47-fc1218404e12", "lb", "no description available")
                ), 
                new EnumListItem(
                    8, 
                    1043u, 
                    new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "47616233-7354-624d-8628-213f3b4eec99", "ft\u00b3", "no description available")
                ), 
                new EnumListItem(
                    9, 
                    1570u, 
                    new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "2a5e6f41-6b49-6266-772d-2e0e455f5425", "fl oz (us)", "no description available")
                ), 
                new EnumListItem(
                    10, 
                    1048u, 
                    new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "302d6a31-7285-3f43-01e4-c8c6e5ccf7bc", "gal (us)", "no description available")
                )
            };

            // The array is passed on as built, so the order of the items above is the order of the
            // returned list.
            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        /// <summary>
        /// Each member's value must equal the code at the matching position in GetList; the members
        /// are declared in the same order, from kg at position 0 to gal (us) at position 10.
        /// </summary>
        public enum BatchProfileUnits_ENUM16_List : uint
        {
            /// <summary>
            /// kg

            /// </summary>
            BatchProfileUnits_kiloGramProline2 = 33141u,
            /// <summary>
            /// l

            /// </summary>
            BatchProfileUnits_Liter = 1038u,
            /// <summary>
            /// g

            /// </summary>
            BatchProfileUnits_GramProline2 = 32926u,
            /// <summary>
            /// oz

            /// </summary>
            BatchProfileUnits_OunceProline2 = 33142u,
            /// <summary>
            /// dm³

            /// </summary>
            BatchProfileUnits_cubicdeciMeter = 1035u,
            /// <summary>
            /// cm³

            /// </summary>
            BatchProfileUnits_cubiccentiMeter = 1571u,
            /// <summary>
            /// ml

            /// </summary>
            BatchProfileUnits_milliLiter = 1040u,
            /// <summary>
            /// lb

            /// </summary>
            BatchProfileUnits_PoundProline2 = 33143u,
            /// <summary>
            /// ft³

            /// </summary>
            BatchProfileUnits_cubicFoot = 1043u,
            /// <summary>
            /// fl oz (us)

            /// </summary>
            BatchProfileUnits_fluidOunce = 1570u,
            /// <summary>
            /// gal (us)

            /// </summary>
            BatchProfileUnits_Gallon = 1048u
        }

        #endregion
    }
}
