/*
 * A DataGridView text cell that holds an integer product id and shows it as product text through a
 * CProductField. Value storage, display formatting and parsing of typed text all pass through that
 * one field object, so each call reloads it with the value being handled. The lookup and display
 * settings live on the field (StockFilter lives on the cell) and are also pushed to the live
 * ProductCellEdit when this cell owns the open editor. Each setting setter compares against the
 * current value first, so repeated assignments cause no refresh. Any real change ends in
 * OnCommonChange, which redraws either one cell or, for a shared cell, the whole column.
 */
using System;
using System.ComponentModel;

using System.Windows.Forms;

using Jalsanex.Util;

namespace RalbeRio.Product.UI {
    public class ProductCell : DataGridViewTextBoxCell {
        #region CellLookup Event
        /// <summary>
        /// Carries the cell's column and row indexes plus the editing control that asked for a
        /// lookup.
        /// </summary>
        public delegate void CellLookupHandler(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender);
        public event CellLookupHandler CellLookup;
        protected virtual void OnCellLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender) {
            if (null != CellLookup) {
                CellLookup(ColumnIndex, RowIndex, Sender);
            }
        }
        #endregion CellLookup Event

        #region CellDataChangeCommitted Event
        public delegate void CellDataChangeCommittedHandler(int ColumnIndex, int RowIndex);
        public event CellDataChangeCommittedHandler CellDataChangeCommitted;
        protected virtual void OnCellDataChangeCommitted(int ColumnIndex, int RowIndex) {
            if (null != CellDataChangeCommitted) {
                CellDataChangeCommitted(ColumnIndex, RowIndex);
            }
        }
        #endregion CellDataChangeCommitted Event

        #region Field
        protected CProductField mDataField;
        protected CDataField mSafeValue;
        /// <summary>
        /// Built in the constructor around CellEditLookup, which reports this cell's own
        /// coordinates.
        /// </summary>
        private EventHandler EditLookupEvent;
        #endregion Field

        #region Properties
        [DefaultValue(false)]
        public bool StockManagementOnly {
            get { return mDataField.StockManagementOnly; }
            set {
                if (value != mDataField.StockManagementOnly) {
                    SetStockManagementOnly(this.RowIndex, value);
                    OnCommonChange();
                }
            }
        }
        [DefaultValue(false)]
        public bool SuspendQuery {
            get { return mDataField.SuspendQuery; }
            set {
                if (value != mDataField.SuspendQuery) {
                    SetSuspendQuery(this.RowIndex, value);
                    // Only turning the suspension off redraws, so the cell shows the value once
                    // queries run again.
                    if (!value) OnCommonChange();
                }
            }
        }
        [DefaultValue(false)]
        public bool ShowPartNo {
            get { return mDataField.ShowPartNo; }
            set {
                if (value != mDataField.ShowPartNo) {
                    SetShowPartNo(this.RowIndex, value);
                    // Either way the field and the live editor are updated and the cell is redrawn.
                    OnCommonChange();
                }
            }
        }
        [DefaultValue(0)]
        public int PartNoId {
            get { return mDataField.PartNoId; }
            set {
                if (value != mDataField.PartNoId) {
                    SetPartNoId(this.RowIndex, value);
                    OnCommonChange();
                }
            }
        }
        /// <summary>
        /// Kept on the cell itself rather than in mDataField, unlike the other settings.
        /// </summary>
        protected int mStockFilter;
        /// <summary>
        /// Gets or Sets Stock setting
        /// </summary>
        [DefaultValue(0)]
        public int StockFilter {
            get { return mStockFilter; }
            set {
                if (value != mStockFilter) {
                    SetStockFilter(this.RowIndex, value);
                    OnCommonChange();
                }
            }
        }
        #endregion Properties

        #region Constructor
        public ProductCell()
            : base() {
            mDataField = new CProductField();
            EditLookupEvent = new EventHandler(CellEditLookup);
        }

        void CellEditLookup(object sender, EventArgs e) {
            // Indexes are read when the event fires, so they reflect where the cell sits then; a
            // sender that is not an EditBase is passed as null.
            OnCellLookup(this.ColumnIndex, this.RowIndex, sender as Jalsanex.Custom.EditBase);
        }

        #endregion Constructor

        #region Clone
        public override object Clone() {
            // Settings are copied through the public setters; a new clone is not yet in a grid, so
            // OnCommonChange stops at its null-grid check. Event handlers are copied too, so
            // clones notify the same subscribers.
            ProductCell ret = base.Clone() as ProductCell;
            if (null != ret) {
                ret.StockManagementOnly = this.StockManagementOnly;
                ret.StockFilter = StockFilter;
                ret.SuspendQuery = this.SuspendQuery;
                ret.ShowPartNo = this.ShowPartNo;
                ret.PartNoId = this.PartNoId;
                ret.CellLookup = this.CellLookup;
                ret.CellDataChangeCommitted = this.CellDataChangeCommitted;
            }
            return ret;
        }
        #endregion Clone

        #region Value Management
        protected override bool SetValue(int rowIndex, object value) {
            // The value is stored as mDataField hands it back after assignment, not as it was
            // passed in.
            mDataField.Value = value;
            return base.SetValue(rowIndex, mDataField.Value);
        }
        #endregion Value Management

        #region FormattedValue Management
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context) {
            object ret = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            string str = ret as string;
            // Null values and empty text keep the base result, so blank cells show blank and get
            // no tooltip.
            if (null == value || string.IsNullOrEmpty(str))
                return ret;
            // ValueType is int, so the base text is the id in digits; for example a value of 42
            // formats to "42", loads 42 into the field, and the cell then shows the field's
            // DisplayText instead.
            mDataField.Value = Convert.ToInt32(str);
            if (!mDataField.IsNull) {
                // The tooltip shows the opposite of the cell text: the local name when part
                // numbers are displayed, otherwise the part number.
                if (ShowPartNo) {
                    this.DataGridView[this.ColumnIndex, rowIndex].ToolTipText = mDataField.ProductLocalName;
                }
                else {
                    this.DataGridView[this.ColumnIndex, rowIndex].ToolTipText = mDataField.ProductPartNo;
                }
            }
            return mDataField.DisplayText;
        }
        #endregion Formatted Value Management

        #region Parse
        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter, System.ComponentModel.TypeConverter valueTypeConverter) {
            string strFormattedValue = formattedValue as string;
            // Blank input goes through the base parser with an empty string rather than through
            // mDataField.Parse.
            if (formattedValue == null || string.IsNullOrEmpty(strFormattedValue)) {
                return base.ParseFormattedValue(string.Empty, cellStyle, formattedValueTypeConverter, valueTypeConverter);
            }
            mDataField.Parse(strFormattedValue);
            return mDataField.Value;
        }
        #endregion Parse

        // EditType/ValueType
        #region EditType,ValueType
        public override Type EditType {
            // The grid creates this control type when editing starts; ProductCellEdit implements
            // the editing-control contract.
            get { return typeof(ProductCellEdit); }
        }
        public override Type ValueType {
            get {
                return typeof(int);
            }
        }
        #endregion EditType,ValueType

        private void OnCommonChange() {
            if (this.DataGridView == null) return;
            if (this.DataGridView.IsDisposed || this.DataGridView.Disposing) return;
            // A row index of -1 is a shared or template cell with no single row, so the whole
            // column is invalidated instead of one cell.
            if (this.RowIndex == -1) {
                this.DataGridView.InvalidateColumn(this.ColumnIndex);
            }
            else {
                this.DataGridView.UpdateCellValue(this.ColumnIndex, this.RowIndex);
            }
        }

        #region ApplySettings

        private bool OwnsEditingEditBox(int rowIndex) {
            if (rowIndex == -1 || this.DataGridView == null)
                return false;
            // True only when the grid's editing control is a ProductCellEdit on this row and the
            // current cell is in this column; otherwise the editor belongs to another cell and
            // must not get these settings.
            ProductCellEdit YBE = EditingProductEdit;
            return (YBE != null && rowIndex == YBE.EditingControlRowIndex && DataGridView.CurrentCellAddress.X == ColumnIndex);
        }

        // StockManagementOnly
        internal void SetStockManagementOnly(int rowIndex, bool value) {
            mDataField.StockManagementOnly = value;
            if (OwnsEditingEditBox(rowIndex))
                EditingProductEdit.StockManagementOnly = value;
        }
        // SuspendQuery
        internal void SetSuspendQuery(int rowIndex, bool value) {
            mDataField.SuspendQuery = value;
            if (OwnsEditingEditBox(rowIndex))
                EditingProductEdit.SuspendQuery = value;
        }
        // ShowPartNo
        internal void SetShowPartNo(int rowIndex, bool value) {
            mDataField.ShowPartNo = value;
            if (OwnsEditingEditBox(rowIndex))
                EditingProductEdit.ShowPartNo = value;
        }
        // PartNoId
        internal void SetPartNoId(int rowIndex, int value) {
            mDataField.PartNoId = value;
            if (OwnsEditingEditBox(rowIndex))
                EditingProductEdit.PartNoId = value;
        }
        // StockFilter
        internal void SetStockFilter(int rowIndex, int value) {
            // Besides storing the value, the open editor receives it too, so a filter change
            // applies during the current edit.
            mStockFilter = value;
            if (OwnsEditingEditBox(rowIndex))
                EditingProductEdit.StockFilter = value;
        }
        #endregion ApplySettings

        public override string ToString() {
            return "ProductCell { ColumnIndex=" + ColumnIndex.ToString(System.Globalization.CultureInfo.CurrentCulture) +
                ", RowIndex=" + RowIndex.ToString(System.Globalization.CultureInfo.CurrentCulture) + " }";
        }

        private ProductCellEdit EditingProductEdit {
            get {
                // No grid, no editing control or one being disposed all yield null; an editor of
                // another type also yields null through the cast.
                Control ctl = (this.DataGridView == null ||
                            this.DataGridView.EditingControl == null ||
                            this.DataGridView.EditingControl.IsDisposed ||
                            this.DataGridView.EditingControl.Disposing) ? null : this.DataGridView.EditingControl;
                return ctl as ProductCellEdit;
            }
        }
    }
}
