/*
 * Supplies the two choices of a zero-point adjust command as an enumeration list, pairing each
 * list position with a raw code from the nested enum and a label looked up in the
 * DeviceModelResources table.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	public class ZeroPointAdjustControl_ENUM16 : IEDDEnumerationListProvider 
	{
        public enum ZeroPointAdjustControl_ENUM16_List : uint
        {
			ZeroPointAdjustControl_Cancel = 32823,
			ZeroPointAdjustControl_Start = 33158,
		}

		public EnumItemsList GetList() 
    	{
        	// A new list is built on each call; Cancel sits at position 0 and Start at 1.
        	return new EnumItemsList (new IEnumListItem[]
        	{
				new EnumListItem((int) 0, (uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "4c67e200-f7e6-edd4-fae2-e8bbc5a70cc9", "Cancel", "no description available")),
				new EnumListItem((int) 1, (uint)ZeroPointAdjustControl_ENUM16_List.ZeroPointAdjustControl_Start, new LocalizedString("DeviceModelResources", "Start", "e6fae200-f7f6-01c7-0af1-dbaff6a710da", "Start", "no description available")),
	        });
		}
	}
}
