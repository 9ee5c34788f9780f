/*
 * Builds the help-area entries for the four FLOW_ parameters of the process-parameter menu, three
 * per parameter in the order heading, help text, separator. Each entry references its parameter by
 * id with a "Parameters." prefix, and the groups follow the order of the ParameterMenuListItem
 * entries in that menu. Entries are assigned by index into a fixed-size array.
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region AUTO_GENERATED_REGION_IDENTIFIER

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ProcessParameters20_HelpArea_187068628_359768948_1_MenuItemsList : IEDDMenuItemsListProvider
    { 

        /// <summary>
        /// Group k sits at indices 3k to 3k+2; for example, FLOW_DensityDampingTime_1 is the third
        /// parameter, k = 2, which gives heading items[6], text items[7] and separator items[8].
        /// Twelve slots hold exactly four groups; a fifth group needs the size raised to 15, or the
        /// write to items[12] throws IndexOutOfRangeException.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Add Line Entries
            MenuListItem[] items = new MenuListItem[ 12 ];
            // Heading entry: its Font sets the first and third flags, which the text and separator
            // entries leave false.
            items[ 0 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "FlowDamping", "6070808f-8d2d-3223-f102-db08051c0921", "Flow damping", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_FlowDampingTime_1" });

            // The blank lines come from \n\n inside one string, so the whole help text stays a
            // single entry.
            items[ 1 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "FlowDampingTime_Docu_OH", "da15470c-fc0c-07b4-f8e9-d0b966ec0724", "Enter a time constant for flow damping. \n\nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).\n\nFlow damping affects:\n\nFlow variables (including outputs if assigned)\nLow flow cutoff\nTotalizers", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_FlowDampingTime_1" });

            // Separator entry: its text is a newline followed by asterisks, with the key and last
            // argument built from the heading text "Flow damping".
            items[ 2 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Flow dampingWizardEmptyLine", "", "\n*    *    *", "Flow dampingTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_FlowDampingTime_1" });

            // The heading key here is FlowOverride, while the referenced id is
            // FLOW_PositivZeroReturn_1; the entry is linked to its parameter only through the
            // string array, not through the key.
            items[ 3 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "FlowOverride", "5872898a-8a92-3223-f102-db08051c1436", "Flow override", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_PositivZeroReturn_1" });

            items[ 4 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "FlowOverride_New_OH", "1fe3e9fb-f414-1ac7-efe8-dabbb9eadde4", "Reports the flow rate as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_PositivZeroReturn_1" });

            items[ 5 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_PositivZeroReturn_1" });

            // Third group, with the same three-entry pattern, bound to FLOW_DensityDampingTime_1.
            items[ 6 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "DensityDamping", "6c44788e-9696-a08a-f102-d90104182e34", "Density damping", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_DensityDampingTime_1" });

            items[ 7 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "DensityDamping_Docu_OH", "255b7028-4816-ecd6-02e6-c3d2aeced6e6", "Enter a time constant for the damping applied to the value measured for density. \nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_DensityDampingTime_1" });

            items[ 8 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Density dampingWizardEmptyLine", "", "\n*    *    *", "Density dampingTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_DensityDampingTime_1" });

            // Fourth and last group, at indices 9 to 11, bound to FLOW_TemperatureDampingTime_1.
            items[ 9 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "TemperatureDamping", "54748c93-8b71-9390-626b-586803152a32", "Temperature damping", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_TemperatureDampingTime_1" });

            items[ 10 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "TemperatureDamping_Docu_OH", "334b4e62-6c6e-5225-5d53-4a2913d6cafa", "Enter a time constant for the damping applied to the value measured for  temperature. \nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_TemperatureDampingTime_1" });

            items[ 11 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Temperature dampingWizardEmptyLine", "", "\n*    *    *", "Temperature dampingTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.FLOW_TemperatureDampingTime_1" });

            // Every index 0 to 11 is assigned above, so the returned array has no null entries.
            return items;
        }
    }
}

#endregion
