/*
 * Builds the help area for the batching online menu as a flat array of formatted text rows. For
 * each of 15 parameters it adds three rows in a fixed order: a title, a help paragraph and a
 * separator. Each row is tied to its parameter by a "Parameters." path in its string array. The
 * texts are LocalizedString entries in the DeviceModelResources set, and title rows differ from
 * the others only in their Font flags. Parameters follow the batching menu's order, but
 * LastMeanFlow, CurrentMeanFlow, CurrentBatchSum and CurrentBatchTime from that menu get no rows
 * here.
 */
using System.Linq;
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields and reads no outside state, so its output depends only on the constants
    /// written below.
    /// </summary>
    internal class Online_BatchingOperationExpert_HelpArea_1587185793_1141342922_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new, fully populated array on each call. Slot positions are the display order,
        /// so the title, help and separator for one parameter must stay in consecutive slots.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 45 is 15 parameters times three rows. Adding a triple means raising this
            // number, or the extra assignments throw IndexOutOfRangeException. Raising it without
            // filling the new slots leaves them null.
            MenuListItem[] menuListItems = new MenuListItem[45];

            // Title row for BATCH_BatchControl_1. Every row passes 0 and true in the same places,
            // so only the key, identifier, text, Font flags and parameter path vary. Title rows
            // set the first and third Font flags, and every other row leaves all three false.
            menuListItems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchControl","626e8b93-9599-3223-f102-d7fc0a082d03","Batch control" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchControl_1"
								});
			// Help rows use the title's key plus an _OH suffix and hold the longer description
			// text.
			menuListItems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchControl_OH","c9ba0609-0b01-f6c0-8551-676f3b6e7c92","Start or stop the batch process. Use to control the batch process via a fieldbus or manually via a device interface. " , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchControl_1"
								});
			// Separator row: a newline followed by three asterisks. Its key is the title's display
			// text plus WizardEmptyLine, and unlike title and help rows its identifier argument is
			// empty.
			menuListItems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch controlWizardEmptyLine","","\n*    *    *" , "Batch controlTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchControl_1"
								});
			// BATCH_BatchCounter_1 triple, following the same title, help, separator pattern.
			menuListItems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchCounter","62758595-8b9f-3223-f102-d7fc0a082d03","Batch counter" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchCounter_1"
								});
			// The two string pieces joined with + form a single compile-time constant. The
			// embedded \n\n puts a blank line before the reset note.
			menuListItems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchCounter_OH","d0b40806-0b03-ecc6-8551-676f3b6e7c92","Displays the number of batches completed since the last reset. "+
				"\n\nThe counter is automatically reset whenever the profile (\"Batch profile\" parameter) or the process variable assigned to the profile is changed." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchCounter_1"
								});
			menuListItems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch counterWizardEmptyLine","","\n*    *    *" , "Batch counterTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchCounter_1"
								});
			// The resource key LastFillQuantity does not match the parameter name
			// BATCH_LastBatchSum_1. Anything that maps rows to parameters must read the
			// "Parameters." path, not the key.
			menuListItems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LastFillQuantity","5f6c6896-879b-a68c-667b-e1fc09190b29","Last fill quantity" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastBatchSum_1"
								});
			menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LastFillQuantity_OH","a1b50eef-01f6-17ed-feba-b6b6564ca1a0","Displays the total quantity of the last batch, including drip." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastBatchSum_1"
								});
			menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Last fill quantityWizardEmptyLine","","\n*    *    *" , "Last fill quantityTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastBatchSum_1"
								});
			// BATCH_LastDripQuantity_1 triple. Here the key and the parameter name do line up.
			menuListItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LastDripQuantity","5c706896-879b-a68c-667b-e1fc09190932","Last drip quantity" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastDripQuantity_1"
								});
			menuListItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LastDripQuantity_OH","abb90005-ebf5-0fdb-09ec-e3e8bab1e8ef","Displays the drip quantity of the last batch." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastDripQuantity_1"
								});
			menuListItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Last drip quantityWizardEmptyLine","","\n*    *    *" , "Last drip quantityTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastDripQuantity_1"
								});
			// The key LastFillingTime maps to BATCH_LastBatchTime_1. As elsewhere, the path in the
			// string array is the only link to the parameter.
			menuListItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LastFillingTime","5f6c808f-8d81-9b90-5702-e1fc09190b29","Last filling time" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastBatchTime_1"
								});
			menuListItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LastFillingTime_OH","a1d002fc-f9d7-0be6-f0cd-a1a4557a7e9d","Displays the filling time for the last batch from the opening of the valve until the end of drip measurement. This parameter is reset to 0 at the start of each new batch." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastBatchTime_1"
								});
			menuListItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Last filling timeWizardEmptyLine","","\n*    *    *" , "Last filling timeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastBatchTime_1"
								});
			// BATCH_LastCloseTime_1 triple. It is the last of the "last batch" parameters before
			// the jump to the current drip quantity.
			menuListItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LastCloseTime","62737c75-8f9a-9723-f102-e1fc0919082c","Last close time" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastCloseTime_1"
								});
			menuListItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LastCloseTime_OH","a5e2f8f2-f8f0-07d8-dab6-525c557a7ba0","Displays the valve close time for the last batch from the valve shut-off time until the end of drip measurement. This parameter is reset to 0 at the start of each new batch." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastCloseTime_1"
								});
			menuListItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Last close timeWizardEmptyLine","","\n*    *    *" , "Last close timeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_LastCloseTime_1"
								});
			// The key DripCorrectionQuantity belongs to BATCH_CurrentDripQuantity_1. The four
			// parameters the batching menu lists between this one and BATCH_BatchSum_1 get no
			// rows, so the next triple is the totalizer.
			menuListItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity","65727c84-9a96-a191-4377-3b7c737e7ca8","Drip correction quantity" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_CurrentDripQuantity_1"
								});
			// Three constant pieces joined into one help text. It refers to other parameters only
			// by their quoted display names inside the string.
			menuListItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DripCorrectionQuantity_OH","fd527649-5481-7a1f-49d3-e8d8b1fc0207","Displays the drip correction quantity for the next batch. "+
				"Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the valve shut-off time."+
				"\n\nThe drip correction quantity is derived from the mean of the filtered drip quantities (\"Drip median filter\" parameter) for the number of batches specified in the \"Average drip correction quantity\" parameter." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_CurrentDripQuantity_1"
								});
			menuListItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Drip correction quantityWizardEmptyLine","","\n*    *    *" , "Drip correction quantityTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_CurrentDripQuantity_1"
								});
			// The key BatchTotalizer maps to the parameter BATCH_BatchSum_1.
			menuListItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchTotalizer","6274788d-8fa7-9795-f102-d7fc0a082d14","Batch totalizer" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchSum_1"
								});
			// The help text's example adds 2 overflows of 10^7 ml, which is 20 000 000 ml, to the
			// shown 196 845,7 ml, giving 20 196 845,7 ml. It uses space-grouped digits and a
			// decimal comma, and the \n sequences lay it out as separate lines.
			menuListItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchTotalizer_OH","d5bb0cf7-d8b9-9980-8977-5a6a4c67a58c","Displays the total fill quantity of all batches for the selected profile since the last reset. "+
				"\n\nThe counter (includes the overflow) is automatically reset whenever the profile (\"Batch profile\" parameter) or the process variable assigned to the profile is changed.\n\nThis parameter can only display figures up to 7 digits. If the counter exceeds this range, the overflow is displayed in the \"Totalizer overflow \" parameter.\n\nExample:"+
				"\n\nValue of \"Batch totalizer\" parameter: 196 845,7 ml"+
				"\nValue of \"Totalizer overflow \" parameter: 2 ⋅ 10^7 (2 overflows) = 20 000 000 ml"+
				"\nCounter (total): 20 196 845,7 ml" , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchSum_1"
								});
			menuListItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch totalizerWizardEmptyLine","","\n*    *    *" , "Batch totalizerTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchSum_1"
								});
			// BATCH_BatchSumOverflow_1 triple. Its help text points back to the totalizer row
			// above by display name.
			menuListItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflowX","6d658970-9c92-a489-5e71-61630a063129","Totalizer overflow" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchSumOverflow_1"
								});
			menuListItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TotalizerOverflow_Batch_OH","1e37667b-3e67-35f4-f1ed-dbdea6d108d9","Displays the number of overflows for the batch totalizer (\"Batch totalizer\" parameter)." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchSumOverflow_1"
								});
			menuListItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Totalizer overflowWizardEmptyLine","","\n*    *    *" , "Totalizer overflowTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchSumOverflow_1"
								});
			// BATCH_BatchUnit_1 triple. Its help key carries a _ReadOnly_OH suffix rather than
			// plain _OH.
			menuListItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit","61698b21-262d-3223-f102-d7fc0a082d15","Batch unit" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchUnit_1"
								});
			menuListItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchUnit_ReadOnly_OH","adbdf3f8-edfc-e6e6-f9c1-b650466fad82","Displays the unit set for the profile." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchUnit_1"
								});
			menuListItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine","","\n*    *    *" , "Batch unitTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchUnit_1"
								});
			// First switch-output pair: function selection for SO_InputSelector_1, followed by the
			// state row for SO_OutValue_1.
			menuListItems[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionX_1","73758b91-9ba1-7898-6065-5d7c6e878087","Switch output function 1" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_InputSelector_1"
								});
			// The help key SwitchOutputFunctionNew_OH and its identifier are reused word for word
			// in slot 37, so both switch outputs show the same help paragraph.
			menuListItems[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH","2e2b4d50-0507-f2f0-07d1-cddbb7f5e603","Assign a function to the switch output." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_InputSelector_1"
								});
			menuListItems[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output function 1WizardEmptyLine","","\n*    *    *" , "Switch output function 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_InputSelector_1"
								});
			// State row for SO_OutValue_1. Its help key is shared with slot 40.
			menuListItems[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_1","46747895-9ba0-9154-f102-e813fe192828","Switch state 1" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_OutValue_1"
								});
			menuListItems[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_SwitchOutput_OH","b3c211f9-fde5-18c4-10e6-dec3cddafcc3","Indicates the current switch state of the switch output." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_OutValue_1"
								});
			menuListItems[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch state 1WizardEmptyLine","","\n*    *    *" , "Switch state 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_OutValue_1"
								});
			// Second switch-output pair repeats slots 30 to 35 for index 2. Only the title keys,
			// title identifiers, title texts and parameter paths change.
			menuListItems[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionX_2","74758b91-9ba1-7898-6165-5d7c6e878087","Switch output function 2" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_InputSelector_2"
								});
			// Same key, identifier and text as slot 31, so changing that resource changes the help
			// for both outputs.
			menuListItems[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH","2e2b4d50-0507-f2f0-07d1-cddbb7f5e603","Assign a function to the switch output." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_InputSelector_2"
								});
			menuListItems[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output function 2WizardEmptyLine","","\n*    *    *" , "Switch output function 2Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_InputSelector_2"
								});
			menuListItems[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus_2","46747895-9ba0-9155-f202-e813fe192828","Switch state 2" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_OutValue_2"
								});
			// Same resource as slot 34. The text does not name which output it describes.
			menuListItems[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_SwitchOutput_OH","b3c211f9-fde5-18c4-10e6-dec3cddafcc3","Indicates the current switch state of the switch output." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_OutValue_2"
								});
			menuListItems[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch state 2WizardEmptyLine","","\n*    *    *" , "Switch state 2Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.SO_OutValue_2"
								});
			// BATCH_BatchProfileSelector_1 triple, matching its place as the last parameter in the
			// batching menu.
			menuListItems[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchProfile","656f7d8a-9292-3223-f102-d7fc0a082d10","Batch profile" , "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchProfileSelector_1"
								});
			menuListItems[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "BatchProfile_OH","ba95f70f-f301-f4e3-e8da-dbcca0d9f7dd","Displays the profile currently in operation. Select a different profile, as required. The profile settings can be modified in the \"Batch profile @1 settings\" menu." , "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchProfileSelector_1"
								});
			// This final separator fills slot 44, the last index of the 45-slot array.
			menuListItems[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Batch profileWizardEmptyLine","","\n*    *    *" , "Batch profileTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[1] 
								{
									"Parameters.BATCH_BatchProfileSelector_1"
								});


            // At this point all 45 slots are assigned, so callers get no null entries.
            return menuListItems;
        }

        #endregion
    }
}
