/*
 * A DataGridView text-box column whose cells are ProductCell. Its product settings live on the
 * template cell, and every setter also pushes the new value into the cell of each existing row.
 * The template cell's lookup and commit events are relayed as column-level events through one
 * forwarder delegate per event, hooked onto the template while there are subscribers.
 * BindingContext and DataBindings are created lazily so that the column can take part in data
 * binding as an IBindableComponent.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using System.Security.Permissions;
using Jalsanex.Custom;
using RalbeRio.Product.UI;

namespace RalbeRio.Service
{
    ///<summary>
	/// Defines the column type for the ProductColumn that holds ProductCell cells.
	///</summary>
	public class ServiceProductColumn : DataGridViewTextBoxColumn, IBindableComponent
	{
        public delegate void ColumnLookupHandler(int ColumnIndex, int RowIndex, EditBase Sender);
        public delegate void ColumnDataChangeCommittedHandler(int ColumnIndex, int RowIndex);

        /// <summary>
        /// Created once in the constructor, so that add and remove always work with the same
        /// delegate instance on the template.
        /// </summary>
        private ProductCell.CellLookupHandler mCellLookup = null;
        private ProductCell.CellDataChangeCommittedHandler mCellDataChangeCommitted = null;

        private BindingContext bindingContext = null;
		private ControlBindingsCollection dataBindings = null;

        /// <summary>
        /// Multicast lists of the column-level subscribers, invoked by the OnColumn methods.
        /// </summary>
        private ColumnLookupHandler mColumnLookup = null;
        private ColumnDataChangeCommittedHandler mColumnDataChangeCommitted = null;

		///<summary>
		/// Creates a new column
		///</summary>
		public ServiceProductColumn()
		    : base()
		{
            // The forwarders must exist before any subscriber is added, since add hooks them onto
            // the template.
            mCellLookup = new ProductCell.CellLookupHandler(ColumnCellLookup);
            mCellDataChangeCommitted = new ProductCell.CellDataChangeCommittedHandler(ColumnCellDataChangeCommitted);

            // Goes through the CellTemplate override, which admits only ProductCell;
            // ProductCellTemplate relies on that.
            this.CellTemplate = new ProductCell();
            this.SortMode = DataGridViewColumnSortMode.Automatic;
		}

        [Browsable(false)]
		public BindingContext BindingContext
		{
			get
			{
				// Created on first read. Setting null makes the next read create a fresh context.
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
				if (dataBindings == null)
				{
					// Bound to this column as the owning component, and created only on first
					// access.
					dataBindings = new ControlBindingsCollection(this);
				}

				return dataBindings;
			}
		}

		private void ColumnCellLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
			OnColumnLookup(ColumnIndex, RowIndex, Sender);
		}

        /// <summary>
        /// Kiválasztó funkció kérés. (Billentyűleütés, lekérdezés jel.)
        /// </summary>
        [Category("Cobra")]
        public event ColumnLookupHandler ColumnLookup
		{
            // The column's forwarder is hooked onto the template cell only once, whatever the
            // number of subscribers; remove unhooks it when the last subscriber leaves.
            add
            {
                mColumnLookup += value;
                // The remove-then-add keeps exactly one forwarder on the template. With two
                // subscribers, one cell lookup calls OnColumnLookup once, and that single call
                // reaches both of them.
                ProductCellTemplate.CellLookup -= mCellLookup;
                ProductCellTemplate.CellLookup += mCellLookup; // Hozzárendelés a celhez.
            }
            remove
            {
                mColumnLookup -= value;
                // A multicast delegate becomes null once its last handler is removed, and that is
                // the moment the template forwarder is unhooked.
                if (mColumnLookup == null)
                    ProductCellTemplate.CellLookup -= mCellLookup; // Hozzárendelés a celhez.
            }
		}

        /// <summary>
        /// Kiválasztó funkció kérés. (Billentyűleütés, lekérdezés jel.)
        /// </summary>
        protected virtual void OnColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
		{
            if (mColumnLookup != null)
			{
                // The cell's column index, row index and editor are passed through unchanged.
                mColumnLookup(ColumnIndex, RowIndex, Sender);
			}
		}

        private void ColumnCellDataChangeCommitted(int ColumnIndex, int RowIndex)
		{
			OnColumnDataChangeCommitted(ColumnIndex, RowIndex);
		}

        /// <summary>
        /// Bejegyzés szerkesztése befejeződött.
        /// </summary>
        [Category("Cobra")]
        public event ColumnDataChangeCommittedHandler ColumnDataChangeCommitted
		{
            // Same pairing as ColumnLookup: a single forwarder hook on the template,
            // undone by remove when the last subscriber leaves.
            add
            {
                mColumnDataChangeCommitted += value;
                ProductCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
                ProductCellTemplate.CellDataChangeCommitted += mCellDataChangeCommitted; // Hozzárendelés a celhez.
            }
            remove
            {
                mColumnDataChangeCommitted -= value;
                // Same check as in ColumnLookup: the forwarder comes off the template only when no
                // column subscriber remains.
                if (mColumnDataChangeCommitted == null)
                    ProductCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted; // Hozzárendelés a celhez.
            }
		}

        /// <summary>
        /// Bejegyzés szerkesztése befejeződött.
        /// </summary>
        protected virtual void OnColumnDataChangeCommitted(int ColumnIndex, int RowIndex)
		{
            if (mColumnDataChangeCommitted != null)
			{
                mColumnDataChangeCommitted(ColumnIndex, RowIndex);
			}
		}

        /// <summary>
        /// Csak raktárkezeléssel rendelkező termékeket fogadjon el.
        /// </summary>
        [Category("Cobra")]
        [Description("Csak raktárkezeléssel rendelkező termékeket fogadjon el.")]
        [DefaultValue(false)]
        public bool StockManagementOnly
        {
            get 
            {
                // The column reports the template's value. Cells already in the grid received the
                // same value when it was last set here.
                return ProductCellTemplate.StockManagementOnly;
            }
            set 
            { 
                // Updating the template first means rows created later start from the new value.
                ProductCellTemplate.StockManagementOnly = value;
                if (DataGridView != null)
                {
                    DataGridViewRowCollection Grid = DataGridView.Rows;
                    for (int row = 0, count = Grid.Count; row < count; row++)
                    {
                        // SharedRow reads the row without unsharing it. Because a shared row has
                        // no index of its own, the cell setter is given the row index explicitly.
                        DataGridViewRow r = Grid.SharedRow(row);
                        // Index is this column's position in the grid. Cells of any other type are
                        // skipped.
                        ProductCell c = r.Cells[Index] as ProductCell;
                        if (c != null)
                        {
                            c.SetStockManagementOnly(row, value);
                        }
                    }
                    // Repaints the column so that the changed setting shows at once. When the
                    // column is not in a grid, only the template changes.
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Csak akkor keressen, ha kérik.
        /// </summary>
        [Category("Cobra")]
        [Description("Csak akkor keressen, ha kérik.")]
        [DefaultValue(false)]
        public bool SuspendQuery
        {
            get
            {
                return ProductCellTemplate.SuspendQuery;
            }
            set
            {
                // Same propagation as StockManagementOnly: template first, then every row's cell,
                // then a repaint.
                ProductCellTemplate.SuspendQuery = value;
                if (DataGridView != null)
                {
                    DataGridViewRowCollection Grid = DataGridView.Rows;
                    for (int row = 0, count = Grid.Count; row < count; row++)
                    {
                        DataGridViewRow r = Grid.SharedRow(row);
                        ProductCell c = r.Cells[Index] as ProductCell;
                        if (c != null)
                        {
                            c.SetSuspendQuery(row, value);
                        }
                    }
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Név helyett termék-azonosítót jelenít meg.
        /// </summary>
        [Category("Cobra")]
        [Description("Név helyett termék-azonosítót jelenít meg.")]
        [DefaultValue(false)]
        public bool ShowPartNo
        {
            get
            {
                return ProductCellTemplate.ShowPartNo;
            }
            set
            {
                // Switches display between name and part number on the template and on every
                // existing cell.
                ProductCellTemplate.ShowPartNo = value;
                if (DataGridView != null)
                {
                    DataGridViewRowCollection Grid = DataGridView.Rows;
                    for (int row = 0, count = Grid.Count; row < count; row++)
                    {
                        DataGridViewRow r = Grid.SharedRow(row);
                        ProductCell c = r.Cells[Index] as ProductCell;
                        if (c != null)
                        {
                            c.SetShowPartNo(row, value);
                        }
                    }
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// Az alkalmazansó termék-azonosító kódja.
        /// </summary>
        [Description("Az alkalmazansó termék-azonosító kódja.")]
        [Category("Cobra")]
        [DefaultValue(0)]
        public int PartNoId
        {
            get { return ProductCellTemplate.PartNoId; }
            set
            {
                // The part-number kind goes to the template and to each row's cell. Cells compare
                // with it before storing it.
                ProductCellTemplate.PartNoId = value;
                if (DataGridView != null)
                {
                    DataGridViewRowCollection Grid = DataGridView.Rows;
                    for (int row = 0, count = Grid.Count; row < count; row++)
                    {
                        DataGridViewRow r = Grid.SharedRow(row);
                        ProductCell c = r.Cells[Index] as ProductCell;
                        if (c != null)
                        {
                            c.SetPartNoId(row, value);
                        }
                    }
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }

        /// <summary>
        /// A browserben megjelenítendő raktár azonosítója.
        /// </summary>
        [Description("A browserben megjelenítendő raktár azonosítója.")]
        [Category("Cobra")]
        [DefaultValue(0)]
        public int StockFilter
        {
            get
            {
                return ProductCellTemplate.StockFilter;
            }
            set
            {
                // The stock filter follows the same template-then-rows path. This column does not
                // read it otherwise.
                ProductCellTemplate.StockFilter = value;
                if (DataGridView != null)
                {
                    DataGridViewRowCollection Grid = DataGridView.Rows;
                    for (int row = 0, count = Grid.Count; row < count; row++)
                    {
                        DataGridViewRow r = Grid.SharedRow(row);
                        ProductCell c = r.Cells[Index] as ProductCell;
                        if (c != null)
                        {
                            c.SetStockFilter(row, value);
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
				// null is accepted. Any other type is rejected, which keeps the cast in
				// ProductCellTemplate valid.
				if (value != null && !(value is ProductCell))
				{
					throw new InvalidCastException("Value provided for CellTemplate must be of type RalbeRio.Product.UI.ProductCell or derive from it.");
				}
				base.CellTemplate = value;
			}
		}

		///<summary>
		/// Returns a standard compact string representation of the column.
		///</summary>
		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(100);
			sb.Append("ServiceProductColumn { Name=");
			sb.Append(this.Name);
			sb.Append(", Index=");
			// Formats the column index with the current culture, for example "ServiceProductColumn
			// { Name=colProduct, Index=2 }".
			sb.Append(this.Index.ToString(System.Globalization.CultureInfo.CurrentCulture));
			sb.Append(" }");
			return sb.ToString();
		}

        /// <summary>
        /// Shortcut to the cell teplate as a ProductCell cell
        /// </summary>
        private ProductCell ProductCellTemplate
        {
            get
            {
                // When no template is set, Developer.ThrowNullCellTemplate is called before the
                // cast. Every property and event above goes through this accessor.
                if (this.CellTemplate == null)
                {
                    Jalsanex.Util.Developer.ThrowNullCellTemplate();
                }
                return (ProductCell)CellTemplate;
            }
        }
	}
}
