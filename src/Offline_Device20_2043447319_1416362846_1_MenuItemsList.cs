namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// <para>The class for getting the menu items list of the area Offline_Device20_2043447319_1416362846_1</para>
    /// </summary>
    /// <remarks>
    /// <para>The class for getting the menu items list of the area Offline_Device20_2043447319_1416362846_1</para>
    /// </remarks>
    internal class Offline_Device20_2043447319_1416362846_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This page holds no parameters, only one link to a sub-page, so the array has a
            // single slot.
            MenuListItem[] theList = new MenuListItem[1];
            // The sub-page is resolved by this exact menu name, and a mismatch would leave the
            // page with no reachable content.
            theList[0] = new MenuMenuListItem("Offline_DevicePage120_1726076928_2043447319_1");
            return theList;
        }// end method GetList()
    }// end class Offline_Device20_2043447319_1416362846_1_MenuItemsList
}// end namespace
