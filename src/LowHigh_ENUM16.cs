/*
 * Supplies the same High (947) and Low (946) values as LowHighSelect_ENUM16, but with labels only
 * and no help text. GetList builds a new list on each call, and the nested enum mirrors the
 * values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class LowHigh_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var items = new IEnumListItem[]
            {
                new EnumListItem(0, 947, new LocalizedString("DeviceModelResources", "High", "df618c8b-9794-646d-7b7c-6e516d4b8969", "High", "no description available", new object[0])),
                new EnumListItem(1, 946, new LocalizedString("DeviceModelResources", "Low", "77618c8b-9794-646d-7f82-7e485a729702", "Low", "no description available", new object[0])),
            };
            return new EnumItemsList(items);
        }

        /// <summary>
        /// Keep these in step with LowHighSelect_ENUM16_List, which uses identical numbers for the
        /// same choices.
        /// </summary>
        public enum LowHigh_ENUM16_List : uint
        {
            LowHigh_LHHigh = 947,
            LowHigh_LHLow = 946,
        }
    }
}
