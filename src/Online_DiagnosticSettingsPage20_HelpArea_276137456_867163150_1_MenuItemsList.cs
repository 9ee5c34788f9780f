/*
 * Builds three help-area entries for the single parameter SPV_AlarmDelay_1: heading, help text and
 * separator in that order, each tied to the parameter through "Parameters.SPV_AlarmDelay_1".
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region AUTO_GENERATED_REGION_IDENTIFIER

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DiagnosticSettingsPage20_HelpArea_276137456_867163150_1_MenuItemsList : IEDDMenuItemsListProvider
    { 

        /// <summary>
        /// Sized for exactly one group of three; a second parameter would need size 6, with its
        /// entries at indices 3 to 5.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Add Line Entries
            MenuListItem[] items = new MenuListItem[ 3 ];
            // Heading entry: its Font sets the first and third flags, while the two entries below
            // use all-false flags.
            items[ 0 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "AlarmDelayX", "586c789a-7e2d-3223-f102-d608f6173204", "Alarm delay", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.SPV_AlarmDelay_1" });

            items[ 1 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "AlarmDelay_Docu_OH", "d9a6cd07-ee1e-f69c-da70-78681b769293", "Enter a delay to suppress momentarily pending diagnostic messages.\n\nOnly applies to diagnostic events that allow for a delay before the diagnostic message is generated.", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.SPV_AlarmDelay_1" });

            // Separator entry: its key and last argument are built from the heading text "Alarm
            // delay", so they contain spaces.
            items[ 2 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.SPV_AlarmDelay_1" });

            return items;
        }
    }
}

#endregion
