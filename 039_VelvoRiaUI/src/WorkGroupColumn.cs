/*
 * A grid column whose cells are WorkGroupCell, and which also implements IBindableComponent so the
 * column itself can take data bindings. Its ColumnLookup event is forwarded from the cells.
 * Subscribing hooks the column's own handler onto the cell template's CellLookup, and cells cloned
 * from the template copy that subscription. A lookup raised by a cell travels through
 * ColumnCellLookup and OnColumnLookup to every ColumnLookup subscriber.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace VelvoRia.UI
{
    public class WorkGroupColumn : DataGridViewTextBoxColumn,
        IBindableComponent
    {
        /// <summary>
        /// One delegate instance is reused for every += and -= on the template, so each removal
        /// matches what was added.
        /// </summary>
        private readonly WorkGroupCell.CellLookupHandler mCellLookup;
        private BindingContext bindingContext;
        private ControlBindingsCollection dataBindings;

        public WorkGroupColumn() : base()
        {
            mCellLookup = ColumnCellLookup;
            CellTemplate = new WorkGroupCell();
            SortMode = DataGridViewColumnSortMode.Automatic;
        }

        #region BindingContext

        [Browsable(false)]
        public BindingContext BindingContext
        {
            get
            {
                // Created on first read when no context has been assigned.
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlBindingsCollection DataBindings
        {
            get
            {
                // Created lazily with this column as its binding target.
                if (dataBindings == null)
                {
                    dataBindings = new ControlBindingsCollection(this);
                }
                return dataBindings;
            }
        }
        #endregion

        private void ColumnCellLookup(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
        {
            OnColumnLookup(ColumnIndex, RowIndex, Sender);
        }

        private ColumnLookupHandler mColumnLookup;
        /// <summary>
        /// Sent when the Cell Text is set to indicate that CELL is about to perform a LOOKUP for new data using the database
        /// </summary>
        [Category("Cobra")]
        public event ColumnLookupHandler ColumnLookup
        {
            add
            {
                // The template is subscribed once and unsubscribed when the last subscriber
                // leaves; only cells cloned afterwards inherit the change.
                mColumnLookup = (ColumnLookupHandler)MulticastDelegate.Combine(mColumnLookup, value);
                // Removing before adding keeps exactly one entry on the template. For example,
                // adding two handlers leaves mCellLookup on it once; removing one keeps it, and
                // removing the second detaches it.
                WorkGroupCellTemplate.CellLookup -= mCellLookup;
                WorkGroupCellTemplate.CellLookup += mCellLookup;
            }
            remove
            {
                mColumnLookup = (ColumnLookupHandler)MulticastDelegate.Remove(mColumnLookup, value);
                if (mColumnLookup == null)
                    WorkGroupCellTemplate.CellLookup -= mCellLookup;
            }
        }

        protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            // With no subscribers, a lookup raised by a cell goes nowhere.
            if (mColumnLookup != null)
            {
                mColumnLookup(ColumnIndex, RowIndex, Sender);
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
                // Null passes through to the base, and any other cell type is rejected, so a
                // non-null template read by WorkGroupCellTemplate is a WorkGroupCell.
                if (value != null &&
                    !(value is WorkGroupCell))
                {
                    throw new System.InvalidCastException("Value provided for CellTemplate must be of type RalbeRio.Custom.WorkGroupCell or derive from it.");
                }
                base.CellTemplate = value;
            }
        }

        public override string ToString()
        {
            var sb = new StringBuilder(100);
            sb.Append("WorkGroupColumn { Name=");
            sb.Append(this.Name);
            sb.Append(", Index=");
            sb.Append(this.Index.ToString(CultureInfo.CurrentCulture));
            sb.Append(" }");
            return sb.ToString();
        }

        private WorkGroupCell WorkGroupCellTemplate
        {
            get
            {
                // Without a template there is nothing for ColumnLookup to attach to, so the
                // Developer helper is called before the cast.
                if (this.CellTemplate == null)
                {
                    Jalsanex.Util.Developer.ThrowNullCellTemplate();
                }

                return (WorkGroupCell)this.CellTemplate;
            }
        }

        /// <summary>
        /// Same parameters as WorkGroupCell.CellLookupHandler, so cell lookups are forwarded
        /// unchanged.
        /// </summary>
        public delegate void ColumnLookupHandler(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender);
    }
}
