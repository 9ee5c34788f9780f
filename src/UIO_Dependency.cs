/*
 * Two dependencies apply the same rule to a UIO parameter. The first argument decides whether the
 * parameter applies: it must be at least 1. Only when it applies is the second argument read, and
 * its bit 512 decides whether the device value can be written. The Handling attribute is then
 * checked. When the parameter does not apply, its writability is left as it was.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class UIO_DoDeviceRestart_1_GlobalDep : AttributeDependency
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

				Log.Debug(this, "Parameter: UIO_DoDeviceRestart_1 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_1);
				// Example: 0x0201 has bit 512 set, so the parameter becomes read-only; 0x0001
				// leaves it writable.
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

	/// <summary>
	/// Same rule as UIO_DoDeviceRestart_1_GlobalDep, for the parameter listed in
	/// UniversalInputOutput_Menu_Instance_1.
	/// </summary>
	public class UIO_ModeSelector_1_GlobalDep : AttributeDependency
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

				Log.Debug(this, "Parameter: UIO_ModeSelector_1 start WriteProtection Dependency");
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
}
