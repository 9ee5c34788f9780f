/*
 * Recomputes applicability, visibility, printability and device writability of an enumerated
 * device parameter from five data objects passed in a fixed argument order. A pulse-frequency
 * state of at least 1 makes it applicable and runs two rules: the three-setting visibility rule
 * and the write-protection rule on bit 512 of the locking state. Each rule is followed by a
 * CheckAttribute call naming its group. A state of 0 only sets IsNotApplicable.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// PFS_FrequencyMeasuringMode
	/// </summary>
	public class PFS_FrequencyMeasuringMode_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Argument indexes here are 0 state, 1 fieldbus type, 2 input selector, 3 operating mode
        /// and 4 locking state. This order differs from the maximum-value rule, where the same
        /// objects sit at other indexes.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
            EDDEnumerated16DataObject targetDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDU32DataObject PulseFrequencyState_ActInstance = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject STD_FieldbusType_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[4] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(PulseFrequencyState_ActInstance);
            // Any state of 1 or more makes the parameter applicable; 0 skips both rules below.
            if (PulseFrequencyState_ActInstance.Value >= 1)
            {
                #region IsNotApplicable Dependency: IsPFSFrequency
                targetDataObject.IsNotApplicable = false;
                #endregion

                #region IsVisible Dependency: IsPFSFrequencyAndNotOff
                Log.Debug(this, "IsVisible Dependency: IsPFSFrequencyAndNotOff");
                calcInfo.CheckArgument(PFS_FrequencyInputSelector_1);
                calcInfo.CheckArgument(PFS_OperatingMode_1);
                calcInfo.CheckArgument(STD_FieldbusType_1);
                // This checks the operating mode for code 33307, as the maximum-value rule does.
                if ((PFS_FrequencyInputSelector_1.Value != (ushort)33004) && (PFS_OperatingMode_1.Value == (ushort)33307) && (STD_FieldbusType_1.Value != (byte)4))
                {
                    // Visibility and printability always change together. A selector of 33004 or a
                    // fieldbus type of 4 hides the parameter whatever the mode is.
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
				}
				else
				{
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
				}
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion

                #region WriteProtection Dependency
                Log.Debug(this, "Parameter: PFS_FrequencyMeasuringMode_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(STD_LockingState_1);

                // Writability is decided by bit value 512 alone. For example, a locking state of
                // 512 or 0x0203 makes the parameter read-only, and 0x0001 leaves it writable.
                if ((STD_LockingState_1.Value & 512) != 512)
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = false;
                }            
                calcInfo.CheckAttribute(targetDataObject, "Handling");
                #endregion
            }
            else
			{
                #region IsNotApplicable Dependency
                // No attribute check is made on this path, so the earlier visibility and
                // writability values remain.
                targetDataObject.IsNotApplicable = true;
                #endregion
            }
        }
    }
}
