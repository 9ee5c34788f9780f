/*
 * Builds six help-area entries, three for each of the two UIO_ parameters: heading, help text and
 * separator, each bound to its parameter through a "Parameters."-prefixed id.
 */
using System;

using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#region AUTO_GENERATED_REGION_IDENTIFIER

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_UniversalInputOutputX_HelpArea_240015975_848012903_1_MenuItemsList : IEDDMenuItemsListProvider
    { 

        /// <summary>
        /// There are two groups of three: UIO_ModeSelector_1 at indices 0 to 2 and
        /// UIO_DoDeviceRestart_1 at indices 3 to 5. The size 6 must grow by 3 for each added
        /// parameter, or the extra write throws IndexOutOfRangeException.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Add Line Entries
            MenuListItem[] items = new MenuListItem[ 6 ];
            // Heading entry: its Font sets the first and third flags, while the entries below use
            // all-false flags.
            items[ 0 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "InputOutputX", "68748796-9a85-3223-f102-de0a061a390f", "Input/output", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.UIO_ModeSelector_1" });

            items[ 1 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "InputOutput_OH", "bad80605-ecf2-ef7e-8558-746b5888789a", "Set the universal input/output to the input/output type required.", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.UIO_ModeSelector_1" });

            // Separator entry: its key and last argument come from the heading text and so include
            // the slash of "Input/output".
            items[ 2 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Input/outputWizardEmptyLine", "", "\n*    *    *", "Input/outputTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.UIO_ModeSelector_1" });

            // The second group starts here, at index 3 = 3 × 1.
            items[ 3 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "ApplyIOConfiguration", "4243868f-8c96-9998-6463-4b75757f3e09", "Apply I/O configuration", "Wizard help text" )
				,new Font( true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.UIO_DoDeviceRestart_1" });

            items[ 4 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "ApplyIOConfiguration_OH", "42051fd3-eb03-12e9-eef6-ecbb8fede800", "Indicate whether to apply the configuration to the universal input/output.", "Wizard help text" )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.UIO_DoDeviceRestart_1" });

            items[ 5 ] = new StringMenuListItem(		0,
				 new LocalizedString( "DeviceModelResources", "Apply I/O configurationWizardEmptyLine", "", "\n*    *    *", "Apply I/O configurationTest " )
				,new Font( false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty )
				,true ,new String[]{ "Parameters.UIO_DoDeviceRestart_1" });

            // All six slots are assigned above, so no entry is null.
            return items;
        }
    }
}

#endregion
