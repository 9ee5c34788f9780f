/*
 * Computes dependent attributes for a group of device parameters: whether each one applies,
 * whether it is visible and printable, whether it is writable on the device and, for two of them,
 * which unit and value range it uses. Each class overrides DoCalculate for one parameter. It reads
 * values from the positional _arguments list and writes flags onto its own DataObject. Every
 * calculation first tests a 32-bit count in argument 0: the count must be at least 1 for the _1
 * classes and at least 2 for the _2 classes. Below that threshold the parameter is only marked not
 * applicable. Otherwise visibility comes from comparing enumeration arguments with fixed codes,
 * most classes take writability from one bit of a bit-enumerated argument, and a CheckAttribute
 * call follows each group of attributes once it has been set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Sets applicability, visibility and write permission of a float parameter from five
	/// arguments: a count at index 0, an 8-bit enumeration at 1, 16-bit enumerations at 2 and 3,
	/// and a 16-bit bit enumeration at 4.
	/// </summary>
	public class PFS_FrequencyDamping_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// An as cast yields null when the argument has another type, so the argument list must
			// keep exactly this order and these types; otherwise the first Value access on that
			// variable fails.
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			// Each argument goes through CheckArgument before its Value is read; every step below
			// keeps this check-then-read order.
			calcInfo.CheckArgument(_ARG_0);
			// A threshold of 1 makes this first-instance parameter applicable whenever the count
			// is at least one. With 0, only IsNotApplicable is set, and the visibility and write
			// flags keep whatever values they had before.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_2);
				// Visible only when all three conditions hold: argument 3 equals 33307, argument 1
				// is not 4, and argument 2 is not 33004. For example, 33307 / 3 / 33000 shows the
				// parameter, while 33307 / 4 / anything hides it.
				if ((_ARG_3.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_2.Value != 33004))
				{
					// Visibility and printability are always set to the same value.
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				// Validity is checked only after both visibility flags have been assigned in
				// either branch.
				calcInfo.CheckAttribute(_DO, "Validity");

				Log.Debug(this, "Parameter: PFS_FrequencyDamping_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Write permission depends on bit 9 (mask 512) of argument 4; when that bit is
				// clear, the device value is writable. For example, 513 & 512 = 512 locks it,
				// while 256 & 512 = 0 leaves it writable.
				if ((_ARG_4.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				// Handling is checked after IsDeviceWritable has been assigned in either branch.
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				// Below the threshold only applicability changes, and neither Validity nor
				// Handling is checked.
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// Applies the gating, visibility and write rules of PFS_FrequencyDamping_1_GlobalDep to a
	/// 16-bit enumeration parameter, using the same argument layout.
	/// </summary>
	public class PFS_FrequencyFailsafeMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// The count must be at least 1; otherwise only IsNotApplicable is set.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_2);
				// The same three-way test: 33307 in argument 3, anything but 4 in argument 1, and
				// anything but 33004 in argument 2.
				if ((_ARG_3.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_2.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_FrequencyFailsafeMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of argument 4 set (value & 512 == 512) means read-only; bit 9 clear means
				// writable.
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

	/// <summary>
	/// A float parameter with the same five-argument layout and the same rules as
	/// PFS_FrequencyDamping_1_GlobalDep.
	/// </summary>
	public class PFS_FrequencyMaxFrequency_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Applicable from a count of 1 upward.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_2);
				// All three conditions must hold for the parameter to be visible and printable;
				// any single mismatch hides it.
				if ((_ARG_3.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_2.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_FrequencyMaxFrequency_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Only bit 9 of argument 4 is tested; the other bits have no effect on
				// writability.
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

	/// <summary> Failure frequency: shown only while the failure mode is "Fixed value" (33095), as its label says. </summary>
	public class PFS_FrequencyFailsafeValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Takes six arguments, so the indices shift compared with the five-argument classes. The
		/// 33307 test reads argument 4, the 33004 test reads argument 3, the extra code test reads
		/// argument 2, and the write-protection bits come from argument 5.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
			var _ARG_5 = _arguments[5] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Applicable from a count of 1 upward.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOffAndFailsafeFixedValue");
				calcInfo.CheckArgument(_ARG_4);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_2);
				// Adds a fourth condition: argument 2 must equal 33095. For example, 33307 in
				// argument 4, 1 in argument 1, 33000 in argument 3 and 33095 in argument 2 makes
				// it visible; any other value in argument 2 hides it even when the other three
				// conditions match.
				if ((_ARG_4.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004) && (_ARG_2.Value == 33095))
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

				Log.Debug(this, "Parameter: PFS_FrequencyFailsafeValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_5);
				// Writability comes from bit 9 of argument 5, the last argument of this class.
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

	/// <summary>
	/// A 16-bit enumeration parameter with only four arguments: the count, an 8-bit enumeration at
	/// 1, the value compared with 33307 at 2, and the bit enumeration at 3.
	/// </summary>
	public class PFS_FrequencyInputSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Applicable from a count of 1 upward.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// There is no 33004 test here. The parameter stays visible whenever argument 2 is
				// 33307 and argument 1 is not 4; for example, 33307 / 0 is visible, and 33307 / 4
				// is hidden.
				if ((_ARG_2.Value == 33307) && (_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				// Bit 9 of argument 3 decides writability.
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

	/// <summary>
	/// Same four-argument layout and two-condition visibility rule as
	/// PFS_FrequencyInputSelector_1_GlobalDep.
	/// </summary>
	public class PFS_FrequencySimulationMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Applicable from a count of 1 upward.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// Visible when argument 2 is 33307 and argument 1 is not 4; nothing else is
				// compared.
				if ((_ARG_2.Value == 33307) && (_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_FrequencySimulationMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				// Bit 9 of argument 3 set makes the parameter read-only.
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

	/// <summary>
	/// Takes only three arguments and has no write-protection step: IsDeviceWritable is never
	/// assigned here and Handling is never checked.
	/// </summary>
	public class PFS_FrequencyOutValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Applicable from a count of 1 upward.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// Uses the same two-condition rule as the input selector: 33307 in argument 2 and
				// anything but 4 in argument 1.
				if ((_ARG_2.Value == 33307) && (_ARG_1.Value != 4))
				{
					_DO.IsVisible = true;
					_DO.IsPrintable = true;
				}
				else
				{
					_DO.IsVisible = false;
					_DO.IsPrintable = false;
				}
				// Validity is the last check made in this class.
				calcInfo.CheckAttribute(_DO, "Validity");
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}

	/// <summary>
	/// The log names a different rule, but the visibility test is the same three-way comparison as
	/// in PFS_FrequencyDamping_1_GlobalDep, with the same argument layout.
	/// </summary>
	public class PFS_FrequencySimulationValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// Applicable from a count of 1 upward.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencySimulationOn");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_2);
				// Argument 3 must be 33307, argument 1 must not be 4, and argument 2 must not be
				// 33004.
				if ((_ARG_3.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_2.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_FrequencySimulationValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of argument 4 controls writability.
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

	/// <summary>
	/// Second-instance counterpart of PFS_FrequencyDamping_1_GlobalDep; the only difference in
	/// logic is the threshold of 2 on the count.
	/// </summary>
	public class PFS_FrequencyDamping_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// With a count of 1 this parameter is not applicable while its _1 counterpart is; with
			// 2 or more, both are applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_2);
				// Same three conditions as the first instance.
				if ((_ARG_3.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_2.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_FrequencyDamping_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of argument 4 set makes the parameter read-only.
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

	/// <summary>
	/// Second-instance counterpart of PFS_FrequencyFailsafeMode_1_GlobalDep, applicable only from a
	/// count of 2.
	/// </summary>
	public class PFS_FrequencyFailsafeMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// A count of 0 or 1 marks this parameter not applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_2);
				// Visible only for 33307 in argument 3, anything but 4 in argument 1, and anything
				// but 33004 in argument 2.
				if ((_ARG_3.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_2.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_FrequencyFailsafeMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of argument 4 decides writability.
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

	/// <summary>
	/// Second-instance counterpart of PFS_FrequencyMaxFrequency_1_GlobalDep, applicable only from a
	/// count of 2.
	/// </summary>
	public class PFS_FrequencyMaxFrequency_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// A count of 0 or 1 marks this parameter not applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_2);
				if ((_ARG_3.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_2.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_FrequencyMaxFrequency_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of argument 4 set means read-only.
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

	/// <summary>
	/// A 16-bit enumeration parameter using the five-argument layout and three-way visibility rule,
	/// gated on a count of at least 2.
	/// </summary>
	public class PFS_FrequencyMeasuringMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// A count of 0 or 1 marks this parameter not applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_2);
				// Hidden as soon as any one of the three comparisons fails.
				if ((_ARG_3.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_2.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_FrequencyMeasuringMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of argument 4 decides writability.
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

	/// <summary> Failure frequency: shown only while the failure mode is "Fixed value" (33095), as its label says. </summary>
	public class PFS_FrequencyFailsafeValue_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Uses the same six-argument layout as PFS_FrequencyFailsafeValue_1_GlobalDep, gated on a
		/// count of at least 2.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
			var _ARG_5 = _arguments[5] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// A count of 0 or 1 marks this parameter not applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOffAndFailsafeFixedValue");
				calcInfo.CheckArgument(_ARG_4);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_2);
				// All four conditions must hold, including 33095 in argument 2.
				if ((_ARG_4.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_3.Value != 33004) && (_ARG_2.Value == 33095))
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

				Log.Debug(this, "Parameter: PFS_FrequencyFailsafeValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_5);
				// Bit 9 of argument 5 set means read-only.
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

	/// <summary>
	/// Uses the four-argument, two-condition rule of PFS_FrequencyInputSelector_1_GlobalDep, gated
	/// on a count of at least 2.
	/// </summary>
	public class PFS_FrequencyInputSelector_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// A count of 0 or 1 marks this parameter not applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// There is no 33004 condition in this class.
				if ((_ARG_2.Value == 33307) && (_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_FrequencyInputSelector_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				// Bit 9 of argument 3 decides writability.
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

	/// <summary>
	/// Uses the same rules and layout as PFS_FrequencySimulationValue_1_GlobalDep, gated on a count
	/// of at least 2.
	/// </summary>
	public class PFS_FrequencySimulationValue_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// A count of 0 or 1 marks this parameter not applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencySimulationOn");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				calcInfo.CheckArgument(_ARG_2);
				if ((_ARG_3.Value == 33307) && (_ARG_1.Value != 4) && (_ARG_2.Value != 33004))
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

				Log.Debug(this, "Parameter: PFS_FrequencySimulationValue_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Bit 9 of argument 4 set means read-only.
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

	/// <summary> Instance 2 of PFS_FrequencyMaxValue_1_GlobalDep: same rules and ranges, applicable from instance 2. </summary>
	public class PFS_FrequencyMaxValue_2_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Besides applicability, visibility and write permission, this class picks the unit and
        /// the Min/Max range from the code in argument 3. The argument layout differs from the
        /// simpler classes: arguments 1, 4, 7 and 8 are enumerations whose current item can supply
        /// the unit, 2 is the 8-bit enumeration, 5 holds the value compared with 33307, and 6 holds
        /// the write-protection bits.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
            var _DO = DataObject as EDDFloatDataObject;

            var _ARG_0 = _arguments[0] as EDDU32DataObject;
            var _ARG_1 = _arguments[1] as EDDEnumerated16DataObject;
            var _ARG_2 = _arguments[2] as EDDEnumerated8DataObject;
            var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
            var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
            var _ARG_5 = _arguments[5] as EDDEnumerated16DataObject;
            var _ARG_6 = _arguments[6] as EDDBitEnumerated16DataObject;
            var _ARG_7 = _arguments[7] as EDDEnumerated16DataObject;
            var _ARG_8 = _arguments[8] as EDDEnumerated16DataObject;

            calcInfo.CheckArgument(_ARG_0);
            // A threshold of 2: a count of 0 or 1 marks this parameter not applicable, and then
            // unit and range are not touched.
            if (_ARG_0.Value >= 2)
            {
                _DO.IsNotApplicable = false;

                calcInfo.CheckArgument(_ARG_3);
                ushort unitValuePrimary = _ARG_3.Value;
                // Each case sets Unit, Min and Max together. An unlisted code reaches the default
                // case and leaves all three as they already were.
                switch (unitValuePrimary) {
                    case 1125:
                        // ±3.4e38 sits just below the float limit of about 3.40282e38, so this
                        // range is practically unbounded.
                        _DO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "616c9d75-9698-796b-8077-416d2c755f25", "%", "UNIT");
                        _DO.Min = -3.4e+38f;
                        _DO.Max = 3.4e+38f;
                        break;
                    case 1117:
                        _DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abdfcd02-09d0-d9fb-068b-e27fe3b8118b", " ", "UNIT");
                        _DO.Min = -3e+38f;
                        _DO.Max = 3e+38f;
                        break;
                    case 32850:
                        calcInfo.CheckArgument(_ARG_1);
                        // For this code the unit text is the description of argument 1's current
                        // enumeration item rather than a fixed resource string.
                        EnumListItem lI_1 = _ARG_1.GetCurrentItem();
                        if (lI_1 != null)
                        {
                            _DO.Unit = lI_1.Description;
                        }
                        else
                        {
                            // When there is no current item, the error is logged and Unit keeps
                            // its previous value, but Min and Max below are still assigned.
                            Log.Error(this, "Current item is null! DataObject: " + _ARG_1.Tag);
                        }
                        _DO.Min = (float)0;
                        // 1.4e21 fits within float range, so the cast keeps the bound. This range
                        // has no negative part.
                        _DO.Max = (float)1.4e+021;
                        break;
                    case 32961:
                        calcInfo.CheckArgument(_ARG_4);
                        // The unit follows argument 4's current item, and the range is symmetric:
                        // −1.4e21 to 1.4e21.
                        EnumListItem lI_4 = _ARG_4.GetCurrentItem();
                        if (lI_4 != null)
                        {
                            _DO.Unit = lI_4.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _ARG_4.Tag);
                        }
                        _DO.Min = (float)-1.4e+021;
                        _DO.Max = (float)1.4e+021;
                        break;
                    case 33004:
                        _DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abead2fa-f7b5-dae9-15a6-e72a754f9c8b", " ", "UNIT");
                        _DO.Min = -3e+38f;
                        _DO.Max = 3e+38f;
                        break;
                    case 1124:
                        _DO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "616c9d75-9698-796b-8077-416d2c755f25", "%", "UNIT");
                        _DO.Min = (float)0;
                        _DO.Max = (float)1.4e+021;
                        break;
                    case 1056:
                        _DO.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "616c9d75-9698-796b-8077-416d2c75a766", "mA", "UNIT");
                        _DO.Min = (float)-3e+038;
                        _DO.Max = (float)3e+038;
                        break;
                    case 1066:
                        _DO.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "616c9d75-9698-796b-8077-416d2c75829f", "Hz", "UNIT");
                        _DO.Min = (float)0;
                        _DO.Max = (float)1.4e+021;
                        break;
                    case 1054:
                        _DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "22204153-6d2f-5042-7caa-e37de9b3e0f0", " ", "UNIT");
                        _DO.Min = (float)-3e+038;
                        _DO.Max = (float)3e+038;
                        break;
                    case 1062:
                        _DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "224e3074-5348-4b4f-19a2-e47de9b3e0f0", " ", "UNIT");
                        _DO.Min = (float)0;
                        _DO.Max = (float)1.4e+021;
                        break;
                    case 33101:
                        calcInfo.CheckArgument(_ARG_7);
                        // The unit follows argument 7's current item, and the range is then chosen
                        // from argument 7's own code.
                        EnumListItem lI_7 = _ARG_7.GetCurrentItem();
                        if (lI_7 != null)
                        {
                            _DO.Unit = lI_7.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _ARG_7.Tag);
                        }
                        // The 1000 and 1001 ranges each span 100000 (99726.85 − (−273.15) =
                        // 100000). The 1002 and 1003 ranges each span about 179999.98 (179540.31 +
                        // 459.67).
                        switch (_ARG_7.Value)
                        {
                            case (ushort)1001:
                                _DO.Min = (float)-273.15;
                                _DO.Max = (float)99726.85;
                                break;
                            case (ushort)1002:
                                _DO.Min = (float)-459.66998;
                                _DO.Max = (float)179540.31;
                                break;
                            case (ushort)1000:
                                _DO.Min = (float)0;
                                _DO.Max = (float)100000;
                                break;
                            case (ushort)1003:
                                _DO.Min = (float)0;
                                _DO.Max = (float)179999.98;
                                break;
                            // Any other code in argument 7 updates only the unit and keeps the old
                            // Min and Max.
                            default:
                                break;
                        }
                        break;
                    case 33122:
                        calcInfo.CheckArgument(_ARG_8);
                        // The unit follows argument 8's current item; the range is −1.4e21 to
                        // 1.4e21, as in the 32961 case.
                        EnumListItem lI_8 = _ARG_8.GetCurrentItem();
                        if (lI_8 != null)
                        {
                            _DO.Unit = lI_8.Description;
                        }
                        else
                        {
                            Log.Error(this, "Current item is null! DataObject: " + _ARG_8.Tag);
                        }
                        _DO.Min = (float)-1.4e+021;
                        _DO.Max = (float)1.4e+021;
                        break;
                    default:
                        break;
                }
                // Unit, Range and Default are checked after the switch in every applicable run,
                // even when the default case changed nothing.
                calcInfo.CheckAttribute(_DO, "Unit");

                calcInfo.CheckAttribute(_DO, "Range");

                calcInfo.CheckAttribute(_DO, "Default");

                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(_ARG_3);
                calcInfo.CheckArgument(_ARG_5);
                calcInfo.CheckArgument(_ARG_2);
                // Visibility uses arguments 3, 5 and 2. Because the parameter is hidden when
                // argument 3 is 33004, the 33004 unit case above only ever applies to a hidden
                // parameter.
                if ((_ARG_3.Value != (ushort)33004) && (_ARG_5.Value == (ushort)33307) && (_ARG_2.Value != (byte)4))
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

                Log.Debug(this, "Parameter: PFS_FrequencyMaxValue_2 start WriteProtection Dependency");

                calcInfo.CheckArgument(_ARG_6);
                // Bit 9 of argument 6 set (for example 512 or 513) makes the value read-only.
                if ((_ARG_6.Value & 512) != 512)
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
                // Below the threshold, unit, range, visibility and writability all keep their
                // previous values.
                _DO.IsNotApplicable = true;
            }
        }
    }

	/// <summary> Instance 1 of PFS_FrequencyMinValue_2_GlobalDep: same rules and ranges, applicable from instance 1. </summary>
	public class PFS_FrequencyMinValue_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Same argument layout and unit switch as PFS_FrequencyMaxValue_2_GlobalDep, but
        /// applicable from a count of 1. Several bounds are written in scaled form: 0.34E39f is
        /// 3.4e38, 0.3E39f is 3e38, and 0.14E22f is 1.4e21.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated16DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated8DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDEnumerated16DataObject;
			var _ARG_5 = _arguments[5] as EDDEnumerated16DataObject;
			var _ARG_6 = _arguments[6] as EDDBitEnumerated16DataObject;
			var _ARG_7 = _arguments[7] as EDDEnumerated16DataObject;
			var _ARG_8 = _arguments[8] as EDDEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);

            // A count of 0 marks this parameter not applicable; 1 or more runs the full
            // calculation.
            if (_ARG_0.Value >= 1)
            {
                _DO.IsNotApplicable = false;

				calcInfo.CheckArgument(_ARG_3);
				var u = _ARG_3.Value;
				// There is no default case, so an unlisted code leaves Unit, Min and Max unchanged
				// while the checks below still run.
				switch (u)
					{
						case 1125:
							_DO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "616c9d75-9e8e-796b-8077-416d2d755f25", "%", "UNIT", new object[0]);
							_DO.Min = -0.34E39f;
							_DO.Max = 0.34E39f;
							break;

						case 1117:
							_DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abdfcd0a-fed0-d9fb-068b-e280e3b8118b", " ", "UNIT", new object[0]);
							_DO.Min = -0.3E39f;
							_DO.Max = 0.3E39f;
							break;

						case 32850:
							calcInfo.CheckArgument(_ARG_1);
							// The unit comes from argument 1's current item. If that item is
							// missing, the error is logged and only the range is updated.
							EnumListItem lI_4 = _ARG_1.GetCurrentItem();
							if (lI_4 != null)
							{
								_DO.Unit = lI_4.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + _ARG_1.Tag);
							}
							_DO.Min = 0;
							_DO.Max = 0.14E22f;
							break;

						case 32961:
							calcInfo.CheckArgument(_ARG_4);
							EnumListItem lI_5 = _ARG_4.GetCurrentItem();
							if (lI_5 != null)
							{
								_DO.Unit = lI_5.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + _ARG_4.Tag);
							}
							// −0.14E22 is a double literal cast to float, which gives −1.4e21.
							_DO.Min = (float)(-0.14E22);
							_DO.Max = 0.14E22f;
							break;

						case 33004:
							_DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "abead203-edb5-dae9-15a6-e72b754f9c8b", " ", "UNIT", new object[0]);
							// For code 33004 this class uses the ±3.4e38 bounds.
							_DO.Min = -0.34E39f;
							_DO.Max = 0.34E39f;
							break;

						case 1124:
							_DO.Unit = new LocalizedString("DeviceModelResources", "Percent_%", "616c9d75-9e8e-796b-8077-416d2d755f25", "%", "UNIT", new object[0]);
							_DO.Min = 0;
							_DO.Max = 0.14E22f;
							break;

						case 1056:
							_DO.Unit = new LocalizedString("DeviceModelResources", "mA_mA", "616c9d75-9e8e-796b-8077-416d2d75a766", "mA", "UNIT", new object[0]);
							_DO.Min = -0.3E39f;
							_DO.Max = 0.3E39f;
							break;

						case 1066:
							_DO.Unit = new LocalizedString("DeviceModelResources", "Hertz_Hz", "616c9d75-9e8e-796b-8077-416d2d75829f", "Hz", "UNIT", new object[0]);
							_DO.Min = 0;
							_DO.Max = 0.14E22f;
							break;

						case 1054:
							_DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "2220415b-632f-5042-7caa-e37ee9b3e0f0", " ", "UNIT", new object[0]);
							_DO.Min = -0.3E39f;
							_DO.Max = 0.3E39f;
							break;

						case 1062:
							_DO.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "224e307c-4948-4b4f-19a2-e47ee9b3e0f0", " ", "UNIT", new object[0]);
							_DO.Min = 0;
							_DO.Max = 0.14E22f;
							break;

						case 33101:
							calcInfo.CheckArgument(_ARG_7);
							// The unit follows argument 7's current item; a missing item is logged
							// and leaves the unit unchanged.
							EnumListItem lI_6 = _ARG_7.GetCurrentItem();
							if (lI_6 != null)
							{
								_DO.Unit = lI_6.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + _ARG_7.Tag);
							}
							// Argument 7's code picks the range; this switch also has no default,
							// so any other code keeps the old Min and Max. For example, code 1002
							// gives −459.67 to 179540.31, a span of 179999.98, the same span as
							// the 1003 range starting at 0.
							switch (_ARG_7.Value)
							{
								case 1001:
									_DO.Min = (float)(-273.15);
									_DO.Max = (float)(99726.85);
									break;

								case 1002:
									_DO.Min = (float)(-459.67);
									_DO.Max = (float)(179540.31);
									break;

								case 1000:
									_DO.Min = 0;
									_DO.Max = (float)(1E5);
									break;

								case 1003:
									_DO.Min = 0;
									_DO.Max = (float)(179999.98);
									break;
							}
							break;

						case 33122:
							calcInfo.CheckArgument(_ARG_8);
							// The unit follows argument 8's current item, with a symmetric ±1.4e21
							// range.
							EnumListItem lI_7 = _ARG_8.GetCurrentItem();
							if (lI_7 != null)
							{
								_DO.Unit = lI_7.Description;
							}
							else
							{
								Log.Error(this, "Current item is null! DataObject: " + _ARG_8.Tag);
							}
							_DO.Min = (float)(-0.14E22);
							_DO.Max = 0.14E22f;
							break;
					}
				// The Unit, Range and Default checks follow the switch, so they run on whatever
				// the switch left in place.
				calcInfo.CheckAttribute(_DO, "Unit");
				calcInfo.CheckAttribute(_DO, "Range");
				calcInfo.CheckAttribute(_DO, "Default");

				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_5);
				calcInfo.CheckArgument(_ARG_2);
				// Visible only when argument 3 is not 33004, argument 5 is 33307, and argument 2
				// is not 4. For example, 1066 / 33307 / 0 is visible, and 33004 / 33307 / 0 is
				// hidden.
				if ((_ARG_3.Value != 33004) && (_ARG_5.Value == 33307) && (_ARG_2.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_FrequencyMinValue_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_6);
				// Bit 9 of argument 6 decides writability: clear means writable, set means
				// read-only.
				if ((_ARG_6.Value & 512) != 512)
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
                // With a count of 0, unit, range and flags other than applicability are left
                // untouched.
                _DO.IsNotApplicable = true;
            }
        }
    }
}
