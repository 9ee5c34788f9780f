using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// The batch profiles' offline unit change: all of it comes from FarValueDependency, as in
	// SU_MassFlow_1_OfflineUnitDep.
	public class BATCHP_BatchUnit_1_OfflineUnitDep : FarValueDependency
	{
	}

	public class BATCHP_BatchUnit_2_OfflineUnitDep : FarValueDependency
	{
	}

	public class BATCHP_BatchUnit_3_OfflineUnitDep : FarValueDependency
	{
	}

	public class BATCHP_BatchUnit_4_OfflineUnitDep : FarValueDependency
	{
	}

	public class BATCHP_BatchUnit_5_OfflineUnitDep : FarValueDependency
	{
	}

	public class BATCHP_BatchUnit_6_OfflineUnitDep : FarValueDependency
	{
	}
}
