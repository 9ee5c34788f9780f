/*
 * Declares a FarValueDependency subclass whose parameterless constructor adds no setup of its own.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class SU_MassFlow_1_OfflineUnitDep : FarValueDependency
	{
		public SU_MassFlow_1_OfflineUnitDep()
		{
		}
	}
}
