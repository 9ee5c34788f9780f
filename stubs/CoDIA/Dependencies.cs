// Stand-in of the vendor's device framework (CoDIA.*): dependencies and the engine that runs them.
// DependencyAttribute names a dependency class and the paths of its arguments; the engine resolves
// the paths in the object's tree, runs DoCalculate when the tree is built and again whenever an
// argument's value changes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.Framework
{
    /// <summary>
    /// A marker in an attribute's arguments. _Qual, Instance and InstanceNumber stand for the place
    /// of the object's container in its array; Offline, _OfflineParameter and _7 (written also as
    /// __placeholder_7 and new Placeholder(7)) mark a dependency that runs offline only.
    /// </summary>
    public struct Placeholder
    {
        public short Value { get; }
        public Placeholder(short value) { Value = value; }
        public static readonly Placeholder All = new Placeholder(0);
        public static readonly Placeholder Instance = new Placeholder(1);
        public static readonly Placeholder InstanceNumber = new Placeholder(1);
        public static readonly Placeholder _Qual = new Placeholder(1);
        public static readonly Placeholder Offline = new Placeholder(7);
        public static readonly Placeholder _OfflineParameter = new Placeholder(7);
        public static readonly Placeholder _7 = new Placeholder(7);
        public static readonly Placeholder __placeholder_7 = new Placeholder(7);
        public static explicit operator Placeholder(int value) => new Placeholder((short)value);
        public bool IsInstance => Value == 1;
        public bool IsOffline => Value == 7;
    }

    /// <summary>What the placeholder of a CDI address stands for.</summary>
    public enum PlaceholderMeaning
    {
        Instance,
        QUAL_0,
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>Names a dependency class and its arguments' paths.</summary>
    public class DependencyAttribute : DataObjectDecoratorAttributeBase
    {
        public Type DependencyType { get; }
        public string[] Arguments { get; }
        public Placeholder? Placeholder { get; }

        public DependencyAttribute(Type dependency, params string[] arguments)
        {
            DependencyType = dependency; Arguments = arguments ?? new string[0];
        }

        public DependencyAttribute(Type dependency, Placeholder placeholder, params string[] arguments) : this(dependency, arguments)
        {
            Placeholder = placeholder;
        }

        public DependencyAttribute(Type dependency, DependencyType kind, params string[] arguments) : this(dependency, arguments)
        {
            if (kind == RulesAndDependencies.DependencyType.OfflineUnit) Placeholder = global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder.Offline;
        }

        public DependencyAttribute(Type dependency, DependencyTriggers triggers, params string[] arguments) : this(dependency, arguments) { }

        public bool OfflineOnly => Placeholder?.IsOffline == true;
    }

    /// <summary>The kind of a dependency: a unit change that converts values offline.</summary>
    public enum DependencyType
    {
        OfflineUnit,
    }

    /// <summary>Which changes run a dependency: all of its arguments'.</summary>
    public enum DependencyTriggers
    {
        All,
    }

    /// <summary>Lists the parameters a host reads again after this one was written.</summary>
    public class RefreshParametersAttribute : DataObjectDecoratorAttributeBase
    {
        public int DelayMilliseconds { get; }
        public string[] Parameters { get; }
        public RefreshParametersAttribute(params string[] parameters) : this(0, parameters) { }
        public RefreshParametersAttribute(int delayMilliseconds, params string[] parameters)
        {
            DelayMilliseconds = delayMilliseconds; Parameters = parameters ?? new string[0];
        }
    }

    /// <summary>What a dependency reads and which attributes it changed, for one calculation.</summary>
    public class CalcInfo
    {
        readonly AttributeDependency _dependency;
        public readonly List<DataObjectBase> CheckedArguments = new List<DataObjectBase>();
        public readonly List<string> ChangedAttributes = new List<string>();

        /// <summary>The argument that changed, or null on the first calculation.</summary>
        public DataObjectBase Trigger { get; }
        /// <summary>The trigger's value before the change.</summary>
        public object TriggerValueBefore { get; }

        public CalcInfo(AttributeDependency dependency, DataObjectBase trigger, object before)
        {
            _dependency = dependency; Trigger = trigger; TriggerValueBefore = before;
        }

        /// <summary>An argument is read next: it must have been found.</summary>
        public void CheckArgument(DataObjectBase argument)
        {
            if (argument == null)
                throw new ArgumentUnresolvedException(_dependency);
            CheckedArguments.Add(argument);
        }

        /// <summary>The dependency changed an attribute group ("Validity", "Handling", "Unit", ...).</summary>
        public void CheckAttribute(DataObjectBase dataObject, string attribute)
        {
            ChangedAttributes.Add(dataObject?.Tag + "." + attribute);
        }
    }

    public class ArgumentUnresolvedException : Exception
    {
        public ArgumentUnresolvedException(AttributeDependency dependency)
            : base("An argument of " + dependency.GetType().Name + " for " + dependency.DataObject?.Tag + " was not found: "
                   + string.Join(", ", dependency.ArgumentPaths ?? new string[0])) { }
    }

    /// <summary>A dependency: sets attributes of DataObject from its arguments.</summary>
    public abstract class AttributeDependency
    {
        public DataObjectBase DataObject { get; internal set; }
        protected internal DataObjectBase[] _arguments = new DataObjectBase[0];
        public string[] ArgumentPaths { get; internal set; }
        internal DependencyAttribute Declaration;

        public abstract void DoCalculate(CalcInfo calcInfo);

        internal virtual void ArgumentChanged(DataObjectBase argument, object before) => DependencyEngine.Run(this, argument, before);
    }

    /// <summary>
    /// A dependency on values elsewhere, run when DataObject changes. For a unit parameter whose
    /// first argument is its …_Local parameter (the unit before): each further argument is
    /// converted from that unit to the new one through the project's ConvertUnits
    /// (ConvertUnitsToBase_Q then ConvertUnitsToActual_Q, Q named by the unit's enumeration), and
    /// …_Local takes the new unit. Otherwise the arguments are far values whose own dependencies
    /// are run again.
    /// </summary>
    public class FarValueDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (_arguments.Length == 0) return;
            if (ArgumentPaths[0] == DataObject.Tag + "_Local")
                ConvertUnit(calcInfo);
            else if (calcInfo.Trigger == DataObject)
                foreach (var far in _arguments.Where(a => a != null))
                    foreach (var dependency in far.Dependencies.ToArray()) DependencyEngine.Run(dependency, DataObject, calcInfo.TriggerValueBefore);
        }

        void ConvertUnit(CalcInfo calcInfo)
        {
            var unit = (EDDDataObject)DataObject;
            var local = _arguments[0] as EDDDataObject;
            calcInfo.CheckArgument(local);
            var newUnit = Convert.ToUInt16(unit.ValueObject);
            var oldUnit = Convert.ToUInt16(local.ValueObject);
            if (calcInfo.Trigger == DataObject && oldUnit != newUnit)
            {
                var quantity = UnitConversion.QuantityOf(unit);
                foreach (var value in _arguments.Skip(1).OfType<EDDFloatDataObject>())
                {
                    value.Value = UnitConversion.Convert(DependencyClassAssembly, quantity, value.Value, oldUnit, newUnit);
                    calcInfo.CheckAttribute(value, "Value");
                }
            }
            local.ValueObject = newUnit;
        }

        Assembly DependencyClassAssembly => GetType().Assembly;

        internal override void ArgumentChanged(DataObjectBase argument, object before)
        {
            // Only a change of the unit itself converts; the …_Local parameter follows it.
            if (argument == DataObject) DependencyEngine.Run(this, argument, before);
        }
    }

    /// <summary>Finds the project's ConvertUnits class and its methods for a quantity.</summary>
    public static class UnitConversion
    {
        /// <summary>The quantity of a unit parameter: its enumeration provider's name less _ENUMnn.</summary>
        public static string QuantityOf(EDDDataObject unit)
        {
            var list = unit.GetAttribute<IEnumeratedListAttribute>();
            if (list?.ProviderType != null) return StripSuffix(list.ProviderType.Name);
            // A list given as an instance: the static field of the unit's container that holds it.
            for (var container = unit.Parent; container != null; container = container.Parent)
            {
                var field = container.GetType().GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
                    .FirstOrDefault(f => list != null && ReferenceEquals(f.GetValue(null), list.List));
                if (field != null) return StripSuffix(field.Name.Replace("_list", ""));
            }
            return null;
        }

        static string StripSuffix(string name)
        {
            int at = name.LastIndexOf("_ENUM", StringComparison.OrdinalIgnoreCase);
            return at > 0 ? name.Substring(0, at) : name;
        }

        public static float Convert(Assembly assembly, string quantity, float value, ushort from, ushort to)
        {
            var type = assembly.GetTypes().FirstOrDefault(t => t.Name == "ConvertUnits")
                ?? throw new InvalidOperationException("ConvertUnits is not in " + assembly.GetName().Name);
            var converter = Activator.CreateInstance(type);
            MethodInfo Find(string prefix) => type.GetMethods().FirstOrDefault(m => string.Equals(m.Name, prefix + quantity, StringComparison.OrdinalIgnoreCase))
                ?? throw new InvalidOperationException("ConvertUnits has no " + prefix + quantity);
            var inBase = (float)Find("ConvertUnitsToBase_").Invoke(converter, new object[] { value, from });
            return (float)Find("ConvertUnitsToActual_").Invoke(converter, new object[] { inBase, to });
        }
    }

    /// <summary>Starts the dependencies of a tree and runs them.</summary>
    public static class DependencyEngine
    {
        /// <summary>Whether the tree is offline: offline-only dependencies run only then.</summary>
        public static bool IsOffline(DataObjectBase dataObject) => !(dataObject.Root is IOnlineModel);

        public static void Start(DataObjectContainerBase root)
        {
            if (root.Parent != null) return;
            var objects = root.Descendants().ToList();
            foreach (var o in objects)
            {
                foreach (var d in o.Dependencies) foreach (var a in d._arguments) a?.Dependents.Remove(d);
                o.Dependencies.Clear();
            }
            var started = new List<AttributeDependency>();
            foreach (var o in objects)
            {
                foreach (var declaration in o.GetAttributes<DependencyAttribute>())
                {
                    if (declaration.OfflineOnly && !IsOffline(root)) continue;
                    var dependency = (AttributeDependency)Activator.CreateInstance(declaration.DependencyType);
                    dependency.DataObject = o;
                    dependency.Declaration = declaration;
                    dependency.ArgumentPaths = declaration.Arguments;
                    var scope = o.Parent ?? root;
                    dependency._arguments = declaration.Arguments.Select(p => scope.Resolve(p)).ToArray();
                    foreach (var a in dependency._arguments) a?.Dependents.Add(dependency);
                    if (dependency is FarValueDependency) o.Dependents.Add(dependency);
                    o.Dependencies.Add(dependency);
                    started.Add(dependency);
                }
            }
            foreach (var dependency in started) Run(dependency, null, null);
        }

        public static void Run(AttributeDependency dependency, DataObjectBase trigger, object before)
        {
            try
            {
                dependency.DoCalculate(new CalcInfo(dependency, trigger, before));
            }
            catch (Exception e) when (!(e is OutOfMemoryException))
            {
                Log.Error(dependency, dependency.GetType().Name + " on " + dependency.DataObject?.Tag + ": " + e.Message);
            }
        }
    }

    /// <summary>Marks the top container of an online model.</summary>
    public interface IOnlineModel { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.EDDDataTypes.List;

    /// <summary>An attribute that gives an enumerated object its list, by provider type or as a list.</summary>
    public interface IEnumeratedListAttribute
    {
        Type ProviderType { get; }
        EnumItemsList List { get; }
    }
}
