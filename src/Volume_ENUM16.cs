/*
 * Supplies a fixed set of twenty-one volume units as an enumeration, each pairing a position, a
 * numeric code and a localized display text. GetList builds the entries for a caller that works
 * through IEDDEnumerationListProvider. The nested enum gives the same codes typed names, so other
 * code can compare against them without repeating literals. The list and the enum must be kept in
 * step by hand: every code in the list appears once in the enum, in the same order, and nothing
 * links the two at compile time.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;




using CoDIA.Infrastructure.Localization;
using VO = ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no fields, so every instance returns an equivalent list.
    /// </summary>
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
		 /// <summary>
		 /// Each call constructs a new EnumItemsList and new items, so two results share no item
		 /// objects.
		 /// </summary>
		 public EnumItemsList GetList()
		{
            // Each item takes a zero-based position, running 0 to 20 in listing order, and then
            // the numeric code. It then takes a LocalizedString built from the resource set name,
            // a resource key, an identifier string, a short unit text such as "cm³", and a
            // description. To add an entry, append the next position, a code not used elsewhere in
            // the list, and a matching enum member. Reordering entries changes which position each
            // code is paired with.
            return new EnumItemsList(
                new EnumListItem(0, 1571, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "37775b6e-436a-6c5e-554c-1e155d4d6a9c","cm³", "no description available")),
                new EnumListItem(1, 1035, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "46665857-5b82-3f63-503c-431348b9dcdb","dm³", "no description available")),
                new EnumListItem(2, 1034, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "20656554-5fe5-f2fb-02e8-a9bcebdcebd3","m³", "no description available")),
                new EnumListItem(3, 1040, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "2a596f57-65ee-ea06-05ee-a8c0ebdcebd3","ml", "no description available")),
                new EnumListItem(4, 1038, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "c1fcf9fd-ddf3-d1fa-0be6-d33577778f74","l", "no description available")),
                new EnumListItem(5, 1041, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "2555665f-6be9-e6fc-0df4-a8c0ebdcebd3","hl", "no description available")),
                new EnumListItem(6, 32805, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "44575fd5-f717-e2fe-e9cd-d9d1c2e7d9d0","Ml", "Mega Liter Unit")),
                new EnumListItem(7, 1572, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "4cf3d6f8-fd0b-d006-02cd-c5cad2c3fdc6","af", "no description available")),
                new EnumListItem(8, 1043, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "545267ec-d408-fcfb-f1e4-b6cccce9d9c6","ft³", "no description available")),
                new EnumListItem(9, 1570, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "235c7854-60ea-f909-00dc-abcce5daded3","fl oz (us)", "no description available")),
                new EnumListItem(10, 1048, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "dbfce5f7-f7f0-c804-efe3-e7a9c264966e","gal (us)", "no description available")),
                new EnumListItem(11, 1648, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "28596f5a-4302-edfd-12c8-bdc3e3e6e7d3","kgal (us)", "no description available")),
                new EnumListItem(12, 32806, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "2a556a4c-4304-e9f8-04c8-bdc3e3e6e7d3","Mgal (us)", "no description available")),
                new EnumListItem(13, 1051, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "406270ee-fac6-e204-fae6-dcacc6e1d9a5","bbl (us;oil)", "no description available")),
                new EnumListItem(14, 1052, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "3a62225d-514b-5165-5fe1-e4aae0d8f4d9","bbl (us;liq.)", "no description available")),
                new EnumListItem(15, 1641, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "23695940-3f5c-3c5e-8420-4693d8d9f0e0","bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
                new EnumListItem(16, 32808, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "fe51755d-61e3-cdf8-14e3-c8abd8e5e4d3","bbl (us;tank)", "no description available")),
                new EnumListItem(17, 1049, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "486c5457-4160-456d-5b50-44182fabf7da","gal (imp)", "no description available")),
                new EnumListItem(18, 32807, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "9ba0c5c3-af73-5858-7130-31292657533b","Mgal (imp)", "no description available")),
                new EnumListItem(19, 32810, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "9dc3d286-a4c7-adce-d899-a2f74d285253","bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
                new EnumListItem(20, 32809, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "b2c7dc3e-643a-4e4b-5b64-3f3133194818","bbl (imp;oil)", "no description available"))
            );
		  }

		/// <summary>
		/// Backed by uint, so a cast gives back the code directly:
		/// (uint)Volume_ENUM16_List.Volume_Liter is 1038, the same code as list position 4. Member
		/// names are the resource keys with the UnitOrParam suffix dropped and a Volume_ prefix
		/// added.
		/// </summary>
		public enum Volume_ENUM16_List:uint{
			Volume_cubiccentiMeter = 1571,
			Volume_cubicdeciMeter = 1035,
			Volume_cubicMeter = 1034,
			Volume_milliLiter = 1040,
			Volume_Liter = 1038,
			Volume_hectoLiter = 1041,
			/// <summary>
			/// The codes are not ascending: 32805 follows 1041 and is followed by 1572. Neither the
			/// enum's order nor the list's order can be assumed to be sorted by code.
			/// </summary>
			Volume_megaLiter = 32805,
			Volume_acreFoot = 1572,
			Volume_cubicFoot = 1043,
			Volume_fluidOunce = 1570,
			Volume_Gallon = 1048,
			Volume_kiloGallon = 1648,
			Volume_megaGallon = 32806,
			Volume_BarrelOil = 1051,
			Volume_BarrelLiquid = 1052,
			Volume_BarrelFederal = 1641,
			Volume_BarrelTank = 32808,
			Volume_ImperialGallon = 1049,
			Volume_megaImperialGallon = 32807,
			Volume_ImperialBarrelFederal = 32810,
			/// <summary>
			/// Last member, matching list position 20. A unit added after it also needs a list
			/// entry at position 21.
			/// </summary>
			Volume_ImperialBarrelOil = 32809
		}
    }
}
