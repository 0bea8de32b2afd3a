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
			// Each node is shown as one item of a hosted WinForms TreeView, whose text joins the
			// visible columns' display texts. DevExpress's TreeList instead draws its own grid of
			// column cells with in-place editors.
			view = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true };
			view.AfterSelect += (s, e) => SetFocusedNode(e.Node?.Tag as TreeListNode);
			view.MouseUp += OnViewMouseUp;
			view.DoubleClick += (s, e) => OnDoubleClick(e);
			view.KeyDown += (s, e) => OnKeyDown(e);
			view.ItemDrag += OnViewItemDrag;
			view.DragOver += (s, e) => OnDragOver(e);
			view.DragDrop += (s, e) => OnDragDrop(e);
			view.DragEnter += (s, e) => OnDragEnter(e);
			Controls.Add(view);
		}

		public TreeListOptionsDragAndDrop OptionsDragAndDrop { get; } = new TreeListOptionsDragAndDrop();
		public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();

		/// <summary>The field whose value is a node's image index.</summary>
		public string ImageIndexFieldName { get; set; }

		/// <summary>Raised while a node is dragged over the tree: the image shown (-1 for none).</summary>
		public event CalcNodeDragImageIndexEventHandler CalcNodeDragImageIndex;

		/// <summary>The data source row that a node shows.</summary>
		public object GetDataRecordByNode(TreeListNode node)
		{
			return node == null ? null : node.Row;
		}

		private bool CanDragNodes
		{
			get
			{
				return OptionsBehavior.DragNodes || OptionsDragAndDrop.DragNodesMode == DragNodesMode.Single
					|| OptionsDragAndDrop.DragNodesMode == DragNodesMode.Multiple;
			}
		}

		public override bool AllowDrop
		{
			get { return base.AllowDrop; }
			set { base.AllowDrop = value; view.AllowDrop = value; }
		}

		/// <summary>Starts dragging the node the user pulls (its data is the TreeListNode).</summary>
		private void OnViewItemDrag(object sender, ItemDragEventArgs e)
		{
			var node = (e.Item as TreeNode)?.Tag as TreeListNode;
			if (node == null || !CanDragNodes) return;
			view.AllowDrop = true;
			FocusedNode = node;
			DoDragDrop(node, DragDropEffects.Move | DragDropEffects.Copy);
		}

		protected override void OnDragOver(DragEventArgs drgevent)
		{
			base.OnDragOver(drgevent);
			var shown = view.GetNodeAt(view.PointToClient(new Point(drgevent.X, drgevent.Y)));
			var args = new CalcNodeDragImageIndexEventArgs(shown?.Tag as TreeListNode, drgevent.Effect == DragDropEffects.None ? -1 : 0, drgevent);
			CalcNodeDragImageIndex?.Invoke(this, args);
			if (args.ImageIndex < 0) drgevent.Effect = DragDropEffects.None;
		}

		private string activeFilterString;

		private readonly Dictionary<TreeListColumn, string> autoFilters = new Dictionary<TreeListColumn, string>();

		private TreeListFilterInfo activeFilter;

		/// <summary>The filter that the auto filter row values make up; Clear removes them all.</summary>
		[Browsable(false)]
		public TreeListFilterInfo ActiveFilter { get { return activeFilter ?? (activeFilter = new TreeListFilterInfo(ClearAutoFilters)); } }

		/// <summary>Sets a column's auto filter row value (null or empty clears it) and filters the nodes.</summary>
		public void SetAutoFilterValue(TreeListColumn column, object value, AutoFilterCondition condition)
		{
			if (value == null || value is DBNull || (value is string && ((string)value).Length == 0))
				autoFilters.Remove(column);
			else
			{
				string field = "[" + column.FieldName + "]";
				string text = System.Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture).Replace("'", "''");
				switch (condition)
				{
					case AutoFilterCondition.Equals:
						autoFilters[column] = value is string ? field + " = '" + text + "'" : field + " = " + (value is bool ? text.ToLowerInvariant() : text);
						break;
					case AutoFilterCondition.Contains:
						autoFilters[column] = "Contains(" + field + ", '" + text + "')";
						break;
					case AutoFilterCondition.EndsWith:
						autoFilters[column] = "EndsWith(" + field + ", '" + text + "')";
						break;
					default:
						autoFilters[column] = "StartsWith(" + field + ", '" + text + "')";
						break;
				}
			}
			ActiveFilterString = string.Join(" AND ", autoFilters.Values);
		}

		private void ClearAutoFilters()
		{
			autoFilters.Clear();
			ActiveFilterString = null;
		}

		/// <summary>The stand-in builds its nodes as data arrives, so nothing is left to initialize.</summary>
		public void ForceInitialize() { }

		public int MinWidth { get; set; }

		public int TreeLevelWidth { get; set; }

		/// <summary>The container of the in-place editors (the RepositoryItems).</summary>
		[Browsable(false)]
		public TreeList EditorContainer { get { return this; } }

		/// <summary>
		/// The filter criteria (StartsWith/EndsWith/Contains([Field], 'text'), [Field] = / LIKE 'text',
		/// joined by AND/OR): only matching nodes are shown, with their parents.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string ActiveFilterString
		{
			get { return activeFilterString; }
			set { activeFilterString = string.IsNullOrWhiteSpace(value) ? null : value; ShowNodes(); }
		}

		/// <summary>The criteria as a DataView row filter.</summary>
		private static string ToRowFilter(string criteria)
		{
			var text = System.Text.RegularExpressions.Regex.Replace(criteria, @"StartsWith\s*\((\[[^\]]+\])\s*,\s*'((?:[^']|'')*)'\)", "$1 LIKE '$2%'");
			text = System.Text.RegularExpressions.Regex.Replace(text, @"EndsWith\s*\((\[[^\]]+\])\s*,\s*'((?:[^']|'')*)'\)", "$1 LIKE '%$2'");
			return System.Text.RegularExpressions.Regex.Replace(text, @"Contains\s*\((\[[^\]]+\])\s*,\s*'((?:[^']|'')*)'\)", "$1 LIKE '%$2%'");
		}

		/// <summary>Whether a node's row meets ActiveFilterString.</summary>
		private bool Matches(TreeListNode node, System.Data.DataView filterView)
		{
			var rowView = node.Row as System.Data.DataRowView;
			if (filterView == null || rowView == null) return true;
			foreach (System.Data.DataRowView match in filterView)
				if (match.Row == rowView.Row) return true;
			return false;
		}

		private bool IsShown(TreeListNode node, System.Data.DataView filterView)
		{
			return Matches(node, filterView) || node.Nodes.Any(child => IsShown(child, filterView));
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public UserLookAndFeel LookAndFeel { get; private set; }

		[Browsable(false)]
		public bool IsDesignMode { get { return DesignMode; } }

		public TreeListColumnCollection Columns { get; private set; }
		public TreeListBandCollection Bands { get; } = new TreeListBandCollection();
		public DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRuleCollection FormatRules { get; } = new DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRuleCollection();
		/// <summary>The column that shows the tree's hierarchy (the node texts).</summary>
		public TreeListColumn HierarchyColumn { get; set; }
		/// <summary>Raised to compare two nodes of a column whose SortMode is Custom.</summary>
		public event CustomColumnSortEventHandler CustomColumnSort;

		private int updateCount;

		/// <summary>Holds back redrawing until the matching EndUpdate; then the nodes are built again from the data source.</summary>
		public void BeginUpdate() { updateCount++; view.BeginUpdate(); }

		public void EndUpdate()
		{
			if (updateCount == 0) return;
			updateCount--;
			view.EndUpdate();
			if (updateCount == 0) RefreshDataSource();
		}

		/// <summary>The table row of the node with the given id (null when there is none, or the node's row is no table row).</summary>
		public System.Data.DataRow GetDataRow(int nodeID)
		{
			var node = FindNodeByID(nodeID);
			var row = node == null ? null : node.Row;
			return row is System.Data.DataRowView ? ((System.Data.DataRowView)row).Row : row as System.Data.DataRow;
		}

		/// <summary>The node with the given id, searched through all levels.</summary>
		public TreeListNode FindNodeByID(int nodeID)
		{
			var stack = new Stack<TreeListNode>(nodes);
			while (stack.Count > 0)
			{
				var node = stack.Pop();
				if (node.Id == nodeID) return node;
				foreach (var child in node.Nodes) stack.Push(child);
			}
			return null;
		}
		public TreeListOptionsBehavior OptionsBehavior { get; private set; }
		public TreeListOptionsFilter OptionsFilter { get; private set; }
		public TreeListOptionsSelection OptionsSelection { get; private set; }
		public TreeListOptionsView OptionsView { get; private set; }
		public string KeyFieldName { get; set; }
		public string ParentFieldName { get; set; }

		public event PopupMenuShowingEventHandler PopupMenuShowing;
		public event FocusedNodeChangedEventHandler FocusedNodeChanged;

		public object DataSource
		{
			get { return dataSource; }
			set { dataSource = value; RefreshDataSource(); }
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
			System.Data.DataView filterView = null;
			var firstRow = nodes.Select(n => n.Row).OfType<System.Data.DataRowView>().FirstOrDefault();
			// Filtering here works only when the rows are DataRowViews. For any other list,
			// filterView stays null and every node is shown, whereas DevExpress's TreeList applies
			// ActiveFilterString to any bound data source.
			if (activeFilterString != null && firstRow != null)
				filterView = new System.Data.DataView(firstRow.Row.Table, ToRowFilter(activeFilterString), null, System.Data.DataViewRowState.CurrentRows);
			foreach (var node in nodes)
				if (IsShown(node, filterView)) view.Nodes.Add(CreateShownNode(node, filterView));
			view.EndUpdate();
		}

		private TreeNode CreateShownNode(TreeListNode node, System.Data.DataView filterView = null)
		{
			var texts = VisibleColumns.Select(c => node.GetDisplayText(c)).Where(t => !string.IsNullOrEmpty(t));
			var shown = new TreeNode(string.Join("  |  ", texts)) { Tag = node };
			foreach (var child in node.Nodes)
				if (IsShown(child, filterView)) shown.Nodes.Add(CreateShownNode(child, filterView));
			if (node.Expanded) shown.Expand();
			return shown;
		}

		/// <summary>
		/// This stub expands only the TreeView items and leaves each TreeListNode.Expanded false,
		/// so the next ShowNodes (after a filter change or a refresh) collapses them again.
		/// DevExpress's ExpandAll expands the nodes themselves.
		/// </summary>
		public void ExpandAll() { view.ExpandAll(); }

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
			// Column is always the first visible column, whatever the point's x position, unlike
			// DevExpress, which reports the column under the point.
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

		/// <summary>
		/// Both calls do nothing in this stub, while DevExpress's TreeList holds back its
		/// initialization between them. Here each property takes effect as soon as it is set.
		/// </summary>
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
