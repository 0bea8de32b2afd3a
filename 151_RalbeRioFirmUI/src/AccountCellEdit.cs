/*
 * Serves as the grid's editing control for AccountCell by adapting an AccountEdit to
 * IDataGridViewEditingControl. The grid supplies the grid reference and row index, and that row is
 * what AccountCell compares against when deciding whether to forward setting changes. The
 * formatted value passes through as the raw Text, and the cell's ParseFormattedValue turns it into
 * an identifier. Any value change flags the control and marks the grid's current cell dirty, so
 * the grid treats the edit as pending.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Firm.UI
{
	#region CellItemEdit
	[ToolboxItem(false)]
	internal class AccountCellEdit : AccountEdit, IDataGridViewEditingControl
	{
		#region Fields
		private DataGridView dataGridView;
		private Boolean valueChanged;
		/// <summary>
		/// Stays -1 until the grid assigns a row, so before that no cell counts as owning this
		/// editor.
		/// </summary>
		private Int32 rowIndex = -1;
		#endregion
		public AccountCellEdit()
		{
			// ToolboxItem, TabStop, BorderStyle
			TabStop = false;
			BorderStyle = BorderStyle.None;
			PerformErrorAction = false;
			base.DisableValidation = true;
		}
		public virtual DataGridView EditingControlDataGridView
		{
			get
			{
				return dataGridView;
			}
			set
			{
				dataGridView = value;
			}
		}
		/// <summary>Megjelenő érték</summary>
		public virtual Object EditingControlFormattedValue
		{
			get
			{
				return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
			}
			set
			{
				// Non-string values are ignored and Text keeps its previous content.
				if (value is String)
				{
					Text = (String)value;
				}
			}
		}
		public virtual Int32 EditingControlRowIndex
		{
			get
			{
				return rowIndex;
			}
			set
			{
				rowIndex = value;
			}
		}
		public virtual Boolean EditingControlValueChanged
		{
			get
			{
				return valueChanged;
			}
			set
			{
				valueChanged = value;
			}
		}
		public virtual Cursor EditingPanelCursor
		{
			get
			{
				return Cursors.Default;
			}
		}
		public virtual Boolean RepositionEditingControlOnValueChange
		{
			get
			{
				return false;
			}
		}
		public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
		{
			Font = dataGridViewCellStyle.Font;
			ForeColor = dataGridViewCellStyle.ForeColor;
			// Ha van kiemelési színünk, azt vesszük ennek az elemnek a dolgozási színének
			if (ClientProfile.UseFocusedColor)
			{
				// When the client profile enables a focus colour, it overrides the cell style's
				// back colour while editing.
				BackColor = ClientProfile.FocusedColor;
			}
			else
			{
				BackColor = dataGridViewCellStyle.BackColor;
			}
			TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
		}
		public virtual Boolean EditingControlWantsInputKey(Keys keyData,
			Boolean dataGridViewWantsInputKey)
		{
			switch (keyData & Keys.KeyCode)
			{
				// Ezeket nem nyelje el, ha a grid csinálna velük valamit!
				case Keys.Tab:
				case Keys.Enter:
				case Keys.Escape:
					// The grid gets Tab, Enter and Escape whenever it wants them. For example,
					// Enter with dataGridViewWantsInputKey true returns false and the grid handles
					// it. Every other key, arrows included, always stays in the editor.
					return !dataGridViewWantsInputKey;
				default:
					return true;
			}
		}
		public virtual Object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
		{
			// Outputformat
			return Text;
		}
		public virtual void PrepareEditingControlForEdit(Boolean selectAll)
		{
			// With selectAll, the whole text is selected for overwriting. Otherwise the caret goes
			// after the last character, e.g. to position 3 for "381".
			if (selectAll)
			{
				// Mindent select-el
				SelectAll();
			}
			else
			{
				// Kurzor a szöveg végére
				SelectionStart = Text.Length;
			}
		}
		protected override void OnValueChanged()
		{
			valueChanged = true;
			// EditingControlDataGridView must already be set by the grid, since it is dereferenced
			// here on every value change.
			EditingControlDataGridView.NotifyCurrentCellDirty(true);

			base.OnValueChanged();
		}
	}
	#endregion
}
