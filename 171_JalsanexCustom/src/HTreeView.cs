using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
	/// <summary>
	/// A tree view bound to a list of rows: a row is a child of the row whose IDColumn value equals its
	/// ParentIDColumn value, and a node shows the NameColumn value (its Tag is the row). The nodes are
	/// built again when the binding or the list changes; while a column name or the data source is
	/// null the tree is left as it is.
	/// </summary>
	public class HTreeView : TreeView
	{
		private object dataSource;
		private string dataMember = string.Empty;
		private string idColumn;
		private string parentIDColumn;
		private string nameColumn;
		private IBindingList boundList;

		[AttributeProvider(typeof(IListSource))]
		[DefaultValue(null)]
		public object DataSource
		{
			get { return dataSource; }
			set { dataSource = value; Rebind(); }
		}

		[DefaultValue("")]
		public string DataMember
		{
			get { return dataMember; }
			set { dataMember = value ?? string.Empty; Rebind(); }
		}

		/// <summary>The column that identifies a row.</summary>
		[DefaultValue(null)]
		public string IDColumn
		{
			get { return idColumn; }
			set { idColumn = value; Fill(); }
		}

		/// <summary>The column holding the id of a row's parent (null or unknown for a top-level row).</summary>
		[DefaultValue(null)]
		public string ParentIDColumn
		{
			get { return parentIDColumn; }
			set { parentIDColumn = value; Fill(); }
		}

		/// <summary>The column whose value a node shows.</summary>
		[DefaultValue(null)]
		public string NameColumn
		{
			get { return nameColumn; }
			set { nameColumn = value; Fill(); }
		}

		private IList List
		{
			get { return dataSource == null ? null : ListBindingHelper.GetList(dataSource, dataMember) as IList; }
		}

		private void Rebind()
		{
			if (boundList != null) boundList.ListChanged -= OnListChanged;
			boundList = List as IBindingList;
			if (boundList != null) boundList.ListChanged += OnListChanged;
			Fill();
		}

		private void OnListChanged(object sender, ListChangedEventArgs e)
		{
			if (e.ListChangedType == ListChangedType.ItemChanged && e.PropertyDescriptor != null
				&& e.PropertyDescriptor.Name != idColumn && e.PropertyDescriptor.Name != parentIDColumn && e.PropertyDescriptor.Name != nameColumn)
				return;
			Fill();
		}

		/// <summary>Builds the nodes from the rows again.</summary>
		public void Fill()
		{
			var list = List;
			if (list == null || string.IsNullOrEmpty(idColumn) || string.IsNullOrEmpty(parentIDColumn) || string.IsNullOrEmpty(nameColumn))
				return;
			var properties = ListBindingHelper.GetListItemProperties(list);
			var id = properties.Find(idColumn, true);
			var parentId = properties.Find(parentIDColumn, true);
			var name = properties.Find(nameColumn, true);
			if (id == null || parentId == null || name == null) return;

			var byId = new Dictionary<object, TreeNode>();
			var all = new List<KeyValuePair<object, TreeNode>>();
			foreach (var row in list)
			{
				var node = new TreeNode(Convert.ToString(name.GetValue(row))) { Tag = row };
				var key = id.GetValue(row);
				if (key != null && !(key is DBNull) && !byId.ContainsKey(key)) byId[key] = node;
				all.Add(new KeyValuePair<object, TreeNode>(parentId.GetValue(row), node));
			}
			BeginUpdate();
			try
			{
				Nodes.Clear();
				foreach (var item in all)
				{
					TreeNode parent;
					if (item.Key != null && !(item.Key is DBNull) && byId.TryGetValue(item.Key, out parent) && parent != item.Value)
						parent.Nodes.Add(item.Value);
					else
						Nodes.Add(item.Value);
				}
			}
			finally
			{
				EndUpdate();
			}
		}
	}
}
