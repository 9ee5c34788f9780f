/*
 * Supplies the selectable values for the ByteOrder attribute. The nested enum names four uint
 * codes, and GetList returns the same four codes, in the same order, as localized list items for
 * the IEDDEnumerationListProvider interface. Nothing links the two except matching literals, so a
 * change to one must be repeated in the other.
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
	/// Managed Cast Class for resolving Enum list for attribute ByteOrder
	/// </summary>
	public class ByteOrder_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// available enums in list item "ByteOrder"
		/// </summary>
		public enum ByteOrder_ENUM16_List: uint
		{
			/// <summary>
			/// Codes 991 to 994 run in declaration order, so the member at position n pairs with
			/// the list item whose first argument is n. The digit sequence in each member name is
			/// also that item's literal text.
			/// </summary>
			ByteOrder_ByteOrder_0123 = 991,
			ByteOrder_ByteOrder_3210 = 992,
			ByteOrder_ByteOrder_1032 = 993,
			ByteOrder_ByteOrder_2301 = 994
		}
		
		///<summary>
		/// Gets the list
		///</summary>
		public EnumItemsList GetList()
		{
						
			// Builds a new list on every call and shares no state. Each item takes its zero-based
			// position, the same code cast to uint, and a LocalizedString from the
			// DeviceModelResources set.
			return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint) 991,  new LocalizedString("DeviceModelResources", "ByteOrder_0123", "460ed3f9-f8cd-e9c6-ee01-e09dcfd9dfe3", "0-1-2-3", "no description available")),
                    new EnumListItem(1, (uint) 992,  new LocalizedString("DeviceModelResources", "ByteOrder_3210", "4611d7f9-f4ca-e9c6-ee01-e09dcfd9dfe3", "3-2-1-0", "no description available")),
                    new EnumListItem(2, (uint) 993,  new LocalizedString("DeviceModelResources", "ByteOrder_1032", "460fd3f9-f8cc-e9c6-ee01-e09dcfd9dfe3", "1-0-3-2", "no description available")),
                    new EnumListItem(3, (uint) 994,  new LocalizedString("DeviceModelResources", "ByteOrder_2301", "4610d7f9-f4cb-e9c6-ee01-e09dcfd9dfe3", "2-3-0-1", "no description available"))
                }
			);
			
		}
	
	}
}
