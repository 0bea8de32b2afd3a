/*
 * Wraps a grid column of PartnerCell cells and turns the template cell's lookup and
 * data-change-committed callbacks into column-level events that carry the column index, row index
 * and the editing control. Subscribing to a column event hooks a private forwarding delegate onto
 * the template cell, and that delegate raises the column's own subscriber list. SuspendQuery and
 * InactiveFilter are stored on the template cell and, once the column sits in a grid, are also
 * pushed to every existing row. The column also carries its own lazily created BindingContext and
 * DataBindings so that it can be data-bound like a control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.Partner.UI
{
    public class PartnerColumn : DataGridViewTextBoxColumn, IBindableComponent
    {
        /// <summary>
        /// Created once in the constructor and kept, so the -= and += in the event accessors always
        /// refer to the same delegate instance and detaching really removes it from the template.
        /// </summary>
        private PartnerCell.CellLookupHandler mCellLookup;
        private PartnerCell.CellDataChangeCommittedHandler mCellDataChangeCommitted;
        private BindingContext bindingContext;
        private ControlBindingsCollection dataBindings;
        private ColumnLookupHandler mColumnLookup;
        private ColumnDataChangeCommittedHandler mColumnDataChangeCommitted;

        public delegate void ColumnDataChangeCommittedHandler(int ColumnIndex, int RowIndex);
        public delegate void ColumnLookupHandler(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender);

        /// <summary>
        /// The forwarding delegates are built before CellTemplate is assigned, so they exist before
        /// any event accessor can touch the template.
        /// </summary>
        public PartnerColumn()
            : base()
        {
            // setup handlers
            mCellLookup = new PartnerCell.CellLookupHandler(ColumnCellLookup);
            mCellDataChangeCommitted = new PartnerCell.CellDataChangeCommittedHandler(ColumnCellDataChangeCommitted);

            // setup row template
            CellTemplate = new PartnerCell();
            SortMode = DataGridViewColumnSortMode.Automatic;
        }

        [Browsable(false)]
        public BindingContext BindingContext
        {
            get
            {
                // Created on first read; setting null makes the next read create a fresh, empty
                // context.
                if (bindingContext == null)
                {
                    bindingContext = new BindingContext();
                }

                return bindingContext;
            }
            set { bindingContext = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlBindingsCollection DataBindings
        {
            get
            {
                if (dataBindings == null)
                {
                    // Owned by this column, which is passed as the bindable component the
                    // collection belongs to.
                    dataBindings = new ControlBindingsCollection(this);
                }

                return dataBindings;
            }
        }

        private void ColumnCellLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            OnColumnLookup(ColumnIndex, RowIndex, Sender);
        }

        [Category("Cobra")]
        public event ColumnLookupHandler ColumnLookup
        {
            add
            {
                // Delegate.Combine on a null field just returns the new handler, so the first
                // subscriber needs no special case.
                mColumnLookup = (ColumnLookupHandler)Delegate.Combine(mColumnLookup, value);
                // The cell handler is attached to the template once, whatever the number of
                // subscribers; remove below takes it off when the last subscriber leaves.
                PartnerCellTemplate.CellLookup -= mCellLookup;
                PartnerCellTemplate.CellLookup += mCellLookup;
            }
            remove
            {
                mColumnLookup = (ColumnLookupHandler)Delegate.Remove(mColumnLookup, value);
                // Delegate.Remove returns null once the last handler is gone; only then is the
                // forwarding delegate detached from the template.
                if (mColumnLookup == null)
                    PartnerCellTemplate.CellLookup -= mCellLookup;
            }
        }

        /// <summary>
        /// Virtual, so a derived column can add work around raising the event; with no subscribers
        /// it does nothing.
        /// </summary>
        protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            if (mColumnLookup != null)
            {
                mColumnLookup(ColumnIndex, RowIndex, Sender);
            }
        }

        private void ColumnCellDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            OnColumnDataChangeCommitted(ColumnIndex, RowIndex);
        }

        [Category("Cobra")]
        public event ColumnDataChangeCommittedHandler ColumnDataChangeCommitted
        {
            add
            {
                mColumnDataChangeCommitted = (ColumnDataChangeCommittedHandler)Delegate.Combine(mColumnDataChangeCommitted, value);
                // Same pairing as ColumnLookup: the template handler is attached once and
                // detached by the last remove.
                PartnerCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
                PartnerCellTemplate.CellDataChangeCommitted += mCellDataChangeCommitted;
            }
            remove
            {
                mColumnDataChangeCommitted = (ColumnDataChangeCommittedHandler)Delegate.Remove(mColumnDataChangeCommitted, value);
                if (mColumnDataChangeCommitted == null)
                    PartnerCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
            }
        }

        /// <summary>
        /// Raised through ColumnCellDataChangeCommitted whenever the template cell reports a
        /// committed change, passing the cell's column and row indexes unchanged.
        /// </summary>
        protected virtual void OnColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
        {
            //invoke column data change event
            if (mColumnDataChangeCommitted != null)
            {
                mColumnDataChangeCommitted(ColumnIndex, RowIndex);
            }
        }

        // properties

        [Category("Cobra"), DefaultValue(false), Description("Csak akkor keressen, ha kérik.")]
        public bool SuspendQuery
        {
            // The template cell holds the value, so the getter returns whatever new rows will
            // start with.
            get { return PartnerCellTemplate.SuspendQuery; }
            set
            {
                // set template value
                PartnerCellTemplate.SuspendQuery = value;

                // set current rows
                if (DataGridView != null)
                {
                    DataGridViewRowCollection rowCollection = DataGridView.Rows;
                    int count = rowCollection.Count;

                    for (int i = 0; i < count; i++)
                    {
                        // SharedRow reads the row without unsharing it; shared cells do not know
                        // their own row, so the index i is passed explicitly to SetSuspendQuery.
                        PartnerCell cell = rowCollection.SharedRow(i).Cells[Index] as PartnerCell;

                        if (cell != null)
                        {
                            cell.SetSuspendQuery(i, value);
                        }
                    }

                    // Repaints the whole column once after the loop instead of once per cell.
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        [Category("Cobra"), DefaultValue(2), Description("Az inaktív szűrő állapota a browserben (0 = mindegy, 2 = aktív, 1 = inaktív)")]
        public int InactiveFilter
        {
            // Same storage pattern as SuspendQuery: the template holds the value, and the setter
            // copies it to existing rows.
            get { return PartnerCellTemplate.InactiveFilter; }
            set
            {
                // set template value
                PartnerCellTemplate.InactiveFilter = value;

                // set current rows
                if (DataGridView != null)
                {
                    DataGridViewRowCollection rowCollection = DataGridView.Rows;
                    int count = rowCollection.Count;

                    for (int i = 0; i < count; i++)
                    {
                        PartnerCell cell = rowCollection.SharedRow(i).Cells[Index] as PartnerCell;

                        if (cell != null)
                        {
                            // Cells in this column that are not PartnerCell are skipped by the
                            // as-cast above and keep their old filter.
                            cell.SetInactiveFilter(i, value);
                        }
                    }

                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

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
                // Ensure that the cell used for the template is a PartnerCell.
                if (value != null &&
                    !(value is PartnerCell))
                {
                    // A null value is let through to the base; any other non-PartnerCell is
                    // rejected here, which is what lets PartnerCellTemplate cast without checking.
                    throw new InvalidCastException("Value provided for CellTemplate must be of type " +
                        "RalbeRio.Partner.PartnerCell or derive from it.");
                }
                base.CellTemplate = value;
            }
        }

        public override string ToString()
        {
            // For a column named Partner at index 3 this builds "PartnerColumn { Name=Partner,
            // Index=3 }"; the index is formatted with the current culture.
            StringBuilder result = new StringBuilder(100);
            result.Append("PartnerColumn { Name=");
            result.Append(this.Name);
            result.Append(", Index=");
            result.Append(this.Index.ToString(System.Globalization.CultureInfo.CurrentCulture));
            result.Append(" }");
            return result.ToString();
        }

        // get template
        private PartnerCell PartnerCellTemplate
        {
            get
            {
                // The SuspendQuery, InactiveFilter and event accessors all go through this
                // property, so a missing template is caught here before the cast to PartnerCell.
                if (CellTemplate == null)
                {
                    Jalsanex.Util.Developer.ThrowNullCellTemplate();
                }

                return (PartnerCell)CellTemplate;
            }
        }
    }
}
