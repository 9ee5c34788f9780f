/*
 * Lists the eight commands and results of the density adjustment attribute. The nested enum gives
 * each one a uint code, and GetList returns the same codes as localized items for the provider
 * interface. Some codes recur elsewhere in the namespace: 32823 is also cancel in DeleteData, and
 * 248 is also the error in DensityAdjustState. A raw value alone therefore does not tell which
 * attribute it came from.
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
	/// Managed Cast Class for resolving Enum list for attribute DensityAdjustControl
	/// </summary>
	public class DensityAdjustControl_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// available enums in list item "DensityAdjustControl_ENUM16"
		/// </summary>
		public enum DensityAdjustControl_ENUM16_List: uint
		{
			/// <summary>
			/// Members are not in numeric order: 33242 comes before 33005, and 248 sits among
			/// five-digit codes. Neither the enum nor the list can be sorted or range-checked by
			/// value, and the list keeps this same order by position.
			/// </summary>
			DensityAdjustControl_Cancel = 32823,
			DensityAdjustControl_Busy = 33242,
			DensityAdjustControl_OK = 33005,
			/// <summary>
			/// The member is named Error, but its list item uses the resource key
			/// DensityAdjustmentFailure, so a search for one name does not find the other.
			/// </summary>
			DensityAdjustControl_Error = 248,
			DensityAdjustControl_Density1Measurement = 33065,
			DensityAdjustControl_Density2Measurement = 33066,
			DensityAdjustControl_Calculate = 32821,
			DensityAdjustControl_RestoreOriginal = 33046
		}
		
		///<summary>
		/// Gets the list
		///</summary>
		public EnumItemsList GetList()
		{
						
			// Eight items, at positions 0 to 7, each carry the code of the enum member declared at
			// that position. Adding a member means adding an item with the next position and the
			// same code.
			return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint) 32823,  new LocalizedString("DeviceModelResources", "Cancel", "ddf8ebdb-0ae4-dff4-15e5-be8debd4f1d6", "Cancel", "no description available")),
                    new EnumListItem(1, (uint) 33242,  new LocalizedString("DeviceModelResources", "Busy", "ddf8ebda-1ee9-f5ee-eafb-eea57d718c6a", "Busy", "no description available")),
                    new EnumListItem(2, (uint) 33005,  new LocalizedString("DeviceModelResources", "Ok", "ddf8ebe7-f3d5-cbfa-a886-7b2c7d718c6a", "Ok", "no description available")),
                    new EnumListItem(3, (uint) 248,  new LocalizedString("DeviceModelResources", "DensityAdjustmentFailure", "845d5653-8e5d-5967-763f-27fb5a477656", "Density adjust failure", "no description available")),
                    new EnumListItem(4, (uint) 33065,  new LocalizedString("DeviceModelResources", "MeasureDensityX_1", "bed1c2b6-f5b1-ae77-8261-20ee55384445", "Measure density 1", "no description available")),
                    new EnumListItem(5, (uint) 33066,  new LocalizedString("DeviceModelResources", "MeasureDensityX_2", "bed1c2b6-f5b1-ae78-8261-21ee55384445", "Measure density 2", "no description available")),
                    new EnumListItem(6, (uint) 32821,  new LocalizedString("DeviceModelResources", "Calculate", "416e583d-7e48-df05-15e7-ef91dcb4edd6", "Calculate", "no description available")),
                    new EnumListItem(7, (uint) 33046,  new LocalizedString("DeviceModelResources", "RestoreOriginal", "a0d14b3d-735d-656e-8d51-1a1150405f47", "Restore original", "no description available"))
                }
			);
			
		}
	
	}
}
