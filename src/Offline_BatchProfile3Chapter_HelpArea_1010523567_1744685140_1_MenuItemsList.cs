/*
 * Supplies the help text for the third batch profile chapter as twelve text entries in four groups
 * of three. There is one group for each parameter the chapter menu lists, in the same order. Every
 * entry in a group passes its chapter parameter with a "Parameters." prefix, so BATCHP_BatchUnit_3
 * in the chapter menu appears here as Parameters.BATCHP_BatchUnit_3. Within a group the entries
 * run heading, help sentence, separator. The array order is the only ordering the code gives, so
 * moving a line moves its text out of its parameter's group.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuListProviders

    /// <summary>
    /// Holds no state. GetList rebuilds every entry, including its LocalizedString and Font
    /// objects, on each call, so callers never share objects with an earlier call.
    /// </summary>
    internal class Offline_BatchProfile3Chapter_HelpArea_1010523567_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns all offline menu items.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each entry names the resource set DeviceModelResources and a key. Heading keys are
            // identifier-style, their third argument is GUID-formatted and their Font is built
            // with the first and third flags set. Help-sentence keys end in _OH and their Font
            // clears all three flags. Separator keys join the heading text with WizardEmptyLine,
            // so the heading "Batch unit" gives the key "Batch unitWizardEmptyLine" and the fifth
            // argument "Batch unitTest ", and the separator's text is a newline followed by three
            // asterisks.
            MenuListItem[] menu =
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "AssignProcessVariableX",
                "43728684-8ba0-a579-5574-40706b7a9186",
                "Assign process variable",
                "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_BatchInputSelector_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "AssignProcessVariable_BatchProfile_OH",
                "9581b7b0-6d36-5f55-5942-2d550d40743a",
                "Select a process variable.",
                "Wizard help text"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_BatchInputSelector_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "Assign process variableWizardEmptyLine",
                "",
                "\n*    *    *",
                "Assign process variableTest "),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_BatchInputSelector_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "BatchUnit",
                "61698b21-262d-3223-f302-d7fc0a082d15",
                "Batch unit",
                "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_BatchUnit_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "BatchUnit_OH",
                "aaa09294-9e8e-7a6d-9a72-6e50466fad82",
                "Select the unit.",
                "Wizard help text"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_BatchUnit_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "Batch unitWizardEmptyLine",
                "",
                "\n*    *    *",
                "Batch unitTest "),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_BatchUnit_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "FillQuantity",
                "546e8b8a-9aa6-3223-f302-db0502111635",
                "Fill quantity",
                "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_BatchQuantity_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "FillQuantity_OH",
                "bcc20ef5-0d1d-01cf-e76e-4c6444728a98",
                "Enter the fill quantity.",
                "Wizard help text"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_BatchQuantity_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "Fill quantityWizardEmptyLine",
                "",
                "\n*    *    *",
                "Fill quantityTest "),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_BatchQuantity_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "DripMeasurementMode",
                "54738c93-8b9a-9791-684f-497264151225",
                "Drip measurement mode",
                "Wizard help text"),
                new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_DripCorrectionMode_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "DripMeasurementMode_OH",
                "0d41663a-3df3-20ea-08e2-c0cfacf0dae3",
                "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.",
                "Wizard help text"),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_DripCorrectionMode_3"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                StringMenuListItem.MenuType.DescriptionAndValue,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources",
                "Drip measurement modeWizardEmptyLine",
                "",
                "\n*    *    *",
                "Drip measurement modeTest "),
                new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                true, new string[] {"Parameters.BATCHP_DripCorrectionMode_3"}),
            };
            // After the font, every entry passes true and a one-element array holding its
            // parameter path, and the separator repeats its group's path too. The returned array
            // therefore holds twelve entries, three for each path. A parameter added to the
            // chapter menu without a matching group here has no text in this list.
            return menu;
        }

    }
    #endregion // MenuListProviders

}
