using CoDIA.BasicDataTypes.Common.Interfaces;
using CoDIA.BasicDataTypes.Common.Interfaces.DataComTypes.Objects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework.DataComTypes;
using CoDIA.Extension.Interfaces.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Extension.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Events;
using CoDIA.Infrastructure.SingletonInstances;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataComTypes;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.UserDialogService;
using CoDIA.Services.Shared.DataAccess;
using CoDIA.Services.Shared.DataAccess.DataComTypes.DataObjects;
using CoDIA.Services.Shared.DataAccess.DataComTypes.DataObjects.Keys;
using CoDIA.Services.Shared.DataAccess.DataComTypes.Objects;
using CoDIA.Services.Shared.Frameworks;
using CoDIA.Services.Shared.Frameworks.CommonFunctions;
using CoDIA.Services.Shared.Frameworks.DeviceApplicationModuleFramework.DataComTypes;
using CoDIA.Services.Shared.Frameworks.DeviceApplicationModuleFramework.DataComTypes.DeviceProperties;
using CoDIA.Services.Shared.Frameworks.DeviceApplicationModuleFramework.DataComTypes.Identifications;
using CoDIA.Services.Shared.Frameworks.DeviceApplicationModuleFramework.DeviceApplicationModuleFramework.DataComTypes.Identifications;
using CoDIA.Services.Shared.Frameworks.DeviceApplicationModuleFramework.DeviceApplicationModuleFramework.DeviceModules;
using CoDIA.Services.Shared.Frameworks.DeviceApplicationModuleFramework.DeviceApplicationModuleFramework.Exceptions;
using CoDIA.Services.Shared.Frameworks.DeviceApplicationModuleFramework.DeviceModules;
using CoDIA.Services.Shared.Frameworks.SoftwareInterfaces.DataComTypes;
using CoDIA.Infrastructure.SerialPorts;
using CoDIA.Infrastructure.Tasks;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseClasses;
using CoDIA.Services.Application.DeviceApplicationModule.Logger.LoggerService;
using CoDIA.Services.Application.Protocol.ProtocolService;
using CoDIA.Services.Shared.Frameworks.DeviceApplicationModuleFramework.DataComTypes.Frames;
using CoDIA.Services.Shared.Frameworks.DeviceApplicationModuleFramework.ProtocolAdapter;
using CoDIA.Services.Shared.Frameworks.DeviceApplicationModuleFramework.DeviceApplicationModuleFramework.DataComTypes.Capabilites;
using CoDIA.BasicDataTypes.Common.Implementation;
using CoDIA.Services.Shared.Frameworks.DataValueChecks;

using CoDIA.Extension.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Shared.Frameworks;
using CoDIA.Extension.EDDDataTypes.Common.Helpers;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The port is registered as PORT_PREVENTSHUTDOWN and exposes the function execution service;
    /// its behaviour comes entirely from PreventShutdownPortBase.
    /// </summary>
    [PortDefinition("PORT_PREVENTSHUTDOWN", "PreventShutdownPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer), typeof(global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient))]

    public class PreventShutdownPort : PreventShutdownPortBase
    {
        public PreventShutdownPort() { }
    }

}    
