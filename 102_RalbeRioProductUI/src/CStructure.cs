/*
 * A DataGridView cell stores a part-number id as an int and displays the text that its
 * CPartNoField gives for that id. Typed text is parsed back into an id through the same field. The
 * grid builds a PartNoCellEdit, a PartNoEdit that implements IDataGridViewEditingControl, as the
 * in-place editor. Setting PartNoId updates the field and, when this cell's row and column hold
 * the grid's live editor, updates that editor too, then repaints. One mDataField per cell is
 * reused by formatting, parsing and SetValue, so its Value holds whatever the last of those calls
 * loaded.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;
using System.ComponentModel;
using Jalsanex.Custom;

namespace RalbeRio.Product.UI {
    #region PartNoCell

    /// <summary>
    /// Cella di DataGridView per la gestione delle descrizioni esaminando il campo PartNo
    /// </summary>
    public class PartNoCell : DataGridViewTextBoxCell {

        /// <summary>
        /// Handlers receive the cell's column and row together with the editor that raised the
        /// lookup.
        /// </summary>
        public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
        public event CellLookupHandler CellLookup;
        /// <summary>
        /// Raises CellLookup only when at least one handler is attached.
        /// </summary>
        protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (this.CellLookup != null)
                this.CellLookup(ColumnIndex, RowIndex, Sender);
        }

        /// <summary>
        /// Has the EventHandler shape and turns a plain callback into CellLookup using this cell's
        /// own indices; a sender that is not an EditBase arrives as null.
        /// </summary>
        private void CellEditLookup(object sender, EventArgs e)
        {
            OnCellLookup(this.ColumnIndex, this.RowIndex, sender as EditBase);
        }

        /// <summary>
        /// Legame a DataField
        /// </summary>
        protected CPartNoField mDataField;
        /// <summary>
        /// Built once in the constructor, so one delegate instance wraps CellEditLookup for the
        /// cell's whole lifetime.
        /// </summary>
        EventHandler EditLookupEvent;

        /// <summary>
        /// Cella di DataGridView per la gestione del campo PartNo
        /// </summary>
        public PartNoCell() {
            // Each cell gets its own field instance, which Clone then seeds with the source cell's
            // id.
            this.mDataField = new CPartNoField();            
            this.EditLookupEvent = new EventHandler(this.CellEditLookup);
        }

        #region Properties
        
        /// <summary>
        /// Id del record corrente.
        /// </summary>
        [DefaultValue(0), Category("Jalsanex")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int PartNoId {
            get {
                return this.mDataField.PartNoId;
            }
            set {
                // An unchanged id returns early, so no editor update or repaint happens.
                if (value != this.mDataField.PartNoId) {
                    // For a shared row RowIndex is -1, so OwnsEditingEditBox returns false and
                    // only the field changes.
                    this.SetPartNoId(
                        this.RowIndex,
                        value);
                    this.OnCommonChange();
                }
            }
        }

        /// <summary>
        /// The grid creates an instance of this type when editing starts.
        /// </summary>
        public override Type EditType {            
            get {
                return typeof(PartNoCellEdit);                
            }
        }

        /// <summary>
        /// The stored cell value is an int, and the displayed text comes from GetFormattedValue.
        /// </summary>
        public override Type ValueType {            
            get {
                return typeof(int);                
            }
        }

        #endregion

        #region Methods

        public override object Clone() {
            // DataGridViewCell.Clone creates a new instance of the runtime type, so the cast holds
            // for this class and its subclasses. CellLookup subscribers are copied, so the clone
            // raises to the same handlers. Setting PartNoId on the clone reaches OnCommonChange,
            // which does nothing because the clone has no grid yet.
            PartNoCell CellClone = (base.Clone() as PartNoCell);
            if (CellClone != null) {
                CellClone.PartNoId = this.PartNoId;
                CellClone.CellLookup = this.CellLookup;
            }
            return CellClone;
        }

        protected override bool SetValue(int rowIndex, object value) {                        
            // The value passes through the field first, and the field's read-back is what the base
            // stores.
            this.mDataField.Value = value;            
            return base.SetValue(rowIndex, this.mDataField.Value);
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
            TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, 
            DataGridViewDataErrorContexts context) {
            
            // The base first formats the int id into a string with the normal converters.
            object FormattedValue = base.GetFormattedValue(value, rowIndex, ref cellStyle,
                valueTypeConverter, formattedValueTypeConverter, context);
            string PartNoCode = FormattedValue as string;
            // A null value or empty text skips the lookup and keeps the base text. Otherwise the
            // numeric string is reloaded into the field: value 42 formats as "42", is converted
            // back to 42 and is shown as the field's DisplayText.
            if (value != null && !string.IsNullOrEmpty(PartNoCode)) {
                this.mDataField.Value = Convert.ToInt32(PartNoCode);
                return this.mDataField.DisplayText;
            }
            return FormattedValue;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter) {
            
            string FormattedPartNoCode = formattedValue as string;
            // Covers null, empty text and non-string input, because the as-cast yields null for
            // any non-string value. All three are parsed as an empty string by the base.
            if (formattedValue == null || string.IsNullOrEmpty(FormattedPartNoCode)) {
                return base.ParseFormattedValue(string.Empty, cellStyle,
                    formattedValueTypeConverter, valueTypeConverter);
            } else {
                // The field turns the typed text into its Value, and that Value becomes the new
                // cell value.
                this.mDataField.Parse(FormattedPartNoCode);
                return this.mDataField.Value;
            }            
        }

        /// <summary>
        /// Chiamato quando si verifica una modifica dello stato della cella.
        /// </summary>
        private void OnCommonChange() {
            // Skips repainting when the cell has no grid or the grid is being torn down.
            if (this.DataGridView != null && !this.DataGridView.IsDisposed && !this.DataGridView.Disposing) {
                // Row -1 means a shared or template cell, so the whole column is invalidated
                // instead of a single cell.
                if (this.RowIndex == -1) {
                    DataGridView.InvalidateColumn(this.ColumnIndex);
                } else {
                    DataGridView.UpdateCellValue(this.ColumnIndex, this.RowIndex);
                }
            }
        }

        /// <summary>
        /// Controlla se la cella che si sta gestendo è quella attualmente in editing
        /// </summary>
        /// <param name="rowIndex">Indice della riga</param>
        /// <returns>True se la cella è in editing</returns>
        private bool OwnsEditingEditBox(int rowIndex) {
            if (rowIndex == -1 || this.DataGridView == null) {
                return false;
            }
            PartNoCellEdit Edit = this.EditingEdit;
            // True only when the grid's live editor is a PartNoCellEdit, it edits this row, and
            // the current cell lies in this column.
            return Edit != null && rowIndex == ((IDataGridViewEditingControl)Edit).EditingControlRowIndex && DataGridView.CurrentCellAddress.X == ColumnIndex;
        }

        /// <summary> 
        /// Imposta l’ID del PartNo  
        /// </summary> 
        /// <param name="rowIndex">Parametro dell’indice riga.</param> 
        /// <param name="value">Id del PartNo.</param> 
        internal void SetPartNoId(int rowIndex, int value) {
            this.mDataField.PartNoId = value;
            // Keeps an open editor in step with the new id, so committing the edit does not
            // restore the old value.
            if (this.OwnsEditingEditBox(rowIndex)) {
                this.EditingEdit.PartNoId = value;
            }
        }

        /// <summary>
        /// To stringa
        /// </summary>
        /// <returns>Ritorna la stringa</returns>
        public override string ToString() {
            return "PartNoCell { ColumnIndex=" + this.ColumnIndex.ToString(CultureInfo.CurrentCulture) +
                ", RowIndex=" + this.RowIndex.ToString(CultureInfo.CurrentCulture) + " }";
        }
        #endregion

        #region Properties II

        /// <summary>
        /// Returns null when there is no editor, when it is disposed or disposing, or when it is
        /// not a PartNoCellEdit.
        /// </summary>
        private PartNoCellEdit EditingEdit {

            get {
                Control editingControl = null;                
                if (this.DataGridView != null
                    && this.DataGridView.EditingControl != null
                    && !this.DataGridView.EditingControl.IsDisposed
                    && !this.DataGridView.EditingControl.Disposing) {
                    editingControl = this.DataGridView.EditingControl;
                }
                
                return editingControl as PartNoCellEdit;
            }
        }
        #endregion
    }
    #endregion

    #region PartNoCellEdit
    /// <summary>
    /// Utility sulla cella di editing per la gestione del campo PartNo
    /// </summary>
    [ToolboxItem(false)]
    internal class PartNoCellEdit : PartNoEdit, IDataGridViewEditingControl {

        DataGridView dataGridView;
        private bool valueChanged;
        /// <summary>
        /// Stays -1 until the grid assigns the row through EditingControlRowIndex.
        /// </summary>
        int rowIndex = -1;

        /// <summary>
        /// Utility sulla cella di editing.
        /// </summary>
        public PartNoCellEdit() {
            // A borderless control with no tab stop sits inside the cell bounds and leaves Tab
            // navigation to the grid.
            this.TabStop = false;            
            this.BorderStyle = BorderStyle.None;                                    
            this.PerformErrorAction = false;            
        }

        public virtual DataGridView EditingControlDataGridView {
            get {
                return this.dataGridView;
            }
            set {
                this.dataGridView = value;
            }
        }


        public virtual object EditingControlFormattedValue {
            get {
                return this.GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting);
            }
            set {
                // Values that are not strings are ignored, so the text stays as it was.
                if (value is string) {
                    this.Text = (string)value;
                }
            }
        }


        public virtual int EditingControlRowIndex {
            get {
                return this.rowIndex;
            }
            set {
                this.rowIndex = value;
            }
        }


        public virtual bool EditingControlValueChanged {
            get {
                return this.valueChanged;
            }
            set {
                this.valueChanged = value;
            }
        }


        public virtual Cursor EditingPanelCursor {
            get {
                return Cursors.Default;
            }
        }


        public virtual bool RepositionEditingControlOnValueChange {
            get {
                return false;
            }
        }


        public virtual void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle) {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            // The profile's focused colour overrides the cell background when it is enabled, and
            // the grid alignment is mapped to the editor's TextAlign.
            if (Jalsanex.Profile.ClientProfile.UseFocusedColor)
                this.BackColor = Jalsanex.Profile.ClientProfile.FocusedColor;
            else this.BackColor = dataGridViewCellStyle.BackColor;
            this.TextAlign = GridUtils.EditAlignmentFromGrid(dataGridViewCellStyle.Alignment);
        }


        public virtual bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey) {
            // Tab, Return and Escape go to the grid whenever the grid wants them, for example Tab
            // moving to the next cell. Every other key, arrows included, stays in the editor.
            switch (keyData & Keys.KeyCode) {
                case Keys.Tab:
                case Keys.Return:
                case Keys.Escape:
                    return !dataGridViewWantsInputKey;
            }
            return true;
        }


        public virtual object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context) {
            // The context is ignored, and the raw text is later turned into an id by
            // PartNoCell.ParseFormattedValue.
            return this.Text;
        }


        public virtual void PrepareEditingControlForEdit(bool selectAll) {
            if (selectAll) {
                this.SelectAll();
            } else {
                // Without select-all the caret is placed after the last character.
                this.SelectionStart = this.Text.Length;
            }
        }

        protected override void OnTextChanged(EventArgs e) {
            base.OnTextChanged(e);
            // Only the first change made while focused marks the cell dirty, so the grid loading
            // the text into an unfocused editor does not. The flag stays set until the grid resets
            // it through EditingControlValueChanged.
            if (!this.valueChanged && this.Focused) {                
                this.valueChanged = true;
                if (this.EditingControlDataGridView != null) {
                    this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
                }
            }
        }
    }
    #endregion
}
