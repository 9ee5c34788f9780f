/*
 * Supplies fixed menu contents for offline device pages: output simulation, process simulation,
 * batch profile 4, device management, sensor adjustment, process parameters and five
 * batching-profile expert views. Each provider returns an ordered array built fresh on every
 * GetList call and keeps no state, so the providers can be called in any order and any number of
 * times. A page list names device parameters by bare identifier and ends with a MenuMenuListItem
 * whose string equals the name of a help-area provider in this file without its _MenuItemsList
 * suffix. That help area gives each page parameter a heading, a help text and a star separator,
 * each tagged with the same identifier prefixed by "Parameters.". The remaining lists only point
 * on to further menus by name.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Help-area contents for the output simulation page; the page list below refers to it by the
    /// string "Offline_SimulationPageOutput_HelpArea_299878007_117710725_1", so renaming this class
    /// without changing that string breaks the name match. It opens with a general paragraph and a
    /// blank line, then covers the two switch-output simulation parameters in the same order as the
    /// page list.
    /// </summary>
    internal class Offline_SimulationPageOutput_HelpArea_299878007_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Takes no input and returns a new array on every call, so a caller that changes the array
        /// does not affect later calls. Array order is the order in which the entries appear.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight entries in total. The first two (intro text and the shared "WizardEmptyLine"
            // blank) use the three-argument StringMenuListItem form with no parameter tag. Entries
            // three to five belong to PFS_StateSimulationMode_1 and entries six to eight to
            // PFS_StateSimulationMode_2. Each group is a heading whose Font has its first and
            // third flags set, a help text with all flags cleared, and a separator whose text is a
            // line break followed by "*    *    *". The help text for both outputs reuses the same
            // resource key and identifier, so a translation of it applies to both groups at once.
            return new MenuListItem[]
            {
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "OutputSimulation_Page_OH",
                    "2bf2fac9-bfd1-fee7-e4a6-c2e7ecd9e9d4", 
                    @"Use output simulation to test the output configuration and signal processing downstream.

While simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", 
                    @"Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty)),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "WizardEmptyLine",
                    "0e152823-062e-433f-42f6-fe0ff98fb6b6", 
                    " ", 
                    " "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty)),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "SwitchOutputSimulation_1",
                    "a1a68b91-9ba1-858c-5f77-557473829796", 
                    "Switch output simulation 1", 
                    "Wizard help text"),
                new Font(
                    true, 
                    false, 
                    true, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.PFS_StateSimulationMode_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "SwitchOutputSimulation_OH",
                    "182f6b76-7272-4845-4cee-e9bcabe6f809", 
                    "Switch simulation of the switch output on or off.", 
                    "Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.PFS_StateSimulationMode_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "Switch output simulation 1WizardEmptyLine",
                    "", 
                    @"
*    *    *", 
                    "Switch output simulation 1Test "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.PFS_StateSimulationMode_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "SwitchOutputSimulation_2",
                    "a1a78b91-9ba1-858c-6077-557473829796", 
                    "Switch output simulation 2", 
                    "Wizard help text"),
                new Font(
                    true, 
                    false, 
                    true, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.PFS_StateSimulationMode_2",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "SwitchOutputSimulation_OH",
                    "182f6b76-7272-4845-4cee-e9bcabe6f809", 
                    "Switch simulation of the switch output on or off.", 
                    "Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.PFS_StateSimulationMode_2",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "Switch output simulation 2WizardEmptyLine",
                    "", 
                    @"
*    *    *", 
                    "Switch output simulation 2Test "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.PFS_StateSimulationMode_2",
                }),
            };
        }
    }

    /// <summary>
    /// Page list for output simulation. It shows both switch-output simulation parameters and then
    /// embeds the help area defined above. The parameter identifiers here match the "Parameters."
    /// tags in that help area, so a parameter renamed in one place must be renamed in the other to
    /// keep the page and its help text paired.
    /// </summary>
    internal class Offline_SimulationPageOutput_299878007_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new three-entry array on each call; no input is read.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The order is output 1, output 2, then the help area, so the help text follows the
            // editable fields. The help area's per-parameter groups use the same output 1, output
            // 2 order.
            return new MenuListItem[]
                   {
                      new ParameterMenuListItem("PFS_StateSimulationMode_1"),
                      new ParameterMenuListItem("PFS_StateSimulationMode_2"),
                      new MenuMenuListItem("Offline_SimulationPageOutput_HelpArea_299878007_117710725_1")
                   };
        }
    }

    /// <summary>
    /// Help-area contents for batch profile 4, referred to by name from the page list that follows.
    /// Unlike the two simulation help areas, it has no opening paragraph or blank line and begins
    /// directly with the first parameter's heading. It covers all four parameters of the page in
    /// page order.
    /// </summary>
    internal class Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call; nothing is cached between calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Twelve entries: four groups of heading, help text and separator, one group each for
            // BATCHP_BatchInputSelector_4, BATCHP_BatchUnit_4, BATCHP_BatchQuantity_4 and
            // BATCHP_DripCorrectionMode_4. A group is bound to its parameter only through the
            // "Parameters." tag, not through its resource key; for example the key "FillQuantity"
            // is tagged with BATCHP_BatchQuantity_4, and "DripMeasurementMode" with
            // BATCHP_DripCorrectionMode_4. Each separator key is the heading's English text joined
            // to "WizardEmptyLine", such as "Batch unitWizardEmptyLine", so changing a heading
            // text without changing its separator key leaves the two out of step.
            return new MenuListItem[]
            {
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "AssignProcessVariableX",
                    "43728684-8ba0-a579-5674-40706b7a9186", 
                    "Assign process variable", 
                    "Wizard help text"),
                new Font(
                    true, 
                    false, 
                    true, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_BatchInputSelector_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "AssignProcessVariable_BatchProfile_OH",
                    "9581b7b0-6d36-5f55-5942-2d550d40743a", 
                    "Select a process variable.", 
                    "Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_BatchInputSelector_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "Assign process variableWizardEmptyLine",
                    "", 
                    @"
*    *    *", 
                    "Assign process variableTest "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_BatchInputSelector_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "BatchUnit",
                    "61698b21-262d-3223-f402-d7fc0a082d15", 
                    "Batch unit", 
                    "Wizard help text"),
                new Font(
                    true, 
                    false, 
                    true, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_BatchUnit_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "BatchUnit_OH",
                    "aaa09294-9e8e-7a6d-9a72-6e50466fad82", 
                    "Select the unit.", 
                    "Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_BatchUnit_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "Batch unitWizardEmptyLine",
                    "", 
                    @"
*    *    *", 
                    "Batch unitTest "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_BatchUnit_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "FillQuantity",
                    "546e8b8a-9aa6-3223-f402-db0502111635", 
                    "Fill quantity", 
                    "Wizard help text"),
                new Font(
                    true, 
                    false, 
                    true, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_BatchQuantity_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "FillQuantity_OH",
                    "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", 
                    "Enter the fill quantity.", 
                    "Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_BatchQuantity_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "Fill quantityWizardEmptyLine",
                    "", 
                    @"
*    *    *", 
                    "Fill quantityTest "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_BatchQuantity_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "DripMeasurementMode",
                    "54738c93-8b9a-9791-694f-497264151225", 
                    "Drip measurement mode", 
                    "Wizard help text"),
                new Font(
                    true, 
                    false, 
                    true, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_DripCorrectionMode_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "DripMeasurementMode_OH",
                    "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", 
                    @"Select the drip measurement mode. 

Drip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the ""Drip correction mode"" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", 
                    "Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_DripCorrectionMode_4",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "Drip measurement modeWizardEmptyLine",
                    "", 
                    @"
*    *    *", 
                    "Drip measurement modeTest "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.BATCHP_DripCorrectionMode_4",
                }),
            };
        }
    }

    /// <summary>
    /// Page list for batch profile 4. It shows the batch input selector, unit, quantity and drip
    /// correction mode parameters, then embeds the help area above by its class name without the
    /// _MenuItemsList suffix. All four identifiers here have a matching "Parameters." tag in that
    /// help area.
    /// </summary>
    internal class Offline_BatchProfile4Chapter_337585103_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh five-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four parameters in page order, followed by the help-area menu. The help area lists
            // its groups in the same order, so reordering this list without reordering the help
            // groups makes the help text appear in a different sequence from the fields.
            return new MenuListItem[]
                   {
                      new ParameterMenuListItem("BATCHP_BatchInputSelector_4"),
                      new ParameterMenuListItem("BATCHP_BatchUnit_4"),
                      new ParameterMenuListItem("BATCHP_BatchQuantity_4"),
                      new ParameterMenuListItem("BATCHP_DripCorrectionMode_4"),
                      new MenuMenuListItem("Offline_BatchProfile4Chapter_HelpArea_337585103_1744685140_1")
                   };
        }
    }

    /// <summary>
    /// Help-area contents for device management, referred to by name from the page list that
    /// follows. Like the batch help area, it begins directly with the first parameter's heading and
    /// has no opening paragraph.
    /// </summary>
    internal class Offline_DeviceManagement20_HelpArea_340184018_784199764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six entries: a heading, help text and star separator for STD_ENPDeviceTag_1, then
            // the same three for STD_LockingState_1. Both headings use the Font with its first and
            // third flags set, and the help and separator entries use the Font with all three
            // flags cleared. The page list below also shows SPV_PowerOnCounter_1, but no entry
            // here carries a "Parameters." tag for that identifier.
            return new MenuListItem[]
            {
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "DeviceTag",
                    "47617e21-262d-3223-f102-d9010c0e2825", 
                    "Device tag", 
                    "Wizard help text"),
                new Font(
                    true, 
                    false, 
                    true, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.STD_ENPDeviceTag_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "DeviceTagNew_OH",
                    "b9e0dbf3-07e2-e8bb-8553-6b7144567a58", 
                    "Enter a unique designation for the measuring point to be able to easily identify it within the plant.", 
                    "Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.STD_ENPDeviceTag_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "Device tagWizardEmptyLine",
                    "", 
                    @"
*    *    *", 
                    "Device tagTest "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.STD_ENPDeviceTag_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "LockingStatus",
                    "5a538b82-9aa2-a523-f102-e10bf8102e2e", 
                    "Locking status", 
                    "Wizard help text"),
                new Font(
                    true, 
                    false, 
                    true, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.STD_LockingState_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "LockingStatusNew_OH",
                    "afe5ecf2-1404-fad6-fcba-c4a64d7d9692", 
                    "Indicates the write protection with the highest priority that is currently active.", 
                    "Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.STD_LockingState_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "Locking statusWizardEmptyLine",
                    "", 
                    @"
*    *    *", 
                    "Locking statusTest "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.STD_LockingState_1",
                }),
            };
        }
    }

    /// <summary>
    /// Page list for device management. It shows the device tag, the power-on counter and the
    /// locking state, then embeds the help area above. Of the three parameters, only the device tag
    /// and the locking state have tagged help entries.
    /// </summary>
    internal class Offline_DeviceManagement20_340184018_784199764_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new four-entry array on every call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The power-on counter sits between the two parameters that have help groups, while
            // the help area's two groups run in the order device tag, then locking state.
            return new MenuListItem[]
                   {
                      new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                      new ParameterMenuListItem("SPV_PowerOnCounter_1"),
                      new ParameterMenuListItem("STD_LockingState_1"),
                      new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_340184018_784199764_1")
                   };
        }
    }

    /// <summary>
    /// Sensor adjustment page. It holds no parameters of its own and no help area, only two
    /// submenus named by string: the expert sensor adjustment and the process variable adjustment.
    /// Those names are resolved outside this list, so a typo in either string is not caught when
    /// this file is built.
    /// </summary>
    internal class Offline_SensorAdjustment20_349965070_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The sensor adjustment expert menu comes first and the process variable adjustment
            // second; the array order is the display order.
            return new MenuListItem[]
                   {
                      new MenuMenuListItem("Offline_SensorAdjustmentExpert20_1340179420_349965070_1"),
                      new MenuMenuListItem("Offline_ProcessVariableAdjustment20_847732677_349965070_1")
                   };
        }
    }

    /// <summary>
    /// Process parameters page. It wraps exactly one submenu, named by string, and has no
    /// parameters or help area of its own.
    /// </summary>
    internal class Offline_ProcessParameters20_359768948_1292773564_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The submenu name ends in _359768948_1, the same number that appears in this class's
            // own name, which keeps the parent and child names paired.
            return new MenuListItem[]
                   {
                      new MenuMenuListItem("Offline_ProcessParameters20_187068628_359768948_1")
                   };
        }
    }

    /// <summary>
    /// Help-area contents for the process simulation page, referred to by name from the page list
    /// that follows. Like the output simulation help area, it opens with a general paragraph and
    /// the shared blank-line entry before the per-parameter groups.
    /// </summary>
    internal class Offline_SimulationPageProcess_HelpArea_374486117_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call; no input is read.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight entries. The intro paragraph and the "WizardEmptyLine" blank have no parameter
            // tag. These are followed by a heading, help text and separator tagged with
            // FLOW_SimulationSelector_1, then the same three tagged with FLOW_SimulationValue_1.
            // The blank-line entry reuses the same key, identifier and text as in the output
            // simulation help area, so both pages share one resource for it.
            return new MenuListItem[]
            {
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "ProcessVariableSimulation_Page_OH",
                    "46506a55-171b-3175-0d00-00ebd2f9d707", 
                    @"Use process variable simulation to test the device configuration and signal processing downstream. When simulation is activated, the simulated value is reported as the process value and processed throughout the system as configured.

While simulation is in progress, a diagnostic message of the Function Check (C) category is displayed.", 
                    @"Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty)),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "WizardEmptyLine",
                    "0e152823-062e-433f-42f6-fe0ff98fb6b6", 
                    " ", 
                    " "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty)),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "AssignSimulationProcessVariable",
                    "b9bfe509-fbef-09f8-c670-2781787191a1", 
                    "Assign simulation process variable", 
                    "Wizard help text"),
                new Font(
                    true, 
                    false, 
                    true, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.FLOW_SimulationSelector_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "AssignSimulationProcessVariable_New_OH",
                    "aabec4b0-c364-4b40-7a4a-2c462e555f15", 
                    "Select a process variable to activate the simulation.", 
                    "Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.FLOW_SimulationSelector_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "Assign simulation process variableWizardEmptyLine",
                    "", 
                    @"
*    *    *", 
                    "Assign simulation process variableTest "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.FLOW_SimulationSelector_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "ProcessValue",
                    "6656788d-9b92-3223-f102-e50e05082a33", 
                    "Process value", 
                    "Wizard help text"),
                new Font(
                    true, 
                    false, 
                    true, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.FLOW_SimulationValue_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "ProcessValue_Simulation_Docu_OH",
                    "2e477a4a-3f79-6748-5127-1dc7aeec030d", 
                    @"Enter the process value to simulate.

The unit is set in the ""System units"" menu.", 
                    "Wizard help text"),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.FLOW_SimulationValue_1",
                }),
            	new StringMenuListItem(
                0,
                new LocalizedString(
                    "DeviceModelResources", 
                    "Process valueWizardEmptyLine",
                    "", 
                    @"
*    *    *", 
                    "Process valueTest "),
                new Font(
                    false, 
                    false, 
                    false, 
                    100, 
                    Color.Black, 
                    Color.Empty),
                true,
                new string[]
                {
                    "Parameters.FLOW_SimulationValue_1",
                }),
            };
        }
    }

    /// <summary>
    /// Page list for process simulation. It shows the simulation selector and the simulation value,
    /// then embeds the help area above by its class name without the _MenuItemsList suffix. Both
    /// identifiers match the "Parameters." tags used in that help area.
    /// </summary>
    internal class Offline_SimulationPageProcess_374486117_117710725_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a fresh three-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The selector comes before the value, and the help area follows both; the help groups
            // use the same selector-then-value order.
            return new MenuListItem[]
                   {
                      new ParameterMenuListItem("FLOW_SimulationSelector_1"),
                      new ParameterMenuListItem("FLOW_SimulationValue_1"),
                      new MenuMenuListItem("Offline_SimulationPageProcess_HelpArea_374486117_117710725_1")
                   };
        }
    }

    /// <summary>
    /// Batching profile expert wrapper for profile 1. It holds a single submenu reference and no
    /// parameters. The trailing _1 in this class name matches the trailing _1 of the submenu it
    /// names, and the four classes that follow repeat this pattern for 2 to 5.
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The submenu name differs from its siblings only in its final digit, so copying one
            // of these classes to add a profile means changing that digit in both the class name
            // and this string.
            return new MenuListItem[]
                   {
                      new MenuMenuListItem("Offline_BatchingProfileExpert_1688248136_388269890_1")
                   };
        }
    }

    /// <summary>
    /// Expert wrapper for profile 2; same layout as the profile 1 wrapper, with only the trailing
    /// number changed.
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The name ends in _2, matching this class's suffix.
            return new MenuListItem[]
                   {
                      new MenuMenuListItem("Offline_BatchingProfileExpert_1688248136_388269890_2")
                   };
        }
    }

    /// <summary>
    /// Expert wrapper for profile 3; identical in form to the other expert wrappers.
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a fresh one-entry array per call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The name ends in _3, matching this class's suffix.
            return new MenuListItem[]
                   {
                      new MenuMenuListItem("Offline_BatchingProfileExpert_1688248136_388269890_3")
                   };
        }
    }

    /// <summary>
    /// Expert wrapper for profile 4. Its name uses the _4 suffix, while batch profile 4's own
    /// parameters are set by the batch profile 4 page list above.
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new one-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The name ends in _4, matching this class's suffix.
            return new MenuListItem[]
                   {
                      new MenuMenuListItem("Offline_BatchingProfileExpert_1688248136_388269890_4")
                   };
        }
    }

    /// <summary>
    /// Expert wrapper for profile 5, the last of the five single-entry wrappers in this file.
    /// </summary>
    internal class Offline_BatchingProfileXExpert_388269890_917551633_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new one-entry array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The name ends in _5, matching this class's suffix.
            return new MenuListItem[]
                   {
                      new MenuMenuListItem("Offline_BatchingProfileExpert_1688248136_388269890_5")
                   };
        }
    }
}
