/*
 * Provides the in-cell editor that DataGridView hosts while an AccountCell is edited, reusing
 * AccountEdit's account entry and adding the IDataGridViewEditingControl contract. The grid
 * assigns the owning grid and row index before editing. AccountCell compares that row index with
 * its own row to decide whether setting changes also reach the live editor. Text is the formatted
 * value, which AccountCell parses back into the integer account value.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Rácsvezérlőn belüli főkönyvi számla beviteli mező.
    /// </summary>
    [ToolboxItem(false)]
    internal class AccountCellEdit: AccountEdit, IDataGridViewEditingControl
    {
        private DataGridView dataGridView = null;
        private bool valueChanged = false;
        /// <summary>
        /// -1 means the editor is on no row. The grid sets the real index while editing, and
        /// AccountCell.OwnsEditingEditBox matches it against the cell's row.
        /// </summary>
        private int rowIndex = -1;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AccountCellEdit()
            : base()
        {
            // The grid, not the control, moves focus between cells, and no border is drawn so the
            // editor fits inside the cell bounds.
            this.TabStop = false;
            this.BorderStyle = BorderStyle.None;
            this.PerformErrorAction = false;
            this.DisableValidation = true;
        }

        #region IDataGridViewEditingControl interface implementation

        public virtual DataGridView EditingControlDataGridView
        {
            get { return this.dataGridView; }
            set { this.dataGridView = value; }
        }

        public virtual object EditingControlFormattedValue
        {
            get
            {
                return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
            set
            {
                // Non-string values are ignored, and the current text stays unchanged.
                if (value is string) {
                    Text = (string)value;
                }
            }
        }

        public virtual int EditingControlRowIndex
        {
            get { return this.rowIndex; }
            set { this.rowIndex = value; }
        }

        public virtual bool EditingControlValueChanged
        {
            get { return this.valueChanged; }
            set { this.valueChanged = value; }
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
            get { return false; }
        }

        public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            Font = dataGridViewCellStyle.Font;
            ForeColor = dataGridViewCellStyle.ForeColor;
            // When the client profile enables a focus colour, it replaces the cell's background
            // while the editor is shown.
            BackColor = Jalsanex.Profile.ClientProfile.UseFocusedColor ? Jalsanex.Profile.ClientProfile.FocusedColor : dataGridViewCellStyle.BackColor;
            TextAlign = Jalsanex.Custom.GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
        }

        public virtual bool EditingControlWantsInputKey(
            Keys keyData,
            bool dataGridViewWantsInputKey)
        {
            // Masking with KeyCode drops modifiers, so Shift+Tab is treated as Tab. The editor
            // keeps Tab, Return and Escape only when the grid does not want them. All other keys,
            // arrows included, stay with the editor instead of moving the current cell.
            switch (keyData & Keys.KeyCode) {
                case Keys.Tab:
                case Keys.Return:
                case Keys.Escape:
                    return !dataGridViewWantsInputKey;
            }

            return true;
        }

        public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return Text;
        }

        public virtual void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll) {
                SelectAll();
            } else {
                SelectionStart = Text.Length;
            }
        }
        #endregion IDataGridViewEditingControl interface implementation

        protected override void OnValueChanged()
        {
            this.valueChanged = true;
            // Marks the current cell dirty so the grid later commits the text through
            // AccountCell.ParseFormattedValue. EditingControlDataGridView must already be set when
            // the value changes, because it is used here without a null check.
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnValueChanged();
        }
    }
}
