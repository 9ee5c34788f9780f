/*
 * Menu item list providers for offline pages; each GetList builds a new array whose element order
 * is the only ordering the list carries. The arrays mix three item kinds. A MenuMenuListItem
 * refers to another menu by name, as the root list names OfflineRootPageWithDeviceImage, whose own
 * list is OfflineRootPageWithDeviceImage_MenuItemsList. A ParameterMenuListItem names a device
 * parameter, and a StringMenuListItem carries a LocalizedString, a Font and an array of bound
 * parameter paths. The commissioning sequence dependency is one consumer: it creates a provider,
 * calls GetList and keeps each MenuMenuListItem's Reference in array order. The providers hold no
 * fields, so calls need no order.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Offline twin of RootOnlineMenuItemsList: the same top-level pages, offline menus.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Five menu references and no parameters: the root page with the device image comes first,
        /// then four offline chapter menus that are named only by their reference strings.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on every call, so a caller that replaces an element of the
            // returned array does not change what the next call returns.
            return new MenuListItem[] {
                new MenuMenuListItem(@"OfflineRootPageWithDeviceImage"),
                new MenuMenuListItem(@"Offline_Guidance20_1092332682_0_1"),
                new MenuMenuListItem(@"Offline_Diagnostics20_1079538771_0_1"),
                new MenuMenuListItem(@"Offline_Application20_1231518753_0_1"),
                new MenuMenuListItem(@"Offline_System20_536598799_0_1")
            };
        }
    }
    /// <summary>
    /// Root page with the device image: only its help area is named by the containers.
    /// </summary>
    internal class OfflineRootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The root page holds a single entry, its help area, and no parameter or text of its own;
        /// the help area's items come from the next class.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The reference string is the next class's name without the _MenuItemsList suffix.
            return new MenuListItem[] {
                new MenuMenuListItem(@"OfflineRootPageWithDeviceImage_HelpArea")
            };
        }
    }
    /// <summary>
    /// Help area of the root page: nothing in src/ names its texts, so it is empty.
    /// </summary>
    internal class OfflineRootPageWithDeviceImage_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns an empty array rather than null, so a caller can iterate it or read Length
        /// without a null check.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Length 0; each call allocates its own empty array.
            return new MenuListItem[0];
        }
    }
    /// <summary>
    /// Batch profile 1 expert page: the parameters its help area describes, in that order, then the help area.
    /// </summary>
    internal class Offline_BatchingProfileExpert_1688248136_388269890_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Nineteen parameters of profile instance 1, each name ending in _1, then the help-area
        /// menu as the twentieth and last entry; a parameter added here goes before the help area
        /// so that the help area stays last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The staging parameters (BatchStages, StartStage2, StopStage2) sit together, as do
            // the two blowdown parameters and the two limits MaxBatchTime and MaxFlowRate; moving
            // one of them changes only this instance's page.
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
                new MenuMenuListItem(@"Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_1")
            };
        }
    }
    /// <summary>
    /// Profile instance 2 expert page: the same nineteen parameter stems in the same order as
    /// instance 1, each ending in _2, followed by the instance 2 help area.
    /// </summary>
    internal class Offline_BatchingProfileExpert_1688248136_388269890_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each of the six profile pages has its own literal array, so a reordering or an
            // addition made on one page has to be copied by hand into the other five to keep them
            // alike.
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
                new MenuMenuListItem(@"Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_2")
            };
        }
    }
    /// <summary>
    /// Profile instance 3: the same layout, with suffix _3 and the help area of instance 3.
    /// </summary>
    internal class Offline_BatchingProfileExpert_1688248136_388269890_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Example of the naming rule: BATCHP_BatchQuantity_1 on the first page becomes
            // BATCHP_BatchQuantity_3 here, in the same third position.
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
                new MenuMenuListItem(@"Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_3")
            };
        }
    }
    /// <summary>
    /// Profile instance 4: the same layout, with suffix _4.
    /// </summary>
    internal class Offline_BatchingProfileExpert_1688248136_388269890_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area reference differs from those of the other profile pages only in its
            // trailing 4.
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
                new MenuMenuListItem(@"Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_4")
            };
        }
    }
    /// <summary>
    /// Profile instance 5: the same layout, with suffix _5.
    /// </summary>
    internal class Offline_BatchingProfileExpert_1688248136_388269890_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Twenty entries, as on every profile page: nineteen parameters, then the help area.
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
                new MenuMenuListItem(@"Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5")
            };
        }
    }
    /// <summary>
    /// Profile instance 6, the last of the six: the same layout, with suffix _6.
    /// </summary>
    internal class Offline_BatchingProfileExpert_1688248136_388269890_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The help-area reference ends in _6, matching the instance number of every parameter
            // above it.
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
                new MenuMenuListItem(@"Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6")
            };
        }
    }
    /// <summary>
    /// Output 1 page: the parameters its help area describes, in that order, then the help area.
    /// </summary>
    internal class Offline_PFSOutput20_1601577945_2127014043_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Twenty-eight parameters of output instance 1, then the help area. They are grouped as
        /// operating mode first, then pulse settings, frequency settings and state settings, and
        /// last the signal inversion.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Group sizes: one operating mode, six pulse parameters, ten frequency parameters, ten
            // state parameters including the direction check, and one inversion flag, so 1 + 6 +
            // 10 + 10 + 1 = 28.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"PFS_OperatingMode_1"),
                new ParameterMenuListItem(@"PFS_PulseInputSelector_1"),
                new ParameterMenuListItem(@"PFS_PulseMeasuringMode_1"),
                new ParameterMenuListItem(@"PFS_PulseValue_1"),
                new ParameterMenuListItem(@"PFS_PulseWidth_1"),
                new ParameterMenuListItem(@"PFS_PulseFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_PulseOutValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyInputSelector_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMeasuringMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMinFrequency_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxFrequency_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMinValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyDamping_1"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyOutValue_1"),
                new ParameterMenuListItem(@"PFS_StateMode_1"),
                new ParameterMenuListItem(@"PFS_MessageSelector_1"),
                new ParameterMenuListItem(@"PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem(@"PFS_DirectionCheckSelector_1"),
                new ParameterMenuListItem(@"PFS_StateValueSelector_1"),
                new ParameterMenuListItem(@"PFS_StateFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_OutSignalInvert_1"),
                new MenuMenuListItem(@"Offline_PFSOutput20_HelpArea_1601577945_2127014043_1")
            };
        }
    }
    /// <summary>
    /// Output 1 chapter: the output 2 chapter with instance suffix _1.
    /// </summary>
    internal class Offline_PFSOutputConfigurationChapterX_822349228_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Twenty of the output page's parameters, under the same instance 1 names, so both lists
        /// name the same parameters. The eight left out are the two measuring modes, the pulse
        /// failsafe mode, both out values, the frequency damping, the direction check and the
        /// signal inversion (28 − 8 = 20).
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order differs from the page: frequency settings come before pulse settings, each
            // minimum frequency is followed by its minimum value and the maximum frequency by the
            // maximum value, pulse width comes before pulse value, and both switch values come
            // before both delays.
            return new MenuListItem[] {
                new ParameterMenuListItem(@"PFS_OperatingMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyInputSelector_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMinFrequency_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMinValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxFrequency_1"),
                new ParameterMenuListItem(@"PFS_FrequencyMaxValue_1"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeMode_1"),
                new ParameterMenuListItem(@"PFS_FrequencyFailsafeValue_1"),
                new ParameterMenuListItem(@"PFS_PulseInputSelector_1"),
                new ParameterMenuListItem(@"PFS_PulseWidth_1"),
                new ParameterMenuListItem(@"PFS_PulseValue_1"),
                new ParameterMenuListItem(@"PFS_StateMode_1"),
                new ParameterMenuListItem(@"PFS_MessageSelector_1"),
                new ParameterMenuListItem(@"PFS_LimitCheckSelector_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffValue_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOnDelay_1"),
                new ParameterMenuListItem(@"PFS_StateSwitchOffDelay_1"),
                new ParameterMenuListItem(@"PFS_StateValueSelector_1"),
                new ParameterMenuListItem(@"PFS_StateFailsafeMode_1"),
                new MenuMenuListItem(@"Offline_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_1")
            };
        }
    }
    /// <summary>
    /// Help area of the scan list register page: the page's label as heading and the register's
    /// help text, in the style of the other help areas.
    /// </summary>
    internal class Offline_ScanListRegister20_HelpArea_1690156151_160670386_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Two text items and no parameter or menu entries. Their string arrays are empty, so,
        /// unlike in the event help areas, neither item is bound to a parameter path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both items use flag 0, the DeviceModelResources resource set, the same size and the
            // same colours. They differ in key and text and in the first and third Font flags,
            // which are set for the ScanListRegisterX heading and cleared for the
            // ScanListRegister_TT help text.
            return new MenuListItem[] {
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ScanListRegisterX", @"ef0e3a31-fb33-4d34-7425-ceca9275e8ad", @"Scan list register", @"no description available"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[0]),
                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ScanListRegister_TT", @"b3b7f307-ecf8-fbd4-06c9-8fceb6a8e3a1", @"Enter the scan list register", @"no description available"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[0])
            };
        }
    }
}
