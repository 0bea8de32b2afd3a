/*
 * DataGridView column whose cells must be ContactCell. It adds a ColumnLookup event at column
 * level and IBindableComponent members, so the column itself can hold data bindings. A cell's
 * CellLookup reaches ColumnCellLookup, held in mCellLookup and hooked onto the cell template,
 * which re-raises it as ColumnLookup with the same column, row and sender. Cells get the handler
 * because ContactCell.Clone copies CellLookup subscribers from the template.
 */
using System;
using System.Text;
using System.Globalization;
using System.Windows.Forms;
using System.ComponentModel;
using Jalsanex.Custom;

using Jalsanex.Util;


namespace RalbeRio.Partner.UI
{
    public
        class
            ContactColumn
                : DataGridViewTextBoxColumn
                    , IBindableComponent
    {

        #region Member Variables

        /// <summary>
        /// Delegate for ColumnLookup
        /// </summary>
        public delegate void ColumnLookupHandler(
            Int32 ColumnIndex,
            Int32 RowIndex,
            EditBase Sender);

        /// <summary>
        /// One fixed delegate instance, so the -= in the event accessors matches the instance that
        /// was added.
        /// </summary>
        private
            ContactCell.CellLookupHandler
                mCellLookup;

        private
            ColumnLookupHandler
                mColumnLookup;

        /// <summary>
        /// Event raised when a lookup is requested in a cell of the column
        /// </summary>
        [Category("Cobra")]
        public event ColumnLookupHandler ColumnLookup
        {
            // Subscribing to the column hooks the shared forwarding delegate onto the cell
            // template, so cells cloned later carry the handler. mCellLookup is attached
            // once, whatever the number of subscribers, and the last remove detaches it.
            add
            {
                mColumnLookup += value;

                // Removing a delegate that is not attached does nothing, so this is harmless on
                // the first subscription.
                ContactCellTemplate.CellLookup -= mCellLookup;
                ContactCellTemplate.CellLookup += mCellLookup;
            }
            remove
            {
                mColumnLookup -= value;

                // Reached only when the last column subscriber has gone.
                if (mColumnLookup == null)
                    ContactCellTemplate.CellLookup -= mCellLookup;
            }
        }

        /// <summary>
        /// Protected method OnCellLookup
        /// </summary>
        protected
            virtual
                void
                    OnColumnLookup(
                        Int32 ColumnIndex,
                        Int32 RowIndex,
                        EditBase Sender)
        {
            if (mColumnLookup != null)
            {
                mColumnLookup(ColumnIndex, RowIndex, Sender);
            }
        }

        #endregion Member Variables

        #region Constructors, Destructor

        public
            ContactColumn()
                : base()
        {
            // Must exist before the template is set and before anyone subscribes to ColumnLookup.
            mCellLookup = ColumnCellLookup;

            // The template is a ContactCell from the start, as the CellTemplate setter requires.
            CellTemplate = new ContactCell();
            SortMode = DataGridViewColumnSortMode.Automatic;
        }

        #endregion

        #region Methods

        private
            void
                ColumnCellLookup(
                    Int32 ColumnIndex,
                    Int32 RowIndex,
                    EditBase Sender)
        {
            OnColumnLookup(ColumnIndex, RowIndex, Sender);
        }

        #endregion

        #region DataGridViewColumn Overrides

        [Browsable(false)]
        public
            BindingContext
                BindingContext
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

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public
            ControlBindingsCollection
                DataBindings
        {
            get
            {
                if (dataBindings == null)
                {
                    // Created on first read and owned by this column.
                    dataBindings = new ControlBindingsCollection(this);
                }
                return dataBindings;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public
            override
                DataGridViewCell
                    CellTemplate
        {
            get
            {
                return base.CellTemplate;
            }
            set
            {
                // Null is allowed; any cell that is not a ContactCell is rejected with
                // InvalidCastException.
                if (value != null && !(value is ContactCell))
                {
                    throw new InvalidCastException("Value provided for CellTemplate must be of type RalbeRio.Custom.ContactCell or derive from it.");
                }
                base.CellTemplate = value;
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder(100);
            sb.Append("ContactColumn { Name=");
            sb.Append(Name);
            sb.Append(", Index=");
            sb.Append(Index.ToString(CultureInfo.CurrentCulture));
            sb.Append(" }");
            return sb.ToString();
        }

        #endregion

        #region Helper methods

        private ContactCell ContactCellTemplate
        {
            get
            {
                // Developer.ThrowNullCellTemplate is called when no template is set, before the
                // cast below.
                if (CellTemplate == null)
                {
                    Developer.ThrowNullCellTemplate();
                }
                return (ContactCell) CellTemplate;
            }
        }

        #endregion Helper methods

        #region IBindableComponent implementation

        private BindingContext bindingContext;

        private ControlBindingsCollection dataBindings;

        #endregion IBindableComponent implementation
    }
}
