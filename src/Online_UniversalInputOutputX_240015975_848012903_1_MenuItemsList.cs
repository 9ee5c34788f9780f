/*
 * Lists two parameter entries, UIO_ModeSelector_1 then UIO_DoDeviceRestart_1, followed by a
 * MenuMenuListItem naming the help-area provider whose six entries cover the same two ids in this
 * order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region AUTO_GENERATED_REGION_IDENTIFIER

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_UniversalInputOutputX_240015975_848012903_1_MenuItemsList : IEDDMenuItemsListProvider
    { 

        public MenuListItem[] GetList()
        {
            // Add Line Entries
            return new MenuListItem[] { 
                    new ParameterMenuListItem(  "UIO_ModeSelector_1"  ),
                    new ParameterMenuListItem(  "UIO_DoDeviceRestart_1"  ),
                    new MenuMenuListItem(  "Online_UniversalInputOutputX_HelpArea_240015975_848012903_1"  )
            };
        }
    }
}

#endregion
