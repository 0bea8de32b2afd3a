/*
 * A ProductEdit adapted to serve as the in-place editor of ProductCell inside a DataGridView. The
 * grid assigns its DataGridView and row index, passes text in and out through the formatted-value
 * members, and asks it which keys it handles. A value change records the edit and marks the grid's
 * current cell dirty so the grid will later commit it.
 */
using System.ComponentModel;

using System.Windows.Forms;

using Jalsanex.Custom;
using Jalsanex.Profile;

using Jalsanex.Util;

namespace RalbeRio.Product.UI {
    [ToolboxItem(false)]
    internal class ProductCellEdit : ProductEdit, IDataGridViewEditingControl {
        public ProductCellEdit()
            : base() {
            // No tab stop, no border, no error action and no validation while it is hosted in a
            // cell.
            this.TabStop = false;
            this.BorderStyle = BorderStyle.None;
            this.PerformErrorAction = false;
            this.DisableValidation = true;
        }

        #region IDataGridViewEditingControl Members

        public virtual DataGridView EditingControlDataGridView {
            get {
                return dataGridView;
            }
            set {
                dataGridView = value;
            }
        }
        DataGridView dataGridView;

        public virtual object EditingControlFormattedValue {
            get {
                return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
            set {
                // Values that are not strings are ignored and leave the text unchanged.
                if (value is string) {
                    this.Text = (string)value;
                }
            }
        }

        public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) {
            return this.Text;
        }

        public virtual int EditingControlRowIndex {
            get {
                return rowIndex;
            }
            set {
                rowIndex = value;
            }
        }

        public virtual bool EditingControlValueChanged {
            get {
                return valueChanged;
            }
            set {
                valueChanged = value;
            }
        }

        public virtual Cursor EditingPanelCursor {
            get { return Cursors.Default; }
        }

        public virtual bool RepositionEditingControlOnValueChange {
            get { return false; }
        }

        /// <summary>
        /// -1 until the grid sets a row; ProductCell compares it to decide whether it owns this
        /// editor.
        /// </summary>
        int rowIndex = -1;
        bool valueChanged = false;

        public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle) {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            // The profile's focus color, when enabled, replaces the cell's background color.
            if (ClientProfile.UseFocusedColor)
                this.BackColor = ClientProfile.FocusedColor;
            else
                this.BackColor = dataGridViewCellStyle.BackColor;
            this.TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
        }

        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey) {
            switch (keyData & Keys.KeyCode) {
                case Keys.Tab:
                case Keys.Enter:
                case Keys.Escape:
                    // Tab, Enter and Escape stay with the editor only when the grid does not want
                    // them; every other key, arrows included, is kept by the editor.
                    return !dataGridViewWantsInputKey;
            }
            return true;
        }

        public virtual void PrepareEditingControlForEdit(bool selectAll) {
            if (selectAll)
                this.SelectAll();
            else
                this.SelectionStart = this.Text.Length;
        }

        protected override void OnValueChanged() {
            this.valueChanged = true;
            // The grid must have set EditingControlDataGridView before any value change, since it
            // is used here without a null check.
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnValueChanged();
        }
        #endregion
    }
}
