/*
 * Declares a dependency type that adds nothing to FarValueDependency's inherited behavior.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class SU_VolumeFlow_1_OfflineUnitDep : FarValueDependency
    {
    }
}
