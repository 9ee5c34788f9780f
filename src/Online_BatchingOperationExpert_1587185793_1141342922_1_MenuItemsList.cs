/*
 * Supplies the ordered entries of the batching online menu. It lists 19 device parameters by name,
 * then a final entry that opens the help area as a submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_BatchingOperationExpert_1587185793_1141342922_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds a new array on every call, so each caller gets its own copy of the list and no
        /// state is kept between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 20 must match the number of initializers or the code will not compile. The
            // last entry's name equals the help-area class in this document without its
            // _MenuItemsList suffix.
            return new MenuListItem[20]
			{
				new ParameterMenuListItem("BATCH_BatchControl_1"),
				new ParameterMenuListItem("BATCH_BatchCounter_1"),
				new ParameterMenuListItem("BATCH_LastBatchSum_1"),
				new ParameterMenuListItem("BATCH_LastDripQuantity_1"),
				new ParameterMenuListItem("BATCH_LastMeanFlow_1"),
				new ParameterMenuListItem("BATCH_LastBatchTime_1"),
				new ParameterMenuListItem("BATCH_LastCloseTime_1"),
				new ParameterMenuListItem("BATCH_CurrentDripQuantity_1"),
				new ParameterMenuListItem("BATCH_CurrentMeanFlow_1"),
				new ParameterMenuListItem("BATCH_CurrentBatchSum_1"),
				new ParameterMenuListItem("BATCH_CurrentBatchTime_1"),
				new ParameterMenuListItem("BATCH_BatchSum_1"),
				new ParameterMenuListItem("BATCH_BatchSumOverflow_1"),
				new ParameterMenuListItem("BATCH_BatchUnit_1"),
				new ParameterMenuListItem("SO_InputSelector_1"),
				new ParameterMenuListItem("SO_OutValue_1"),
				new ParameterMenuListItem("SO_InputSelector_2"),
				new ParameterMenuListItem("SO_OutValue_2"),
				new ParameterMenuListItem("BATCH_BatchProfileSelector_1"),
				new MenuMenuListItem("Online_BatchingOperationExpert_HelpArea_1587185793_1141342922_1")
			};
        }

        #endregion
    }
}
