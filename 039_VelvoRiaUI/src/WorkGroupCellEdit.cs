using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace VelvoRia.UI
{
    /// <summary>
    /// Editing control the grid hosts for a WorkGroupCell while it is edited; it is kept off the
    /// designer toolbox.
    /// </summary>
    [ToolboxItem(false)]
    internal class WorkGroupCellEdit : WorkGroupEdit, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        private bool valueChanged;
        private int rowIndex = -1;

        public WorkGroupCellEdit()
        {
            // Tab is left to the grid for moving between cells, and the cell supplies the border.
            this.TabStop = false;
            this.BorderStyle = BorderStyle.None;
            PerformErrorAction = false;
        }

        #region Implementation of IDataGridViewEditingControl

        /// <summary>
        /// Gets or sets the data grid that contains the IDataGridViewEditingControl.
        /// </summary>
        /// <value></value>
        /// <returns>The <see cref="T:System.Windows.Forms.DataGridView"></see> that contains the current <see cref="T:System.Windows.Forms.IDataGridViewEditingControl"></see>.</returns>
        public virtual DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }

        /// <summary>
        /// Gets or sets the formatted value of the cell being edited.
        /// </summary>
        /// <value></value>
        /// <returns>An <see cref="T:System.Object"></see> that contains the formatted value of the cell being edited.</returns>
        public virtual object EditingControlFormattedValue
        {
            // Returns the raw text; WorkGroupCell.ParseFormattedValue turns it into the Int32
            // value.
            get { return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting); }
            set
            {
                // Values that are not strings are ignored, so the text stays as it was.
                if (value is string)
                {
                    this.Text = (string)value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the zero-based index of the row that contains the cell being edited.
        /// </summary>
        /// <value></value>
        /// <returns>The index of the row that contains the cell, or –1 if the row index is not set.</returns>
        public virtual int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the value of the editing control has changed.
        /// </summary>
        /// <value></value>
        /// <returns>true if the value of the editing control has changed; otherwise, false.</returns>
        public virtual bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public virtual Cursor EditingPanelCursor { get { return Cursors.Default; } }

        /// <summary>
        /// Gets a value indicating whether the cell contents need to be repositioned whenever the value changes.
        /// </summary>
        /// <value></value>
        /// <returns>true if the contents need to be repositioned; otherwise, false.</returns>
        public virtual bool RepositionEditingControlOnValueChange { get { return false; } }

        /// <summary>
        /// Applies the specified style to the editing control.
        /// </summary>
        /// <param name="dataGridViewCellStyle">A <see cref="T:System.Windows.Forms.DataGridViewCellStyle"></see> that represents the style of the parent cell.</param>
        public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;

            // When the client profile asks for a focused colour, it replaces the cell's back
            // colour while editing.
            if (Jalsanex.Profile.ClientProfile.UseFocusedColor)
                this.BackColor = Jalsanex.Profile.ClientProfile.FocusedColor;
            else
                this.BackColor = dataGridViewCellStyle.BackColor;

            this.TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
        }

        /// <summary>
        /// Determines whether the specified key is a regular input key that the editing control should process or a special key that the <see cref="T:System.Windows.Forms.DataGridView"></see> should process.
        /// </summary>
        /// <param name="keyData">A <see cref="T:System.Windows.Forms.Keys"></see> that represents the key that was pressed.</param>
        /// <param name="dataGridViewWantsInputKey">true when the <see cref="T:System.Windows.Forms.DataGridView"></see> wants to process the <paramref name="keyData">keyData</paramref>; otherwise, false.</param>
        /// <returns>
        /// true if the specified key is a regular input key that should be handled by the editing control; otherwise, false.
        /// </returns>
        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Modifier bits are masked off so Shift+Tab or Ctrl+Enter land in the same case as the
            // plain key.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Tab:
                case Keys.Enter:
                case Keys.Escape:
                    // Tab, Enter and Escape go to the grid when it wants them, so they move or end
                    // the edit; every other key, arrows included, stays in the edit box.
                    return !dataGridViewWantsInputKey;

                default:
                    return true;
            }
        }

        /// <summary>
        /// Retrieves the formatted value of the cell.
        /// </summary>
        /// <param name="context">A bitwise combination of <see cref="T:System.Windows.Forms.DataGridViewDataErrorContexts"></see> values that specifies the context in which the data is needed.</param>
        /// <returns>
        /// An <see cref="T:System.Object"></see> that represents the value of the cell, formatted for the <see cref="T:System.Windows.Forms.DataGridView"></see>.
        /// </returns>
        public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.Text;
        }

        /// <summary>
        /// Prepares the currently selected cell for editing.
        /// </summary>
        /// <param name="selectAll">true to select all of the cell's content; otherwise, false.</param>
        public virtual void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll)
            {
                SelectAll();
            }
            else
            {
                // Without select-all the caret is put at the end of the text.
                SelectionStart = this.Text.Length;
            }
        }
        #endregion

        // Notify the DataGridView that the contents of the cell have changed.
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Only the first change while focused marks the cell dirty; text loaded by the grid
            // before focus is not a user edit, and the grid resets the flag through
            // EditingControlValueChanged.
            if (!valueChanged && this.Focused)
            {
                valueChanged = true;

                if (EditingControlDataGridView != null)
                    EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
