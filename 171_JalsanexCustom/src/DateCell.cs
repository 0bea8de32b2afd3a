using System;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
    /// <summary>
    /// https://msdn.microsoft.com/en-us/library/system.windows.forms.datagridview(v=vs.110).aspx
    /// https://msdn.microsoft.com/es-es/library/7tas5c80(v=vs.110).aspx
    /// 
    /// https://msdn.microsoft.com/en-us/library/system.windows.forms.datagridviewcell(v=vs.110).aspx
    /// https://msdn.microsoft.com/es-es/library/wbfdyeks(v=vs.110).aspx
    /// </summary>
    public class DateCell : DataGridViewTextBoxCell
    {
        /// <summary>
        /// Handlers receive column and row indexes rather than the cell, since a DataGridView row
        /// may share cell instances.
        /// </summary>
        public delegate void CellDataChangeCommittedHandler(int ColumnIndex, int RowIndex);
        public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);

        /// <summary>
        /// CellLookup
        /// </summary>
        public event CellLookupHandler CellLookup = null;

        protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (CellLookup != null)
            {
                CellLookup(ColumnIndex, RowIndex, Sender);
            }
        }

        /// <summary>
        /// CellDataChangeCommitted is triggered when data change is committed
        /// </summary>
        public event CellDataChangeCommittedHandler CellDataChangeCommitted = null;

        protected virtual void OnCellDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            if (CellDataChangeCommitted != null)
            {
                CellDataChangeCommitted(ColumnIndex, RowIndex);
            }
        }

        protected CDateTimeField mDataField;
        private CDataField mSafeValue = null;
        private EventHandler EditLookupEvent = null;

        /// <summary>
        /// Each cell owns one CDateTimeField that holds its format settings and is reused as a
        /// parser for every value the cell formats or parses.
        /// </summary>
        public DateCell()
        {
            mDataField = new CDateTimeField(); ;
            // One delegate instance is kept so DetachEditingControl can remove exactly what
            // InitializeEditingControl added.
            EditLookupEvent = new EventHandler(CellEditLookup);
        }

        private void CellEditLookup(Object sender, System.EventArgs e)
        {
            OnCellLookup(this.ColumnIndex, this.RowIndex, sender as EditBase);
        }

        [DefaultValue(CDateTimeField.DefEditFormat)]
        public CDateTimeField.DisplayFormats EditFormat
        {
            get { return mDataField.EditFormat; }
            
            set
            {
                // Each format setter pushes the value into the field and into the live editor if
                // it belongs to this row, then repaints the cell or, for a column template, the
                // whole column.
                if (value != mDataField.EditFormat)
                {
                    SetEditFormat(RowIndex, value);
                    OnCommonChange();
                }
            }
        }

        [DefaultValue("")]
        public string EditPattern
        {
            get { return mDataField.EditPattern; }
            
            set
            {
                if (mDataField.EditPattern != value)
                {
                    SetEditPattern(RowIndex, value);
                    OnCommonChange();
                }
            }
        }

        [DefaultValue(CDateTimeField.DefDisplayFormat)]
        public CDateTimeField.DisplayFormats DisplayFormat
        {
            get { return mDataField.DisplayFormat; }

            set
            {
                if (mDataField.DisplayFormat != value)
                {
                    SetDisplayFormat(RowIndex, value);
                    OnCommonChange();
                }
            }
        }

        [DefaultValue("")]
        public string DisplayPattern
        {
            get { return mDataField.DisplayPattern; }
            
            set
            {
                if (mDataField.DisplayPattern != value)
                {
                    SetDisplayPattern(RowIndex, value);
                    OnCommonChange();
                }
            }
        }

        [DefaultValue(false)]
        public bool EndOfDay
        {
            get { return mDataField.EndOfDay; }
            
            set
            {
                if (mDataField.EndOfDay != value)
                {
                    SetEndOfDay(RowIndex, value);
                    OnCommonChange();
                }
            }
        }

        public override Type EditType
        {
            get { return typeof(DateCellEdit); }
        }

        public override Type ValueType
        {
            get
            {
                return typeof(DateTime);
            }
        }
      
        /// <summary>
        /// base.Clone copies only DataGridViewCell state, so the format settings and event
        /// subscribers are copied here. Without this, new cells made from the column template would
        /// lose them.
        /// </summary>
        public override object Clone()
        {
            DateCell cell = base.Clone() as DateCell;
            if (cell != null)
            {
                cell.EditFormat = EditFormat;
                cell.EditPattern = EditPattern;
                cell.DisplayFormat = DisplayFormat;
                cell.DisplayPattern = DisplayPattern;
                cell.EndOfDay = EndOfDay;
                cell.CellLookup = CellLookup;
                cell.CellDataChangeCommitted = CellDataChangeCommitted;
            }
            return cell;
        }

        public override void InitializeEditingControl(Int32 rowIndex, Object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

            DateCellEdit dateCellEdit = EditingDateEdit;
            if (dateCellEdit != null)
            {
                dateCellEdit.EditFormat = EditFormat;
                dateCellEdit.EditPattern = EditPattern;
                dateCellEdit.DisplayFormat = DisplayFormat;
                dateCellEdit.DisplayPattern = DisplayPattern;

                // The editor's lookup is wired only when someone listens to CellLookup, and it is
                // unhooked again on detach.
                if (CellLookup != null)
                {
                    dateCellEdit.EditLookup += EditLookupEvent;
                }

                // The formatted text is parsed back into the field. A copy is kept as the value at
                // edit start, and detach compares against it to decide whether to raise
                // CellDataChangeCommitted.
                String newText = initialFormattedValue as String;
                mDataField.Parse(newText);
                dateCellEdit.Value = mDataField.Value;
                mSafeValue = mDataField.Copy();
            }
        }

        /// <summary>
        /// Custom cells only, it raises a claimed InvalidOperationException
        /// when DataGRidView is Disposing on application end!
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override void DetachEditingControl()
        {
            DataGridView dataGridView = DataGridView;
            if (dataGridView == null || dataGridView.EditingControl == null)
            {
                return;
            }

            // Undo history is cleared and the lookup handler removed, so a reused editing control
            // carries nothing into the next cell. The commit event fires only when the parsed
            // value differs from the snapshot.
            DateCellEdit dateCellEdit = EditingDateEdit;
            if (dateCellEdit != null)
            {
                dateCellEdit.ClearUndo();
                dateCellEdit.EditLookup -= EditLookupEvent;
                if (mSafeValue != null && mDataField != null && !mSafeValue.Equals(mDataField))
                {
                    OnCellDataChangeCommitted(ColumnIndex, RowIndex);
                }
            }

            base.DetachEditingControl();
        }

        /// <summary>
        /// The value goes through the field first, so the stored cell value is in the field's
        /// normalized form, for example with EndOfDay applied.
        /// </summary>
        protected override bool SetValue(int rowIndex, object value)
        {
            mDataField.Value = value;
            return base.SetValue(rowIndex, mDataField.Value);
        }

        /// <summary>
        /// GetFormattedValue
        /// The GetFormattedValue method converts a cell's value to a string using the following process, starting at the top of the list:
        /// https://msdn.microsoft.com/en-us/library/system.windows.forms.datagridviewcell.getformattedvalue(v=vs.110).aspx
        /// 1. If the cell has a type converter and can convert the value to a string, it uses the type converter.
        /// 2. If the value implements IFormattable, it uses ToString(System.String,System.IFormatProvider) with a null format string and passes 
        ///    the format provider that is associated with the cell style.
        /// 3. If neither of the previous cases is true, it uses ToString().
        /// </summary>
        protected override Object GetFormattedValue(Object value,
            Int32 rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter,
            DataGridViewDataErrorContexts context)
        {

            Object formattedValue = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);

            String stringValue = formattedValue as String;
            // Null values and empty text pass through unchanged; anything else is re-parsed and
            // shown in the cell's DisplayFormat/DisplayPattern.
            if (value == null || string.IsNullOrEmpty(stringValue))
            {
                return formattedValue;
            }
           
            mDataField.Parse(stringValue);
            return mDataField.DisplayText;
        }

        /// <summary>
        /// ParseFormattedValue
        /// Convert string into value!
        /// </summary>
        /// <param name="formattedValue">
        /// A System.String representing the newly entered value.
        /// </param>
        /// <returns>
        /// The underlying cell value that corresponds to formattedValue.
        /// </returns>
        /// <summary>
        /// The ParseFormattedValue method converts a formatted value to a cell value using the following method, starting at the top of the list:
        /// https://msdn.microsoft.com/en-us/library/system.windows.forms.datagridviewcell.parseformattedvalue(v=vs.110).aspx
        /// 1. If the cell has a type converter and can convert the formatted value from a string, it uses the type converter.
        /// 2. If valueType has a static Parse method that can take the formatted value type as a single argument, it uses that method.
        ///    In this case, the CurrentCulture property is passed as the second argument, if such an overload exists.
        /// 3. If neither of the previous cases is true, it uses Convert.ChangeType to cast the formatted value to valueType.
        /// </summary>
        public override Object ParseFormattedValue(Object formattedValue,
            DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            String stringValue = formattedValue as String;
            // Empty input is delegated to the base class with an empty string, so the grid's
            // normal null handling applies instead of the field parser.
            if (formattedValue == null || string.IsNullOrEmpty(stringValue))
            {
                return base.ParseFormattedValue(String.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }

            mDataField.Parse(stringValue);
            return mDataField.Value;
        }

        #region Internal methods

        /// <summary>
        /// RowIndex -1 means this is a shared or template cell, so the whole column is repainted;
        /// otherwise only this cell is refreshed. Nothing happens while the grid is disposing.
        /// </summary>
        private void OnCommonChange()
        {
            if (DataGridView != null && !DataGridView.IsDisposed && !DataGridView.Disposing)
            {
                if (this.RowIndex == -1)
                {
                    DataGridView.InvalidateColumn(ColumnIndex);
                }
                else
                {
                    DataGridView.UpdateCellValue(ColumnIndex, RowIndex);
                }
            }
        }

        /// <summary>
        /// The grid has one editing control shared by all cells. Settings may go to it only when it
        /// is a DateCellEdit editing this same cell.
        /// </summary>
        private bool OwnsEditingEditBox(int rowIndex)
        {
            if (rowIndex == -1 || DataGridView == null)
            {
                return false;
            }

            return EditingDateEdit is DateCellEdit d && rowIndex == d.EditingControlRowIndex &&
                DataGridView.CurrentCellAddress.X == ColumnIndex;
        }

        internal void SetEditFormat(int rowIndex, CDateTimeField.DisplayFormats value)
        {
            mDataField.EditFormat = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingDateEdit.EditFormat = value;
            }
        }

        internal void SetEditPattern(int rowIndex, string value)
        {
            mDataField.EditPattern = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingDateEdit.EditPattern = value;
            }
        }

        internal void SetDisplayFormat(int rowIndex, CDateTimeField.DisplayFormats value)
        {
            mDataField.DisplayFormat = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingDateEdit.DisplayFormat = value;
            }
        }

        internal void SetDisplayPattern(int rowIndex, string value)
        {
            mDataField.DisplayPattern = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingDateEdit.DisplayPattern = value;
            }
        }

        internal void SetEndOfDay(int rowIndex, bool value)
        {
            mDataField.EndOfDay = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingDateEdit.EndOfDay = value;
            }
        }

        public override String ToString()
        {
            return "DateCell { ColumnIndex=" + ColumnIndex.ToString(System.Globalization.CultureInfo.CurrentCulture) +
                    ", RowIndex=" + RowIndex.ToString(System.Globalization.CultureInfo.CurrentCulture) + " }";
        }

        #endregion

        /// <summary>
        /// Returns the grid's editing control only while it is not disposed or disposing,
        /// to avoid an ObjectDisposedException.
        /// </summary>
        private DateCellEdit EditingDateEdit
        {

            // The check stops format setters and detach from touching an editing control that is
            // already disposed during grid teardown.
            get
            {
                Control c = null;
                if (DataGridView != null && DataGridView.EditingControl != null &&
                    !DataGridView.EditingControl.IsDisposed && !DataGridView.EditingControl.Disposing)
                {
                    c = DataGridView.EditingControl;
                }

                return c as DateCellEdit;
            }
        }
    }
}
