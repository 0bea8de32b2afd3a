// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.AccordionControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
	/// <summary>
	/// A navigation menu of nested elements, shown as a tree under an optional search box. A click
	/// on an element raises ElementClick; a group that the handler leaves unhandled opens or closes.
	/// The search box shows the elements whose text holds the searched text, with their groups.
	/// </summary>
	public class AccordionControl : Control, ISupportInitialize
	{
		private readonly TreeView tree;
		private readonly FilterTextBox filterBox;
		private readonly Dictionary<AccordionControlElement, TreeNode> nodes = new Dictionary<AccordionControlElement, TreeNode>();
		private int updateCount;
		private bool showing;
		private AccordionControlElement selectedElement;
		private AccordionControlElement activeGroup;
		private ShowFilterControl showFilterControl;

		public AccordionControl()
		{
			Elements = new AccordionControlElementCollection(this, null);
			OptionsMinimizing = new AccordionOptionsMinimizing(this);

			tree = new TreeView
			{
				Dock = DockStyle.Fill,
				HideSelection = false,
				ShowNodeToolTips = true,
				ShowPlusMinus = false,
				ShowRootLines = false,
				ShowLines = false,
				FullRowSelect = true
			};
			tree.NodeMouseClick += Tree_NodeMouseClick;
			tree.NodeMouseDoubleClick += (s, e) => OnDoubleClick(EventArgs.Empty);
			tree.KeyDown += (s, e) => OnKeyDown(e);
			tree.AfterExpand += (s, e) => SyncExpanded(e.Node, true);
			tree.AfterCollapse += (s, e) => SyncExpanded(e.Node, false);
			tree.AfterSelect += (s, e) => { if (!showing) selectedElement = e.Node?.Tag as AccordionControlElement; };

			filterBox = new FilterTextBox { Dock = DockStyle.Top, Visible = false };
			filterBox.TextChanged += (s, e) => ShowElements();

			Controls.Add(tree);
			Controls.Add(filterBox);
			Size = new Size(260, 300);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AccordionControlElementCollection Elements { get; private set; }

		public AccordionOptionsMinimizing OptionsMinimizing { get; private set; }

		/// <summary>
		/// AllowItemSelection, RootDisplayMode, ScrollBarMode and ViewType are only stored in this
		/// stub and change nothing it shows, unlike DevExpress, where they change selection and how
		/// the accordion looks.
		/// </summary>
		public bool AllowItemSelection { get; set; }
		public AccordionControlRootDisplayMode RootDisplayMode { get; set; }
		public ScrollBarMode ScrollBarMode { get; set; }
		public AccordionControlViewType ViewType { get; set; }

		public ShowFilterControl ShowFilterControl
		{
			get { return showFilterControl; }
			set
			{
				showFilterControl = value;
				filterBox.Visible = value == ShowFilterControl.Always;
			}
		}

		public event ElementClickEventHandler ElementClick;
		public event EventHandler StateChanged;

		/// <summary>The search box (an IFilterContentEx).</summary>
		public Control GetFilterControl()
		{
			return filterBox;
		}

		/// <summary>The element that is highlighted; setting it highlights that element.</summary>
		public AccordionControlElement SelectedElement
		{
			get { return selectedElement; }
			set
			{
				selectedElement = value;
				TreeNode node = null;
				if (value != null) nodes.TryGetValue(value, out node);
				showing = true;
				try { tree.SelectedNode = node; }
				finally { showing = false; }
			}
		}

		/// <summary>The root group in view: setting it opens the group and scrolls it into view.</summary>
		public AccordionControlElement ActiveGroup
		{
			get { return activeGroup; }
			set
			{
				activeGroup = value;
				if (value == null) return;
				value.Expanded = true;
				TreeNode node;
				if (nodes.TryGetValue(value, out node)) node.EnsureVisible();
			}
		}

		public void ExpandElement(AccordionControlElement element)
		{
			if (element != null) element.Expanded = true;
		}

		public void CollapseElement(AccordionControlElement element)
		{
			if (element != null) element.Expanded = false;
		}

		public void BeginUpdate() { updateCount++; }

		public void EndUpdate()
		{
			if (updateCount > 0 && --updateCount == 0) ShowElements();
		}

		public void BeginInit() { BeginUpdate(); }
		public void EndInit() { EndUpdate(); }

		protected internal virtual void OnStateChanged()
		{
			StateChanged?.Invoke(this, EventArgs.Empty);
		}

		protected virtual void OnElementClick(ElementClickEventArgs e)
		{
			ElementClick?.Invoke(this, e);
		}

		internal void OnElementsChanged()
		{
			if (updateCount == 0 && !showing) ShowElements();
		}

		private void Tree_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			var element = e.Node?.Tag as AccordionControlElement;
			if (element == null) return;
			Point location = PointToClient(tree.PointToScreen(e.Location));
			OnMouseClick(new MouseEventArgs(e.Button, e.Clicks, location.X, location.Y, e.Delta));

			var args = new ElementClickEventArgs(element, e.Button);
			OnElementClick(args);
			if (!args.Handled && e.Button == MouseButtons.Left && element.Elements.Count > 0)
				element.Expanded = !element.Expanded;
		}

		private void SyncExpanded(TreeNode node, bool expanded)
		{
			if (showing) return;
			(node?.Tag as AccordionControlElement)?.SetExpanded(expanded);
		}

		/// <summary>Shows the elements again: their texts, tooltips, open groups and the search.</summary>
		private void ShowElements()
		{
			if (IsDisposed) return;
			showing = true;
			try
			{
				tree.BeginUpdate();
				tree.Nodes.Clear();
				nodes.Clear();
				string filter = filterBox.FilterText;
				AddNodes(Elements, tree.Nodes, string.IsNullOrWhiteSpace(filter) ? null : filter.Trim());
				TreeNode selected;
				if (selectedElement != null && nodes.TryGetValue(selectedElement, out selected)) tree.SelectedNode = selected;
				tree.EndUpdate();
			}
			finally
			{
				showing = false;
			}
		}

		private bool AddNodes(AccordionControlElementCollection elements, TreeNodeCollection target, string filter)
		{
			bool any = false;
			foreach (var element in elements)
			{
				// In this stub a separator is left out of the tree. DevExpress draws it as a line
				// between elements.
				if (element is AccordionControlSeparator || !element.Visible) continue;
				string text = PlainText(element.Text);
				// In this stub a node gets no image, so an element's ImageOptions are never shown.
				// DevExpress draws element images beside their text.
				var node = new TreeNode(text) { Tag = element, ToolTipText = element.Hint ?? string.Empty };
				bool matches = filter == null || text.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0;
				bool childMatches = AddNodes(element.Elements, node.Nodes, matches ? null : filter);
				if (!matches && !childMatches) continue;
				target.Add(node);
				nodes[element] = node;
				if (filter != null ? childMatches : element.Expanded) node.Expand();
				any = true;
			}
			return any;
		}

		/// <summary>The text without its HTML tags, on one line.</summary>
		private static string PlainText(string text)
		{
			if (string.IsNullOrEmpty(text)) return string.Empty;
			text = Regex.Replace(text, "<[^>]*>", string.Empty);
			return text.Replace("\r", string.Empty).Replace("\n", " ");
		}

		/// <summary>The search box of the accordion.</summary>
		private sealed class FilterTextBox : TextBox, IFilterContentEx
		{
			public string FilterText { get { return Text; } set { Text = value ?? string.Empty; } }
		}
	}
}
