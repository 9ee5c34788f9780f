/*
 * Lists the three fail-safe behaviours of the frequency output, pairing each raw value with a
 * label and a help text; the nested enum carries the same values under names for code that
 * compares them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FFailsafeMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum FFailsafeMode_ENUM16_List : uint
        {
            /// <summary>
            /// 33004 is labelled "Actual value" here but "Off" in the filter depth, flow monitoring
            /// and frequency input lists, so a raw value only has meaning together with the list it
            /// belongs to.
            /// </summary>
            FFailsafeMode_ActualPFSValue = 33004,
            FFailsafeMode_DefinedPFSValue = 33095,
            FFailsafeMode_NoFrequency = 33268,
        }

        /// <summary>
        /// The help text of item 1 points to the "Failure frequency" parameter, which supplies the
        /// output value when 33095 is chosen. Item 2 fixes the output at 0 Hz.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "ActualValue", "2f45414a-5957-dede-18dc-cb89b2da04af", "Actual value", "no description available", new object[0]),new LocalizedString("DeviceModelResources", "ActualValue_FrequencyOutput_OH", "4f65616a-7977-5e47-9d69-5cc9f21b24cf", "The frequency output continues to report the actual flow rate measured. The fault condition is ignored.", "Enum help text", new object[0])),
                new EnumListItem(1, 33095, new LocalizedString("DeviceModelResources", "FixedVal", "343e5554-d6ee-d3d3-0fec-d1a798d1f8a7", "Fixed value", "no description available", new object[0]),new LocalizedString("DeviceModelResources", "DefinedValue_FrequencyOutput_Docu_OH", "545e7574-5657-5960-9f2d-12e7b8f119c7", "The frequency output reports the value specified. \n\nThe value is specified in the \"Failure frequency\" parameter.", "Enum help text", new object[0])),
                new EnumListItem(2, 33268, new LocalizedString("DeviceModelResources", "0Hz", "c6f305fc-fefe-f6d1-d2bf-e6485c72604b", "0 Hz", "no description available", new object[0]),new LocalizedString("DeviceModelResources", "0Hz_OH", "0734451d-1f1f-17f1-f2df-07c7c4f7ecdb", "The frequency output reports 0 Hz.", "Enum help text", new object[0])),
            });

            return list;
        }
    }
}
