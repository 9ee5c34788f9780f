/*
 * Supplies fixed choice lists for enumerated device parameters: string byte order, a switch
 * output's function and state, an enabled-option bit field, temperature unit, a selector offering
 * off, volume flow or mass flow, and totalizer control, failure and direction modes. Each class
 * implements IEDDEnumerationListProvider, or IEDDBitEnumerationListProvider for the one bit field.
 * Its GetList builds its list from the members of a nested uint enum. Each item pairs a zero-based
 * position with the enum value cast to UInt32 and one or two LocalizedString objects from
 * DeviceModelResources. No class holds fields, so the lists can be requested in any order and as
 * often as needed.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel{
	/// <summary>
	/// Two-entry choice list whose English texts read "0-1" and "1-0".
	/// </summary>
	public class StringByteOrder_ENUM16:IEDDEnumerationListProvider
	{
		 /// <summary>
		 /// Builds a new list on every call, so callers get no shared instance from this method;
		 /// nothing here caches the result.
		 /// </summary>
		 public EnumItemsList GetList()
         {
             // The first EnumListItem argument is the position within the list and the second is
             // the enum value; the two are independent, so position 0 here carries value 618, not
             // 0.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
             new EnumListItem(0, (UInt32)StringByteOrder_ENUM16.StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_01, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ByteOrder_01", "594c4670-3544-30e9-b2b6-ca90f9d6cecf", "0-1", "no description available")),
             new EnumListItem(1, (UInt32)StringByteOrder_ENUM16.StringByteOrder_ENUM16_List.StringByteOrder_ByteOrder_10, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ByteOrder_10", "594c4670-3545-2fe9-b3b5-ca90f9d6cecf", "1-0", "no description available"))});
             // The returned list holds exactly the two items built above, in position order 0 then
             // 1.
             return list;
         }

		/// <summary>
		/// The underlying type is uint so the (UInt32) casts in GetList are exact and lose nothing;
		/// changing a number here changes the value the list reports for that entry.
		/// </summary>
		public enum StringByteOrder_ENUM16_List : uint
		{
		 /// <summary>
		 /// These two values are consecutive, 618 and 619, and are listed at positions 0 and 1 in
		 /// that same order.
		 /// </summary>
		 StringByteOrder_ByteOrder_01 = 618,
		 StringByteOrder_ByteOrder_10 = 619,
		}
	}
	/// <summary>
	/// Unlike the byte order list, each item here passes a second LocalizedString, which adds a
	/// longer help sentence under the short label.
	/// </summary>
	public class SwitchOutputInputSelector_ENUM16:IEDDEnumerationListProvider
	{
		 /// <summary>
		 /// Returns three items whose values are not in ascending order of position: 32834, 32988,
		 /// then 1655.
		 /// </summary>
		 public EnumItemsList GetList()
         {
             // Position 0 is Closed (32834), position 1 Open (32988) and position 2 Batching
             // (1655); code that reads a stored value must look it up by value, since position and
             // value differ.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
             new EnumListItem(0, (UInt32)SwitchOutputInputSelector_ENUM16.SwitchOutputInputSelector_ENUM16_List.SwitchOutputInputSelector_SwitchClosed, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Closed", "3e6d5154-525d-6b64-6f64-1ecbe1e0dec9", "Closed", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunctionOn_OH", "7ead9174-727d-8b84-8f84-3e4b4a666b5a", "The switch output is permanently switched on (closed, conductive).", "Enum help text")),
             new EnumListItem(1, (UInt32)SwitchOutputInputSelector_ENUM16.SwitchOutputInputSelector_ENUM16_List.SwitchOutputInputSelector_SwitchOpen, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Open", "34684b3f-637f-6df4-fbfe-b9cbe1e0eacd", "Open", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SwitchOutputFunctionOff_OH", "54886b5f-839f-8d74-6484-465c22212bed", "The switch output is permanently switched off (open, non-conductive).", "Enum help text")),
             new EnumListItem(2, (UInt32)SwitchOutputInputSelector_ENUM16.SwitchOutputInputSelector_ENUM16_List.SwitchOutputInputSelector_Batching, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Batching", "2e3c4d64-5682-6863-52e8-c4bae6e10ac4", "Batching", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batching_Dosi_OH", "6e5c6d84-76a2-8883-7268-2d4073724a05", "The switch output is controlled by the batching function. For a two-stage process or a one-stage process with blowout, the first switch output controls the first valve, and the second switch output controls the second valve.", "Enum help text"))});
             return list;
         }

		/// <summary>
		/// The Closed and Open values reuse the same numbers, 32834 and 32988, as the switch state
		/// list below.
		/// </summary>
		public enum SwitchOutputInputSelector_ENUM16_List : uint
		{
		 SwitchOutputInputSelector_SwitchClosed = 32834,
		 SwitchOutputInputSelector_SwitchOpen = 32988,
		 /// <summary>
		 /// Batching is the only value here below the 32000 range, so a range check on these values
		 /// alone would not cover the whole list.
		 /// </summary>
		 SwitchOutputInputSelector_Batching = 1655,
		}
	}
	/// <summary>
	/// Offers the two states of the switch output; its help texts refer to the Batching choice of
	/// the switch output function list.
	/// </summary>
	public class SwitchStateOutput_ENUM16:IEDDEnumerationListProvider
	{
		 /// <summary>
		 /// Lists Open before Closed, the reverse of the switch output function list, even though
		 /// the values themselves are shared.
		 /// </summary>
		 public EnumItemsList GetList()
         {
             // With the shared values, 32988 sits at position 0 here but at position 1 in the
             // switch output function list; mapping between the two lists must go through the
             // value, not the position.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
             new EnumListItem(0, (UInt32)SwitchStateOutput_ENUM16.SwitchStateOutput_ENUM16_List.SwitchStateOutput_SwitchOpen, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Open", "bc05ef01-e512-c80a-fdd0-dbaceedd0a69", "Open", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Open_SwitchState_Dosi_OH", "258a7c91-2652-092a-1ef0-fbcc0ffd2ae8", "The switch output is not conductive. If the \"Switch output function \" parameter is set to \"Batching\", switching to the non-conductive state causes the valve to close.", "Enum help text")),
             new EnumListItem(1, (UInt32)SwitchStateOutput_ENUM16.SwitchStateOutput_ENUM16_List.SwitchStateOutput_SwitchClosed, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Closed", "306a5401-e512-bc06-08d5-e1c1ddbb08d8", "Closed", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Closed_SwitchState_Dosi_OH", "508a7480-4e97-4996-4816-22e1fddb28f8", "The switch output is conductive. If the \"Switch output function \" parameter is set to \"Batching\", switching to the conductive state causes the valve to open.", "Enum help text"))});
             return list;
         }

		/// <summary>
		/// Must keep 32988 and 32834 equal to the Open and Closed values of the switch output
		/// function enum if the two lists are to agree on what those values mean.
		/// </summary>
		public enum SwitchStateOutput_ENUM16_List : uint
		{
		 SwitchStateOutput_SwitchOpen = 32988,
		 SwitchStateOutput_SwitchClosed = 32834,
		}
	}
	/// <summary>
	/// The only class in the file built on the bit enumeration interfaces, so its value is treated
	/// as a set of flags rather than a single choice.
	/// </summary>
	public class SWOptionEnabledOverview_BIT_ENUM32:IEDDBitEnumerationListProvider
	{
		 /// <summary>
		 /// Returns a BitEnumItemsList rather than an EnumItemsList, matching the
		 /// IEDDBitEnumerationListProvider interface.
		 /// </summary>
		 public BitEnumItemsList GetList()
         {
             // Holds one item at position 0 with value 1; that value sets only the lowest bit.
             BitEnumItemsList list = new BitEnumItemsList(new IBitEnumListItem[] {
             new BitEnumListItem(0, (UInt32)SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ExtendedHistoROMAmdTrend", "1b4d2a26-2f24-acc2-d6a2-c887986a923f", "Extended HistoROM", "no description available"))});
             return list;
         }

		/// <summary>
		/// A further flag added here needs its own bit value, such as 2 or 4, so that it does not
		/// overlap with 1.
		/// </summary>
		public enum SWOptionEnabledOverview_BIT_ENUM32_List : uint
		{
		 SWOptionEnabledOverview_ExtendedHistoROMAndTrend = 1,
		}
	}
	/// <summary>
	/// Temperature unit choices with the English labels °C, °F, K and °R.
	/// </summary>
	public class Temperature_ENUM16:IEDDEnumerationListProvider
	{
		 /// <summary>
		 /// Returns four items in the order Celsius, Fahrenheit, Kelvin, Rankine.
		 /// </summary>
		 public EnumItemsList GetList()
         {
             // Positions follow the display order, not the values: Celsius at position 0 carries
             // 1001 while Kelvin at position 2 carries 1000, the smallest value in the list.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
             new EnumListItem(0, (UInt32)Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Celsius, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "CelsiusUnitOrParam", "425b2d69-fc1d-f60d-0cc7-b8b7eec504bd", "°C", "no description available")),
             new EnumListItem(1, (UInt32)Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Fahrenheit, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "FahrenheitUnitOrParam", "4458665a-6240-5072-6c45-bbb2dbde02bb", "°F", "no description available")),
             new EnumListItem(2, (UInt32)Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Kelvin, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "KelvinUnitOrParam", "2e42ed03-0713-fbec-07db-c69decc9f2d8", "K", "no description available")),
             new EnumListItem(3, (UInt32)Temperature_ENUM16.Temperature_ENUM16_List.Temperature_Rankine, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "RankineUnitOrParam", "345b3c65-fe15-f606-fdc7-c7b3f0bd04b6", "°R", "no description available"))});
             return list;
         }

		/// <summary>
		/// The values form the consecutive block 1000 to 1003, but they are declared in a different
		/// order from the list built in GetList.
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
		 Temperature_Celsius = 1001,
		 Temperature_Fahrenheit = 1002,
		 /// <summary>
		 /// Kelvin is declared third but holds the lowest value, 1000; sorting by value would put
		 /// it first.
		 /// </summary>
		 Temperature_Kelvin = 1000,
		 Temperature_Rankine = 1003,
		}
	}
	/// <summary>
	/// Three-way selector whose first entry turns the input off and whose others pick volume flow
	/// or mass flow.
	/// </summary>
	public class TICInputSelector_ENUM16:IEDDEnumerationListProvider
	{
		 public EnumItemsList GetList()
         {
             // Positions 0, 1 and 2 carry 33004, 33122 and 32961, so position order again differs
             // from value order.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
             new EnumListItem(0, (UInt32)TICInputSelector_ENUM16.TICInputSelector_ENUM16_List.TICInputSelector_Off, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Off", "a9c8f0e3-0b10-6b8a-9f78-6a5d7d75872b", "Off", "no description available")),
             new EnumListItem(1, (UInt32)TICInputSelector_ENUM16.TICInputSelector_ENUM16_List.TICInputSelector_VolumeFlow, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "VolumeFlow", "f83b7679-0aef-d7f9-17d7-c0cce9eaf497", "Volume flow", "no description available")),
             new EnumListItem(2, (UInt32)TICInputSelector_ENUM16.TICInputSelector_ENUM16_List.TICInputSelector_MassFlow, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "MassFlow", "a4d505da-1119-e2e9-ecd9-ddd0c3e1f6a0", "Mass flow", "no description available"))});
             return list;
         }

		/// <summary>
		/// The underlying type is uint, matching the UInt32 casts used when the list is built.
		/// </summary>
		public enum TICInputSelector_ENUM16_List : uint
		{
		 TICInputSelector_Off = 33004,
		 TICInputSelector_VolumeFlow = 33122,
		 TICInputSelector_MassFlow = 32961,
		}
	}
	/// <summary>
	/// Totalizer control choices; every item carries both a short label and a help sentence.
	/// </summary>
	public class TotalizerControlMode_ENUM16:IEDDEnumerationListProvider
	{
		 public EnumItemsList GetList()
         {
             // Builds six items at positions 0 to 5. Position 1 uses the resource key
             // "ResetAndHold" while the enum member is named TotalizerControlMode_Reset, so keys
             // and member names do not always match.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
             new EnumListItem(0, (UInt32)TotalizerControlMode_ENUM16.TotalizerControlMode_ENUM16_List.TotalizerControlMode_Totalize, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Totalize", "45496947-190f-ebd4-0cfb-e0bad1dee9d2", "Totalize", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizerTotalize_OH", "65698967-9877-7161-9c3c-21faf1fe0af2", "The totalizer is started or continues running.", "Enum help text")),
             new EnumListItem(1, (UInt32)TotalizerControlMode_ENUM16.TotalizerControlMode_ENUM16_List.TotalizerControlMode_Reset, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ResetAndHold", "3d285e4c-730e-efdc-02d3-e0cee2e3b6df", "Reset + hold", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizerResetAndHold_OH", "5d487e6c-938d-5862-8e64-210f2304d600", "The totalizer is reset to \"0\" and stopped.", "Enum help text")),
             new EnumListItem(2, (UInt32)TotalizerControlMode_ENUM16.TotalizerControlMode_ENUM16_List.TotalizerControlMode_Preset, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PresetAndHold", "1a4e5326-8b6c-62cd-17e0-cbcde2e2dae5", "Preset + hold", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizerPresetAndHold_OH", "3a6e7346-ab8c-824d-7f66-585e23231b06", "The totalizer is stopped and set to the start value specified in the \"Preset value @1\" parameter.", "Enum help text")),
             new EnumListItem(3, (UInt32)TotalizerControlMode_ENUM16.TotalizerControlMode_ENUM16_List.TotalizerControlMode_ResetAndTotalize, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ResetAndTotalize", "aec3cea4-6173-6342-5831-4e1441534b3f", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizerResetAndTotalize_OH", "cee3eec4-e0db-e8ce-e871-8e5461736b5f", "The totalizer is reset to \"0\" and restarted.", "Enum help text")),
             new EnumListItem(4, (UInt32)TotalizerControlMode_ENUM16.TotalizerControlMode_ENUM16_List.TotalizerControlMode_PresetAndTotalize, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PresetAndTotalize", "b9aad5ac-f5b5-7033-8a28-5e0140433e42", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizerPresetAndHold_OH", "d9caf5cc-16d5-ef9b-10b4-ee4180835e62", "The totalizer is stopped and set to the start value specified in the \"Preset value @1\" parameter.", "Enum help text")),
             new EnumListItem(5, (UInt32)TotalizerControlMode_ENUM16.TotalizerControlMode_ENUM16_List.TotalizerControlMode_Hold, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Hold", "d8dfeed5-1907-eec7-eaf0-e7bf7d6f7571", "Hold", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ControlTotalizerHold_OH", "69202f16-3927-0fe7-0b11-08dffcd7fafd", "The totalizer is stopped.", "Enum help text"))});
             return list;
         }

		/// <summary>
		/// Mixes values in the 33000 range with 198 and 199; any consumer that validates a value
		/// must accept both ranges.
		/// </summary>
		public enum TotalizerControlMode_ENUM16_List : uint
		{
		 TotalizerControlMode_Totalize = 33310,
		 TotalizerControlMode_Reset = 33046,
		 TotalizerControlMode_Preset = 33308,
		 /// <summary>
		 /// ResetAndTotalize (198) and PresetAndTotalize (199) are consecutive, and they are the
		 /// two items whose description text, the fifth label argument, is something other than "no
		 /// description available".
		 /// </summary>
		 TotalizerControlMode_ResetAndTotalize = 198,
		 TotalizerControlMode_PresetAndTotalize = 199,
		 TotalizerControlMode_Hold = 32928,
		}
	}
	/// <summary>
	/// Failure-mode choices, each with a help text for what the totalizer does when a device alarm
	/// is present.
	/// </summary>
	public class TotalizerFailSafeMode_ENUM16:IEDDEnumerationListProvider
	{
		 public EnumItemsList GetList()
         {
             // Position 0 reuses the resource key "Hold" from the totalizer control list, with its
             // own identifier string.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
             new EnumListItem(0, (UInt32)TotalizerFailSafeMode_ENUM16.TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_FailHold, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Hold", "48def4ec-effb-f3d7-dceb-dfa0ceb1fcbb", "Hold", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizerStop_OH", "685e5d72-7c8c-3418-1d0c-00c0eed11ddb", "The totalizer is stopped in the event of a device alarm.", "Enum help text")),
             new EnumListItem(1, (UInt32)TotalizerFailSafeMode_ENUM16.TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Run, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Continue_Totalizer", "43336461-5d7c-6245-3d5e-e1b0d8d703b4", "Continue", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizerActualValue_OH", "83738481-7d9c-8265-5d7e-61195e6493f4", "The totalizer continues to totalize based on the current value measured; the device alarm is ignored.", "Enum help text")),
             new EnumListItem(2, (UInt32)TotalizerFailSafeMode_ENUM16.TotalizerFailSafeMode_ENUM16_List.TotalizerFailSafeMode_Memory, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "LastValidValueContinue", "aa4b5e51-4d61-6450-6c39-42f64546701b", "Last valid value + continue", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureModeTotalizerLastValidValue_OH", "cacac6d6-d9f1-a490-ac59-62176566903b", "The totalizer continues to totalize based on the last valid value measured before the device alarm occurred.", "Enum help text"))});
             return list;
         }

		/// <summary>
		/// FailHold has the small value 276 while Run and Memory lie in the 32000 range.
		/// </summary>
		public enum TotalizerFailSafeMode_ENUM16_List : uint
		{
		 TotalizerFailSafeMode_FailHold = 276,
		 TotalizerFailSafeMode_Run = 33061,
		 TotalizerFailSafeMode_Memory = 32970,
		}
	}
	/// <summary>
	/// Chooses which flow direction the totalizer counts; the help texts describe net, forward-only
	/// and reverse-only totals.
	/// </summary>
	public class TotalizerMode_ENUM16:IEDDEnumerationListProvider
	{
		 public EnumItemsList GetList()
         {
             // Positions 0, 1 and 2 map to Balanced (33306), PositiveOnly (33028) and NegativeOnly
             // (32976), so values fall as positions rise.
             EnumItemsList list = new EnumItemsList(new IEnumListItem[] {
             new EnumListItem(0, (UInt32)TotalizerMode_ENUM16.TotalizerMode_ENUM16_List.TotalizerMode_Balanced, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Net", "e2ddf4f1-09e8-efe6-a277-6c4850649463", "Net", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NetFlowTotal_OH", "03fd1512-2909-1007-22df-f1d4e0a4d4a3", "The flow values in the forward and reverse flow directions are totalized and netted against each other. Net flow is recorded in the flow direction.", "Enum help text")),
             new EnumListItem(1, (UInt32)TotalizerMode_ENUM16.TotalizerMode_ENUM16_List.TotalizerMode_PositiveOnly, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Forward_Totalizer", "48387567-5a75-6066-6730-dbbad5d30ecf", "Forward", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ForwardFlowTotal_OH", "88789587-7a95-8086-8750-5b235b609e10", "Only the flow in the forward flow direction is totalized.", "Enum help text")),
             new EnumListItem(2, (UInt32)TotalizerMode_ENUM16.TotalizerMode_ENUM16_List.TotalizerMode_NegativeOnly, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Reverse", "e8e306f2-f809-f6eb-02c9-d1bec1da03c8", "Reverse", "no description available"),
				new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ReverseFlowTotal_OH", "684c8b7f-8949-372c-22e9-f1dee1fa23e8", "Only the flow in the reverse flow direction is totalized (= reverse flow quantity).", "Enum help text"))});
             return list;
         }

		/// <summary>
		/// The member names do not match the displayed labels one for one: Balanced is shown as
		/// "Net", PositiveOnly as "Forward", NegativeOnly as "Reverse".
		/// </summary>
		public enum TotalizerMode_ENUM16_List : uint
		{
		 TotalizerMode_Balanced = 33306,
		 TotalizerMode_PositiveOnly = 33028,
		 TotalizerMode_NegativeOnly = 32976,
		}
	}

}
