// Stand-in for DevExpress type DevExpress.XtraBars.BarEditItem, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
	/// <summary>
	/// An item that shows an editor made from its Edit repository item; the editor's value and the
	/// item's EditValue follow each other.
	/// </summary>
	public class BarEditItem : BarItem, IBindableComponent
	{
		private ControlBindingsCollection dataBindings;
		private BindingContext bindingContext;

		/// <summary>Bindings of the item's properties (such as EditValue) to data.</summary>
		public ControlBindingsCollection DataBindings
		{
			get { return dataBindings ?? (dataBindings = new ControlBindingsCollection(this)); }
		}

		public BindingContext BindingContext
		{
			get { return bindingContext ?? (bindingContext = new BindingContext()); }
			set { bindingContext = value; }
		}

		private object editValue;
		private RepositoryItem edit;

		public BarEditItem() { }
		public BarEditItem(BarManager manager) : base(manager) { }
		public BarEditItem(BarManager manager, RepositoryItem edit) : base(manager) { this.edit = edit; }

		public event EventHandler EditValueChanged;

		public int EditWidth { get; set; } = 100;
		/// <summary>The editor's width (older name of EditWidth).</summary>
		public int Width { get { return EditWidth; } set { EditWidth = value; } }
		public bool CausesValidation { get; set; }

		public RepositoryItem Edit
		{
			get { return edit; }
			set { edit = value; OnChanged(); }
		}

		public object EditValue
		{
			get { return editValue; }
			set
			{
				if (Equals(editValue, value)) return;
				editValue = value;
				EditValueChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		private ToolStripItem CreateEditorItem()
		{
			BaseEdit editor = edit?.CreateEditor();
			if (editor == null) return new ToolStripLabel(Caption) { Tag = this };
			editor.Width = EditWidth;
			editor.EditValue = editValue;
			editor.EditValueChanged += (s, e) => EditValue = editor.EditValue;
			EventHandler follow = null;
			follow = (s, e) => { if (!editor.IsDisposed) editor.EditValue = editValue; else EditValueChanged -= follow; };
			EditValueChanged += follow;
			var host = new ToolStripControlHost(editor) { Tag = this, ToolTipText = Caption, AutoSize = false, Width = EditWidth };
			return host;
		}

		public override ToolStripItem CreateToolbarItem()
		{
			return CreateEditorItem();
		}

		public override ToolStripItem CreateMenuItem()
		{
			return CreateEditorItem();
		}
	}
}
