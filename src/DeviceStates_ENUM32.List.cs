using System;
using System.Linq;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The items of the device states and the remedy information: one a member of their list, in
    /// its order, with the member's name as text.
    /// </summary>
    public partial class DeviceStates_ENUM32
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(Enum.GetValues(typeof(DeviceStates_ENUM32_List)).Cast<DeviceStates_ENUM32_List>().Select((value, index) =>
                (IEnumListItem)new EnumListItem(index, (uint)value, new LocalizedString("DeviceModelResources", value.ToString(), "", value.ToString(), "no description available"))));
        }
    }

    public partial class RemedyInformation_ENUM32
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(Enum.GetValues(typeof(RemedyInformation_ENUM32_List)).Cast<RemedyInformation_ENUM32_List>().Select((value, index) =>
                (IEnumListItem)new EnumListItem(index, (uint)value, new LocalizedString("DeviceModelResources", value.ToString(), "", value.ToString(), "no description available"))));
        }
    }
}
