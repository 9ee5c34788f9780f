/*
 * Sets whether a float data object applies, is visible and is printable, from three argument
 * objects. When the U32 first argument is 2 or more, visibility depends on two enumerated
 * arguments, followed by a Validity check. Below 2, only the not-applicable flag is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class PFS_FrequencyOutValue_2_GlobalDep : AttributeDependency
	{
        #region AttributeDependency Members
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
				
				
				Log.Debug(this, "IsVisible Dependency: IsPFSOperatingModeFrequency");
				calcInfo.CheckArgument(_ARG_2);
				calcInfo.CheckArgument(_ARG_1);
				// Unlike the minimum-frequency dependencies, no third enumerated value hides the
				// object: _ARG_2 equal to 33307 with _ARG_1 not 4 is enough.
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
            }
            else
            {
                _DO.IsNotApplicable = true;
            }
        }
        #endregion
    }
}
