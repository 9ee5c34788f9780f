/*
 * Defines the PORT_FDA communication port as a subclass of ExtendedCommunicationPortBase, with its
 * contract set out mostly in attributes. The ProvidedService attributes pair each server interface
 * it offers with a client interface, covering cached and plain data access, transaction management
 * and base subscription. The RequiredService attributes name the data synchronization and
 * transaction management servers it expects from other ports. Its own code adds no steps to online
 * activation, deactivation or initialization beyond the base.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Frameworks.DataObjects.DataObjects.Framework.OnlineSession;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    // Each RequiredService lists three identifying strings, the second naming the port it connects
    // to, followed by the interface it needs.
    [ProvidedService(typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached)
        , typeof(global::CoDIA.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached))]

    [RequiredService("t_DtmBusinessObject",
                     "PORT_DATASYNCHRONIZATION",
                     "DataSync",
                     typeof(global::CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]

    [RequiredService("t_CommunicationManager",
                    "PORT_COMMUNICATIONQUEUEMANAGER",
                    "ExtendedCommunication",
                     typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))]

    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer),
       typeof(global::CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient))]

    [ProvidedService(typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer),
                     typeof(global::CoDIA.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]

    [ProvidedService(typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer),
                     typeof(global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionClient))]

    [PortDefinition("PORT_FDA", "FDAPort")]
    public class FDAPort: ExtendedCommunicationPortBase
    {
        // The null is cast to OnlineSessionBase so overload resolution selects the base
        // constructor taking that type, and no session object is supplied.
        public FDAPort() : base(true, (OnlineSessionBase) null){}

        // Both online overrides carry SynchronousExecutionAllowed.
        [SynchronousExecutionAllowed]
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
        }

        [SynchronousExecutionAllowed]
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
        }

        protected override void Initialize()
        {
            
        }
    }
}
