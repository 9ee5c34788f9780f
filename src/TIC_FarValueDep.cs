using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// The totalizers' offline unit change, and the input selector's far value (its own totalizer
	// unit): all of it comes from FarValueDependency.
	public class TIC_TotUnit_1_OfflineUnitDep : FarValueDependency
	{
	}

	public class TIC_TotUnit_2_OfflineUnitDep : FarValueDependency
	{
	}

	public class TIC_TotUnit_3_OfflineUnitDep : FarValueDependency
	{
	}

	public class TIC_Channel_1_FarValueDep : FarValueDependency
	{
	}

	public class TIC_Channel_2_FarValueDep : FarValueDependency
	{
	}

	public class TIC_Channel_3_FarValueDep : FarValueDependency
	{
	}
}
