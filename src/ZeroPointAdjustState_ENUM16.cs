/*
 * Supplies the three states of a zero-point adjustment as an enumeration list, built the same way
 * as the command list: each entry holds a list position, a raw code cast from the nested enum, and
 * a localized label.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	public class ZeroPointAdjustState_ENUM16 : IEDDEnumerationListProvider 
	{
        public enum ZeroPointAdjustState_ENUM16_List : uint
        {
			ZeroPointAdjustState_Busy = 33242,
			ZeroPointAdjustState_Error = 248,
			ZeroPointAdjustState_Initial = 231,
		}

		public EnumItemsList GetList() 
    	{
        	// Labels are not the member names: Error is shown as Failed and Initial as Done;
        	// positions 0 to 2 follow array order.
        	return new EnumItemsList (new IEnumListItem[]
        	{
				new EnumListItem((int) 0, (uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Busy, new LocalizedString("DeviceModelResources", "Busy", "e6edd2d5-0e17-06c5-d9f2-efd58256a259", "Busy", "no description available")),
				new EnumListItem((int) 1, (uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Error, new LocalizedString("DeviceModelResources", "Failed", "e6edd2d8-0b16-fbd8-f6c3-ddc5eebb0759", "Failed", "no description available")),
				new EnumListItem((int) 2, (uint)ZeroPointAdjustState_ENUM16_List.ZeroPointAdjustState_Initial, new LocalizedString("DeviceModelResources", "Done", "e6edd2dc-070d-01cf-f8e9-dba0f1c40859", "Done", "no description available")),
	        });
		}
	}
}
