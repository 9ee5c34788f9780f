/*
 * Recomputes applicability, visibility, printability and device writability of a float device
 * parameter. It uses the same five arguments, in the same order and under the same conditions, as
 * the measuring-mode rule. Unlike the maximum-value rule, it sets no unit or range. A state of at
 * least 1 runs both rules, each closed by a CheckAttribute call; a state of 0 only sets
 * IsNotApplicable.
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
	/// Shows the minimum frequency value of 0% adjustment.
	/// </summary>
	public class PFS_FrequencyMinFrequency_1_GlobalDep : AttributeDependency
	{
        /// <summary>
        /// Same rule set as the measuring mode: applicability from the frequency setting,
        /// visibility from three settings, writability from one write-protection bit, with arguments
        /// taken by fixed index.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
		{
            // The indexes are 0 state, 1 fieldbus type, 2 input selector, 3 operating mode and 4
            // locking state; `as` yields null for an object of another type.
            EDDFloatDataObject targetDataObject = this.DataObject as EDDFloatDataObject;
            EDDU32DataObject PulseFrequencyState_ActInstance = _arguments[0] as EDDU32DataObject;
            EDDEnumerated8DataObject STD_FieldbusType_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDEnumerated16DataObject PFS_FrequencyInputSelector_1 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject PFS_OperatingMode_1 = _arguments[3] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject STD_LockingState_1 = _arguments[4] as EDDBitEnumerated16DataObject;

            calcInfo.CheckArgument(PulseFrequencyState_ActInstance);
            // Only a state of 0 takes the else branch; any other value runs both rules below.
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
                // All three must hold for the value to be shown and printed; e.g. an input selector
                // of 33004 hides it whatever the others are.
                if ((PFS_FrequencyInputSelector_1.Value != (ushort)33004) && (PFS_OperatingMode_1.Value == (ushort)33307) && (STD_FieldbusType_1.Value != (byte)4))
                {
                    // Visible and printable are always set as a pair; for example, mode 33307 with
                    // selector 1066 and fieldbus type 1 shows the value.
                    targetDataObject.IsVisible = true;
                    targetDataObject.IsPrintable = true;
				}
				else
				{
                    targetDataObject.IsVisible = false;
                    targetDataObject.IsPrintable = false;
				}
                // The visibility result is reported under the Validity group name, as in the other
                // two rules.
                calcInfo.CheckAttribute(targetDataObject, "Validity");
                #endregion

                #region WriteProtection Dependency
                Log.Debug(this, "Parameter: PFS_FrequencyMinFrequency_1 start WriteProtection Dependency");

                calcInfo.CheckArgument(STD_LockingState_1);

                // Only the bit with value 512 matters. For example, a locking state of 0x0200
                // gives read-only, and 0x01FF, with that bit clear, leaves the value writable.
                if ((STD_LockingState_1.Value & 512) != 512)
                {
                    targetDataObject.IsDeviceWritable = true;
                }
                else
                {
                    targetDataObject.IsDeviceWritable = false;
                }            
                // Reported only after IsDeviceWritable has been assigned on both branches.
                calcInfo.CheckAttribute(targetDataObject, "Handling");
                #endregion
            }
            else
			{
                #region IsNotApplicable Dependency
                // Nothing else is recalculated or checked on this path; visibility and writability
                // keep their previous values.
                targetDataObject.IsNotApplicable = true;
                #endregion
            }
        }
    }
}
