/*
 * Defines a grid column whose cells are AccountCell instances cloned from one template, and lets
 * account-lookup settings be set once for the whole column. Each setting's setter writes the
 * template, so new rows inherit it. It then walks the existing rows through SharedRow and calls
 * the cell's internal setter with an explicit row index, which also updates the live editor when
 * that row is being edited. Finally it repaints the column. Lookup requests travel from a cell's
 * CellLookup event through the stored mCellLookup delegate to ColumnLookup subscribers. Lazily
 * created BindingContext and DataBindings make the column bindable through IBindableComponent.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Text;
using System.Globalization;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Főkönyvi számla DataGridView oszlop.
    /// </summary>
    public class AccountColumn : DataGridViewTextBoxColumn, IBindableComponent
    {
        /// <summary>
        /// A lista keresőlap esemény.
        /// </summary>
        /// <param name="ColumnIndex">Oszlopindex</param>
        /// <param name="RowIndex">Sorindex</param>
        /// <param name="Sender">Lista belépési mező</param>
        public delegate void ColumnLookupHandler(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender);

        /// <summary>
        /// Kept as one delegate instance, so the event accessors remove and re-add exactly the same
        /// handler on the template.
        /// </summary>
        private AccountCell.CellLookupHandler mCellLookup = null;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public AccountColumn()
            : base()
        {
            this.mCellLookup = ColumnCellLookup;
            // The template must exist before any property such as TaxYearId is read or set,
            // because AccountCellTemplate dereferences it.
            this.CellTemplate = new AccountCell();
            // Automatic sort lets a header click sort the rows by this column.
            this.SortMode = DataGridViewColumnSortMode.Automatic;
        }

        #region Component Bind properties

        private BindingContext bindingContext = null;
        /// <summary>
        /// Gets or sets the collection of currency managers for the System.Windows.Forms.ListControl.
        /// </summary>
        [Browsable(false)]
        public BindingContext BindingContext
        {
            get
            {
                // Created on first read. Assigning null makes the next read create a fresh
                // context.
                if (this.bindingContext == null) {
                    this.bindingContext = new BindingContext();
                }
                return this.bindingContext;
            }
            set { this.bindingContext = value; }
        }

        private ControlBindingsCollection dataBindings = null;

        /// <summary>
        /// Gets the collection of data-binding objects for this System.Windows.Forms.IBindableComponent.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ControlBindingsCollection DataBindings
        {
            get
            {
                if (this.dataBindings == null) {
                    // The collection is created with this column as its owner, so bindings added
                    // to it target the column's properties.
                    this.dataBindings = new ControlBindingsCollection(this);
                }

                return this.dataBindings;
            }
        }
        #endregion Component Bind properties

        /// <summary>
        /// Forwards the cell event unchanged. Cloned cells carry this handler because
        /// AccountCell.Clone copies CellLookup from the template.
        /// </summary>
        private void ColumnCellLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            OnColumnLookup(ColumnIndex, RowIndex, Sender);
        }

        private ColumnLookupHandler mColumnLookup = null;

        /// <summary>
        /// A lista keresőlap esemény.
        /// </summary>
        [Category("Cobra")]
        public event ColumnLookupHandler ColumnLookup
        {
            // mCellLookup is on the template once, whatever the number of subscribers, and
            // remove takes it off when the last one leaves. Existing rows do not see this,
            // because cells get the handler only when cloned from the template, so subscribe
            // before rows are created.
            add {
                this.mColumnLookup += value;
                AccountCellTemplate.CellLookup -= this.mCellLookup;
                AccountCellTemplate.CellLookup += this.mCellLookup;
            }

            remove {
                this.mColumnLookup -= value;
                if (this.mColumnLookup == null)
                    AccountCellTemplate.CellLookup -= this.mCellLookup;
            }
        }

        /// <summary>
        /// Receives the column and row of the cell and the editor that asked for the lookup.
        /// Nothing happens when there are no subscribers.
        /// </summary>
        protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, Jalsanex.Custom.EditBase Sender)
        {
            if (this.mColumnLookup != null) {
                this.mColumnLookup(ColumnIndex, RowIndex, Sender);
            }
        }

        /// <summary>
        /// Számlaszám műveletek mellőzése.
        /// </summary>
        [Category("Cobra"), DefaultValue(false), Description("Csak akkor keressen, ha kérik.")]
        public bool SuspendQuery
        {
            get { return AccountCellTemplate.SuspendQuery; }
            set
            {
                // The template has no grid and a RowIndex of -1, so its own property setter
                // updates only its data field and skips editor and repaint work. The loop below
                // does the per-row work, and it runs even when the value is unchanged.
                AccountCellTemplate.SuspendQuery = value;
                if (DataGridView != null) {
                    DataGridViewRowCollection theRows = DataGridView.Rows;
                    int rowCount = theRows.Count;

                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++) {
                        // SharedRow avoids unsharing rows. A shared row's cell reports RowIndex
                        // -1, which is why the loop's index is passed to SetSuspendQuery so the
                        // editor on that row can still be matched. Changing a shared cell affects
                        // every row sharing it, which matches here because every row receives the
                        // same value.
                        DataGridViewRow theSharedRow = theRows.SharedRow(rowIndex);
                        AccountCell theCell = theSharedRow.Cells[this.Index] as AccountCell;
                        if (theCell != null) {
                            theCell.SetSuspendQuery(rowIndex, value);
                        }
                    }

                    // A single invalidation after the loop repaints all rows of the column.
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                AccountCell theCellTemplate = value as AccountCell;
                // A null template is accepted, but any other type that is not an AccountCell is
                // rejected before reaching the base setter.
                if ((value != null) && (theCellTemplate == null)) {
                    throw new InvalidCastException("Value provided for CellTemplate must be of type RalbeRio.Firm.AccountCell or derive from it.");
                }
                base.CellTemplate = value;
            }
        }

        /// <summary>
        /// Objektum leíró szöveg automatikus oszlopként.
        /// </summary>
        /// <returns>Objektum leíró szöveg</returns>
        public override string ToString()
        {
            // Capacity 100 is only an initial size, and longer names grow the builder. For
            // example, a column named colAccount at index 2 gives "AccountColumn {
            // Name=colAccount, Index=2 }".
            StringBuilder sb = new StringBuilder(100);

            sb.Append("AccountColumn { Name=");
            sb.Append(this.Name);
            sb.Append(", Index=");
            sb.Append(this.Index.ToString(System.Globalization.CultureInfo.CurrentCulture));
            sb.Append(" }");

            return sb.ToString();
        }

        /// <summary>
        /// Aktív adóév azonosítója.
        /// </summary>
        [Category("Cobra"), Description("Az adóév, melyben a főkönyvi számlát keressük."), Bindable(true, BindingDirection.OneWay), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int TaxYearId
        {
            get { return AccountCellTemplate.TaxYearId; }
            set
            {
                AccountCellTemplate.TaxYearId = value;
                if (DataGridView != null) {
                    DataGridViewRowCollection theRows = DataGridView.Rows;
                    int rowCount = theRows.Count;

                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++) {
                        DataGridViewRow theSharedRow = theRows.SharedRow(rowIndex);
                        AccountCell theCell = theSharedRow.Cells[this.Index] as AccountCell;
                        if (theCell != null) {
                            // Follows the same pattern as SuspendQuery: the template first for
                            // future rows, then every existing row through its explicit index,
                            // then one repaint. With 3 rows, SetTaxYearId runs for indices 0, 1
                            // and 2. Only the row the editor is on, if it is in this column, also
                            // pushes the value to the editor.
                            theCell.SetTaxYearId(rowIndex, value);
                        }
                    }

                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Aktív könyvelési réteg sorszáma.
        /// </summary>
        [Category("Cobra"), Description("A könyvelési réteg, melyben a főkönyvi számlát kezeljük.")]
        public int LayerId
        {
            get { return AccountCellTemplate.LayerId; }
            set
            {
                AccountCellTemplate.LayerId = value;
                if (DataGridView != null) {
                    DataGridViewRowCollection theRows = DataGridView.Rows;
                    int rowCount = theRows.Count;

                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++) {
                        DataGridViewRow theSharedRow = theRows.SharedRow(rowIndex);
                        AccountCell theCell = theSharedRow.Cells[this.Index] as AccountCell;
                        if (theCell != null) {
                            // Layer changes spread the same way. Unlike the cell property, no
                            // value comparison happens here, so the rows are walked on every set.
                            theCell.SetLayerId(rowIndex, value);
                        }
                    }

                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Engedélyezett-e aggregált engedélyezetlen főkönyvi szám választása.
        /// </summary>
        [Category("Cobra"), DefaultValue(false), Description("Megenged-e nem könyvelhető számlát kiválasztani.")]
        public bool AllowPlaceholder
        {
            get { return AccountCellTemplate.AllowPlaceholder; }
            set
            {
                AccountCellTemplate.AllowPlaceholder = value;
                if (DataGridView != null) {
                    DataGridViewRowCollection theRows = DataGridView.Rows;
                    int rowCount = theRows.Count;

                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++) {
                        DataGridViewRow theSharedRow = theRows.SharedRow(rowIndex);
                        AccountCell theCell = theSharedRow.Cells[this.Index] as AccountCell;
                        if (theCell != null) {
                            // Each cell's placeholder setting is updated, and so is the editing
                            // control when its row and column match.
                            theCell.SetAllowPlaceholder(rowIndex, value);
                        }
                    }

                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Másodlagos típusú számlát kell-e megadni.
        /// </summary>
        [Category("Cobra"), DefaultValue(false), Description("Másodlagos típusú számlát kell-e megadni.")]
        public bool SecondaryAccount
        {
            get { return AccountCellTemplate.SecondaryAccount; }
            set {
                // The template value is what cells created later receive through
                // AccountCell.Clone.
                AccountCellTemplate.SecondaryAccount = value;
                if (this.DataGridView != null) {
                    DataGridViewRowCollection theRows = DataGridView.Rows;
                    int rowCount = theRows.Count;

                    for (int rowIndex = 0; rowIndex < rowCount; rowIndex++) {
                        DataGridViewRow theSharedRow = theRows.SharedRow(rowIndex);
                        AccountCell theCell = theSharedRow.Cells[this.Index] as AccountCell;
                        if (theCell != null) {
                            theCell.SetSecondaryAccount(rowIndex, value);
                        }
                    }

                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        private AccountCell AccountCellTemplate
        {
            get {
                // A missing template is reported through Developer.ThrowNullCellTemplate before
                // the cast. Every column setting reads or writes through this property.
                if (CellTemplate == null) {
                    Developer.ThrowNullCellTemplate();
                }
                return (AccountCell)CellTemplate;
            }
        }
    }
}
