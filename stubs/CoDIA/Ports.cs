// Stand-in of the vendor's device framework (CoDIA.*): ports and their registration. The host
// registers a port from its PortDefinition, ProvidedService and RequiredService attributes,
// creates it, and activates it when it goes online and deactivates it after.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PortDefinitionAttribute : Attribute
    {
        public string Id { get; }
        public string Name { get; }
        public PortDefinitionAttribute(string id, string name) { Id = id; Name = name; }
    }

    /// <summary>A service the port serves: its server and client interfaces.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ProvidedServiceAttribute : Attribute
    {
        public Type Server { get; }
        public Type Client { get; }
        public ProvidedServiceAttribute(Type server, Type client) { Server = server; Client = client; }
    }

    /// <summary>A service the port needs from another port: owner, port, role and interface.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequiredServiceAttribute : Attribute
    {
        public string Owner { get; }
        public string Port { get; }
        public string Role { get; }
        public Type Service { get; }
        public RequiredServiceAttribute(string owner, string port, string role, Type service) { Owner = owner; Port = port; Role = role; Service = service; }
    }

    /// <summary>The dataset class the host creates for a dataset.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class DatasetAttribute : Attribute { }
}

namespace CoDIA.Infrastructure.AsynchronousExecution
{
    /// <summary>The context of a step of a port's sequence.</summary>
    public class SequenceContext
    {
        public string Step { get; }
        public SequenceContext(string step) { Step = step; }
    }

    /// <summary>The step may run on the caller's thread.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public class SynchronousExecutionAllowedAttribute : Attribute { }
}

namespace CoDIA.Frameworks.DataObjects.DataObjects.Framework.OnlineSession
{
    /// <summary>The online session a communication port serves.</summary>
    public class OnlineSessionBase { }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    using CoDIA.Frameworks.DataObjects.DataObjects.Framework.OnlineSession;
    using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using CoDIA.Infrastructure.AsynchronousExecution;

    /// <summary>A port of a device application module.</summary>
    public abstract class PortBase
    {
        public bool IsActive { get; private set; }
        public PortDefinitionAttribute Definition => GetType().GetCustomAttribute<PortDefinitionAttribute>();
        public IEnumerable<ProvidedServiceAttribute> ProvidedServices => GetType().GetCustomAttributes<ProvidedServiceAttribute>();
        public IEnumerable<RequiredServiceAttribute> RequiredServices => GetType().GetCustomAttributes<RequiredServiceAttribute>();

        public void Activate() { OnActivate(); IsActive = true; }
        public void Deactivate() { OnDeactivate(); IsActive = false; }
        protected virtual void OnActivate() { }
        protected virtual void OnDeactivate() { }

        /// <summary>Creates a port class as the host does: it must carry a PortDefinition.</summary>
        public static PortBase Register(Type port)
        {
            if (port.GetCustomAttribute<PortDefinitionAttribute>() == null)
                throw new InvalidOperationException(port.Name + " has no PortDefinition");
            return (PortBase)Activator.CreateInstance(port);
        }
    }

    /// <summary>A communication port: initialized once, then its online sequence steps run.</summary>
    public abstract class ExtendedCommunicationPortBase : PortBase
    {
        bool _initialized;
        public bool Cached { get; }
        public OnlineSessionBase Session { get; }

        protected ExtendedCommunicationPortBase(bool cached, OnlineSessionBase session) { Cached = cached; Session = session; }

        protected abstract void Initialize();
        protected abstract void Sequence_ActivateOnlinePort(SequenceContext context);
        protected abstract void Sequence_DeactivateOnlinePort(SequenceContext context);

        protected override void OnActivate()
        {
            if (!_initialized) { Initialize(); _initialized = true; }
            Sequence_ActivateOnlinePort(new SequenceContext("ActivateOnlinePort"));
        }

        protected override void OnDeactivate() => Sequence_DeactivateOnlinePort(new SequenceContext("DeactivateOnlinePort"));
    }

    /// <summary>A port that keeps the host from shutting down while it is active.</summary>
    public abstract class PreventShutdownPortBase : PortBase
    {
        public bool PreventsShutdown => IsActive;
    }
}

// The services the ports name: interfaces only.
namespace CoDIA.Extension.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessServerCached { }
    public interface IDataAccessClientCached { }
}

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
    public interface IDataAccessServer { }
    public interface IDataAccessClient { }
}

namespace CoDIA.Services.Application.DataAccess.DataSynchronizationService
{
    public interface IDataSynchronizationServer { }
}

namespace CoDIA.Services.Application.DataAccess.BaseSubscriptionService
{
    public interface IBaseSubscriptionServer { }
    public interface IBaseSubscriptionClient { }
}

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
    public interface ITransactionManagementServer { }
    public interface ITransactionManagementClient { }
}

namespace CoDIA.Services.Application.UserInteraction.FunctionExecutionService
{
    public interface IFunctionExecutionServer { }
    public interface IFunctionExecutionClient { }
}
