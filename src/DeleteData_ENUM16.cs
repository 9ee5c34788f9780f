namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
			   	
	
	/// <summary>
	/// Managed Cast Class for resolving Enum list for attribute DeleteData
	/// </summary>
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// available enums in list item "DeleteData_ENUM16"
		/// </summary>
		public enum DeleteData_ENUM16_List: uint
		{
			/// <summary>
			/// Cancel uses code 32823, the same code as Cancel in DensityAdjustControl_ENUM16, so a
			/// code alone does not identify the list it came from.
			/// </summary>
			DeleteData_Cancel = 32823,
			DeleteData_DeleteData = 32846
		}
		
		///<summary>
		/// Gets the list
		///</summary>
		public EnumItemsList GetList()
		{
						
			// Position 0 is Cancel and position 1 is Clear data; the resource key ClearData
			// differs from the member name DeleteData_DeleteData.
			return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint) 32823,  new LocalizedString("DeviceModelResources", "Cancel", "afdf06ec-d803-8c86-9256-685771688457", "Cancel", "no description available")),
                    new EnumListItem(1, (uint) 32846,  new LocalizedString("DeviceModelResources", "ClearData", "cdf2f8e8-b603-f1e7-059b-cdc9d4777d3c", "Clear data", "no description available"))
                }
			);
			
		}
	
	}
}
