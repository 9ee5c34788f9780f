/*
 * Supplies fixed item lists for several offline menus of the device model. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new array on every call. The
 * lists mix three kinds of entry: parameter entries that name a variable by path, submenu entries
 * that name another menu by string, and formatted text lines with localized content. The
 * process-variable adjustment list pairs eight parameters with a help-area list whose text blocks
 * point back at those same parameters. The scan-list and totalizer lists lead on to further menus
 * by name. No state is shared, so the classes are tied to each other only through the name strings
 * they carry.
 */
using System.Drawing;



using CoDIA.Infrastructure.Localization;






using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


using CoDIA.Extension.EDDDataTypes.ListItem;





using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
        /// <summary>
        /// Lists sixteen scan-list register elements, indices 0 through 15 in ascending order, and
        /// ends with a submenu entry for the scan-list help area.
        /// </summary>
        internal class Offline_ScanListRegister20_1690156151_160670386_1_MenuItemsList : IEDDMenuItemsListProvider

{

            /// <summary>
            /// Allocates the array and every item in it anew on each call, so a caller that changes
            /// the returned array does not affect later calls.
            /// </summary>
            public MenuListItem[] GetList()

        {

            // Each path indexes the MB_ScanListRegister_1 array and then selects a member of the
            // same name from that element. For example, index 3 gives
            // MB_ScanListRegister_1[3].MB_ScanListRegister_1. The indices run without gaps, and
            // the help-area submenu entry sits after all of them.
            return new MenuListItem[]
            {

                new ParameterMenuListItem(@"MB_ScanListRegister_1[0].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[1].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[2].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[3].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[4].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[5].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[6].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[7].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[8].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[9].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[10].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[11].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[12].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[13].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[14].MB_ScanListRegister_1"),

                new ParameterMenuListItem(@"MB_ScanListRegister_1[15].MB_ScanListRegister_1"),

                new MenuMenuListItem(@"Offline_ScanListRegister20_HelpArea_1690156151_160670386_1")
            };

        }

}

        /// <summary>
        /// Builds the help text that goes with the process-variable adjustment parameters. It
        /// starts with an introductory line and a blank line, then has one three-line block (title,
        /// description, separator) for each of the eight parameters.
        /// </summary>
        internal class Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1_MenuItemsList : IEDDMenuItemsListProvider

{

            /// <summary>
            /// Returns the text lines in the order they are listed, and that order mirrors the
            /// parameter order in the adjustment list below: mass flow, volume flow, density, then
            /// temperature, with offset before factor each time.
            /// </summary>
            public MenuListItem[] GetList()

        {

            // Titles use the Font flags (true, false, true), while descriptions and separators use
            // all false, so the first three Font arguments alone set them apart. From the third
            // entry on, each item adds true and a one-element array naming a Parameters.FLOW_
            // path, and all three lines of a block name the same parameter. The introductory line
            // gives corrected = (Factor x Value) + Offset, so a factor of 2, a value of 10 and an
            // offset of 1 yield 21.
            return new MenuListItem[]
            {

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"ProcessVariableAdjustment_Docu_OH", @"68727788-8d5c-7956-2430-fcfb0dcf4729", @"For each process variable, the corrected value = (Factor x Value) + Offset", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty)),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"WizardEmptyLine", @"0e152823-062e-433f-42f6-fe0ff98fb6b6", @" ", @" "), new Font(false, false, false, (double)100, Color.Black, Color.Empty)),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MassFlowOffset", @"62776687-8ca0-9797-f102-e2fc09180b2c", @"Mass flow offset", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_MassFlowOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MassFlowOffset_Docu_OH", @"edde0bf1-dffb-12e4-00e2-a9b7a7ee0bc8", @"Enter the offset by which to shift the zero point for mass flow in kg/s.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_MassFlowOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Mass flow offsetWizardEmptyLine", @"", "\n*    *    *", @"Mass flow offsetTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_MassFlowOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MassFlowFactor", @"62775d82-89a1-a195-f102-e2fc09180b2c", @"Mass flow factor", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_MassFlowScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"MassFlowFactor_OH", @"a8e6d904-e007-09ea-eabd-9b5c56797e9f", @"Enter the multiplication factor to apply to the mass flow value.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_MassFlowScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Mass flow factorWizardEmptyLine", @"", "\n*    *    *", @"Mass flow factorTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_MassFlowScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"VolumeFlowOffset", @"396c8698-7593-9896-5776-eb0b021a3225", @"Volume flow offset", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_VolumeFlowOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"VolumeFlowOffset_Docu_OH", @"394b2f2d-4e16-fec1-f2e8-ded4bfc9e411", @"Enter the offset by which to shift the zero point for volume flow in m3/s. ", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_VolumeFlowOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Volume flow offsetWizardEmptyLine", @"", "\n*    *    *", @"Volume flow offsetTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_VolumeFlowOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"VolumeFlowFactor", @"396c8698-6c8e-9597-6174-eb0b021a3225", @"Volume flow factor", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_VolumeFlowScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"VolumeFlowFactor_OH", @"cdcdb004-091e-d1d0-eaef-dacca1d2e5aa", @"Enter the multiplication factor to apply to the volume flow.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_VolumeFlowScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Volume flow factorWizardEmptyLine", @"", "\n*    *    *", @"Volume flow factorTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_VolumeFlowScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DensityOffset", @"6c4f7d87-9992-a623-f102-d90104182e34", @"Density offset", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_DensityOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DensityOffset_Docu_OH", @"d5c604e0-04fa-20d0-dedd-add5a7cce4a7", @"Enter the offset by which to shift the zero point for density in kg/m3.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_DensityOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Density offsetWizardEmptyLine", @"", "\n*    *    *", @"Density offsetTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_DensityOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DensityFactor", @"6c467884-9a9c-a423-f102-d90104182e34", @"Density factor", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_DensityScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"DensityFactor_OH", @"a2d801f2-fc03-04c0-cd53-6b694d73a7ac", @"Enter the multiplication factor to apply to the density value.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_DensityScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Density factorWizardEmptyLine", @"", "\n*    *    *", @"Density factorTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_DensityScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureOffset", @"54748c93-8b7c-9889-6567-5e0103152a32", @"Temperature offset", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_TemperatureOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureOffset_Docu_OH", @"0a554e87-6065-5bcd-f1c4-dfc6d1cefaf4", @"Enter the offset by which to shift the zero point for temperature in K. ", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_TemperatureOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Temperature offsetWizardEmptyLine", @"", "\n*    *    *", @"Temperature offsetTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_TemperatureOffset_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureFactor", @"54748c93-8b73-9386-6671-5c0103152a32", @"Temperature factor", @"Wizard help text"), new Font(true, false, true, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_TemperatureScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"TemperatureFactor_OH", @"11daf701-1417-10c4-cfd1-d5d4b8d0f6ec", @"Enter the multiplication factor to apply to the temperature value.", @"Wizard help text"), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_TemperatureScale_1"}),

                new StringMenuListItem(0, new LocalizedString(@"DeviceModelResources", @"Temperature factorWizardEmptyLine", @"", "\n*    *    *", @"Temperature factorTest "), new Font(false, false, false, (double)100, Color.Black, Color.Empty), true, new string[]{@"Parameters.FLOW_TemperatureScale_1"})
            };

        }

}

        /// <summary>
        /// Lists the eight adjustment parameters as offset and scale pairs for mass flow, volume
        /// flow, density and temperature. It ends with a submenu entry for the help area built in
        /// the class above.
        /// </summary>
        internal class Offline_ProcessVariableAdjustment20_1699454470_847732677_1_MenuItemsList : IEDDMenuItemsListProvider

{

            /// <summary>
            /// Creates a new array on each call. The parameter order here matches the order of the
            /// help blocks, so reordering one list without the other would leave the help text out
            /// of step with the parameters shown.
            /// </summary>
            public MenuListItem[] GetList()

        {

            // These names leave out the Parameters. prefix that the help entries use for the same
            // variables. The last entry's string equals the help-area class name with
            // _MenuItemsList dropped, so renaming either one means updating the other to match.
            return new MenuListItem[]
            {

                new ParameterMenuListItem(@"FLOW_MassFlowOffset_1"),

                new ParameterMenuListItem(@"FLOW_MassFlowScale_1"),

                new ParameterMenuListItem(@"FLOW_VolumeFlowOffset_1"),

                new ParameterMenuListItem(@"FLOW_VolumeFlowScale_1"),

                new ParameterMenuListItem(@"FLOW_DensityOffset_1"),

                new ParameterMenuListItem(@"FLOW_DensityScale_1"),

                new ParameterMenuListItem(@"FLOW_TemperatureOffset_1"),

                new ParameterMenuListItem(@"FLOW_TemperatureScale_1"),

                new MenuMenuListItem(@"Offline_ProcessVariableAdjustment20_HelpArea_1699454470_847732677_1")
            };

        }

}

        /// <summary>
        /// Its list holds just one entry, a submenu reference, and no parameters or text lines.
        /// </summary>
        internal class Offline_UserManagement20_1702005642_536598799_1_MenuItemsList : IEDDMenuItemsListProvider

{

            /// <summary>
            /// Returns a fresh single-element array on each call.
            /// </summary>
            public MenuListItem[] GetList()

        {

            // The named menu's string has to match the target menu's identifier exactly, because
            // the entry carries no other link to it.
            return new MenuListItem[]
            {

                new MenuMenuListItem(@"Offline_UserManagement20_2066090685_1702005642_1")
            };

        }

}

        /// <summary>
        /// First of three classes that differ only in their trailing number, 1, 2 or 3. Each one's
        /// list consists of a single submenu entry naming an Offline_TotalizersConfig20 menu.
        /// </summary>
        internal class Offline_TotalizerXConfig20_1722816389_1209804111_1_MenuItemsList : IEDDMenuItemsListProvider

{

            /// <summary>
            /// Returns a fresh single-element array on each call.
            /// </summary>
            public MenuListItem[] GetList()

        {

            // The trailing 1 of the referenced menu matches the trailing 1 of this class name, and
            // the other two classes follow the same pairing.
            return new MenuListItem[]
            {

                new MenuMenuListItem(@"Offline_TotalizersConfig20_1853225029_1722816389_1")
            };

        }

}

        /// <summary>
        /// Second of the three totalizer classes. Apart from the number 2 in its name and in the
        /// menu it references, it is the same as the first.
        /// </summary>
        internal class Offline_TotalizerXConfig20_1722816389_1209804111_2_MenuItemsList : IEDDMenuItemsListProvider

{

            /// <summary>
            /// Returns a fresh single-element array on each call.
            /// </summary>
            public MenuListItem[] GetList()

        {

            // References the menu ending in _2, matching this class's trailing 2, so the numbering
            // stays paired across class name and target.
            return new MenuListItem[]
            {

                new MenuMenuListItem(@"Offline_TotalizersConfig20_1853225029_1722816389_2")
            };

        }

}

        /// <summary>
        /// Third of the three totalizer classes. It carries the number 3 in both its class name and
        /// the menu it references.
        /// </summary>
        internal class Offline_TotalizerXConfig20_1722816389_1209804111_3_MenuItemsList : IEDDMenuItemsListProvider

{

            /// <summary>
            /// Returns a fresh single-element array on each call.
            /// </summary>
            public MenuListItem[] GetList()

        {

            // References the menu ending in _3, matching this class's trailing 3. If any of the
            // three classes is changed, the others need the same change to keep the set
            // consistent.
            return new MenuListItem[]
            {

                new MenuMenuListItem(@"Offline_TotalizersConfig20_1853225029_1722816389_3")
            };

        }

}

}
