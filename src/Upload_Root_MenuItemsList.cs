/*
 * Defines the top-level upload list as one provider whose GetList returns 33 entries. The first 8
 * are parameters: a selection flag and seven ActInstance parameters. The other 25 are menus, named
 * by the class names of their providers minus _MenuItemsList. Seven families (StateInput,
 * BatchProfile, SwitchOutput, PulseFrequencyState, Batch, UniversalInputOutput and Modbus) have
 * both an ActInstance parameter and at least one menu. Supervision, CFM4Wire and the remaining
 * families have only menus.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // All parameter entries come before all menu entries, and numbered instances of one
            // family stay together in ascending order: BatchProfile 1 to 6, ModuleInfo 1 and 2,
            // and TotalInventoryCounter 1 to 3. A menu name here that matches no provider name
            // resolves to nothing through this list.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"OfflineConfiguration_SelectionOk_Local"),
                new ParameterMenuListItem(@"StateInput_ActInstance"),
                new ParameterMenuListItem(@"BatchProfile_ActInstance"),
                new ParameterMenuListItem(@"SwitchOutput_ActInstance"),
                new ParameterMenuListItem(@"PulseFrequencyState_ActInstance"),
                new ParameterMenuListItem(@"Batch_ActInstance"),
                new ParameterMenuListItem(@"UniversalInputOutput_ActInstance"),
                new ParameterMenuListItem(@"Modbus_ActInstance"),
                new MenuMenuListItem(@"Supervision_Menu_Instance_1"),
                new MenuMenuListItem(@"StateInput_Menu_Instance_1"),
                new MenuMenuListItem(@"CFM4Wire_Menu_Instance_1"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_1"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_2"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_3"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_4"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_5"),
                new MenuMenuListItem(@"BatchProfile_Menu_Instance_6"),
                new MenuMenuListItem(@"Flow_Menu_Instance_1"),
                new MenuMenuListItem(@"SystemUnit_Menu_Instance_1"),
                new MenuMenuListItem(@"ModuleInfo_Menu_Instance_1"),
                new MenuMenuListItem(@"ModuleInfo_Menu_Instance_2"),
                new MenuMenuListItem(@"SwitchOutput_Menu_Instance_1"),
                new MenuMenuListItem(@"SwitchOutput_Menu_Instance_2"),
                new MenuMenuListItem(@"PulseFrequencyState_Menu_Instance_1"),
                new MenuMenuListItem(@"PulseFrequencyState_Menu_Instance_2"),
                new MenuMenuListItem(@"Device_Menu_Instance_1"),
                new MenuMenuListItem(@"Batch_Menu_Instance_1"),
                new MenuMenuListItem(@"UniversalInputOutput_Menu_Instance_1"),
                new MenuMenuListItem(@"Standard_Menu_Instance_1"),
                new MenuMenuListItem(@"Modbus_Menu_Instance_1"),
                new MenuMenuListItem(@"TotalInventoryCounter_Menu_Instance_1"),
                new MenuMenuListItem(@"TotalInventoryCounter_Menu_Instance_2"),
                new MenuMenuListItem(@"TotalInventoryCounter_Menu_Instance_3")
            };
        }
    };
}
