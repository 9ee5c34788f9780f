// Stand-in of the vendor's device framework (CoDIA.*): the device at the other end of CDI. The
// device itself is not rebuilt: it is a plain value store keyed by each parameter's CDI address,
// filled with the parameters' values as they are when it is made (the defaults) and changed only by
// writes. Also here: the plug-in's behaviour settings, which the framework reads by name from the
// device model's assembly, and the result of an upload or download.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI
{
    /// <summary>The device: a value per CDI address ("slot/index/subindex", see the CDI attributes).</summary>
    public class CDIDevice
    {
        readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        /// <summary>A device holding the current values of every parameter below the container that has an address.</summary>
        public CDIDevice(DataObjectContainerBase parameters)
        {
            foreach (var o in parameters.Descendants().OfType<EDDDataObject>())
                foreach (var address in new[] { AddressOf(o, false), AddressOf(o, true) })
                    if (address != null && !_values.ContainsKey(address)) _values[address] = o.ValueObject;
        }

        /// <summary>The number of coming writes that fail, as on a busy device (then retried).</summary>
        public int FailingWrites { get; set; }

        /// <summary>The object's address for reading or writing: its read-write attribute, else its masked one; null if none.</summary>
        public static string AddressOf(DataObjectBase o, bool write) =>
            o.GetAttribute<CommunicationConfigCDIReadWriteAttribute>()?.Address(o.Instance)
            ?? (write ? o.GetAttribute<CommunicationConfigCDIWriteWithMaskAttribute>()?.Address(o.Instance)
                      : o.GetAttribute<CommunicationConfigCDIReadWithMaskAttribute>()?.Address(o.Instance));

        public bool Contains(string address) => _values.ContainsKey(address);

        /// <summary>The value at the address; throws KeyNotFoundException when the device has none there.</summary>
        public object Load(string address) => _values.TryGetValue(address, out var value) ? value
            : throw new KeyNotFoundException("the device has no value at " + address);

        /// <summary>A write over CDI: throws TimeoutException while FailingWrites is above zero.</summary>
        public void Write(string address, object value)
        {
            if (FailingWrites > 0) { FailingWrites--; throw new TimeoutException("the device did not answer the write to " + address); }
            _values[address] = value;
        }

        /// <summary>Sets a value on the device directly, as a real device holding other values would.</summary>
        public void Store(string address, object value) => _values[address] = value;
    }

    /// <summary>
    /// The device model's settings: the const fields of the nested classes of Configuration_DeviceModel
    /// (Behavior, SaveRestore, Parameters_Extended) and its base (Parameters_Standard), found by name
    /// in the model's assembly.
    /// </summary>
    public static class DeviceModelSettings
    {
        public static object Get(Assembly assembly, string section, string name)
        {
            for (var type = assembly.GetTypes().FirstOrDefault(t => t.Name == "Configuration_DeviceModel"); type != null; type = type.BaseType)
                if (type.GetNestedType(section, BindingFlags.Public | BindingFlags.NonPublic)?.GetField(name, BindingFlags.Public | BindingFlags.Static) is FieldInfo field)
                    return field.GetValue(null);
            throw new InvalidOperationException("Configuration_DeviceModel." + section + "." + name + " is not in " + assembly.GetName().Name);
        }

        public static string Text(Assembly assembly, string section, string name) => Convert.ToString(Get(assembly, section, name));
        public static bool Flag(Assembly assembly, string section, string name) => Convert.ToBoolean(Get(assembly, section, name));
    }

    /// <summary>What an upload or download did: the parameters read or written, and those refused or skipped with the reason.</summary>
    public class TransferResult
    {
        /// <summary>The menus followed, the upload or download menu first.</summary>
        public List<string> Menus { get; } = new List<string>();
        public List<string> Done { get; } = new List<string>();
        public List<KeyValuePair<string, string>> Refused { get; } = new List<KeyValuePair<string, string>>();
        /// <summary>Why the whole transfer was refused (a restore check), or null.</summary>
        public string Error { get; set; }

        public override string ToString() => Error ?? Done.Count + " done, " + Refused.Count + " refused";
    }
}
