/*
 * Applies write protection to SPV parameters and filters the list of diagnostic codes that can be
 * simulated. Most classes take one bit-set argument, set IsDeviceWritable to false when the bit
 * with value 512 is set and to true otherwise, then call CheckAttribute with "Handling". Unlike
 * the SI and SO rules, no class here touches IsNotApplicable. Some classes receive extra leading
 * arguments, which moves the bit set to index 1 or 2. SimulationDiagnosisListDependency rebuilds
 * the Items of a diagnostic-code object from the full DiagCodeSimulation_ENUM32 list on each run.
 * It drops the codes of instances whose count is too low, then calls CheckAttribute with
 * "Validity".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.List;
using System.Linq;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The bit set sits at index 0 here; the target is a float object, and the steps are the same
    /// as for the enumerated targets below.
    /// </summary>
    public class SPV_AlarmDelay_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // If DataObject is not an EDDFloatDataObject, the as-cast yields null, and the first
            // IsDeviceWritable assignment would throw a NullReferenceException.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            // Logged before CheckArgument, so the message appears on every run, whichever branch
            // follows.
            Log.Debug(this, "Parameter: SPV_AlarmDelay_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // Only the bit with value 512 counts: 768 (0x300) & 512 = 512 makes the parameter
            // read-only, while 256 (0x100) & 512 = 0 leaves it writable.
            if ((dataObjectLockingState.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Called on both branches, after IsDeviceWritable has been given its new value.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    public class SPV_ClearEventList_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same rule as SPV_AlarmDelay_1_GlobalDep, on an Enumerated16 object. Each class
            // carries its own copy, so a change to the rule has to be made in every class.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_ClearEventList_1 start WriteProtection Dependency");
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
    /// Write protection only; nothing in src/ shows what Dev_DeviceVariant_1 and STD_FieldbusType_1 decide here.
    /// </summary>
    public class SPV_EventClassBatchStart_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Three arguments are expected and the bit set is read from index 2, so the
            // registration must keep the device variant first and the fieldbus type second.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectDeviceVariant = _arguments[0] as EDDEnumerated16DataObject;
            var dataObjectFieldbusType = _arguments[1] as EDDEnumerated8DataObject;
            var dataObjectLockingState = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassBatchStart_1 start WriteProtection Dependency");
            // Only the argument at index 2 is passed to CheckArgument.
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

    public class SPV_EventClassDensityMonitoring_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Registered with a single argument; index 0 must hold the
            // EDDBitEnumerated16DataObject.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            // The log text names the parameter, which is what tells these otherwise identical
            // rules apart in a debug log.
            Log.Debug(this, "Parameter: SPV_EventClassDensityMonitoring_1 start WriteProtection Dependency");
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

    public class SPV_EventClassElDynSensor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassElDynSensor_1 start WriteProtection Dependency");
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

    public class SPV_EventClassFlowMonitoring_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassFlowMonitoring_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // Both branches assign IsDeviceWritable, so the flag never keeps a value from an
            // earlier run.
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

    public class SPV_EventClassFluidInhomogeneous_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassFluidInhomogeneous_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // Comparing the masked value with 512 gives the same result as testing it against
            // zero, because the mask has a single bit.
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

    public class SPV_EventClassFluidTempHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassFluidTempHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // A value of 0 has no bits set, so 0 & 512 = 0 and the parameter becomes writable.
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

    public class SPV_EventClassFluidTempLow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassFluidTempLow_1 start WriteProtection Dependency");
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

    public class SPV_EventClassFrequencyLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassFrequencyLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // A value of 0xFFFF has every bit set, 512 included, so it makes the parameter
            // read-only.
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
    /// Write protection only; nothing in src/ shows what Dev_DeviceVariant_1 and STD_FieldbusType_1 decide here.
    /// </summary>
    public class SPV_EventClassMaximumFlowRate_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same three-slot order as SPV_EventClassBatchStart_1_GlobalDep: device variant,
            // fieldbus type, then the bit set at index 2.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectDeviceVariant = _arguments[0] as EDDEnumerated16DataObject;
            var dataObjectFieldbusType = _arguments[1] as EDDEnumerated8DataObject;
            var dataObjectLockingState = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassMaximumFlowRate_1 start WriteProtection Dependency");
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

    public class SPV_EventClassMeasTubeDampTooHigh_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassMeasTubeDampTooHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // Other bits in the value, such as 1 or 1024, do not change the outcome.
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

    public class SPV_EventClassOscAmpLimit_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            // DoCalculate keeps no fields of its own; each call derives writability afresh from
            // the current argument value.
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassOscAmpLimit_1 start WriteProtection Dependency");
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
    /// Write protection only; nothing in src/ shows what STD_FieldbusType_1 decides here.
    /// </summary>
    public class SPV_EventClassRangeFrequencyOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Two arguments here: the fieldbus type at index 0 and the bit set at index 1, so the
            // bit set must be registered second.
            var dataObjectFieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassRangeFrequencyOut_1 start WriteProtection Dependency");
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
    /// Write protection only; nothing in src/ shows what STD_FieldbusType_1 decides here.
    /// </summary>
    public class SPV_EventClassRangePulseOut_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            // Same two-slot order as SPV_EventClassRangeFrequencyOut_1_GlobalDep.
            var dataObjectFieldbusType = _arguments[0] as EDDEnumerated8DataObject;
            var dataObjectLockingState = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassRangePulseOut_1 start WriteProtection Dependency");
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

    public class SPV_EventClassZPCorrection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            // A differently typed argument at index 0 gives null from the as-cast.
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_EventClassZPCorrection_1 start WriteProtection Dependency");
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
    /// Registered without arguments, so there is nothing to calculate.
    /// </summary>
    public class SPV_PowerOnCounter_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    public class SPV_SimulateDiagCodeGroup_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is an Enumerated8 object; only its writability changes.
            var linkedDataObject = this.DataObject as EDDEnumerated8DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_SimulateDiagCodeGroup_1 start WriteProtection Dependency");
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

    public class SPV_SimulateDiagCode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Writability only; this class leaves the Items of the Enumerated32 object as they
            // are.
            var linkedDataObject = this.DataObject as EDDEnumerated32DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_SimulateDiagCode_1 start WriteProtection Dependency");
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

    public class SPV_SimulationFailsafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Like the two simulate-diag rules above, this target's writability follows the 512
            // bit and nothing else.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var dataObjectLockingState = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SPV_SimulationFailsafeMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(dataObjectLockingState);
            // Setting true here overwrites an earlier false, so the flag reflects the latest bit
            // value on every run.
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
    /// Registered without arguments, so there is nothing to calculate.
    /// </summary>
    public class SPV_Version_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Offers the output events of PFS instance N only while PulseFrequencyState_ActInstance >= N, and the status input event only while StateInput_ActInstance >= 1.
    /// </summary>
    public class SimulationDiagnosisListDependency : AttributeDependency
    {
        /// <summary>
        /// Pulse/frequency/state codes of instance 1, dropped from the list while argument 0 is 0.
        /// </summary>
        static readonly uint[] pfsInstance1Events =
        {
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_RangeFrequencyOut_1_go,
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_RangePulseOut_1_go,
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFrequencyOut_1_go,
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationPulseOut_1_go,
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateOut_1_go
        };

        /// <summary>
        /// Codes of instance 2, dropped while argument 0 is below 2. A count of 1 keeps the
        /// instance-1 codes but drops these five.
        /// </summary>
        static readonly uint[] pfsInstance2Events =
        {
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_RangeFrequencyOut_2_go,
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_RangePulseOut_2_go,
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFrequencyOut_2_go,
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationPulseOut_2_go,
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateOut_2_go
        };

        /// <summary>
        /// Status-input code, dropped while argument 1 is 0. A code listed in two of these arrays
        /// would be kept only when both thresholds are met.
        /// </summary>
        static readonly uint[] stateInputInstance1Events =
        {
            (uint)DiagCodeSimulation_ENUM32.DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationStateInput_1_go
        };

        /// <summary>
        /// Runs the list filter only; it sets neither IsDeviceWritable nor IsNotApplicable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Argument 0 holds the pulse/frequency/state instance count and argument 1 the
            // status-input count; both are cast to EDDU32DataObject.
            var linkedDataObject = this.DataObject as EDDEnumerated32DataObject;
            var dataObjectPFSInstance = _arguments[0] as EDDU32DataObject;
            var dataObjectStateInputInstance = _arguments[1] as EDDU32DataObject;

            // Logged once per run, before the arguments are checked.
            Log.Debug(this, "List Dependency: SPV_SimulateDiagCode_1 follows PulseFrequencyState_ActInstance and StateInput_ActInstance");
            // Both arguments are checked before either value is read.
            calcInfo.CheckArgument(dataObjectPFSInstance);
            calcInfo.CheckArgument(dataObjectStateInputInstance);

            // The values are held as uint, so each threshold test compares unsigned counts and 0
            // is the lowest possible count.
            uint pfsInstances = dataObjectPFSInstance.Value;
            uint stateInputInstances = dataObjectStateInputInstance.Value;
            // Builds the list fresh from the full DiagCodeSimulation_ENUM32 list on every run,
            // keeping its order. A code is dropped only when it belongs to a group whose count is
            // too low; codes in none of the arrays are always kept. With pfsInstances = 1 and
            // stateInputInstances = 0, the five instance-2 codes and the status-input code go, and
            // the five instance-1 codes stay. Raising a count on a later run brings its codes
            // back.
            linkedDataObject.Items = new EnumItemsList(new DiagCodeSimulation_ENUM32().GetList().Where(item =>
                !(pfsInstance1Events.Contains(item.Value) && pfsInstances < 1)
                && !(pfsInstance2Events.Contains(item.Value) && pfsInstances < 2)
                && !(stateInputInstance1Events.Contains(item.Value) && stateInputInstances < 1)));
            // Called after Items is replaced, with "Validity" instead of the "Handling" used by
            // the write-protection rules.
            calcInfo.CheckAttribute(linkedDataObject, "Validity");
        }
    }
}
