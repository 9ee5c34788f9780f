using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
    /// Implementing class for the menu item list.
	/// </summary>
    internal class Online_ModbusConfig20_1473122467_666765849_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
        /// Returns the component menu list.
		/// </summary>
		/// <returns>The menu item list.</returns>
		public MenuListItem[] GetList()
		{
			// Lists the nine Modbus parameters in display order. The last entry embeds the help
			// area menu by name, so the help is shown after all the fields.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("MB_BusAddress_1"),

				new ParameterMenuListItem("MB_Baudrate_1"),

				new ParameterMenuListItem("MB_Parity_1"),

				new ParameterMenuListItem("MB_ByteOrder_1"),

				new ParameterMenuListItem("MB_IntByteOrder_1"),

				new ParameterMenuListItem("MB_FloatByteOrder_1"),

				new ParameterMenuListItem("MB_StringByteOrder_1"),

				new ParameterMenuListItem("MB_TelegramDelay_1"),

				new ParameterMenuListItem("MB_FailSafeMode_1"),

				new MenuMenuListItem("Online_ModbusConfig20_HelpArea_1473122467_666765849_1")
			};
		}
	}
}
