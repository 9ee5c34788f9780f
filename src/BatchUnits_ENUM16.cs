/*
 * Supplies eleven mass and volume units as an enumeration list. GetList builds a new array on
 * every call and wraps it in an EnumItemsList, keeping nothing between calls. Each item pairs a
 * position from 0 to 10 with a unit code and a localized symbol, and the nested enum names the
 * same codes. The codes, their order and the resource keys are the same as in
 * BatchProfileUnits_ENUM16, while each LocalizedString here has its own GUID.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.Collections.Generic;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class BatchUnits_ENUM16 : IEDDEnumerationListProvider
    {
        #region IEDDEnumerationListProvider Members

        public EnumItemsList GetList()
        {
            IEnumListItem[] items = new IEnumListItem[]
            {
                new EnumListItem(
                    0, 
                    33141u, 
                    new LocalizedString("DeviceModelResources", "kiloGramProline2UnitOrParam", "939bc0bc-e674-646c-2a10-312d532e1f3a", "kg", "no description available")
                ), 
                new EnumListItem(
                    1, 
                    1038u, 
                    new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "ddf0f0eb-f20d-f50d-e1d1-c0bee5d6e240", "l", "no description available")
                ), 
                new EnumListItem(
                    2, 
                    32926u, 
                    new LocalizedString("DeviceModelResources", "GramProline2UnitOrParam", "46184f4d-3972-237d-4429-3c1e58bff1d1", "g", "no description available")
                ), 
                new EnumListItem(
                    3, 
                    33142u, 
                    new LocalizedString("DeviceModelResources", "OunceProline2UnitOrParam", "4d575a1a-583f-555c-5743-301e343c43d2", "oz", "no description available")
                ), 
                new EnumListItem(
                    4, 
                    1035u, 
                    new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "ae333e53-7776-5466-5f60-2e272b2c521e", "dm\u00b3", "no description available")
                ), 
                new EnumListItem(
                    5, 
                    1571u, 
                    new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "c3c6cb14-6887-577d-4748-5b22303c2d20", "cm\u00b3", "no description available")
                ), 
                new EnumListItem(
                    6, 
                    1040u, 
                    new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "52564d4b-5b69-6b66-69cc-d9c9dfdeb7cb", "ml", "no description available")
                ), 
                new EnumListItem(
                    7, 
                    33143u, 
                    new LocalizedString("DeviceModelResources", "PoundProline2UnitOrParam", "4d575a1a-583f-555d-514b-35243f3b43d2", "lb", "no description available")
                ), 
                new EnumListItem(
                    8, 
                    1043u, 
                    new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "33633b3e-8562-63fb-d8e5-ebbfccd4c5d7", "ft\u00b3", "no description available")
                ), 
                new EnumListItem(
                    9, 
                    1570u, 
                    new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "4c54404b-546c-7463-64c8-e8ccdaccbad7", "fl oz (us)", "no description available")
                ), 
                new EnumListItem(
                    10, 
                    1048u, 
                    new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "29ddf7e5-0d0d-e107-fbce-b7c7cad3f6b4", "gal (us)", "no description available")
                )
            };

            // The list keeps the array order above, so moving an item changes the order of the
            // returned list but not its code.
            EnumItemsList temp = new EnumItemsList(items);
            return temp;
        }

        #endregion

        #region EnumLists for the corresponding enum item list

        /// <summary>
        /// Each member must carry the code given at the matching position in GetList; the members
        /// are declared in the same order, from kg at 0 to gal (us) at 10.
        /// </summary>
        public enum BatchUnits_ENUM16_List : uint
        {
            /// <summary>
            /// kg

            /// </summary>
            BatchUnits_kiloGramProline2 = 33141u,
            /// <summary>
            /// l

            /// </summary>
            BatchUnits_Liter = 1038u,
            /// <summary>
            /// g

            /// </summary>
            BatchUnits_GramProline2 = 32926u,
            /// <summary>
            /// oz

            /// </summary>
            BatchUnits_OunceProline2 = 33142u,
            /// <summary>
            /// dm³

            /// </summary>
            BatchUnits_cubicdeciMeter = 1035u,
            /// <summary>
            /// cm³

            /// </summary>
            BatchUnits_cubiccentiMeter = 1571u,
            /// <summary>
            /// ml

            /// </summary>
            BatchUnits_milliLiter = 1040u,
            /// <summary>
            /// lb

            /// </summary>
            BatchUnits_PoundProline2 = 33143u,
            /// <summary>
            /// ft³

            /// </summary>
            BatchUnits_cubicFoot = 1043u,
            /// <summary>
            /// fl oz (us)

            /// </summary>
            BatchUnits_fluidOunce = 1570u,
            /// <summary>
            /// gal (us)

            /// </summary>
            BatchUnits_Gallon = 1048u
        }

        #endregion
    }
}
