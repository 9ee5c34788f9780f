/*
 * Sets whether an enumerated data object applies, is visible, is printable and can be written on
 * the device, from four argument objects. When the U32 first argument is 2 or more, visibility
 * uses the same two-condition test as the frequency output value. Writability then comes from the
 * 512 bit of a bit-enumerated argument, and each group is followed by its CheckAttribute call.
 * Below 2, only the not-applicable flag is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_FrequencySimulationMode_2_GlobalDep : AttributeDependency
	{
        #region AttributeDependency Members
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
				
				
				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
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

				Log.Debug(this, "Parameter: PFS_FrequencySimulationMode_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_3);
				// Example: 512 sets the bit and blocks device writes, while 1024 leaves it clear
				// and allows them.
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
        #endregion
    }
}
