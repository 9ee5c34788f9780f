/*
 * Supplies the entries for the density adjustment menu. GetList returns a new array on each call.
 * The array names eight device parameters by string ID and ends with a submenu entry that points
 * to the HelpArea list, which holds help texts for seven of these parameters in the same order.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_DensityAdjustmentSelection_1424334987_501038440_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
									  
				new ParameterMenuListItem("C4W_DensityAdjustMode_1"),
				new ParameterMenuListItem("C4W_DensityAdjustSetValue1_1"),
				new ParameterMenuListItem("C4W_DensityAdjustSetValue2_1"),
				new ParameterMenuListItem("C4W_DensityAdjustControl_1"),
				new ParameterMenuListItem("Dev_Progress_1"),
				new ParameterMenuListItem("C4W_DensityAdjustState_1"),
				new ParameterMenuListItem("C4W_DensityAdjustFactor_1"),
				new ParameterMenuListItem("C4W_DensityAdjustOffset_1"),
				new MenuMenuListItem("Online_DensityAdjustmentSelection_HelpArea_1424334987_501038440_1"),
			};
		}
	}
}
