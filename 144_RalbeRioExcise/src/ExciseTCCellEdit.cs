using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Profile;
using Jalsanex.Custom;

namespace RalbeRio.Excise
{
	/// <summary>
	///  Represents a text box grid editing control for use with the RalbeRio.Firm.ExciseTCColumn
	/// </summary>
	[ToolboxItem(false)]
	internal class ExciseTCCellEdit: ExciseTCEdit, IDataGridViewEditingControl
	{
		private DataGridView dataGridView;
		private bool valueChanged = false;
		private int rowIndex = -1;

		/// <summary>
		///  Initializes a new instance of the RalbeRio.Firm.ExciseTCCellEdit class.
		/// </summary>
		public ExciseTCCellEdit()
		{
			// Tab navigation belongs to the grid, not to the hosted control.
			TabStop = false;
			BorderStyle = BorderStyle.None;
			PerformErrorAction = false;
		}

		/// <summary>
		///  Gets or sets the DataGridView that contains the editing control.
		/// </summary>
		public virtual DataGridView EditingControlDataGridView
		{
			get { return dataGridView; }
			set { dataGridView = value; }
		}

		/// <summary>
		///  Gets or sets the value of the editing control's RalbeRio.Firm.ExciseTCEdit.
		/// </summary>
		public virtual object EditingControlFormattedValue
		{
			get
			{
				return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
			}
			set
			{
				// Values that are not strings are ignored and the current text is kept.
				if (value is string s)
				{
					Text = s;
				}
			}
		}

		/// <summary>
		///  Gets or sets the row index of the cell being edited.
		/// </summary>
		public virtual int EditingControlRowIndex
		{
			get { return rowIndex; }
			set { rowIndex = value; }
		}

		/// <summary>
		///  Gets or sets a value indicating whether the cell's editing control has changes that are yet to be committed.
		/// </summary>
		public virtual bool EditingControlValueChanged
		{
			get { return valueChanged; }
			set { valueChanged = value; }
		}

		/// <summary>
		///  Gets the cursor used when the mouse pointer is over the RalbeRio.Firm.ExciseTCEdit but not over the editing portion.
		/// </summary>
		public virtual Cursor EditingPanelCursor
		{
			get { return Cursors.Default; }
		}

		/// <summary>
		///  Gets a value indicating whether the cell contents need to be repositioned whenever the value changes.
		/// </summary>
		public virtual bool RepositionEditingControlOnValueChange
		{
			get { return false; }
		}

		/// <summary>
		///  Changes the control's user interface (UI) to be consistent with the hosting cell's style.
		/// </summary>
		/// <param name="dataGridViewCellStyle">A DataGridViewCellStyle that represents the style of the cell that is being hosted in the control.</param>
		public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
		{
			Font = dataGridViewCellStyle.Font;
			ForeColor = dataGridViewCellStyle.ForeColor;
			// When the profile enables it, the focused colour replaces the cell's background while
			// editing.
			BackColor = ClientProfile.UseFocusedColor ? ClientProfile.FocusedColor : dataGridViewCellStyle.BackColor;
			TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
		}

		/// <summary>
		///  Determines whether the specified key is a regular input key that the editing control should process or a special key that the DataGridView should process. 
		/// </summary>
		/// <param name="keyData">A Keys value that represents the key that was pressed.</param>
		/// <param name="dataGridViewWantsInputKey">true when the DataGridView wants to process the Keys in keyData; otherwise, false.</param>
		public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
		{
			// Tab, Return and Escape go to the grid whenever it asks for them, so it can move,
			// commit or cancel. The control keeps every other key, including arrows.
			if ((keyData & Keys.KeyCode) is Keys.Tab or Keys.Return or Keys.Escape)
			{
				return !dataGridViewWantsInputKey;
			}
			return true;
		}

		/// <summary>
		///  Retrieves the formatted value of the cell.
		/// </summary>
		public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
		{
			// Returns the raw text whatever the context. The cell's ParseFormattedValue converts
			// it into a code.
			return Text;
		}

		/// <summary>
		///  Prepares the currently selected cell for editing.
		/// </summary>
		public virtual void PrepareEditingControlForEdit(bool selectAll)
		{
			if (selectAll)
			{
				SelectAll();
			}
			else
			{
				// Without select-all, the caret is placed at the end of the text.
				SelectionStart = Text.Length;
			}
		}

		protected
		override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);

			// Only the first change made while focused marks the cell dirty. Text loaded by the
			// grid before focus doesn't, and the flag stays set until the grid clears it through
			// EditingControlValueChanged.
			if (!valueChanged && Focused)
			{
				valueChanged = true;
				if (EditingControlDataGridView != null)
					EditingControlDataGridView.NotifyCurrentCellDirty(true);
			}
		}
	}
}
