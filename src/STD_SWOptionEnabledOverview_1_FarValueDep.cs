using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	// Named with no arguments: FarValueDependency has no far value to follow for it.
	public class STD_SWOptionEnabledOverview_1_FarValueDep : FarValueDependency
	{
	}
}
