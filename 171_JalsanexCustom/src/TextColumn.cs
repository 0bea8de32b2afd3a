/*
 * Defines a DataGridView text column whose cells must be TextCell, and which re-raises the cells'
 * lookup, secondary lookup and data-change events as column events. For each cell event the column
 * holds one forwarder delegate. Adding a column handler hooks that forwarder onto the cell
 * template, from which later cells are cloned, and onto every existing cell in the column;
 * removing the last handler unhooks it again. Cell events pass through the forwarders into the
 * OnColumn methods, which call the column subscribers. TextType is likewise stored in the template
 * and pushed to existing cells.
 */
using System;
using System.Globalization;
using System.Text;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Util;

namespace Jalsanex.Custom
{
    /// <summary>
    /// Szöveg oszloptípus a DataGridView-hoz.
    /// </summary>
    public class TextColumn : DataGridViewTextBoxColumn
    {
        #region Delegate methods

		/// <summary>
		/// Az oszlop keresési eventjének típusa.
		/// </summary>
        public delegate void ColumnLookupHandler(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender);
        
        /// <summary>
        /// Az oszlop másodlagos keresési eventjének típusa.
        /// </summary>
		public delegate void ColumnLookupSecondaryHandler(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender);

        /// <summary>
        /// Az oszlop adatváltozási eventjének típusa.
        /// </summary>
        public delegate void ColumnDataChangeCommittedHandler(Int32 ColumnIndex, Int32 RowIndex);

		#endregion

        #region Variables

		/// <summary>
		/// A cellák eventjeire feliratkozó kezelők.
		/// </summary>
        private TextCell.CellLookupHandler mCellLookup;
        /// <summary>
        /// Forwarders for the secondary lookup and data-change cell events; like mCellLookup, each
        /// is one fixed instance hooked onto the template and the cells.
        /// </summary>
        private TextCell.CellLookupSecondaryHandler mCellLookupSecondary;
        private TextCell.CellDataChangeCommittedHandler mCellDataChangeCommitted;

		/// <summary>
		/// Az oszlop eventjeinek feliratkozói.
		/// </summary>
        private ColumnLookupHandler mColumnLookup;
        /// <summary>
        /// Column subscriber lists, read by the OnColumn methods and changed only through the
        /// custom add and remove accessors.
        /// </summary>
        private ColumnLookupSecondaryHandler mColumnLookupSecondary;
        private ColumnDataChangeCommittedHandler mColumnDataChangeCommitted;

		#endregion

		#region Constructors

        public TextColumn()
		{
            // The forwarders are built once here, so the same delegate instance is attached to the
            // template and every cell and can later be detached from them.
            mCellLookup = new TextCell.CellLookupHandler(ColumnCellLookup);
            mCellLookupSecondary = new TextCell.CellLookupSecondaryHandler(ColumnCellLookupSecondary);
            mCellDataChangeCommitted = new TextCell.CellDataChangeCommittedHandler(ColumnCellDataChangeCommitted);
            
            // Goes through the overridden CellTemplate setter. The event accessors and TextType
            // depend on a TextCell template existing, since they reach it through
            // TextCellTemplate.
            CellTemplate = new TextCell();
            SortMode = DataGridViewColumnSortMode.Automatic;
		}
		
		#endregion

		#region Event handling

		/// <summary>
		/// A cella keresési eventjének továbbítása.
		/// </summary>
		/// <param name="ColumnIndex">Az oszlopindex.</param>
		/// <param name="RowIndex">A sorindex.</param>
		/// <param name="Sender">Invokáló editbox.</param>
		private void ColumnCellLookup(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
		{
			this.OnColumnLookup(ColumnIndex, RowIndex, Sender);
		}

        /// <summary>
		/// Az oszlop keresési eventje.
		/// </summary>
		[Category("Cobra")]
		public event ColumnLookupHandler ColumnLookup
		{
			add
			{
				// Removing before adding keeps each handler and the template forwarder registered
				// at most once. Adding the same handler twice leaves it in mColumnLookup once, and
				// the template holds a single mCellLookup however many column handlers exist.
				mColumnLookup -= value;
                TextCellTemplate.CellLookup -= mCellLookup;
				mColumnLookup += value;
                TextCellTemplate.CellLookup += mCellLookup;
				if (DataGridView != null)
				{
					// Existing cells are not re-cloned from the template, so each one in the
					// column is hooked directly; SharedRow reads rows without unsharing them.
					DataGridViewRowCollection rows = DataGridView.Rows;
					Int32 rowCount = rows.Count;
					for (Int32 r = 0; r < rowCount; ++r)
					{
						TextCell cell = rows.SharedRow(r).Cells[Index] as TextCell;
			            if (cell != null)
			            {
			                // Unsubscribing first stops a cell reached through more than one
			                // shared row from getting a duplicate forwarder.
			                cell.CellLookup -= mCellLookup;
			                cell.CellLookup += mCellLookup;
			            }
			        }
					// Repaints the column after its cells' event wiring changed.
					DataGridView.InvalidateColumn(Index);
				}
			}
			remove
			{
				mColumnLookup -= value;
				// While any column subscriber remains, the forwarders stay attached to the
				// template and the cells.
				if (mColumnLookup != null)
					return;
                // The template forwarder is dropped once no column subscribers remain. After
                // that, new rows and cells stop raising lookups until another handler is added.
                TextCellTemplate.CellLookup -= mCellLookup;
				if (DataGridView != null)
				{
					DataGridViewRowCollection rows = DataGridView.Rows;
					Int32 rowCount = rows.Count;
					for (Int32 r = 0; r < rowCount; ++r)
					{
						TextCell cell = rows.SharedRow(r).Cells[Index] as TextCell;
			            if (cell != null)
			            {
			                cell.CellLookup -= mCellLookup;
			            }
			        }
					DataGridView.InvalidateColumn(Index);
				}
			}
		}

        /// <summary>
        /// Az oszlop keresési eventjének kiváltása az aktuális sorra.
        /// </summary>
		protected virtual void OnColumnLookup(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
		{
            // Lookups reach column subscribers only for the grid's current row. With the current
            // row at index 5, a lookup raised from row 3 is dropped. A lookup is also dropped when
            // no grid is attached, no row is current or nobody has subscribed.
            if ((DataGridView != null) && (DataGridView.CurrentRow != null) && (DataGridView.CurrentRow.Index == RowIndex) && (mColumnLookup != null))
				mColumnLookup(ColumnIndex, RowIndex, Sender);
		}
        
        /// <summary>
        /// A cella másodlagos keresési eventjének továbbítása.
        /// </summary>
        /// <param name="ColumnIndex">Az oszlopindex.</param>
        /// <param name="RowIndex">A sorindex.</param>
        /// <param name="Sender">Invokáló editbox.</param>
        private void ColumnCellLookupSecondary(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
        {
            OnColumnLookupSecondary(ColumnIndex, RowIndex, Sender);
        }
        
        /// <summary>
        /// Az oszlop másodlagos keresési eventje.
        /// </summary>
        [Category("Cobra")]
		public event ColumnLookupSecondaryHandler ColumnLookupSecondary
		{
			add
			{
                // Same add pattern as ColumnLookup: remove, then add, so repeated adds of one
                // handler, or of the forwarder, never duplicate them.
                mColumnLookupSecondary -= value;
                TextCellTemplate.CellLookupSecondary -= mCellLookupSecondary;
                mColumnLookupSecondary += value;
                TextCellTemplate.CellLookupSecondary += mCellLookupSecondary;
				if (DataGridView != null)
				{
					DataGridViewRowCollection rows = DataGridView.Rows;
					Int32 rowCount = rows.Count;
					for (Int32 r = 0; r < rowCount; ++r)
					{
						// Every existing cell of this column is wired here, while new cells get
						// the forwarder through the template.
						TextCell cell = rows.SharedRow(r).Cells[Index] as TextCell;
			            if (cell != null)
			            {
			                cell.CellLookupSecondary -= mCellLookupSecondary;
			                cell.CellLookupSecondary += mCellLookupSecondary;
			            }
			        }
					DataGridView.InvalidateColumn(Index);
				}
			}
			remove
			{
                mColumnLookupSecondary -= value;
                if (mColumnLookupSecondary != null)
                    return;
                // As with ColumnLookup, removing the last subscriber detaches the forwarder from all
                // cells.
                TextCellTemplate.CellLookupSecondary -= mCellLookupSecondary;
				if (DataGridView != null)
				{
					DataGridViewRowCollection rows = DataGridView.Rows;
					Int32 rowCount = rows.Count;
					for (Int32 r = 0; r < rowCount; ++r)
					{
						TextCell cell = rows.SharedRow(r).Cells[Index] as TextCell;
			            if (cell != null)
			            {
			                cell.CellLookupSecondary -= mCellLookupSecondary;
			            }
			        }
					DataGridView.InvalidateColumn(Index);
				}
			}
		}

        /// <summary>
        /// Az oszlop másodlagos keresési eventjének kiváltása az aktuális sorra.
        /// </summary>
		protected virtual void OnColumnLookupSecondary(Int32 ColumnIndex, Int32 RowIndex, EditBase Sender)
		{
            // Secondary lookups follow the same current-row filter as OnColumnLookup.
            if ((DataGridView != null) && (DataGridView.CurrentRow != null) && (DataGridView.CurrentRow.Index == RowIndex) && (mColumnLookupSecondary != null))
				mColumnLookupSecondary(ColumnIndex, RowIndex, Sender);
		}
        
        /// <summary>
        /// A cella adatváltozási eventjének továbbítása.
        /// </summary>
        /// <param name="ColumnIndex">Az oszlopindex.</param>
        /// <param name="RowIndex">A sorindex.</param>
        private void ColumnCellDataChangeCommitted(Int32 ColumnIndex, Int32 RowIndex)
        {
            OnColumnDataChangeCommitted(ColumnIndex, RowIndex);
        }
        
        /// <summary>
        /// Az oszlop adatváltozási eventje.
        /// </summary>
        [Category("Cobra")]
		public event ColumnDataChangeCommittedHandler ColumnDataChangeCommitted
		{
			add
			{
                // Same remove-then-add pattern, so the data-change forwarder is attached once to
                // the template and once to each existing cell.
                mColumnDataChangeCommitted -= value;
                TextCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
                mColumnDataChangeCommitted += value;
                TextCellTemplate.CellDataChangeCommitted += mCellDataChangeCommitted;
				if (DataGridView != null)
				{
					DataGridViewRowCollection rows = DataGridView.Rows;
					Int32 rowCount = rows.Count;
					for (Int32 r = 0; r < rowCount; ++r)
					{
						TextCell cell = rows.SharedRow(r).Cells[Index] as TextCell;
			            if (cell != null)
			            {
			                cell.CellDataChangeCommitted -= mCellDataChangeCommitted;
			                cell.CellDataChangeCommitted += mCellDataChangeCommitted;
			            }
			        }
					DataGridView.InvalidateColumn(Index);
				}
			}
			remove
			{
                mColumnDataChangeCommitted -= value;
                if (mColumnDataChangeCommitted != null)
                    return;
                // Removing the last subscriber stops change notifications from every cell of the
                // column.
                TextCellTemplate.CellDataChangeCommitted -= mCellDataChangeCommitted;
				if (DataGridView != null)
				{
					DataGridViewRowCollection rows = DataGridView.Rows;
					Int32 rowCount = rows.Count;
					for (Int32 r = 0; r < rowCount; ++r)
					{
						TextCell cell = rows.SharedRow(r).Cells[Index] as TextCell;
			            if (cell != null)
			            {
			                cell.CellDataChangeCommitted -= mCellDataChangeCommitted;
			            }
			        }
					DataGridView.InvalidateColumn(Index);
				}
			}
		}

        /// <summary>
        /// Az oszlop adatváltozási eventjének kiváltása.
        /// </summary>
        /// <param name="ColumnIndex">Az oszlop indexe.</param>
        /// <param name="RowIndex">A sor indexe.</param>
        protected virtual void OnColumnDataChangeCommitted(Int32 ColumnIndex, Int32 RowIndex)
        {
            // Unlike the lookups, data-change notifications are not filtered by the current row;
            // any cell that reports a committed change reaches the subscribers.
            if (mColumnDataChangeCommitted != null)
                mColumnDataChangeCommitted(ColumnIndex, RowIndex);
        }

		#endregion
		
		#region Properties

		/// <summary>
		/// A cellasablon; csak TextCell lehet.
		/// </summary>
		[Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCell CellTemplate 
        { 
            get
            {
                return base.CellTemplate;
            }
            // Only TextCell templates are accepted: other types are handed to
            // Developer.ThrowBadCellTemplate, while null passes through and is later reported by
            // TextCellTemplate.
            set 
            {
                // Ne legyen technikailag hibás az értékadás.
                if ((value != null) && !(value is TextCell))
                    Developer.ThrowBadCellTemplate("Cobra.Custom.TextCell");
                base.CellTemplate = value;
            }
        }

		#endregion

        /// <summary>
        /// Az oszlop szöveges leírása.
        /// </summary>
        public override string ToString()
        {
            // Output looks like TextColumn { Name=Amount, Index=2 }; 100 is only the buffer's
            // starting capacity.
            StringBuilder buffer = new StringBuilder(100);
            buffer.Append("TextColumn { Name=");
            buffer.Append(Name);
            buffer.Append(", Index=");
            buffer.Append(Index.ToString(CultureInfo.CurrentCulture));
            buffer.Append(" }");
            return buffer.ToString();
        }
        
        #region Designer properties

        /// <summary>
        /// A szöveges adat típusa.
        /// </summary>
        [Category("Cobra")]
        [DefaultValue(CTextField.DefKind)]
        [Description("A szöveges adat típusa.")]
        public CTextField.Kinds TextType
        {
            get
            {
                // The column keeps no TextType of its own; it reads the template's setting.
                return TextCellTemplate.TextType;
            }
            set
            {
                // The template sits in no grid, so its setter only records the kind; existing
                // cells must be updated one by one below.
                TextCellTemplate.TextType = value;
                if (DataGridView != null)
                {
                    DataGridViewRowCollection rows = DataGridView.Rows;
                    Int32 rowCount = rows.Count;
                    for (Int32 r = 0; r < rowCount; ++r)
                    {
                        TextCell cell = rows.SharedRow(r).Cells[Index] as TextCell;
                        if (cell != null)
                        {
                            // The row index is passed explicitly instead of using the cell's
                            // RowIndex, so SetTextType can tell whether this row's editing control
                            // is open and switch its kind too.
                            cell.SetTextType(r, value);
                        }
                    }
                    DataGridView.InvalidateColumn(Index);
                }
            }
        }
        
        #endregion

        /// <summary>
        /// Typed view of CellTemplate, used by all event accessors and by TextType; a null template
        /// goes to Developer.ThrowNullCellTemplate before the cast.
        /// </summary>
        private TextCell TextCellTemplate
        {
            get
            {
                if (CellTemplate == null)
                    Developer.ThrowNullCellTemplate();
                return (TextCell)this.CellTemplate;
            }
        }
	}
}
