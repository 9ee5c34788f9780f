/*
 * Gives the two installation directions, each shown as a flow direction: Normal as "Forward flow"
 * and Reverse as "Reverse flow".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class InstallationDirection_ENUM16 : IEDDEnumerationListProvider
    {
        public enum InstallationDirection_ENUM16_List : uint
        {
            /// <summary>
            /// The raw values 32991 and 32943 are unrelated to the positions 0 and 1 used in
            /// GetList.
            /// </summary>
            InstallationDirection_Normal = 32991,
            InstallationDirection_Reverse = 32943,
        }

        public EnumItemsList GetList()
        {
            // Both items pass only a label, with no help text.
            EnumItemsList list = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32991, new LocalizedString("DeviceModelResources", "ForwardFlow", "4f61395c-597d-fefb-04ed-aa98efdaf7d6", "Forward flow", "no description available", new object[0])),
                new EnumListItem(1, 32943, new LocalizedString("DeviceModelResources", "ReverseFlow", "4f705836-5a6b-7af3-15f4-b0b1d2cdf6da", "Reverse flow", "no description available", new object[0])),
            });

            return list;
        }
    }
}
