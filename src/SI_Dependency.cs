/*
 * Decides, for each SI parameter object, whether it applies and whether the device may write it.
 * Every class reads a count from argument 0 and marks the object not applicable while that count
 * is below 1. The classes with a second argument then read it as a bit set: the bit with value 512
 * clears IsDeviceWritable, and its absence sets it. They then call CheckAttribute with "Handling".
 * When the count is 0, only IsNotApplicable changes, so the writability from an earlier run stays
 * as it was.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class SI_EventLevel_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Argument order is fixed by registration: index 0 must be an EDDU32DataObject and
			// index 1 an EDDBitEnumerated16DataObject. Another type at either index makes the
			// as-cast yield null.
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			// A count of 0 takes the else branch; any count from 1 up, for example 3, makes the
			// object applicable.
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "Parameter: SI_EventLevel_1 start WriteProtection Dependency");
				// The second argument is checked only on this branch, so a not-applicable object
				// never depends on it.
				calcInfo.CheckArgument(_ARG_1);
				// Only the bit with value 512 counts: 513 & 512 = 512 makes the object read-only,
				// while 511 & 512 = 0 leaves it writable.
				if ((_ARG_1.Value & 512) != 512)
				{
					_DO.IsDeviceWritable = true;
				}
				else
				{
					_DO.IsDeviceWritable = false;
				}
				// Runs only on the applicable branch, after IsDeviceWritable has its new value.
				calcInfo.CheckAttribute(_DO, "Handling");
			}
			else
			{
				// IsDeviceWritable is left untouched here.
				_DO.IsNotApplicable = true;
			}
		}
	}

	public class SI_InputSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "Parameter: SI_InputSelector_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_1);
				if ((_ARG_1.Value & 512) != 512)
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

	public class SI_MinPulseWidth_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "Parameter: SI_MinPulseWidth_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_1);
				if ((_ARG_1.Value & 512) != 512)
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

	public class SI_SimulationMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDBitEnumerated16DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;

				Log.Debug(this, "Parameter: SI_SimulationMode_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_1);
				if ((_ARG_1.Value & 512) != 512)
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

	public class SI_InputValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Only applicability follows the count here; this class never sets writability.
			var _DO = DataObject as EDDEnumerated16DataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;

			calcInfo.CheckArgument(_ARG_0);
			if (_ARG_0.Value >= 1)
			{
				_DO.IsNotApplicable = false;
			}
			else
			{
				_DO.IsNotApplicable = true;
			}
		}
	}
}
