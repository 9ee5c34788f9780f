/*
 * Supplies menu contents through four IEDDMenuItemsListProvider classes, and each GetList builds
 * and returns a new array on every call. The user management list holds two parameter entries
 * followed by a menu entry. That entry's name equals the help area class name without its
 * _MenuItemsList suffix, so the help text comes after the two parameters. The two PFS output lists
 * each hold a single menu entry that points on to another menu by name.
 */
using System;
using System.Linq;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Builds help text as two three-row groups, one for the user role parameter and one for the
    /// access code parameter, each made of a title, a description and a separator row.
    /// </summary>
    internal class Offline_UserManagement20_HelpArea_2066090685_1702005642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 6 must equal the number of assignments below. A seventh row added without
            // raising it throws IndexOutOfRangeException, and a slot left unassigned stays null in
            // the returned array.
            MenuListItem[] returnArray = new MenuListItem[6];
			// Rows 0 and 3 are titles and share one set of Font flags, while rows 1, 2, 4 and 5
			// share the other. Each row's string array names the parameter the row belongs to,
			// with a Parameters. prefix that the bare names in the user management list do not
			// have.
			returnArray[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole", "5f651721-262d-3223-f102-ea0ffa17172f", @"User role", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_UserLevel_1" } );
			returnArray[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "UserRole_Dosi_OH", "aedb04ef-e5d6-8d7f-8b81-586a577d8976", @"Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters. The access rights can be changed via the ""Enter access code"" parameter.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_UserLevel_1" } );
			// The separator text is a line break followed by asterisks. Unlike the title and
			// description rows, it passes an empty third argument to LocalizedString, and its key
			// contains a space.
			returnArray[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", @"
*    *    *", @"User roleTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_UserLevel_1" } );
			returnArray[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode", "56637c94-9970-a187-5702-da0a0a0a3701", @"Enter access code", @"Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_AccessCode_1" } );
			returnArray[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EnterAccessCode_Dosi_OH", "d9e9aa0a-f2f9-f695-04f6-d4cc67b38b8a", @"Only the Maintenance role and the Service role are available via the operating tool interface. To switch from the Maintenance role to the Service role, enter the Service code. To switch from the Service role to the Maintenance role, enter the Maintenance code.", @"Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_AccessCode_1" } );
			returnArray[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Enter access codeWizardEmptyLine", "", @"
*    *    *", @"Enter access codeTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, Color.Empty), true, new String[] { @"Parameters.STD_AccessCode_1" } );
            return returnArray;
        }
    };
    internal class Offline_UserManagement20_2066090685_1702005642_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries keep array order: user role, then access code, then the help area menu.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"STD_UserLevel_1"),
                new ParameterMenuListItem(@"STD_AccessCode_1"),
                new MenuMenuListItem(@"Offline_UserManagement20_HelpArea_2066090685_1702005642_1")
            };
        }
    };
    /// <summary>
    /// Differs from the next class only in the trailing _1 or _2, both on its own name and on the
    /// menu name it returns. The two number groups in the returned name are not the same as the
    /// ones in this class's name.
    /// </summary>
    internal class Offline_PFSOutput20_2127014043_1231518753_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem(@"Offline_PFSOutput20_1601577945_2127014043_1")
            };
        }
    };
    internal class Offline_PFSOutput20_2127014043_1231518753_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                new MenuMenuListItem(@"Offline_PFSOutput20_1601577945_2127014043_2")
            };
        }
    };
}
