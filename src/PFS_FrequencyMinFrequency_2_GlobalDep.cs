/*
 * Sets whether a float data object applies, is visible, is printable and can be written on the
 * device, based on five argument objects. The U32 first argument gates everything. Below 2, only
 * the not-applicable flag is set. Otherwise visibility comes from three enumerated arguments and
 * writability from one bit of a bit-enumerated argument, and each result is followed by a
 * CheckAttribute call naming the attribute group just changed.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_FrequencyMinFrequency_2_GlobalDep : AttributeDependency
	{
        #region AttributeDependency Members
        public override void DoCalculate(CalcInfo calcInfo)
        {
			var _DO = DataObject as EDDFloatDataObject;
			var _ARG_0 = _arguments[0] as EDDU32DataObject;
			var _ARG_1 = _arguments[1] as EDDEnumerated8DataObject;
			var _ARG_2 = _arguments[2] as EDDEnumerated16DataObject;
			var _ARG_3 = _arguments[3] as EDDEnumerated16DataObject;
			var _ARG_4 = _arguments[4] as EDDBitEnumerated16DataObject;
			
			calcInfo.CheckArgument(_ARG_0);

            // Example: a value of 1 skips every later step, so visibility, printability and
            // writability keep whatever they held before.
            if (_ARG_0.Value >= 2)
            {
                _DO.IsNotApplicable = false;
			
				Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_3);
				calcInfo.CheckArgument(_ARG_1);
				// All three conditions must hold: _ARG_2 is not 33004, _ARG_3 is exactly 33307 and
				// _ARG_1 is not 4. Failing any one hides the object and keeps it out of print.
				if ((_ARG_2.Value != 33004) && (_ARG_3.Value == 33307) && (_ARG_1.Value != 4))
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

				Log.Debug(this, "Parameter: PFS_FrequencyMinFrequency_2 start WriteProtection Dependency");
				calcInfo.CheckArgument(_ARG_4);
				// Only the bit with value 512 counts: 514 has it set, so the object turns
				// read-only on the device, while 256 leaves it clear and writable.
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
        #endregion
    }
}
