/*
 * Supplies the item list for a device menu. Each call to GetList builds a new five-slot array
 * holding four parameter entries, followed by one entry that refers to another menu by name, and
 * returns it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    /// <summary>
    /// The Batch profile Menu
    /// </summary>
    internal class Offline_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 5 must equal the number of slots filled below. Assigning a sixth index
            // would throw IndexOutOfRangeException, and a slot left unassigned would stay null in
            // the returned array.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] retArr = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            retArr[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchInputSelector_2");
            retArr[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchUnit_2");
            retArr[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchQuantity_2");
            retArr[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripCorrectionMode_2");
            retArr[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1");
            return retArr;
        }
    }
}
