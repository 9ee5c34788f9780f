/*
 * Sets the display and editing state of four enumerated device parameters from other parameter
 * values, with one AttributeDependency subclass per parameter and channel. Each DoCalculate first
 * checks the U32 value in argument 0: the _1 classes need at least 1 and the _2 classes at least
 * 2, or the parameter is only marked not applicable. When the check passes, visibility and
 * printability are set together from the selector arguments and reported to calcInfo as
 * "Validity". Device writability is then taken from bit 9 of a bit-enumerated argument and
 * reported as "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_OperatingMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments are read by position: slot 0 is the U32 gate value, slot 1 an 8-bit
			// enumeration and slot 2 the bit-enumerated word. An argument of any other type makes
			// its cast null.
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDBitEnumerated16DataObject;

			// Each argument goes through CheckArgument just before its Value is read, so when the
			// gate fails, slots 1 and 2 are never passed to calcInfo.
			calcInfo.CheckArgument(_ARG_0);
			// Example: a gate value of 0 takes the else branch. Only IsNotApplicable changes, and
			// IsVisible, IsPrintable and IsDeviceWritable keep their earlier values.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSNotModbus");
				calcInfo.CheckArgument(_ARG_1);
				// Any slot-1 value other than 4 shows and prints the parameter; exactly 4 hides it
				// from both.
				if ((_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_OperatingMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_2);
				// Mask 512 isolates bit 9: a word of 0x0200 or 0x0201 clears IsDeviceWritable,
				// 0x0001 sets it, and no other bit matters.
				if ((_ARG_2.Value & 512) != 512)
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

	public class PFS_OutSignalInvert_1_GlobalDep : AttributeDependency
	{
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

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// Both tests must pass, so a slot-2 value of 33004 or a slot-1 value of 4 hides
				// the parameter on its own. Both arguments are checked before the test, so
				// short-circuiting skips no CheckArgument. In this class the bit-enumerated word
				// moves to slot 3.
				if ((_ARG_2.Value != 33004) && (_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_OutSignalInvert_1 start WriteProtection Dependency");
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

	public class PFS_OperatingMode_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// The rules are the same as in PFS_OperatingMode_1_GlobalDep except the gate: a value
			// of exactly 1 leaves this parameter not applicable.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSNotModbus");
				calcInfo.CheckArgument(_ARG_1);
				if ((_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_OperatingMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_2);
				if ((_ARG_2.Value & 512) != 512)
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

	public class PFS_OutSignalInvert_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// The gate is 2, as in PFS_OperatingMode_2_GlobalDep; visibility and writability
			// follow PFS_OutSignalInvert_1_GlobalDep.
			if (_ARG_0.Value >= 2)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				if ((_ARG_2.Value != 33004) && (_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_OutSignalInvert_2 start WriteProtection Dependency");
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
}
