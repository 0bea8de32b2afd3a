/*
 * A DataGridView text cell that holds an int and uses a CExciseCNField to store, display and parse
 * it. The cell also carries a reference date and a lookup event. The date is pushed into the
 * active ExciseCNCellEdit only when that editor sits on this cell's row and column. The column
 * hooks CellLookup on its template, and Clone carries that hook and the date into new cells.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace RalbeRio.Excise
{
    public class ExciseCNCell : DataGridViewTextBoxCell
    {
        #region Private members
        /// <summary>
        /// A single field per cell is reused as a converter by SetValue, GetFormattedValue and
        /// ParseFormattedValue, so it holds whatever value was last converted.
        /// </summary>
        protected CExciseCNField mDataField;
        EventHandler EditLookupEvent;
        object mReferenceDate;
        #endregion 

        #region Constructors
        public ExciseCNCell()
            : base()
        {
            mDataField = new CExciseCNField();
            EditLookupEvent = new EventHandler(CellEditLookup);
        }
        #endregion

        #region Events
        void CellEditLookup(object sender, EventArgs e)
        {
            OnCellLookup(this.ColumnIndex, this.RowIndex, sender as EditBase);
        }

        public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);

        public event CellLookupHandler CellLookup;

        protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (CellLookup != null)
                CellLookup(ColumnIndex, RowIndex, Sender);
        }
        #endregion

        #region Public properties
        [Category("Cobra")]
        [Bindable(true)]
        [DefaultValue(null)]
        public object ReferenceDate
        {
            get
            {
                return mReferenceDate;
            }
            set
            {
                // On a change the date is stored and forwarded to an active editor. The grid then
                // repaints this cell, or the whole column for a shared cell.
                if (value != mReferenceDate)
                {
                    SetReferenceDate(this.RowIndex, value);
                    OnCommonChange();
                }
            }
        }

        public override Type EditType
        {
            get
            {
                return typeof(ExciseCNCellEdit);
            }
        }

        public override Type ValueType
        {
            get
            {
                return typeof(int);
            }
        }
        #endregion

        #region Public methods
        public override object Clone()
        {
            ExciseCNCell dataGridViewCell = base.Clone() as ExciseCNCell;
            if (dataGridViewCell != null)
            {
                dataGridViewCell.ReferenceDate = this.ReferenceDate;
                // Copying the event's delegate list lets cells cloned from the column's template
                // raise the handlers the column attached. Cells cloned earlier keep the list they
                // copied.
                dataGridViewCell.CellLookup = this.CellLookup;
            }
            return dataGridViewCell;
        }

        protected override bool SetValue(int rowIndex, object value)
        {
            this.mDataField.Value = value;
            // The grid stores the field's Value rather than the raw input, so what the field makes
            // of the assigned value is what the cell keeps.
            return base.SetValue(rowIndex, this.mDataField.Value);
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
                                                    TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter,
                                                    DataGridViewDataErrorContexts context)
        {
            object val = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter,
                                       formattedValueTypeConverter, context);

            string s = val as string;

            // A null value or empty base text is returned unchanged, so empty cells skip the int
            // conversion.
            if (value == null ||
                string.IsNullOrEmpty(s))
                return val;

            // The base text is turned back into an int and rendered by the field. For a stored 42,
            // the base gives "42", the field takes 42 and its DisplayText is shown. Non-integer
            // text makes Convert.ToInt32 throw.
            this.mDataField.Value = Convert.ToInt32(s);
            return this.mDataField.DisplayText;
        }

        public override object ParseFormattedValue(object formattedValue,
                                                    DataGridViewCellStyle cellStyle,
                                                    TypeConverter formattedValueTypeConverter,
                                                    TypeConverter valueTypeConverter)
        {
            string s = formattedValue as string;

            // Empty input goes to the base parser, so the grid's own handling of empty text for an
            // int cell applies.
            if (formattedValue == null ||
                string.IsNullOrEmpty(s))
                return base.ParseFormattedValue(string.Empty, cellStyle,
                                                formattedValueTypeConverter, valueTypeConverter);


            // Otherwise the field parses the typed text, and its resulting Value becomes the cell
            // value.
            this.mDataField.Parse(s);
            return this.mDataField.Value;
        }
        #endregion

        #region Private methods
        private void OnCommonChange()
        {
            if (this.DataGridView != null && !this.DataGridView.IsDisposed && !this.DataGridView.Disposing)
            {
                // RowIndex is -1 for a shared or template cell, which stands for many rows, so the
                // whole column is invalidated instead of one cell.
                if (this.RowIndex == -1)
                    this.DataGridView.InvalidateColumn(this.ColumnIndex);
                else
                    this.DataGridView.UpdateCellValue(this.ColumnIndex, this.RowIndex);
            }
        }
        //Check whether the specified row index is the row index of an object known to own an active editing control. Only that object will be allowed to change the ReferenceDate property of the ExciseCNCellEdit.  
        private bool OwnsEditingEditBox(int rowIndex)
        {
            if (rowIndex == -1 || this.DataGridView == null)
                return false;
            ExciseCNCellEdit edit = EditingExciseCNEdit;
            return edit != null && rowIndex == edit.EditingControlRowIndex && DataGridView.CurrentCellAddress.X == ColumnIndex;
        }
        /// <summary>
        /// Takes the row index explicitly because a cell reached through a shared row reports
        /// RowIndex -1. The column passes the real index when it updates all rows.
        /// </summary>
        internal void SetReferenceDate(int rowIndex, object value)
        {
            mReferenceDate = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingExciseCNEdit.ReferenceDate = value;
            }
        }
        #endregion

        #region Miscellaneous
        public override string ToString()
        {
            return "ExciseCNCell { ColumnIndex=" +
                    this.ColumnIndex.ToString(CultureInfo.CurrentCulture) + ", RowIndex=" +
                    this.RowIndex.ToString(CultureInfo.CurrentCulture) + " }";
        }

        /// <summary>
        /// Null when there is no grid or no editing control, when that control is disposed or
        /// disposing, or when it is not an ExciseCNCellEdit.
        /// </summary>
        private ExciseCNCellEdit EditingExciseCNEdit
        {
            get
            {
                Control editingBox = null;
                if (this.DataGridView != null && this.DataGridView.EditingControl != null &&
                    !this.DataGridView.EditingControl.IsDisposed && !this.DataGridView.EditingControl.Disposing)
                {
                    editingBox = this.DataGridView.EditingControl;
                }
                return editingBox as ExciseCNCellEdit;
            }
        } 
        #endregion
    }

}
