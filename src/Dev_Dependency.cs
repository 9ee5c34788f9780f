/*
 * Attribute dependencies that, on each evaluation, decide whether a device parameter may be
 * written and, for the calibration day and hour, set its allowed range. Except for
 * Dev_DeviceVariant_1, whose DoCalculate is empty, each rule casts its DataObject and its
 * positional _arguments to EDD types. It checks an argument through CalcInfo before reading it,
 * sets a property, then reports the changed attribute as "Range" or "Handling". Write protection
 * follows one rule throughout: if bit 512 of the locking state is clear, the object is
 * device-writable, and if it is set, the object is not. The locking state comes after any other
 * inputs: index 0 in most rules, 1 in the AM/PM and day rules, 2 in the hour rule.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Write protection only: the counter can be written to the device exactly when bit 512 of the
    /// locking state is clear.
    /// </summary>
    public class Dev_CalHistoryCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-casts give null on a type mismatch, and only the argument passes through
            // CheckArgument. This rule therefore relies on its DataObject being an
            // EDDU32DataObject.
            var linkedDataObject = this.DataObject as EDDU32DataObject;
            // Index 0 must hold the locking state as an EDDBitEnumerated16DataObject, since
            // _arguments is read by position.
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalHistoryCounter_1 start WriteProtection Dependency");
            // The argument is checked before its Value is first read.
            calcInfo.CheckArgument(dataObjectLockingState);
            // Only bit 512 counts. A value of 516 gives 516 & 512 = 512, so the object becomes
            // read-only. A value of 511 gives 0, so it becomes writable.
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Handling is reported after either branch has set IsDeviceWritable, so the change is
            // announced in both cases.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Write protection only; nothing in src/ shows what the date/time format decides here.
    /// </summary>
    public class Dev_CalTimeAmPm_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectDateTimeFormat = _arguments[0] as EDDEnumerated16DataObject;
            // The locking state is the second argument here, after the date/time format object.
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeAmPm_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// The upper limit of the day is Dev_CalHiLimitDays_1.
    /// </summary>
    public class Dev_CalTimeDay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU8DataObject;
            var dataObjectHiLimitDays = _arguments[0] as EDDU8DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            // The day's upper bound is copied from the first argument on every evaluation; a limit
            // of 28, for example, gives Max 28.
            calcInfo.CheckArgument(dataObjectHiLimitDays);
            linkedDataObject.Max = dataObjectHiLimitDays.Value;
            // Range is reported before the write-protection step, so one evaluation announces both
            // the Range and the Handling change.
            calcInfo.CheckAttribute(linkedDataObject, "Range");

            Log.Debug(this, "Parameter: Dev_CalTimeDay_1 start WriteProtection Dependency");
            // The locking state, at index 1, is checked only after the range has been set.
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// The hour is limited to Dev_CalLoLimitHours_1 .. Dev_CalHiLimitHours_1.
    /// </summary>
    public class Dev_CalTimeHour_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU8DataObject;
            var dataObjectHiLimitHours = _arguments[0] as EDDU8DataObject;
            var dataObjectLoLimitHours = _arguments[1] as EDDU8DataObject;
            var dataObjectLockingState = _arguments[2] as EDDBitEnumerated16DataObject;

            // Both limits are checked before either is assigned, so the range is never
            // half-updated from a missing argument.
            calcInfo.CheckArgument(dataObjectHiLimitHours);
            calcInfo.CheckArgument(dataObjectLoLimitHours);
            linkedDataObject.Max = dataObjectHiLimitHours.Value;
            // Limits of 23 (high) and 0 (low), for example, give the range 0..23; a single Range
            // report covers both bounds.
            linkedDataObject.Min = dataObjectLoLimitHours.Value;
            calcInfo.CheckAttribute(linkedDataObject, "Range");

            Log.Debug(this, "Parameter: Dev_CalTimeHour_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Same write-protection rule as Dev_CalHistoryCounter_1, here for an EDDU8DataObject minute
    /// value, with the locking state at index 0.
    /// </summary>
    public class Dev_CalTimeMinute_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU8DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeMinute_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Same write-protection rule, for an EDDEnumerated16DataObject month value, with the locking
    /// state at index 0.
    /// </summary>
    public class Dev_CalTimeMonth_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeMonth_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Same write-protection rule, for an EDDStringASCIIDataObject, with the locking state at index
    /// 0.
    /// </summary>
    public class Dev_CalTimeString_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeString_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Same write-protection rule, for an EDDU8DataObject year value, with the locking state at
    /// index 0.
    /// </summary>
    public class Dev_CalTimeYear_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDU8DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_CalTimeYear_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Same write-protection rule, for the EDDEnumerated16DataObject calibration confirmation, with
    /// the locking state at index 0.
    /// </summary>
    public class Dev_ConfirmCalibration_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_ConfirmCalibration_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Same write-protection rule, applied to the date/time format object itself, with the locking
    /// state at index 0.
    /// </summary>
    public class Dev_DateTimeFormat_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_DateTimeFormat_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// LocalUserLevel only triggers a new evaluation; nothing in src/ shows an attribute it decides.
    /// </summary>
    public class Dev_DeviceVariant_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Nothing is set and nothing is reported to CalcInfo, so an evaluation leaves every
        /// attribute of the parameter as it was.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Same write-protection rule, for an EDDFloatDataObject factor, with the locking state at
    /// index 0.
    /// </summary>
    public class Dev_MapCalFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_MapCalFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Same write-protection rule, for an EDDStringASCIIDataObject diameter, with the locking state
    /// at index 0.
    /// </summary>
    public class Dev_NominalDiameter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDStringASCIIDataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_NominalDiameter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Same write-protection rule, for the EDDEnumerated16DataObject totalizer reset, with the
    /// locking state at index 0.
    /// </summary>
    public class Dev_ResetAllTotalizers_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: Dev_ResetAllTotalizers_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }
}
