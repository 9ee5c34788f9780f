using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.EDDInstance;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Misc;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.Parser;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects.ResponseData;
using CoDIA.Extension.Frameworks.EDDDataObjects.Misc;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataItemSizes = CoDIA.Extension.Frameworks.EDDDataObjects.Misc.DataItemSizes;
using Size = CoDIA.Extension.Frameworks.EDDDataObjects.Misc.Size;
using ValidationItem = CoDIA.Extension.Frameworks.EDDDataObjects.Misc.ValidationItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Framework;
using CoDIA.Infrastructure.Trace;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Session;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.ServiceLocator;
using CoDIA.Infrastructure.Utilities;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class SU_MassFlow_1_OfflineUnitDep : FarValueDependency
	{
		/// <summary>
		/// The constructor takes no arguments and sets no state, so everything this dependency does
		/// comes from the FarValueDependency base class. A partial class can still add members in
		/// other files, so keep this constructor parameterless if the framework creates the class
		/// from its type.
		/// </summary>
		public SU_MassFlow_1_OfflineUnitDep()
		{
		}
	}
}
