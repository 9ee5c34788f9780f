/*
 * Applies the locking rule to two system-unit selections. Each DoCalculate reads the locking state
 * from `_arguments[0]` and masks its Value with 512. It then sets IsDeviceWritable on the linked
 * EDDEnumerated16DataObject and reports "Handling" to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Read-only on the device while bit 512 (software locked) of STD_LockingState_1 is set.
    /// </summary>
    public class SU_Density_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Density_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(STD_LockingState_1);
            // Example: Value 0 gives 0 & 512 = 0, so the selection stays writable. Value 0x0300
            // (768) gives 512, so it becomes read-only.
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
    public class SU_Mass_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDEnumerated16DataObject. Another type leaves this null, and
            // the write below throws NullReferenceException.
            var linkedDataObject = this.DataObject as EDDEnumerated16DataObject;
            var STD_LockingState_1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Mass_1 start WriteProtection Dependency");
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
}
