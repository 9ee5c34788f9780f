using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The number of parameters that a download of the selected dataset writes: those whose
	/// dataset affinity holds the selection's bit (Restore, 0, is bit 1).
	/// </summary>
	public class CountDownloadParameterRule : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var count = DataObject as EDDU16DataObject;
			var dataset = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dataset);
			uint bit = 1u << dataset.Value;
			count.Value = (ushort)count.Root.Descendants().Count(o => o.GetAttributes<DatasetAffinityAttribute>().Any(a => (a.Dataset & bit) != 0));
			calcInfo.CheckAttribute(count, "Value");
		}
	}
}
