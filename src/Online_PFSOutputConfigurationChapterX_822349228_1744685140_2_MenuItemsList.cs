using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Switch-output page for channel 2. Every parameter here and the help-area sub-page carry the
	/// same "_2" suffix, so a page for another channel must swap the suffix on all entries, not
	/// just some. The parameters are grouped by operating mode: the frequency settings first, then
	/// pulse, then state/switch. The frequency and state groups end with their failsafe entries; the
	/// pulse failsafe is set on the output's own page, as for channel 1 and offline.
	/// </summary>
	class Online_PFSOutputConfigurationChapterX_822349228_1744685140_2_MenuItemsList : IEDDMenuItemsListProvider // Interface implementation
	{
		/// <summary>
		/// Builds a new array on every call. Callers can't change a shared list through it.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries are returned in this order. The help area is last, so it follows all the
			// parameters.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("PFS_OperatingMode_2"),
				new ParameterMenuListItem("PFS_FrequencyInputSelector_2"),
				new ParameterMenuListItem("PFS_FrequencyMinFrequency_2"),
				new ParameterMenuListItem("PFS_FrequencyMinValue_2"),
				new ParameterMenuListItem("PFS_FrequencyMaxFrequency_2"),
				new ParameterMenuListItem("PFS_FrequencyMaxValue_2"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeMode_2"),
				new ParameterMenuListItem("PFS_FrequencyFailsafeValue_2"),
				new ParameterMenuListItem("PFS_PulseInputSelector_2"),
				new ParameterMenuListItem("PFS_PulseWidth_2"),
				new ParameterMenuListItem("PFS_PulseValue_2"),
				new ParameterMenuListItem("PFS_StateMode_2"),
				new ParameterMenuListItem("PFS_MessageSelector_2"),
				new ParameterMenuListItem("PFS_LimitCheckSelector_2"),
				new ParameterMenuListItem("PFS_StateSwitchOnValue_2"),
				new ParameterMenuListItem("PFS_StateSwitchOffValue_2"),
				new ParameterMenuListItem("PFS_StateSwitchOnDelay_2"),
				new ParameterMenuListItem("PFS_StateSwitchOffDelay_2"),
				new ParameterMenuListItem("PFS_StateValueSelector_2"),
				new ParameterMenuListItem("PFS_StateFailsafeMode_2"),
				new MenuMenuListItem("Online_PFSOutputConfigurationChapterX_HelpArea_822349228_1744685140_2")
			};
		}
	}
}
