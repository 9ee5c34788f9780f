// Stand-in of the vendor's device framework (CoDIA.*): the attributes of a parameter's attribute
// list (label, help, unit, default, range, format, enumeration, string size, visibility, user
// level, dataset affinity, CDI address, constraint). Each applies itself to its data object once
// when the object is built; the others only keep their arguments for whoever reads them.
using System;
using System.Globalization;
using System.Reflection;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>Sets a property of a data object by name, converted to the property's type.</summary>
    internal static class AttributeHelper
    {
        /// <summary>True when the object has the property and took the value.</summary>
        public static bool SetProperty(DataObjectBase dataObject, string name, object value)
        {
            var property = dataObject.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance);
            if (property == null || !property.CanWrite || value == null) return false;
            try
            {
                var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(dataObject, type.IsInstanceOfType(value) ? value : Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
                return true;
            }
            catch (Exception e) when (e is OverflowException || e is InvalidCastException || e is FormatException)
            {
                Log.Error(dataObject, dataObject.GetType().Name + "." + name + " cannot take " + value + ": " + e.Message);
                return false;
            }
        }

        /// <summary>Sets the object's value (a default); a value the type cannot hold is logged and left out.</summary>
        public static void SetDefault(DataObjectBase dataObject, object value)
        {
            if (!(dataObject is EDDDataObject o) || value == null) return;
            try { o.ValueObject = value; }
            catch (Exception e) when (e is OverflowException || e is InvalidCastException || e is FormatException)
            {
                Log.Error(dataObject, "The default " + value + " does not fit " + o.ValueType.Name + ": " + e.Message);
            }
        }

        public static LocalizedString Text(string resourceFile, string key, string id, string text, string description) =>
            new LocalizedString(resourceFile, key, id, text, description);
    }

    /// <summary>
    /// A text with "{0}" that stands for the place of its object's container in its array: shown
    /// formatted once the object is in its container, as written before.
    /// </summary>
    public class InstanceLocalizedString : LocalizedString
    {
        readonly DataObjectBase _owner;
        public InstanceLocalizedString(DataObjectBase owner, LocalizedString text)
            : base(text.ResourceFile, text.Key, text.Id, text.DefaultText, text.Description, text.Arguments) { _owner = owner; }

        public override string ToString() => DynamicText.Format(DefaultText, _owner);
    }

    internal static class DynamicText
    {
        /// <summary>The text with {0} replaced by the container's ArrayIndex, when it is known.</summary>
        public static string Format(string text, DataObjectBase owner)
        {
            if (text == null) return "";
            int instance = owner?.Instance ?? -1;
            if (instance < 0 || !text.Contains("{0}")) return text;
            try { return string.Format(CultureInfo.InvariantCulture, text, instance); }
            catch (FormatException) { return text; }
        }
    }

    /// <summary>The label of an object.</summary>
    public class ConstantLabelAttribute : DataObjectDecoratorAttributeBase
    {
        public LocalizedString Text { get; }
        public ConstantLabelAttribute(string resourceFile, string key, string id, string text, string description) { Text = AttributeHelper.Text(resourceFile, key, id, text, description); }
        public ConstantLabelAttribute(string key, string id, string text, string description) : this(null, key, id, text, description) { }
        public ConstantLabelAttribute(string resourceFile, string key, string id, string text, string description, object[] arguments) { Text = new LocalizedString(resourceFile, key, id, text, description, arguments); }
        public ConstantLabelAttribute(string resourceFile, string key, string kind, string id, string text, string description, int a, int b, object c) : this(resourceFile, key, id, text, description) { }
        public override void Apply(DataObjectBase dataObject) { if (dataObject is EDDDataObject o) o.Label = Text; }
    }

    /// <summary>A label whose text holds {0} for the place of the object's container in its array.</summary>
    public class DynamicLabelAttribute : DataObjectDecoratorAttributeBase
    {
        public LocalizedString Text { get; }
        public Placeholder? Placeholder { get; }
        public DynamicLabelAttribute(string resourceFile, string key, string id, string text, string description, Placeholder placeholder) { Text = AttributeHelper.Text(resourceFile, key, id, text, description); Placeholder = placeholder; }
        public DynamicLabelAttribute(string key, string id, string text, string description, Placeholder placeholder) : this(null, key, id, text, description, placeholder) { }
        public DynamicLabelAttribute(string resourceFile, string key, string id, string text, string description, object[] arguments) { Text = new LocalizedString(resourceFile, key, id, text, description, arguments); }
        public DynamicLabelAttribute(string resourceFile, string key, string id, string text, string description) : this(resourceFile, key, id, text, description, new object[0]) { }
        public override void Apply(DataObjectBase dataObject)
        {
            if (dataObject is EDDDataObject o) o.Label = Placeholder.HasValue ? new InstanceLocalizedString(dataObject, Text) : Text;
        }
    }

    /// <summary>The help text of an object.</summary>
    public class ConstantHelpAttribute : DataObjectDecoratorAttributeBase
    {
        public LocalizedString Text { get; }
        public ConstantHelpAttribute(string resourceFile, string key, string id, string text, string description) { Text = AttributeHelper.Text(resourceFile, key, id, text, description); }
        public ConstantHelpAttribute(string key, string id, string text, string description) : this(null, key, id, text, description) { }
        public ConstantHelpAttribute(string resourceFile, string key, string id, string text, string description, object[] arguments) { Text = new LocalizedString(resourceFile, key, id, text, description, arguments); }
        public ConstantHelpAttribute(string resourceFile, string key, string kind, string id, string text, string description, int a, int b, object c) : this(resourceFile, key, id, text, description) { }
        public override void Apply(DataObjectBase dataObject) { if (dataObject is EDDDataObject o) o.Help = Text; }
    }

    /// <summary>The name of the object's help page.</summary>
    public class ConstantHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public string Link { get; }
        public ConstantHelpLinkAttribute(string link) { Link = link ?? ""; }
        public override void Apply(DataObjectBase dataObject) { if (dataObject is EDDDataObject o) o.HelpLink = Link; }
    }

    /// <summary>A help page name with {0} for the place of the object's container in its array.</summary>
    public class DynamicHelpLinkAttribute : DataObjectDecoratorAttributeBase
    {
        public string Link { get; }
        public Placeholder Placeholder { get; }
        public DynamicHelpLinkAttribute(string link, Placeholder placeholder) { Link = link ?? ""; Placeholder = placeholder; }
        /// <summary>The link for the object, {0} filled once the object is in its container.</summary>
        public string LinkOf(DataObjectBase dataObject) => DynamicText.Format(Link, dataObject);
        public override void Apply(DataObjectBase dataObject) { if (dataObject is EDDDataObject o) o.HelpLink = LinkOf(dataObject); }
    }

    /// <summary>A fixed unit.</summary>
    public class ConstantUnitAttribute : DataObjectDecoratorAttributeBase
    {
        public LocalizedString Text { get; }
        /// <summary>(resource file, key, id, unit, fallback id).</summary>
        public ConstantUnitAttribute(string resourceFile, string key, string id, string text, string description) { Text = AttributeHelper.Text(resourceFile, key, id, text, description); }
        /// <summary>(key, unit, fallback id, id).</summary>
        public ConstantUnitAttribute(string key, string text, string description, string id) : this(null, key, id, text, description) { }
        public ConstantUnitAttribute(string resourceFile, string key, string kind, string id, string text, string description, int a, int b, object c) : this(resourceFile, key, id, text, description) { }
        public override void Apply(DataObjectBase dataObject) { if (dataObject is EDDDataObject o) o.Unit = Text; }
    }

    /// <summary>A unit that a dependency sets; its text stands until then.</summary>
    public class DynamicUnitAttribute : ConstantUnitAttribute
    {
        public DynamicUnitAttribute(string resourceFile, string key, string id, string text, string description) : base(resourceFile, key, id, text, description) { }
        public DynamicUnitAttribute(string resourceFile, string key, string kind, string id, string text, string description, int a, int b, object c) : base(resourceFile, key, kind, id, text, description, a, b, c) { }
    }

    /// <summary>A default: the object's first value.</summary>
    public abstract class DefaultAttributeBase : DataObjectDecoratorAttributeBase
    {
        public object Value { get; }
        protected DefaultAttributeBase(object value) { Value = value; }
        public override void Apply(DataObjectBase dataObject) => AttributeHelper.SetDefault(dataObject, Value);
    }

    public class ConstantU8DefaultAttribute : DefaultAttributeBase { public ConstantU8DefaultAttribute(byte value) : base(value) { } }
    public class ConstantU16DefaultAttribute : DefaultAttributeBase { public ConstantU16DefaultAttribute(ushort value) : base(value) { } }
    public class DynamicU16DefaultAttribute : DefaultAttributeBase { public DynamicU16DefaultAttribute(ushort value) : base(value) { } }
    public class ConstantU32DefaultAttribute : DefaultAttributeBase { public ConstantU32DefaultAttribute(uint value) : base(value) { } }
    public class ConstantI32DefaultAttribute : DefaultAttributeBase { public ConstantI32DefaultAttribute(int value) : base(value) { } }
    public class ConstantFloatDefaultAttribute : DefaultAttributeBase { public ConstantFloatDefaultAttribute(float value) : base(value) { } }
    public class DynamicFloatDefaultAttribute : DefaultAttributeBase { public DynamicFloatDefaultAttribute(float value) : base(value) { } }
    public class ConstantStringDefaultAttribute : DefaultAttributeBase { public ConstantStringDefaultAttribute(string value) : base(value ?? "") { } }

    /// <summary>The pattern a string value must match (checked by StringRegexValidationMatchRule).</summary>
    public class ConstantStringValidationRegexAttribute : DataObjectDecoratorAttributeBase
    {
        public string Pattern { get; }
        public ConstantStringValidationRegexAttribute(string pattern) { Pattern = pattern; }
    }

    public class NotPersistentAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject) => dataObject.IsPersistent = false;
    }

    public class NotPrintableAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject) => dataObject.IsPrintable = false;
    }

    /// <summary>The object's value is not checked.</summary>
    public class NoConstraintsAttribute : DataObjectDecoratorAttributeBase { }

    /// <summary>A number format such as "e".</summary>
    public class ConstantFormatStringAttribute : DataObjectDecoratorAttributeBase
    {
        public string Format { get; }
        public ConstantFormatStringAttribute(string format) { Format = format; }
    }

    /// <summary>Marks an object whose value is kept equal online and offline.</summary>
    public class AutoSynchronizeOnlineOfflineAttribute : DataObjectDecoratorAttributeBase { }
}

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    /// <summary>The edit range: sets Min and Max of a numeric object, in its type.</summary>
    public class ConstantRangeAttribute : DataObjectDecoratorAttributeBase
    {
        public object Min { get; }
        public object Max { get; }
        public ConstantRangeAttribute(object min, object max) { Min = min; Max = max; }
        public override void Apply(DataObjectBase dataObject)
        {
            AttributeHelper.SetProperty(dataObject, "Min", Min);
            AttributeHelper.SetProperty(dataObject, "Max", Max);
        }
    }

    /// <summary>A range that a dependency may change; it stands until then.</summary>
    public class DynamicRangeAttribute : ConstantRangeAttribute
    {
        public DynamicRangeAttribute(object min, object max) : base(min, max) { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes
{
    /// <summary>
    /// Where the object lives on the device: slot, index and subindex. The form with a bool first
    /// marks a live value read from the device (true) and, with a placeholder, an address per
    /// element of an array of containers.
    /// </summary>
    public class CommunicationConfigCDIReadWriteAttribute : DataObjectDecoratorAttributeBase
    {
        public bool? IsLiveValue { get; }
        public ushort Slot { get; }
        public ushort Index { get; }
        public byte SubIndex { get; }
        public Placeholder? Placeholder { get; }
        public PlaceholderMeaning? PlaceholderMeaning { get; }

        public CommunicationConfigCDIReadWriteAttribute(ushort slot, ushort index, byte subIndex) { Slot = slot; Index = index; SubIndex = subIndex; }
        public CommunicationConfigCDIReadWriteAttribute(bool isLiveValue, ushort slot, ushort index, byte subIndex) : this(slot, index, subIndex) { IsLiveValue = isLiveValue; }
        public CommunicationConfigCDIReadWriteAttribute(bool isLiveValue, ushort slot, ushort index, byte subIndex, Placeholder placeholder, PlaceholderMeaning meaning)
            : this(isLiveValue, slot, index, subIndex) { Placeholder = placeholder; PlaceholderMeaning = meaning; }

        /// <summary>
        /// The key of this address on the device stand-in: "slot/index/subindex", and "#instance"
        /// for an address with a placeholder (instance: the place of the object's container).
        /// </summary>
        public string Address(int instance) =>
            Slot + "/" + Index + "/" + SubIndex + (Placeholder.HasValue && instance >= 0 ? "#" + instance : "");
    }

    /// <summary>A masked part of a device value: the masked bits of Size bytes at the address.</summary>
    public abstract class CommunicationConfigCDIWithMaskAttributeBase : DataObjectDecoratorAttributeBase
    {
        public int Flag { get; }
        public int Slot { get; }
        public int Index { get; }
        public int SubIndex { get; }
        public uint Mask { get; }
        public int Size { get; }
        protected CommunicationConfigCDIWithMaskAttributeBase(int flag, int slot, int index, int subIndex, uint mask, int size)
        {
            Flag = flag; Slot = slot; Index = index; SubIndex = subIndex; Mask = mask; Size = size;
        }
        /// <summary>The key of the address on the device stand-in, with the mask: "18/0/13&amp;FFFF0000".</summary>
        public string Address(int instance) => Slot + "/" + Index + "/" + SubIndex + "&" + Mask.ToString("X8") + (instance >= 0 ? "#" + instance : "");
    }

    public class CommunicationConfigCDIReadWithMaskAttribute : CommunicationConfigCDIWithMaskAttributeBase
    {
        public CommunicationConfigCDIReadWithMaskAttribute(int flag, int slot, int index, int subIndex, uint mask, int size) : base(flag, slot, index, subIndex, mask, size) { }
    }

    public class CommunicationConfigCDIWriteWithMaskAttribute : CommunicationConfigCDIWithMaskAttributeBase
    {
        public CommunicationConfigCDIWriteWithMaskAttribute(int flag, int slot, int index, int subIndex, uint mask, int size) : base(flag, slot, index, subIndex, mask, size) { }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Names the rule that checks the object's value (and its tolerance or id); a user's edit is
    /// refused with the rule's reason.
    /// </summary>
    public class ConstraintAttribute : DataObjectDecoratorAttributeBase, IConstraint
    {
        public Type RuleType { get; }
        public float? Tolerance { get; }
        public int? Id { get; }
        ConstraintRule _rule;

        public ConstraintAttribute(Type rule) { RuleType = rule; }
        public ConstraintAttribute(Type rule, float tolerance) : this(rule) { Tolerance = tolerance; }
        public ConstraintAttribute(Type rule, int id) : this(rule) { Id = id; }

        /// <summary>The rule, made at first use.</summary>
        public ConstraintRule Rule
        {
            get
            {
                if (_rule == null && RuleType != null)
                {
                    _rule = Activator.CreateInstance(RuleType) as ConstraintRule
                        ?? throw new InvalidOperationException(RuleType.Name + " is not a constraint rule");
                    _rule.Declaration = this;
                }
                return _rule;
            }
        }

        public string Check(EDDDataObject dataObject, object value) => Rule?.Check(dataObject, value);
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>Whether the device lets the object be read and written.</summary>
    public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
    {
        public bool Readable { get; }
        public bool Writable { get; }
        /// <summary>The third argument, kept as written.</summary>
        public bool? Third { get; }
        public DeviceReadableWritableAttribute(bool readable, bool writable) { Readable = readable; Writable = writable; }
        public DeviceReadableWritableAttribute(bool readable, bool writable, bool third) : this(readable, writable) { Third = third; }
        public override void Apply(DataObjectBase dataObject)
        {
            dataObject.IsDeviceReadable = Readable;
            dataObject.IsDeviceWritable = Writable;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    /// <summary>The framework's user levels, as the attributes name them.</summary>
    public enum UserLevel
    {
        Operator = 1,
        Expert = 2,
        /// <summary>The device's role name for Expert.</summary>
        Maintenance = 2,
        Service = 5,
    }

    /// <summary>User levels named by what they allow.</summary>
    public static class UserLevelEnum
    {
        public enum ApplicabilityLevel { standard = 1, advanced = 2 }
        public enum AccessLevel { ReadWrite = 2 }
    }

    /// <summary>User levels named by role.</summary>
    public enum Enum_UserLevel : ushort
    {
        Owner = 1,
        Administrator = 2,
        Service = 5,
        Calibration = 6,
    }

    /// <summary>
    /// The user levels of an object as written: Min (the first level: from which it is shown) and
    /// Max (the second: from which it may be changed; the first when only one is given), and the
    /// path of the parameter holding the current user level.
    /// </summary>
    public class UserLevelAttribute : DataObjectDecoratorAttributeBase
    {
        public int Min { get; }
        public int Max { get; }
        public string Path { get; }
        public UserLevelAttribute(int level) : this(level, level) { }
        public UserLevelAttribute(int min, int max) : this(min, max, null) { }
        public UserLevelAttribute(int min, int max, string path) { Min = min; Max = max; Path = path; }
        public UserLevelAttribute(UserLevel level) : this((int)level) { }
        public UserLevelAttribute(UserLevel min, UserLevel max) : this((int)min, (int)max) { }
        public UserLevelAttribute(UserLevelEnum.ApplicabilityLevel level) : this((int)level) { }
        public UserLevelAttribute(UserLevelEnum.ApplicabilityLevel min, UserLevelEnum.AccessLevel max) : this((int)min, (int)max) { }
    }

    /// <summary>The user level from which an object is valid, and the path of the current user level.</summary>
    public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
    {
        public int Level { get; }
        public string Path { get; }
        public UserLevelValidityAttribute(int level) : this(level, null) { }
        public UserLevelValidityAttribute(int level, string path) { Level = level; Path = path; }
        public UserLevelValidityAttribute(uint level, string path) : this((int)level, path) { }
        public UserLevelValidityAttribute(UserLevelEnum.ApplicabilityLevel level) : this((int)level) { }
    }

    /// <summary>The dataset an object belongs to for upload and download, and the path of the list parameter.</summary>
    public class DatasetAffinityAttribute : DataObjectDecoratorAttributeBase
    {
        public uint Dataset { get; }
        public string Path { get; }
        public DatasetAffinityAttribute(uint dataset, string path) { Dataset = dataset; Path = path; }
    }

    public class NotVisibleAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject) => dataObject.IsVisible = false;
    }

    /// <summary>The format a number is shown and edited in, such as "6.4f".</summary>
    public class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public string Format { get; }
        public ConstantEDDEditDisplayFormatAttribute(string format) { Format = format; }
        public override void Apply(DataObjectBase dataObject) { if (dataObject is EDDDataObject o) o.DisplayFormat = Format; }
    }

    /// <summary>The format a number is shown in.</summary>
    public class ConstantEDDDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public string Format { get; }
        public ConstantEDDDisplayFormatAttribute(string format) { Format = format; }
        public override void Apply(DataObjectBase dataObject) { if (dataObject is EDDDataObject o) o.DisplayFormat = Format; }
    }

    /// <summary>The format a number is edited in.</summary>
    public class ConstantEDDEditFormatAttribute : DataObjectDecoratorAttributeBase
    {
        public string Format { get; }
        public ConstantEDDEditFormatAttribute(string format) { Format = format; }
    }

    public class ConstantEDDVariableStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public string Style { get; }
        public ConstantEDDVariableStyleAttribute(string style) { Style = style; }
    }

    /// <summary>The longest string the object takes.</summary>
    public class EDDStringSizeAttribute : DataObjectDecoratorAttributeBase
    {
        public int Size { get; }
        public EDDStringSizeAttribute(int size) { Size = size; }
        public override void Apply(DataObjectBase dataObject) => AttributeHelper.SetProperty(dataObject, "MaxLength", Size);
    }

    /// <summary>
    /// An enumeration list, given as a list or as the type of its provider: sets Items of an
    /// enumerated or bit-enumerated object.
    /// </summary>
    public abstract class EnumeratedListAttributeBase : DataObjectDecoratorAttributeBase, IEnumeratedListAttribute
    {
        EnumItemsList _list;
        public Type ProviderType { get; }
        protected EnumeratedListAttributeBase(EnumItemsList list) { _list = list; }
        protected EnumeratedListAttributeBase(Type providerType) { ProviderType = providerType; }

        /// <summary>The list; from a provider type it is made at first use.</summary>
        public EnumItemsList List
        {
            get
            {
                if (_list == null && ProviderType != null)
                {
                    var provider = Activator.CreateInstance(ProviderType);
                    _list = provider is IEDDBitEnumerationListProvider bits ? bits.GetList()
                        : provider is IEDDEnumerationListProvider items ? items.GetList()
                        : throw new InvalidOperationException(ProviderType.Name + " provides no enumeration list");
                }
                return _list;
            }
        }

        public override void Apply(DataObjectBase dataObject)
        {
            var property = dataObject.GetType().GetProperty("Items", BindingFlags.Public | BindingFlags.Instance);
            if (property == null || List == null) return;
            if (property.PropertyType.IsInstanceOfType(List)) property.SetValue(dataObject, List);
            else Log.Error(dataObject, dataObject.GetType().Name + " cannot take a " + List.GetType().Name);
        }
    }

    public class ConstantEDDEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public ConstantEDDEnumeratedListAttribute(EnumItemsList list) : base(list) { }
        public ConstantEDDEnumeratedListAttribute(Type providerType) : base(providerType) { }
    }

    /// <summary>A list that a dependency may change; it stands until then.</summary>
    public class DynamicEDDEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public DynamicEDDEnumeratedListAttribute(EnumItemsList list) : base(list) { }
        public DynamicEDDEnumeratedListAttribute(Type providerType) : base(providerType) { }
    }

    public class ConstantEDDBitEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public ConstantEDDBitEnumeratedListAttribute(BitEnumItemsList list) : base(list) { }
        public ConstantEDDBitEnumeratedListAttribute(Type providerType) : base(providerType) { }
    }

    public class DynamicEDDBitEnumeratedListAttribute : EnumeratedListAttributeBase
    {
        public DynamicEDDBitEnumeratedListAttribute(BitEnumItemsList list) : base(list) { }
        public DynamicEDDBitEnumeratedListAttribute(Type providerType) : base(providerType) { }
    }

    /// <summary>A method button that opens a module of the framework; reported by name.</summary>
    public class OpenModuleAttribute : DataObjectDecoratorAttributeBase
    {
        public string Module { get; }
        public OpenModuleAttribute(string module) { Module = module; }
    }

    /// <summary>A method button that opens a menu.</summary>
    public class JumpToMenuAttribute : DataObjectDecoratorAttributeBase
    {
        public string Menu { get; }
        public JumpToMenuAttribute(string menu) { Menu = menu; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    /// <summary>The EDD type version a generated class follows.</summary>
    public enum EDDType
    {
        TypeVersion10,
    }

    /// <summary>Marks a generated part of a class with its EDD type version.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class EDDPropertyAttribute : Attribute
    {
        public EDDType TypeVersion { get; set; }
    }

    /// <summary>Marks a container whose objects hold no references back up the tree.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class NonCyclicObjectAttribute : Attribute { }
}
