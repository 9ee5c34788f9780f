/*
 * Supplies the first page of the offline commissioning wizard: a title line, a block of
 * instructions, and a method entry named Parameters.Offline_Commissioning20_Button. The guidance
 * menu in this document links to this page by a name equal to this class name minus the
 * _MenuItemsList suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    internal class Offline_Commissioning20_WizardStartPage_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Unlike the help-area entries, these two text entries stop after the font and pass no
            // flag or parameter path. They add a sixth LocalizedString argument with layout text:
            // Col:5, AlignContent:left for the title and Col:12, AlignContent:center for the
            // instructions.
            MenuListItem[] menu =
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "Commissioning",
                "",
                "Commissioning",
                "Wizard help text", "Col:5, AlignContent:left"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "Welcome_OH",
                "",
                "Complete this wizard to commission the device.\n\nFor each parameter, enter the appropriate value or select the appropriate option.\n\nNOTE \nIf you exit the wizard before completing all required parameters, the changes you have made will be saved. For this reason, the device may then be in an undefined state!\nIn this case, a reset to the default settings is recommended.",
                "Wizard help text", "Col:12, AlignContent:center"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)),
                new MethodMenuListItem("Parameters.Offline_Commissioning20_Button")
                   };
            // The method entry comes last, after both text blocks.
            return menu;
        }

    }
    #endregion // MenuListProviders

}
