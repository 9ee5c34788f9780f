/*
 * Supplies a two-choice selector, Off or Density, as an enumeration list with a nested enum naming
 * the same values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MeasVarMonitoringSelector_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Off (33004) and Density (32850) carry the same values as the Off and Density items
            // in LimitCheckSelector_ENUM16, so both lists agree on these two values.
            var items = new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c6f8dee8-16f1-f9f2-ebed-dcbac6d7ee4b", "Off", "no description available", new object[0])),
                new EnumListItem(1, 32850, new LocalizedString("DeviceModelResources", "Density", "0b5e4d5c-7f66-73f2-e0ec-e4cee0e502aa", "Density", "no description available", new object[0])),
            };
            return new EnumItemsList(items);
        }

        public enum MeasVarMonitoringSelector_ENUM16_List : uint
        {
            MeasVarMonitoringSelector_Off = 33004,
            MeasVarMonitoringSelector_Density = 32850,
        }
    }
}
