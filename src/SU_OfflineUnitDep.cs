using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// The system units' offline unit change: all of it comes from FarValueDependency, as in
	// SU_MassFlow_1_OfflineUnitDep.
	public class SU_Density_1_OfflineUnitDep : FarValueDependency
	{
	}

	public class SU_Mass_1_OfflineUnitDep : FarValueDependency
	{
	}

	public class SU_Temperature_1_OfflineUnitDep : FarValueDependency
	{
	}

	public class SU_Volume_1_OfflineUnitDep : FarValueDependency
	{
	}
}
