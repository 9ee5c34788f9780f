/*
 * Sets visibility, printability, device writability and, for the pulse value, the Unit text of the
 * pulse parameters for two channels, with one AttributeDependency subclass per parameter and
 * channel. Every DoCalculate checks the U32 value in argument 0 (at least 1 for the _1 classes, at
 * least 2 for the _2 classes); if the check fails, the parameter is only marked not applicable.
 * When it passes, visibility needs a selector argument of 32935 or 1329 and a slot-1 value other
 * than 4, and most classes also require a further enumeration not to be 33004. Results go to
 * calcInfo per attribute, in the order "Unit", "Validity", "Handling", with writability taken from
 * bit 9 of a bit-enumerated argument; the PulseOutValue classes have no writability step.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_PulseInputSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are read by position: slot 0 is the U32 gate value, slot 1 an 8-bit
			// enumeration, slot 2 the selector tested against 32935 and 1329, and slot 3 the
			// bit-enumerated word. An argument of any other type makes its cast null.
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			// When the gate value is below 1, only slot 0 goes through CheckArgument. The other
			// slots are neither checked nor read, and the visibility and writability flags keep
			// the values they already had.
			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// Example: selector 1329 with slot 1 at 2 shows the parameter, while selector 1329
				// with slot 1 at 4, or selector 0 with any slot 1, hides it. Both arguments are
				// checked before the test, so short-circuiting skips no CheckArgument.
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseInputSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				// Mask 512 tests bit 9 alone: if bit 9 is set, device writes are blocked whatever
				// the other bits hold; if it is clear, they are allowed.
				if ((_ARG_3.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseSimulationMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The argument layout, gate, visibility test and write bit are the same as in
		/// PFS_PulseInputSelector_1_GlobalDep; only the logged parameter name differs.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseSimulationMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				if ((_ARG_3.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseOutValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This class has a float target and reads only three arguments. No write-protection
			// word is read, so IsDeviceWritable is never assigned here and calcInfo receives no
			// "Handling" report.
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// The visibility test matches PFS_PulseInputSelector_1_GlobalDep, and the method
				// ends after the "Validity" report.
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseMeasuringMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Adds slot 3 as a second enumeration for the 33004 test and moves the bit-enumerated
			// word to slot 4.
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// All three tests must pass. Example: selector 32935 with slot 1 at 0 and slot 3
				// at 33004 hides the parameter, because the last test fails; with slot 3 at any
				// other value it shows.
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseMeasuringMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of slot 4 decides writability the same way as in the four-argument
				// classes.
				if ((_ARG_4.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseFailsafeMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The argument layout and the three-part visibility test are the same as in
			// PFS_PulseMeasuringMode_1_GlobalDep.
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				if ((_ARG_4.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Pulse width: only the Pulse mode (32935) has a configurable width; Automatic pulse uses a fixed 1:1 ratio. </summary>
	public class PFS_PulseWidth_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Float target; the argument layout is the same as in
			// PFS_PulseMeasuringMode_1_GlobalDep, with slot 4 as the bit-enumerated word.
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulseWidthAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				// Unlike the other pulse classes, selector 1329 hides this parameter. Example:
				// selector 1329, slot 1 at 0 and slot 3 at 0 gives a hidden parameter here but a
				// visible one in PFS_PulseMeasuringMode_1_GlobalDep.
				if ((_ARG_2.Value == 32935) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseWidth_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				if ((_ARG_4.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Pulse value: unit of the mass (mass flow, 32961) or volume (volume flow, 33122) assigned to the pulse output. </summary>
	public class PFS_PulseValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Seven arguments: slots 2 and 6 are the two unit sources, slot 3 the selector, slot 4
			// both the unit switch and the 33004 test, and slot 5 the bit-enumerated word.
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
			var _ARG_5 = _arguments[5] as EDDBitEnumerated16DataObject;
			var _ARG_6 = _arguments[6] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "Unit Dependency changes Unit");
				calcInfo.CheckArgument(_ARG_4);
				EDDEnumerated16DataObject unitArg = null;
				// Only 32961 and 33122 pick a unit source. For any other slot-4 value unitArg
				// stays null and Unit keeps its earlier text, yet the "Unit" report below still
				// runs.
				switch (_ARG_4.Value)
				{
					case 32961: unitArg = _ARG_2; break;
					case 33122: unitArg = _ARG_6; break;
				}
				if (unitArg != null)
				{
					calcInfo.CheckArgument(unitArg);
					// The unit text is the Description of the chosen source's current list item.
					// If there is no current item, an error naming the source's Tag is logged and
					// Unit is left as it was.
					EnumListItem currentItem = unitArg.GetCurrentItem();
					if (currentItem != null)
					{
						_DO.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
					}
				}
				// Unit is settled and reported before the visibility checks, so it is updated even
				// when the test below hides the parameter.
				calcInfo.CheckAttribute(_DO, "Unit");

				Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				// Slot 4 goes through CheckArgument again here, now for the 33004 test. Example:
				// slot 4 at 33122, slot 3 at 32935 and slot 1 at 1 shows the parameter with its
				// unit taken from slot 6; slot 4 at 33004 hides it and leaves Unit unchanged.
				calcInfo.CheckArgument(_ARG_4);
				if ((_ARG_3.Value == 32935 || _ARG_3.Value == 1329) && (_ARG_1.Value != 4) && (_ARG_4.Value != 33004))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseValue_1 start WriteProtection Dependency");
				// The write-protection word is slot 5 in this class, not the last slot, because
				// slot 6 is the second unit source.
				calcInfo.CheckArgument(_ARG_5);
				if ((_ARG_5.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseSimulationValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// U16 target; the argument layout and the three-part visibility test are the same as
			// in PFS_PulseMeasuringMode_1_GlobalDep.
			var _DO = DataObject as EDDU16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSPulseSimulationOn");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseSimulationValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Writability comes from bit 9 of slot 4, the same as in every other class that
				// has a write-protection word.
				if ((_ARG_4.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseInputSelector_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Channel-2 counterpart of PFS_PulseInputSelector_1_GlobalDep. The gate needs at least 2,
		/// so a gate value of 1 makes only the channel-1 parameter applicable.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseInputSelector_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				if ((_ARG_3.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseSimulationMode_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Channel-2 counterpart of PFS_PulseSimulationMode_1_GlobalDep, with a gate of 2 and
		/// otherwise the same argument layout and rules.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseSimulationMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				if ((_ARG_3.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseOutValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Channel-2 counterpart of PFS_PulseOutValue_1_GlobalDep with a gate of 2. There is still
		/// no write-protection argument and no "Handling" report.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulse");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseMeasuringMode_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The gate is 2; the slots and the three-part test are the same as in
		/// PFS_PulseMeasuringMode_1_GlobalDep.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseMeasuringMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				if ((_ARG_4.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseFailsafeMode_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// The gate is 2; otherwise the same as PFS_PulseFailsafeMode_1_GlobalDep.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseFailsafeMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				if ((_ARG_4.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Pulse width: only the Pulse mode (32935) has a configurable width; Automatic pulse uses a fixed 1:1 ratio. </summary>
	public class PFS_PulseWidth_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The gate is 2. As in PFS_PulseWidth_1_GlobalDep, only selector 32935 can make this
			// parameter visible.
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModePulseWidthAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				if ((_ARG_2.Value == 32935) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseWidth_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				if ((_ARG_4.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary> Pulse value: unit of the mass (mass flow, 32961) or volume (volume flow, 33122) assigned to the pulse output. </summary>
	public class PFS_PulseValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The gate is 2. Unit selection, visibility and the slot-5 write bit follow
			// PFS_PulseValue_1_GlobalDep, so a gate value of 1 leaves the channel-2 Unit text
			// unchanged along with its flags.
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
			var _ARG_5 = _arguments[5] as EDDBitEnumerated16DataObject;
			var _ARG_6 = _arguments[6] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "Unit Dependency changes Unit");
				calcInfo.CheckArgument(_ARG_4);
				EDDEnumerated16DataObject unitArg = null;
				switch (_ARG_4.Value)
				{
					// There are the same two cases as on channel 1: 32961 takes its unit from slot
					// 2 and 33122 from slot 6.
					case 32961: unitArg = _ARG_2; break;
					case 33122: unitArg = _ARG_6; break;
				}
				if (unitArg != null)
				{
					calcInfo.CheckArgument(unitArg);
					EnumListItem currentItem = unitArg.GetCurrentItem();
					if (currentItem != null)
					{
						_DO.Unit = currentItem.Description;
					}
					else
					{
						// The error is only logged; the calculation continues and still reports
						// "Unit", "Validity" and "Handling".
						Log.Error(this, "Current item is null! DataObject: " + unitArg.Tag);
					}
				}
				calcInfo.CheckAttribute(_DO, "Unit");

				Log.Debug(this, "IsVisible Dependency: IsPFSPulseAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_4);
				// As on channel 1, slot 3 is the selector here and slot 4 carries the 33004 test.
				if ((_ARG_3.Value == 32935 || _ARG_3.Value == 1329) && (_ARG_1.Value != 4) && (_ARG_4.Value != 33004))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_5);
				if ((_ARG_5.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class PFS_PulseSimulationValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The gate is 2; the U16 target and its rules are the same as in
			// PFS_PulseSimulationValue_1_GlobalDep.
			var _DO = DataObject as EDDU16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSPulseSimulationOn");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				if ((_ARG_2.Value == 32935 || _ARG_2.Value == 1329) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_PulseSimulationValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Mask 512 again isolates bit 9 of slot 4: 0x0200 blocks device writes and 0x0000
				// allows them.
				if ((_ARG_4.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}
}
