/*
 * Lists the three device variants, batch, intelligent pulse and pulse. They appear as a uint enum
 * and as localized items that GetList returns in the same order.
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
	/// Managed Cast Class for resolving Enum list for attribute DeviceVariant
	/// </summary>
	public class DeviceVariant_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// available enums in list item "DeviceVariant_ENUM16"
		/// </summary>
		public enum DeviceVariant_ENUM16_List: uint
		{
			/// <summary>
			/// Batch and IntelligentPulse are consecutive at 3000 and 3001, while Pulse uses 32935,
			/// so the codes do not form one range.
			/// </summary>
			DeviceVariant_Batch = 3000,
			DeviceVariant_IntelligentPulse = 3001,
			DeviceVariant_Pulse = 32935
		}
		
		///<summary>
		/// Gets the list
		///</summary>
		public EnumItemsList GetList()
		{
						
			// Position 1 carries code 3001 under the resource key
			// UniversalFiller_IntelligentPulse, which differs from the enum member name. The other
			// two keys match their member names.
			return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint) 3000,  new LocalizedString("DeviceModelResources", "Batch", "dee1c8ea-f9f9-f28e-9481-7b4850648c5b", "Batch", "no description available")),
                    new EnumListItem(1, (uint) 3001,  new LocalizedString("DeviceModelResources", "UniversalFiller_IntelligentPulse", "bec0cecd-b3d6-b3bc-c6cf-c0937b10693b", "IntelligentPulse", "no description available")),
                    new EnumListItem(2, (uint) 32935,  new LocalizedString("DeviceModelResources", "Pulse", "dbe1d6fe-f10a-ef8e-9481-7b485e78846b", "Pulse", "no description available"))
                }
			);
			
		}
	
	}
}
