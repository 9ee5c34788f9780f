namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// <para>The class for getting the menu items list of the area Offline_TotalizersConfig20_1853225029_1722816389_2</para>
    /// </summary>
    /// <remarks>
    /// <para>The class for getting the menu items list of the area Offline_TotalizersConfig20_1853225029_1722816389_2</para>
    /// </remarks>
    internal class Offline_TotalizersConfig20_1853225029_1722816389_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Settings page for totalizer 2. It lists six parameters in display order, then links to
        /// the help area as the last item. The parameter names carry the suffix _2, and the help
        /// entries refer to them as "Parameters." plus that name.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] theList = new MenuListItem[7];
            theList[0] = new ParameterMenuListItem("TIC_Channel_2");
            theList[1] = new ParameterMenuListItem("TIC_TotUnit_2");
            theList[2] = new ParameterMenuListItem("TIC_SumMode_2");
            theList[3] = new ParameterMenuListItem("TIC_Control_2");
            theList[4] = new ParameterMenuListItem("TIC_PresetQuantity_2");
            theList[5] = new ParameterMenuListItem("TIC_FailsafeMode_2");
            // Links by name to the help area for this page. The name must match the help-area id
            // exactly.
            theList[6] = new MenuMenuListItem("Offline_TotalizersConfig20_HelpArea_1853225029_1722816389_2");
            return theList;
        }// end method GetList()
    }// end class Offline_TotalizersConfig20_1853225029_1722816389_2_MenuItemsList
}// end namespace
