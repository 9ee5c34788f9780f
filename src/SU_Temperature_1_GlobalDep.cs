/*
 * Sets whether the SU_Temperature_1 enumerated parameter is writable on the device from bit 512 of
 * the first argument, a bit-enumerated value, then passes the parameter's Handling attribute to
 * the calculation.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_Temperature_1_GlobalDep : AttributeDependency
    {
#region CompleteAttributeDependency.cs
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject SurveyNotification = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");

			calcInfo.CheckArgument(SurveyNotification);

			// Only bit 512 decides the result: a value of 513 has it set, so the parameter becomes
			// read-only, while 1 leaves it writable.
			if( ( SurveyNotification.Value & 512 ) != 512 )
			{
				dataObject.IsDeviceWritable = true;
			}else
			{
				dataObject.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(dataObject, "Handling");
		}
#endregion
	}
}
