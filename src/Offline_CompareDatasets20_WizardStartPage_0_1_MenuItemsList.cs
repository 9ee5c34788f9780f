/*
 * Supplies the offline compare datasets wizard start page, which holds only the
 * Parameters.Local_CompareModule_1 method entry; the guidance menu links here by this class name
 * minus its _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_CompareDatasets20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menu =
            {
                        new MethodMenuListItem("Parameters.Local_CompareModule_1")
                   };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
