/*
 * Holds attribute dependencies for flow parameters. Each one is an AttributeDependency whose
 * DoCalculate reads its inputs by position from _arguments and updates the linked data object held
 * in DataObject. Two patterns recur. A write-protection step sets IsDeviceWritable from bit 512 of
 * a bit-enumerated locking word, then checks the Handling attribute. A unit step copies the
 * Description of a unit enumeration's current item into Unit, then checks Unit and Default.
 * Classes that combine both run the unit step first, and some pick the unit source by switching on
 * a selector value, leaving Unit unchanged when no case matches.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_DensityDampingTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs only the write-protection step: it reads the locking word, masks one bit and
        /// assigns writability, then hands the Handling attribute to calcInfo.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast gives null if DataObject is not an EDDFloatDataObject, so this
            // dependency expects to be attached to a float parameter.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            // _arguments is read by position, so index 0 must hold the bit-enumerated
            // locking-state object; any other type there leaves this variable null through the as
            // cast.
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_DensityDampingTime_1 start WriteProtection Dependency");
            // The locking word is passed to CheckArgument before its Value is read by the test
            // below.
            calcInfo.CheckArgument(STD_LockingState_1);
            // 512 is 2 to the power 9, so the mask isolates a single bit and every other bit is
            // ignored. Example: Value 513 (512 + 1) gives 513 & 512 = 512, so the else branch
            // makes the parameter read-only; Value 511 gives 511 & 512 = 0, so it stays writable.
            if ((STD_LockingState_1.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // The check comes after both branches, so whichever value IsDeviceWritable received is
            // in place when calcInfo is given the Handling attribute.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_DensityOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same write-protection step as the damping-time dependency, applied to a float offset
        /// parameter.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_DensityOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Both branches assign IsDeviceWritable, so the result never carries over from an
            // earlier calculation; it is decided afresh from the current locking word each time.
            if ((STD_LockingState_1.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Handling is the only attribute checked here because writability is the only property
            // this dependency changes.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_DensityScale_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only; the linked float is never given a unit by this class.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_DensityScale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Example: a locking word of 0 leaves the parameter writable, while 512 or 0xFFFF
            // (both with bit 9 set) makes it read-only.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit is the description of the current item of SU_Density_1.
    /// </summary>
    public class FLOW_Density_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs only the unit step: it takes the unit text from the density unit enumeration and
        /// checks Unit and Default; writability is not touched.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            // Index 0 must be the 16-bit density unit enumeration; this class has no locking-state
            // argument.
            var SU_Density_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_Density_1 start Unit Dependency");
            calcInfo.CheckArgument(SU_Density_1);
            // The current item is checked for null before its Description is used.
            EnumListItem currentItem = SU_Density_1.GetCurrentItem();
            if (currentItem != null)
            {
                // The unit text is the item's Description, not the enumeration's numeric value.
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                // With no current item, Unit keeps whatever it held before and only an error
                // naming the unit object's Tag is logged.
                Log.Error(this, "Current item is null! DataObject: " + SU_Density_1.Tag);
            }
            // Unit and Default are both checked even when the null branch left Unit unchanged.
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_FlowDampingTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only, for a float parameter, driven by the locking word at index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_FlowDampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // The comparison is against 512 itself, so it is true only when that exact bit is set;
            // any mix of other bits alone still counts as unlocked.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_FlowMonitoringSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Here the linked object is a 16-bit enumeration rather than a float; writability is set
        /// in the same way.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The cast is to EDDEnumerated16DataObject, so attaching this dependency to a float
            // parameter would leave linkedDataObject null.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_FlowMonitoringSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Checked after the assignment so calcInfo sees the updated writability of this
            // enumeration.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_InstallationDirection_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection for another 16-bit enumeration parameter; only the locking word affects
        /// it.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_InstallationDirection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Example: Value 0x0200 gives 0x0200 & 512 = 512, so the else branch sets
            // IsDeviceWritable to false.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_LowFlowHysteresis_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only the write-protection step runs, though the class receives two arguments.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            // The monitoring selector is at index 0, so the locking word moves to index 1 in this
            // class and the index in each class must match its own argument order.
            var FLOW_FlowMonitoringSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_LowFlowHysteresis_1 start WriteProtection Dependency");
            // Only the locking word is checked and consulted; writability does not depend on the
            // monitoring selector.
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit from the flow unit of the monitored quantity (32961 mass flow, 33122 volume flow); read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_LowFlowLimit_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs the unit step first, with its unit source chosen by the flow monitoring selector,
        /// then the write-protection step on the same linked object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var FLOW_FlowMonitoringSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            var SU_MassFlow_1 = _arguments[1] as EDDEnumerated16DataObject;
            // The locking word sits at index 2, between the mass flow and volume flow unit
            // objects, so the indices follow this fixed order and not grouping by role.
            var STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;
            var SU_VolumeFlow_1 = _arguments[3] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_LowFlowLimit_1 start Unit Dependency");
            // Only the selector is checked before the switch; the chosen unit object is checked
            // separately once it is known.
            calcInfo.CheckArgument(FLOW_FlowMonitoringSelector_1);
            EDDEnumerated16DataObject unitDataObject = null;
            // Example: selector 32961 picks SU_MassFlow_1, 33122 picks SU_VolumeFlow_1, and any
            // other value leaves unitDataObject null.
            switch (FLOW_FlowMonitoringSelector_1.Value)
            {
                case 32961:
                    unitDataObject = SU_MassFlow_1;
                    break;
                case 33122:
                    unitDataObject = SU_VolumeFlow_1;
                    break;
            }
            // When no case matched, the unit step is skipped without any log entry, yet Unit and
            // Default are still checked below.
            if (unitDataObject != null)
            {
                // The unit object is checked only when it was selected, so the object that was not
                // chosen is never checked here.
                calcInfo.CheckArgument(unitDataObject);
                EnumListItem currentItem = unitDataObject.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    // The Tag logged is that of the selected unit object, which shows which unit
                    // enumeration had no current item.
                    Log.Error(this, "Current item is null! DataObject: " + unitDataObject.Tag);
                }
            }
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            Log.Debug(this, "Parameter: FLOW_LowFlowLimit_1 start WriteProtection Dependency");
            // The write-protection step is independent of the unit step; the two share only
            // linkedDataObject, and a skipped unit step does not stop writability from being set.
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_MassFlowOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only, for the float mass flow offset.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MassFlowOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Bit 9 alone decides writability; the rest of the 16-bit word has no effect.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_MassFlowScale_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only, for the float mass flow scale; it mirrors the offset dependency
        /// above.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MassFlowScale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Handling is checked after the assignment, as in the other write-protection steps.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Unit is the description of the current item of SU_MassFlow_1.
    /// </summary>
    public class FLOW_MassFlow_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unit step only: the mass flow value takes its unit text from the mass flow unit
        /// enumeration.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var SU_MassFlow_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MassFlow_1 start Unit Dependency");
            calcInfo.CheckArgument(SU_MassFlow_1);
            // A null current item is handled below by logging instead of assigning.
            EnumListItem currentItem = SU_MassFlow_1.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                // On a null item Unit stays as it was, and the mass flow unit object's Tag is
                // logged.
                Log.Error(this, "Current item is null! DataObject: " + SU_MassFlow_1.Tag);
            }
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");
        }
    }

    /// <summary>
    /// Unit is the description of the current item of SU_Density_1; read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_MaxMeasVarValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Combines both steps, with the unit taken from SU_Density_1 directly rather than through
        /// a switch on a selector.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var SU_Density_1 = _arguments[0] as EDDEnumerated16DataObject;
            // The selector at index 1 does not influence the unit or writability in this method;
            // the indices still have to match the argument order.
            var FLOW_MeasVarMonitoringSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MaxMeasVarValue_1 start Unit Dependency");
            calcInfo.CheckArgument(SU_Density_1);
            // Density's current item supplies the unit whatever value the monitoring selector
            // holds.
            EnumListItem currentItem = SU_Density_1.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_Density_1.Tag);
            }
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            Log.Debug(this, "Parameter: FLOW_MaxMeasVarValue_1 start WriteProtection Dependency");
            // The locking word at index 2 is checked only now, after the unit attributes have been
            // checked.
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_MeasVarMonitoringDelay_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only, with the locking word at index 1 behind the monitoring selector.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var FLOW_MeasVarMonitoringSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringDelay_1 start WriteProtection Dependency");
            // Only the locking word is checked; writability is decided from bit 512 alone.
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_MeasVarMonitoringSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection for the monitoring selector itself, a 16-bit enumeration; the locking
        /// word is at index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Example: Value 1024 (bit 10) gives 1024 & 512 = 0, so the selector stays writable.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit is the description of the current item of SU_Density_1; read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_MinMeasVarValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same structure as the maximum-value dependency: a density unit without a selector
        /// switch, then write-protection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var SU_Density_1 = _arguments[0] as EDDEnumerated16DataObject;
            var FLOW_MeasVarMonitoringSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_MinMeasVarValue_1 start Unit Dependency");
            calcInfo.CheckArgument(SU_Density_1);
            // The unit comes from SU_Density_1 even though the monitoring selector is among the
            // arguments.
            EnumListItem currentItem = SU_Density_1.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_Density_1.Tag);
            }
            // Unit and Default are checked before the write-protection step begins.
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            Log.Debug(this, "Parameter: FLOW_MinMeasVarValue_1 start WriteProtection Dependency");
            // The locking word is checked only after the unit step has finished.
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_PositivZeroReturn_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection for a 16-bit enumeration parameter, driven by the locking word at index
        /// 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_PositivZeroReturn_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // When the bit is clear, the parameter becomes device-writable; otherwise it is
            // read-only.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_PressureShockSuppressionActDelay_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only, although three arguments are supplied.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            // STD_FieldbusType_1 is an 8-bit enumeration, unlike the 16-bit objects elsewhere in
            // this file, so its cast differs.
            var STD_FieldbusType_1 = _arguments[0] as EDDEnumerated8DataObject;
            var FLOW_FlowMonitoringSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_PressureShockSuppressionActDelay_1 start WriteProtection Dependency");
            // Only the locking word at index 2 is checked; the fieldbus type and the monitoring
            // selector do not enter the decision.
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_PressureShockSuppression_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same argument layout and behaviour as the activation-delay dependency above: the locking
        /// word at index 2 decides writability.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_FieldbusType_1 = _arguments[0] as EDDEnumerated8DataObject;
            var FLOW_FlowMonitoringSelector_1 = _arguments[1] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_PressureShockSuppression_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Example: Value 0xFFFF gives 0xFFFF & 512 = 512, so IsDeviceWritable becomes false.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_SimulationSelector_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection for the simulation selector, a 16-bit enumeration whose value also
        /// drives the unit switch in the simulation value dependency below.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Writability of the selector depends only on bit 512 of the locking word, not on the
            // selector's own value.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit from the unit of the simulated variable (SimulationSelector_ENUM16 codes); read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_SimulationValue_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Takes the widest set of unit sources in this file, switching among four unit
        /// enumerations by the simulation selector, then applies write-protection.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var SU_Density_1 = _arguments[0] as EDDEnumerated16DataObject;
            var SU_MassFlow_1 = _arguments[1] as EDDEnumerated16DataObject;
            // The selector is at index 2 and the locking word at index 3, with the unit objects
            // around them, so each index is tied to this exact order.
            var FLOW_SimulationSelector_1 = _arguments[2] as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[3] as EDDBitEnumerated16DataObject;
            var SU_Temperature_1 = _arguments[4] as EDDEnumerated16DataObject;
            var SU_VolumeFlow_1 = _arguments[5] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start Unit Dependency");
            // Only the selector is checked before the switch; the chosen unit object is checked
            // inside the if block.
            calcInfo.CheckArgument(FLOW_SimulationSelector_1);
            EDDEnumerated16DataObject unitDataObject = null;
            // Example: selector 32850 picks SU_Density_1 and 33101 picks SU_Temperature_1, while
            // 32961 and 33122 pick the mass flow and volume flow units as in the low-flow limit
            // dependency; any other value skips the unit step.
            switch (FLOW_SimulationSelector_1.Value)
            {
                case 32961:
                    unitDataObject = SU_MassFlow_1;
                    break;
                case 33122:
                    unitDataObject = SU_VolumeFlow_1;
                    break;
                case 32850:
                    unitDataObject = SU_Density_1;
                    break;
                case 33101:
                    unitDataObject = SU_Temperature_1;
                    break;
            }
            if (unitDataObject != null)
            {
                // Only the selected unit object is checked, so the three enumerations that were
                // not chosen are not checked here.
                calcInfo.CheckArgument(unitDataObject);
                EnumListItem currentItem = unitDataObject.GetCurrentItem();
                if (currentItem != null)
                {
                    linkedDataObject.Unit = currentItem.Description;
                }
                else
                {
                    // A null current item leaves Unit as it was, and the Tag of whichever unit
                    // object was chosen is logged.
                    Log.Error(this, "Current item is null! DataObject: " + unitDataObject.Tag);
                }
            }
            // Checked even when no case matched and Unit was left unchanged.
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            Log.Debug(this, "Parameter: FLOW_SimulationValue_1 start WriteProtection Dependency");
            // The locking word is checked here, independently of which unit source the switch
            // picked.
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_TemperatureDampingTime_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only, for the float temperature damping time.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_TemperatureDampingTime_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Only the exact bit 512 counts; a word such as 0x01FF with every lower bit set still
            // leaves the parameter writable.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_TemperatureOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only, for the float temperature offset.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_TemperatureOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Handling is checked after the assignment, so it reflects the current locking word.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_TemperatureScale_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only, for the float temperature scale; it mirrors the temperature
        /// offset dependency.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_TemperatureScale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Example: Value 512 gives 512 & 512 = 512, so the parameter becomes read-only.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Unit is the description of the current item of SU_Temperature_1.
    /// </summary>
    public class FLOW_Temperature_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unit step only: the temperature value takes its unit text from the temperature unit
        /// enumeration at index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var SU_Temperature_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_Temperature_1 start Unit Dependency");
            calcInfo.CheckArgument(SU_Temperature_1);
            // The current item is checked for null before its Description is copied.
            EnumListItem currentItem = SU_Temperature_1.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                // With no current item, Unit stays unchanged and the temperature unit object's Tag
                // is logged.
                Log.Error(this, "Current item is null! DataObject: " + SU_Temperature_1.Tag);
            }
            // Both attributes are checked whether or not Unit was changed.
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_VolumeFlowOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only, for the float volume flow offset.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_VolumeFlowOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Both branches assign IsDeviceWritable, so the state always follows the current
            // locking word.
            if ((STD_LockingState_1.Value & 512) != 512)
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
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class FLOW_VolumeFlowScale_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Write-protection only, for the float volume flow scale.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_VolumeFlowScale_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // The check follows the assignment so that the new writability is in place.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Unit is the description of the current item of SU_VolumeFlow_1.
    /// </summary>
    public class FLOW_VolumeFlow_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Unit step only: the volume flow value takes its unit text from the volume flow unit
        /// enumeration at index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var SU_VolumeFlow_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: FLOW_VolumeFlow_1 start Unit Dependency");
            calcInfo.CheckArgument(SU_VolumeFlow_1);
            // The current item is checked for null before it is used.
            EnumListItem currentItem = SU_VolumeFlow_1.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                // With no current item, Unit keeps its previous text and the volume flow unit
                // object's Tag is logged.
                Log.Error(this, "Current item is null! DataObject: " + SU_VolumeFlow_1.Tag);
            }
            // Unit and Default are checked at the end, matching the other unit-only dependencies.
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");
        }
    }
}
