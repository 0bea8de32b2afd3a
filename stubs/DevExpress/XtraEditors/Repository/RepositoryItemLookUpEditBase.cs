// Stand-in for DevExpress type DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>Settings shared by lookup editors: the data source, its value and display fields.</summary>
	public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
	{
		/// <summary>Whether the mouse wheel changes the value only while Ctrl is held.</summary>
		public bool UseCtrlScroll { get; set; }
		private object dataSource;
		private string valueMember = string.Empty, displayMember = string.Empty;
		private int popupWidth;

		public object DataSource
		{
			get { return dataSource; }
			set { dataSource = value; OnDataSourceChanged(); }
		}

		public virtual string ValueMember
		{
			get { return valueMember; }
			set { valueMember = value ?? string.Empty; OnDataSourceChanged(); }
		}

		public virtual string DisplayMember
		{
			get { return displayMember; }
			set { displayMember = value ?? string.Empty; OnDataSourceChanged(); }
		}

		public virtual int PopupWidth { get { return popupWidth; } set { popupWidth = value; } }
		/// <summary>Whether PopupWidth is the popup's own width or follows its content or the editor.</summary>
		public DevExpress.XtraEditors.PopupWidthMode PopupWidthMode { get; set; }
		public DefaultBoolean AcceptEditorTextAsNewValue { get; set; }
		public bool ShowHeader { get; set; } = true;
		public bool ShowFooter { get; set; } = true;
		public int DropDownRows { get; set; } = 7;

		public event ProcessNewValueEventHandler ProcessNewValue;

		protected internal bool RaiseProcessNewValue(object sender, ProcessNewValueEventArgs e)
		{
			ProcessNewValue?.Invoke(sender, e);
			return e.Handled;
		}

		protected virtual void OnDataSourceChanged()
		{
			OnPropertiesChanged();
		}

		public override void Assign(RepositoryItem item)
		{
			BeginUpdate();
			try
			{
				base.Assign(item);
				var source = item as RepositoryItemLookUpEditBase;
				if (source == null) return;
				dataSource = source.dataSource;
				valueMember = source.valueMember;
				displayMember = source.displayMember;
				popupWidth = source.popupWidth;
				AcceptEditorTextAsNewValue = source.AcceptEditorTextAsNewValue;
				ShowHeader = source.ShowHeader;
				ShowFooter = source.ShowFooter;
				DropDownRows = source.DropDownRows;
				ProcessNewValue = source.ProcessNewValue;
			}
			finally
			{
				EndUpdate();
			}
		}
	}
}
