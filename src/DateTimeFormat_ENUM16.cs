namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	
			   	
	
	/// <summary>
	/// Managed Cast Class for resolving Enum list for attribute DateTimeFormat
	/// </summary>
	public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
	{
		
		/// <summary>
		/// available enums in list item "DateTimeFormat_ENUM16"
		/// </summary>
		public enum DateTimeFormat_ENUM16_List: uint
		{
			/// <summary>
			/// The codes are not consecutive, 3871 and 3875, so a value cannot be derived from the
			/// list position.
			/// </summary>
			DateTimeFormat_yyyymmddhhmmss24 = 3871,
			DateTimeFormat_yyyymmddhhmmss12 = 3875
		}
		
		///<summary>
		/// Gets the list
		///</summary>
		public EnumItemsList GetList()
		{
						
			// Position 0 carries code 3871 (24 h) and position 1 carries 3875 (12 h AM/PM); both
			// must match the enum members above.
			return new EnumItemsList(
                new IEnumListItem[]{
                    new EnumListItem(0, (uint) 3871,  new LocalizedString("DeviceModelResources", "24h", "56ebe4f1-0103-c602-13f3-db8fa1dbc3a1", "24 h", "no description available")),
                    new EnumListItem(1, (uint) 3875,  new LocalizedString("DeviceModelResources", "12hAMPM", "562d3242-4e03-c602-13f3-db8e9fdbc29f", "12 h AM/PM", "no description available"))
                }
			);
			
		}
	
	}
}
