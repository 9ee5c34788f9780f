namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// <para>The class for getting the menu items list of the area Offline_TotalizersConfig20_1853225029_1722816389_3</para>
    /// </summary>
    /// <remarks>
    /// <para>The class for getting the menu items list of the area Offline_TotalizersConfig20_1853225029_1722816389_3</para>
    /// </remarks>
    internal class Offline_TotalizersConfig20_1853225029_1722816389_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Settings page for totalizer 3. It holds the same six parameters as totalizer 2 with the
        /// suffix _3, followed by its help-area link.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] theList = new MenuListItem[7];
            theList[0] = new ParameterMenuListItem("TIC_Channel_3");
            theList[1] = new ParameterMenuListItem("TIC_TotUnit_3");
            theList[2] = new ParameterMenuListItem("TIC_SumMode_3");
            theList[3] = new ParameterMenuListItem("TIC_Control_3");
            theList[4] = new ParameterMenuListItem("TIC_PresetQuantity_3");
            theList[5] = new ParameterMenuListItem("TIC_FailsafeMode_3");
            // The help-area name has to match the help area for totalizer 3 exactly.
            theList[6] = new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_3");
            return theList;
        }// end method GetList()
    }// end class Offline_TotalizersConfig20_1853225029_1722816389_3_MenuItemsList
}// end namespace
