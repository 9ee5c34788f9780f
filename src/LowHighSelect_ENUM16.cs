/*
 * Supplies the two-entry High/Low choice together with help text. Each item takes a label and a
 * second LocalizedString explaining when the function triggers, and the nested enum names the
 * values 947 and 946.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LowHighSelect_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var items = new IEnumListItem[]
            {
                new EnumListItem(0, 947,
                    new LocalizedString("DeviceModelResources", "High", "dec9ebd3-01ef-e591-9876-7b485a4b686b", "High", "no description available", new object[0]),
                    new LocalizedString("DeviceModelResources", "High_VoltageLevel_OH", "fee90cf3-2110-0611-01fb-08d89a8ba88b", "The function is triggered when a voltage is present.", "Enum help text", new object[0])),
                new EnumListItem(1, 946,
                    new LocalizedString("DeviceModelResources", "Low", "eec0d8fa-0f88-7d91-9876-7b485a4b6c71", "Low", "no description available", new object[0]),
                    new LocalizedString("DeviceModelResources", "Low_VoltageLevel_OH", "0fe0f81b-2f08-e517-2507-bb889a6b8c91", "The function is triggered when no voltage is present.", "Enum help text", new object[0])),
            };
            return new EnumItemsList(items);
        }

        /// <summary>
        /// Member values must stay equal to the second EnumListItem argument above; LowHigh_ENUM16
        /// uses the same pair of numbers.
        /// </summary>
        public enum LowHighSelect_ENUM16_List : uint
        {
            LowHighSelect_LHHigh = 947,
            LowHighSelect_LHLow = 946,
        }
    }
}
