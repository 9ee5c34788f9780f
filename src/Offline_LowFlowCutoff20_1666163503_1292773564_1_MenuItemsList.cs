/*
 * Supplies a menu whose GetList returns a new single-slot array. That array contains only a
 * reference, by name, to another menu, so this menu lists no parameters of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// The Low flow cut off Menu
    /// </summary>
    internal class Offline_LowFlowCutoff20_1666163503_1292773564_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 1 matches the single assignment below.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retArr = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            retArr[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_LowFlowCutoff20_1534154516_1666163503_1");
            return retArr;
        }
    }
}
