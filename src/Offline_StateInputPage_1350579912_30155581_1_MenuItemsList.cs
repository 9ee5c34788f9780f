/*
 * Builds the status input page: four status input parameters referenced by name, followed by this
 * page's HelpArea menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Evaluated by 'Offline_StateInputPage_1350579912_30155581_1' Menu
    /// </summary>
    internal class Offline_StateInputPage_1350579912_30155581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The HelpArea list cites SI_InputSelector_1, SI_EventLevel_1 and SI_MinPulseWidth_1
            // but not SI_InputValue_1, which has no help group there.
            MenuListItem[] items = new MenuListItem[]
            {
                new ParameterMenuListItem("SI_InputSelector_1"),
                new ParameterMenuListItem("SI_InputValue_1"),
                new ParameterMenuListItem("SI_EventLevel_1"),
                new ParameterMenuListItem("SI_MinPulseWidth_1"),
                new MenuMenuListItem("Offline_StateInputPage_HelpArea_1350579912_30155581_1"),
            };

           return items;
        }
    }
}
