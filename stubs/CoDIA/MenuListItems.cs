// Stand-in of the vendor's device framework (CoDIA.*): the entries of a menu's item list.
using System;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    /// <summary>An entry of a menu: a name that the menu resolves against its model.</summary>
    public abstract class MenuListItem
    {
        public string Reference { get; protected set; }
    }

    public class ParameterMenuListItem : MenuListItem
    {
        public ParameterMenuListItem(string parameter) { Reference = parameter; }
    }

    public class MenuMenuListItem : MenuListItem
    {
        public MenuMenuListItem(string menu) { Reference = menu; }
    }

    public class MethodMenuListItem : MenuListItem
    {
        public int Width { get; }
        public int Height { get; }
        public MethodMenuListItem(string method) { Reference = method; }
        public MethodMenuListItem(string method, int width, int height) : this(method) { Width = width; Height = height; }
    }

    /// <summary>
    /// A text in a menu, such as help; it may name the parameters it describes. The first
    /// argument is its style, written as a number, an alignment, a level of detail or an item type.
    /// </summary>
    public class StringMenuListItem : MenuListItem
    {
        public enum ItemType { MultiRowLabel }
        public enum MenuType { DescriptionAndValue }

        public object Style { get; }
        public LocalizedString Text { get; }
        public Font Font { get; }
        public bool Visible { get; }
        public string[] Parameters { get; }
        public StringMenuListItem(object style, LocalizedString text, Font font) : this(style, text, font, true) { }
        public StringMenuListItem(object style, LocalizedString text, Font font, bool visible, params string[] firstItemIDs)
        {
            Style = style; Text = text; Font = font; Visible = visible; Parameters = firstItemIDs ?? new string[0];
        }
    }

    public enum Alignment { Left }

    public enum LevelOfDetail { Level0 }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    using CoDIA.Extension.EDDDataTypes.ListItem;

    public interface IEDDMenuItemsListProvider { MenuListItem[] GetList(); }
}
