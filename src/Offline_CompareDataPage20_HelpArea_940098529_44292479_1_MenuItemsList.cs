/*
 * Supplies the help area of the compare-data page as two text entries: a sentence describing
 * dataset comparison and a spacer line.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    /// <summary>
    /// Keeps no state; each call returns a new array with new LocalizedString and Font objects.
    /// </summary>
    internal class Offline_CompareDataPage20_HelpArea_940098529_44292479_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike the per-parameter help areas, these entries end after the font and pass no
            // flag or parameter path. The spacer uses the key WizardEmptyLine with a single space
            // as both its text and its fifth argument. Unlike the batch and switch-output
            // separators, it has a GUID-formatted third argument and no asterisk line.
            MenuListItem[] menu =
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "CompareDatasets_OH",
                "b0adeed9-db94-dcb5-9977-6d7642253785",
                "Use the Compare Datasets functionality to compare two different device configuration datasets.",
                "Wizard help text"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "WizardEmptyLine",
                "0e152823-062e-433f-42f6-fe0ff98fb6b6",
                " ",
                " "),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
            };
            return menu;
        }

    }
    #endregion // MenuListProviders

}
