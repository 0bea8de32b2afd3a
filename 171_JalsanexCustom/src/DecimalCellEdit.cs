/*
 * Hosts a DecimalEdit inside a DataGridView cell by implementing IDataGridViewEditingControl. The
 * grid assigns the grid reference and row index, pushes the cell style through
 * ApplyCellStyleToEditingControl, and calls PrepareEditingControlForEdit when editing starts. The
 * control hands its raw Text back as the formatted value. The first text change made while the
 * control has focus sets valueChanged and tells the grid that the current cell is dirty.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Profile;

namespace Jalsanex.Custom
{
	[ToolboxItem(false)]
	internal class DecimalCellEdit : DecimalEdit, IDataGridViewEditingControl
	{
		private DataGridView dataGridView;
		private Boolean valueChanged;
		private Int32 rowIndex = -1;

		public DecimalCellEdit()
		{
			this.TabStop = false;
			this.BorderStyle = BorderStyle.None;
			// With PerformErrorAction off, a failed parse during EditBase validation only sets the
			// cancel flag and does not call ClientProfile.DoDataErrorAction.
			this.PerformErrorAction = false;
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

		public virtual Object EditingControlFormattedValue
		{
			get
			{
				return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
			}
			set
			{
				// Values that are not strings are ignored, leaving Text unchanged.
				if (value is String)
					this.Text = (String)value;
			}
		}

		public virtual int EditingControlRowIndex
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

		public virtual bool EditingControlValueChanged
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

		public virtual bool RepositionEditingControlOnValueChange
		{
			get
			{
				return false;
			}
		}

		public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
		{
			this.Font = dataGridViewCellStyle.Font;
			this.ForeColor = dataGridViewCellStyle.ForeColor;
			// When the profile enables a focus colour it overrides the cell's own background, as
			// EditBase.OnEnter does for standalone boxes.
			if (ClientProfile.UseFocusedColor)
				this.BackColor = ClientProfile.FocusedColor;
			else
				this.BackColor = dataGridViewCellStyle.BackColor;
			this.TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
		}

		public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
		{
			// Tab, Return and Escape stay with the grid whenever it wants them, so it can move
			// between cells or end the edit; every other key, arrows included, goes to this
			// control.
			switch (keyData & Keys.KeyCode)
			{
				case Keys.Tab:
				case Keys.Return:
				case Keys.Escape:
					return !dataGridViewWantsInputKey;
				default:
					return true;
			}
		}

		public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
		{
			return this.Text;
		}

		public virtual void PrepareEditingControlForEdit(Boolean selectAll)
		{
			if (selectAll)
				this.SelectAll();
			else
				// set caret to the end of the text
				this.SelectionStart = this.Text.Length;
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			// The focus check ignores text set while the control is not focused. valueChanged then
			// stays set until it is cleared through EditingControlValueChanged, so only the first
			// edit calls NotifyCurrentCellDirty.
			if (!valueChanged && this.Focused)
			{
				valueChanged = true;
				if (this.EditingControlDataGridView != null)
					this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
			}
		}
	}
}
