/*
 * Builds the help texts for the process parameters page as four three-entry groups, one for each
 * parameter, in the page's item order. Each group is a heading, a body text and a separator line
 * that all carry the same Parameters.* path, and every text is a LocalizedString in
 * DeviceModelResources. The class keeps no state, so GetList can be called at any time and returns
 * a fresh twelve-element array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

	/// <summary>
	/// Resource keys do not always follow parameter names: FLOW_PositivZeroReturn_1 is described
	/// under the FlowOverride keys. Match entries to parameters by their Parameters.* path, not by
	/// their key.
	/// </summary>
	internal class Offline_ProcessParameters20_HelpArea_187068628_359768948_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Each call returns a new array. When editing a body text, keep the embedded \n breaks,
		/// because they split the paragraphs and the list lines.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each group is laid out the same way: a heading with Font(true, false, true, 100d,
			// Black, Empty), then a body with all flags false, then a separator whose key is the
			// heading text plus WizardEmptyLine and whose description is the heading text plus
			// Test. The flow damping body lists what the damping affects on separate lines, and
			// the density and temperature bodies share the same PT1 wording. Adding a parameter
			// needs a group here and a ParameterMenuListItem in the page list, with the same name
			// after the Parameters. prefix.
			return new MenuListItem[] { new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"FlowDamping", @"6070808f-8d2d-3223-f102-db08051c0921", @"Flow damping", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
				@"Parameters.FLOW_FlowDampingTime_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"FlowDampingTime_Docu_OH", @"da15470c-fc0c-07b4-f8e9-d0b966ec0724", "Enter a time constant for flow damping. \n\nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).\n\nFlow damping affects:\n\nFlow variables (including outputs if assigned)\nLow flow cutoff\nTotalizers", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
				@"Parameters.FLOW_FlowDampingTime_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"Flow dampingWizardEmptyLine", @"", "\n*    *    *", @"Flow dampingTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.FLOW_FlowDampingTime_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"FlowOverride", @"5872898a-8a92-3223-f102-db08051c1436", @"Flow override", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
				@"Parameters.FLOW_PositivZeroReturn_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"FlowOverride_New_OH", @"1fe3e9fb-f414-1ac7-efe8-dabbb9eadde4", @"Reports the flow rate as zero until flow override is deactivated. Can be used for example when cleaning the pipeline.", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
				@"Parameters.FLOW_PositivZeroReturn_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"Flow overrideWizardEmptyLine", @"", "\n*    *    *", @"Flow overrideTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.FLOW_PositivZeroReturn_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"DensityDamping", @"6c44788e-9696-a08a-f102-d90104182e34", @"Density damping", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
				@"Parameters.FLOW_DensityDampingTime_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"DensityDamping_Docu_OH", @"255b7028-4816-ecd6-02e6-c3d2aeced6e6", "Enter a time constant for the damping applied to the value measured for density. \nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
				@"Parameters.FLOW_DensityDampingTime_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"Density dampingWizardEmptyLine", @"", "\n*    *    *", @"Density dampingTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.FLOW_DensityDampingTime_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"TemperatureDamping", @"54748c93-8b71-9390-626b-586803152a32", @"Temperature damping", @"Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true,
				@"Parameters.FLOW_TemperatureDampingTime_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"TemperatureDamping_Docu_OH", @"334b4e62-6c6e-5225-5d53-4a2913d6cafa", "Enter a time constant for the damping applied to the value measured for  temperature. \nValue = 0: No damping\nValue > 0: Damping increases\n\nDamping is implemented by means of a proportional transmission behavior with first order delay (PT1 element).", @"Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true,
				@"Parameters.FLOW_TemperatureDampingTime_1"),
				new StringMenuListItem(0, (LocalizedString)new LocalizedString(@"DeviceModelResources", @"Temperature dampingWizardEmptyLine", @"", "\n*    *    *", @"Temperature dampingTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, @"Parameters.FLOW_TemperatureDampingTime_1") };
		}

		#endregion
	}
}
