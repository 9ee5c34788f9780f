/*
 * Sets whether the SU_MassFlow_1 object can be written to the device from one bit of its first
 * dependency argument, then has the calculation context check the object's Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	//Parameter: SU_MassFlow_1 Global or Meta Dependency START
	public class SU_MassFlow_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject IsBurstModeSupported = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: SU_MassFlow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(IsBurstModeSupported);
			// Only the 512 bit is tested, so 513 (bit set) makes the object read-only, while 511
			// (bit clear) makes it writable.
			if((uint)(IsBurstModeSupported.Value & 512) != 512)
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			// This check comes after the writable flag has just been assigned.
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
