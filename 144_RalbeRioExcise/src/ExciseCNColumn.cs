/*
 * A DataGridView column whose cells are ExciseCNCell, with a column-level lookup event and
 * reference date forwarded to them. Lookup subscribers are held here, while one internal handler
 * is attached to the cell template's CellLookup, which clones copy into new cells. Setting
 * ReferenceDate updates the template and every row's cell, then repaints the column once. The
 * column also implements IBindableComponent with lazily created binding objects so its properties
 * can be data-bound.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Excise
{
    public class ExciseCNColumn : DataGridViewTextBoxColumn, IBindableComponent
    {
        #region Private members
        /// <summary>
        /// Bridges a cell's CellLookup to this column's ColumnLookup subscribers.
        /// </summary>
        void ColumnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            OnColumnLookup(ColumnIndex, RowIndex, Sender);
        }

        private ExciseCNCell.CellLookupHandler mCellLookup;
        #endregion

        #region Constructor
        public ExciseCNColumn()
            : base()
        {
            // Created once and reused, so the same delegate instance can later be removed from the
            // template.
            mCellLookup = new ExciseCNCell.CellLookupHandler(ColumnCellLookup);

            // The template must be an ExciseCNCell; the CellTemplate override enforces this, and
            // ExciseCNCellTemplate casts to it.
            this.CellTemplate = new ExciseCNCell();
            this.SortMode = DataGridViewColumnSortMode.Automatic;
        } 
        #endregion

        #region IBinndableComponent Members
        private BindingContext bindingContext;

        ///<summary>The BindingContext for this Column.</summary>
        [
        Browsable(false)
        ]
        public BindingContext BindingContext
        {
            get
            {
                // Created on first read when none was assigned.
                if (bindingContext == null)
                {
                    bindingContext = new BindingContext();
                }
                return bindingContext;
            }

            set
            {
                bindingContext = value;
            }
        }



        private ControlBindingsCollection dataBindings;

        ///<summary>The data bindings of this Column.</summary>
        [
        DesignerSerializationVisibility(DesignerSerializationVisibility.Content)
        ]
        public ControlBindingsCollection DataBindings
        {
            get
            {
                if (dataBindings == null)
                {
                    // Created on first read, with this column as its owner component.
                    dataBindings = new ControlBindingsCollection(this);
                }
                return dataBindings;
            }
        }
        #endregion 

        #region Public Events
        /// <summary>
        ///  Fires when a cell of this column raises its lookup event, passing the column index,
        ///  the row index and the editor that raised it.
        /// </summary>
        [Category("Cobra")]
        public event ExciseCNColumn.ColumnLookupHandler ColumnLookup
        {
            add
            {
                mColumnLookup += value;
                // Removing before adding keeps exactly one copy of the bridge on the template,
                // however many subscribers join.
                this.ExciseCNCellTemplate.CellLookup -= mCellLookup;
                this.ExciseCNCellTemplate.CellLookup += mCellLookup;
            }
            remove
            {
                mColumnLookup -= value;
                // The bridge is detached only once the last subscriber has left.
                if (mColumnLookup == null)
                    this.ExciseCNCellTemplate.CellLookup -= mCellLookup;
            }
        }

        public delegate void ColumnLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
        private ExciseCNColumn.ColumnLookupHandler mColumnLookup;

        protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            if (mColumnLookup != null)
                mColumnLookup(ColumnIndex, RowIndex, Sender);
        }

        #endregion

        #region
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCell CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                ExciseCNCell cell = value as ExciseCNCell;
                // Null is accepted; any other cell type throws.
                if (value != null && cell == null)
                {
                    throw new InvalidCastException("Value provided for CellTemplate must be of type RalbeRio.Firm.ExciseCNCell or derive from it.");
                }
                base.CellTemplate = value;
            }
        }
        #endregion

        #region Miscellaneous
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(100);
            sb.Append("ExciseCNColumn { Name=");
            sb.Append(this.Name);
            sb.Append(", Index=");
            sb.Append(this.Index.ToString(CultureInfo.CurrentCulture));
            sb.Append(" }");
            return sb.ToString();
        }
        #endregion

        #region Public properties
        [Category("Cobra")]
        [Description("Referencia-dátum.")]
        [Bindable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ReferenceDate
        {
            get
            {
                return this.ExciseCNCellTemplate.ReferenceDate;
            }
            set
            {
                // The template is set first so that rows created later start with the new date.
                this.ExciseCNCellTemplate.ReferenceDate = value;
                if (this.DataGridView != null)
                {
                    DataGridViewRowCollection dataGridViewRows = this.DataGridView.Rows;
                    int rowCount = dataGridViewRows.Count;
                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
                    {
                        // SharedRow reaches each row's cell without unsharing the row. A cell
                        // shared by several rows is set again for each row it serves.
                        ExciseCNCell cell = dataGridViewRows.SharedRow(rowIndex).Cells[this.Index] as ExciseCNCell;
                        if (cell != null)
                        {
                            // Calling SetReferenceDate rather than the property skips a repaint
                            // per cell; the single InvalidateColumn below redraws them all.
                            cell.SetReferenceDate(rowIndex, value);
                        }
                    }
                    this.DataGridView.InvalidateColumn(this.Index);
                }
            }
        }

        private ExciseCNCell ExciseCNCellTemplate
        {
            get
            {
                // A missing template is reported through Developer.ThrowNullCellTemplate before
                // the cast below.
                if (this.CellTemplate == null)
                {
                    Developer.ThrowNullCellTemplate();
                }
                return (ExciseCNCell)this.CellTemplate;
            }
        } 
        #endregion
    }
}
