/*
 * Supplies the item lists for six batch profile expert pages, one class per profile, and each
 * GetList call builds a new array. Every list has the same shape: nineteen ParameterMenuListItem
 * entries naming BATCHP_ parameters, then one MenuMenuListItem naming that page's help area. The
 * profile number shows up in three places in each class: the third numeric part of the class name,
 * the suffix of every parameter, and the last part of the help area name. For example, class 4
 * lists BATCHP_BatchQuantity_4 and ends with
 * Online_BatchingProfileExpert_HelpArea_1688248136_388269890_4. The classes share no state, so
 * GetList may be called in any order and as often as needed.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Batch profile expert pages 1 to 6, twins of the offline pages: the parameters their help
    /// areas describe, in that order, then the help area.
    /// </summary>
    internal class Online_BatchingProfileExpert_1688248136_388269890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new twenty-entry array on every call, so a caller that reorders or drops
        /// entries never changes what the next call returns. Positions 0 to 18 hold the profile 1
        /// parameters and position 19 holds the help area.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameters sit in the order the help area describes them, so moving or inserting
            // one here without matching the help area puts the page and its help out of step. The
            // help area stays last so that it follows all nineteen parameters.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_1"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_1"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_1"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_1"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_1"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_1"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_1"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_1"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_1"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_1"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_1"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_1"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_1"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_1"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_1"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_1"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_1"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_1"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_1"),
                new MenuMenuListItem(@"Online_BatchingProfileExpert_HelpArea_1688248136_388269890_1")
            };
        }
    }
    /// <summary>
    /// Profile 2 page: same shape as the profile 1 list, with every name ending in _2 instead of
    /// _1. A parameter added to one profile list has to be added at the same position in all six
    /// for the pages to stay alike.
    /// </summary>
    internal class Online_BatchingProfileExpert_1688248136_388269890_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array each time; nothing is cached between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // In BATCHP_StartStage2_2 the 2 inside StartStage2 belongs to the parameter name. Only
            // the trailing _2 changes between the six lists.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_2"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_2"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_2"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_2"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_2"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_2"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_2"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_2"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_2"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_2"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_2"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_2"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_2"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_2"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_2"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_2"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_2"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_2"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_2"),
                new MenuMenuListItem(@"Online_BatchingProfileExpert_HelpArea_1688248136_388269890_2")
            };
        }
    }
    /// <summary>
    /// Profile 3 page. Each entry is identified only by its name string, so one name with another
    /// profile's suffix would put that profile's parameter on this page.
    /// </summary>
    internal class Online_BatchingProfileExpert_1688248136_388269890_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// New array per call, as with the other profiles.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Nineteen parameters ending in _3, then the help area whose last segment is 3.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_3"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_3"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_3"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_3"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_3"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_3"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_3"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_3"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_3"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_3"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_3"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_3"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_3"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_3"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_3"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_3"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_3"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_3"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_3"),
                new MenuMenuListItem(@"Online_BatchingProfileExpert_HelpArea_1688248136_388269890_3")
            };
        }
    }
    /// <summary>
    /// Profile 4 page: the fourth copy of the same list, suffix _4.
    /// </summary>
    internal class Online_BatchingProfileExpert_1688248136_388269890_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// New array per call; no state is shared with the other profile classes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Keep this order in line with the profile 4 help area, as for the other profiles.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_4"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_4"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_4"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_4"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_4"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_4"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_4"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_4"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_4"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_4"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_4"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_4"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_4"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_4"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_4"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_4"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_4"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_4"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_4"),
                new MenuMenuListItem(@"Online_BatchingProfileExpert_HelpArea_1688248136_388269890_4")
            };
        }
    }
    /// <summary>
    /// Profile 5 page: suffix _5 on every parameter and on the help area name.
    /// </summary>
    internal class Online_BatchingProfileExpert_1688248136_388269890_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// New array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Nineteen parameters ending in _5, with the help area last.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_5"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_5"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_5"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_5"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_5"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_5"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_5"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_5"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_5"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_5"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_5"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_5"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_5"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_5"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_5"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_5"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_5"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_5"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_5"),
                new MenuMenuListItem(@"Online_BatchingProfileExpert_HelpArea_1688248136_388269890_5")
            };
        }
    }
    /// <summary>
    /// Profile 6 page: the last of the six, suffix _6.
    /// </summary>
    internal class Online_BatchingProfileExpert_1688248136_388269890_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// New array per call, like the five lists above.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Nineteen parameters ending in _6, with the help area last.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"BATCHP_BatchInputSelector_6"),
                new ParameterMenuListItem(@"BATCHP_BatchUnit_6"),
                new ParameterMenuListItem(@"BATCHP_BatchQuantity_6"),
                new ParameterMenuListItem(@"BATCHP_FixDripCorrectionTime_6"),
                new ParameterMenuListItem(@"BATCHP_FixCompensationQuantity_6"),
                new ParameterMenuListItem(@"BATCHP_DripCorrectionMode_6"),
                new ParameterMenuListItem(@"BATCHP_BatchMode_6"),
                new ParameterMenuListItem(@"BATCHP_DripMedianFilterDepth_6"),
                new ParameterMenuListItem(@"BATCHP_DripAveraging_6"),
                new ParameterMenuListItem(@"BATCHP_BatchAveraging_6"),
                new ParameterMenuListItem(@"BATCHP_DynamicFlowMeanTime_6"),
                new ParameterMenuListItem(@"BATCHP_BatchStages_6"),
                new ParameterMenuListItem(@"BATCHP_StartStage2_6"),
                new ParameterMenuListItem(@"BATCHP_StopStage2_6"),
                new ParameterMenuListItem(@"BATCHP_DelayBlowdown_6"),
                new ParameterMenuListItem(@"BATCHP_DurationBlowdown_6"),
                new ParameterMenuListItem(@"BATCHP_MaxBatchTime_6"),
                new ParameterMenuListItem(@"BATCHP_MaxFlowRate_6"),
                new ParameterMenuListItem(@"BATCHP_CurrentDripQuantity_6"),
                new MenuMenuListItem(@"Online_BatchingProfileExpert_HelpArea_1688248136_388269890_6")
            };
        }
    }
}
