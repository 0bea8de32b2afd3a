/*
 * A grid text box cell whose value is an Int32 work group number, shown as display text and edited
 * in a WorkGroupCellEdit. Values stored, formatted for display and parsed back from typed text all
 * pass through one CWorkGroupField held by the cell, which does the conversion. The cell can raise
 * CellLookup with its column, its row and an editor. Clone carries those subscribers over, which
 * is how cells cloned from a column's template reach the column's handler.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace VelvoRia.UI
{
    public class WorkGroupCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Scratch converter reused by SetValue, GetFormattedValue and ParseFormattedValue; each
        /// call overwrites its Value, so it reflects only the last conversion.
        /// </summary>
        protected CWorkGroupField mDataField;
        private readonly EventHandler EditLookupEvent;
        public WorkGroupCell() : base()
        {
            mDataField = new CWorkGroupField();
            EditLookupEvent = new EventHandler(CellEditLookup);
        }

        /// <summary>
        /// Passes the sender on only if it is an EditBase; otherwise the handler gets null.
        /// </summary>
        private void CellEditLookup(object sender, EventArgs e)
        {
            OnCellLookup(this.ColumnIndex, this.RowIndex, sender as EditBase);
        }

        /// <summary>
        /// Sent when the Cell Text is set to indicate that CELL is about to perform a LOOKUP for new data using the database
        /// </summary>
        public event CellLookupHandler CellLookup;

        protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (CellLookup != null)
            {
                CellLookup(ColumnIndex, RowIndex, Sender);
            }
        }

        public override Type EditType
        {
            get
            {
                return typeof(WorkGroupCellEdit);
            }
        }

        public override Type ValueType
        {
            get
            {
                return typeof(Int32);
            }
        }

        public override object Clone()
        {
            // The base class creates the clone, so the CellLookup subscribers would be lost unless
            // copied here.
            var CloneRef = base.Clone() as WorkGroupCell;
            if (CloneRef != null)
            {
                CloneRef.CellLookup = CellLookup;
            }
            return CloneRef;
        }

        protected override bool SetValue(int rowIndex, object value)
        {
            // CWorkGroupField normalises the incoming value, and whatever it returns as Value is
            // what the base stores.
            mDataField.Value = value;
            return base.SetValue(rowIndex, mDataField.Value);
        }

        protected override object GetFormattedValue(
                object value,
                int rowIndex,
                ref DataGridViewCellStyle cellStyle,
                TypeConverter valueTypeConverter,
                TypeConverter formattedValueTypeConverter,
                DataGridViewDataErrorContexts context)
        {
            var Result = base.GetFormattedValue(value, rowIndex,
                ref cellStyle, valueTypeConverter,
                formattedValueTypeConverter, context);

            var ResultString = Result as String;
            // A null value or empty base text is returned unchanged, so blank cells stay blank.
            if (value == null ||
                String.IsNullOrEmpty(ResultString))
            {
                return Result;
            }

            // The base text is converted back to an Int32 and handed to CWorkGroupField, whose
            // DisplayText is shown instead of the number.
            mDataField.Value = Convert.ToInt32(ResultString);
            return mDataField.DisplayText;
        }

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            var FormattedString = formattedValue as String;
            // Empty input is handed to the base parser as an empty string.
            if (formattedValue == null || String.IsNullOrEmpty(FormattedString))
            {
                return base.ParseFormattedValue(String.Empty, cellStyle,
                    formattedValueTypeConverter,
                    valueTypeConverter);
            }

            // CWorkGroupField.Parse interprets the typed text, and its resulting Value becomes the
            // cell value.
            mDataField.Parse(FormattedString);
            return mDataField.Value;
        }

        private void OnCommonChange()
        {
            if (this.DataGridView != null &&
                !this.DataGridView.IsDisposed &&
                !this.DataGridView.Disposing)
            {
                // Row index -1 means a shared or template cell, so the whole column is redrawn;
                // otherwise only this cell's value is refreshed.
                if (this.RowIndex == -1)
                {
                    this.DataGridView.InvalidateColumn(this.ColumnIndex);
                }
                else
                {
                    this.DataGridView.UpdateCellValue(this.ColumnIndex, this.RowIndex);
                }
            }
        }

        // Checks whether a WorkGroupCell owns the editing control currently attached to the DataGridView.
        private bool OwnsEditingEditBox(int rowIndex)
        {
            // Without a row or a grid, no editing control can belong to this cell.
            if (rowIndex == -1 || this.DataGridView == null)
            {
                return false;
            }
            var Edit = EditingWorkGroupEdit;
            return (Edit != null) && rowIndex == Edit.EditingControlRowIndex;
        }

        public override string ToString()
        {
            return "WorkGroupCell { ColumnIndex=" + this.ColumnIndex.ToString(CultureInfo.CurrentCulture) + ", RowIndex=" + this.RowIndex.ToString(CultureInfo.CurrentCulture) + " }";
        }

        private WorkGroupCellEdit EditingWorkGroupEdit
        {
            get
            {
                Control EditingControl = null;

                // Returns null when there is no grid or no editing control, when that control is
                // disposed or being disposed, or when it is not a WorkGroupCellEdit.
                if (this.DataGridView != null &&
                    this.DataGridView.EditingControl != null &&
                    !this.DataGridView.EditingControl.IsDisposed &&
                    !this.DataGridView.EditingControl.Disposing)
                {
                    EditingControl = this.DataGridView.EditingControl;
                }

                return EditingControl as WorkGroupCellEdit;
            }
        }

        /// <summary>
        /// Signature of CellLookup: the column index, the row index and the editor that triggered
        /// the lookup.
        /// </summary>
        public delegate void CellLookupHandler(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender);
    }

}
