/*
 * Provides the three drip correction mode choices through GetList, with indexes 0 to 2 in enum
 * declaration order. Unlike the direction selector, each item carries two LocalizedString values.
 * The first is a short label, and the second is a help entry whose key ends in _OH and whose
 * description argument reads "Enum help text".
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class DripCorrectionMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DripCorrectionMode_ENUM16_List : uint
        {
            /// <summary>
            /// This uses 33004, the Off value shared with the other lists here, while the two
            /// active modes use the adjacent codes 1667 and 1668.
            /// </summary>
            DripCorrectionMode_Off = 33004,
            DripCorrectionMode_FixTime = 1667,
            DripCorrectionMode_FixTimeOrLowFlowCutOff = 1668
        }

        public EnumItemsList GetList()
        {
            // According to the help strings, the first batch after commissioning uses the fixed
            // correction quantity. If none is set, it uses 10% of the fill quantity, so a fill
            // quantity of 50 gives a starting correction of 5. The help key for Off is
            // "Off_DripMeasurementMode_OH", not "Off_OH", so look help entries up by their full
            // key.
            return new EnumItemsList(new IEnumListItem[]
            {
                
                new EnumListItem(0, (uint)DripCorrectionMode_ENUM16_List.DripCorrectionMode_Off, new LocalizedString("DeviceModelResources", "Off", "c8d8ccf9-01f6-e3ee-a77c-76575b727c6a", "Off", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "Off_DripMeasurementMode_OH", "e8f8ec1a-2117-040f-27e4-fbe3ebb2bcaa", "Drip measurement is deactivated. Instead, if a fixed drip correction quantity is specified (\"Fixed correction quantity\" parameter), this amount is deducted from the fill quantity specified to determine the valve shut-off time.", "Enum help text", new object[0])),
                
                new EnumListItem(1, (uint)DripCorrectionMode_ENUM16_List.DripCorrectionMode_FixTime, new LocalizedString("DeviceModelResources", "FixedTime", "3635cf0c-f511-eaed-07c2-dfcfc0d6d0d3", "Fixed time", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "FixedTime_OH", "56554f74-7b9d-7b2e-4703-00efe0f6f0f3", "Drip is measured from the valve shut-off time until the time period specified (\"Measuring time drip quantity\" parameter) has elapsed.\n\nFor the first batch after commissioning, the drip correction quantity is set to the quantity specified in the \"Fixed correction quantity\" parameter. If no fixed correction quantity is specified, the drip correction quantity is set to 10% of the total fill quantity (\"Fill quantity\" parameter).", "Enum help text", new object[0])),
                
                new EnumListItem(2, (uint)DripCorrectionMode_ENUM16_List.DripCorrectionMode_FixTimeOrLowFlowCutOff, new LocalizedString("DeviceModelResources", "FixTimeOrLowFlowCutOff", "b25fb4f7-8be3-c0c4-80cd-af6aa28c4e29", "Fixed time or low flow cut off", "no description available", new object[0]), new LocalizedString("DeviceModelResources", "FixedTimeOrLowFlowCutOff_OH", "38eb4538-cb24-e0e4-a0ed-cf8ac2accd91", "Drip is measured from the valve shut-off time until the time period specified (\"Measuring time drip quantity\" parameter) has elapsed or until low flow cut off is reached, whichever is first.\n\nFor the first batch after commissioning, the drip correction quantity is set to the quantity specified in the \"Fixed correction quantity\" parameter. If no fixed correction quantity is specified, the drip correction quantity is set to 10% of the total fill quantity (\"Fill quantity\" parameter).", "Enum help text", new object[0]))
            });
        }
    }
}
