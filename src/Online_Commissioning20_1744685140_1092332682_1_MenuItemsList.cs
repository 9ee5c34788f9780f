/*
 * Lists, in order, nineteen submenu references that make up the commissioning sequence: device
 * identification, units, three totalizers, application conditions, state input, six batch
 * profiles, switch and PFS outputs, the clock, universal input/output, and finally an
 * end-of-wizard entry. The entries are identified only by name strings, so each name must match a
 * menu defined elsewhere. Like the other lists, it is rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
   using global::CoDIA.Extension.EDDDataTypes.ListItem;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   
	// Class that contains the MenuItemsList objects for all Online_Commissioning20_1744685140_1092332682_1 items
	internal class Online_Commissioning20_1744685140_1092332682_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						// Repeated chapters differ only in their trailing counter; for instance,
						// the three totalizer entries end in _1, _2 and _3. The batch profile 5
						// entry and the final entry match MenuItemsList classes for those menus in
						// this document.
						return new MenuListItem[]
						{new MenuMenuListItem("Online_DeviceIdentificationChapter_710082668_1744685140_1"),
						new MenuMenuListItem("Online_SystemUnitsChapter_1725971553_1744685140_1"),
						new MenuMenuListItem("Online_TotalizerChapterX_1567963358_1744685140_1"),
						new MenuMenuListItem("Online_TotalizerChapterX_1567963358_1744685140_2"),
						new MenuMenuListItem("Online_TotalizerChapterX_1567963358_1744685140_3"),
						new MenuMenuListItem("Online_ApplicationConditionsChapter_142865437_1744685140_1"),
						new MenuMenuListItem("Online_StateInputConfigurationChapterX_485434988_1744685140_1"),
						new MenuMenuListItem("Online_BatchProfile1Chapter_208916848_1744685140_1"),
						new MenuMenuListItem("Online_BatchProfile2Chapter_1683462032_1744685140_1"),
						new MenuMenuListItem("Online_BatchProfile3Chapter_1010523567_1744685140_1"),
						new MenuMenuListItem("Online_BatchProfile4Chapter_337585103_1744685140_1"),
						new MenuMenuListItem("Online_BatchProfile5Chapter_1812130286_1744685140_1"),
						new MenuMenuListItem("Online_BatchProfile6Chapter_1139191822_1744685140_1"),
						new MenuMenuListItem("Online_SwitchOutputConfigurationChapterX_1047706670_1744685140_1"),
						new MenuMenuListItem("Online_PFSOutputConfigurationChapterX_822349228_1744685140_1"),
						new MenuMenuListItem("Online_PFSOutputConfigurationChapterX_822349228_1744685140_2"),
						new MenuMenuListItem("Online_RealTimeClockChapter_1895578432_1744685140_1"),
						new MenuMenuListItem("Online_UniversalInputOutputConfigurationChapterX_146013416_1744685140_1"),
						new MenuMenuListItem("Online_EndOfWizard_1822495798_1744685140_1")
						};;
		}
	}
}
