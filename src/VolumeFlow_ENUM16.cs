/*
 * Supplies a fixed catalogue of volume-flow units for a device model, each paired with a numeric
 * code and display text. The nested enum assigns every unit a distinct uint code, and GetList
 * turns all 84 members into an EnumItemsList of EnumListItem entries. Each entry holds a running
 * position from 0 to 83, the enum code cast to uint, and a LocalizedString built from a resource
 * set name, a resource key, a fixed GUID-formatted string, the unit text and a constant
 * description. The class keeps no state and needs no call order, and every GetList call rebuilds
 * the whole list from literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure.Localization;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;


       
    
    
    /// <summary>
    /// Implements IEDDEnumerationListProvider through its single method GetList. It has no fields
    /// and no explicit constructor, so any instance returns the same content. Adding or removing a
    /// unit means changing both the enum below and the array in GetList, because nothing generates
    /// one from the other.
    /// </summary>
    public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider
    {



        /// <summary>
        /// Backed by uint so that GetList can cast each member straight into the EnumListItem value
        /// argument. Its 84 codes are all distinct and range from 1347 to 32830, so they fit in 16
        /// bits. They are fixed identifiers, not positions. Declaration order is not ascending by
        /// value: for example, 1511 comes first and 1347 comes ninth. Members come in blocks of
        /// four for one volume unit, always ordered per second, per minute, per hour, per day.
        /// GetList follows this same order.
        /// </summary>
        public enum VolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Cubic centimetre block with codes 1511 to 1514, one apart. These are list positions
            /// 0 to 3 in GetList, so position and code differ by 1511 here. For example, position 2
            /// carries code 1513 (cm³/h).
            /// </summary>
            VolumeFlow_cubiccentiMeterPerSecond = 1511, /* cm³/s */
            VolumeFlow_cubiccentiMeterPerMinute = 1512, /* cm³/min */
            VolumeFlow_cubiccentiMeterPerHour = 1513, /* cm³/h */
            VolumeFlow_cubiccentiMeterPerDay = 1514, /* cm³/d */
            /// <summary>
            /// Cubic decimetre block with codes 32811 to 32814, at list positions 4 to 7. These
            /// codes sit in the 32811 to 32830 band shared with the megalitre, US tank barrel and
            /// imperial barrel blocks. That band lies far above the rest, so code order and list
            /// order disagree sharply.
            /// </summary>
            VolumeFlow_cubicdeciMeterPerSecond = 32811, /* dm³/s */
            VolumeFlow_cubicdeciMeterPerMinute = 32812, /* dm³/min */
            VolumeFlow_cubicdeciMeterPerHour = 32813, /* dm³/h */
            VolumeFlow_cubicdeciMeterPerDay = 32814, /* dm³/d */
            /// <summary>
            /// Cubic metre block with codes 1347 to 1350, the lowest codes in the enum, at list
            /// positions 8 to 11. Sorting the list by code would therefore move this block to the
            /// front, ahead of the cubic centimetre block at positions 0 to 3.
            /// </summary>
            VolumeFlow_cubicMeterPerSecond = 1347, /* m³/s */
            VolumeFlow_cubicMeterPerMinute = 1348, /* m³/min */
            VolumeFlow_cubicMeterPerHour = 1349, /* m³/h */
            VolumeFlow_cubicMeterPerDay = 1350, /* m³/d */
            /// <summary>
            /// Millilitre block, at list positions 12 to 15, whose codes are not consecutive: 1577
            /// for per second, 1563 for per minute, then 1578 and 1579. Code arithmetic such as
            /// adding one per time base does not hold here. Position 13 carries code 1563 (ml/min),
            /// so a lookup by code must compare the stored value and not compute an offset.
            /// </summary>
            VolumeFlow_milliLiterPerSecond = 1577, /* ml/s */
            VolumeFlow_milliLiterPerMinute = 1563, /* ml/min */
            VolumeFlow_milliLiterPerHour = 1578, /* ml/h */
            VolumeFlow_milliLiterPerDay = 1579, /* ml/d */
            /// <summary>
            /// Litre block with codes 1351 to 1354 at list positions 16 to 19. These follow
            /// directly after the cubic metre codes 1347 to 1350, even though the millilitre block
            /// sits between them in declaration order.
            /// </summary>
            VolumeFlow_LiterPerSecond = 1351, /* l/s */
            VolumeFlow_LiterPerMinute = 1352, /* l/min */
            VolumeFlow_LiterPerHour = 1353, /* l/h */
            VolumeFlow_LiterPerDay = 1354, /* l/d */
            /// <summary>
            /// Hectolitre block with consecutive codes 1633 to 1636 at list positions 20 to 23. Its
            /// names use the _per_ spelling, and that spelling carries through to the resource keys
            /// built in GetList, for example hectoLiter_per_SecondUnitOrParam.
            /// </summary>
            VolumeFlow_hectoLiter_per_Second = 1633, /* hl/s */
            VolumeFlow_hectoLiter_per_Minute = 1634, /* hl/min */
            VolumeFlow_hectoLiter_per_Hour = 1635, /* hl/h */
            VolumeFlow_hectoLiter_per_Day = 1636, /* hl/d */
            /// <summary>
            /// Megalitre block at list positions 24 to 27. Its first three codes are 32815 to
            /// 32817, but per day is 1355. That code falls between the litre codes ending at 1354
            /// and the cubic foot codes starting at 1356, so the block does not share one code
            /// range.
            /// </summary>
            VolumeFlow_megaLiter_per_Second = 32815, /* Ml/s */
            VolumeFlow_megaLiter_per_Minute = 32816, /* Ml/min */
            VolumeFlow_megaLiter_per_Hour = 32817, /* Ml/h */
            VolumeFlow_megaLiter_per_Day = 1355, /* Ml/d */
            /// <summary>
            /// Acre-foot block with codes 1580 to 1583 at list positions 28 to 31. These follow the
            /// millilitre codes 1577 to 1579 and precede the fluid ounce codes 1584 to 1587, which
            /// makes 1577 to 1587 one unbroken run split across three blocks.
            /// </summary>
            VolumeFlow_AcreFootPerSecond = 1580, /* af/s */
            VolumeFlow_AcreFootPerMinute = 1581, /* af/min */
            VolumeFlow_AcreFootPerHour = 1582, /* af/h */
            VolumeFlow_AcreFootPerDay = 1583, /* af/d */
            /// <summary>
            /// Cubic foot block with codes 1356 to 1359 at list positions 32 to 35. Codes 1360 and
            /// 1361 are not used by any member, so the next block by code value, US gallon, starts
            /// at 1362.
            /// </summary>
            VolumeFlow_CubicFootPerSecond = 1356, /* ft³/s */
            VolumeFlow_CubicFootPerMinute = 1357, /* ft³/min */
            VolumeFlow_CubicFootPerHour = 1358, /* ft³/h */
            VolumeFlow_CubicFootPerDay = 1359, /* ft³/d */
            /// <summary>
            /// US fluid ounce block with codes 1584 to 1587 at list positions 36 to 39. The (us)
            /// qualifier in the trailing comments also appears in the display text passed by
            /// GetList, for example fl oz/s (us).
            /// </summary>
            VolumeFlow_FluidOuncePerSecond = 1584, /* fl oz/s (us) */
            VolumeFlow_FluidOuncePerMinute = 1585, /* fl oz/min (us) */
            VolumeFlow_FluidOuncePerHour = 1586, /* fl oz/h (us) */
            VolumeFlow_FluidOuncePerDay = 1587, /* fl oz/d (us) */
            /// <summary>
            /// US gallon block with codes 1362 to 1365 at list positions 40 to 43. By code value it
            /// is followed by 1366 (US megagallon per day) and then 1367 to 1370 (imperial gallon),
            /// although those sit at positions 47 and 64 to 67 in the list.
            /// </summary>
            VolumeFlow_GallonPerSecond = 1362, /* gal/s (us) */
            VolumeFlow_GallonPerMinute = 1363, /* gal/min (us) */
            VolumeFlow_GallonPerHour = 1364, /* gal/h (us) */
            VolumeFlow_GallonPerDay = 1365, /* gal/d (us) */
            /// <summary>
            /// US megagallon block at list positions 44 to 47. Its codes step by four, 1451, 1455
            /// and 1459, and per day breaks the pattern at 1366. The gaps 1452 to 1454 and 1456 to
            /// 1458 interleave with the kilogallon codes 1454 and 1458. All values still stay
            /// distinct.
            /// </summary>
            VolumeFlow_MegaGallonPerSecond = 1451, /* Mgal/s (us) */
            VolumeFlow_MegaGallonPerMinute = 1455, /* Mgal/min (us) */
            VolumeFlow_MegaGallonPerHour = 1459, /* Mgal/h (us) */
            VolumeFlow_MegaGallonPerDay = 1366, /* Mgal/d (us) */
            /// <summary>
            /// US liquid barrel block with consecutive codes 1637 to 1640 at list positions 48 to
            /// 51. These follow directly after the hectolitre codes 1633 to 1636 by value.
            /// </summary>
            VolumeFlow_BarrelLiquidPerSecond = 1637, /* bbl/s (us;liq.) */
            VolumeFlow_BarrelLiquidPerMinute = 1638, /* bbl/min (us;liq.) */
            VolumeFlow_BarrelLiquidPerHour = 1639, /* bbl/h (us;liq.) */
            VolumeFlow_BarrelLiquidPerDay = 1640, /* bbl/d (us;liq.) */
            /// <summary>
            /// US beer barrel block with codes 1642 to 1645 at list positions 52 to 55. Code 1641,
            /// between this block and the liquid barrel block, is not used by any member.
            /// </summary>
            VolumeFlow_BarrelFederalPerSecond = 1642, /* bbl/s (us;beer) */
            VolumeFlow_BarrelFederalPerMinute = 1643, /* bbl/min (us;beer) */
            VolumeFlow_BarrelFederalPerHour = 1644, /* bbl/h (us;beer) */
            VolumeFlow_BarrelFederalPerDay = 1645, /* bbl/d (us;beer) */
            /// <summary>
            /// US oil barrel block with codes 1371 to 1374 at list positions 56 to 59. By value
            /// these directly follow the imperial gallon codes 1367 to 1370.
            /// </summary>
            VolumeFlow_BarrelOilPerSecond = 1371, /* bbl/s (us;oil) */
            VolumeFlow_BarrelOilPerMinute = 1372, /* bbl/min (us;oil) */
            VolumeFlow_BarrelOilPerHour = 1373, /* bbl/h (us;oil) */
            VolumeFlow_BarrelOilPerDay = 1374, /* bbl/d (us;oil) */
            /// <summary>
            /// US tank barrel block with codes 32819 to 32822 at list positions 60 to 63. Code
            /// 32818, between the megalitre codes ending at 32817 and this block, is not used by
            /// any member.
            /// </summary>
            VolumeFlow_BarrelTankPerSecond = 32819, /* bbl/s (us;tank) */
            VolumeFlow_BarrelTankPerMinute = 32820, /* bbl/min (us;tank) */
            VolumeFlow_BarrelTankPerHour = 32821, /* bbl/h (us;tank) */
            VolumeFlow_BarrelTankPerDay = 32822, /* bbl/d (us;tank) */
            /// <summary>
            /// Imperial gallon block with codes 1367 to 1370 at list positions 64 to 67. The (imp)
            /// qualifier in the display text is what separates these entries from the US gallon
            /// ones, which share the same gal/s style prefix.
            /// </summary>
            VolumeFlow_ImperialGallonPerSecond = 1367, /* gal/s (imp) */
            VolumeFlow_ImperialGallonPerMinute = 1368, /* gal/min (imp) */
            VolumeFlow_ImperialGallonPerHour = 1369, /* gal/h (imp) */
            VolumeFlow_ImperialGallonPerDay = 1370, /* gal/d (imp) */
            /// <summary>
            /// Imperial megagallon block with codes 1466, 1470, 1474 and 1478, each four apart, at
            /// list positions 68 to 71. Unlike the US megagallon block, all four time bases keep
            /// that step here.
            /// </summary>
            VolumeFlow_MegaImperialGallonPerSecond = 1466, /* Mgal/s (imp) */
            VolumeFlow_MegaImperialGallonPerMinute = 1470, /* Mgal/min (imp) */
            VolumeFlow_MegaImperialGallonPerHour = 1474, /* Mgal/h (imp) */
            VolumeFlow_MegaImperialGallonPerDay = 1478, /* Mgal/d (imp) */
            /// <summary>
            /// Imperial beer barrel block with consecutive codes 32823 to 32826 at list positions
            /// 72 to 75. It continues the high band straight after the US tank barrel codes ending
            /// at 32822.
            /// </summary>
            VolumeFlow_ImperialBarrelFederal_per_Second = 32823, /* bbl/s (imp;beer) */
            VolumeFlow_ImperialBarrelFederal_per_Minute = 32824, /* bbl/min (imp;beer) */
            VolumeFlow_ImperialBarrelFederal_per_Hour = 32825, /* bbl/h (imp;beer) */
            VolumeFlow_ImperialBarrelFederal_per_Day = 32826, /* bbl/d (imp;beer) */
            /// <summary>
            /// Imperial oil barrel block with codes 32827 to 32830 at list positions 76 to 79. Code
            /// 32830 is the largest value in the enum.
            /// </summary>
            VolumeFlow_ImperialBarrelOil_per_Second = 32827, /* bbl/s (imp;oil) */
            VolumeFlow_ImperialBarrelOil_per_Minute = 32828, /* bbl/min (imp;oil) */
            VolumeFlow_ImperialBarrelOil_per_Hour = 32829, /* bbl/h (imp;oil) */
            VolumeFlow_ImperialBarrelOil_per_Day = 32830, /* bbl/d (imp;oil) */
            /// <summary>
            /// US kilogallon block with codes 1450, 1454, 1458 and 1462, each four apart, at list
            /// positions 80 to 83. This last block closes the enum, so a newly added member would
            /// take list position 84 in GetList.
            /// </summary>
            VolumeFlow_kiloGallon_per_Second = 1450, /* kgal/s (us) */
            VolumeFlow_kiloGallon_per_Minute = 1454, /* kgal/min (us) */
            VolumeFlow_kiloGallon_per_Hour = 1458, /* kgal/h (us) */
            VolumeFlow_kiloGallon_per_Day = 1462, /* kgal/d (us) */
        }


        /// <summary>
        /// Builds and returns the complete unit list with no inputs and no caching. Each call
        /// allocates one EnumListItem array, 84 EnumListItem objects and 84 LocalizedString
        /// objects, then wraps them in a new EnumItemsList. The content is the same on every call,
        /// because all arguments are literals or enum casts.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Array order matches enum declaration order, and each item's first argument equals
            // its array position, running 0 to 83 without gaps. The second argument is the
            // member's code, not its position; item 8, for example, holds 8 and 1347 (m³/s). Every
            // LocalizedString uses the resource set DeviceModelResources. Its key is the member
            // name without the VolumeFlow_ prefix plus UnitOrParam, for example
            // VolumeFlow_LiterPerHour gives LiterPerHourUnitOrParam. The display text matches the
            // member's trailing comment, and the description is the same no description available
            // for all 84 entries. A new entry must keep the running position and these key and
            // text patterns.
            EnumItemsList result = new EnumItemsList(

new EnumListItem[]{
                new EnumListItem(0, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond,
                new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam", /* cm³/s */
 @"02143520-fde4-b3e1-b6ae-b87693a3c0ad", @"cm³/s", @"no description available"))
                , 
                new EnumListItem(1, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute,
                new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam", /* cm³/min */
 @"03143520-f7e8-bee7-bcaf-b87097aec6b3", @"cm³/min", @"no description available"))
                , 
                new EnumListItem(2, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour,
                new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam", /* cm³/h */
 @"11eaa4af-b3eb-a7eb-c0b9-8b6baba2e478", @"cm³/h", @"no description available"))
                , 
                new EnumListItem(3, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay,
                new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam", /* cm³/d */
 @"c2a9c4b3-93e9-c4f7-9b9b-a465b0b3aa30", @"cm³/d", @"no description available"))
                , 
                new EnumListItem(4, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond,
                new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam", /* dm³/s */
 @"072f14b6-b6d9-ccb6-b0c0-868a9eadbf7d", @"dm³/s", @"no description available"))
                , 
                new EnumListItem(5, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute,
                new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam", /* dm³/min */
 @"072f0eba-c1df-d2b7-b0c0-808ea9b3c57e", @"dm³/min", @"no description available"))
                , 
                new EnumListItem(6, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour,
                new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam", /* dm³/h */
 @"8dc9bcc4-a3da-c6ca-94c0-8981d18ac03d", @"dm³/h", @"no description available"))
                , 
                new EnumListItem(7, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay,
                new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam", /* dm³/d */
 @"93da96c1-b8de-b2ac-adbe-9880ae2b6421", @"dm³/d", @"no description available"))
                , 
                new EnumListItem(8, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond,
                new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam", /* m³/s */
 @"9fc5b9b3-9eeb-9db3-cdb9-ab153a395b2e", @"m³/s", @"no description available"))
                , 
                new EnumListItem(9, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute,
                new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam", /* m³/min */
 @"9fc5b9b3-9eeb-97b7-d8bf-ab1a453f612f", @"m³/min", @"no description available"))
                , 
                new EnumListItem(10, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour,
                new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam", /* m³/h */
 @"7dcbc7a0-bfc5-a27e-5058-512142374a3f", @"m³/h", @"no description available"))
                , 
                new EnumListItem(11, (uint) VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay,
                new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam", /* m³/d */
 @"96c9daad-9879-3e42-6d4f-352f43442a27", @"m³/d", @"no description available"))
                , 
                new EnumListItem(12, (uint) VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond,
                new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam", /* ml/s */
 @"a2cbb8b7-9eeb-9db3-cdc3-9f1f3d494e3c", @"ml/s", @"no description available"))
                , 
                new EnumListItem(13, (uint) VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute,
                new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam", /* ml/min */
 @"a2cbb8b7-9eeb-97b7-d8c9-9f24484f543d", @"ml/min", @"no description available"))
                , 
                new EnumListItem(14, (uint) VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour,
                new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam", /* ml/h */
 @"7ccfc7a0-bfc5-a27e-5062-453539474c49", @"ml/h", @"no description available"))
                , 
                new EnumListItem(15, (uint) VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay,
                new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam", /* ml/d */
 @"9ac9daad-9879-3e42-6d59-332d504d2f2a", @"ml/d", @"no description available"))
                , 
                new EnumListItem(16, (uint) VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond,
                new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam", /* l/s */
 @"9f47595c-5374-416a-483d-34353627523b", @"l/s", @"no description available"))
                , 
                new EnumListItem(17, (uint) VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute,
                new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam", /* l/min */
 @"9945686d-5f7b-426a-483d-34353627523b", @"l/min", @"no description available"))
                , 
                new EnumListItem(18, (uint) VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour,
                new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam", /* l/h */
 @"5449556d-5175-2378-5726-550f46e7c2d6", @"l/h", @"no description available"))
                , 
                new EnumListItem(19, (uint) VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay,
                new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam", /* l/d */
 @"34415b77-2460-4172-6a33-2ec2e5b9dbe0", @"l/d", @"no description available"))
                , 
                new EnumListItem(20, (uint) VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second,
                new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam", /* hl/s */
 @"a9c6e5bc-87de-d7d5-a7b2-9082d5979639", @"hl/s", @"no description available"))
                , 
                new EnumListItem(21, (uint) VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute,
                new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam", /* hl/min */
 @"b4ccebbd-87de-d7d5-a1b6-9b88db98903d", @"hl/min", @"no description available"))
                , 
                new EnumListItem(22, (uint) VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour,
                new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam", /* hl/h */
 @"aad1b8c6-a9de-bcbc-bdb1-c11e2a4a5141", @"hl/h", @"no description available"))
                , 
                new EnumListItem(23, (uint) VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day,
                new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam", /* hl/d */
 @"b9b4bbcf-9bda-cbcd-a94f-45ef4c512f4e", @"hl/d", @"no description available"))
                , 
                new EnumListItem(24, (uint) VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second,
                new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam", /* Ml/s */
 @"a7c691d1-b8ed-a8c1-b8aa-c07f9414644b", @"Ml/s", @"no description available"))
                , 
                new EnumListItem(25, (uint) VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute,
                new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam", /* Ml/min */
 @"adc791d1-b8ed-a8bb-bcb5-c6858f186f51", @"Ml/min", @"no description available"))
                , 
                new EnumListItem(26, (uint) VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour,
                new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam", /* Ml/h */
 @"87deb3d1-9dd4-c9ab-e155-271f52275046", @"Ml/h", @"no description available"))
                , 
                new EnumListItem(27, (uint) VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day,
                new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam", /* Ml/d */
 @"8ae7a5cd-ace5-b953-533e-2d372a255e37", @"Ml/d", @"no description available"))
                , 
                new EnumListItem(28, (uint) VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond,
                new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam", /* af/s */
 @"9fc0baad-a0da-ab71-6428-38012c2a682c", @"af/s", @"no description available"))
                , 
                new EnumListItem(29, (uint) VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute,
                new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam", /* af/min */
 @"9fc0baad-9ade-b07b-752f-3e022c2a682c", @"af/min", @"no description available"))
                , 
                new EnumListItem(30, (uint) VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour,
                new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam", /* af/h */
 @"c790c86e-0680-7281-4704-374228025942", @"af/h", @"no description available"))
                , 
                new EnumListItem(31, (uint) VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay,
                new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam", /* af/d */
 @"9e446840-1b7c-566a-3d2c-2c330a1a7b47", @"af/d", @"no description available"))
                , 
                new EnumListItem(32, (uint) VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond,
                new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam", /* ft³/s */
 @"a8bd9fd0-aca6-c4d3-c22a-441a29402849", @"ft³/s", @"no description available"))
                , 
                new EnumListItem(33, (uint) VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute,
                new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam", /* ft³/min */
 @"a8bd9fd0-aca0-c8de-c234-50202f412849", @"ft³/min", @"no description available"))
                , 
                new EnumListItem(34, (uint) VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour,
                new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam", /* ft³/h */
 @"9bd3c7a0-ba5c-3f81-7a28-152f4344232a", @"ft³/h", @"no description available"))
                , 
                new EnumListItem(35, (uint) VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay,
                new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam", /* ft³/d */
 @"bdd89e54-5a2a-4a8f-4708-5b22303c0742", @"ft³/d", @"no description available"))
                , 
                new EnumListItem(36, (uint) VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond,
                new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam", /* fl oz/s (us) */
 @"99c4aec3-98e9-90b3-cd9c-a2283a1d5451", @"fl oz/s (us)", @"no description available"))
                , 
                new EnumListItem(37, (uint) VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute,
                new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam", /* fl oz/min (us) */
 @"99c4aec3-98e9-8ab7-d8a2-a22d45235a52", @"fl oz/min (us)", @"no description available"))
                , 
                new EnumListItem(38, (uint) VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour,
                new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam", /* fl oz/h (us) */
 @"79d9b49e-b2c5-a27e-503b-4817394b4c50", @"fl oz/h (us)", @"no description available"))
                , 
                new EnumListItem(39, (uint) VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay,
                new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam", /* fl oz/d (us) */
 @"a0c1cba0-9879-3e42-6d32-0f3956452d39", @"fl oz/d (us)", @"no description available"))
                , 
                new EnumListItem(40, (uint) VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond,
                new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam", /* gal/s (us) */
 @"a9d4a454-3c80-6465-4710-333636545704", @"gal/s (us)", @"no description available"))
                , 
                new EnumListItem(41, (uint) VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute,
                new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam", /* gal/min (us) */
 @"a9d4985c-528c-7067-4710-333636545704", @"gal/min (us)", @"no description available"))
                , 
                new EnumListItem(42, (uint) VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour,
                new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam", /* gal/h (us) */
 @"1a704e6b-4082-5058-4339-25265b246bc4", @"gal/h (us)", @"no description available"))
                , 
                new EnumListItem(43, (uint) VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay,
                new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam", /* gal/d (us) */
 @"337a2a59-5875-1e70-4f28-4a2538d70b96", @"gal/d (us)", @"no description available"))
                , 
                new EnumListItem(44, (uint) VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond,
                new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam", /* Mgal/s (us) */
 @"8fb3c9ba-96f5-99b3-cda3-9b1a32075f3a", @"Mgal/s (us)", @"no description available"))
                , 
                new EnumListItem(45, (uint) VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute,
                new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam", /* Mgal/min (us) */
 @"8fb3c9ba-96f5-93b7-d8a9-9b1f3d0d653b", @"Mgal/min (us)", @"no description available"))
                , 
                new EnumListItem(46, (uint) VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour,
                new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam", /* Mgal/h (us) */
 @"89dcbbaa-bbc5-a27e-5042-41102a20562a", @"Mgal/h (us)", @"no description available"))
                , 
                new EnumListItem(47, (uint) VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay,
                new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam", /* Mgal/d (us) */
 @"95cbe0a9-9879-3e42-6d39-0f2440202242", @"Mgal/d (us)", @"no description available"))
                , 
                new EnumListItem(48, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond,
                new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam", /* bbl/s (us;liq.) */
 @"9ae1e6bc-9bac-bff4-aa96-807cc6a0b6f5", @"bbl/s (us;liq.)", @"no description available"))
                , 
                new EnumListItem(49, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute,
                new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam", /* bbl/min (us;liq.) */
 @"a5e7ecbd-9bac-bff4-a49a-8b82cca1b0f9", @"bbl/min (us;liq.)", @"no description available"))
                , 
                new EnumListItem(50, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour,
                new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam", /* bbl/h (us;liq.) */
 @"9dd3dbb3-92d5-b2d9-b176-b040281a6d33", @"bbl/h (us;liq.)", @"no description available"))
                , 
                new EnumListItem(51, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay,
                new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam", /* bbl/d (us;liq.) */
 @"a4e0a1ce-9bc8-c8d4-941c-54fe24435e2f", @"bbl/d (us;liq.)", @"no description available"))
                , 
                new EnumListItem(52, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond,
                new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam", /* bbl/s (us;beer) */
 @"d4b9cbdd-aade-73d5-d282-8f92ac88d27b", @"bbl/s (us;beer)", @"no description available"))
                , 
                new EnumListItem(53, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute,
                new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam", /* bbl/min (us;beer) */
 @"cebdd6e3-b0df-73d5-d27c-939db28ed37b", @"bbl/min (us;beer)", @"no description available"))
                , 
                new EnumListItem(54, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour,
                new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam", /* bbl/h (us;beer) */
 @"b9d7b0d6-86e7-8bd9-c760-b682c53a2119", @"bbl/h (us;beer)", @"no description available"))
                , 
                new EnumListItem(55, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay,
                new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam", /* bbl/d (us;beer) */
 @"99c6cbb6-8be4-8dd5-d867-873a52ee5934", @"bbl/d (us;beer)", @"no description available"))
                , 
                new EnumListItem(56, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond,
                new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam", /* bbl/s (us;oil) */
 @"a4db7fca-a4a6-c4d3-c229-302a312e5e32", @"bbl/s (us;oil)", @"no description available"))
                , 
                new EnumListItem(57, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute,
                new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam", /* bbl/min (us;oil) */
 @"a4db7fca-a4a0-c8de-c233-3c30372f5e32", @"bbl/min (us;oil)", @"no description available"))
                , 
                new EnumListItem(58, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour,
                new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam", /* bbl/h (us;oil) */
 @"75c5bfa0-ba5c-3f81-7a27-002b5c4f4b30", @"bbl/h (us;oil)", @"no description available"))
                , 
                new EnumListItem(59, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay,
                new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam", /* bbl/d (us;oil) */
 @"b1c89e54-5a2a-4a8f-4706-334242405302", @"bbl/d (us;oil)", @"no description available"))
                , 
                new EnumListItem(60, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond,
                new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam", /* bbl/s (us;tank) */
 @"95d0d1a2-8bf4-96b3-cd98-9725431a662d", @"bbl/s (us;tank)", @"no description available"))
                , 
                new EnumListItem(61, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute,
                new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam", /* bbl/min (us;tank) */
 @"95d0d1a2-8bf4-90b7-d89e-972a4e206c2e", @"bbl/min (us;tank)", @"no description available"))
                , 
                new EnumListItem(62, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour,
                new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam", /* bbl/h (us;tank) */
 @"89c3ada9-b8c5-a27e-5037-3d1037497230", @"bbl/h (us;tank)", @"no description available"))
                , 
                new EnumListItem(63, (uint) VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay,
                new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam", /* bbl/d (us;tank) */
 @"72bfdca6-9879-3e42-6d2e-002b5c4f4b35", @"bbl/d (us;tank)", @"no description available"))
                , 
                new EnumListItem(64, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond,
                new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam", /* gal/s (imp) */
 @"10f220cb-aaf2-cdb2-b984-929f92c6c079", @"gal/s (imp)", @"no description available"))
                , 
                new EnumListItem(65, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute,
                new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam", /* gal/min (imp) */
 @"10f21acf-b5f8-d3b3-b984-8ca39dccc67a", @"gal/min (imp)", @"no description available"))
                , 
                new EnumListItem(66, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour,
                new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam", /* gal/h (imp) */
 @"8eb5ccda-a0e0-cba8-a8ad-7999c999c51f", @"gal/h (imp)", @"no description available"))
                , 
                new EnumListItem(67, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay,
                new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam", /* gal/d (imp) */
 @"aab4b9cd-acf1-8cc0-b49c-9a8aaa3a4f15", @"gal/d (imp)", @"no description available"))
                , 
                new EnumListItem(68, (uint) VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond,
                new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam", /* Mgal/s (imp) */
 @"f6263330-fc18-0d22-38ec-09769da0c29d", @"Mgal/s (imp)", @"no description available"))
                , 
                new EnumListItem(69, (uint) VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute,
                new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam", /* Mgal/min (imp) */
 @"022c3931-fc18-0d22-38ec-037aa8a6c2a2", @"Mgal/min (imp)", @"no description available"))
                , 
                new EnumListItem(70, (uint) VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour,
                new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam", /* Mgal/h (imp) */
 @"f7521609-2802-1dc4-b4af-b585938eb59d", @"Mgal/h (imp)", @"no description available"))
                , 
                new EnumListItem(71, (uint) VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay,
                new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam", /* Mgal/d (imp) */
 @"082e2920-07af-a4ba-d0ae-a2789f9f72a7", @"Mgal/d (imp)", @"no description available"))
                , 
                new EnumListItem(72, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Second,
                new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam", /* bbl/s (imp;beer) */
 @"60767871-8042-2c2d-11e9-dc0d211d210f", @"bbl/s (imp;beer)", @"no description available"))
                , 
                new EnumListItem(73, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Minute,
                new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam", /* bbl/min (imp;beer) */
 @"6076786b-7e51-3d39-18ea-dc0d211d210f", @"bbl/min (imp;beer)", @"no description available"))
                , 
                new EnumListItem(74, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Hour,
                new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam", /* bbl/h (imp;beer) */
 @"60040c26-325b-0216-0f08-0c05040c3707", @"bbl/h (imp;beer)", @"no description available"))
                , 
                new EnumListItem(75, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Day,
                new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam", /* bbl/d (imp;beer) */
 @"fef9251f-0b35-2205-1a16-f00c10153288", @"bbl/d (imp;beer)", @"no description available"))
                , 
                new EnumListItem(76, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second,
                new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam", /* bbl/s (imp;oil) */
 @"1f0b1c45-0544-f82b-2df4-2bf3fab99887", @"bbl/s (imp;oil)", @"no description available"))
                , 
                new EnumListItem(77, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute,
                new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam", /* bbl/min (imp;oil) */
 @"2917224b-0644-f82b-2df4-2bf3f4bda387", @"bbl/min (imp;oil)", @"no description available"))
                , 
                new EnumListItem(78, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour,
                new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam", /* bbl/h (imp;oil) */
 @"17270337-ed35-4718-4e91-7da590bbba8c", @"bbl/h (imp;oil)", @"no description available"))
                , 
                new EnumListItem(79, (uint) VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day,
                new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam", /* bbl/d (imp;oil) */
 @"f50c0b13-2749-2cd0-c46e-a1858fc8ce81", @"bbl/d (imp;oil)", @"no description available"))
                , 
                new EnumListItem(80, (uint) VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second,
                new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam", /* kgal/s (us) */
 @"a5d9dc94-9ce1-cfdf-a3b5-948bd06fab3f", @"kgal/s (us)", @"no description available"))
                , 
                new EnumListItem(81, (uint) VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute,
                new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam", /* kgal/min (us) */
 @"b0dfe295-9ce1-cfdf-9db9-9f91d670a543", @"kgal/min (us)", @"no description available"))
                , 
                new EnumListItem(82, (uint) VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour,
                new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam", /* kgal/h (us) */
 @"9db3c9c9-a1e8-b8bc-bdb4-c52725256a4d", @"kgal/h (us)", @"no description available"))
                , 
                new EnumListItem(83, (uint) VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day,
                new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam", /* kgal/d (us) */
 @"89d3bac7-a5d6-cbcd-a952-49f84a2d4d4c", @"kgal/d (us)", @"no description available"))
                }
            );
            
            // Hands back the list built just above. The class keeps no reference to it, so the
            // next call constructs a separate list from scratch.
            return result;
        }
    }

}
