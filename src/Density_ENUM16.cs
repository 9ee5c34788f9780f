/*
 * Provides the density units a device can be set to. The nested uint enum names 21 unit codes, and
 * GetList returns the same codes, in the same order, as localized items. Each item's literal text
 * is a unit symbol such as g/cm³ or lb/bbl (us;oil). Only the matching literals keep the enum and
 * the list in step, so a unit added to one must be added to the other at the matching position.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
			   	
	
	/// <summary>
	/// Managed Cast Class for resolving Enum list for attribute Density
	/// </summary>
	public class Density_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// available enums in list item "Density_ENUM16"
		/// </summary>
		public enum Density_ENUM16_List: uint
		{
			/// <summary>
			/// Metric mass-per-volume units come first. Their codes lie between 1097 and 1104 but
			/// are not in numeric order, so list position is the only ordering the code relies on.
			/// </summary>
			Density_Gram_per_cubiccentiMeter = 1100,
			Density_Gram_per_cubicMeter = 1101,
			/// <summary>
			/// Milliliter (1104) is declared before liter (1103), and the list repeats this order,
			/// with 1104 at position 2 and 1103 at position 3.
			/// </summary>
			Density_Gram_per_milliLiter = 1104,
			Density_kiloGram_per_Liter = 1103,
			Density_kiloGram_per_cubicdeciMeter = 1099,
			/// <summary>
			/// kiloGram_per_cubicMeter has the lowest code in the metric group, 1097, yet sits last
			/// in it at position 5.
			/// </summary>
			Density_kiloGram_per_cubicMeter = 1097,
			/// <summary>
			/// The SD entries use three consecutive codes, 1628 to 1630, which rise with the
			/// temperature in the name.
			/// </summary>
			Density_SD4degC = 1628,
			Density_SD15degC = 1629,
			Density_SD20degC = 1630,
			/// <summary>
			/// The SG codes fall as the temperature rises: 32833 for 4 °C, 32832 for 15 °C and
			/// 32831 for 20 °C, the reverse of the SD group.
			/// </summary>
			Density_SG4degC = 32833,
			Density_SG15degC = 32832,
			Density_SG20degC = 32831,
			/// <summary>
			/// Pound-based units mix four-digit codes (1107, 1108, 1430) with five-digit codes from
			/// 32834 upward.
			/// </summary>
			Density_PoundPerCubicfoot = 1107,
			Density_PoundPerGallon = 1108,
			/// <summary>
			/// The four US barrel variants take codes 32834 to 32837. They are declared in the
			/// order liquid, federal, oil, tank, which gives 32836, 32835, 32837, 32834.
			/// </summary>
			Density_PoundPerBarrelLiquid = 32836,
			/// <summary>
			/// Members named Federal carry the literal text beer in their list items, not federal.
			/// </summary>
			Density_PoundPerBarrelFederal = 32835,
			Density_PoundPerBarrelOil = 32837,
			Density_PoundPerBarrelTank = 32834,
			/// <summary>
			/// The imperial gallon code is 1430, outside both the 1097 to 1108 group and the 32834
			/// to 32839 group.
			/// </summary>
			Density_PoundPerImpGallon = 1430,
			/// <summary>
			/// The imperial barrel variants continue the barrel codes with 32838 and 32839. This
			/// member is spelled PoundPerimpBarrelFederal with a lower-case imp, unlike its
			/// neighbours, and its resource key copies that spelling.
			/// </summary>
			Density_PoundPerimpBarrelFederal = 32838,
			Density_PoundPerImpBarrelOil = 32839
		}
		
		///<summary>
		/// Gets the list
		///</summary>
		public EnumItemsList GetList()
		{
						
			// Builds twenty-one items at positions 0 to 20. Each key is the enum member name
			// without the Density_ prefix, followed by UnitOrParam. For example, Density_SG15degC
			// becomes SG15degCUnitOrParam at position 10 with code 32832.
			return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint) 1100,  new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "2c27b0c0-f0c4-b2c0-cfac-a286ae9b9d83", "g/cm³", "no description available")),
                    new EnumListItem(1, (uint) 1101,  new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "bdb0c7af-ccce-9ecd-5445-223147384535", "g/m³", "no description available")),
                    new EnumListItem(2, (uint) 1104,  new LocalizedString("DeviceModelResources", "Gram_per_milliLiterUnitOrParam", "b1bacabf-bfdc-a1d3-5349-22314738453f", "g/ml", "no description available")),
                    new EnumListItem(3, (uint) 1103,  new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "b3aebdbc-e5d5-356a-7353-2a1d4d215e19", "kg/l", "no description available")),
                    new EnumListItem(4, (uint) 1099,  new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "30103319-503e-f83b-b2ba-859a949db99a", "kg/dm³", "no description available")),
                    new EnumListItem(5, (uint) 1097,  new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "8dd3a7d3-f1b9-bacb-c6a9-9474b8a4ada2", "kg/m³", "no description available")),
                    new EnumListItem(6, (uint) 1628,  new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "a2f0f100-ebe9-d9d2-dbc6-dea0b2d4cca9", "SD4°C", "no description available")),
                    new EnumListItem(7, (uint) 1629,  new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "142bc1fc-0efb-aebe-d2b1-df9de796d8bd", "SD15°C", "no description available")),
                    new EnumListItem(8, (uint) 1630,  new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "142cbcfc-0efb-aebe-d3ac-df9de796d8bd", "SD20°C", "no description available")),
                    new EnumListItem(9, (uint) 32833,  new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "a2f0f100-ebe9-d9d5-dbc6-dea0b2d4ccac", "SG4°C", "no description available")),
                    new EnumListItem(10, (uint) 32832,  new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "172bc1fc-0efb-aec1-d2b1-df9de796d8bd", "SG15°C", "no description available")),
                    new EnumListItem(11, (uint) 32831,  new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "172cbcfc-0efb-aec1-d3ac-df9de796d8bd", "SG20°C", "no description available")),
                    new EnumListItem(12, (uint) 1107,  new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "75ddb3d5-7b6a-4c63-6d46-4f114c153330", "lb/ft³", "no description available")),
                    new EnumListItem(13, (uint) 1108,  new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "47686a5c-764e-4c59-8936-1d11472ac0c5", "lb/gal (us)", "no description available")),
                    new EnumListItem(14, (uint) 32836,  new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "9fcdd896-c8c0-ade1-df9f-34fa58542d13", "lb/bbl (us;liq.)", "no description available")),
                    new EnumListItem(15, (uint) 32835,  new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "b1a4c5e0-a5aa-b1bc-e1c1-7f6b284a4229", "lb/bbl (us;beer)", "no description available")),
                    new EnumListItem(16, (uint) 32837,  new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "84d2c5e4-5d6a-245d-6546-4f114c15321c", "lb/bbl (us;oil)", "no description available")),
                    new EnumListItem(17, (uint) 32834,  new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "c591b4e9-d0c8-4354-6940-460450431f0e", "lb/bbl (us;tank)", "no description available")),
                    new EnumListItem(18, (uint) 1430,  new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "89b3bfb9-7670-4363-6746-4f114c153928", "lb/gal (imp)", "no description available")),
                    new EnumListItem(19, (uint) 32838,  new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "f517c0d4-ddc0-b399-e9bf-875cb9a4a794", "lb/bbl (imp;beer)", "no description available")),
                    new EnumListItem(20, (uint) 32839,  new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "9d9dd4a3-faba-78b7-e5cd-30f532543c1f", "lb/bbl (imp;oil)", "no description available"))
                }
			);
			
		}
	
	}
}
