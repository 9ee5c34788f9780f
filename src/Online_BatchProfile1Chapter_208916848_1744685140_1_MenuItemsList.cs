/*
 * Supplies one menu as a fixed array: four parameter entries in a set order, then a
 * MenuMenuListItem naming the help-area provider whose entries follow the same parameter order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region AUTO_GENERATED_REGION_IDENTIFIER

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_BatchProfile1Chapter_208916848_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    { 

        /// <summary>
        /// Builds a new array on every call; the help-area string equals that provider's class name
        /// without the _MenuItemsList suffix.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Add Line Entries
            return new MenuListItem[] { 
                    new ParameterMenuListItem(  "BATCHP_BatchInputSelector_1"  ),
                    new ParameterMenuListItem(  "BATCHP_BatchUnit_1"  ),
                    new ParameterMenuListItem(  "BATCHP_BatchQuantity_1"  ),
                    new ParameterMenuListItem(  "BATCHP_DripCorrectionMode_1"  ),
                    new MenuMenuListItem(  "Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1"  )
            };
        }
    }
}

#endregion
