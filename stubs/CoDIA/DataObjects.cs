// Stand-in of the vendor's device framework (CoDIA.*): data objects, containers and the paths
// that name them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>The base of every attribute in an object's attribute list.</summary>
    public abstract class DataObjectDecoratorAttributeBase : Attribute
    {
        /// <summary>Called once the object holds its attributes; an attribute applies itself here.</summary>
        public virtual void Apply(DataObjectBase dataObject) { }
    }

    /// <summary>
    /// A data object: its attributes (read from its provider when it is built) and the flags that
    /// its dependencies set.
    /// </summary>
    public class DataObjectBase
    {
        public delegate DataObjectDecoratorAttributeBase[] AttributesProvider();

        public DataObjectDecoratorAttributeBase[] Attributes { get; private set; }
        public string Tag { get; internal set; }
        public DataObjectContainerBase Parent { get; internal set; }
        /// <summary>The place of this object's container in its array, or -1.</summary>
        public int Instance => Parent?.ArrayIndex ?? -1;

        public bool IsVisible { get => Get(nameof(IsVisible), true); set => Set(nameof(IsVisible), value); }
        public bool IsNotApplicable { get => Get(nameof(IsNotApplicable), false); set => Set(nameof(IsNotApplicable), value); }
        public bool IsDeviceWritable { get => Get(nameof(IsDeviceWritable), true); set => Set(nameof(IsDeviceWritable), value); }
        public bool IsDeviceReadable { get => Get(nameof(IsDeviceReadable), true); set => Set(nameof(IsDeviceReadable), value); }
        public bool IsPrintable { get => Get(nameof(IsPrintable), true); set => Set(nameof(IsPrintable), value); }
        public bool IsPersistent { get => Get(nameof(IsPersistent), true); set => Set(nameof(IsPersistent), value); }

        readonly Dictionary<string, bool> _flags = new Dictionary<string, bool>();
        internal readonly List<AttributeDependency> Dependents = new List<AttributeDependency>();
        internal readonly List<AttributeDependency> Dependencies = new List<AttributeDependency>();

        /// <summary>Raised after the value changed; the argument is the value before.</summary>
        public event Action<DataObjectBase, object> ValueChanged;

        public DataObjectBase(AttributesProvider attributes)
        {
            Attributes = attributes?.Invoke()?.Where(a => a != null).ToArray() ?? new DataObjectDecoratorAttributeBase[0];
            foreach (var attribute in Attributes) attribute.Apply(this);
        }

        public T GetAttribute<T>() where T : class => Attributes.OfType<T>().FirstOrDefault();
        public IEnumerable<T> GetAttributes<T>() => Attributes.OfType<T>();

        bool Get(string name, bool standard) => _flags.TryGetValue(name, out var v) ? v : standard;
        void Set(string name, bool value) => _flags[name] = value;

        /// <summary>The container at the top of this object's tree.</summary>
        public DataObjectContainerBase Root
        {
            get
            {
                DataObjectBase o = this;
                while (o.Parent != null) o = o.Parent;
                return o as DataObjectContainerBase;
            }
        }

        protected void OnValueChanged(object before)
        {
            ValueChanged?.Invoke(this, before);
            foreach (var dependency in Dependents.ToArray()) dependency.ArgumentChanged(this, before);
        }

        public override string ToString() => Tag;
    }

    /// <summary>Marks an array of containers and the number of its elements.</summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class DataObjectContainerArrayAttribute : Attribute
    {
        public int Count { get; }
        public DataObjectContainerArrayAttribute(int count) { Count = count; }
    }

    /// <summary>
    /// A container: its data objects and containers are its public fields. Arrays marked with
    /// DataObjectContainerArrayAttribute are filled here. The top container starts the dependencies.
    /// </summary>
    public class DataObjectContainerBase : DataObjectBase
    {
        readonly Dictionary<string, DataObjectBase> _children = new Dictionary<string, DataObjectBase>();
        readonly Dictionary<string, DataObjectContainerBase[]> _arrays = new Dictionary<string, DataObjectContainerBase[]>();
        public int ArrayIndex { get; internal set; } = -1;
        [ThreadStatic] static int _creatingElements;

        public DataObjectContainerBase() : this(null) { }

        public DataObjectContainerBase(AttributesProvider attributes) : base(attributes)
        {
            Adopt();
            // An array's elements start with the container that holds them.
            if (_creatingElements == 0) DependencyEngine.Start(this);
        }

        void Adopt()
        {
            foreach (var field in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                var value = field.GetValue(this);
                var arrayAttribute = field.GetCustomAttribute<DataObjectContainerArrayAttribute>();
                if (arrayAttribute != null && field.FieldType.IsArray && value == null)
                {
                    var array = Array.CreateInstance(field.FieldType.GetElementType(), arrayAttribute.Count);
                    _creatingElements++;
                    try
                    {
                        for (int i = 0; i < arrayAttribute.Count; i++)
                            array.SetValue(Activator.CreateInstance(field.FieldType.GetElementType()), i);
                    }
                    finally { _creatingElements--; }
                    field.SetValue(this, array);
                    value = array;
                }
                if (value is DataObjectBase child)
                {
                    child.Tag = field.Name;
                    child.Parent = this;
                    _children[field.Name] = child;
                }
                else if (value is DataObjectContainerBase[] elements)
                {
                    for (int i = 0; i < elements.Length; i++)
                    {
                        elements[i].Tag = field.Name + "[" + i + "]";
                        elements[i].Parent = this;
                        elements[i].ArrayIndex = i;
                    }
                    _arrays[field.Name] = elements;
                }
            }
        }

        /// <summary>The direct children, containers of arrays included.</summary>
        public IEnumerable<DataObjectBase> Children => _children.Values.Concat(_arrays.Values.SelectMany(a => a));

        /// <summary>Every data object below this container, depth first.</summary>
        public IEnumerable<DataObjectBase> Descendants()
        {
            foreach (var child in Children)
            {
                yield return child;
                if (child is DataObjectContainerBase container)
                    foreach (var d in container.Descendants()) yield return d;
            }
        }

        /// <summary>The child of that name, or the element of an array (NAME[i]).</summary>
        public DataObjectBase Child(string name)
        {
            if (_children.TryGetValue(name, out var child)) return child;
            int open = name.IndexOf('[');
            if (open > 0 && name.EndsWith("]") && _arrays.TryGetValue(name.Substring(0, open), out var array)
                && int.TryParse(name.Substring(open + 1, name.Length - open - 2), out int i) && i >= 0 && i < array.Length)
                return array[i];
            return null;
        }

        /// <summary>
        /// Resolves a path: $.Parameters.X, Parameters.X, X, X[0].Y. "$" is the top container;
        /// a part that names no child of the top is looked for in its containers by name.
        /// </summary>
        public DataObjectBase Resolve(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            var parts = path.Split('.').ToList();
            DataObjectContainerBase start = this;
            if (parts[0] == "$") { start = Root; parts.RemoveAt(0); }
            var found = Walk(start, parts) ?? Walk(Root, parts);
            if (found != null) return found;
            // Paths name the parameters' container as "Parameters", whatever holds it.
            if (parts.Count > 1 && parts[0] == "Parameters") return Resolve(string.Join(".", parts.Skip(1)));
            return Root.FindByName(parts[0]) is DataObjectContainerBase c && parts.Count > 1 ? Walk(c, parts.Skip(1).ToList())
                : parts.Count == 1 ? Root.FindByName(parts[0]) : null;
        }

        static DataObjectBase Walk(DataObjectContainerBase start, List<string> parts)
        {
            DataObjectBase current = start;
            foreach (var part in parts)
            {
                if (!(current is DataObjectContainerBase c)) return null;
                current = c.Child(part);
                if (current == null) return null;
            }
            return current;
        }

        /// <summary>The first object of that name below this container.</summary>
        public DataObjectBase FindByName(string name)
        {
            var direct = Child(name);
            if (direct != null) return direct;
            foreach (var container in Children.OfType<DataObjectContainerBase>())
            {
                var found = container.FindByName(name);
                if (found != null) return found;
            }
            return null;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    using CoDIA.Extension.Frameworks.DataObjects.Framework;

    public static class CommonContainerAttrProviders
    {
        /// <summary>A container with no attributes of its own.</summary>
        public static readonly DataObjectBase.AttributesProvider NoAttribute = () => new DataObjectDecoratorAttributeBase[0];
    }
}
