/*
 * Builds the help-area entries for the four BATCHP_ parameters of the batch chapter menu, three
 * per parameter in a fixed order: heading, help text, separator. Every entry is tied to its
 * parameter through a one-element array holding the parameter id with a "Parameters." prefix. The
 * four groups follow the order of the ParameterMenuListItem entries in that menu. Entries are
 * written by index into a pre-sized array, so the array length must match the number of entries.
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region AUTO_GENERATED_REGION_IDENTIFIER

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_BatchProfile1Chapter_HelpArea_208916848_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
    { 

        /// <summary>
        /// Group k occupies indices 3k to 3k+2; for example, BATCHP_BatchQuantity_1 is the third
        /// parameter, k = 2, so its heading is items[6], its help text items[7] and its separator
        /// items[8]. The array holds exactly 12 = 4 × 3 entries: a fifth group needs the size
        /// raised to 15, otherwise writing items[12] throws IndexOutOfRangeException, and any slot
        /// left unwritten would stay null in the returned array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Add Line Entries
            MenuListItem[] items = new MenuListItem[ 12 ];
            // Heading entry: its Font sets the first and third flags, which the help-text and
            // separator entries leave false.
            items[ 0 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "AssignProcessVariableX", "43728684-8ba0-a579-5374-40706b7a9186", "Assign process variable", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_BatchInputSelector_1" });

            // Every entry passes 0 and true in the same positions; only the LocalizedString, the
            // Font flags and the parameter reference vary from entry to entry.
            items[ 1 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "9581b7b0-6d36-5f55-5942-2d550d40743a", "Select a process variable.", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_BatchInputSelector_1" });

            // Separator closing the group: its text is a newline followed by asterisks, and its
            // key and last argument are built from the heading text, so they contain spaces.
            items[ 2 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_BatchInputSelector_1" });

            // Second group, same heading, help text and separator pattern, all bound to
            // BATCHP_BatchUnit_1.
            items[ 3 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "BatchUnit", "61698b21-262d-3223-f102-d7fc0a082d15", "Batch unit", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_BatchUnit_1" });

            items[ 4 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "BatchUnit_OH", "aaa09294-9e8e-7a6d-9a72-6e50466fad82", "Select the unit.", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_BatchUnit_1" });

            items[ 5 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_BatchUnit_1" });

            items[ 6 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "FillQuantity", "546e8b8a-9aa6-3223-f102-db0502111635", "Fill quantity", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_BatchQuantity_1" });

            items[ 7 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "FillQuantity_OH", "bcc20ef5-0d1d-01cf-e76e-4c6444728a98", "Enter the fill quantity.", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_BatchQuantity_1" });

            items[ 8 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_BatchQuantity_1" });

            items[ 9 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "DripMeasurementMode", "54738c93-8b9a-9791-664f-497264151225", "Drip measurement mode", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_DripCorrectionMode_1" });

            // Line breaks and quotes are escaped inside this one string, so the whole help text
            // stays a single entry rather than several.
            items[ 10 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "DripMeasurementMode_OH", "0d41663a-3df3-20ea-08e2-c0cfacf0dae3", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_DripCorrectionMode_1" });

            items[ 11 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.BATCHP_DripCorrectionMode_1" });

            // Every index 0 to 11 is assigned above, so the returned array has no null entries.
            return items;
        }
    }
}

#endregion
