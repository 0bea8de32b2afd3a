/*
 * Provides a DataGridView text cell whose integer value is a partner id, along with the
 * PartnerEdit-based control the grid hosts while the cell is edited. Values are shown and parsed
 * through a CPartnerField held per cell. DepartmentId, SuspendQuery and InactiveFilter live in
 * that field; their setters also push the value to the live editor when it is editing this cell,
 * then refresh the cell or, for the header, the whole column. PartnerCellEdit implements the
 * grid's editing contract and reports changes through NotifyCurrentCellDirty so the grid will
 * commit them. Lookup and commit notifications are exposed as events that carry column and row
 * indexes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Partner.UI {
    public class PartnerCell : DataGridViewTextBoxCell {
        public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
        public delegate void CellDataChangeCommittedHandler(int ColumnIndex, int RowIndex);
        /// <summary>
        /// Converts between the stored id and its display text and carries the settings copied into
        /// the editor; SetValue, GetFormattedValue and ParseFormattedValue all reuse this one
        /// instance.
        /// </summary>
        protected CPartnerField mDataField;
        protected CDataField mSafeValue;
        private EventHandler EditLookupEvent;

        public PartnerCell() {
            mDataField = new CPartnerField();

            // One delegate instance for CellEditLookup, which re-raises a lookup from an EditBase
            // as CellLookup with this cell's current column and row.
            EditLookupEvent = new EventHandler(CellEditLookup);
        }

        private void CellEditLookup(object sender, EventArgs e) {
            OnCellLookup(this.ColumnIndex, this.RowIndex, sender as EditBase);
        }

        public event CellLookupHandler CellLookup;
        protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender) {
            if (CellLookup != null)
                CellLookup(ColumnIndex, RowIndex, Sender);
        }

        public event CellDataChangeCommittedHandler CellDataChangeCommitted;
        protected virtual void OnCellDataChangeCommitted(int ColumnIndex, int RowIndex) {
            if (CellDataChangeCommitted != null)
                CellDataChangeCommitted(ColumnIndex, RowIndex);
        }

        #region Properties

        [Category("Jalsanex")]
        [DefaultValue(1)]
        public Int32 DepartmentId {
            get {
                return mDataField.DepartmentId;
            }
            set {
                // Only a real change triggers the editor update and the repaint.
                if (value != mDataField.DepartmentId) {
                    SetDepartmentId(this.RowIndex, value);

                    OnCommonChange();
                }
            }
        }

        [DefaultValue(false)]
        public bool SuspendQuery {
            get {
                return mDataField.SuspendQuery;
            }
            set {
                if (value != mDataField.SuspendQuery) {
                    SetSuspendQuery(this.RowIndex, value);

                    // Turning the suspension on only stores it; turning it off also refreshes the
                    // cell.
                    if (!value)
                        OnCommonChange();
                }
            }
        }

        [Category("Jalsanex")]
        [DefaultValue(2)]
        [Description("Az inaktív szűrő állapota a browserben (0 = mindegy, 2 = aktív, 1 = inaktív)")]
        public Int32 InactiveFilter {
            get {
                return mDataField.InactiveFilter;
            }
            set {
                if (mDataField.InactiveFilter != value) {
                    SetInactiveFilter(this.RowIndex, value);

                    OnCommonChange();
                }
            }
        }

        public override Type EditType => typeof(PartnerCellEdit);

        /// <summary>
        /// The grid stores an int, and EditType makes it host PartnerCellEdit while editing.
        /// </summary>
        public override Type ValueType => typeof(int);
        #endregion

        /// <summary>
        /// The settings are copied through the public setters; the new cell is not yet in a grid,
        /// so OnCommonChange and the editor push do nothing. Event handlers are shared rather than
        /// cloned, so one subscriber hears from every copy.
        /// </summary>
        public override object Clone() {
            PartnerCell cell = base.Clone() as PartnerCell;
            if (cell != null) {
                cell.DepartmentId = this.DepartmentId;
                cell.SuspendQuery = this.SuspendQuery;
                cell.InactiveFilter = this.InactiveFilter;
                cell.CellLookup = this.CellLookup;
                cell.CellDataChangeCommitted = CellDataChangeCommitted;
            }

            return cell;
        }

        protected override bool SetValue(int rowIndex, object value) {
            // The value goes through mDataField first, and what reaches the grid is the field's
            // Value read back, not the raw argument.
            mDataField.Value = value;
            return base.SetValue(rowIndex, mDataField.Value);
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context) {
            object fValue = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);

            string str = fValue as string;
            // Null values and empty formatted text are returned exactly as the base produced them.
            if (value == null || string.IsNullOrEmpty(str))
                return fValue;

            // Example: a stored 42 is formatted by the base as "42", loaded as 42 into mDataField,
            // and its DisplayText is shown instead. A formatted string that is not an integer
            // makes Convert.ToInt32 throw.
            mDataField.Value = Convert.ToInt32(str);
            return mDataField.DisplayText;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) {
            string str = formattedValue as string;

            // Empty input is parsed by the base as an empty string, so clearing the text follows
            // the base rules for an int cell.
            if (formattedValue == null || string.IsNullOrEmpty(str))
                return base.ParseFormattedValue(string.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter);

            // Non-empty text is parsed by CPartnerField, and the resulting Value, not the text, is
            // returned to the grid.
            mDataField.Parse(str);
            return mDataField.Value;
        }

        #region Private methods
        /// <summary>
        /// Does nothing while the cell is not in a live grid.
        /// </summary>
        private void OnCommonChange() {
            // This is a common change handler that is called when a property changes in the cell, the column, or the row.

            if (this.DataGridView != null && !this.DataGridView.IsDisposed && !this.DataGridView.Disposing) 
	        {
                if (this.RowIndex == -1) 
                    // we're in the column header, but the property may still affect the whole column.  Repaint it all.
                    this.DataGridView.InvalidateColumn(this.ColumnIndex);
                else 
                    this.DataGridView.UpdateCellValue(this.ColumnIndex, this.RowIndex);
            }
        }

        /// <summary>
        /// True only when the grid's editing control is a live PartnerCellEdit on the same row and
        /// the current cell is in this column.
        /// </summary>
        private bool OwnsEditingEditBox(int rowIndex) {
            if (rowIndex == -1 || this.DataGridView == null) 
                // The row doesn't exist OR the DataGridView doesn't exist, so we definitely don't own the control.
                return false;

            PartnerCellEdit control = EditingPartnerEdit;
            if (control != null) 
                // If there is indeed an editing control and it displayed this cell, we're good
                return rowIndex == control.EditingControlRowIndex && DataGridView.CurrentCellAddress.X == ColumnIndex;

            return false;
        }

        /// <summary>
        /// Stores the setting in mDataField and, when this cell owns the open editor, also sets it
        /// on the editor so the change applies mid-edit.
        /// </summary>
        internal void SetDepartmentId(int rowIndex, int value) {
            mDataField.DepartmentId = value;
            if (OwnsEditingEditBox(rowIndex)) {
                EditingPartnerEdit.DepartmentId = value;
            }
        }

        internal void SetSuspendQuery(int rowIndex, bool value) {
            mDataField.SuspendQuery = value;
            if (OwnsEditingEditBox(rowIndex)) {
                EditingPartnerEdit.SuspendQuery = value;
            }
        }

        internal void SetInactiveFilter(int rowIndex, int value) {
            mDataField.InactiveFilter = value;
            if (OwnsEditingEditBox(rowIndex)) {
                EditingPartnerEdit.InactiveFilter = value;
            }
        }
        #endregion

        #region Implementation details
        public override string ToString() {
            return "PartnerCell { ColumnIndex=" + this.ColumnIndex.ToString(System.Globalization.CultureInfo.CurrentCulture) + ", RowIndex=" + this.RowIndex.ToString(System.Globalization.CultureInfo.CurrentCulture) + " }";
        }

        // Return the grid's editing control as an PartnerCellEdit (if the cell being edited is in this cell's column)
        private PartnerCellEdit EditingPartnerEdit {
            // Returns null when there is no grid, no editing control, a disposed or disposing one,
            // or one of another type.
            get {
                Control validEditingControl = null;
                if (this.DataGridView != null && this.DataGridView.EditingControl != null && !this.DataGridView.EditingControl.IsDisposed && !this.DataGridView.EditingControl.Disposing) {
                    validEditingControl = this.DataGridView.EditingControl;
                }
                return validEditingControl as PartnerCellEdit;
            }
        }
        #endregion
    }

    /// <summary>
    /// Editor hosted by the grid for PartnerCell; the grid sets EditingControlDataGridView and
    /// EditingControlRowIndex on it, and OnValueChanged needs the grid to be set.
    /// </summary>
    [ToolboxItem(false)]
    internal class PartnerCellEdit : PartnerEdit, IDataGridViewEditingControl {
        private DataGridView dataGridView;
        private bool valueChanged = false;
        /// <summary>
        /// -1 means not bound to a row, so OwnsEditingEditBox returns false until the grid assigns
        /// one.
        /// </summary>
        private int rowIndex = -1;

        public PartnerCellEdit() {
            // No tab stop and no border, so the editor sits flush inside the cell.
            this.TabStop = false;
            this.BorderStyle = BorderStyle.None;
            // Nem jó ha itt hibaüzenet jelenik meg
            this.PerformErrorAction = false;
            // Mert amikor ideérünk, akkor a DataGridView NEM TUDJA hogy
            // HIBAS, vagy a Cancel elnyomta a keydownot, ezért meghívja
            // a cella Validált és mivel az hibás kiírja, hogy "In row 0, column N...."
            this.DisableValidation = true; //true = mégse ellenőrizük
        }

        #region Grid aditációs kellékei....
        public virtual DataGridView EditingControlDataGridView {
            get {
                return dataGridView;
            }
            set {
                dataGridView = value;
            }
        }

        public virtual object EditingControlFormattedValue {
            get {
                return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
            set {
                // Non-string values are ignored and the text is left unchanged.
                if (value is string)
                    this.Text = (string)value;
            }
        }

        public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) {
            return this.Text;
        }

        public virtual int EditingControlRowIndex {
            get {
                return this.rowIndex;
            }
            set {
                this.rowIndex = value;
            }
        }

        public virtual bool EditingControlValueChanged { //ezt kell true-ra állítani ha észrevehető a user által kezelt változás
            get {
                return valueChanged;
            }

            set {
                valueChanged = value;
            }
        }

        public virtual Cursor EditingPanelCursor {
            get {
                return Cursors.Default;
            }
        }

        /// <summary>
        /// false: the grid does not move or resize the editor when its value changes.
        /// </summary>
        public virtual bool RepositionEditingControlOnValueChange {
            get {
                return false;
            }
        }

        public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle) {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            if (Jalsanex.Profile.ClientProfile.UseFocusedColor)
                this.BackColor = Jalsanex.Profile.ClientProfile.FocusedColor;
            else
                this.BackColor = dataGridViewCellStyle.BackColor;
            this.TextAlign = Jalsanex.Custom.GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
        }

        /// <summary>
        /// Grid ezzel kérdezi le, hogy milyen billentyűkre kell reagálnunk.
        /// </summary>
        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey) {
            // Masking with KeyCode drops modifiers, so Shift+Tab counts as Tab. For Tab, Enter and
            // Escape, the editor takes the key only when the grid does not want it; for example,
            // Enter with dataGridViewWantsInputKey true returns false, so the grid handles it.
            // Every other key stays with the editor.
            switch (keyData & Keys.KeyCode) {
                case Keys.Tab:
                case Keys.Enter:
                case Keys.Escape:
                    return !dataGridViewWantsInputKey;
            }
            return true;
        }

        public virtual void PrepareEditingControlForEdit(bool selectAll) {
            if (selectAll) {
                this.SelectAll();
            }
            else {
                // Without select-all, the caret goes to the end of the text.
                this.SelectionStart = this.Text.Length;
            }
        }
        #endregion

        protected override void OnValueChanged() {
            // The flag is set before the grid is told the cell is dirty, so the grid reads
            // EditingControlValueChanged as true and commits the value when editing ends.
            valueChanged = true;
            this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            base.OnValueChanged();
        }
    }
}
