/*
 * Adapts ExciseCNEdit to serve as the DataGridView's in-cell editor for ExciseCNCell. It holds the
 * grid, row index and dirty flag that the grid reads and writes through
 * IDataGridViewEditingControl. The formatted value is simply the Text, and the first focused text
 * change marks the current cell dirty.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Profile;

namespace RalbeRio.Excise
{
    [ToolboxItem(false)]
    internal class ExciseCNCellEdit : ExciseCNEdit, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        private bool valueChanged;
        private int rowIndex = -1;

        public ExciseCNCellEdit()
            : base()
        {
            // The editor has no border inside the cell and takes no place of its own in the form's
            // tab order.
            TabStop = false;
            BorderStyle = BorderStyle.None;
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

        public virtual object EditingControlFormattedValue
        {
            get
            {
                return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
            set
            {
                // Non-string values are ignored, leaving the current text in place.
                if (value is string)
                {
                    Text = (string)value;
                }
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
            // When the profile's focus colour is switched on, the editor uses it as its background
            // instead of the cell style's colour.
            if (ClientProfile.UseFocusedColor)
                this.BackColor = ClientProfile.FocusedColor;
            else
                this.BackColor = dataGridViewCellStyle.BackColor;

            this.TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
        }

        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            Keys keyCode = (keyData & Keys.KeyCode);
            // Tab, Enter and Escape stay with the editor only when the grid does not want them.
            // Every other key, arrows included, is kept by the editor.
            switch (keyCode)
            {
                case Keys.Tab:
                case Keys.Return:
                case Keys.Escape:
                    return !dataGridViewWantsInputKey;
            }
            return true;
        }

        public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return this.Text;
        }

        public virtual void PrepareEditingControlForEdit(bool selectAll)
        {
            // Either selects the whole text or puts the caret after the last character.
            if (selectAll)
                SelectAll();
            else
                SelectionStart = Text.Length;
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            // Only the first change while focused notifies the grid, so text set before the editor
            // takes focus does not dirty the cell. Later keystrokes skip the call until the grid
            // resets EditingControlValueChanged.
            if (!valueChanged && this.Focused)
            {
                valueChanged = true;
                if (EditingControlDataGridView != null)
                    EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
