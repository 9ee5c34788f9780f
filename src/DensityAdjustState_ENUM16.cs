/*
 * Describes the states the density adjustment can report. A uint enum holds six codes, and GetList
 * returns them as localized items in the same order. The states come in ready and busy pairs for
 * density 1 and density 2, with an initial state first and an error state last.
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
	/// Managed Cast Class for resolving Enum list for attribute DensityAdjustState
	/// </summary>
	public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// available enums in list item "DensityAdjustState_ENUM16"
		/// </summary>
		public enum DensityAdjustState_ENUM16_List: uint
		{
			/// <summary>
			/// Initial has code 231, but its list item uses the key and literal text Done, so the
			/// enum name and the item text differ.
			/// </summary>
			DensityAdjustState_Initial = 231,
			/// <summary>
			/// Codes 231 through 235 are consecutive and follow the declaration order, with the
			/// ready states before the busy states.
			/// </summary>
			DensityAdjustState_Density1AdjReady = 232,
			DensityAdjustState_Density2AdjReady = 233,
			DensityAdjustState_Density1AdjBusy = 234,
			DensityAdjustState_Density2AdjBusy = 235,
			/// <summary>
			/// Error jumps to 248, the same code DensityAdjustControl uses for its error, and its
			/// list item uses the key Alarm.
			/// </summary>
			DensityAdjustState_Error = 248
		}
		
		///<summary>
		/// Gets the list
		///</summary>
		public EnumItemsList GetList()
		{
						
			// Positions 0 to 5 follow the enum order; for example, position 3 carries 234, the
			// density 1 busy state.
			return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint) 231,  new LocalizedString("DeviceModelResources", "Done", "cdd5fa02-1ddf-ddfb-08ca-eaaae7648c5d", "Done", "no description available")),
                    new EnumListItem(1, (uint) 232,  new LocalizedString("DeviceModelResources", "Density1AdjReady", "aba9366c-8a53-5a7d-53f8-210b3f1c5323", "Density1AdjReady", "no description available")),
                    new EnumListItem(2, (uint) 233,  new LocalizedString("DeviceModelResources", "Density2AdjReady", "aba9366c-8a53-5a7d-54f9-210b3f1c5323", "Density2AdjReady", "no description available")),
                    new EnumListItem(3, (uint) 234,  new LocalizedString("DeviceModelResources", "Density1AdjBusy", "2d155775-8f49-6582-0b09-4411074f7350", "Density1AdjBusy", "no description available")),
                    new EnumListItem(4, (uint) 235,  new LocalizedString("DeviceModelResources", "Density2AdjBusy", "2d155775-8f49-6582-0d09-4411074f7350", "Density2AdjBusy", "no description available")),
                    new EnumListItem(5, (uint) 248,  new LocalizedString("DeviceModelResources", "Alarm", "cdd1fe0b-18e8-dbd0-15e7-eda982648c5d", "Alarm", "no description available"))
                }
			);
			
		}
	
	}
}
