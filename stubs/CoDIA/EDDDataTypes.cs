// Stand-in of the vendor's device framework (CoDIA.*): enumeration items and lists, fonts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    public interface IEnumListItem
    {
        int Index { get; }
        uint Value { get; }
        LocalizedString Description { get; }
    }

    public interface IBitEnumListItem : IEnumListItem { }

    /// <summary>One item of an enumeration: its place, raw value and text.</summary>
    public class EnumListItem : IEnumListItem
    {
        public int Index { get; }
        public uint Value { get; }
        public LocalizedString Description { get; }
        public LocalizedString Help { get; }
        public LocalizedImage Image { get; }
        public EnumListItem(int index, uint value, LocalizedString description)
        {
            Index = index; Value = value; Description = description;
        }
        public EnumListItem(int index, uint value, LocalizedString description, LocalizedString help)
            : this(index, value, description) { Help = help; }
        public EnumListItem(int index, uint value, LocalizedString description, LocalizedImage image)
            : this(index, value, description) { Image = image; }
        public override string ToString() => Value + " " + Description;
    }

    /// <summary>One bit of a bit enumeration, with its text and an optional help text.</summary>
    public class BitEnumListItem : EnumListItem, IBitEnumListItem
    {
        public BitEnumListItem(int index, uint value, LocalizedString description) : base(index, value, description) { }
        public BitEnumListItem(int index, uint value, LocalizedString description, LocalizedString help)
            : base(index, value, description, help) { }
    }
}

namespace CoDIA.Extension.EDDDataTypes.List
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public class EnumItemsList : IEnumerable<IEnumListItem>
    {
        readonly List<IEnumListItem> _items;
        public EnumItemsList(IEnumerable<IEnumListItem> items) { _items = items.ToList(); }
        public EnumItemsList(params IEnumListItem[] items) : this((IEnumerable<IEnumListItem>)items) { }
        public int Count => _items.Count;
        public IEnumListItem this[int i] => _items[i];
        public IEnumListItem Find(uint value) => _items.FirstOrDefault(i => i.Value == value);
        public IEnumerator<IEnumListItem> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class BitEnumItemsList : EnumItemsList
    {
        public BitEnumItemsList(params IBitEnumListItem[] items) : base(items) { }
        /// <summary>The bits that the list knows, or-ed together.</summary>
        public uint Mask => this.Aggregate(0u, (m, i) => m | i.Value);
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    using CoDIA.Extension.EDDDataTypes.List;

    public interface IEDDEnumerationListProvider { EnumItemsList GetList(); }
    public interface IEDDBitEnumerationListProvider { BitEnumItemsList GetList(); }
}

namespace CoDIA.Extension.EDDDataTypes.EDDDataTypes
{
    /// <summary>The style of a text in a menu.</summary>
    public class Font
    {
        public bool Bold { get; }
        public bool Italic { get; }
        public bool Underline { get; }
        public double Size { get; }
        public Color Foreground { get; }
        public Color Background { get; }
        public Font(bool bold, bool italic, bool underline, double size, Color foreground) : this(bold, italic, underline, size, foreground, Color.Empty) { }
        public Font(bool bold, bool italic, bool underline, double size, Color foreground, Color background)
        {
            Bold = bold; Italic = italic; Underline = underline; Size = size; Foreground = foreground; Background = background;
        }
    }
}
