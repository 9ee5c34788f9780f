using System;
using System.Linq;
using System.Text.RegularExpressions;
using global::CoDIA.Extension.EDDDataTypes.List;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The items of the device states: one a member of their list, in its order. A state's text is
    /// its category and the text that the diagnostic code simulation gives its event (the member
    /// name less category, simulation and come/go), else the member's name; its help is the item of
    /// the remedy information of the same value.
    /// </summary>
    public partial class DeviceStates_ENUM32
    {
        static readonly Regex StateName = new Regex("^(Sim_)?(Failure|Check|Maintenance|Out_of_specification|Information|NotCategorized)_(.+?)(_go|_come)?$");

        public EnumItemsList GetList()
        {
            var events = new DiagCodeSimulation_ENUM32().GetList()
                .Select(i => new { Name = Enum.GetName(typeof(DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List), i.Value), i.Description })
                .Where(e => e.Name != null && StateName.IsMatch(e.Name))
                .GroupBy(e => StateName.Match(e.Name).Groups[3].Value).ToDictionary(g => g.Key, g => g.First().Description.ToString());
            var remedies = new RemedyInformation_ENUM32().GetList();
            return new EnumItemsList(Enum.GetValues(typeof(DeviceStates_ENUM32_List)).Cast<DeviceStates_ENUM32_List>().Select((value, index) =>
            {
                var name = value.ToString();
                var match = StateName.Match(name);
                var text = match.Success && events.TryGetValue(match.Groups[3].Value, out var eventText) ? match.Groups[2].Value + ": " + eventText : name;
                return (IEnumListItem)new EnumListItem(index, (uint)value, new LocalizedString("DeviceModelResources", name, "", text, "no description available"),
                    remedies.Find((uint)value)?.Description);
            }));
        }
    }

    /// <summary>The items of the remedy information: one a member of their list, with the member's name as text.</summary>
    public partial class RemedyInformation_ENUM32
    {
        public EnumItemsList GetList()
        {
            return new EnumItemsList(Enum.GetValues(typeof(RemedyInformation_ENUM32_List)).Cast<RemedyInformation_ENUM32_List>().Select((value, index) =>
                (IEnumListItem)new EnumListItem(index, (uint)value, new LocalizedString("DeviceModelResources", value.ToString(), "", value.ToString(), "no description available"))));
        }
    }
}
