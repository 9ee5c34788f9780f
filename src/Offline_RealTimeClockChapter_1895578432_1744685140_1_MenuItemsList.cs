namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// <para>The class for getting the menu items list of the area Offline_RealTimeClockChapter_1895578432_1744685140_1</para>
    /// </summary>
    /// <remarks>
    /// <para>The class for getting the menu items list of the area Offline_RealTimeClockChapter_1895578432_1744685140_1</para>
    /// </remarks>
    internal class Offline_RealTimeClockChapter_1895578432_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Clock page. The format parameter comes first and the link to its help area comes last,
        /// which matches the layout of the other pages.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] theList = new MenuListItem[2];
            theList[0] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            // The menu name must match the help-area id exactly.
            theList[1] = new MenuMenuListItem("Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1");
            return theList;
        }// end method GetList()
    }// end class Offline_RealTimeClockChapter_1895578432_1744685140_1_MenuItemsList
}// end namespace
