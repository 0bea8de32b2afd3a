// Stand-in for DevExpress type DevExpress.XtraEditors.LookUpEdit, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>A lookup editor: lists the DisplayMember of the data source's rows and holds the chosen row's ValueMember.</summary>
	public class LookUpEdit : LookUpEditBase
	{
		public override string EditorTypeName { get { return "LookUpEdit"; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }

		/// <summary>Raised for a lookup column whose field the data source does not hold (the Properties' event).</summary>
		public event DevExpress.XtraEditors.Controls.GetNotInListValueEventHandler GetNotInListValue
		{
			add { Properties.GetNotInListValue += value; }
			remove { Properties.GetNotInListValue -= value; }
		}

		protected override IList<string> GetItemTexts()
		{
			var adapter = Properties.DataAdapter;
			int count = adapter.ItemCount;
			var texts = new List<string>(count);
			for (int i = 0; i < count; i++)
				texts.Add(Properties.DisplayFormat.GetDisplayText(adapter.GetValueAtIndex(Properties.DisplayMember, i)));
			return texts;
		}

		protected override object GetItemValue(int index)
		{
			return Properties.DataAdapter.GetValueAtIndex(Properties.ValueMember, index);
		}

		protected override int FindItemIndex(object value)
		{
			return Properties.GetDataSourceRowIndex(value);
		}

		/// <summary>
		/// Typed text is looked up (or offered as a new value) when the editor is left or Enter is
		/// pressed, not at each keystroke.
		/// </summary>
		protected override bool CommitsTypedTextAtOnce { get { return false; } }

		protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (!e.Handled && e.KeyCode == System.Windows.Forms.Keys.Enter && e.Modifiers == System.Windows.Forms.Keys.None) CommitText();
		}

		protected override object ParseUnlistedText(string text)
		{
			if (string.IsNullOrEmpty(text)) return null;
			var e = new DevExpress.XtraEditors.Controls.ProcessNewValueEventArgs(text);
			if (Properties.RaiseProcessNewValue(this, e)) return e.DisplayValue;
			if (Properties.AcceptEditorTextAsNewValue == DefaultBoolean.True) return text;
			return EditValue;
		}

		/// <summary>A field's value in the row of the edit value.</summary>
		public object GetColumnValue(string fieldName)
		{
			int index = Properties.GetDataSourceRowIndex(EditValue);
			return index < 0 ? null : Properties.DataAdapter.GetValueAtIndex(fieldName, index);
		}

		public object GetColumnValue(DevExpress.XtraEditors.Controls.LookUpColumnInfo column)
		{
			return GetColumnValue(column?.FieldName);
		}

		/// <summary>The data source row of the edit value, or null.</summary>
		public object GetSelectedDataRow()
		{
			return Properties.GetDataSourceRowByKeyValue(EditValue);
		}
	}
}
