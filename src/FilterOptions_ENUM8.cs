/*
 * Selects which diagnostic categories to show: all of them, or one of failure, function check, out
 * of specification, maintenance required or information.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FilterOptions_ENUM8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// All is 255, every bit of the 8-bit range, while Failure is 0. The category values are
        /// not single bits: 12 holds the same bits as 8 and 4 together, yet Out of specification is
        /// its own entry rather than Function check plus Maintenance required, so values are
        /// matched whole.
        /// </summary>
        public enum FilterOptions_ENUM8_List : uint
        {
            FilterOptions_CategoryAll = 255,
            FilterOptions_CategoryF = 0,
            FilterOptions_CategoryC = 8,
            FilterOptions_CategoryS = 12,
            FilterOptions_CategoryM = 4,
            FilterOptions_CategoryI = 16,
        }

        public EnumItemsList GetList()
        {
            // List order differs from numeric order: position 3 holds 12 and position 4 holds 4,
            // so a position must not be used in place of a value.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "All", "d3fcfa10-bf12-f8ed-e3ed-e64851648e61", "All", "no description available", new object[0])),
                new EnumListItem(1, 0, new LocalizedString("DeviceModelResources", "Failure", "d3fcfa10-c405-d2ef-0ced-efbab6648e61", "Failure (F)", "no description available", new object[0])),
                new EnumListItem(2, 8, new LocalizedString("DeviceModelResources", "FunctionCheck", "39606610-c105-d204-11e4-eeb1c0d2d1c9", "Function check (C)", "no description available", new object[0])),
                new EnumListItem(3, 12, new LocalizedString("DeviceModelResources", "OutOfSpecification", "3a665e71-466e-4b72-17d0-e09bc1c9f1ca", "Out of specification (S)", "no description available", new object[0])),
                new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MaintenanceRequired", "394f6081-416e-4c55-70ef-eeadbfc5fcc4", "Maintenance required (M)", "no description available", new object[0])),
                new EnumListItem(5, 16, new LocalizedString("DeviceModelResources", "InformationX_I", "42555a59-c705-d5fc-09f0-ecb5b2d8f7d0", "Information (I)", "no description available", new object[0])),
            });

            return list;
        }
    }
}
