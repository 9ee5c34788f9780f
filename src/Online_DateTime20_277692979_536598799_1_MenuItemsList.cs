/*
 * Supplies a menu whose only entry is a MenuMenuListItem naming another menu, with no parameter
 * entries of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region AUTO_GENERATED_REGION_IDENTIFIER

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DateTime20_277692979_536598799_1_MenuItemsList : IEDDMenuItemsListProvider
    { 

        /// <summary>
        /// A new one-element array is built on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Add Line Entries
            return new MenuListItem[] { 
                    new MenuMenuListItem(  "Online_DateTimeRealTimeClock_487791851_277692979_1"  )
            };
        }
    }
}

#endregion
