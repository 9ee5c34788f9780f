// Stand-in of the vendor's device framework (CoDIA.*): the bases of the menu containers (offline and
// online, device model and session) and of the dataset the host instantiates. A container's data
// objects are its public fields; a derived class's field initializers run before these base
// constructors, so the container adopts every field it declares. An online container has no
// parameters of its own: it adopts the dataset's parameter container as its child "Parameters"
// (Create<T>(parameters)), and with them a device (Device.cs) holding their
// values as they are then. It reads and writes each parameter at its CDI address on that device,
// and uploads and downloads the parameters its upload and download menus name, as the behaviour
// settings of the plug-in (Configuration_DeviceModel) say. DatasetAttribute is in Ports.cs.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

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
    /// adopts them with its own fields.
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
            try
            {
                var model = new T();
                model.Device = new CDIDevice(parameters);
                return model;
            }
            finally { _pending = null; }
        }

        /// <summary>The device this model talks to: made with the parameters' values when they are given.</summary>
        public CDIDevice Device { get; set; }

        string Setting(string section, string name) => DeviceModelSettings.Text(GetType().Assembly, section, name);
        bool Flag(string section, string name) => DeviceModelSettings.Flag(GetType().Assembly, section, name);
        static bool IsReadOnly(DataObjectBase o) => o.GetAttribute<DeviceReadableWritableAttribute>()?.Writable == false;

        /// <summary>Reads the object's value from the device: null, else why the read is refused.</summary>
        public string Read(EDDDataObject o)
        {
            var reason = Load(o, out var value);
            if (reason == null) o.ValueObject = value;
            return reason;
        }

        string Load(EDDDataObject o, out object value)
        {
            value = null;
            var address = CDIDevice.AddressOf(o, false);
            if (address == null) return "has no CDI address";
            if (!o.IsDeviceReadable) return "is not device-readable";
            if (Device == null || !Device.Contains(address)) return "the device has no value at " + address;
            value = Device.Load(address);
            return null;
        }

        /// <summary>A user's write: the text parsed, then written as Write(o, value).</summary>
        public string Write(EDDDataObject o, string text) => o.TryParse(text, out var value) ?? Write(o, value);

        /// <summary>
        /// Writes a value to the object's address on the device: refused with the reason when the
        /// object has no address, is not device-writable, is write-protected (IsDeviceWritable,
        /// which its dependencies set from the locking state) or its rule refuses the value; a write
        /// the device does not answer is retried up to Behavior.MaximumNumberOfWriteRetries times.
        /// </summary>
        public string Write(EDDDataObject o, object value)
        {
            var address = CDIDevice.AddressOf(o, true);
            if (address == null) return "has no CDI address";
            if (IsReadOnly(o)) return "is not device-writable";
            if (!o.IsDeviceWritable) return "is write-protected (locking state)";
            var reason = o.Check(value);
            if (reason != null) return reason;
            if (Device == null) return "no device";
            int retries = int.Parse(Setting("Behavior", "MaximumNumberOfWriteRetries"), CultureInfo.InvariantCulture);
            for (int attempt = 0; ; attempt++)
            {
                try { Device.Write(address, value); return null; }
                catch (TimeoutException e) when (attempt >= retries) { return e.Message + " (" + retries + " retries)"; }
                catch (TimeoutException) { }
            }
        }

        /// <summary>
        /// Reads every parameter the upload menu (Parameters_Standard.UploadMenu) names, its
        /// sub-menus followed, from the device into the dataset; read-only ones only while
        /// Behavior.UploadReadOnlyParameters is true.
        /// </summary>
        public TransferResult Upload()
        {
            var result = new TransferResult();
            var name = Setting("Parameters_Standard", "UploadMenu");
            var menu = EDDMenuDataObject.Named(this, name);
            if (menu == null) { result.Error = "no upload menu " + name + " in " + GetType().Name; return result; }
            bool readOnlyToo = Flag("Behavior", "UploadReadOnlyParameters");
            Transfer(menu, o => !readOnlyToo && IsReadOnly(o) ? "is read-only, not uploaded" : Read(o), result, new HashSet<DataObjectBase>());
            return result;
        }

        /// <summary>
        /// Writes every parameter the download menu (Parameters_Standard.DownloadMenu) of this
        /// model (else of the given model, e.g. the offline dataset's) names, its applicable sub-menus followed, from the
        /// dataset to the device; refused as a whole when the device's id or revision is not one
        /// that SaveRestore names. Read-only and invalid values go only while
        /// Behavior.DownloadReadOnlyParameters / DownloadInvalidParameters are true (and are then
        /// refused by the write).
        /// </summary>
        public TransferResult Download(DataObjectContainerBase menus = null)
        {
            var result = new TransferResult();
            var name = Setting("Parameters_Standard", "DownloadMenu");
            var menu = EDDMenuDataObject.Named(this, name) ?? (menus == null ? null : EDDMenuDataObject.Named(menus, name));
            if (menu == null) { result.Error = "no download menu " + name + " in " + GetType().Name + (menus == null ? "" : " or " + menus.GetType().Name); return result; }
            if ((result.Error = RestoreRefused()) != null) return result;
            bool readOnlyToo = Flag("Behavior", "DownloadReadOnlyParameters"), invalidToo = Flag("Behavior", "DownloadInvalidParameters");
            Transfer(menu, o => !readOnlyToo && IsReadOnly(o) ? "is read-only, not downloaded"
                : !invalidToo && o.Check(o.ValueObject) is string invalid ? invalid + ", not downloaded"
                : Write(o, o.ValueObject), result, new HashSet<DataObjectBase>());
            return result;
        }

        /// <summary>The parameters of a menu first, then its sub-menus (listed again, as the values read may change them).</summary>
        static void Transfer(EDDMenuDataObject menu, Func<EDDDataObject, string> transfer, TransferResult result, HashSet<DataObjectBase> seen)
        {
            result.Menus.Add(menu.Tag);
            foreach (var item in menu.GetItems().Where(i => i.Kind == "Parameter" || i.Error != null))
            {
                if (item.Error != null) { result.Refused.Add(new KeyValuePair<string, string>(item.Name, item.Error)); continue; }
                if (!(item.DataObject is EDDDataObject o) || !seen.Add(o)) continue;
                var reason = transfer(o);
                if (reason == null) result.Done.Add(o.Tag);
                else result.Refused.Add(new KeyValuePair<string, string>(o.Tag, reason));
            }
            foreach (var item in menu.GetItems().Where(i => i.Kind == "Menu" && i.Error == null))
                if (seen.Add(item.DataObject)) Transfer((EDDMenuDataObject)item.DataObject, transfer, result, seen);
        }

        /// <summary>The restore checks: null, else why the device's id or revision refuses the download.</summary>
        string RestoreRefused()
        {
            string FromDevice(string name, out string value)
            {
                value = null;
                var path = Setting("Parameters_Extended", name);
                if (!(Resolve(path) is EDDDataObject o)) return path + " not found";
                var reason = Load(o, out var read);
                value = Convert.ToString(read, CultureInfo.InvariantCulture);
                return reason == null ? null : path + " " + reason;
            }
            string ids = Setting("SaveRestore", "CompatibleDeviceIds"), revisions = Setting("SaveRestore", "CompatibleDeviceRevisions");
            string revision = null;
            var error = FromDevice("DeviceID", out var id) ?? FromDevice("DeviceRevision", out revision);
            return error != null ? "restore refused: " + error
                : !Matches(ids, id) ? "restore refused: device id " + id + " is not one of " + ids
                : !Matches(revisions, revision) ? "restore refused: device revision '" + revision + "' does not match " + revisions
                : null;
        }

        /// <summary>"Regex:PATTERN" matches the whole value; else a ';' list of values.</summary>
        static bool Matches(string list, string value) => list.StartsWith("Regex:")
            ? Regex.IsMatch(value, "^(?:" + list.Substring("Regex:".Length) + ")$")
            : list.Split(';').Any(v => v.Trim() == value.Trim());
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
