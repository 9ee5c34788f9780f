namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Menu description
	/// </summary>
	/// <remarks>
	/// This class defines the menu structure. The list items shown 
	/// in the menu are described in the class Offline_EmptyPipeDetection20_1592474186_1562163935_1_MenuItemsList
	/// </remarks>
	internal class Offline_EmptyPipeDetection20_1592474186_1562163935_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		#region IMenuItemsListProvider Members
		/// <summary>
		/// Provides the list of menu items with texts and styles
		/// </summary>
		/// <returns>list of menu items</returns>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The three parameters appear in the order the help area explains them, followed by
			// the help area menu, referred to by name without its MenuItemsList suffix. Renaming
			// either class or a parameter means updating these strings to match.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EmptyPipeDetection20_HelpArea_1592474186_1562163935_1")
			};
		}
		#endregion
	}
}
