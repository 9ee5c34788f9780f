/*
 * Gives the density adjustment mode attribute its two choices, one-point and two-point. A uint
 * enum holds the codes 238 and 239, and GetList returns the same codes as localized items.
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
	/// Managed Cast Class for resolving Enum list for attribute DensityAdjustMode
	/// </summary>
	public class DensityAdjustMode_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// available enums in list item "DensityAdjustMode_ENUM16"
		/// </summary>
		public enum DensityAdjustMode_ENUM16_List: uint
		{
			/// <summary>
			/// The codes are consecutive, so position 0 maps to 238 and position 1 maps to 239.
			/// </summary>
			DensityAdjustMode_OnePointAdjustment = 238,
			DensityAdjustMode_TwoPointAdjustment = 239
		}
		
		///<summary>
		/// Gets the list
		///</summary>
		public EnumItemsList GetList()
		{
						
			// Builds a new two-item list on each call; the keys OnePointAdjustment and
			// TwoPointAdjustment select the resource texts.
			return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint) 238,  new LocalizedString("DeviceModelResources", "OnePointAdjustment", "a0dcb6a6-fa45-3b73-5359-5aec55466030", "1 point adjustment", "no description available")),
                    new EnumListItem(1, (uint) 239,  new LocalizedString("DeviceModelResources", "TwoPointAdjustment", "a5e5c0ab-044f-3b73-5359-5aec55466030", "2 point adjustment", "no description available"))
                }
			);
			
		}
	
	}
}
