/*
 * Lists the single parameter entry SPV_AlarmDelay_1, then a MenuMenuListItem naming the help-area
 * provider whose three entries reference the same parameter id.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region AUTO_GENERATED_REGION_IDENTIFIER

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DiagnosticSettingsPage20_276137456_867163150_1_MenuItemsList : IEDDMenuItemsListProvider
    { 

        public MenuListItem[] GetList()
        {
            // Add Line Entries
            return new MenuListItem[] { 
                    new ParameterMenuListItem(  "SPV_AlarmDelay_1"  ),
                    new MenuMenuListItem(  "Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1"  )
            };
        }
    }
}

#endregion
