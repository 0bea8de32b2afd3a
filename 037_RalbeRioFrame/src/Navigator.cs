/*
 * Presents a DevExpress accordion as a navigation tree of activities, with a popup menu for
 * element actions. LoadFromResource reads an embedded XML menu and registers one activity per
 * node, and the ActivityRepository added/removed handlers keep the tree's elements in step with
 * those activities. Three special containers (favorites, recent menu items, recent vouchers) are
 * found by name after loading, and ReadContoUserSettings places each one inside Main, at top level
 * or nowhere. Clicks, keys and popup items all act on mSelectedElement, which SelectedElementSet
 * updates first. Favorites, expanded state and recent items are saved as XML, and dropped link
 * files are handed on through a shared queue.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Profile;

namespace RalbeRio.Frame
{
    public partial class Navigator : XtraUserControl
    {
        /// <summary>
        /// Explicit values start at 1, so default(MenuTypes), which is 0, matches no member.
        /// </summary>
        public enum MenuTypes
        {
            Main        = 1,
            Favorites   = 2,
            Root        = 3,
            Settings    = 4,
            Help        = 5,
            Exit        = 6
        }

        /// <summary>
        /// The three change events below use these parameterless delegates, so subscribers get no
        /// sender or arguments.
        /// </summary>
        public delegate void FavoritesChangedHandler();
        public delegate void RecentMenuChangedHandler();
        public delegate void RecentVoucherChangedHandler();

        /// <summary>
        /// The four special elements are set by name lookups at the end of LoadFromResource and
        /// stay null when no top-level element has that name; most members test them for null
        /// before use.
        /// </summary>
        private AccordionControlElement mMainElement;
        private AccordionControlElement mFavoriteElement;
        private AccordionControlElement mRecentMenuElement;
        private AccordionControlElement mRecentVoucherElement;
        /// <summary>
        /// Activity id run by the settings popup item; SelectedElementShowPopup shows that item
        /// only while the repository contains this id.
        /// </summary>
        private readonly Guid mFunctionGeneralGuid = new("5443ce1d-59be-45d8-9c29-b8a06bd5748a");
        /// <summary>
        /// Holds the recent-menu copies oldest first; the newest is enqueued at the tail and shown
        /// at index 0 of mRecentMenuElement, and the head is dequeued when the count exceeds
        /// mContoUserNavigatorRecentMenuSize.
        /// </summary>
        private readonly Queue<AccordionControlElement> mRecentMenuElements = new();
        /// <summary>
        /// Activity looked up from the selected element's Guid tag; null when the tag is not a Guid
        /// or the repository returns none.
        /// </summary>
        private Activity mSelectedActivity;
        /// <summary>
        /// Target of every Selected* action; most of those methods dereference it without a null
        /// check, so SelectedElementSet must have run first.
        /// </summary>
        private AccordionControlElement mSelectedElement;
        /// <summary>
        /// Starts true and is overwritten by ReadContoUserSettings.
        /// </summary>
        private Boolean mContoUserNavigatorExecuteOnDoubleClick                         = true;
        /// <summary>
        /// Cached copies of user settings, filled only by ReadContoUserSettings; until then the
        /// recent menu size is 0, which makes EnqueueRecentMenuElement drop every entry.
        /// </summary>
        private MenuPosition.Value mContoUserNavigatorFavoritesPosition;
        private MenuPosition.Value mContoUserNavigatorRecentMenuPosition;
        private Int32 mContoUserNavigatorRecentMenuSize;
        private MenuPosition.Value mContoUserNavigatorRecentVoucherPosition;
        /// <summary>
        /// Screen coordinates of the last mouse click on the accordion, where the popup menu opens.
        /// </summary>
        private Point mMouseClickLocation;
        /// <summary>
        /// Links accepted in DragEnter, moved into RalbeRioNetLink.Queue by DragDrop and then
        /// cleared.
        /// </summary>
        private readonly List<RalbeRioNetLink.Descriptor> mDraggedLinks = new();

        /// <summary>
        /// Reads the minimizing state live from the accordion, so it always matches the control.
        /// </summary>
        public AccordionControlState AccordionControlState => accordionControl.OptionsMinimizing.State;

        /// <summary>
        /// Raised after the hint adjustments in accordionControl_StateChanged, with the accordion's
        /// own event arguments.
        /// </summary>
        public event EventHandler AccordionControlStateChanged;

        /// <summary>
        /// Raised from DragDrop only when the shared link queue holds at least one entry after the
        /// dropped links are added.
        /// </summary>
        public event EventHandler RalbeRioNetLinkDropped;

        /// <summary>
        ///     Indicates whether the application supports RalbeRio.Net links.
        /// </summary>
        public Boolean LinkFunctionalityEnabled { get; set; }

        /// <summary>
        /// Persists expanded state as an XML-serialized List&lt;Guid&gt; of the elements whose Guid
        /// tag is expanded; top-level elements are never recorded or changed, because the walk
        /// starts at their children.
        /// </summary>
        public String ExpandedElements
        {
            get
            {
                var result = String.Empty;
                // Any failure, including a tag that does not parse as a Guid, is swallowed and
                // leaves the getter returning an empty string.
                try
                {
                    // Reading this property clears the user's filter text in the accordion before
                    // the tree is walked.
                    ClearFilter();

                    var ids = new List<Guid>();
                    foreach (AccordionControlElement element in accordionControl.Elements)
                        GetExpandedElementIds(element, ids);

                    var xmlSerializer = new XmlSerializer(ids.GetType());
                    using (var xmlWriter = new StringWriter())
                    {
                        xmlSerializer.Serialize(xmlWriter, ids);
                        result = xmlWriter.ToString();
                    }
                }
                catch { }

                return result;
            }
            set
            {
                // Null or empty input leaves every element's expanded state as it is.
                if (String.IsNullOrEmpty(value))
                    return;

                try
                {
                    var xmlSerializer = new XmlSerializer(typeof(List<Guid>));
                    using (var xmlReader = new StringReader(value))
                    {
                        // Elements with a Guid tag that is not in the list are collapsed, tag-less
                        // elements are left alone, and an exception stops the walk part way with
                        // earlier changes kept.
                        var ids = xmlSerializer.Deserialize(xmlReader) as List<Guid>;
                        foreach (AccordionControlElement element in accordionControl.Elements)
                            ExpandedElementsById(element, ids);
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Serializes the Guid tags of the recent-menu children in display order, newest first;
        /// children without a Guid tag are left out.
        /// </summary>
        public String RecentMenuItems
        {
            get
            {
                // Without a recent menu container the value is an empty string, not an empty
                // serialized list.
                if (mRecentMenuElement is null)
                    return String.Empty;

                var result = String.Empty;
                List<Guid> guids = new();
                foreach (AccordionControlElement element in mRecentMenuElement.Elements)
                {
                    var tag = element.Tag;
                    if (tag is Guid guid)
                        guids.Add(guid);
                }
                var xmlSerializer = new XmlSerializer(guids.GetType());
                using (var xmlWriter = new StringWriter())
                {
                    xmlSerializer.Serialize(xmlWriter, guids);
                    result = xmlWriter.ToString();
                }

                return result;
            }
            set
            {
                if (String.IsNullOrEmpty(value))
                    return;

                try
                {
                    var xmlSerializer = new XmlSerializer(typeof(List<Guid>));
                    using (var xmlReader = new StringReader(value))
                    {
                        var guids = xmlSerializer.Deserialize(xmlReader) as List<Guid>;
                        // Walking the saved list backwards re-creates the same order, because each
                        // call inserts at index 0: a saved [A, B, C] enqueues C, then B, then A,
                        // and the display ends up A, B, C.
                        for (int i = guids.Count - 1; i >= 0; i--)
                        {
                            var guid = guids[i];

                            // The Guid lookup skips the recent containers, so each entry is
                            // rebuilt from the original tree element rather than an old copy;
                            // Guids no longer in the tree are dropped.
                            AccordionControlElement selectedElement = FindElement(accordionControl.Elements, guid);
                            // ReadContoUserSettings must run before this setter, because a recent
                            // menu size still at 0 removes every restored entry again.
                            if (selectedElement != null)
                                EnqueueRecentMenuElement(selectedElement);
                        }
                    }
                }
                catch { }
            }
        }

        public String RecentVoucherItems
        {
            get => String.Empty;
            set { }
        }

        /// <summary>
        /// Wiring the handlers after InitializeComponent means every activity added from here on
        /// becomes an element of the already created accordion.
        /// </summary>
        public Navigator()
        {
            InitializeComponent();

            // The repository events are static, so the control stays referenced by them until
            // Dispose removes both handlers.
            ActivityRepository.ActivityAdded += ActivityRepository_ActivityAdded;
            ActivityRepository.ActivityRemoved += ActivityRepository_ActivityRemoved;

            LinkFunctionalityEnabled = false;
        }

        /// <summary>
        /// Resets the accordion's filter text only when the filter control exposes IFilterContentEx
        /// and holds some text.
        /// </summary>
        private void ClearFilter()
        {
            var filterContent = accordionControl.GetFilterControl() as DevExpress.XtraBars.Navigation.IFilterContentEx;
            if (filterContent != null &&
                !String.IsNullOrEmpty(filterContent.FilterText))
                filterContent.FilterText = String.Empty;
        }
        /// <summary>
        /// Depth-first walk that adds the Guid of every expanded, tagged descendant of element, but
        /// never element itself.
        /// </summary>
        private void GetExpandedElementIds(AccordionControlElement element, List<Guid> list)
        {
            foreach (AccordionControlElement child in element.Elements)
            {
                // The tag is turned into text and parsed, so a non-null tag that is not Guid text
                // throws a FormatException to the caller.
                if (child.Expanded &&
                    child.Tag != null)
                    list.Add(Guid.Parse(child.Tag.ToString()));

                GetExpandedElementIds(child, list);
            }
        }

        /// <summary>
        /// Expands exactly the tagged descendants whose Guid is in list and collapses the other
        /// tagged ones.
        /// </summary>
        private void ExpandedElementsById(AccordionControlElement element, List<Guid> list)
        {
            foreach (AccordionControlElement child in element.Elements)
            {
                if (child.Tag != null)
                {
                    Guid guid = Guid.Parse(child.Tag.ToString());
                    child.Expanded = list.Contains(guid);
                }

                ExpandedElementsById(child, list);
            }
        }

        /// <summary>
        /// Builds one accordion element for each activity added to the repository and places it
        /// under the element its path names.
        /// </summary>
        private void ActivityRepository_ActivityAdded(Object sender, Activity activity)
        {
            // Events can still arrive after the accordion is disposed, because the repository is
            // static.
            if (accordionControl.IsDisposed)
                return;

            var separator = new AccordionControlSeparator();

            AccordionControlElementCollection elements = accordionControl.Elements;

            // The path is the parent's dotted path, not the activity's own: LoadNode passes
            // "Main.Accounting" for a node below Main and Accounting, and an empty path for a
            // root.
            String path = activity.Path;
            AccordionControlElement parentElement = null;
            // Activities whose last path segment equals the recent voucher container's name go
            // there even if that container is not in the tree.
            if (IsRecentVoucherPath(path))
                parentElement = mRecentVoucherElement;
            else
                parentElement = FindElement(elements, path);

            // A null parent means a top-level element; FindElement also returns the deepest
            // matching prefix, so "Main.Missing" places the element under Main.
            if (parentElement != null)
            {
                // Any element that receives a child becomes a group.
                parentElement.Style = ElementStyle.Group;
                elements = parentElement.Elements;

                String[] paths = path.Split('.');
                // Under Main.BusinessManagement, Main.Accounting or Main.Administration, each new
                // child after the first is preceded by a separator.
                if (paths.Length == 2 && elements.Count > 0 && paths[0] == "Main")
                {
                    if (paths[1] == "BusinessManagement" || paths[1] == "Accounting" || paths[1] == "Administration")
                        elements.Add(separator);
                }
            }

            // The activity Guid is boxed into Tag; every lookup, favorite and recent entry later
            // finds the activity through that tag.
            AccordionControlElement element = new()
            {
                Name                                = activity.Name,
                Text                                = activity.Text,
                Hint                                = activity.ToolTip,
                Style                               = ElementStyle.Item,
                Expanded                            = activity.Expanded,
                Tag                                 = activity.Guid
            };

            if (activity.ImageUri != null)
            {
                var uri = activity.ImageUri;
                if (uri.StartsWith("resource://"))
                {
                    var name = uri.Substring("resource://".Length);
                    var assembly = Assembly.GetEntryAssembly();
                    String imagePath;
                    // SVG files are read as manifest resources; other names are read as Bitmap
                    // entries of the entry assembly's Properties.Resources.
                    if (name.EndsWith(".svg"))
                    {
                        if (assembly != null)
                        {
                            imagePath = assembly.GetName().Name + ".Resources." + name;
                            element.ImageOptions.SvgImage = DevExpress.Utils.Svg.SvgImage.FromResources(imagePath, assembly);
                        }

                        // When the entry assembly is missing or has no such SVG, the same name is
                        // looked up under this type's namespace in its own assembly.
                        if (element.ImageOptions.SvgImage == null)
                        {
                            var type = this.GetType();
                            imagePath = type.Namespace + ".Resources." + name;
                            element.ImageOptions.SvgImage = DevExpress.Utils.Svg.SvgImage.FromResources(imagePath, type.Assembly);
                        }
                    }
                    else
                    {
                        if (assembly != null)
                        {
                            imagePath = assembly.GetName().Name + ".Properties.Resources";
                            var manager = new ResourceManager(imagePath, assembly);
                            // The cast throws if the resource entry exists but is not a Bitmap.
                            element.ImageOptions.Image = (Bitmap)manager.GetObject(name);
                        }
                    }
                }
                else
                {
                    // A ";Size WxH" suffix sets the SVG size; for "actions/add;Size24x24" the
                    // image is 24 by 24, and the full string, suffix included, is still assigned
                    // as ImageUri.
                    var size = System.Text.RegularExpressions.Regex.Match(activity.ImageUri, ";Size(?<w>\\d+)x(?<h>\\d+)", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                    if (size.Success)
                        element.ImageOptions.SvgImageSize = new Size(Int32.Parse(size.Groups["w"].Value), Int32.Parse(size.Groups["h"].Value));

                    element.ImageUri = activity.ImageUri;
                }
            }

            // Recent vouchers are kept newest first and capped at the user's
            // NavigatorRecentVoucherSize; a size of 0 or less means the element is not shown at
            // all.
            if (mRecentVoucherElement != null &&
                parentElement == mRecentVoucherElement)
            {
                if (ContoUser.NavigatorRecentVoucherSize > 0)
                {
                    elements.Insert(0, element);

                    // The loop ends only when removing the last element's activity takes that
                    // element out of this collection; ActivityRepository_ActivityRemoved removes
                    // elements by Guid.
                    while (elements.Count > ContoUser.NavigatorRecentVoucherSize)
                        ActivityRepository.Remove((Guid)(elements.Last()).Tag);
                }
            }
            else
                elements.Add(element);
        }

        /// <summary>
        /// Removes the element that shows the removed activity, searching the whole tree by Guid
        /// tag.
        /// </summary>
        private void ActivityRepository_ActivityRemoved(Object sender, Activity activity)
        {
            if (accordionControl.IsDisposed)
                return;

            RemoveElementByGuid(accordionControl.Elements, activity.Guid);

            if (mRecentVoucherElement != null &&
                mRecentVoucherElement.AccordionControl == null) // The RecentVoucher element is free-floating; child removal is not handled automatically by the AccordionControl.
                RemoveElementByGuid(mRecentVoucherElement.Elements, activity.Guid);
        }

        /// <summary>
        /// Compares only the text after the last dot, so "Main.RecentVoucher" matches a container
        /// named "RecentVoucher".
        /// </summary>
        private Boolean IsRecentVoucherPath(String path)
        {
            if (mRecentVoucherElement is null ||
                String.IsNullOrEmpty(path))
                return false;

            return path.Substring(path.LastIndexOf('.') + 1) == mRecentVoucherElement.Name;
        }

        /// <summary>
        /// Removes at most one element per collection level whose Guid tag matches, and searches
        /// every sub-collection for more.
        /// </summary>
        private void RemoveElementByGuid(AccordionControlElementCollection elements, Guid guid)
        {
            var removeElements = new List<AccordionControlElement>();

            foreach (AccordionControlElement element in elements)
            {
                var tag = element.Tag;
                if (tag is Guid m)
                {
                    if (m == guid)
                    {
                        removeElements.Add(element);
                        // The break stops scanning siblings at this level, but sub-collections of
                        // siblings before the match have already been searched.
                        break;
                    }
                }

                // The recursion runs before the element itself is checked only for non-matching
                // elements, so a matched element's children are removed along with it.
                if (element.Elements.Count > 0)
                    RemoveElementByGuid(element.Elements, guid);
            }

            // Removal is deferred until the foreach over the same collection has finished.
            foreach (AccordionControlElement element in removeElements)
                elements.Remove(element);
        }

        /// <summary>
        /// Caches the user's navigator settings and moves the favorites, recent menu and recent
        /// voucher containers into the positions those settings choose; LoadFromResource must have
        /// set the element fields first.
        /// </summary>
        public void ReadContoUserSettings()
        {
            mContoUserNavigatorExecuteOnDoubleClick = ContoUser.NavigatorExecuteOnDoubleClick;
            mContoUserNavigatorFavoritesPosition = (MenuPosition.Value)ContoUser.NavigatorFavoritesPosition;
            mContoUserNavigatorRecentMenuPosition = (MenuPosition.Value)ContoUser.NavigatorRecentMenuPosition;
            mContoUserNavigatorRecentMenuSize = ContoUser.NavigatorRecentMenuSize;
            mContoUserNavigatorRecentVoucherPosition = (MenuPosition.Value)ContoUser.NavigatorRecentVoucherPosition;

            // Containers shown as their own menu go directly after Main; if Main is not at top
            // level, IndexOf gives -1 and they go to index 0.
            int insertIndex = accordionControl.Elements.IndexOf(mMainElement) + 1;
            int mainInsertIndex = 0;

            accordionControl.BeginUpdate();

            // Containers placed in Main take the first slots in the fixed order favorites, recent
            // menu, recent voucher: with favorites and vouchers InMainMenu and the recent menu
            // InOwnMenu, Main starts with favorites then vouchers, and the recent menu follows
            // Main at top level.
            if (mFavoriteElement is not null)
            {
                switch (mContoUserNavigatorFavoritesPosition)
                {
                    case MenuPosition.Value.InMainMenu:
                        // The InMainMenu cases use mMainElement without a null check, so a menu
                        // without a Main element fails here.
                        mMainElement.Elements.Insert(mainInsertIndex++, mFavoriteElement);
                        accordionControl.Elements.Remove(mFavoriteElement);
                        break;

                    case MenuPosition.Value.InOwnMenu:
                        accordionControl.Elements.Insert(insertIndex++, mFavoriteElement);
                        mMainElement.Elements.Remove(mFavoriteElement);
                        break;

                    // A hidden container is detached from both places, which is why the removal
                    // handler also searches the detached voucher container on its own.
                    case MenuPosition.Value.Hidden:
                        accordionControl.Elements.Remove(mFavoriteElement);
                        mMainElement.Elements.Remove(mFavoriteElement);
                        break;
                }
            }

            if (mRecentMenuElement is not null)
            {
                switch (mContoUserNavigatorRecentMenuPosition)
                {
                    case MenuPosition.Value.InMainMenu:
                        mMainElement.Elements.Insert(mainInsertIndex++, mRecentMenuElement);
                        accordionControl.Elements.Remove(mRecentMenuElement);
                        break;

                    case MenuPosition.Value.InOwnMenu:
                        accordionControl.Elements.Insert(insertIndex++, mRecentMenuElement);
                        mMainElement.Elements.Remove(mRecentMenuElement);
                        break;

                    case MenuPosition.Value.Hidden:
                        accordionControl.Elements.Remove(mRecentMenuElement);
                        mMainElement.Elements.Remove(mRecentMenuElement);
                        break;
                }
            }

            if (mRecentVoucherElement is not null)
            {
                switch (mContoUserNavigatorRecentVoucherPosition)
                {
                    case MenuPosition.Value.InMainMenu:
                        mMainElement.Elements.Insert(mainInsertIndex++, mRecentVoucherElement);
                        accordionControl.Elements.Remove(mRecentVoucherElement);
                        break;

                    case MenuPosition.Value.InOwnMenu:
                        accordionControl.Elements.Insert(insertIndex++, mRecentVoucherElement);
                        mMainElement.Elements.Remove(mRecentVoucherElement);
                        break;

                    case MenuPosition.Value.Hidden:
                        accordionControl.Elements.Remove(mRecentVoucherElement);
                        mMainElement.Elements.Remove(mRecentVoucherElement);
                        break;
                }
            }

            // A setting value outside these three cases leaves that container where it was.
            accordionControl.EndUpdate();

            accordionControl.Refresh();
        }

        /// <summary>
        /// Makes the top-level element with exactly this name the active group; String.Compare is
        /// case-sensitive and culture-aware, and no match leaves the active group unchanged.
        /// </summary>
        public void SelectRootElement(String name)
        {
            var element = accordionControl.Elements.FirstOrDefault(e => String.Compare(e.Name, name) == 0);
            if (element is null)
                return;

            accordionControl.ActiveGroup = element;
        }

        public void ExpandFavoritesMenu() { if (mFavoriteElement is not null) mFavoriteElement.Expanded = true; }

        /// <summary>
        /// Both overrides only hide the properties from the designer's property grid; their values
        /// still come from the base control.
        /// </summary>
        [Browsable(false)]
        public override Boolean AllowDrop => base.AllowDrop;
        [Browsable(false)]
        public override Boolean AutoSize => base.AutoSize;

        /// <summary>
        /// Walks a dotted path one name per level and returns the deepest element that matched, or
        /// null when even the first name is not found.
        /// </summary>
        private AccordionControlElement FindElement(AccordionControlElementCollection elements, String path)
        {
            AccordionControlElement result = null;

            var nodes = path.Split('.');
            for (int i = 0; i < nodes.Length; i++)
            {
                string name = nodes[i];

                if (elements is null)
                    break;

                // Names are compared case-sensitively, and the first of several same-named
                // siblings wins.
                var element = elements.FirstOrDefault(e => e.Name == name);
                if (element is null)
                    break;

                result = element;
                elements = result.Elements;
            }

            return result;
        }

        /// <summary>
        /// Depth-first search for the first element whose tag is this Guid, in tree order.
        /// </summary>
        private AccordionControlElement FindElement(AccordionControlElementCollection elements, Guid guid)
        {
            AccordionControlElement result = null;

            foreach (AccordionControlElement element in elements)
            {
                // Both recent containers and their copies are skipped; favorites are not, so a
                // favorite copy that comes earlier in tree order than the original is the one
                // returned.
                if (element == mRecentMenuElement ||
                    element == mRecentVoucherElement)
                    continue;

                var tag = element.Tag;
                if (tag is Guid m)
                {
                    if (m == guid)
                    {
                        result = element;
                        break;
                    }
                }

                // The child search result replaces result, so a miss at this element keeps looking
                // at the following siblings.
                result = FindElement(element.Elements, guid);
                if (result != null)
                    break;
            }

            return result;
        }

        /// <summary>
        /// Raised after a favorite is added, removed or moved, and after the properties dialog
        /// closes with OK; FavoritesLoad does not raise it.
        /// </summary>
        [Category("Jalsanex")]
        public event FavoritesChangedHandler FavoritesChanged;
        protected virtual void OnFavoritesChanged() => FavoritesChanged?.Invoke();

        [Category("Jalsanex")]
        public event RecentMenuChangedHandler RecentMenuChanged;
        protected virtual void OnRecentMenuChanged() => RecentMenuChanged?.Invoke();

        [Category("Jalsanex")]
        public event RecentVoucherChangedHandler RecentVoucherChanged;
        protected virtual void OnRecentVoucherChanged() => RecentVoucherChanged?.Invoke();

        /// <summary>
        /// Root of the embedded menu resource; its XML root element is named "Navigator" and holds
        /// a list of Node items.
        /// </summary>
        [XmlType("Navigator")]
        public class NavigatorDocument
        {
            [XmlArrayItem("Node")]
            public List<Node> Nodes { get; set; } = new List<Node>();

            /// <summary>
            /// XmlSerializer calls ShouldSerialize methods to decide whether a member is written,
            /// so an empty node list produces no element.
            /// </summary>
            public Boolean ShouldSerializeNodes() => Nodes.Count > 0;
            public void ResetNodes() => Nodes.Clear();
        }

        /// <summary>
        /// One menu entry of the resource, whose children nest through Nodes; LoadNode turns each
        /// one into an activity.
        /// </summary>
        public class Node
        {
            [XmlAttribute]
            public Guid Guid { get; set; }

            /// <summary>
            /// Defaults to 1, and any value above 0 makes the activity linkable.
            /// </summary>
            [XmlAttribute]
            public Int32 Linkable { get; set; } = 1;

            [XmlAttribute]
            public String Name { get; set; }

            public List<Translation> TextTranslations { get; set; } = new List<Translation>();

            public List<Translation> ToolTipTranslations { get; set; } = new List<Translation>();

            [XmlAttribute]
            public String ImageUri { get; set; }

            [XmlAttribute]
            public Int32 Expanded { get; set; }

            [XmlAttribute]
            public Int32 BaseUIType { get; set; }

            [XmlAttribute]
            public String DestinationClass { get; set; }

            [XmlArrayItem("Node")]
            public List<Node> Nodes { get; set; } = new List<Node>();

            /// <summary>
            /// Defaults are omitted on write: Expanded and BaseUIType only appear when above 0,
            /// Linkable only when it is 0.
            /// </summary>
            public Boolean ShouldSerializeExpanded() => Expanded > 0;
            public void ResetExpanded() => Expanded = 0;

            public Boolean ShouldSerializeBaseUIType() => BaseUIType > 0;
            public void ResetBaseUIType() => BaseUIType = 0;

            public Boolean ShouldSerializeLinkable() => Linkable == 0;
            public void ResetLinkable() => Linkable = 1;

            public Boolean ShouldSerializeTextTranslations() => TextTranslations.Count > 0;
            public void ResetTextTranslations() => TextTranslations.Clear();

            public Boolean ShouldSerializeToolTipTranslations() => ToolTipTranslations.Count > 0;
            public void ResetToolTipTranslations() => ToolTipTranslations.Clear();

            public Boolean ShouldSerializeNodes() => Nodes.Count > 0;
            public void ResetNodes() => Nodes.Clear();

            /// <summary>
            /// Returns the text for languageId, otherwise the one for defaultLanguageId, otherwise
            /// an empty string; both comparisons ignore case, so "EN" finds a translation stored as
            /// "en".
            /// </summary>
            public String GetText(String languageId, String defaultLanguageId)
            {
                var translation = TextTranslations.FirstOrDefault(t => String.Compare(t.LanguageId, languageId, true) == 0);
                
                if (translation is not null)
                    return translation.Value;

                // A null languageId makes the first lookup match only translations whose
                // LanguageId is also null.
                translation = TextTranslations.FirstOrDefault(t => String.Compare(t.LanguageId, defaultLanguageId, true) == 0);

                if (translation is not null)
                    return translation.Value;

                return string.Empty;
            }

            public String GetToolTip(String languageId, String defaultLanguageId)
            {
                var translation = ToolTipTranslations.FirstOrDefault(t => String.Compare(t.LanguageId, languageId, true) == 0);

                if (translation is not null)
                    return translation.Value;

                translation = ToolTipTranslations.FirstOrDefault(t => String.Compare(t.LanguageId, defaultLanguageId, true) == 0);

                if (translation is not null)
                    return translation.Value;

                return string.Empty;
            }
        }

        /// <summary>
        /// One language's value; Node keeps separate lists of these for text and for tooltips.
        /// </summary>
        public class Translation
        {
            [XmlAttribute]
            public String LanguageId { get; set; }

            [XmlAttribute]
            public String Value { get; set; }
        }

        /// <summary>
        /// Deserializes the menu resource, registers an activity for each node and then resolves
        /// the four special elements by top-level name.
        /// </summary>
        public void LoadFromResource(Assembly assembly, String resource, String languageId)
        {
            accordionControl.BeginUpdate();

            if(!String.IsNullOrWhiteSpace(languageId))
            {
                // Only the two-letter language part is used: "en-US" becomes "en"; shorter, null
                // or blank ids pass through unchanged.
                if (languageId.Length > 2)
                    languageId = languageId.Substring(0, 2);
            }

            // A resource name that does not exist gives a null stream and deserialization fails;
            // EndUpdate is then not reached.
            using (var stream = assembly.GetManifestResourceStream(resource))
            {
                var xmlSerializer = new XmlSerializer(typeof(NavigatorDocument));
                var document = xmlSerializer.Deserialize(stream) as NavigatorDocument;
                // Nodes are loaded parent before children, so a parent's element exists when its
                // children's activities are added.
                foreach (Node node in document.Nodes)
                    LoadNode(String.Empty, node, languageId);

                // Only top-level names are looked up; a favorites container nested under Main in
                // the resource is not found here.
                mMainElement = FindElement(accordionControl.Elements, "Main");
                mFavoriteElement = FindElement(accordionControl.Elements, "Favorites");
                mRecentMenuElement = FindElement(accordionControl.Elements, "RecentMenu");
                mRecentVoucherElement = FindElement(accordionControl.Elements, "RecentVoucher");
            }

            accordionControl.EndUpdate();
        }

        /// <summary>
        /// Registers node as an activity under path, falling back to Hungarian text and tooltips,
        /// and then recurses into its children with the extended path.
        /// </summary>
        private void LoadNode(String path, Node node, String languageId)
        {
            ActivityRepository.Add(new Activity(node.Guid, path, node.Name, node.GetText(languageId, "hu"), node.GetToolTip(languageId, "hu"), node.ImageUri, node.Expanded > 0, null, node.BaseUIType, node.DestinationClass)
            {
                Linkable = node.Linkable > 0
            });

            // A root named "Main" hands its children the path "Main", and a child "Accounting"
            // hands its own children "Main.Accounting".
            path = String.IsNullOrEmpty(path) ? node.Name : path + "." + node.Name;

            foreach (Node child in node.Nodes)
                LoadNode(path, child, languageId);
        }

        /// <summary>
        /// Builds a detached element for the favorites or recent lists that shares the original's
        /// name, style, Guid tag and hint.
        /// </summary>
        private AccordionControlElement CreateElementCopy(AccordionControlElement element)
        {
            var tooltip = String.Empty;
            // Ancestors above level 0 are prefixed nearest last: an element under "A" (level 1)
            // under "B" (level 2) gets "A / B / ".
            for (var parent = element.OwnerElement; parent != null && parent.Level > 0; parent = parent.OwnerElement)
                tooltip = parent.Text + " / " + tooltip;

            if (!String.IsNullOrEmpty(tooltip))
                tooltip += "\n";

            // "Invoices" under "Accounting" becomes "Accounting / \n<b>Invoices</b>"; copies of
            // top-level children get only the bold name. The markup is stripped again when copying
            // links and naming files.
            tooltip = tooltip + "<b>" + element.Text + "</b>";

            // Child elements are not copied, so a favorite or recent entry is always a single
            // item.
            AccordionControlElement resultElement = new()
            {
                Name                                = element.Name,
                Text                                = tooltip,
                Style                               = element.Style,
                Tag                                 = element.Tag,
                Hint                                = element.Hint
            };

            return resultElement;
        }

        /// <summary>
        /// Expands element and every descendant, visiting children even when the element was
        /// already open.
        /// </summary>
        private void ExpandElement(AccordionControlElement element)
        {
            if (!element.Expanded)
                accordionControl.ExpandElement(element);

            foreach (AccordionControlElement childElement in element.Elements)
                ExpandElement(childElement);
        }

        /// <summary>
        /// Collapses element and every descendant.
        /// </summary>
        private void CollapseElement(AccordionControlElement element)
        {
            if (element.Expanded)
                accordionControl.CollapseElement(element);

            foreach (AccordionControlElement childElement in element.Elements)
                CollapseElement(childElement);
        }

        /// <summary>
        /// Rebuilds one saved favorite and its children; nodes not named "Item", such as whitespace
        /// or comments, give null and are skipped by callers.
        /// </summary>
        private AccordionControlElement FavoritesReadXmlNode(XmlNode xmlNode)
        {
            // XmlNode indexers return the first child element with that name, or null when there
            // is none.
            if (xmlNode.Name != "Item")
                return null;

            var result = new AccordionControlElement()
            {
                Style = ElementStyle.Item
            };
            result.Expanded = false;

            XmlElement xmlElement;
            result.Name = ((xmlElement = xmlNode["Name"]) != null) ? xmlElement.InnerText : String.Empty;

            // An entry without a Guid is resolved by its name under Main and kept only when
            // exactly one activity has that path; a Guid that does not parse throws and ends
            // FavoritesLoad's loop.
            xmlElement = xmlNode["Guid"];
            if (xmlElement == null)
            {
                var activities = ActivityRepository.QueryByPath("Main." + result.Name);
                if (activities.Count != 1)
                    return null;

                result.Tag = activities[0].Guid;
            }
            else
                result.Tag = Guid.Parse(xmlElement.InnerText);

            result.Text = ((xmlElement = xmlNode["Text"]) != null) ? xmlElement.InnerText : String.Empty;

            // Children under "Items" are read recursively, with the same skipping rules at every
            // level.
            xmlElement = xmlNode["Items"];

            if (xmlElement != null)
            {
                foreach (XmlNode childNode in xmlElement.ChildNodes)
                {
                    var childElement = FavoritesReadXmlNode(childNode);
                    if (childElement != null)
                        result.Elements.Add(childElement);
                }
            }

            return result;
        }

        /// <summary>
        /// Writes the format that FavoritesReadXmlNode reads back: Name, Guid and Text elements
        /// plus an optional Items list.
        /// </summary>
        private XmlNode FavoritesWriteXmlNode(AccordionControlElement element, XmlDocument xmlDocument)
        {
            XmlNode xmlNode;
            xmlNode = xmlDocument.CreateNode(XmlNodeType.Element, "Item", String.Empty);

            XmlNode xmlNodeLabel;
            xmlNodeLabel = xmlDocument.CreateNode(XmlNodeType.Element, "Name", String.Empty);
            xmlNodeLabel.InnerText = element.Name;
            xmlNode.AppendChild(xmlNodeLabel);

            xmlNodeLabel = xmlDocument.CreateNode(XmlNodeType.Element, "Guid", String.Empty);
            // A favorite without a tag throws here.
            xmlNodeLabel.InnerText = element.Tag.ToString();
            xmlNode.AppendChild(xmlNodeLabel);

            xmlNodeLabel = xmlDocument.CreateNode(XmlNodeType.Element, "Text", String.Empty);
            // Text is stored with its markup, as CreateElementCopy built it.
            xmlNodeLabel.InnerText = element.Text;
            xmlNode.AppendChild(xmlNodeLabel);


            if (element.Elements.Count > 0)
            {
                XmlNode xmlNodeList;
                xmlNodeList = xmlDocument.CreateNode(XmlNodeType.Element, "Items", String.Empty);

                foreach (AccordionControlElement childElement in element.Elements)
                    xmlNodeList.AppendChild(FavoritesWriteXmlNode(childElement, xmlDocument));

                xmlNode.AppendChild(xmlNodeList);
            }
            return xmlNode;
        }

        /// <summary>
        /// Replaces every favorite with the Item children of rootNode; an exception keeps the
        /// entries read so far and is swallowed.
        /// </summary>
        public void FavoritesLoad(XmlNode rootNode)
        {
            if (mFavoriteElement is null)
                return;

            try
            {
                mFavoriteElement.Elements.Clear();
                foreach (XmlNode xmlNode in rootNode.ChildNodes)
                {
                    AccordionControlElement element = FavoritesReadXmlNode(xmlNode);

                    if (element is not null)
                    {
                        mFavoriteElement.Elements.Add(element);
                        // The container becomes a group only when something was loaded; an empty
                        // result leaves its style unchanged.
                        mFavoriteElement.Style = ElementStyle.Group;
                    }
                }
            }
            catch { }
        }
        /// <summary>
        /// Appends an Item per favorite to rootNode without clearing it; rootNode must belong to a
        /// document, since an XmlDocument's own OwnerDocument is null.
        /// </summary>
        public void FavoritesSave(XmlNode rootNode)
        {
            if (mFavoriteElement is null)
                return;

            foreach (AccordionControlElement element in mFavoriteElement.Elements)
                rootNode.AppendChild(FavoritesWriteXmlNode(element, rootNode.OwnerDocument));
        }


        #region Event Handlers

        #region Click & Key Events
        /// <summary>
        /// Left clicks on top-level elements run them at once; other elements run on a single click
        /// unless double-click execution is on and the accordion is minimized; right clicks open
        /// the popup.
        /// </summary>
        private void accordionControl_ElementClick(Object sender, ElementClickEventArgs e)
        {
            // Selection is updated before any branch, so the popup and the actions see the clicked
            // element.
            SelectedElementSet(e.Element);

            if (e.MouseButton == MouseButtons.Left)
            {
                if (accordionControl.Elements.Contains(e.Element))
                    e.Handled = SelectedElementExecute();

                else
                {
                    // Handled stays false here so the accordion does its own click handling and
                    // the double-click handler can run the element.
                    if (mContoUserNavigatorExecuteOnDoubleClick &&
                        accordionControl.OptionsMinimizing.State == AccordionControlState.Minimized)
                        e.Handled = false;
                    else
                        e.Handled = SelectedElementExecute();
                }
            }
            else if (e.MouseButton == MouseButtons.Right)
                e.Handled = SelectedElementShowPopup();
        }

        /// <summary>
        /// The element to run is the one the preceding ElementClick selected.
        /// </summary>
        private void accordionControl_DoubleClick(Object sender, EventArgs e)
        {
            if (mContoUserNavigatorExecuteOnDoubleClick)
                SelectedElementExecute();
        }

        /// <summary>
        /// Normal mode fills empty hints from Text; minimized mode clears hints equal to Text; only
        /// the first two levels are visited.
        /// </summary>
        private void accordionControl_StateChanged(Object sender, EventArgs e)
        {
            switch (accordionControl.OptionsMinimizing.State)
            {
                case AccordionControlState.Normal:
                    {
                        foreach (AccordionControlElement element in accordionControl.Elements)
                        {
                            if (String.IsNullOrWhiteSpace(element.Hint))
                                element.Hint = element.Text;

                            foreach (AccordionControlElement childElement in element.Elements)
                            {
                                if (String.IsNullOrWhiteSpace(childElement.Hint))
                                    childElement.Hint = childElement.Text;
                            }
                        }
                    }

                    break;

                // A hint that was set to the same text as the element is cleared as well, not only
                // hints filled in by the Normal branch.
                case AccordionControlState.Minimized:
                    {
                        foreach (AccordionControlElement element in accordionControl.Elements)
                        {
                            if (element.Hint == element.Text)
                                element.Hint = null;

                            foreach (AccordionControlElement childElement in element.Elements)
                            {
                                if (childElement.Hint == childElement.Text)
                                    childElement.Hint = null;
                            }
                        }
                    }

                    break;
            }

            AccordionControlStateChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Stored in screen coordinates because PopupMenu.ShowPopup takes a screen point.
        /// </summary>
        private void accordionControl_MouseClick(Object sender, MouseEventArgs e) => mMouseClickLocation = accordionControl.PointToScreen(e.Location);

        /// <summary>
        /// Alt+Enter opens properties, Enter runs, Delete removes, and Ctrl+Up or Ctrl+Down move a
        /// favorite; other keys pass through.
        /// </summary>
        private void accordionControl_KeyDown(Object sender, KeyEventArgs e)
        {
            if (mSelectedElement is null)
                return;

            switch (e.KeyCode)
            {
                case Keys.Return:
                    if (e.Alt)
                        e.Handled = SelectedElementProperties();
                    else
                        e.Handled = SelectedElementExecute();

                    break;

                case Keys.Delete:
                    e.Handled = SelectedElementRemove();
                    break;

                case Keys.Up:
                    if (e.Control)
                        e.Handled = SelectedElementMoveUp();

                    break;

                case Keys.Down:
                    if (e.Control)
                        e.Handled = SelectedElementMoveDown();

                    break;
            }
        }

        private void copyBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => SelectedElementCopyToClipboard();

        private void saveBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => SelectedElementSaveToFile();

        private void removeBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => SelectedElementRemove();

        private void runBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => SelectedElementExecute();

        private void addToFavoritesBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => SelectedElementAddToFavorites();

        private void moveUpBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => SelectedElementMoveUp();
        private void moveDownBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => SelectedElementMoveDown();

        /// <summary>
        /// Both are reached only from the popup, which is shown only when an element is selected.
        /// </summary>
        private void expandAllBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => ExpandElement(mSelectedElement);
        private void collapseAllBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => CollapseElement(mSelectedElement);

        private void propertiesBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => SelectedElementProperties();

        private void settingsBarButtonItem_ItemClick(Object sender, ItemClickEventArgs e) => ActivityRepository.Execute(mFunctionGeneralGuid);
        #endregion

        #region Selected Element Actions
        /// <summary>
        /// Copies a link to the selected activity: a markdown link while Shift is held, otherwise a
        /// plain URL.
        /// </summary>
        private Boolean SelectedElementCopyToClipboard()
        {
            // Elements listed in recent vouchers give Data links; all others give User links.
            var linkType = mRecentVoucherElement != null && mRecentVoucherElement.Elements.Contains(mSelectedElement)
                        ? RalbeRioNetLink.LinkType.Data : RalbeRioNetLink.LinkType.User;

            if (ModifierKeys.HasFlag(Keys.Shift))
            {
                var activityGuid = (Guid)mSelectedElement.Tag;
                // User links are built without server and catalog, while Data links always carry
                // the current alias.
                var omitAlias = linkType != RalbeRioNetLink.LinkType.Data;
                var link = RalbeRioNetLink.CreateLink(omitAlias ? null : AppConfig.CurrentAlias.Server,
                                                        omitAlias ? null : AppConfig.CurrentAlias.Catalog,
                                                        linkType, activityGuid);
                if (link is null)
                    return false;

                var activityName = ActivityRepository.Query(activityGuid)?.Text;
                // Falls back to the element's text when the activity is unknown or has a blank
                // name; MarkdownLinkText strips the bold markup that copies carry.
                if (String.IsNullOrWhiteSpace(activityName))
                    activityName = mSelectedElement.Text;

                Clipboard.SetText("[" + MarkdownLinkText(activityName) + "](" + link + ")");
                return true;
            }

            // The plain URL always includes the current alias; a tag that is not a Guid throws on
            // the unboxing.
            Clipboard.SetText(RalbeRioNetLink.CreateUrl(AppConfig.CurrentAlias.Server, AppConfig.CurrentAlias.Catalog, linkType, (Guid)mSelectedElement.Tag));
            return true;
        }

        /// <summary>
        ///     Sanitizes an activity name so that it is safe inside markdown link text
        ///     <c>[text](url)</c>; back-slashes and bracket characters are escaped, while
        ///     other Unicode characters pass through unchanged.
        /// </summary>
        private static String MarkdownLinkText(String text)
        {
            var sb = new StringBuilder();
            var cleaned = (text ?? String.Empty)
                          .Replace("<b>", "").Replace("</b>", "")
                          .Replace("\r", " ").Replace("\n", " ")
                          .Trim();
            // Each backslash or bracket gets a backslash in front, so "a[b]" becomes "a\[b\]".
            for (int i = 0; i < cleaned.Length; i++)
            {
                char c = cleaned[i];
                if (c == '\\' || c == '[' || c == ']')
                    sb.Append('\\');
                sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Asks for a file name and writes a link descriptor for the selected activity; returns
        /// false only when the dialog is cancelled.
        /// </summary>
        private Boolean SelectedElementSaveToFile()
        {
            // The suggested name drops markup, line breaks and dots and turns slashes into dashes:
            // "Accounting / \n<b>Invoices</b>" becomes "Accounting - Invoices.ccnl".
            String fileName = (mSelectedElement.Text.Replace("<b>", "").Replace("</b>", "").Replace("\r", "").Replace("\n", "").Replace(".", "").Replace('/', '-')) + ".ccnl";

            using (SaveFileDialog saveFileDialog = new())
            {
                saveFileDialog.Filter           = "RalbeRio.Net Link|*.ccnl";
                saveFileDialog.FilterIndex      = 1;
                saveFileDialog.FileName         = fileName;
                saveFileDialog.CheckPathExists  = true;
                saveFileDialog.RestoreDirectory = true;

                if (saveFileDialog.ShowDialog(this) != DialogResult.OK)
                    return false;

                fileName = saveFileDialog.FileName;
            }

            // The link type follows the same rule as copying, but the descriptor always carries
            // the current server and catalog.
            var linkType = mRecentVoucherElement != null && mRecentVoucherElement.Elements.Contains(mSelectedElement) 
                        ? RalbeRioNetLink.LinkType.Data
                        : RalbeRioNetLink.LinkType.User;

            var descriptor = new RalbeRioNetLink.Descriptor(AppConfig.CurrentAlias.Server, 
                                                              AppConfig.CurrentAlias.Catalog, 
                                                              linkType, 
                                                              (Guid)mSelectedElement.Tag);
            // A write failure is shown as a warning and the method still returns true.
            try
            {
                RalbeRioNetLink.SerializeXml(descriptor, fileName);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }

            return true;
        }

        /// <summary>
        /// Removes the selected element only when it is a direct child of one of the three special
        /// containers, after the user confirms.
        /// </summary>
        private Boolean SelectedElementRemove()
        {
            var elementInFavorites = mFavoriteElement != null && mSelectedElement.OwnerElement == mFavoriteElement;
            var elementInRecentMenu = mRecentMenuElement != null && mSelectedElement.OwnerElement == mRecentMenuElement;
            var elementInRecentVoucher = mRecentVoucherElement != null && mSelectedElement.OwnerElement == mRecentVoucherElement;
            // Returning false for other elements leaves the Delete key unhandled.
            if (!elementInFavorites && !elementInRecentMenu && !elementInRecentVoucher)
                return false;

            StringBuilder message = new StringBuilder();
            message.AppendLine(mSelectedElement.Text);
            message.AppendLine(LocalText.MsgMenuDelete);

            // Button2 makes No the default answer; true is returned whether or not the user
            // agreed.
            if (CMessageBox.Show(ParentForm,
                                 message.ToString(),
                                 CMessageBox.CapApproval,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2,
                                 String.Empty) == DialogResult.Yes)
            {
                if (elementInFavorites)
                {
                    mFavoriteElement.Elements.Remove(mSelectedElement);
                    OnFavoritesChanged();
                }
                else if (elementInRecentMenu)
                {
                    mRecentMenuElement.Elements.Remove(mSelectedElement);
                    // Rotates the whole queue once, putting back every entry except the removed
                    // one, so the remaining order is unchanged.
                    for (int i = mRecentMenuElements.Count; i > 0; i--)
                    {
                        var queueElement = mRecentMenuElements.Dequeue();
                        if (queueElement != mSelectedElement)
                            mRecentMenuElements.Enqueue(queueElement);
                    }
                }
                else if (elementInRecentVoucher)
                    mRecentVoucherElement.Elements.Remove(mSelectedElement);
            }

            return true;
        }

        /// <summary>
        /// Opens the node dialog for the selected activity and element, and raises FavoritesChanged
        /// when it closes with OK.
        /// </summary>
        private Boolean SelectedElementProperties()
        {
            // Turns false as soon as any favorite carries the selected element's Guid, including
            // when the selected element is itself that favorite.
            var isEditable = true;
            if (mFavoriteElement != null)
            {
                foreach (AccordionControlElement element in mFavoriteElement.Elements)
                {
                    // Tags are boxed Guids, so they are compared by value with Equals.
                    if (Equals(element.Tag, mSelectedElement.Tag))
                    {
                        isEditable = false;
                        break;
                    }
                }
            }

            using (var dialog = new NavigatorNodeDialogCX()
            {
                Activity = mSelectedActivity,
                Element = mSelectedElement,
                ReadOnly = isEditable
            })
            {
                if(dialog.SafeShowDialog() == DialogResult.OK)
                {
                    OnFavoritesChanged();
                }
            }

            return true;
        }

        /// <summary>
        /// A null element clears both the selected element and its activity.
        /// </summary>
        private void SelectedElementSet(AccordionControlElement element)
        {
            mSelectedElement = element;
            mSelectedActivity = element is null ? null : (mSelectedElement.Tag is Guid guid ? ActivityRepository.Query(guid) : null);

            //This 'accordionControl.SelectedElement' is a trick too, needed to force set the background even if it was already set, but 
            // not displayed properly. This occurs e.g. right-clicking on a single element. The first set (above) sets the element and
            // context-menu; the second displays the background.
            accordionControl.SelectedElement = null;
            if (accordionControl.SelectedElement != element)
                accordionControl.SelectedElement = element;
        }

        /// <summary>
        /// Runs the selected element's activity and records the element in the recent menu; returns
        /// false for groups, elements with children and the special containers.
        /// </summary>
        private Boolean SelectedElementExecute()
        {
            if (mSelectedElement.Elements.Count > 0 || mSelectedElement.Style == ElementStyle.Group)
                return false;

            if (mSelectedElement == mRecentMenuElement ||
                mSelectedElement == mRecentVoucherElement ||
                mSelectedElement == mFavoriteElement)
                return false;

            // Recent voucher entries run but are not added to the recent menu.
            var recentVoucher = mRecentVoucherElement != null && mSelectedElement.OwnerElement == mRecentVoucherElement;

            var guid = mSelectedElement.Tag;
            // Elements whose tag is not a Guid still go through the recent-menu step.
            if (guid is Guid g)
                ActivityRepository.Execute(g);

            // Top-level elements are not recorded; running an entry from the recent menu moves it
            // back to the front.
            if (!recentVoucher &&
                !accordionControl.Elements.Contains(mSelectedElement))
                EnqueueRecentMenuElement(mSelectedElement);

            return true;
        }

        /// <summary>
        /// Puts element, or the recent entry with the same Guid, at the front of the recent menu
        /// and trims the oldest entries beyond the user's size.
        /// </summary>
        private void EnqueueRecentMenuElement(AccordionControlElement element)
        {
            if (mRecentMenuElement is null)
                return;

            AccordionControlElement existingElement = null;

            // Rotates through the queue once, taking out any entry with the same Guid and keeping
            // the others in order; entries without a Guid tag never match.
            for (int i = mRecentMenuElements.Count; i > 0; i--)
            {
                var queueElement = mRecentMenuElements.Dequeue();

                var tag = queueElement.Tag;
                if (tag is Guid guid1)
                {
                    tag = element.Tag;
                    if (tag is Guid guid2)
                    {
                        if (guid1 == guid2)
                        {
                            mRecentMenuElement.Elements.Remove(queueElement);
                            existingElement = queueElement;
                            continue;
                        }
                    }
                }

                mRecentMenuElements.Enqueue(queueElement);
            }

            // A copy is made only when no earlier entry exists, so repeated runs reuse one
            // element.
            if (existingElement == null)
                existingElement = CreateElementCopy(element);

            // With size 3, queue [A, B, C] and display [C, B, A], running B gives queue [A, C, B]
            // and display [B, C, A]; running a new D then trims A and shows [D, B, C].
            mRecentMenuElements.Enqueue(existingElement);

            mRecentMenuElement.Elements.Insert(0, existingElement);

            // With the size still 0, the new entry is removed again straight away.
            while (mRecentMenuElements.Count > mContoUserNavigatorRecentMenuSize)
            {
                var queueElement = mRecentMenuElements.Dequeue();
                mRecentMenuElement.Elements.Remove(queueElement);
            }

            // The container is set to group style even when trimming has left it empty.
            mRecentMenuElement.Style = ElementStyle.Group;
        }

        /// <summary>
        /// Sets each popup item's caption and visibility for the selected element and shows the
        /// menu at the last click point.
        /// </summary>
        private Boolean SelectedElementShowPopup()
        {
            // Returning false leaves the right click unhandled when no activity is known for the
            // element.
            if (mSelectedElement is null ||
                mSelectedActivity is null)
                return false;

            // Top-level elements count as handled but show no menu.
            if (accordionControl.Elements.Contains(mSelectedElement))
                return true;

            // Running and the link items need an activity with an action.
            var executable = mSelectedActivity.Action != null;
            var elementInFavorites = mFavoriteElement != null && mFavoriteElement.Elements.Contains(mSelectedElement);
            var elementInRecentMenu = mRecentMenuElement != null && mRecentMenuElement.Elements.Contains(mSelectedElement);
            var elementInRecentVoucher = mRecentVoucherElement != null && mRecentVoucherElement.Elements.Contains(mSelectedElement);
            var isNormal = accordionControl.OptionsMinimizing.State == AccordionControlState.Normal;
            var hasChildren = mSelectedElement.Elements.Count > 0;

            activityTextBarHeaderItem.Caption = mSelectedActivity.Text;

            runBarButtonItem.Visibility         = executable ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Copy and save to file are offered only for non-favorites and only while
            // LinkFunctionalityEnabled is set.
            copyToClipboardBarButtonItem.Visibility = executable && !elementInFavorites && LinkFunctionalityEnabled ? BarItemVisibility.Always : BarItemVisibility.Never;
            saveToFileBarButtonItem.Visibility = executable && !elementInFavorites && LinkFunctionalityEnabled ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Adding to favorites needs a favorites container and is not offered for favorites or
            // for elements with children.
            addToFavoritesBarButtonItem.Visibility = executable && mFavoriteElement != null && !elementInFavorites && !hasChildren ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Removal is offered for children of any of the three special containers, matching
            // what SelectedElementRemove accepts.
            removeBarButtonItem.Visibility      = executable && (elementInFavorites || elementInRecentMenu || elementInRecentVoucher) ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Expand all and collapse all appear only in minimized mode, for non-favorites with
            // children.
            expandAllBarButtonItem.Visibility   = !elementInFavorites && !isNormal && hasChildren ? BarItemVisibility.Always : BarItemVisibility.Never;
            collapseAllBarButtonItem.Visibility = !elementInFavorites && !isNormal && hasChildren ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Moving is offered only for favorites.
            moveUpBarButtonItem.Visibility      = elementInFavorites ? BarItemVisibility.Always : BarItemVisibility.Never;
            moveDownBarButtonItem.Visibility    = elementInFavorites ? BarItemVisibility.Always : BarItemVisibility.Never;

            settingsBarButtonItem.Visibility    = ActivityRepository.Contains(mFunctionGeneralGuid) ? BarItemVisibility.Always : BarItemVisibility.Never;
            
            popupMenu.ShowPopup(mMouseClickLocation);

            return true;
        }

        /// <summary>
        /// Appends a copy of the selected element to the favorites unless one with the same Guid
        /// tag is already there.
        /// </summary>
        private void SelectedElementAddToFavorites()
        {
            if (mFavoriteElement is null)
                return;

            foreach (AccordionControlElement element in mFavoriteElement.Elements)
            {
                if (Equals(element.Tag, mSelectedElement.Tag))
                    return;
            }

            // The copy keeps the Guid tag, so the favorite runs the same activity as the original.
            var copyElement = CreateElementCopy(mSelectedElement);
            mFavoriteElement.Elements.Add(copyElement);
            mFavoriteElement.Style = ElementStyle.Group;
            OnFavoritesChanged();
        }

        /// <summary>
        /// Swaps the selected favorite with the one above it; returns false for elements outside
        /// the favorites.
        /// </summary>
        private Boolean SelectedElementMoveUp()
        {
            AccordionControlElement ownerElement = (mSelectedElement).OwnerElement;
            if (ownerElement != mFavoriteElement)
                return false;

            int index = ownerElement.Elements.IndexOf(mSelectedElement);
            // The first favorite stays in place, but the key press still counts as handled.
            if (index == 0)
                return true;

            ownerElement.Elements.RemoveAt(index);
            ownerElement.Elements.Insert(index - 1, mSelectedElement);

            // Reselects the element after the remove and insert so the highlight follows it.
            accordionControl.SelectedElement = mSelectedElement;

            OnFavoritesChanged();
            return true;
        }
        /// <summary>
        /// Mirrors SelectedElementMoveUp: the last favorite stays in place and still returns true.
        /// </summary>
        private Boolean SelectedElementMoveDown()
        {
            AccordionControlElement ownerElement = (mSelectedElement).OwnerElement;
            if (ownerElement != mFavoriteElement)
                return false;

            int index = ownerElement.Elements.IndexOf(mSelectedElement);
            if (index == ownerElement.Elements.Count - 1)
                return true;

            ownerElement.Elements.RemoveAt(index);
            ownerElement.Elements.Insert(index + 1, mSelectedElement);

            accordionControl.SelectedElement = mSelectedElement;

            OnFavoritesChanged();
            return true;
        }
        #endregion


        #region Drag & Drop Events
        /// <summary>
        /// Accepts the drag as a link when at least one dropped .ccnl file describes a link for
        /// this catalog or carries no alias.
        /// </summary>
        private void Navigator_DragEnter(Object sender, DragEventArgs e)
        {
            // Each drag starts with no effect and an empty list, so links from an earlier drag
            // that was never dropped are discarded.
            e.Effect = DragDropEffects.None;
            mDraggedLinks.Clear();
            if (!e.Data.GetDataPresent(DataFormats.FileDrop))
                return;

            try
            {
                // An empty path or a file without the .ccnl extension rejects the whole drag, even
                // if earlier files were already accepted. A file that fails to parse is skipped.
                foreach (var filePath in (String[])e.Data.GetData(DataFormats.FileDrop))
                {
                    if (String.IsNullOrEmpty(filePath))
                        return;

                    if (Path.GetExtension(filePath).ToLowerInvariant() != ".ccnl")
                        return;

                    RalbeRioNetLink.Descriptor cnl = RalbeRioNetLink.DeserializeXml(filePath);
                    if (cnl is null)
                        continue;

                    // The catalog comparison ignores case.
                    if (!cnl.HasAlias || String.Compare(AppConfig.CurrentAlias.Catalog, cnl.Catalog, true) == 0)
                    {
                        e.Effect = DragDropEffects.Link;
                        // Accepted links are collected while the drag is still over the control; the
                        // DragDrop handler queues them and signals that the queue has entries to process.
                        mDraggedLinks.Add(cnl);
                    }
                }
            }
            catch { e.Effect = DragDropEffects.None; }
        }

        /// <summary>
        /// Hands the links collected in DragEnter to the shared queue and tells subscribers when
        /// that queue is not empty.
        /// </summary>
        private void Navigator_DragDrop(Object sender, DragEventArgs e)
        {
            foreach (var link in mDraggedLinks)
                RalbeRioNetLink.Queue.Enqueue(link);
            mDraggedLinks.Clear();

            // The queue is shared, so entries queued elsewhere and not yet processed also trigger
            // the event when this drop added none.
            if (RalbeRioNetLink.Queue.Count == 0)
                return;

            // Without a subscriber the queued links stay in the queue.
            if (RalbeRioNetLinkDropped is null)
                return;

            RalbeRioNetLinkDropped(this, new EventArgs());
        }
        #endregion

        #endregion

        /// <summary>
        /// Detaches the static repository handlers so the repository no longer keeps this control
        /// alive or calls into it after disposal.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                ActivityRepository.ActivityAdded -= ActivityRepository_ActivityAdded;
                ActivityRepository.ActivityRemoved -= ActivityRepository_ActivityRemoved;
            }

            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }
    }
}
