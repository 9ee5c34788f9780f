/*
 * Lists the totalizer submenus: one for handling the totalizers, followed by three configuration
 * menus that share the TotalizerXConfig20 name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_TotalizerSettings20_1209804111_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The three configuration entries differ only in their trailing _1, _2 and _3 and sit
			// in that order at indexes 1 to 3. The top-level list refers to this provider as
			// Online_TotalizerSettings20_1209804111_1231518753_1.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				/* 0*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersHandling20_371169862_1209804111_1"),
				/* 1*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerXConfig20_1722816389_1209804111_1"),
				/* 2*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerXConfig20_1722816389_1209804111_2"),
				/* 3*/ new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizerXConfig20_1722816389_1209804111_3"),
			};
        }
    }
}
