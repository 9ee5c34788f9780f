// Stand-in of the vendor's device framework (CoDIA.*): menus. A menu (EDDMenuDataObject) names the
// provider of its item list; GetItems(userLevel) resolves each entry of that list against the
// menu's model (parameters, menus, methods, images, texts), leaves out what the user level, the
// dependencies and the visibility rules hide, and keeps a name that does not resolve as an item
// with an error. A wizard (a menu with SequenceDependencyAttribute) is walked page by page through
// its WizardContainer, in the order its sequence dependency gives. A method button is run with
// Run(): it jumps to a menu or reports by name the module it would open.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.EDDDataTypes
{
    /// <summary>The style of a menu.</summary>
    public enum EnumMenuStyle
    {
        Common, Tree, Menu, Window, Dialog, Page, Group, Table, Wizard, Chapter,
        ActionMenu, AliasMenu, BLOCKGROUP, BLOCKGROUP_V2, BasicTableMenu, CHAPTER, COLLECTION, Command,
        ComplianceMenu, DIALOG, DataScreen, Default, Device_Functions, Display, DynamicForms,
        DynamicFullImageMenu, EDDGrid, EDDImageView, EDDMENU, EDDSubMenu, Edit, FilterMenu, Framework,
        FullImageMenu, Function, GROUP, GroupBox, HIDeviceMenu, HIDeviceVariablesList, HIDocument,
        INFOCHART, List, MANUAL, MENU, MENULOCALVIEW, MENUWITHBORDER, MENU_ALBUM, MENU_COMMAND,
        MENU_DIALOG, MENU_GRID, MENU_LAYOUT, MENU_MASTER, MENU_METHOD, MENU_WIZARD, METHOD, MenuCompound,
        MenuGroup, MenuItemCandidates, MenuItemSelectionList, MenuStyleDIALOG, MenuStyleMENU,
        MenuStyleMODELESS, MenuTree, MenuVertical, Menu_Collection_Record, Menupage, MethodCore,
        MethodWindow, Normal, PAGE, PARAMLIST, PASSWD_CHANGE, PROCEDURE, Panel, ParaMenu, Picture, RECORD,
        SELECTIONLIST, STATIC_TREE, SUBMENU, SUBMENUMIMIC, SimpleMenu, SubMenu, SubMethod, Submenu, TABLE,
        TabPage, Variable, WINDOW, WIZARD, WIZARD_CHAPTER_SELECTION, WindowPage, WindowSubmenu, edmsMenu,
        menu_type_16x2, menu_type_rtc, menu_type_vertical_list,
    }

    /// <summary>How a menu may be used. (EnumMenuMethodAccess)0 is None.</summary>
    public enum EnumMenuMethodAccess
    {
        None, Undefined, ReadOnly, ReadWrite, WriteOnly, Read, read, write,
        ALL, ANONYMOUS, AccessMethodOfflineDevice, Default, INTERNAL, Invoke, MENUMETHOD_MENUACCESSMODIFIED,
        MethodAccessREADWRITE, NoAccess, Normal, NotSet, OFFLINE, ONLINE_AND_OFFLINE, Offline, Online, Public,
        READ, READWRITEOPERATORADMIN, READ_METHOD, READ_ONLY, READ_WRITE, Unspecified, WRITE, edmaGet,
    }

    /// <summary>User levels, written as (Int32)EnumMenuSecurity.PASSWORD_LEVEL_n.</summary>
    public enum EnumMenuSecurity
    {
        PASSWORD_LEVEL_1 = 1,
        PASSWORD_LEVEL_3 = 3,
    }
}

namespace CoDIA.BasicDataTypes
{
    /// <summary>Names a data object of the model (an image of a menu list, for one).</summary>
    public class DataObjectReferenceValue
    {
        public string Reference { get; }
        public DataObjectReferenceValue(string reference) { Reference = reference; }
        public override string ToString() => Reference;
    }
}

namespace CoDIA.Extension.EDDDataTypes.ListItem
{
    /// <summary>
    /// How a list entry is shown. The image entries of the project write the one flag
    /// ImageFromReference (64) under several names; all of them mean it.
    /// </summary>
    [Flags]
    public enum MenuListItemAttribute
    {
        None = 0,
        ImageFromReference = 64,
        Hidden = ImageFromReference,
        HideHline = ImageFromReference,
        Inline = ImageFromReference,
        IsNavigable = ImageFromReference,
        Line = ImageFromReference,
        Link = ImageFromReference,
        NotLinkedToDD = ImageFromReference,
        PictureMiddle = ImageFromReference,
        ReferenceAndOfflineAvailable = ImageFromReference,
        ScaleToFit = ImageFromReference,
    }

    /// <summary>An image in a menu: it names an image data object of the model.</summary>
    public class ImageMenuListItem : MenuListItem
    {
        public object Style { get; }
        public MenuListItemAttribute Attribute { get; }
        public DataObjectReferenceValue Image { get; }
        public bool Flag { get; }

        public ImageMenuListItem(object style, MenuListItemAttribute attribute, DataObjectReferenceValue image, bool flag)
        {
            Style = style; Attribute = attribute; Image = image; Flag = flag; Reference = image?.Reference;
        }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    /// <summary>Marks a menu: it has no value to check.</summary>
    public class EDDMenuConstraintAttribute : DataObjectDecoratorAttributeBase { }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>A menu's style: a member of EnumMenuStyle or a name ("HELPPAGE").</summary>
    public class ConstantEDDMenuStyleAttribute : DataObjectDecoratorAttributeBase
    {
        public string Style { get; }
        public EnumMenuStyle? MenuStyle { get; }
        public ConstantEDDMenuStyleAttribute(EnumMenuStyle style) { MenuStyle = style; Style = style.ToString(); }
        public ConstantEDDMenuStyleAttribute(string style) { Style = style; }
        public override void Apply(DataObjectBase dataObject)
        {
            if (dataObject is EDDMenuDataObject menu) menu.Style = Style;
        }
    }

    /// <summary>A menu's access.</summary>
    public class ConstantEDDMenuAccessAttribute : DataObjectDecoratorAttributeBase
    {
        public EnumMenuMethodAccess Access { get; }
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access) { Access = access; }
        public override void Apply(DataObjectBase dataObject)
        {
            if (dataObject is EDDMenuDataObject menu) menu.Access = Access;
        }
    }

    /// <summary>Names the provider (an IEDDMenuItemsListProvider) of a menu's items.</summary>
    public class ConstantEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public Type ProviderType { get; }
        public ConstantEDDMenuValueListAttribute(Type values) { ProviderType = values; }
        public override void Apply(DataObjectBase dataObject)
        {
            if (dataObject is EDDMenuDataObject menu) menu.ProviderType = ProviderType;
        }
    }

    /// <summary>
    /// Names the provider of a menu's items whose entries a dependency may change. The arrays are
    /// the entries' declared enabled and visible states; they hide or disable nothing. The form
    /// with a container name ties the list to the sequence (wizard) container of that name.
    /// </summary>
    public class DynamicEDDMenuValueListAttribute : DataObjectDecoratorAttributeBase
    {
        public Type ProviderType { get; }
        public string ContainerName { get; }
        public bool[] EnabledValues { get; }
        public bool[] VisibleValues { get; }

        public DynamicEDDMenuValueListAttribute(Type values) { ProviderType = values; }
        public DynamicEDDMenuValueListAttribute(Type values, bool[] enabledValues) : this(values) { EnabledValues = enabledValues; }
        public DynamicEDDMenuValueListAttribute(Type values, bool[] enabledValues, bool[] visibleValues) : this(values, enabledValues) { VisibleValues = visibleValues; }
        public DynamicEDDMenuValueListAttribute(string containerName, Type values) : this(values) { ContainerName = containerName; }

        public override void Apply(DataObjectBase dataObject)
        {
            if (!(dataObject is EDDMenuDataObject menu)) return;
            menu.ProviderType = ProviderType;
        }
    }

    /// <summary>Marks the menu a model's tree starts at.</summary>
    public class ConstantEDDMenuEntryRootAttribute : DataObjectDecoratorAttributeBase
    {
        public override void Apply(DataObjectBase dataObject)
        {
            if (dataObject is EDDMenuDataObject menu) menu.IsEntryRoot = true;
        }
    }

    /// <summary>An image's resource file and file name.</summary>
    public class ConstantEDDImagePathAttribute : DataObjectDecoratorAttributeBase
    {
        public string ResourceFile { get; }
        public string Path { get; }
        public ConstantEDDImagePathAttribute(string resourceFile, string path) { ResourceFile = resourceFile; Path = path; }
        public override void Apply(DataObjectBase dataObject)
        {
            if (dataObject is EDDImageDataObject image) image.Image = new LocalizedImage(ResourceFile, Path);
        }
    }

    /// <summary>A resource key that annotates a field.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class EDDGenericAnnotationAttribute : Attribute
    {
        public string Key { get; }
        public EDDGenericAnnotationAttribute(string key) { Key = key; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    /// <summary>
    /// Shows an object (an image in a help area) only while a parameter is selected: "X:value"
    /// while parameter X has that value; "X" alone while X is shown (visible and applicable).
    /// Several entries: shown while any of them holds.
    /// </summary>
    public class ParameterSelectedForVisibilityAttribute : DataObjectDecoratorAttributeBase
    {
        public string[] Conditions { get; }
        public ParameterSelectedForVisibilityAttribute(string condition) : this(new[] { condition }) { }
        public ParameterSelectedForVisibilityAttribute(string[] conditions) { Conditions = conditions ?? new string[0]; }

        /// <summary>Whether the object is shown now; a parameter that is not found is named in error.</summary>
        public bool IsSatisfied(DataObjectBase dataObject, out string error)
        {
            error = null;
            var scope = dataObject.Root;
            foreach (var condition in Conditions)
            {
                if (string.IsNullOrEmpty(condition)) continue;
                int colon = condition.LastIndexOf(':');
                var path = colon > 0 ? condition.Substring(0, colon) : condition;
                var parameter = scope?.Resolve(path);
                if (parameter == null) { error = "parameter " + path + " not found"; continue; }
                if (colon < 0)
                {
                    if (parameter.IsVisible && !parameter.IsNotApplicable) return true;
                }
                else if (parameter is EDDDataObject value && SameValue(value.ValueObject, condition.Substring(colon + 1)))
                    return true;
            }
            return false;
        }

        static bool SameValue(object value, string text)
        {
            if (value == null) return false;
            if (decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out var number))
            {
                try { return Convert.ToDecimal(value, CultureInfo.InvariantCulture) == number; }
                catch (Exception e) when (e is FormatException || e is InvalidCastException || e is OverflowException) { }
            }
            return string.Equals(Convert.ToString(value, CultureInfo.InvariantCulture), text, StringComparison.Ordinal);
        }
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// Declares a wizard's sequence: the container that holds the walk (a WizardContainer field of
    /// that name in the model), the sequence dependency class (an AttributeDependency that gives
    /// the pages' names in order, see ISequenceDependency) and the paths of its arguments. The
    /// dependency is started and run like any DependencyAttribute: at first use and after any
    /// argument changes.
    /// </summary>
    public class SequenceDependencyAttribute : DependencyAttribute
    {
        public string ContainerName { get; }
        public SequenceDependencyAttribute(string containerName, Type dependency, params string[] arguments) : base(dependency, arguments)
        {
            ContainerName = containerName;
        }
    }

    /// <summary>
    /// A wizard's sequence dependency: the names of the wizard's pages in the order they are walked,
    /// as its last calculation left them.
    /// </summary>
    public interface ISequenceDependency
    {
        string[] Sequence { get; }
    }
}

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
    /// <summary>One entry of a menu, resolved against the model.</summary>
    public class MenuItem
    {
        /// <summary>Parameter, Menu, Method, Image, Text, or the entry's type name when unknown.</summary>
        public string Kind { get; internal set; }
        /// <summary>The name the list gives (a path, a menu, a method or an image).</summary>
        public string Name { get; internal set; }
        public MenuListItem ListItem { get; internal set; }
        /// <summary>The place of the entry in the provider's list.</summary>
        public int Index { get; internal set; }
        /// <summary>The parameter, menu, method or image data object; null for a text or an error.</summary>
        public DataObjectBase DataObject { get; internal set; }
        /// <summary>A text entry's text.</summary>
        public string Text { get; internal set; }
        /// <summary>Why the entry could not be resolved, or null.</summary>
        public string Error { get; internal set; }
        /// <summary>False for a parameter its dependency made not applicable (it is still listed).</summary>
        public bool IsApplicable { get; internal set; } = true;
        public bool IsVisible { get; internal set; } = true;

        /// <summary>The label's text, else the name.</summary>
        public string Label => (DataObject as EDDDataObject)?.Label?.ToString() is string label && label.Length > 0 ? label : Name;

        public override string ToString() =>
            Error != null ? Kind + " " + Name + ": ERROR " + Error
            : Kind == "Text" ? "Text: " + Text
            : Kind + " " + Name + (Label != Name ? " \"" + Label + "\"" : "")
              + (DataObject is EDDDataObject value && Kind == "Parameter" ? " = " + value.FormatValue() : "")
              + (IsApplicable ? "" : " (not applicable)");
    }

    /// <summary>
    /// A menu: its item list comes from the provider named by its value-list attribute; the
    /// menu's flags (IsVisible, IsNotApplicable) come from its dependency like any object's.
    /// </summary>
    public class EDDMenuDataObject : EDDDataObject
    {
        public EDDMenuDataObject(AttributesProvider attributes) : base(attributes) { }

        /// <summary>The walk of this wizard when the model has no container field for it.</summary>
        internal WizardContainer _detachedWizard;

        public string Style { get; internal set; }
        public EnumMenuMethodAccess Access { get; internal set; }
        public Type ProviderType { get; internal set; }
        public bool IsEntryRoot { get; internal set; }
        public override object ValueObject { get => null; set { } }
        public override Type ValueType => typeof(void);
        public override string FormatValue() => "";

        /// <summary>The dependency a SequenceDependencyAttribute started on this menu (a wizard), or null.</summary>
        public AttributeDependency Sequence => Dependencies.FirstOrDefault(d => d.Declaration is SequenceDependencyAttribute);

        /// <summary>
        /// The names of the wizard's pages in order, as its sequence dependency last calculated them
        /// (ISequenceDependency); null when the menu has no sequence dependency or it gives none.
        /// </summary>
        public string[] SequencePages => (Sequence as ISequenceDependency)?.Sequence;
        public string SequenceContainerName => GetAttribute<SequenceDependencyAttribute>()?.ContainerName
            ?? GetAttribute<DynamicEDDMenuValueListAttribute>()?.ContainerName;
        public bool IsWizard => GetAttribute<SequenceDependencyAttribute>() != null;

        /// <summary>The walk of this wizard (its WizardContainer), or null when the menu is no wizard.</summary>
        public WizardContainer GetWizard() => IsWizard ? WizardContainer.For(this) : null;

        /// <summary>Whether the user level allows the menu and its flags show it.</summary>
        public bool IsShown(int userLevel) => IsVisible && !IsNotApplicable && IsAllowed(userLevel);

        /// <summary>The provider's list as given, each entry resolved; nothing hidden.</summary>
        public IReadOnlyList<MenuItem> GetListedItems()
        {
            var result = new List<MenuItem>();
            if (ProviderType == null)
            {
                result.Add(new MenuItem { Kind = "List", Name = Tag, Error = "menu " + Tag + " names no item list" });
                return result;
            }
            MenuListItem[] list;
            try
            {
                if (!typeof(IEDDMenuItemsListProvider).IsAssignableFrom(ProviderType))
                    throw new InvalidOperationException(ProviderType.Name + " is not an IEDDMenuItemsListProvider");
                var provider = (IEDDMenuItemsListProvider)Activator.CreateInstance(ProviderType, true);
                list = provider.GetList() ?? new MenuListItem[0];
            }
            catch (Exception e) when (!(e is OutOfMemoryException))
            {
                var reason = (e as TargetInvocationException)?.InnerException?.Message ?? e.Message;
                result.Add(new MenuItem { Kind = "List", Name = ProviderType.Name, Error = reason });
                return result;
            }
            for (int i = 0; i < list.Length; i++) result.Add(Resolve(list[i], i));
            return result;
        }

        /// <summary>
        /// The entries shown at that user level: those that the menu's dependency hides (its
        /// visible-values), whose object is hidden, not applicable (menus) or above the user
        /// level, whose visibility condition fails, and pages a wizard's sequence leaves out are
        /// left out. Entries that do not resolve are kept, with their error.
        /// </summary>
        public IReadOnlyList<MenuItem> GetItems(int userLevel)
        {
            var sequence = SequencePages;
            var shown = new List<MenuItem>();
            foreach (var item in GetListedItems())
            {
                if (item.Error == null)
                {
                    if (!item.IsVisible) continue;
                    var o = item.DataObject;
                    if (o != null)
                    {
                        if (!o.IsVisible) continue;
                        if (o is EDDMenuDataObject menu && (menu.IsNotApplicable || sequence != null && !sequence.Contains(menu.Tag))) continue;
                        if (!UserLevels.Allows(o, userLevel)) continue;
                        var rule = o.GetAttribute<ParameterSelectedForVisibilityAttribute>();
                        if (rule != null)
                        {
                            var satisfied = rule.IsSatisfied(o, out var error);
                            if (error != null) { item.Error = error; shown.Add(item); continue; }
                            if (!satisfied) continue;
                        }
                    }
                }
                shown.Add(item);
            }
            return shown;
        }

        /// <summary>All entries, whatever the user level.</summary>
        public IReadOnlyList<MenuItem> GetItems() => GetItems(int.MaxValue);

        internal bool IsAllowed(int userLevel) => UserLevels.Allows(this, userLevel);

        MenuItem Resolve(MenuListItem entry, int index)
        {
            var item = new MenuItem { ListItem = entry, Index = index, Name = entry?.Reference };
            var model = Root;
            switch (entry)
            {
                case null:
                    item.Kind = "Entry"; item.Error = "entry " + index + " is null";
                    break;
                case ParameterMenuListItem _:
                    item.Kind = "Parameter";
                    item.DataObject = Find(model, entry.Reference);
                    if (item.DataObject == null) item.Error = "parameter " + entry.Reference + " not found";
                    else item.IsApplicable = !item.DataObject.IsNotApplicable;
                    break;
                case MenuMenuListItem _:
                    item.Kind = "Menu";
                    item.DataObject = Find(model, entry.Reference) as EDDMenuDataObject;
                    if (item.DataObject == null) item.Error = "menu " + entry.Reference + " not found";
                    break;
                case MethodMenuListItem _:
                    item.Kind = "Method";
                    item.DataObject = Find(model, entry.Reference) as EDDMethodDataObject;
                    if (item.DataObject == null) item.Error = "method " + entry.Reference + " not found";
                    break;
                case ImageMenuListItem _:
                    item.Kind = "Image";
                    item.DataObject = Find(model, entry.Reference) as EDDImageDataObject;
                    if (item.DataObject == null) item.Error = "image " + entry.Reference + " not found";
                    break;
                case StringMenuListItem text:
                    item.Kind = "Text";
                    item.Text = text.Text?.ToString() ?? "";
                    item.Name = null;
                    item.IsVisible = text.Visible;
                    // A text that describes parameters is shown while one of them is.
                    if (text.Parameters.Length > 0)
                    {
                        var described = text.Parameters.Select(p => (path: p, found: Find(model, p))).ToList();
                        var missing = described.Where(d => d.found == null).Select(d => d.path).ToList();
                        if (missing.Count > 0) item.Error = "parameter " + string.Join(", ", missing) + " not found";
                        else if (!described.Any(d => d.found.IsVisible && !d.found.IsNotApplicable)) item.IsVisible = false;
                    }
                    break;
                default:
                    item.Kind = entry.GetType().Name;
                    item.Error = "entries of type " + entry.GetType().Name + " are not known";
                    break;
            }
            return item;
        }

        static DataObjectBase Find(DataObjectContainerBase model, string path)
        {
            if (model == null || string.IsNullOrEmpty(path)) return null;
            return model.Resolve(path);
        }

        /// <summary>The menus of a model (its public EDDMenuDataObject fields), by name.</summary>
        public static IEnumerable<EDDMenuDataObject> All(DataObjectContainerBase model) => model.Children.OfType<EDDMenuDataObject>();

        /// <summary>The menu of that name in the model, or null.</summary>
        public static EDDMenuDataObject Named(DataObjectContainerBase model, string name) => model.Child(name) as EDDMenuDataObject;

        /// <summary>The menu the model's tree starts at (ConstantEDDMenuEntryRootAttribute), or null.</summary>
        public static EDDMenuDataObject EntryRoot(DataObjectContainerBase model) => All(model).FirstOrDefault(m => m.IsEntryRoot);

        /// <summary>The wizard menus of a model (those with a SequenceDependencyAttribute).</summary>
        public static IEnumerable<EDDMenuDataObject> Wizards(DataObjectContainerBase model) => All(model).Where(m => m.IsWizard);
    }

    /// <summary>An image: its resource file and name, from ConstantEDDImagePathAttribute.</summary>
    public class EDDImageDataObject : EDDDataObject
    {
        public EDDImageDataObject(AttributesProvider attributes) : base(attributes) { }
        public LocalizedImage Image { get; internal set; }
        public override object ValueObject { get => Image; set { } }
        public override Type ValueType => typeof(LocalizedImage);
        public override string FormatValue() => Image == null ? "" : Image.ResourceFile + "/" + Image.Name;
    }

    /// <summary>
    /// The walk through a wizard: the container that the wizard's SequenceDependencyAttribute
    /// names (a field of the model, made here when the model leaves it empty). Start gives the
    /// first page; Next asks the wizard's sequence dependency for the page after the current one.
    /// A page name that does not resolve is a page with an error.
    /// </summary>
    public class WizardContainer : DataObjectContainerBase
    {
        readonly List<MenuItem> _visited = new List<MenuItem>();

        public EDDMenuDataObject Wizard { get; private set; }
        /// <summary>The user level pages are checked against.</summary>
        public int UserLevel { get; set; } = int.MaxValue;
        public MenuItem Current => _visited.LastOrDefault();
        public bool IsStarted { get; private set; }
        public bool IsFinished { get; private set; }

        /// <summary>The walk of a wizard menu: the model's container of that name, made and bound when empty.</summary>
        public static WizardContainer For(EDDMenuDataObject wizard)
        {
            if (wizard == null) throw new ArgumentNullException(nameof(wizard));
            var name = wizard.SequenceContainerName;
            WizardContainer container = null;
            var model = wizard.Root;
            if (name != null && model != null)
            {
                foreach (var holder in new[] { model }.Concat(model.Descendants().OfType<DataObjectContainerBase>()))
                {
                    var field = holder.GetType().GetField(name, BindingFlags.Public | BindingFlags.Instance);
                    if (field == null || !typeof(WizardContainer).IsAssignableFrom(field.FieldType)) continue;
                    container = (WizardContainer)field.GetValue(holder);
                    if (container == null)
                    {
                        container = new WizardContainer();
                        field.SetValue(holder, container);
                    }
                    container.Tag = name;
                    container.Parent = holder;
                    break;
                }
            }
            if (container == null)
            {
                container = wizard._detachedWizard ?? new WizardContainer { Tag = name };
                wizard._detachedWizard = container;
            }
            if (container.Wizard != wizard) { container.Wizard = wizard; container.Reset(); }
            return container;
        }

        public void Reset()
        {
            _visited.Clear(); IsStarted = false; IsFinished = false;
        }

        /// <summary>The first page of the sequence, or null when no page is in it.</summary>
        public MenuItem Start()
        {
            Reset();
            IsStarted = true;
            return Advance(null);
        }

        /// <summary>The page after the current one, as the sequence dependency gives it; null at the end.</summary>
        public MenuItem Next()
        {
            if (!IsStarted) return Start();
            if (IsFinished) return null;
            return Advance(Current);
        }

        /// <summary>
        /// The page after 'from' (null: the first) in the sequence as it stands now. When 'from'
        /// has left the sequence, the next is the first page of the sequence that the wizard's
        /// list places after it.
        /// </summary>
        public MenuItem NextPage(MenuItem from)
        {
            var wizard = Wizard;
            var sequence = wizard.SequencePages
                ?? throw new InvalidOperationException("the wizard " + wizard.Tag + " has no sequence dependency that gives its pages");
            var listed = wizard.GetListedItems().Where(i => i.ListItem is MenuMenuListItem).Select(i => i.Name).ToList();
            int start = 0;
            if (from != null)
            {
                int inSequence = Array.IndexOf(sequence, from.Name);
                if (inSequence >= 0) start = inSequence + 1;
                else
                {
                    int inList = listed.IndexOf(from.Name);
                    start = sequence.Length;
                    for (int i = 0; i < sequence.Length; i++)
                        if (listed.IndexOf(sequence[i]) > inList) { start = i; break; }
                }
            }
            for (int i = start; i < sequence.Length; i++)
            {
                var page = new MenuItem { Kind = "Menu", Name = sequence[i], Index = listed.IndexOf(sequence[i]) };
                page.DataObject = wizard.Root?.Resolve(sequence[i]) as EDDMenuDataObject;
                if (page.DataObject == null) { page.Error = "menu " + sequence[i] + " not found"; return page; }
                if (((EDDMenuDataObject)page.DataObject).IsShown(UserLevel)) return page;
            }
            return null;
        }

        MenuItem Advance(MenuItem from)
        {
            var next = NextPage(from);
            if (next == null) { IsFinished = true; return null; }
            _visited.Add(next);
            return next;
        }
    }

    /// <summary>What running a method button did.</summary>
    public class MethodResult
    {
        /// <summary>JumpToMenu, OpenModule, or None.</summary>
        public string Action { get; internal set; }
        /// <summary>The menu jumped to (null when it is not found: see Error).</summary>
        public EDDMenuDataObject Menu { get; internal set; }
        public string MenuName { get; internal set; }
        /// <summary>The module that would open; modules are not rebuilt.</summary>
        public string Module { get; internal set; }
        public string Error { get; internal set; }

        public override string ToString() =>
            Error != null ? "ERROR " + Error
            : Action == "JumpToMenu" ? "jump to menu " + MenuName
            : Action == "OpenModule" ? "open module " + Module
            : "nothing to do";
    }

    public static class MethodActions
    {
        /// <summary>
        /// Runs a method button: a JumpToMenuAttribute resolves its menu in the method's model, an
        /// OpenModuleAttribute is reported by the module's name.
        /// </summary>
        public static MethodResult Run(this EDDMethodDataObject method)
        {
            if (method == null) throw new ArgumentNullException(nameof(method));
            var jump = method.GetAttribute<JumpToMenuAttribute>();
            if (jump != null)
            {
                var menu = method.Root?.Resolve(jump.Menu ?? "") as EDDMenuDataObject;
                return new MethodResult { Action = "JumpToMenu", MenuName = jump.Menu, Menu = menu, Error = menu == null ? "menu " + jump.Menu + " not found" : null };
            }
            var open = method.GetAttribute<OpenModuleAttribute>();
            if (open != null) return new MethodResult { Action = "OpenModule", Module = open.Module };
            return new MethodResult { Action = "None" };
        }
    }

    /// <summary>Which objects a user level shows.</summary>
    public static class UserLevels
    {
        /// <summary>
        /// The level from which the object is shown: the highest of its UserLevelAttribute.Min and
        /// UserLevelValidityAttribute.Level, or null when it has neither.
        /// </summary>
        public static int? MinimumLevel(DataObjectBase dataObject)
        {
            int? minimum = null;
            foreach (var attribute in dataObject.Attributes)
            {
                int? level = attribute is UserLevelAttribute user ? user.Min
                    : attribute is UserLevelValidityAttribute validity ? validity.Level
                    : (int?)null;
                if (level != null) minimum = Math.Max(minimum ?? int.MinValue, level.Value);
            }
            return minimum;
        }

        public static bool Allows(DataObjectBase dataObject, int userLevel) => !(MinimumLevel(dataObject) > userLevel);
    }
}
