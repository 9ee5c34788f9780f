/*
 * Derives the device write access of the Handling enumerated parameter from one flag bit of the
 * first bit-enumerated argument, which is checked before its value is read.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_Volume_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject Handling = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject enumV1 = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: SU_Volume_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(enumV1);
            // Any value with bit 0x0200 set, such as 0x0201, makes Handling read-only; 0x0100
            // leaves it writable.
            if ((enumV1.Value & 0x0200) == 0x0200)
            {
                Handling.IsDeviceWritable = false;
            }
            else
            {
                Handling.IsDeviceWritable = true;
            }
            calcInfo.CheckAttribute(Handling, "Handling");
        }


    }
}
