/*
 * Supplies the help area for the switch output 1 chapter as one group of three text entries:
 * heading, help sentence, separator. Each entry passes Parameters.SO_InputSelector_1, which is the
 * chapter's only parameter with the "Parameters." prefix added.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    /// <summary>
    /// Keeps no state; every call builds new entries.
    /// </summary>
    internal class Offline_SwitchOutputConfigurationChapterX_HelpArea_1047706670_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The heading's Font sets the first and third flags, while the help sentence and
            // separator clear all three, the same split the batch profile help area uses. The
            // separator's key and fifth argument come from the heading text. Switch output
            // function 1 gives Switch output function 1WizardEmptyLine and Switch output function
            // 1Test, and the separator's text is a newline followed by three asterisks.
            MenuListItem[] menu =
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "SwitchOutputFunctionX_1",
                "73758b91-9ba1-7898-6065-5d7c6e878087",
                "Switch output function 1",
                "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.SO_InputSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "SwitchOutputFunctionNew_OH",
                "2e2b4d50-0507-f2f0-07d1-cddbb7f5e603",
                "Assign a function to the switch output.",
                "Wizard help text"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.SO_InputSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "Switch output function 1WizardEmptyLine",
                "",
                "\n*    *    *",
                "Switch output function 1Test "),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.SO_InputSelector_1"}),
            };
            // Another parameter added to the chapter would need its own three-entry group here to
            // have text in this list.
            return menu;
        }

    }
    #endregion // MenuListProviders

}
