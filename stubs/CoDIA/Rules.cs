// Stand-in of the vendor's device framework (CoDIA.*): the constraint rules that a
// ConstraintAttribute names (range, enumeration, bit enumeration, string pattern) and the
// UserLevelRule dependency. A rule gives null when the value passes, else the reason.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>A rule a value must pass; made by its ConstraintAttribute.</summary>
    public abstract class ConstraintRule
    {
        /// <summary>The attribute that named the rule, with its tolerance or id.</summary>
        public ConstraintAttribute Declaration { get; internal set; }

        /// <summary>Null when the value passes, else the reason.</summary>
        public abstract string Check(EDDDataObject dataObject, object value);

        protected internal static string Text(object value) =>
            value is IFormattable f ? f.ToString(null, CultureInfo.InvariantCulture) : Convert.ToString(value, CultureInfo.InvariantCulture);

        protected internal static object Property(object o, string name) => o?.GetType().GetProperty(name)?.GetValue(o);
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Rules
{

    /// <summary>The value must lie within the object's Min … Max (from its range attribute, else its type).</summary>
    public abstract class MinMaxRule : ConstraintRule
    {
        /// <summary>How far outside the range a value may lie and still pass, relative to the bound.</summary>
        protected virtual double Tolerance => 0;

        public override string Check(EDDDataObject dataObject, object value)
        {
            var min = Property(dataObject, "Min");
            var max = Property(dataObject, "Max");
            if (value == null || min == null || max == null) return null;
            double v, lo, hi;
            try
            {
                v = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                lo = Convert.ToDouble(min, CultureInfo.InvariantCulture);
                hi = Convert.ToDouble(max, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return "'" + Text(value) + "' is not a number";
            }
            double slackLo = Tolerance * Math.Max(1, Math.Abs(lo)), slackHi = Tolerance * Math.Max(1, Math.Abs(hi));
            if (double.IsNaN(v) || v < lo - slackLo || v > hi + slackHi)
                return Text(value) + " is outside " + Text(min) + " … " + Text(max);
            return null;
        }
    }

    /// <summary>A float within Min … Max, with the tolerance of its ConstraintAttribute.</summary>
    public class FloatMinMaxRule : MinMaxRule
    {
        protected override double Tolerance => Declaration?.Tolerance ?? 0;
    }

    public class U8MinMaxRule : MinMaxRule { }
    public class U16MinMaxRule : MinMaxRule { }
    public class U32MinMaxRule : MinMaxRule { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
{

    /// <summary>The value must be one of the items of the object's enumeration list.</summary>
    public class EDDEnumValidationRule : ConstraintRule
    {
        public override string Check(EDDDataObject dataObject, object value)
        {
            var items = Property(dataObject, "Items") as EnumItemsList;
            if (items == null || value == null) return null;
            uint raw;
            try { raw = Convert.ToUInt32(value, CultureInfo.InvariantCulture); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return Text(value) + " is not an item of the list";
            }
            if (items.Find(raw) != null) return null;
            return Text(value) + " is not an item of the list: "
                + string.Join(", ", items.Take(12).Select(i => i.Value + " " + i.Description)) + (items.Count > 12 ? ", …" : "");
        }
    }

    /// <summary>The value may set only bits that the object's bit enumeration list knows.</summary>
    public class EDDBitEnumValidationRule : ConstraintRule
    {
        public override string Check(EDDDataObject dataObject, object value)
        {
            var items = Property(dataObject, "Items") as EnumItemsList;
            if (items == null || value == null) return null;
            uint raw;
            try { raw = Convert.ToUInt32(value, CultureInfo.InvariantCulture); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException)
            {
                return Text(value) + " is not a set of bits of the list";
            }
            uint mask = items is BitEnumItemsList bits ? bits.Mask : items.Aggregate(0u, (m, i) => m | i.Value);
            uint unknown = raw & ~mask;
            return unknown == 0 ? null : Text(value) + " sets bits that the list does not know: 0x" + unknown.ToString("X", CultureInfo.InvariantCulture);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.Constraints
{
    using CoDIA.Extension.Frameworks.DataObjects.Attributes;

    /// <summary>
    /// A string must match the pattern of the object's ConstantStringValidationRegexAttribute and be
    /// no longer than its MaxLength.
    /// </summary>
    public class StringRegexValidationMatchRule : ConstraintRule
    {
        public override string Check(EDDDataObject dataObject, object value)
        {
            var text = value as string ?? Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
            if (Property(dataObject, "MaxLength") is int max && text.Length > max)
                return "'" + text + "' is longer than " + max + " characters";
            var pattern = dataObject.GetAttribute<ConstantStringValidationRegexAttribute>()?.Pattern;
            if (!string.IsNullOrEmpty(pattern) && !Regex.IsMatch(text, pattern))
                return "'" + text + "' does not match " + pattern;
            return null;
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    /// <summary>
    /// Sets the current user level (the object this dependency is on, LocalUserLevel) from the
    /// logged-in role, its first argument (STD_UserLevel_1), when that is found. A role named like
    /// a level of UserLevel takes that level; a role that is not named takes the level after the
    /// role before it in its list (so the list's order is the order of rights).
    /// </summary>
    public class UserLevelRule : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var role = _arguments.Length > 0 ? _arguments[0] as EDDDataObject : null;
            var target = DataObject as EDDDataObject;
            if (role == null || target == null) return;
            calcInfo.CheckArgument(role);
            var items = role.GetType().GetProperty("Items")?.GetValue(role) as EnumItemsList;
            if (items == null) return;
            uint current;
            try { current = Convert.ToUInt32(role.ValueObject, CultureInfo.InvariantCulture); }
            catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { return; }
            int level = 0;
            foreach (var item in items)
            {
                level = Enum.TryParse(Convert.ToString(item.Description), true, out UserLevel named) ? (int)named : level + 1;
                if (item.Value == current)
                {
                    target.ValueObject = level;
                    calcInfo.CheckAttribute(target, "Value");
                    return;
                }
            }
        }
    }
}
