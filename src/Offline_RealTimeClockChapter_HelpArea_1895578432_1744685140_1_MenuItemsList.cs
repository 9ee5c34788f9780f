/*
 * Supplies the help entries for the Dev_DateTimeFormat_1 parameter. GetList returns a fixed
 * three-entry array of localized text items, and each item is bound to
 * "Parameters.Dev_DateTimeFormat_1". The real-time clock chapter list shows that parameter and
 * then links to this area by its class-name stem.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// <para>The class for getting the menu items list of the area Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1</para>
    /// </summary>
    /// <remarks>
    /// <para>The class for getting the menu items list of the area Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1</para>
    /// </remarks>
    internal class Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The three slots hold one parameter's heading, help text and separator. Adding an
            // entry needs a larger array, or the new index throws IndexOutOfRangeException.
            MenuListItem[] theList = new MenuListItem[3];
            // This heading uses Font flags (true, false, true), while the two entries below both
            // use (false, false, false).
            theList[0] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TimeFormat", "656d7895-262d-3223-f102-e905030a0b2f", "Time format", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" });
            theList[1] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "TimeFormat_OH", "b6defef1-e4fd-f9c1-8783-654f43739e6b", "Select the time format.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" });
            // The separator key is the heading's English text plus "WizardEmptyLine", so it has to
            // be renamed by hand if that text changes.
            theList[2] = new StringMenuListItem(LevelOfDetail.Level0, new LocalizedString("DeviceModelResources", "Time formatWizardEmptyLine", "", "\n*    *    *", "Time formatTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" });
            return theList;
        }// end method GetList()
    }// end class Offline_RealTimeClockChapter_HelpArea_1895578432_1744685140_1_MenuItemsList
}// end namespace
