/*
 * Shows the computed stock differences of one inventory, chosen by Id, in three grids, and books
 * them as stock moves. RefreshInventoryData loads the Inventory row and its serialized filters. It
 * fills the difference tables only when the inventory is closed or its Evaluated stamp is newer
 * than GetLastChange; otherwise it clears them. getDifferenceButton_Click runs
 * sp_InventoryDifference through CalculateInventoryDifference, which also stamps Evaluated, and
 * then reloads. finalizeButton_Click rechecks freshness and refuses while other-sheet products or
 * identifier differences remain. Inside one transaction it then books positive differences as an
 * incoming move (ProccesIn) and negative ones as an outgoing move (ProcessOut), marks the
 * inventory closed, and collects every failure in FinalizationErrorText and HasFinalizationError
 * so the whole transaction is rolled back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;

using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Stock.Reports;
using Jalsanex.Util;


namespace RalbeRio.Stock.Inventory
{
    internal partial class InventoryDifferenceForm : XBaseForm
    {
        /// <summary>
        /// Key of the Inventory record; set once in the constructor and passed to every fill,
        /// stored procedure, update and print dialog.
        /// </summary>
        public int Id { get; private set; }

		/// <summary>
		/// First row of the Inventory table, or null when RefreshInventoryData found no record for
		/// Id; every action method checks for null and returns early.
		/// </summary>
		private InventoryDifferenceDataSet.InventoryRow mInventoryRow
		{
			get
			{
				InventoryDifferenceDataSet.InventoryRow inventoryRow = null;

				if(this.inventoryDifferenceDataSet.Inventory.Count > 0)
				{
					inventoryRow = this.inventoryDifferenceDataSet.Inventory[0];
				}

				return inventoryRow;
			}
		}

		/// <summary>
		/// Collects one message per failed step of a finalization run, each followed by a newline;
		/// reset at the start of each run and shown in one warning at the end.
		/// </summary>
		public string FinalizationErrorText { get; private set; }

		/// <summary>
		/// Set by any failing step of a finalization run; once true, closing is skipped and the
		/// finally block rolls the transaction back.
		/// </summary>
		public bool HasFinalizationError { get; private set; }

		#region Zählungversionen/Artikel

		/// <summary>
		/// Sheet id of the selected row in the other-products grid, or 0 when no row is current;
		/// the open command needs it above 0.
		/// </summary>
		public int InventorySheetId
		{
			get
			{
				int inventorySheetId = 0;

				if(this.otherProductBrowser.CurrentRow != null)
				{
					inventorySheetId = (int)this.otherProductBrowser.CurrentRow.Cells[this.otherInventorySheetIdColumn.Index].Value;
				}

				return inventorySheetId;
			}
		}

		/// <summary>
		/// Reads the product id column (otherProductIdColumn) of the selected other-products row,
		/// or 0 without a current row.
		/// </summary>
		public int InventorySheetProductId
		{
			get
			{
				int inventorySheetProductId = 0;

				if(this.otherProductBrowser.CurrentRow != null)
				{
					inventorySheetProductId = (int)this.otherProductBrowser.CurrentRow.Cells[this.otherProductIdColumn.Index].Value;
				}

				return inventorySheetProductId;
			}
		}

		/// <summary>
		/// Id of the selected other-products row; InvokeInventorySheetDialog uses it with FindById
		/// to get that row's timestamp.
		/// </summary>
		public int InventorySheetItemId
		{
			get
			{
				int inventorySheetItemId = 0;

				if(this.otherProductBrowser.CurrentRow != null)
				{
					inventorySheetItemId = (int)this.otherProductBrowser.CurrentRow.Cells[this.inventorySheetItemIdColumn.Index].Value;
				}

				return inventorySheetItemId;
			}
		}

		#endregion

		#region Bestandesfelder

		/// <summary>
		/// Filter set the inventory was defined with. It is replaced on every refresh and supplies
		/// the part-number type for headers, the fill parameters and the stored procedure's
		/// parameters.
		/// </summary>
		public InventoryFilters mInventoryFilters = new InventoryFilters();

        #endregion

		/// <summary>
		/// Read once when the form is built and passed to every fill as the language parameter.
		/// </summary>
		private string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		/// Booking type ids, 0 meaning none; GetBookingTypes fills them before posting, and a stock
		/// move gets StockMoveBookingTypeId only when the value is above 0.
		/// </summary>
		private int mStockInventoryDifferenceInBookingType = 0;
		private int mStockInventoryDifferenceOutBookingType = 0;

        /// <summary>
        /// One WaitBox shared by calculation and finalization; each Start is paired with a Stop in
        /// a finally block.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        #region InventoryDifferenceForm()

        /// <summary>
        /// InitializeComponent must run before SetConnection so the designer-created adapters and
        /// data set exist; no data is loaded until SafeLoad.
        /// </summary>
        public InventoryDifferenceForm(int id)
        {
            InitializeComponent();

            this.SetConnection();

            this.Id = id;
        }

        #endregion

        #region Inventory ...

        /// <summary>
        /// Loads the data, then appends the inventory date in short date form and, when present,
        /// its name to the window title, e.g. "Inventory" becomes "Inventory - &lt;date&gt;  -
        /// &lt;name&gt; ".
        /// </summary>
        protected override void SafeLoad()
        {
			this.RefreshInventoryData();

			InventoryDifferenceDataSet.InventoryRow inventoryRow = this.mInventoryRow;

			if(inventoryRow != null)
			{
				this.Text += String.Format(" - {0} ", inventoryRow.Date.ToShortDateString());
				if(!inventoryRow.IsNameNull())
				{
					this.Text += String.Format(" - {0} ", inventoryRow.Name);
				}
			}
        }

		/// <summary>
		/// Reloads the inventory row and, depending on its state, the three difference tables;
		/// called on load, after a recalculation and after a sheet was edited.
		/// </summary>
		private void RefreshInventoryData()
		{
			// Starts from default filters so a missing row or a null Filters column doesn't keep
			// the filters of an earlier load.
			this.mInventoryFilters = new InventoryFilters();

			this.inventoryTableAdapter.Fill(this.inventoryDifferenceDataSet.Inventory, this.Id);

			if(this.inventoryDifferenceDataSet.Inventory.Rows.Count > 0)
			{
				InventoryDifferenceDataSet.InventoryRow inventoryRow = (InventoryDifferenceDataSet.InventoryRow)this.inventoryDifferenceDataSet.Inventory.Rows[0];

				if(!inventoryRow.IsFiltersNull())
				{
					this.mInventoryFilters = InventoryFilters.Deserialize(inventoryRow.Filters);
				}

				// A closed inventory's differences are only read, without a freshness check; the
				// identifier and other-product tables are not refilled and keep their current
				// rows.
				if (inventoryRow.IsClosed)
				{
					this.inventoryDifferenceTableAdapter.Fill(
						this.inventoryDifferenceDataSet.InventoryDifference,
						LocalText.ProductUnknownName,
						mDefaultLanguage,
						this.mInventoryFilters.PartNoType,
						this.Id
					);
				}
				else
				{
					// An open inventory shows data only when Evaluated is strictly later than the
					// last recorded change. GetLastChange returns the current time when it finds
					// no change, so then the data counts as stale. Example: Evaluated 10:00, last
					// change 10:05, so the tables are cleared and the user must recalculate.
					if (!inventoryRow.IsEvaluatedNull() && inventoryRow.Evaluated > GetLastChange(this.Id, inventoryRow.Date, this.Connection, null))
					{
						this.inventoryDifferenceTableAdapter.Fill(
							this.inventoryDifferenceDataSet.InventoryDifference,
							LocalText.ProductUnknownName,
							this.mDefaultLanguage,
							this.mInventoryFilters.PartNoType,
							this.Id
						);

						this.inventoryIdentifierDifferenceTableAdapter.Fill(
							this.inventoryDifferenceDataSet.InventoryIdentifierDifference,
							LocalText.ProductUnknownName,
							this.mDefaultLanguage,
							this.mInventoryFilters.PartNoType,
							this.Id
						);

						// Inactive category, location and brand filters are passed as null instead
						// of a composed list.
						string categories = this.mInventoryFilters.CategoriesActive ? MultiSelectItem.ComposeArrayString(this.mInventoryFilters.Categories) : null;
						string locations = this.mInventoryFilters.LocationsActive ? MultiSelectItem.ComposeArrayString(this.mInventoryFilters.Locations) : null;
						string brands = this.mInventoryFilters.BrandsActive ? MultiSelectItem.ComposeArrayString(this.mInventoryFilters.Brands) : null;

						// Uses the same filter set as sp_InventoryDifference, plus the stock and
						// date of the inventory row, so the listed products match the calculated
						// scope.
						this.otherInventorySheetProductTableAdapter.Fill(
							this.inventoryDifferenceDataSet.OtherInventorySheetProduct,
							this.mInventoryFilters.PartNoType,
							SqlFilter.BuildFilter(this.mInventoryFilters.PartNoFilterType, this.mInventoryFilters.PartNoFilter),
							this.mInventoryFilters.PropertyType,
							SqlFilter.BuildFilter(this.mInventoryFilters.PropertyFilterType, this.mInventoryFilters.PropertyFilter),
							categories,
							locations,
							brands,
							LocalText.ProductUnknownName,
							this.mDefaultLanguage,
							this.Id,
							this.mInventoryFilters.Identified,
							this.mInventoryFilters.WithInactiveProducts,
							this.mInventoryRow.StockId,
							this.mInventoryRow.Date,
							this.mInventoryFilters.WithMove
						);
					}
					else
					{
						// Stale results are removed so none of the grids shows differences from an
						// outdated evaluation.
						this.inventoryDifferenceDataSet.InventoryDifference.Rows.Clear();
						this.inventoryDifferenceDataSet.InventoryIdentifierDifference.Rows.Clear();
						this.inventoryDifferenceDataSet.OtherInventorySheetProduct.Rows.Clear();
					}
				}
			}

			// One chained assignment sets both part-number filter labels and all three part-number
			// column headers to the filter's part-number type name; this runs even when no
			// inventory row was found.
			this.partNoFilterLabel.Text = this.identifierPartNoFilterLabel.Text = this.productPartNoColumn.HeaderText = this.otherProductPartNoColumn.HeaderText = this.identifierProductPartNoColumn.HeaderText = this.mInventoryFilters.PartNoTypeName;
		}

        #endregion

        #region differences ...

        /// <summary>
        /// Builds a DataView filter expression for the difference grid from the name and
        /// part-number filters and the sign radio buttons, joining the parts with AND. A
        /// BuildFilter result of "%" means no restriction, so that part is left out. Example: name
        /// giving "abc%" with minus checked yields "[ProductName] like 'abc%'  AND [Difference]
        /// &lt; 0 ".
        /// </summary>
        private void grid_RecRefreshCommand(object sender, EventArgs e)
        {
            string filter = String.Empty;

            string nameFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.nameFilterTypeCombo.FilterType, this.nameFilterEdit.Text);
            if(nameFilter != "%")
            {
                filter = "[ProductName] like '" + nameFilter + "' ";
            }

            string partNoFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.partNoFilterTypeCombo.FilterType, this.partNoFilterEdit.Text);
            if(partNoFilter != "%")
            {
                if(filter != String.Empty)
                {
                    filter += " AND ";
                }
                filter += "[ProductPartNo] like '" + partNoFilter + "' ";
            }
            
            // Only minus and plus add a condition, so zero differences appear only when allRb is
            // checked.
            if(this.minusRb.Checked)
            {
                if(filter != String.Empty)
                {
                    filter += " AND ";
                }
                filter += "[Difference] < 0 ";
            }
            if(this.plusRb.Checked)
            {
                if(filter != String.Empty)
                {
                    filter += " AND ";
                }
                filter += "[Difference] > 0 ";
            }
            // An empty string removes any filter from the binding source.
            this.inventoryDifferenceBindingSource.Filter = filter;
        }

		#endregion

		#region finalize ...

		/// <summary>
		/// Finalizes an open, freshly evaluated inventory by booking its differences and setting it
		/// closed, all inside one transaction.
		/// </summary>
		private void finalizeButton_Click(object sender, EventArgs e)
		{
			InventoryDifferenceDataSet.InventoryRow inventoryRow = this.mInventoryRow;

			if(inventoryRow == null)
			{
				return;
			}

			if(inventoryRow.IsClosed)
			{
				CMessageBox.Warning(LocalText.MsgInventoryClosed);
				return;
			}

			#region Variante 2

			//Prüfung on die Inventur Evaluated ist

			if(!this.CheckInventory(this.Connection, null))
			{
				return;
			}

			// Blocks finalization while any product appears on other sheets or any identifier
			// difference remains; the confirmation prompt appears only when both tables are empty.
			if(this.inventoryDifferenceDataSet.OtherInventorySheetProduct.Rows.Count > 0)
			{
				CMessageBox.Warning(LocalText.MsgOtherProductError);
			}
			else if(this.inventoryDifferenceDataSet.InventoryIdentifierDifference.Rows.Count > 0)
			{
				CMessageBox.Warning(LocalText.MsgIdentifiedProductError);
			}
			else 
			{
				#endregion
				// Button2 makes No the default answer, so pressing Enter does not finalize.
				DialogResult dr = CMessageBox.Show(this,
					LocalText.Inventory_MsgWarning,
					CMessageBox.CapWarning,
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Question,
					MessageBoxDefaultButton.Button2);

				if(dr != DialogResult.Yes)
				{
					return;
				}

				// The connection is opened here only if it was closed and is closed again in
				// finally only in that case, because the transaction needs an open connection.
				bool closeConnection = false;

				this.FinalizationErrorText = String.Empty;
				this.HasFinalizationError = false;

				if(this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();

					closeConnection = true;
				}

				//Lagerbewegunsartengruppe auslesen
				this.GetBookingTypes();

				// GetBookingTypes has just loaded the in and out booking types that ProccesIn and
				// ProcessOut read.
				this.mWaitBox.Line = WaitBox.WaitMsgProcess;
				this.mWaitBox.Start(WaitBox.WaitCapProcess, false);

				// One transaction covers both stock moves, the avatar relations and the closed
				// flag, so they are kept or undone together.
				SqlTransaction transaction = this.Connection.BeginTransaction();

				try
				{
					// Freshness is checked again inside the transaction; with a transaction given,
					// CheckInventory shows no message, so the error text records the failure
					// instead.
					if(this.CheckInventory(this.Connection, transaction))
					{
						//Zugang vorbereiten und bei Bedarf buchen
						this.ProccesIn(this.Connection, transaction);

						//Abgang vorbereiten und bei Bedarf buchen
						this.ProcessOut(this.Connection, transaction);

						// ProccesIn and ProcessOut record a failed FinalizeIt in
						// HasFinalizationError instead of throwing, so this check is what stops
						// the inventory from being closed.
						if(!this.HasFinalizationError)
						{
							//Den Abschlussstatus setzen
							if(this.ChangeStateClosed(this.Connection, transaction))
							{
								// Commits only when ChangeStateClosed succeeded; the local row is
								// then marked closed so later clicks are refused with the closed
								// warning.
								transaction.Commit();
								inventoryRow.IsClosed = true;
							}
						}
					}
					else
					{
						this.FinalizationErrorText += LocalText.MsgInventoryEvaluated + Environment.NewLine;
						this.HasFinalizationError = true;
					}
				}
				catch(Exception exc)
				{
					this.FinalizationErrorText += exc.Message + Environment.NewLine;
					this.HasFinalizationError = true;
				}
				finally
				{
					// Any recorded error undoes the whole transaction, including moves that were
					// saved and finalized without error.
					if(this.HasFinalizationError)
					{
						transaction.Rollback();
					}

					if(closeConnection)
					{
						this.Connection.Close();
					}

					this.mWaitBox.Stop();

					if(this.HasFinalizationError)
					{
						CMessageBox.Warning(this, this.FinalizationErrorText);
					}
					else
					{
						CMessageBox.Success(this);
					}
				}
			}
		}

		/// <summary>
		/// Runs sp_InventoryDifference with the inventory's filter set, then sets Evaluated to the
		/// server time so later freshness checks compare against this run. If a transaction is
		/// given, both commands join it and it is committed here; the only caller passes null.
		/// </summary>
		private void CalculateInventoryDifference(int stockId, int inventoryId, DateTime date, SqlConnection connection, SqlTransaction transaction)
		{
			bool closeConnection = false;
			
			try
			{
				if(connection.State == ConnectionState.Closed)
				{
					connection.Open();

					closeConnection = true;
				}

				using(SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = connection;

					if(transaction != null)
					{
						cmd.Transaction = transaction;
					}

					cmd.CommandText = "sp_InventoryDifference";
					// CommandTimeout is in seconds, so the procedure may run for up to 1000
					// seconds.
					cmd.CommandTimeout = 1000;
					cmd.CommandType = CommandType.StoredProcedure;
					cmd.Parameters.AddWithValue("@StockId", stockId);
					cmd.Parameters.AddWithValue("@InventoryId", inventoryId);
					cmd.Parameters.AddWithValue("@Date", date);
					cmd.Parameters.AddWithValue("@PartNoId", this.mInventoryFilters.PartNoType);
					cmd.Parameters.AddWithValue("@PartNoValue", SqlFilter.BuildFilter(this.mInventoryFilters.PartNoFilterType, this.mInventoryFilters.PartNoFilter));
					cmd.Parameters.AddWithValue("@PropertyId", this.mInventoryFilters.PropertyType);
					cmd.Parameters.AddWithValue("@PropertyValue", SqlFilter.BuildFilter(this.mInventoryFilters.PropertyFilterType, this.mInventoryFilters.PropertyFilter));
					
					// The multi-select parameters are declared with an explicit NVarChar type and
					// default to DBNull; they get a value only when the filter is active and its
					// composed string is not empty.
					cmd.Parameters.Add("@Categories", SqlDbType.NVarChar);
					cmd.Parameters["@Categories"].IsNullable = true;
					cmd.Parameters["@Categories"].Value = DBNull.Value;
					if (mInventoryFilters.CategoriesActive)
					{
						string categories = MultiSelectItem.ComposeArrayString(mInventoryFilters.Categories);
						if (!string.IsNullOrEmpty(categories))
						{
							cmd.Parameters["@Categories"].Value = categories;
						}
					}

					cmd.Parameters.Add("@Locations", SqlDbType.NVarChar);
					cmd.Parameters["@Locations"].IsNullable = true;
					cmd.Parameters["@Locations"].Value = DBNull.Value;
					if (mInventoryFilters.LocationsActive)
					{
						string locations = MultiSelectItem.ComposeArrayString(mInventoryFilters.Locations);
						if (!string.IsNullOrEmpty(locations))
						{
							cmd.Parameters["@Locations"].Value = locations;
						}
					}

					cmd.Parameters.Add("@Brands", SqlDbType.NVarChar);
					cmd.Parameters["@Brands"].IsNullable = true;
					cmd.Parameters["@Brands"].Value = DBNull.Value;
					if (mInventoryFilters.BrandsActive)
					{
						string brands = MultiSelectItem.ComposeArrayString(mInventoryFilters.Brands);
						if (!string.IsNullOrEmpty(brands))
						{
							cmd.Parameters["@Brands"].Value = brands;
						}
					}
					
					cmd.Parameters.AddWithValue("@Identified", this.mInventoryFilters.Identified);
					cmd.Parameters.AddWithValue("@WithInactiveProducts", this.mInventoryFilters.WithInactiveProducts);
					// @Time receives the same inventory date as @Date.
					cmd.Parameters.AddWithValue("@Time", date);
					cmd.Parameters.AddWithValue("@WithMove", mInventoryFilters.WithMove);

					cmd.ExecuteNonQuery();
				}

				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = connection;

					if (transaction != null)
					{
						cmd.Transaction = transaction;
					}

					// getdate() uses the database server clock, the same kind of value that
					// GetLastChange reads from RecordChangeLog.Created.
					cmd.CommandText = "UPDATE dbo.Inventory SET Evaluated = getdate() WHERE Id = @Id"; ;
					cmd.CommandTimeout = 1000;
					cmd.Parameters.AddWithValue("@Id", inventoryId);

					cmd.ExecuteNonQuery();
				}

				if(transaction != null)
				{
					transaction.Commit();
				}
			}
			finally
			{
				if(closeConnection)
				{
					connection.Close();
				}
			}
		}

		/// <summary>
		/// Books every positive difference in one incoming stock move (direction +1), with one Move
		/// row and one MoveIdReference row back to the inventory per product. It saves the move,
		/// sets a savepoint and finalizes it, then stores an avatar relation from the inventory to
		/// the move within the same transaction.
		/// </summary>
		private void ProccesIn(
			SqlConnection connection,
			SqlTransaction transaction
		)
		{
			InventoryDifferenceDataSet.InventoryRow inventoryRow = this.mInventoryRow;

			if(inventoryRow == null)
			{
				return;
			}

			TaxYear taxYear = new TaxYear(Globals.CurrentTaxYearId);

			int taxYearId = taxYear.Id;

			string sysCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");

			// CurrentRows leaves out deleted rows; null and zero differences are skipped. Example:
			// differences +3, −2, 0 and null give one line of 3 here, one of 2 in ProcessOut, and
			// nothing for the other two.
			var lst =
						from dr
						in this.inventoryDifferenceDataSet.InventoryDifference.Select(null, null, DataViewRowState.CurrentRows).Cast<InventoryDifferenceDataSet.InventoryDifferenceRow>()
						where !dr.IsNull(inventoryDifferenceDataSet.InventoryDifference.DifferenceColumn) && dr.Difference > 0
						select dr;

			// No move and no relation are created when no difference is positive.
			if(lst.Any())
			{
				StockMove stockMove = new StockMove(inventoryRow.StockId, taxYearId, +1, connection, transaction);
				// Works on the header row at index 0 of the move's StockMove table.
				StockMoveDataSet.StockMoveRow stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMove.StockMoveDataSet.StockMove.Rows[0];

				stockMoveRow.TypeId = 2;
				stockMoveRow.IsGenerated = true;
				stockMoveRow.LayerId = 1;

				stockMoveRow.Name = inventoryRow.Name;
				stockMoveRow.Reference = inventoryRow.Name;

				stockMoveRow.MoveDate = inventoryRow.Date;
				stockMoveRow.CompletionDate = inventoryRow.Date;
				stockMoveRow.SrcAvatarId = inventoryRow.AvatarId;
				stockMoveRow.CurrencyId = sysCurrencyId;

				//Lagerbewegungsartengruppe eintragen
				if(this.mStockInventoryDifferenceInBookingType > 0)
				{
					stockMoveRow.StockMoveBookingTypeId = this.mStockInventoryDifferenceInBookingType;
				}

				foreach(InventoryDifferenceDataSet.InventoryDifferenceRow dr in lst)
				{
					StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();

					moveRow.ProductId = dr.ProductId;
					moveRow.StockMoveId = stockMoveRow.Id;
					// Every line gets ordinal number 0.
					moveRow.OrdinalNumber = 0;
					moveRow.Quantity = dr.Difference;

					stockMove.StockMoveDataSet.Move.Rows.Add(moveRow);

					StockMoveDataSet.MoveIdReferenceRow refrow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();

					refrow.MoveId = moveRow.Id;
					refrow.ReferenceId = dr.InventoryId;
					stockMove.StockMoveDataSet.MoveIdReference.Rows.Add(refrow);
				}

				stockMove.Save();

				// The savepoint name comes from the header Id; Math.Abs drops the minus sign of a
				// negative Id, e.g. −5 gives "BeforeStockMoveFinalized5".
				string safetyPoint = "BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id).ToString();

				// The savepoint lets a failing FinalizeIt be undone alone; the recorded error
				// still makes finalizeButton_Click roll back the whole transaction.
				transaction.Save(safetyPoint);

				try
				{
					stockMove.FinalizeIt();
				}
				catch(Exception e)
				{
					this.FinalizationErrorText += e.Message + Environment.NewLine;
					this.HasFinalizationError = true;

					transaction.Rollback(safetyPoint);
				}

				// Relation type 12 links the inventory avatar to the new move's avatar; it is
				// added whether or not FinalizeIt succeeded.
				this.inventoryDifferenceDataSet.AvatarRelation.AddAvatarRelationRow(
					null,
					inventoryRow.AvatarId,
					stockMove.StockMoveRow.AvatarId,
					12,
					DateTime.Now,
					LocalText.AvatarRelations_InventoryToStockIn,
					true);

				// The adapter is switched to the finalization connection and transaction so the
				// relation insert is committed or rolled back with the moves.
				this.avatarRelationTableAdapter.Connection = connection;
				this.avatarRelationTableAdapter.Transaction = transaction;

				// Sends only rows in the Added state.
				this.avatarRelationTableAdapter.Update(this.inventoryDifferenceDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));
			}
		}

		/// <summary>
		/// Mirrors ProccesIn for negative differences: an outgoing move (direction −1), the out
		/// booking type, and relation type 11.
		/// </summary>
		private void ProcessOut(
			SqlConnection connection,
			SqlTransaction transaction
		)
		{
			InventoryDifferenceDataSet.InventoryRow inventoryRow = this.mInventoryRow;

			if(inventoryRow == null)
			{
				return;
			}

			TaxYear taxYear = new TaxYear(Globals.CurrentTaxYearId);

			int taxYearId = taxYear.Id;

			string sysCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");

			var lst =
				from dr
				in this.inventoryDifferenceDataSet.InventoryDifference.Select(null, null, DataViewRowState.CurrentRows).Cast<InventoryDifferenceDataSet.InventoryDifferenceRow>()
				where !dr.IsNull(inventoryDifferenceDataSet.InventoryDifference.DifferenceColumn) && dr.Difference < 0
				select dr;

			if(lst.Any())
			{
				StockMove stockMove = new StockMove(inventoryRow.StockId, taxYearId, -1, connection, transaction);
				StockMoveDataSet.StockMoveRow stockMoveRow = (StockMoveDataSet.StockMoveRow)stockMove.StockMoveDataSet.StockMove.Rows[0];

				stockMoveRow.TypeId = 2;
				stockMoveRow.IsGenerated = true;
				stockMoveRow.LayerId = 1;

				stockMoveRow.Name = inventoryRow.Name;
				stockMoveRow.Reference = inventoryRow.Name;

				stockMoveRow.MoveDate = inventoryRow.Date;
				stockMoveRow.CompletionDate = inventoryRow.Date;
				stockMoveRow.SrcAvatarId = inventoryRow.AvatarId;
				stockMoveRow.CurrencyId = sysCurrencyId;

				//Lagerbewegungsartengruppe eintragen
				if(this.mStockInventoryDifferenceOutBookingType > 0)
				{
					stockMoveRow.StockMoveBookingTypeId = this.mStockInventoryDifferenceOutBookingType;
				}

				foreach(InventoryDifferenceDataSet.InventoryDifferenceRow dr in lst)
				{
					StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();

					moveRow.ProductId = dr.ProductId;
					moveRow.StockMoveId = stockMoveRow.Id;
					moveRow.OrdinalNumber = 0;
					// Quantities are stored positive, e.g. a difference of −2 becomes a quantity
					// of 2 on the outgoing move.
					moveRow.Quantity = -dr.Difference;

					stockMove.StockMoveDataSet.Move.Rows.Add(moveRow);

					StockMoveDataSet.MoveIdReferenceRow refrow = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();

					refrow.MoveId = moveRow.Id;
					refrow.ReferenceId = dr.InventoryId;
					stockMove.StockMoveDataSet.MoveIdReference.Rows.Add(refrow);
				}

				stockMove.Save();

				string safetyPoint = "BeforeStockMoveFinalized" + Math.Abs(stockMoveRow.Id).ToString();

				transaction.Save(safetyPoint);

				try
				{
					stockMove.FinalizeIt();
				}
				catch(Exception e)
				{
					this.FinalizationErrorText += e.Message + Environment.NewLine;
					this.HasFinalizationError = true;

					transaction.Rollback(safetyPoint);
				}

				this.inventoryDifferenceDataSet.AvatarRelation.AddAvatarRelationRow(
					null,
					inventoryRow.AvatarId,
					stockMove.StockMoveRow.AvatarId,
					11,
					DateTime.Now,
					LocalText.AvatarRelations_InventoryToStockOut,
					true);

				this.avatarRelationTableAdapter.Connection = connection;
				this.avatarRelationTableAdapter.Transaction = transaction;

				this.avatarRelationTableAdapter.Update(this.inventoryDifferenceDataSet.AvatarRelation.Select(null, null, DataViewRowState.Added));
			}
		}
		#region ChangeStateClosed

		/// <summary>
		/// Sets IsClosed in the database within the given transaction. It returns true once the
		/// statement has run, whether or not a row matched. An exception is added to the error text
		/// and gives false.
		/// </summary>
		private bool ChangeStateClosed(SqlConnection connection, SqlTransaction transaction)
		{
			bool retVal = false;

			bool closeConnection = false;
			
			try
			{
				if(connection.State == ConnectionState.Closed)
				{
					connection.Open();

					closeConnection = true;
				}

				using(SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = connection;
					cmd.Transaction = transaction;

					cmd.CommandText = "UPDATE Inventory SET IsClosed = 1 FROM Inventory WHERE Id = @Id";
					cmd.Parameters.AddWithValue("@Id", this.Id);

					cmd.ExecuteNonQuery();

					retVal = true;
				}
			}
			catch(Exception exc)
			{
				this.FinalizationErrorText += exc.Message + Environment.NewLine;
				this.HasFinalizationError = true;

				retVal = false;
			}
			finally
			{
				if(closeConnection)
				{
					connection.Close();
				}
			}

			return retVal;
		}

		#endregion

		#endregion

		#region Druck ...

		/// <summary>
		/// The dialog receives only the inventory Id and the sort flag, not the grid filters.
		/// </summary>
		private void printByNameMenuItem_Click(object sender, EventArgs e)
		{
			using(InventoryDifferencePrintDialog dlg = new InventoryDifferencePrintDialog(this.Id, true/*orderByName*/))
			{
				dlg.SafeShowDialog(this);
			}
		}

		private void printByPartNoMenuItem_Click(object sender, EventArgs e)
		{
			using(InventoryDifferencePrintDialog dlg = new InventoryDifferencePrintDialog(this.Id, false/*orderByName*/))
			{
				dlg.SafeShowDialog(this);
			}
		}

		#endregion

		#region calculate ...

		/// <summary>
		/// Recalculates the differences of an open inventory and reloads all tables, keeping the
		/// wait box open and the grid layout suspended until both are done.
		/// </summary>
		private void getDifferenceButton_Click(object sender, EventArgs e)
		{
			InventoryDifferenceDataSet.InventoryRow inventoryRow = this.mInventoryRow;

			if (inventoryRow == null)
			{
				return;
			}
			if(inventoryRow.IsClosed)
			{
				CMessageBox.Warning(LocalText.MsgInventoryClosed);
				return;
			}

			this.mWaitBox.Line = WaitBox.WaitMsgProcess;
			this.mWaitBox.Start(WaitBox.WaitCapProcess, false);

			this.differenceBrowser.SuspendLayout();

			try
			{
				// No transaction is passed, so the procedure and the Evaluated update each take
				// effect on their own.
				this.CalculateInventoryDifference(inventoryRow.StockId, this.Id, inventoryRow.Date, this.Connection, null);

				this.mWaitBox.Line = WaitBox.WaitMsgLoad;
				this.RefreshInventoryData();
			}
			finally
			{
				this.differenceBrowser.ResumeLayout(false);

				this.mWaitBox.Stop();
			}
		}

		#endregion

		#region OtherProductsBrowser ...

		/// <summary>
		/// Opens the inventory sheet behind the selected other-product row when sheet and product
		/// ids are above 0. After a confirmed edit it reloads the data and rechecks freshness,
		/// which shows a warning when the data is stale.
		/// </summary>
		private void otherProductBrowser_RecOpenCommand(object sender, EventArgs e)
		{
			int id = this.InventorySheetId;
			int productId = this.InventorySheetProductId;
			int inventorySheetItemId = this.InventorySheetItemId;

			if(id > 0 && productId > 0)
			{
				RecResults recResult = this.InvokeInventorySheetDialog(id, productId, this.InventorySheetItemId);

				if(recResult == RecResults.Open)
				{
					this.RefreshInventoryData();
					//Die Inventur nochmals prüfen lassen, falls sich sie Inventur geändert hat
					this.CheckInventory(this.Connection, null);
				}
			}
		}

		/// <summary>
		/// Checks the Stock detail right, then compares the grid row's timestamp with the one the
		/// sheet dialog loaded. A null dialog timestamp gives NotFound, a mismatch gives Changed,
		/// and otherwise the dialog is shown, with OK giving Open. Every result except a missing
		/// right is reported through ShowRecDetailResult.
		/// </summary>
		private RecResults InvokeInventorySheetDialog(int AInventorySheetId, int AProductId, int AInventorySheetItemId)
		{
			if(!ContoUser.HasDetailRight("Stock"))
			{
				CMessageBox.NoRights(this);
				return RecResults.AccRightMissing;
			}

			RecResults rr = RecResults.Ok;

			using(InventorySheetDialog isd = new InventorySheetDialog(AInventorySheetId, this.Id))
			{
				if (AInventorySheetId > 0)
				{
					// Stays SqlBinary.Null when the row is not in the table; a null SqlBinary
					// compares as smaller than any value, so the result becomes Changed.
					SqlBinary sb = SqlBinary.Null;

					InventoryDifferenceDataSet.OtherInventorySheetProductRow dr = this.inventoryDifferenceDataSet.OtherInventorySheetProduct.FindById(AInventorySheetItemId);

					if(dr != null)
					{
						byte[] bt = dr.timestamp;
						sb = new SqlBinary(bt);
					}

					if(isd.TimeStamp.IsNull)
					{
						rr = RecResults.NotFound;
					}
					else if(sb.CompareTo(isd.TimeStamp) != 0)
					{
						rr = RecResults.Changed;
					}
				}

				if(rr == RecResults.Ok &&
					isd.SafeShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					rr = RecResults.Open;
				}
			}

			CMessageBox.ShowRecDetailResult(this, rr);

			return rr;
		}
		#endregion

		#region Inventory Finish ...

		#region GetLastChange

		/// <summary>
		/// Prüft ob verbundene Artikel, Versionen oder Bewegungen die Inventur verändert haben.
		/// Gibt auch den letzte Änderungszeitraum wenn verbundene Artikel, Versionen oder Bewegungen verändert wurden.
		/// </summary>
		private DateTime GetLastChange(int inventoryId, DateTime moveDate, SqlConnection connection, SqlTransaction transaction)
		{
			// Returns the newest RecordChangeLog.Created across the inventory, its sheets, all
			// products, and stock moves dated on or before moveDate. MAX ignores NULLs, and the
			// current time is returned when no log row exists, so callers then treat the
			// evaluation as stale.
			DateTime retVal = DateTime.Now;

			bool closeConnection = false;

			SqlConnection cn = connection;

			try
			{
				if(cn.State == ConnectionState.Closed)
				{
					cn.Open();

					closeConnection = true;
				}

				using(SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = cn;
					cmd.CommandTimeout = 200;

					if(transaction != null)
					{
						cmd.Transaction = transaction;
					}

					cmd.CommandText =
					@"SELECT
							  MAX(LastChange) AS LastChange
							FROM
							(
							  SELECT
								MAX(RecordChangeLog.Created) AS LastChange
							  FROM
								Inventory
								INNER JOIN RecordChangeLog ON RecordChangeLog.SrcAvatarId = Inventory.AvatarId
							  WHERE
								Inventory.Id = @InventoryId
    
							  UNION
    
							  SELECT
								MAX(RecordChangeLog.Created) AS LastChange
							  FROM
								Inventory
								INNER JOIN InventorySheet ON InventorySheet.InventoryId = Inventory.Id
								INNER JOIN RecordChangeLog ON RecordChangeLog.SrcAvatarId = InventorySheet.AvatarId
							  WHERE
								Inventory.Id = @InventoryId
    
							  UNION

							  SELECT
								MAX(RecordChangeLog.Created) AS LastChange
							  FROM
								Product
								INNER JOIN RecordChangeLog ON RecordChangeLog.SrcAvatarId = Product.AvatarId

							  UNION

							  SELECT
								MAX(RecordChangeLog.Created) AS LastChange
							  FROM
								StockMove
								INNER JOIN RecordChangeLog ON RecordChangeLog.SrcAvatarId = StockMove.AvatarId
							  WHERE
								StockMove.MoveDate <= ISNULL(@MoveDate, StockMove.MoveDate)
							) AS LastChanges";
					cmd.Parameters.Clear();
					cmd.Parameters.AddWithValue("@InventoryId", inventoryId);
					// moveDate is a non-null DateTime, so the ISNULL fallback in the query never
					// applies for this call.
					cmd.Parameters.AddWithValue("@MoveDate", moveDate);
					 

					object result = cmd.ExecuteScalar();

					if(result != null && result != DBNull.Value)
					{
						retVal = Convert.ToDateTime(result);
					}
				}
			}
			finally
			{
				if(closeConnection)
				{
					cn.Close();
				}
			}

			return retVal;
		}

		#endregion

		/// <summary>
		/// The check runs once the form is visible, so its warning appears over the form.
		/// </summary>
		protected override void OnShown(EventArgs e)
		{
			base.OnShown(e);

			this.CheckInventory(this.Connection, null);
		}

		/// <summary>
		/// Returns true for a closed inventory. It returns false when there is no row, when the
		/// inventory was never evaluated, or when Evaluated is at or before the last change (equal
		/// times count as stale). Warnings appear only when no transaction is given.
		/// </summary>
		private bool CheckInventory(SqlConnection connection, SqlTransaction transaction)
		{
			InventoryDifferenceDataSet.InventoryRow inventoryRow = this.mInventoryRow;

			if(inventoryRow == null)
			{
				return false;
			}

			bool retVal = true;

			if (!inventoryRow.IsClosed)
			{
				if (inventoryRow.IsEvaluatedNull())
				{
					retVal = false;

					if(transaction == null)
					{
						CMessageBox.Warning(this, LocalText.MsgCalculateInventoryDifference);
					}
				}
				else if (inventoryRow.Evaluated <= GetLastChange(this.Id, inventoryRow.Date, connection, transaction))
				{
					retVal = false;

					if(transaction == null)
					{
						CMessageBox.Warning(this, LocalText.MsgInventoryEvaluated);
					}
				}
			}

			return retVal;
		}

		/// <summary>
		/// Reads both inventory-difference booking types from the SystemDefault row with Id 1. A
		/// value is kept only when it arrives as a boxed int, so a NULL column leaves the field at
		/// its current value, initially 0.
		/// </summary>
		private void GetBookingTypes()
		{
			//Datenbanckverbindung aufbauen
			bool closeConnection = false;

			try
			{
				if(this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();

					closeConnection = true;

				}

				using(SqlCommand cmd = new SqlCommand())
				{
					cmd.Connection = this.Connection;
					cmd.CommandTimeout = 1000;
					cmd.Parameters.Clear();

					cmd.CommandText =
					@"SELECT 
							StockInventoryDifferenceOutBookingType,
							StockInventoryDifferenceInBookingType
						FROM 
							dbo.SystemDefault 
						WHERE 
							Id = 1;";

					using(SqlDataReader dr = cmd.ExecuteReader())
					{
						// Read() returns false when the row is missing, leaving both fields
						// unchanged.
						if(dr.Read() && dr.HasRows && dr.FieldCount > 0)
						{
							object o = dr["StockInventoryDifferenceOutBookingType"];
							

							if(o is int)
							{
								mStockInventoryDifferenceOutBookingType = (int)o;
							}

							o = dr["StockInventoryDifferenceInBookingType"];
							

							if(o is int)
							{
								mStockInventoryDifferenceInBookingType = (int)o;
							}
						}
					}
				}
			}
			finally
			{
				
				if(closeConnection)
				{
					this.Connection.Close();
				}
			}

		}

		#endregion

		#region identifierDifferences ...

		/// <summary>
		/// Builds the same kind of filter expression as grid_RecRefreshCommand from the identifier
		/// page's own controls and applies it to the identifier difference binding source.
		/// </summary>
		private void identifierDifferenceBrowser_RecRefreshCommand(object sender, EventArgs e)
		{
			string filter = String.Empty;

			string nameFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.identifierProductNameFilterTypeCombo.FilterType, this.identifierProductNameFilterEdit.Text);
			if(nameFilter != "%")
			{
				filter = "[ProductName] like '" + nameFilter + "' ";
			}

			string partNoFilter = Jalsanex.Util.SqlFilter.BuildFilter(this.identifierPartNoFilterTypeCombo.FilterType, this.identifierPartNoFilterEdit.Text);
			if(partNoFilter != "%")
			{
				if(filter != String.Empty)
				{
					filter += " AND ";
				}
				filter += "[ProductPartNo] like '" + partNoFilter + "' ";
			}

			if(this.identifierMinusRb.Checked)
			{
				if(filter != String.Empty)
				{
					filter += " AND ";
				}
				filter += "[Difference] < 0 ";
			}
			if(this.identifierPlusRb.Checked)
			{
				if(filter != String.Empty)
				{
					filter += " AND ";
				}
				filter += "[Difference] > 0 ";
			}
			this.inventoryIdentifierDifferenceBindingSource.Filter = filter;
		}

		#endregion
	}
}
