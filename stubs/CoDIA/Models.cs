// Stand-in of the vendor's device framework (CoDIA.*): the bases of the menu containers (offline and
// online, device model and session) and of the dataset the host instantiates. A container's data
// objects are its public fields; a derived class's field initializers run before these base
// constructors, so the container adopts every field it declares. An online container has no
// parameters of its own: it adopts the dataset's parameter container as its child "Parameters"
// (Create<T>(parameters) or Attach(parameters)). Reading and writing the device is not done here.
// DatasetAttribute is in Ports.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    /// <summary>The offline menu container of a device model; its dataset adds the parameters.</summary>
    public class CDIOfflineDeviceModelBase : DataObjectContainerBase
    {
        public CDIOfflineDeviceModelBase() { }
    }

    /// <summary>The offline menu container of a session; its session class adds the parameters.</summary>
    public class CDIOfflineSessionBase : DataObjectContainerBase
    {
        public CDIOfflineSessionBase() { }
    }

    /// <summary>
    /// An online menu container: the top of an online tree (IOnlineModel, so dependencies marked
    /// offline-only do not run in it). Its parameters are the dataset's parameter container, which
    /// it adopts as its child "Parameters": built with Create&lt;T&gt;(parameters) the container
    /// adopts them with its own fields; Attach(parameters) adopts them into a container already built.
    /// </summary>
    public abstract class CDIOnlineModelBase : DataObjectContainerBase, IOnlineModel
    {
        [ThreadStatic] static DataObjectContainerBase _pending;

        /// <summary>The dataset's parameter container (null until given).</summary>
        public DataObjectContainerBase Parameters = TakePending();

        static DataObjectContainerBase TakePending()
        {
            var parameters = _pending;
            _pending = null;
            return parameters;
        }

        protected CDIOnlineModelBase() { }

        /// <summary>Builds an online container that adopts the parameters with its own fields.</summary>
        public static T Create<T>(DataObjectContainerBase parameters) where T : CDIOnlineModelBase, new()
        {
            _pending = parameters ?? throw new ArgumentNullException(nameof(parameters));
            try { return new T(); }
            finally { _pending = null; }
        }

        /// <summary>
        /// Adopts the parameters into this container (built without them) as its child
        /// "Parameters" and starts the tree's dependencies again, now with them.
        /// </summary>
        public void Attach(DataObjectContainerBase parameters)
        {
            if (parameters == null) throw new ArgumentNullException(nameof(parameters));
            if (ReferenceEquals(Parameters, parameters) && parameters.Parent == this) return;
            // DataObjectContainerBase adopts its fields only when it is built: its table of
            // children is found here by its type.
            var table = typeof(DataObjectContainerBase).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .FirstOrDefault(f => f.FieldType == typeof(Dictionary<string, DataObjectBase>))
                ?? throw new InvalidOperationException("DataObjectContainerBase keeps no table of children");
            var children = (Dictionary<string, DataObjectBase>)table.GetValue(this);
            Parameters = parameters;
            parameters.Tag = nameof(Parameters);
            parameters.Parent = this;
            children[nameof(Parameters)] = parameters;
            DependencyEngine.Start(this);
        }
    }

    /// <summary>The online menu container of a device model.</summary>
    public class CDIOnlineDeviceModelBase : CDIOnlineModelBase
    {
        public CDIOnlineDeviceModelBase() { }
    }

    /// <summary>The online menu container of a session.</summary>
    public class CDIOnlineSessionBase : CDIOnlineModelBase
    {
        public CDIOnlineSessionBase() { }
    }

    /// <summary>The CDI service of an object type.</summary>
    public enum CDIServiceType
    {
        None,
    }

    /// <summary>Marks a field with a CDI object type number, its service and an index.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class CDIObjectTypeAttribute : Attribute
    {
        public int ObjectType { get; }
        public CDIServiceType Service { get; }
        public int Index { get; }
        public CDIObjectTypeAttribute(int objectType, CDIServiceType service, int index)
        {
            ObjectType = objectType; Service = service; Index = index;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>A dataset: the model it wraps (its menus and parameters) and its instance number.</summary>
    public class DataObjectContainerDatasetBase
    {
        public DataObjectContainerBase Model { get; }
        public int Instance { get; }

        public DataObjectContainerDatasetBase(DataObjectContainerBase container, int instance)
        {
            Model = container ?? throw new ArgumentNullException(nameof(container));
            Instance = instance;
        }

        /// <summary>The model's parameter container (its child "Parameters"), or null.</summary>
        public DataObjectContainerBase Parameters => Model.Child("Parameters") as DataObjectContainerBase;

        /// <summary>An object of the model by path ($.Parameters.X, Parameters.X, X, a menu's name).</summary>
        public DataObjectBase Resolve(string path) => Model.Resolve(path);
    }
}
