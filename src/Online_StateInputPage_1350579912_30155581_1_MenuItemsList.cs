/*
 * Lists the four status-input parameters: input selector, input value, event level and minimum
 * pulse width. They are followed by the help-area submenu, whose provider has this class name with
 * _HelpArea added.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_StateInputPage_1350579912_30155581_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The help area covers three of these four parameters; SI_InputValue_1 has no heading
			// or text block there.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				/* 0*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_InputSelector_1"),
				/* 1*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_InputValue_1"),
				/* 2*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_EventLevel_1"),
				/* 3*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SI_MinPulseWidth_1"),
				/* 4*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_StateInputPage_HelpArea_1350579912_30155581_1"),
			};
        }
    }
}
