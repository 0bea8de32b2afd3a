// Stand-in for DevExpress type DevExpress.XtraTreeList.TreeList, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
	/// <summary>
	/// A tree of data source rows: a row is a child of the row whose KeyFieldName equals its
	/// ParentFieldName. A hosted TreeView shows each node as its visible columns' texts; the focused
	/// node follows the user's selection, and a right click raises PopupMenuShowing.
	/// </summary>
	public class TreeList : Control, ISupportInitialize
	{
		private object dataSource;
		private string dataMember = string.Empty;
		private readonly TreeView view;
		private readonly List<TreeListNode> nodes = new List<TreeListNode>();
		private TreeListNode focusedNode;
		private bool loaded;

		public TreeList()
		{
			LookAndFeel = new UserLookAndFeel(this);
			Columns = new TreeListColumnCollection();
			OptionsBehavior = new TreeListOptionsBehavior();
			OptionsFilter = new TreeListOptionsFilter();
			OptionsSelection = new TreeListOptionsSelection();
			OptionsView = new TreeListOptionsView();
			KeyFieldName = "ID";
			ParentFieldName = "ParentID";
			view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
			view.AfterSelect += (s, e) => SetFocusedNode(e.Node?.Tag as TreeListNode);
			view.MouseUp += OnViewMouseUp;
			view.DoubleClick += (s, e) => OnDoubleClick(e);
			view.KeyDown += (s, e) => OnKeyDown(e);
			Controls.Add(view);
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		[Browsable(false)]
		public bool IsDesignMode { get { return DesignMode; } }

		public TreeListColumnCollection Columns { get; private set; }
		public TreeListOptionsBehavior OptionsBehavior { get; private set; }
		public TreeListOptionsFilter OptionsFilter { get; private set; }
		public TreeListOptionsSelection OptionsSelection { get; private set; }
		public TreeListOptionsView OptionsView { get; private set; }
		public string KeyFieldName { get; set; }
		public string ParentFieldName { get; set; }
		public object RootValue { get; set; }

		public event PopupMenuShowingEventHandler PopupMenuShowing;
		public event FocusedNodeChangedEventHandler FocusedNodeChanged;

		public object DataSource
		{
			get { return dataSource; }
			set { dataSource = value; RefreshDataSource(); }
		}

		public string DataMember
		{
			get { return dataMember; }
			set { dataMember = value ?? string.Empty; RefreshDataSource(); }
		}

		/// <summary>The top-level nodes.</summary>
		[Browsable(false)]
		public List<TreeListNode> Nodes { get { return nodes; } }

		[Browsable(false)]
		public IList<TreeListColumn> VisibleColumns { get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); } }

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TreeListNode FocusedNode
		{
			get { return focusedNode; }
			set
			{
				SetFocusedNode(value);
				var shown = Find(view.Nodes, value);
				if (shown != null) view.SelectedNode = shown;
			}
		}

		private void SetFocusedNode(TreeListNode node)
		{
			if (focusedNode == node) return;
			var old = focusedNode;
			focusedNode = node;
			FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, node));
		}

		private static TreeNode Find(TreeNodeCollection shown, TreeListNode node)
		{
			foreach (TreeNode item in shown)
			{
				if (item.Tag == node) return item;
				var found = Find(item.Nodes, node);
				if (found != null) return found;
			}
			return null;
		}

		private PropertyDescriptorCollection Properties
		{
			get
			{
				var list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, dataMember);
				return list == null ? PropertyDescriptorCollection.Empty : ListBindingHelper.GetListItemProperties(list);
			}
		}

		internal object GetRowValue(object row, string fieldName)
		{
			if (row == null || string.IsNullOrEmpty(fieldName)) return null;
			var property = Properties.Find(fieldName, true);
			return property?.GetValue(row);
		}

		public void PopulateColumns()
		{
			Columns.Clear();
			int index = 0;
			foreach (PropertyDescriptor property in Properties)
			{
				if (!OptionsBehavior.PopulateServiceColumns && (property.Name == KeyFieldName || property.Name == ParentFieldName)) continue;
				Columns.Add(new TreeListColumn { FieldName = property.Name, Caption = property.DisplayName, Name = "col" + property.Name, VisibleIndex = index++ });
			}
		}

		/// <summary>Builds the nodes from the data source again.</summary>
		public void RefreshDataSource()
		{
			nodes.Clear();
			var list = dataSource == null ? null : ListBindingHelper.GetList(dataSource, dataMember) as IList;
			if (list != null)
			{
				if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns) PopulateColumns();
				var byKey = new Dictionary<object, TreeListNode>();
				var all = new List<TreeListNode>();
				foreach (var row in list)
				{
					var node = new TreeListNode(this, row, null);
					all.Add(node);
					var key = GetRowValue(row, KeyFieldName);
					if (key != null && !(key is DBNull) && !byKey.ContainsKey(key)) byKey[key] = node;
				}
				foreach (var node in all)
				{
					var parentKey = GetRowValue(node.Row, ParentFieldName);
					TreeListNode parent;
					if (parentKey != null && !(parentKey is DBNull) && byKey.TryGetValue(parentKey, out parent) && parent != node)
					{
						node.ParentNode = parent;
						parent.Nodes.Add(node);
					}
					else
						nodes.Add(node);
				}
			}
			ShowNodes();
			SetFocusedNode(nodes.FirstOrDefault());
		}

		private void ShowNodes()
		{
			view.BeginUpdate();
			view.Nodes.Clear();
			foreach (var node in nodes) view.Nodes.Add(CreateShownNode(node));
			view.EndUpdate();
		}

		private TreeNode CreateShownNode(TreeListNode node)
		{
			var texts = VisibleColumns.Select(c => node.GetDisplayText(c)).Where(t => !string.IsNullOrEmpty(t));
			var shown = new TreeNode(string.Join("  |  ", texts)) { Tag = node };
			foreach (var child in node.Nodes) shown.Nodes.Add(CreateShownNode(child));
			if (node.Expanded) shown.Expand();
			return shown;
		}

		public void ExpandAll() { view.ExpandAll(); }
		public void CollapseAll() { view.CollapseAll(); }

		/// <summary>All nodes, parents before their children.</summary>
		public IEnumerable<TreeListNode> GetNodeList()
		{
			var stack = new Stack<TreeListNode>(nodes.AsEnumerable().Reverse());
			while (stack.Count > 0)
			{
				var node = stack.Pop();
				yield return node;
				for (int i = node.Nodes.Count - 1; i >= 0; i--) stack.Push(node.Nodes[i]);
			}
		}

		public TreeListHitInfo CalcHitInfo(Point point)
		{
			var local = view.PointToClient(PointToScreen(point));
			var shown = view.GetNodeAt(local);
			return new TreeListHitInfo { MousePoint = point, Node = shown?.Tag as TreeListNode, Column = VisibleColumns.FirstOrDefault() };
		}

		private void OnViewMouseUp(object sender, MouseEventArgs e)
		{
			if (e.Button != MouseButtons.Right) return;
			var shown = view.GetNodeAt(e.Location);
			if (shown != null) view.SelectedNode = shown;
			var args = new PopupMenuShowingEventArgs(shown != null ? TreeListMenuType.Node : TreeListMenuType.User, new DXPopupMenu(), e.Location);
			PopupMenuShowing?.Invoke(this, args);
			if (args.Allow && args.Menu != null && args.Menu.Items.Count > 0) args.Menu.ShowPopup(view, e.Location);
		}

		public void BeginInit() { }
		public void EndInit() { }

		protected override void OnCreateControl()
		{
			base.OnCreateControl();
			if (loaded) return;
			loaded = true;
			OnLoadedCore();
		}

		/// <summary>Runs once, when the tree list is first created on screen.</summary>
		protected virtual void OnLoadedCore()
		{
		}

		/// <summary>Whether the tree can be printed; the suite's print preview form prints its exported rows.</summary>
		public bool IsPrintingAvailable { get { return true; } }

		private DevExpress.XtraPrinting.TableExport CreateTableExport()
		{
			var table = new DevExpress.XtraPrinting.TableExport();
			var columns = VisibleColumns;
			foreach (var column in columns)
			{
				table.Captions.Add(column.GetCaption());
				table.FieldNames.Add(column.FieldName);
			}
			foreach (var node in GetNodeList())
			{
				var values = columns.Select(c => node.GetValue(c)).ToArray();
				var texts = columns.Select(c => node.GetDisplayText(c)).ToArray();
				table.AddRow(values, texts);
			}
			return table;
		}

		public void ExportToCsv(string fileName, DevExpress.XtraPrinting.CsvExportOptionsEx options)
		{
			using (var stream = System.IO.File.Create(fileName)) ExportToCsv(stream, options);
		}

		public void ExportToCsv(System.IO.Stream stream, DevExpress.XtraPrinting.CsvExportOptionsEx options)
		{
			CreateTableExport().WriteCsv(stream, options);
		}

		public void ExportToXlsx(string fileName, DevExpress.XtraPrinting.XlsxExportOptionsEx options)
		{
			CreateTableExport().WriteXlsx(fileName, options);
		}

		public void ExportToXml(string fileName)
		{
			using (var stream = System.IO.File.Create(fileName)) CreateTableExport().WriteXml(stream);
		}
	}
}
