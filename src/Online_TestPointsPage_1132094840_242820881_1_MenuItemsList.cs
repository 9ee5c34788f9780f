/*
 * Supplies the ordered entries of a test-points menu, thirteen parameter references followed by
 * one nested menu reference, and builds them anew on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    internal class Online_TestPointsPage_1132094840_242820881_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, so a caller that changes it does not affect later
        /// calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Paired paths pick elements [0] and [1] of one array parameter, while C4W_Asymmetry_1
            // has no index and appears once; the last string matches the name of the help-area
            // class below without its _MenuItemsList suffix.
            return new MenuListItem[] {
                    new ParameterMenuListItem("C4W_Frequency_1[0].C4W_Frequency_1"),
                    new ParameterMenuListItem("C4W_Frequency_1[1].C4W_Frequency_1"),
                    new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[0].C4W_SpvFrequencyStdDev_1"),
                    new ParameterMenuListItem("C4W_SpvFrequencyStdDev_1[1].C4W_SpvFrequencyStdDev_1"),
                    new ParameterMenuListItem("C4W_Amplitude_1[0].C4W_Amplitude_1"),
                    new ParameterMenuListItem("C4W_Amplitude_1[1].C4W_Amplitude_1"),
                    new ParameterMenuListItem("C4W_Damping_1[0].C4W_Damping_1"),
                    new ParameterMenuListItem("C4W_Damping_1[1].C4W_Damping_1"),
                    new ParameterMenuListItem("C4W_SpvDampingStdDev_1[0].C4W_SpvDampingStdDev_1"),
                    new ParameterMenuListItem("C4W_SpvDampingStdDev_1[1].C4W_SpvDampingStdDev_1"),
                    new ParameterMenuListItem("C4W_Asymmetry_1"),
                    new ParameterMenuListItem("C4W_ExciterCurrent_1[0].C4W_ExciterCurrent_1"),
                    new ParameterMenuListItem("C4W_ExciterCurrent_1[1].C4W_ExciterCurrent_1"),
                    new MenuMenuListItem(@"Online_TestPointsPage_HelpArea_1132094840_242820881_1")
            };
        }

    }

}
