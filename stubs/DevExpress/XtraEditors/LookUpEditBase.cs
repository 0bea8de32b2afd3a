// Stand-in for DevExpress type DevExpress.XtraEditors.LookUpEditBase, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// Base of the editors that host a ComboBox: the combo lists the texts (GetItemTexts), the editor
	/// keeps the matching values (GetItemValue); picking an entry sets EditValue to its value, and
	/// EditValue selects the entry whose value equals it.
	/// </summary>
	public class LookUpEditBase : PopupBaseEdit
	{
		private bool filling;

		public override string EditorTypeName { get { return "LookUpEditBase"; } }

		/// <summary>Raised for typed text that is not in the list (Properties.ProcessNewValue).</summary>
		public event ProcessNewValueEventHandler ProcessNewValue
		{
			add { ((RepositoryItemLookUpEditBase)base.Properties).ProcessNewValue += value; }
			remove { ((RepositoryItemLookUpEditBase)base.Properties).ProcessNewValue -= value; }
		}

		protected override Control CreateInnerControl()
		{
			var combo = new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false };
			combo.SelectionChangeCommitted += (s, e) => OnComboSelectionCommitted();
			combo.DropDown += (s, e) => OnComboDropDown();
			return combo;
		}

		[Browsable(false)]
		protected ComboBox Combo { get { return InnerControl as ComboBox; } }

		protected override bool ShowsButton(EditorButton button)
		{
			return base.ShowsButton(button) && button.Kind != ButtonPredefines.Combo && button.Kind != ButtonPredefines.DropDown;
		}

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			var combo = Combo;
			if (combo == null) return;
			combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
			combo.Enabled = Properties.Enabled && !Properties.ReadOnly;
			FillItems();
		}

		/// <summary>The texts the combo lists, one for each value.</summary>
		protected virtual IList<string> GetItemTexts()
		{
			return new string[0];
		}

		/// <summary>The value of the entry at an index.</summary>
		protected virtual object GetItemValue(int index)
		{
			return null;
		}

		/// <summary>The index of the entry whose value equals the value, or -1.</summary>
		protected virtual int FindItemIndex(object value)
		{
			return -1;
		}

		/// <summary>Reloads the combo's entries from the data.</summary>
		protected void FillItems()
		{
			var combo = Combo;
			if (combo == null) return;
			filling = true;
			try
			{
				combo.BeginUpdate();
				combo.Items.Clear();
				foreach (var text in GetItemTexts()) combo.Items.Add(text ?? string.Empty);
				combo.EndUpdate();
			}
			finally
			{
				filling = false;
			}
			UpdateDisplayText();
		}

		private void OnComboDropDown()
		{
			FillItems();
		}

		private void OnComboSelectionCommitted()
		{
			if (filling) return;
			int index = Combo.SelectedIndex;
			if (index < 0) return;
			IsModified = true;
			EditValue = GetItemValue(index);
		}

		protected internal override void UpdateDisplayText()
		{
			var combo = Combo;
			if (combo == null || filling) return;
			int index = FindItemIndex(EditValue);
			if (combo.Items.Count != GetItemTexts().Count)
			{
				FillItems();
				return;
			}
			filling = true;
			try
			{
				if (combo.SelectedIndex != index) combo.SelectedIndex = index;
			}
			finally
			{
				filling = false;
			}
			if (index < 0 || combo.DropDownStyle == ComboBoxStyle.DropDown)
			{
				if (combo.DropDownStyle == ComboBoxStyle.DropDown || index < 0 && combo.DropDownStyle != ComboBoxStyle.DropDownList)
					SetInnerText(Properties.GetDisplayText(EditValue));
			}
		}

		/// <summary>Typed text: the value of the entry with that text, else what the editor accepts for it.</summary>
		protected override object ParseEditText(string text)
		{
			var texts = GetItemTexts();
			for (int i = 0; i < texts.Count; i++)
				if (string.Equals(texts[i], text, StringComparison.CurrentCultureIgnoreCase)) return GetItemValue(i);
			return ParseUnlistedText(text);
		}

		protected virtual object ParseUnlistedText(string text)
		{
			return string.IsNullOrEmpty(text) ? null : EditValue;
		}

		public override void ShowPopup()
		{
			if (Combo != null) { FillItems(); Combo.DroppedDown = true; }
		}

		public override void ClosePopup()
		{
			if (Combo != null) Combo.DroppedDown = false;
		}

		public override bool IsPopupOpen { get { return Combo != null && Combo.DroppedDown; } }

		/// <summary>The index of the selected entry; setting it selects the entry and takes its value.</summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int ItemIndex
		{
			get { return FindItemIndex(EditValue); }
			set { EditValue = value >= 0 ? GetItemValue(value) : null; }
		}

		[Browsable(false)]
		public virtual string AutoSearchText { get; set; }
	}
}
