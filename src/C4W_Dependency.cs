/*
 * Decides, for single device parameters, whether the device accepts writes and which unit text
 * they show. Most classes are an AttributeDependency whose DoCalculate reads its inputs from
 * _arguments by position and writes onto this.DataObject. Write protection uses one test
 * throughout: when bit value 512 (0x200) of a 16-bit locking-state bit enumeration is set,
 * IsDeviceWritable is cleared, and any other pattern sets it. Unit dependencies copy the
 * description of a unit enumeration's current item into Unit. After each change calcInfo is told
 * which attributes were touched, and C4W_DensityAdjustSetValue2_1 runs its unit step before its
 * write-protection step.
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
    public class C4W_A_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as cast yields null when the linked object is not an EDDFloatDataObject, and the
            // IsDeviceWritable assignment below would then throw NullReferenceException.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            // Arguments are read by position, so the locking state must stay the first entry of
            // this dependency's argument list.
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_A_1 start WriteProtection Dependency");
            // The locking state is handed to calcInfo.CheckArgument before its Value is read.
            calcInfo.CheckArgument(STD_LockingState_1);
            // The mask keeps only bit 0x200. A Value of 513 (0x201) gives 512, so the parameter
            // becomes read-only. A Value of 256 (0x100) gives 0, so it stays writable.
            if ((STD_LockingState_1.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Handling is reported only after IsDeviceWritable has its new value, and this happens
            // in both branches.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class C4W_C_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This follows the same pattern as C4W_A_1_GlobalDep: a float parameter whose
            // writability follows only the locking state.
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_C_1 start WriteProtection Dependency");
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
    public class C4W_DampingMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var FLOW_MeasVarMonitoringSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
            // Here the locking state is at index 1, not index 0, so this argument order must be
            // kept when the class is edited.
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_DampingMax_1 start WriteProtection Dependency");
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
    public class C4W_DensityAdjustControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The linked object is an enumeration here, so this cast must match the parameter's
            // real type or the assignments below throw.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var C4W_DensityAdjustMode_1 = _arguments[0] as EDDEnumerated16DataObject;
            var C4W_DensityAdjustState_1 = _arguments[1] as EDDEnumerated16DataObject;
            // The locking state is the third argument, at index 2.
            var STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start WriteProtection Dependency");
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
    /// Declared without arguments: nothing to calculate.
    /// </summary>
    public class C4W_DensityAdjustOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The body is empty, so running this dependency changes no attribute and reports nothing
        /// to calcInfo.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Unit is the description of the current item of SU_Density_1; read-only while bit 512 of STD_LockingState_1 is set.
    /// </summary>
    public class C4W_DensityAdjustSetValue2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var SU_Density_1 = _arguments[0] as EDDEnumerated16DataObject;
            var C4W_DensityAdjustMode_1 = _arguments[1] as EDDEnumerated16DataObject;
            // The locking state is at index 2, and the unit selector it follows is at index 0.
            var STD_LockingState_1 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_DensityAdjustSetValue2_1 start Unit Dependency");
            calcInfo.CheckArgument(SU_Density_1);
            // GetCurrentItem returns the item matching SU_Density_1's current value. If it is
            // null, Unit keeps its previous text and only the selector's Tag is logged.
            EnumListItem currentItem = SU_Density_1.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_Density_1.Tag);
            }
            // Unit and Default are reported even when the current item was null, so calcInfo hears
            // of both on every run.
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");

            // The write-protection step runs whatever the unit step found, and a null current item
            // does not skip it.
            Log.Debug(this, "Parameter: C4W_DensityAdjustSetValue2_1 start WriteProtection Dependency");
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
    public class C4W_DualModeActive_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var C4W_PromassQ_1 = _arguments[0] as EDDEnumerated16DataObject;
            // The locking state is read from index 1.
            var STD_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_DualModeActive_1 start WriteProtection Dependency");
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
    /// Unit is the description of the current item of SU_Temperature_1.
    /// </summary>
    public class C4W_MeasTempMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var SU_Temperature_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_MeasTempMax_1 start Unit Dependency");
            calcInfo.CheckArgument(SU_Temperature_1);
            // When SU_Temperature_1 has no current item, Unit keeps whatever value it had before
            // this call.
            EnumListItem currentItem = SU_Temperature_1.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_Temperature_1.Tag);
            }
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class C4W_MeasurementTemperatureMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_MeasurementTemperatureMode_1 start WriteProtection Dependency");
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
    /// Declared without arguments: nothing to calculate.
    /// </summary>
    public class C4W_PromassQ_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Like C4W_DensityAdjustOffset_1_GlobalDep, this touches no attribute.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
        }
    }

    /// <summary>
    /// Unit is the description of the current item of SU_MassFlow_1.
    /// </summary>
    public class C4W_RawMassFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDFloatDataObject;
            var SU_MassFlow_1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_RawMassFlow_1 start Unit Dependency");
            calcInfo.CheckArgument(SU_MassFlow_1);
            // A null item leaves the mass-flow unit text unchanged, but Unit and Default are still
            // reported below.
            EnumListItem currentItem = SU_MassFlow_1.GetCurrentItem();
            if (currentItem != null)
            {
                linkedDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + SU_MassFlow_1.Tag);
            }
            calcInfo.CheckAttribute(linkedDataObject, "Unit");
            calcInfo.CheckAttribute(linkedDataObject, "Default");
        }
    }

    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class C4W_ZeroPointAdjustControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is an enumeration-typed parameter whose only input is the locking state at
            // index 0.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_ZeroPointAdjustControl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            if ((STD_LockingState_1.Value & 512) != 512)
            {
                linkedDataObject.IsDeviceWritable = true;
            }
            else
            {
                linkedDataObject.IsDeviceWritable = false;
            }
            // Handling is reported after the writability flag is set, as in every write-protection
            // step here.
            calcInfo.CheckAttribute(linkedDataObject, "Handling");
        }
    }
}
