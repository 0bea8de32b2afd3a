/*
 * Implements a DataGridView text-box cell that stores an int product key and shows text produced
 * by one CProductField object. SetValue, GetFormattedValue and ParseFormattedValue all pass the
 * value through that shared field, so its Value is overwritten on every store, format or parse.
 * The option properties write through the internal Set methods, which update the field (or
 * mStockFilter) and mirror the option onto the ProductCellEdit editor when it is editing this
 * cell. After a change, OnCommonChange repaints the cell, or the whole column for a cell with row
 * index -1. Clone copies the options and both handler lists to the new cell.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Security.Permissions;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Service
{
    /// <summary>
    /// Cikk oszlop - cella
    /// </summary>
    public class ProductCell : DataGridViewTextBoxCell
    {
        #region Delegates
        public delegate void CellDataChangeCommittedHandler(int ColumnIndex, int RowIndex);
        public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
        #endregion

        #region Attributes
        /// <summary>
        /// Backing delegate for CellLookup, filled by the explicit add and remove accessors so that
        /// OnCellLookup can invoke it and Clone can copy it.
        /// </summary>
        CellLookupHandler mCellLookup;
        CellDataChangeCommittedHandler mCellDataChangeCommitted;
        protected CProductField mDataField = null;
        protected CDataField mSafeValue = null;
        /// <summary>
        /// Unlike the other options, the stock filter is kept on the cell itself rather than in
        /// mDataField.
        /// </summary>
        protected int mStockFilter = 0;
        /// <summary>
        /// Created once in the constructor and bound to CellEditLookup, so the same delegate
        /// instance is available for both subscribing and unsubscribing.
        /// </summary>
        private EventHandler EditLookupEvent = null;
        #endregion

        #region Constructor
        /// <summary>
        /// Cikk cellája
        /// </summary>
        public ProductCell()
        {
            // Every instance, including clones made through base.Clone, gets its own field object,
            // which then receives the option values.
            mDataField = new CProductField();
            EditLookupEvent = new EventHandler(CellEditLookup);
        }
        #endregion

        #region Handlers
        private void CellEditLookup(object sender, System.EventArgs e)
        {
            // Re-raises the incoming event with this cell's coordinates; Sender is null when the
            // sender is not an EditBase.
            OnCellLookup(this.ColumnIndex, this.RowIndex, sender as EditBase);
        }
        #endregion

        #region Custom events
        /// <summary>
        /// A cikk keresése gombot megnyomták
        /// </summary>
	    public event CellLookupHandler CellLookup
	    {
		    add { mCellLookup = (CellLookupHandler)System.Delegate.Combine(mCellLookup, value); }
		    remove { mCellLookup = (CellLookupHandler)System.Delegate.Remove(mCellLookup, value); }
	    }

        /// <summary>
        /// A cikk keresése gombot megnyomták
        /// </summary>
        protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // With no subscribers the delegate is null and the request is dropped.
            if (mCellLookup != null)
            {
                mCellLookup(ColumnIndex, RowIndex, Sender);
            }
        }

        /// <summary>
        /// A cella értéke módosult
        /// </summary>
        public event CellDataChangeCommittedHandler CellDataChangeCommitted
	    {
		    add { mCellDataChangeCommitted = (CellDataChangeCommittedHandler)System.Delegate.Combine(mCellDataChangeCommitted, value); }
            remove { mCellDataChangeCommitted = (CellDataChangeCommittedHandler)System.Delegate.Remove(mCellDataChangeCommitted, value); }
	    }

        /// <summary>
        /// Cikk cella értéke módositását jelző esemény
        /// </summary>
        protected virtual void OnCellDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            if (mCellDataChangeCommitted != null)
            {
                mCellDataChangeCommitted(ColumnIndex, RowIndex);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Csak készlet menedzsment
        /// </summary>
        [DefaultValue(false)]
        public bool StockManagementOnly
        {
            get
            {
                return mDataField.StockManagementOnly;
            }
            set
            {
                // Assigning the current value does nothing: there is no editor update and no
                // repaint.
                if (value != mDataField.StockManagementOnly)
                {
                    SetStockManagementOnly(this.RowIndex, value);
                    OnCommonChange();
                }
            }
        }
        /// <summary>
        /// Felfüggesztett cikkek szűrőjének kikapcsolása
        /// </summary>
        [DefaultValue(false)]
        public bool SuspendQuery
        {
            get
            {
                return mDataField.SuspendQuery;
            }
            set
            {
                if (value != mDataField.SuspendQuery)
                {
                    SetSuspendQuery (this.RowIndex, value);
                    // Only turning the option off triggers a repaint; turning it on updates the
                    // field and the editor but leaves the display as it is.
                    if (!value)
                    {
                        OnCommonChange();
                    }
                }
            }
        }
        /// <summary>
        /// Lokalizált megnevezés vagy a vevő saját cikkszámának megjelenítése
        /// </summary>
        [DefaultValue(false)]
        public bool ShowPartNo
        {
            get
            {
                return mDataField.ShowPartNo;
            }
            set
            {
                if (value != mDataField.ShowPartNo)
                {
                    SetShowPartNo(this.RowIndex, value);
                    // Either way the shown text changes, so the cell is refreshed.
                    OnCommonChange();
                }
            }
        }
        /// <summary>
        /// Vevő ill szállítói cikkek azonosítási számaiszűrő
        /// </summary>
        [DefaultValue(0)]
        public int PartNoId
        {
            get
            {
                return mDataField.PartNoId;
            }
            set
            {
                if (value != mDataField.PartNoId)
                {
                    SetPartNoId(this.RowIndex, value);
                    OnCommonChange();
                }
            }
        }
        /// <summary>
        /// Raktárkészletszűrő: 0 - Vegyes, 1 - Csak saját készleten szereplő cikkek, 2 - Csak más partnernél lévő készlet
        /// </summary>
        [DefaultValue(0)]
        public int StockFilter
        {
            get
            {
                return mStockFilter;
            }
            set
            {
                // Compared against the cell's own field, not mDataField.
                if (value != mStockFilter)
                {
                    SetStockFilter(this.RowIndex, value);
                    OnCommonChange();
                }
            }
        }
        /// <summary>
        /// Szerkesztés
        /// </summary>
        public override System.Type EditType
        {
            get
            {
                // The grid creates this control when editing of the cell begins.
                return typeof (ProductCellEdit);
            }
        }
        /// <summary>
        /// Érték fajta
        /// </summary>
        public override System.Type ValueType
        {
            get
            {
                // The stored cell value is the int product key, not the display text.
                return typeof(int);
            }
        }
        #endregion

        #region Clone override
        public override object Clone()
        {
            // The as cast yields null if the base clone is not a ProductCell, and in that case
            // null is returned.
            ProductCell productCell = base.Clone() as ProductCell;
            if (productCell != null)
            {
                // The copies go through the public setters. The clone has no DataGridView yet, so
                // OwnsEditingEditBox returns false and OnCommonChange does nothing; only the field
                // values are set.
                productCell.StockManagementOnly = this.StockManagementOnly;
                productCell.StockFilter = this.StockFilter;
                productCell.SuspendQuery = this.SuspendQuery;
                productCell.ShowPartNo = this.ShowPartNo;
                productCell.PartNoId = this.PartNoId;
                // Delegates are immutable, so both cells start with the same handlers, and later
                // subscriptions on one cell do not affect the other.
                productCell.mCellLookup = this.mCellLookup;
                productCell.mCellDataChangeCommitted = this.mCellDataChangeCommitted;
            }

            return productCell;
        }
        #endregion

        #region SetValue override
        protected override bool SetValue(int rowIndex, object value)
        {
			// The base stores the value read back from mDataField after the assignment, not the
			// raw argument.
			mDataField.Value = value;
			return base.SetValue(rowIndex, mDataField.Value);
        }
        #endregion

        #region GetFormattedValue override
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.Windows.Forms.DataGridViewDataErrorContexts context)
        {
            // The base formats the int key as text. A null value or an empty result is returned
            // unchanged, without touching mDataField or the tooltip.
            object formatted = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            string s = formatted as string;
            if (value == null || string.IsNullOrEmpty(s))
            {
                return formatted;
            }
            // Example: a value of 42 formats to "42", which is converted back to 42 and loaded
            // into the field so that its names and display text can be read.
            mDataField.Value = Convert.ToInt32(s);
            if (!mDataField.IsNull)
            {
                // When ShowPartNo is set the tooltip gets the localized name, otherwise the part
                // number. The tooltip is written through the grid indexer at rowIndex, so it goes
                // to the row being formatted.
                if (ShowPartNo)
                {
                    this.DataGridView[this.ColumnIndex, rowIndex].ToolTipText = mDataField.ProductLocalName;
                }
                else
                {
                    this.DataGridView[this.ColumnIndex, rowIndex].ToolTipText = mDataField.ProductPartNo;
                }
            }
			// The grid shows mDataField's display text instead of the numeric string.
			return mDataField.DisplayText;
        }
        #endregion

        #region ParseFormattedValue override
        public override object ParseFormattedValue(object formattedValue, System.Windows.Forms.DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter)
        {
            string s = formattedValue as string;
            if (formattedValue == null || string.IsNullOrEmpty(s))
            {
                // Null or empty input is handed to the base as an empty string.
                return base.ParseFormattedValue(string.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
            // Parse loads the typed text into the field, and the resulting key is returned as the
            // cell value.
            mDataField.Parse(s);
            return mDataField.Value;
        }
        #endregion

        #region Refresh commands
        private void OnCommonChange()
        {
            // Nothing to repaint when the cell is not in a grid or the grid is being disposed.
            if (this.DataGridView != null && !this.DataGridView.IsDisposed && !this.DataGridView.Disposing)
            {
                // Row index -1 means a cell that is not bound to a single row, such as a column
                // template, so the whole column is invalidated.
                if (this.RowIndex == -1)
                {
                    this.DataGridView.InvalidateColumn(this.ColumnIndex);
                }
                else
                {
                    // Makes the grid read the value again and repaint this one cell.
                    this.DataGridView.UpdateCellValue(this.ColumnIndex, this.RowIndex);
                }
            }
        }
        #endregion

        #region Helpers
        /// <summary>
        /// True only when the live editor is a ProductCellEdit editing this row and the grid's
        /// current cell is in this cell's column.
        /// </summary>
        private bool OwnsEditingEditBox(int rowIndex)
        {
            if ((rowIndex == -1) || (this.DataGridView == null))
            {
                return false;
            }
            ProductCellEdit editingProductEdit = EditingProductEdit;
            // Example: while row 5 of column 3 is being edited, SetShowPartNo(5, true) on the
            // column 3 cell reaches the editor, but the same call on a cell in column 4 does not.
            return (editingProductEdit != null) && (rowIndex == ((IDataGridViewEditingControl)editingProductEdit).EditingControlRowIndex && DataGridView.CurrentCellAddress.X == ColumnIndex);
        }

        private ProductCellEdit EditingProductEdit
        {
            get
            {
                Control editingControl = null;
                // Yields null when there is no editing control, when it is disposed or disposing,
                // or when it is not a ProductCellEdit.
                if (!((this.DataGridView == null) || (this.DataGridView.EditingControl == null) || this.DataGridView.EditingControl.IsDisposed || this.DataGridView.EditingControl.Disposing))
                {
                    editingControl = this.DataGridView.EditingControl;
                }
                return editingControl as ProductCellEdit;
            }
        }
        #endregion

        #region Internal functions
        internal void SetStockManagementOnly(int rowIndex, bool value)
        {
            // The field is updated first, then the option is mirrored onto the live editor.
            // EditingProductEdit is read again, and the OwnsEditingEditBox check guarantees it is
            // not null.
            mDataField.StockManagementOnly = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingProductEdit.StockManagementOnly = value;
            }
        }

        internal void SetSuspendQuery(int rowIndex, bool value)
        {
            mDataField.SuspendQuery = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingProductEdit.SuspendQuery = value;
            }
        }

        internal void SetShowPartNo(int rowIndex, bool value)
        {
            mDataField.ShowPartNo = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingProductEdit.ShowPartNo = value;
            }
        }

        internal void SetPartNoId(int rowIndex, int value)
        {
            mDataField.PartNoId = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingProductEdit.PartNoId = value;
            }
        }

        internal void SetStockFilter(int rowIndex, int value)
        {
            // Stored on the cell; only the editor receives the filter, mDataField does not.
            mStockFilter = value;
            if (OwnsEditingEditBox(rowIndex))
            {
                EditingProductEdit.StockFilter = value;
            }
        }
        #endregion

        #region ToString() override
		public override string ToString()
		{
			// The row and column numbers are formatted with the current culture.
			return "ProductCell { ColumnIndex=" + ColumnIndex.ToString(System.Globalization.CultureInfo.CurrentCulture) + ", RowIndex=" + RowIndex.ToString(System.Globalization.CultureInfo.CurrentCulture) + " }";
		}
        #endregion
    }
}
