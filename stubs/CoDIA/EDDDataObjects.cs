// Stand-in of the vendor's device framework (CoDIA.*): the typed EDD data objects. A value set by
// the user goes through SetValue, which runs the object's constraint rule; a value set in code
// (a dependency, a default) is taken as it is.
using System;
using System.Globalization;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>What every EDD object has: label, help, unit and the value's untyped form.</summary>
    public abstract class EDDDataObject : DataObjectBase
    {
        protected EDDDataObject(AttributesProvider attributes) : base(attributes) { }

        public LocalizedString Label { get; set; }
        public LocalizedString Help { get; set; }
        public LocalizedString Unit { get; set; }
        public string HelpLink { get; set; }
        public string DisplayFormat { get; set; }

        public abstract object ValueObject { get; set; }
        public abstract Type ValueType { get; }

        /// <summary>Turns a text into a value of this object's type; throws FormatException.</summary>
        public virtual object Parse(string text) =>
            Convert.ChangeType(text.StartsWith("0x") ? (object)Convert.ToUInt64(text.Substring(2), 16) : text, ValueType, CultureInfo.InvariantCulture);

        /// <summary>The object's constraint rules: null when the value passes, else the reason.</summary>
        public string Check(object value)
        {
            foreach (var constraint in GetAttributes<IConstraint>())
            {
                var reason = constraint.Check(this, value);
                if (reason != null) return reason;
            }
            return null;
        }

        /// <summary>A user's edit: parsed and checked; refused with the reason, else taken.</summary>
        public string SetValue(string text)
        {
            var reason = TryParse(text, out var value) ?? Check(value);
            if (reason == null) ValueObject = value;
            return reason;
        }

        /// <summary>Parses a text: null, else the reason it is not a value of this object's type.</summary>
        public string TryParse(string text, out object value)
        {
            value = null;
            try { value = Parse(text); return null; }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is InvalidCastException)
            {
                return "'" + text + "' is not a value of type " + ValueType.Name;
            }
        }

        public virtual string FormatValue() => Convert.ToString(ValueObject, CultureInfo.InvariantCulture);
    }

    /// <summary>A rule an object's value must pass.</summary>
    public interface IConstraint
    {
        string Check(EDDDataObject dataObject, object value);
    }

    public class EDDDataObject<T> : EDDDataObject
    {
        T _value;
        public EDDDataObject(AttributesProvider attributes) : base(attributes) { }

        public T Value
        {
            get => _value;
            set
            {
                if (Equals(_value, value)) return;
                var before = _value;
                _value = value;
                OnValueChanged(before);
            }
        }

        public override object ValueObject { get => Value; set => Value = (T)Convert.ChangeType(value, typeof(T), CultureInfo.InvariantCulture); }
        public override Type ValueType => typeof(T);
    }

    /// <summary>A number with an edit range.</summary>
    public class EDDNumericDataObject<T> : EDDDataObject<T>
    {
        public EDDNumericDataObject(AttributesProvider attributes) : base(attributes) { }
        public T Min { get; set; } = (T)typeof(T).GetField("MinValue").GetValue(null);
        public T Max { get; set; } = (T)typeof(T).GetField("MaxValue").GetValue(null);
    }

    public class EDDFloatDataObject : EDDNumericDataObject<float>
    {
        public EDDFloatDataObject(AttributesProvider attributes) : base(attributes) { }
    }

    public class EDDU8DataObject : EDDNumericDataObject<byte>
    {
        public EDDU8DataObject(AttributesProvider attributes) : base(attributes) { }
    }

    public class EDDU16DataObject : EDDNumericDataObject<ushort>
    {
        public EDDU16DataObject(AttributesProvider attributes) : base(attributes) { }
    }

    public class EDDU32DataObject : EDDNumericDataObject<uint>
    {
        public EDDU32DataObject(AttributesProvider attributes) : base(attributes) { }
    }

    public class EDDI32DataObject : EDDNumericDataObject<int>
    {
        public EDDI32DataObject(AttributesProvider attributes) : base(attributes) { }
    }

    /// <summary>An object whose value is one item of its enumeration list.</summary>
    public class EDDEnumeratedDataObject<T> : EDDDataObject<T>
    {
        public EDDEnumeratedDataObject(AttributesProvider attributes) : base(attributes) { }

        /// <summary>The items, from the object's enumerated-list attribute.</summary>
        public EnumItemsList Items { get; set; }

        /// <summary>The item of the current value, or null.</summary>
        public EnumListItem GetCurrentItem() => Items?.Find(Convert.ToUInt32(Value)) as EnumListItem;

        public override string FormatValue() => base.FormatValue() + (GetCurrentItem() is EnumListItem item ? " (" + item.Description + ")" : "");
    }

    public class EDDEnumerated8DataObject : EDDEnumeratedDataObject<byte>
    {
        public EDDEnumerated8DataObject(AttributesProvider attributes) : base(attributes) { }
    }

    public class EDDEnumerated16DataObject : EDDEnumeratedDataObject<ushort>
    {
        public EDDEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }
    }

    public class EDDEnumerated32DataObject : EDDEnumeratedDataObject<uint>
    {
        public EDDEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { }
    }

    /// <summary>An object whose value is a set of the bits of its list.</summary>
    public class EDDBitEnumeratedDataObject<T> : EDDDataObject<T>
    {
        public EDDBitEnumeratedDataObject(AttributesProvider attributes) : base(attributes) { }

        public BitEnumItemsList Items { get; set; }

        /// <summary>The items whose bits are set.</summary>
        public IEnumListItem[] GetCurrentItems() => Items?.Where(i => (Convert.ToUInt32(Value) & i.Value) == i.Value && i.Value != 0).ToArray() ?? new IEnumListItem[0];

        public override string FormatValue() => base.FormatValue() + (GetCurrentItems().Length > 0 ? " (" + string.Join(", ", GetCurrentItems().Select(i => i.Description)) + ")" : "");
    }

    public class EDDBitEnumerated16DataObject : EDDBitEnumeratedDataObject<ushort>
    {
        public EDDBitEnumerated16DataObject(AttributesProvider attributes) : base(attributes) { }
    }

    public class EDDBitEnumerated32DataObject : EDDBitEnumeratedDataObject<uint>
    {
        public EDDBitEnumerated32DataObject(AttributesProvider attributes) : base(attributes) { }
    }

    public class EDDStringASCIIDataObject : EDDDataObject<string>
    {
        public EDDStringASCIIDataObject(AttributesProvider attributes) : base(attributes) { }
        public int MaxLength { get; set; } = int.MaxValue;
        public override object Parse(string text) => text;
    }

    public class EDDByteArrayDataObject : EDDDataObject<byte[]>
    {
        public EDDByteArrayDataObject(AttributesProvider attributes) : base(attributes) { }
        public override object Parse(string text) => Enumerable.Range(0, text.Length / 2).Select(i => Convert.ToByte(text.Substring(i * 2, 2), 16)).ToArray();
        public override object ValueObject { get => Value; set => Value = (byte[])value; }
        public override string FormatValue() => Value == null ? "" : BitConverter.ToString(Value).Replace("-", "");
    }

    /// <summary>A method button: what it does comes from its attributes (jump to a menu, open a module).</summary>
    public class EDDMethodDataObject : EDDDataObject<string>
    {
        public EDDMethodDataObject(AttributesProvider attributes) : base(attributes) { }
    }
}
