/*
 * Registers PORT_PREVENTSHUTDOWN as a port providing the function execution server and client
 * pair, taking all behaviour from PreventShutdownPortBase because the class adds none.
 */
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.BasicDataTypes.Common.Implementation;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    [PortDefinition("PORT_PREVENTSHUTDOWN", "PreventShutdownPort")]
    [ProvidedService(typeof(global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer), typeof(global::CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionClient))]

    public class PreventShutdownPort : PreventShutdownPortBase
    {
        /// <summary>
        /// The parameterless constructor lets the port be created without arguments.
        /// </summary>
        public PreventShutdownPort() { }
    }

}    
