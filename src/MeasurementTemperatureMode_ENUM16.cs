/*
 * Supplies the choice between an internally measured temperature value (460) and an external value
 * (3185) as an enumeration list, with a nested enum of the same values.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class MeasurementTemperatureMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            var items = new IEnumListItem[]
            {
                new EnumListItem(0, 460, new LocalizedString("DeviceModelResources", "InternalMeasuredValue", "1d2edeca-bec4-b9bb-ee9b-bf95a77ad19b", "Internal measured value", "no description available", new object[0])),
                new EnumListItem(1, 3185, new LocalizedString("DeviceModelResources", "ExternalValue", "c0dbd4c2-b5e0-beb4-da78-c59f57375a14", "External value", "no description available", new object[0])),
            };
            return new EnumItemsList(items);
        }

        public enum MeasurementTemperatureMode_ENUM16_List : uint
        {
            /// <summary>
            /// The member names say InternalTemperature and ConfiguredTemperature, while the labels
            /// say internal measured value and external value. The numbers 460 and 3185 tie each
            /// member to its item.
            /// </summary>
            MeasurementTemperatureMode_InternalTemperature = 460,
            MeasurementTemperatureMode_ConfiguredTemperature = 3185,
        }
    }
}
