// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemComboBox, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings of a combo box editor: its items and whether free text is accepted.</summary>
	public class RepositoryItemComboBox : RepositoryItemPopupBase
	{
		private ComboBoxItemCollection items;

		public override string EditorTypeName { get { return "ComboBoxEdit"; } }

		public virtual ComboBoxItemCollection Items
		{
			get
			{
				if (items == null)
				{
					items = CreateItemCollection();
					items.CollectionChanged += (s, e) => OnPropertiesChanged();
				}
				return items;
			}
		}

		protected virtual ComboBoxItemCollection CreateItemCollection()
		{
			return new ComboBoxItemCollection();
		}

		public int DropDownRows { get; set; } = 7;

		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
				var source = item as RepositoryItemComboBox;
				if (source == null || source.items == null) return;
				Items.BeginUpdate();
				Items.Clear();
				foreach (var entry in source.Items) Items.Add(entry);
				Items.EndUpdate();
			}
			finally
			{
				EndUpdate();
			}
		}
	}
}
