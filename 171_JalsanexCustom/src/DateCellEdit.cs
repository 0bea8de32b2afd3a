using System;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Profile;

namespace Jalsanex.Custom 
{
    /// <summary>
    /// Hidden from the toolbox because it is created only by the grid, through DateCell.EditType.
    /// </summary>
    [ToolboxItem(false)]
    internal class DateCellEdit : DateEdit, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        private bool valueChanged;
        private int rowIndex = -1;

        public DateCellEdit()
        {
            this.TabStop = false;
            this.BorderStyle = BorderStyle.None;
            // DateEdit error handling is turned off inside the grid, which reports parse problems
            // itself through ParseFormattedValue.
            PerformErrorAction = false;
        }

        // Implements the IDataGridViewEditingControl.EditingControlDataGridView property.
        public virtual DataGridView EditingControlDataGridView
        { get { return dataGridView; } 
          set { dataGridView = value; }
        }

        // Implements the IDataGridViewEditingControl.EditingControlFormattedValue property.
        /// <summary>
        /// Get and set the text displayed in the editor - Editing Control
        /// When the user begins editing a cell, the DataGridView control calls the EditingControlFormattedValue property 
        /// to get the user-formatted version of the cell data to display in the editing control.
        /// At the end of an editing session, the DataGridView control calls EditingControlFormattedValue to retrieve the
        /// user-formatted version of the data in the editing control and cache it in the DataGridView.Item(Int32,Int32) indexer.
        /// https://msdn.microsoft.com/en-us/library/system.windows.forms.idatagridvieweditingcontrol.editingcontrolformattedvalue(v=vs.110).aspx
        /// </summary>
        public virtual Object EditingControlFormattedValue
        {
            get
            {
                return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting); 
            }
            set
            {
                // Non-string values are ignored, so the editor text changes only from formatted
                // strings.
                if (value is string)
                {
                    this.Text = (string)value;
                }
            }
        }

        // Implements the IDataGridViewEditingControl.EditingControlRowIndex property.
        public virtual int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }

        // Implements the IDataGridViewEditingControl.EditingControlValueChanged property.
        public virtual bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        // Implements the IDataGridViewEditingControl.EditingPanelCursor property.
        public virtual Cursor EditingPanelCursor
        {
            get { return Cursors.Default; }
        }

        // Implements the IDataGridViewEditingControl.RepositionEditingControlOnValueChange property.
        public virtual bool RepositionEditingControlOnValueChange
        {
            // false: a value change never makes the grid move or resize the editor.
            get { return false; }
        }

        // Implements the IDataGridViewEditingControl.ApplyCellStyleToEditingControl method.
        public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;

            // The profile's focused color overrides the cell style background while the editor is
            // active.
            if (ClientProfile.UseFocusedColor)
            {
                this.BackColor = ClientProfile.FocusedColor;
            }
            else
            {
                this.BackColor = dataGridViewCellStyle.BackColor;
            }

            this.TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
        }

        // Implements the IDataGridViewEditingControl.EditingControlWantsInputKey method.
        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Let the DateCellEdit handle the keys listed.
            switch (keyData & Keys.KeyCode)
            {
                // Tab, Enter and Escape go to the grid when it asks for them, so commit, cancel
                // and navigation still work; every other key stays in the editor.
                case Keys.Tab:
                case Keys.Return:
                case Keys.Escape:
                    return !dataGridViewWantsInputKey;
                default:
                    break;
            }
            return true;
        }

        // Implements the IDataGridViewEditingControl.GetEditingControlFormattedValue method.
        /// <summary>
        /// https://msdn.microsoft.com/en-us/library/system.windows.forms.idatagridvieweditingcontrol.geteditingcontrolformattedvalue(v=vs.110).aspx
        /// Returns the current NOT FORMATTED value of the editing control.
        /// </summary>
        /// <param name="context">
        /// A bitwise combination of DataGridViewDataErrorContexts values describing the context in which the formatted value is needed. 
        /// </param>
        /// <returns>
        /// An Object that represents the current formatted value (typically a string) of the cell.
        /// </returns>
        public virtual Object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            // Returns raw text; DateCell.ParseFormattedValue turns it into a date.
            return this.Text;
        }
        
        // Implements the IDataGridViewEditingControl.PrepareEditingControlForEdit method.
        public virtual void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll)
            {
                this.SelectAll();
            }
            else
            {
                // Without selectAll the caret goes to the end of the text.
                this.SelectionStart = this.Text.Length;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Notify the DataGridView that the contents of the cell have changed.
            if (!valueChanged && this.Focused)
            {
                valueChanged = true;
                if (EditingControlDataGridView != null)
                {
                    EditingControlDataGridView.NotifyCurrentCellDirty(true);
                }
            }
        }
    }
}
