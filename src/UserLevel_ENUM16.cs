/*
 * Lists the five user levels: Operator, Maintenance, Service, Production and Development. GetList
 * builds a new list on each call, giving each level a position 0 to 4, a numeric code and a label
 * from DeviceModelResources. The first three levels also carry help text describing the read or
 * write access they grant. The nested uint enum UserLevel_ENUM16_List holds the same five codes in
 * the same order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Enumeration provider class for UserLevel[ENUM16].
    /// </summary>
    public class UserLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Provides properly initiated instance of enumeration items list for UserLevel[ENUM16].
        /// </summary>
        /// <returns>Enumeration items list.</returns>
        public EnumItemsList GetList()
        {
            // Operator, Maintenance and Service pass a second LocalizedString with help text.
            // Production and Development use the shorter form with a label only. The help strings
            // are regular string literals, not verbatim @ strings like the labels. As a result,
            // the \n\n in the Maintenance help becomes two real line breaks, placing a blank line
            // between its two sentences. Example: code 32959 at position 1 is Maintenance,
            // matching UserLevel_Maintenance.
            return new EnumItemsList(
                new EnumListItem(
                    0,
                    33014,
                    new LocalizedString("DeviceModelResources", "Operator", "c4dadfee-18fb-f8f3-f483-6c5b6f779878", @"Operator", @"no description available"), new LocalizedString("DeviceModelResources", "AccessStatusOperator_OH", "05fa000f-381c-1914-1503-d4e0fb08d8b8", "Provides only read access to parameters.", "Enum help text")),
                new EnumListItem(
                    1,
                    32959,
                    new LocalizedString("DeviceModelResources", "Maintenance", "d3eed4e8-f2fb-edf2-f4d9-deb8f0cbfc67", @"Maintenance", @"no description available"), new LocalizedString("DeviceModelResources", "AccessStatusMaintenance_Docu_OH", "3c746179-333c-2e13-15f9-fed811eb1de6", "Provides read and write access to parameters.\n\nFor some parameters, the user must be logged on in the Service role to obtain write access.", "Enum help text")),
                new EnumListItem(
                    2,
                    33064,
                    new LocalizedString("DeviceModelResources", "Service", "b8f0e100-0ffd-e984-8678-795f77668e65", @"Service", @"no description available"), new LocalizedString("DeviceModelResources", "Service_OH", "d8110220-2f1e-0a04-eefd-06efb7a6ce85", "Provides read and write access to Service parameters.", "Enum help text")),
                new EnumListItem(
                    3,
                    32807,
                    new LocalizedString("DeviceModelResources", "Production", "d4f9ced9-180a-e8f9-e6f9-dfbcf1669d6f", @"Production", @"no description available")),
                new EnumListItem(
                    4,
                    32791,
                    new LocalizedString("DeviceModelResources", "Development", "caf9e3e8-e900-fae9-e3e7-edbbdfe00e73", @"Development", @"no description available")));
        }

        /// <summary>
        /// List items provider of UserLevel_ENUM16 list: Operator, Maintenance, Service, Production, Development.
        /// </summary>
        public enum UserLevel_ENUM16_List : uint
        {
            /// <summary>
            /// Item 1.
            /// </summary>
            UserLevel_Operator = 33014,

            /// <summary>
            /// Item 2.
            /// </summary>
            UserLevel_Maintenance = 32959,

            /// <summary>
            /// Item 3.
            /// </summary>
            UserLevel_Service = 33064,

            /// <summary>
            /// Item 4.
            /// </summary>
            UserLevel_Production = 32807,

            /// <summary>
            /// Item 5.
            /// </summary>
            UserLevel_Development = 32791,
        }
    }
}
