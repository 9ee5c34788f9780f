/*
 * Supplies a menu with a single MenuMenuListItem naming another menu and no parameter entries.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region AUTO_GENERATED_REGION_IDENTIFIER

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_TestPoints20_242820881_698573018_1_MenuItemsList : IEDDMenuItemsListProvider
    { 

        /// <summary>
        /// A new one-element array is built on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Add Line Entries
            return new MenuListItem[] { 
                    new MenuMenuListItem(  "Online_TestPointsPage_1132094840_242820881_1"  )
            };
        }
    }
}

#endregion
