/*
 * Shows the counted-versus-expected differences of one inventory count and posts them to stock.
 * RefreshInventoryData reads the inventory header and its stored filters into
 * inventoryDifferenceDataSet, which feeds the three grids, and fills the difference tables only
 * when the count is closed or its last evaluation is still current. The get-difference button runs
 * the stored procedure, stamps Evaluated, and reloads. Finalizing re-validates inside one SQL
 * transaction, turns positive differences into an incoming stock move and negative ones into an
 * outgoing move, links both to the inventory avatar, and marks the count closed. The finalize
 * steps read the InventoryDifference rows loaded by RefreshInventoryData, the booking-type fields
 * set by GetBookingTypes, and the error text and flag they all append to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Stock.Inventory;
using RalbeRio.Stock.Reports;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using TaxYear = RalbeRio.Firm.TaxYear;

namespace RalbeRio.Stock.UI.Inventory {
    /// <summary>
    /// Form for a single inventory count, identified by Id; every data method works on that one
    /// count and its first Inventory row.
    /// </summary>
    internal class InventoryDifferenceForm : XBaseForm {
        /// <summary>
        /// Booking type read by GetBookingTypes at each finalize; a value of 0 or less leaves
        /// StockMoveBookingTypeId unset on the move head, and a non-integer database value keeps
        /// the last one read.
        /// </summary>
        private int mStockInventoryDifferenceInBookingType;
        private int mStockInventoryDifferenceOutBookingType;

        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.BrowserToolStrip gridToolStrip;
        private Jalsanex.Custom.CBrowserGrid differenceBrowser;
        private System.Windows.Forms.Panel filterSeparatorPanel;
        /// <summary>
        /// Shared dataset behind all three grids, the header row, and the avatar relations written
        /// during finalize.
        /// </summary>
        private RalbeRio.Stock.Inventory.InventoryDifferenceDataSet inventoryDifferenceDataSet;
        private System.Windows.Forms.BindingSource inventoryDifferenceBindingSource;
        /// <summary>
        /// Its ClearBeforeFill is set in InitializeComponent, so each Fill replaces the table's
        /// rows rather than appending to them.
        /// </summary>
        private RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters.InventoryDifferenceTableAdapter inventoryDifferenceTableAdapter;
        private RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage inventoryDifferencePage;
        private System.Windows.Forms.TabPage otherProductsPage;
        /// <summary>
        /// Grid of sheet products that match none of the other lists; any row here blocks
        /// finalizing.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid otherProductBrowser;
        private System.Windows.Forms.BindingSource otherInventorySheetProductBindingSource;
        private RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters.OtherInventorySheetProductTableAdapter otherInventorySheetProductTableAdapter;
        private System.Windows.Forms.BindingSource inventoryBindingSource;
        private RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
        private Jalsanex.Custom.CButton finalizeButton;
        private Jalsanex.Custom.SplitButton printMenuButton;
        private System.Windows.Forms.ToolStripMenuItem printByPartNoMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printByNameMenuItem;
        private System.Windows.Forms.ContextMenuStrip printMenu;
        private System.Windows.Forms.ToolStripMenuItem printByPartNoMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem printByNameMenuItem1;
        private System.Windows.Forms.Panel functionPanel;
        private Jalsanex.Custom.CButton getDifferenceButton;
        private System.Windows.Forms.Panel separatorPanel2;
        private Jalsanex.Custom.BrowserToolStrip otherProductBrowserTools;
        private System.Windows.Forms.Panel differenceBrowserFilterPanel;
        private System.Windows.Forms.RadioButton allRb;
        private System.Windows.Forms.RadioButton plusRb;
        private System.Windows.Forms.RadioButton minusRb;
        private Jalsanex.Custom.TextEdit nameFilterEdit;
        private Jalsanex.Custom.CLabel nameFilterLabel;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit partNoFilterEdit;
        private Jalsanex.Custom.CLabel partNoFilterLabel;
        private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
        private System.Windows.Forms.TabPage inventoryIdentifierDifferencePage;
        private Jalsanex.Custom.CBrowserGrid identifierDifferenceBrowser;
        private System.Windows.Forms.BindingSource inventoryIdentifierDifferenceBindingSource;
        private System.Windows.Forms.Panel identifierDifferenceFilterPanel;
        private Jalsanex.Custom.CLabel identifierPartNoFilterLabel;
        private Jalsanex.Custom.FComboBox identifierPartNoFilterTypeCombo;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.FComboBox identifierProductNameFilterTypeCombo;
        private System.Windows.Forms.RadioButton identifierAllRb;
        private System.Windows.Forms.RadioButton identifierPlusRb;
        private System.Windows.Forms.RadioButton identifierMinusRb;
        private Jalsanex.Custom.BrowserToolStrip identifierDifferenceTools;
        private System.Windows.Forms.Panel panel2;
        private RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters.InventoryIdentifierDifferenceTableAdapter inventoryIdentifierDifferenceTableAdapter;
        private Jalsanex.Custom.TextEdit identifierPartNoFilterEdit;
        private Jalsanex.Custom.TextEdit identifierProductNameFilterEdit;
        private Jalsanex.Custom.TextColumn productNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productPartNoColumn;
        private Jalsanex.Custom.DecimalColumn calculatedColumn;
        private Jalsanex.Custom.DecimalColumn foundColumn;
        private Jalsanex.Custom.DecimalColumn differenceColumn;
        private Jalsanex.Custom.TextColumn diffMeasureSignColumn;
        private Jalsanex.Custom.TextColumn otherProductNameColumn;
        private Jalsanex.Custom.TextColumn otherProductPartNoColumn;
        private Jalsanex.Custom.TextColumn identifierColumn;
        private Jalsanex.Custom.DecimalColumn otherFoundColumn;
        private Jalsanex.Custom.TextColumn measureSignColumn;
        private Jalsanex.Custom.TextColumn otherEmployeeNameColumn;
        private Jalsanex.Custom.IdentityColumn dataGridViewTextBoxColumn2;
        /// <summary>
        /// Hidden key columns read by the InventorySheet properties below, which address the cells
        /// by these columns' Index.
        /// </summary>
        private Jalsanex.Custom.IntegerColumn otherProductIdColumn;
        private Jalsanex.Custom.IdentityColumn otherInventorySheetIdColumn;
        private Jalsanex.Custom.IntegerColumn inventorySheetItemIdColumn;
        private Jalsanex.Custom.TextColumn identifierProductNameColumn;
        private Jalsanex.Custom.TextColumn identifierProductPartNoColumn;
        private Jalsanex.Custom.TextColumn identifierIdentifierColumn;
        private Jalsanex.Custom.DecimalColumn identifierCalculatedColumn;
        private Jalsanex.Custom.DecimalColumn foundDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn identifierDifferenceColumn;
        private Jalsanex.Custom.TextColumn identifierMeasureSignColumn;
        private Jalsanex.Custom.IdentityColumn identifierInventoryIdColumn;
        private Jalsanex.Custom.IdentityColumn identifierProductIdColumn;

        /// <summary>
        /// The inventory key passed to every fill, stored procedure, and update; it is set once in
        /// the constructor.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Returns the first loaded Inventory row, or null when the fill found no row for Id, so
        /// each handler checks it for null before acting.
        /// </summary>
        private RalbeRio.Stock.Inventory.InventoryDifferenceDataSet.InventoryRow mInventoryRow {
            get {
                RalbeRio.Stock.Inventory.InventoryDifferenceDataSet.InventoryRow returnValue = null;
                if( inventoryDifferenceDataSet.Inventory.Count > 0 ) {
                    returnValue = inventoryDifferenceDataSet.Inventory[0];
                }
                return returnValue;
            }
        }

        /// <summary>
        /// Accumulates one message line per failure during finalize; it is reset at the start of
        /// each finalize and shown in a single warning at the end.
        /// </summary>
        public string FinalizationErrorText { get; private set; }
        /// <summary>
        /// Set by any failing step; once true it blocks ChangeStateClosed and the commit, and it
        /// makes the finally block roll back.
        /// </summary>
        public bool HasFinalizationError { get; private set; }

        /// <summary>
        /// Sheet key of the row selected in the other-products grid, or 0 when no row is selected;
        /// a value of 0 makes the open command do nothing.
        /// </summary>
        public int InventorySheetId {
            get {
                int returnValue = 0;
                if( otherProductBrowser.CurrentRow != null ) {
                    returnValue = (int)otherProductBrowser.CurrentRow.Cells[otherInventorySheetIdColumn.Index].Value;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Product key of the selected other-products row, read from the same current row; 0 when
        /// nothing is selected.
        /// </summary>
        public int InventorySheetProductId {
            get {
                int returnValue = 0;
                if( otherProductBrowser.CurrentRow != null ) {
                    returnValue = (int)otherProductBrowser.CurrentRow.Cells[otherProductIdColumn.Index].Value;
                }
                return returnValue;
            }
        }
        /// <summary>
        /// Sheet item key of the selected row; InvokeInventorySheetDialog uses it to look up the
        /// row's timestamp for the concurrency check.
        /// </summary>
        public int InventorySheetItemId {
            get {
                int returnValue = 0;
                if( otherProductBrowser.CurrentRow != null ) {
                    returnValue = (int)otherProductBrowser.CurrentRow.Cells[inventorySheetItemIdColumn.Index].Value;
                }
                return returnValue;
            }
        }



        /// <summary>
        /// Filters saved with the inventory; RefreshInventoryData rebuilds them on every load,
        /// using defaults when the stored Filters column is null, and both the fills and the stored
        /// procedure take their parameters from them.
        /// </summary>
        public InventoryFilters mInventoryFilters = new InventoryFilters();

        /// <summary>
        /// Language key read once when the form is created and passed to every difference fill.
        /// </summary>
        private readonly string mDefaultLanguage = SystemProfile.GetValueAsString( "Data.Language.Default" );
        /// <summary>
        /// One wait box is shared by the finalize and get-difference actions, so each of them sets
        /// its message line before calling Start and calls Stop in a finally block.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Initializes a new instance of the InventoryDifferenceForm class. 
        /// </summary>
        public InventoryDifferenceForm( int inventoryId ) {
            // Designer setup runs first so the table adapters and controls exist before
            // SetConnection and before SafeLoad reads Id.
            InitializeComponent();
            SetConnection();
            Id = inventoryId;
        }
        /// <summary>
        /// Loads the data and then extends the caption, which keeps its designer text when no
        /// inventory row is found.
        /// </summary>
        protected override void SafeLoad() {
            RefreshInventoryData();
            var inventory = mInventoryRow;
            if( inventory != null ) {
                // The caption becomes the original text, " - ", the short date and a space,
                // followed by " - ", the name and a space when a name exists, so the parts end up
                // separated by a double space.
                Text = Text + " - " + inventory.Date.ToShortDateString() + " ";
                if( !inventory.IsNameNull() ) {
                    Text = Text + " - " + inventory.Name + " ";
                }
            }
        }
        /// <summary>
        /// Reloads the header and filters, then picks one of three cases. A closed count refills
        /// only InventoryDifference. An open count whose Evaluated is not older than GetLastChange
        /// refills all three tables. Any other open count has all three tables emptied, so stale
        /// results are never shown. When no header row exists, nothing is filled or cleared.
        /// </summary>
        private void RefreshInventoryData() {
            // Resetting first means a null Filters column yields default filters rather than those
            // of an earlier load.
            mInventoryFilters = new InventoryFilters();
            inventoryTableAdapter.Fill( inventoryDifferenceDataSet.Inventory, Id );
            if( inventoryDifferenceDataSet.Inventory.Rows.Count > 0 ) {
                var inventory = (RalbeRio.Stock.Inventory.InventoryDifferenceDataSet.InventoryRow)inventoryDifferenceDataSet.Inventory.Rows[0];
                if( !inventory.IsFiltersNull() ) {
                    mInventoryFilters = InventoryFilters.Deserialize( inventory.Filters );
                }

                // A closed count gets only the posted difference list; the identifier and
                // other-product tables are not refilled in this branch.
                if( inventory.IsClosed ) {
                    inventoryDifferenceTableAdapter.Fill( inventoryDifferenceDataSet.InventoryDifference,
                                                          LocalText.ProductUnknownName,
                                                          mDefaultLanguage,
                                                          mInventoryFilters.PartNoType,
                                                          Id
                                                          );
                }
                else if( !inventory.IsEvaluatedNull() && inventory.Evaluated >= GetLastChange( Id, inventory.Date, Connection, null ) ) {
                    inventoryDifferenceTableAdapter.Fill( inventoryDifferenceDataSet.InventoryDifference,
                                                          LocalText.ProductUnknownName,
                                                          mDefaultLanguage,
                                                          mInventoryFilters.PartNoType,
                                                          Id
                                                          );

                    inventoryIdentifierDifferenceTableAdapter.Fill( inventoryDifferenceDataSet.InventoryIdentifierDifference,
                                                          LocalText.ProductUnknownName,
                                                          mDefaultLanguage,
                                                          mInventoryFilters.PartNoType,
                                                          Id
                                                          );

                    // A null list tells the query not to filter on that dimension; only active
                    // filters are composed into a list string.
                    string categories = mInventoryFilters.CategoriesActive ? MultiSelectItem.ComposeArrayString( mInventoryFilters.Categories ) : null;
                    string locations = mInventoryFilters.LocationsActive ? MultiSelectItem.ComposeArrayString( mInventoryFilters.Locations ) : null;
                    string brands = mInventoryFilters.BrandsActive ? MultiSelectItem.ComposeArrayString( mInventoryFilters.Brands ) : null;

                    // Receives the same filter set that CalculateInventoryDifference sends to the
                    // stored procedure, so the other-products list matches the scope of the
                    // evaluated count.
                    otherInventorySheetProductTableAdapter.Fill( inventoryDifferenceDataSet.OtherInventorySheetProduct,
                                                                 mInventoryFilters.PartNoType,
                                                                 SqlFilter.BuildFilter( mInventoryFilters.PartNoFilterType, mInventoryFilters.PartNoFilter ),
                                                                 mInventoryFilters.PropertyType,
                                                                 SqlFilter.BuildFilter( mInventoryFilters.PropertyFilterType, mInventoryFilters.PropertyFilter ),
                                                                 categories,
                                                                 locations,
                                                                 brands,
                                                                 LocalText.ProductUnknownName,
                                                                 mDefaultLanguage,
                                                                 Id,
                                                                 mInventoryFilters.Identified,
                                                                 mInventoryFilters.WithInactiveProducts,
                                                                 mInventoryRow.StockId,
                                                                 mInventoryRow.Date,
                                                                 mInventoryFilters.WithMove
                        );
                }
                else {
                    // Without a current evaluation all three lists are emptied; CheckInventory
                    // blocks finalizing in the same state, so nothing is posted from old figures.
                    inventoryDifferenceDataSet.InventoryDifference.Rows.Clear();
                    inventoryDifferenceDataSet.InventoryIdentifierDifference.Rows.Clear();
                    inventoryDifferenceDataSet.OtherInventorySheetProduct.Rows.Clear();
                }
            }
            // Every part-number label and column header shows the part number type chosen in the
            // loaded filters.
            partNoFilterLabel.Text = identifierPartNoFilterLabel.Text = productPartNoColumn.HeaderText = otherProductPartNoColumn.HeaderText = identifierProductPartNoColumn.HeaderText = mInventoryFilters.PartNoTypeName;
        }
        /// <summary>
        /// Builds a DataView row-filter expression from the name box, the part-number box, and the
        /// sign buttons, joining the parts with AND. For example, if BuildFilter returns "ab%" and
        /// minus is checked, the filter becomes "[ProductName] like 'ab%'  AND [Difference] &lt; 0
        /// ".
        /// </summary>
        private void grid_RecRefreshCommand( object sender, EventArgs e ) {
            string filter = string.Empty;

            String productNameFilter = SqlFilter.BuildFilter( nameFilterTypeCombo.FilterType, nameFilterEdit.Text );
            // A result of "%" matches everything, so the condition is left out rather than added
            // as a match-all term.
            if( productNameFilter != "%" ) {
                // Quotes are doubled first, so a name containing an apostrophe cannot end the
                // string literal early.
                filter = "[ProductName] like '" + EscapeFilterValue( productNameFilter ) + "' ";
            }

            String productPartNoFilter = SqlFilter.BuildFilter( partNoFilterTypeCombo.FilterType, partNoFilterEdit.Text );
            if( productPartNoFilter != "%" ) {
                if( filter != string.Empty ) {
                    filter += " AND ";
                }
                filter = filter + "[ProductPartNo] like '" + EscapeFilterValue( productPartNoFilter ) + "' ";
            }

            // The three radio buttons share one panel, so at most one of minus or plus adds a sign
            // condition; the all button adds none.
            if( minusRb.Checked ) {
                if( filter != string.Empty ) {
                    filter += " AND ";
                }
                filter += "[Difference] < 0 ";
            }

            if( plusRb.Checked ) {
                if( filter != string.Empty ) {
                    filter += " AND ";
                }
                filter += "[Difference] > 0 ";
            }

            // Filtering happens on the loaded rows through the binding source, with no database
            // round trip, and an empty string removes the filter.
            inventoryDifferenceBindingSource.Filter = filter;
        }

        #region Process data methods

        #region Finalize button
        /// <summary>
        /// Stops with no action when there is no row, and with a warning when the count is already
        /// closed, has no current evaluation, or still has other products or identifier
        /// differences, or when the user declines the prompt. It then posts the differences and
        /// closes the count in one transaction and reports success or the collected errors.
        /// </summary>
        private void finalizeButton_Click( object sender, EventArgs e ) {
            var inventory = mInventoryRow;
            if( inventory == null ) {
                return;
            }

            if( inventory.IsClosed ) {
                CMessageBox.Warning( LocalText.MsgInventoryClosed );
                return;
            }
            // Called without a transaction here so the user sees why the evaluation is missing or
            // stale.
            if( !CheckInventory( Connection, null ) ) {
                return;
            }

            // Both lists must be empty, so the unmatched sheet products and identified items have
            // to be resolved before stock moves are posted.
            if( inventoryDifferenceDataSet.OtherInventorySheetProduct.Rows.Count > 0 ) {
                CMessageBox.Warning( LocalText.MsgOtherProductError );
                return;
            }
            if( inventoryDifferenceDataSet.InventoryIdentifierDifference.Rows.Count > 0 ) {
                CMessageBox.Warning( LocalText.MsgIdentifiedProductError );
                return;
            }

            // The default button is the second one, No, so pressing Enter does not start posting.
            if( CMessageBox.Show( this, LocalText.Inventory_MsgWarning, CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty ) != DialogResult.Yes ) {
                return;
            }
            bool mOpenedConnection = false;
            FinalizationErrorText = string.Empty;
            HasFinalizationError = false;
            // Remembers whether this method opened the connection, so the finally block closes
            // only a connection it opened itself.
            if( Connection.State == System.Data.ConnectionState.Closed ) {
                Connection.Open();
                mOpenedConnection = true;
            }
            // Booking types are reread at every finalize so ProccesIn and ProcessOut use the
            // current system defaults.
            GetBookingTypes();
            mWaitBox.Line = WaitBox.WaitMsgProcess;
            mWaitBox.Start( WaitBox.WaitCapProcess, false );

            // Every command in ProccesIn, ProcessOut and ChangeStateClosed is bound to this
            // transaction, so the moves, the relations and the closed flag are committed or rolled
            // back together.
            var transaction = Connection.BeginTransaction();
            try {
                // The second check runs inside the transaction, which catches changes made after
                // the first check; it passes the transaction, so it raises no dialog while the
                // transaction is open.
                if( CheckInventory( Connection, transaction ) ) {
                    ProccesIn( Connection, transaction );
                    ProcessOut( Connection, transaction );
                    // Any error from either move skips closing and the commit. The local row is
                    // marked closed only after the commit succeeds, so a later click gets the
                    // closed warning.
                    if( !HasFinalizationError && ChangeStateClosed( Connection, transaction ) ) {
                        transaction.Commit();
                        inventory.IsClosed = true;
                    }
                }
                else {
                    // This path leaves the transaction uncommitted, so the finally block rolls it
                    // back.
                    FinalizationErrorText += LocalText.MsgInventoryEvaluated + Environment.NewLine;
                    HasFinalizationError = true;
                }

            }
            catch( Exception ex ) {
                // An exception from any step is recorded rather than rethrown, so the finally
                // block can roll back and report it.
                FinalizationErrorText += ex.Message + Environment.NewLine;
                HasFinalizationError = true;
            }
            finally {
                // Every path that does not commit has set HasFinalizationError, so exactly the
                // uncommitted transactions are rolled back here.
                if( HasFinalizationError ) {
                    transaction.Rollback();
                }
                if( mOpenedConnection ) {
                    Connection.Close();
                }
                mWaitBox.Stop();

                // The result is shown only after the wait box stops, so the message is not covered
                // by it.
                if( HasFinalizationError ) {
                    CMessageBox.Warning( this, FinalizationErrorText );
                }
                else {
                    CMessageBox.Success( this );
                }
            }


        }

        /// <summary>
        /// Számlálás - eltérés lista
        /// </summary>
        private void CalculateInventoryDifference( int stockId, int inventoryId, DateTime date, SqlConnection connection, SqlTransaction transaction ) {
            // Runs sp_InventoryDifference for the count with the saved filters, then stamps
            // Evaluated with the server time, which is the value CheckInventory and
            // RefreshInventoryData later compare with GetLastChange. A supplied transaction is
            // committed here, while the only caller passes null.
            bool mOpenedConnection = false;
            try {
                if( connection.State == ConnectionState.Closed ) {
                    connection.Open();
                    mOpenedConnection = true;
                }
                using( var command = new SqlCommand {
                    Connection = connection,
                    CommandText = "sp_InventoryDifference",
                    CommandTimeout = 1000,
                    CommandType = CommandType.StoredProcedure
                } ) {
                    if( transaction != null ) {
                        command.Transaction = transaction;
                    }
                    command.Parameters.AddWithValue( "@StockId", stockId );
                    command.Parameters.AddWithValue( "@InventoryId", inventoryId );
                    command.Parameters.AddWithValue( "@Date", date );
                    command.Parameters.AddWithValue( "@PartNoId", mInventoryFilters.PartNoType );
                    command.Parameters.AddWithValue( "@PartNoValue", SqlFilter.BuildFilter( mInventoryFilters.PartNoFilterType, mInventoryFilters.PartNoFilter ) );
                    command.Parameters.AddWithValue( "@PropertyId", mInventoryFilters.PropertyType );
                    command.Parameters.AddWithValue( "@PropertyValue", SqlFilter.BuildFilter( mInventoryFilters.PropertyFilterType, mInventoryFilters.PropertyFilter ) );
                    // Each list parameter defaults to DBNull and is replaced only when its filter
                    // is active and the composed string is non-empty; an active but empty
                    // selection therefore also sends DBNull.
                    command.Parameters.Add( "@Categories", System.Data.SqlDbType.NVarChar );
                    command.Parameters["@Categories"].IsNullable = true;
                    command.Parameters["@Categories"].Value = System.DBNull.Value;
                    if( mInventoryFilters.CategoriesActive ) {
                        string categories = MultiSelectItem.ComposeArrayString( mInventoryFilters.Categories );
                        if( !string.IsNullOrEmpty( categories ) ) {
                            command.Parameters["@Categories"].Value = categories;
                        }
                    }

                    command.Parameters.Add( "@Locations", System.Data.SqlDbType.NVarChar );
                    command.Parameters["@Locations"].IsNullable = true;
                    command.Parameters["@Locations"].Value = DBNull.Value;
                    if( mInventoryFilters.LocationsActive ) {
                        string locations = MultiSelectItem.ComposeArrayString( mInventoryFilters.Locations );
                        if( !string.IsNullOrEmpty( locations ) ) {
                            command.Parameters["@Locations"].Value = locations;
                        }
                    }

                    command.Parameters.Add( "@Brands", System.Data.SqlDbType.NVarChar );
                    command.Parameters["@Brands"].IsNullable = true;
                    command.Parameters["@Brands"].Value = DBNull.Value;
                    if( mInventoryFilters.BrandsActive ) {
                        string brands = MultiSelectItem.ComposeArrayString( mInventoryFilters.Brands );
                        if( !string.IsNullOrEmpty( brands ) ) {
                            command.Parameters["@Brands"].Value = brands;
                        }
                    }

                    command.Parameters.AddWithValue( "@Identified", mInventoryFilters.Identified );
                    command.Parameters.AddWithValue( "@WithInactiveProducts", mInventoryFilters.WithInactiveProducts );
                    // @Time receives the same value as @Date, the inventory date.
                    command.Parameters.AddWithValue( "@Time", date );
                    command.Parameters.AddWithValue( "@WithMove", mInventoryFilters.WithMove );

                    command.ExecuteNonQuery();
                }
                // The stamp runs after the procedure, so a failure in the procedure leaves
                // Evaluated unchanged and the results are still treated as stale.
                using( var command2 = new SqlCommand {
                    Connection = connection,
                    CommandText = "UPDATE dbo.Inventory SET Evaluated = getdate() WHERE Id = @Id",
                    CommandTimeout = 1000
                } ) {
                    if( transaction != null ) {
                        command2.Transaction = transaction;
                    }
                    command2.Parameters.AddWithValue( "@Id", inventoryId );
                    command2.ExecuteNonQuery();
                }
                if( transaction != null ) {
                    transaction.Commit();
                }
            }
            finally {
                if( mOpenedConnection ) {
                    connection.Close();
                }
            }

        }
        #endregion

        #region IN
        /// <summary>
        /// Posts every positive difference as one incoming stock move. Rows with a null Difference
        /// are skipped, so differences of +3, -2, null and 0 give this move one item of quantity 3,
        /// while the -2 goes to ProcessOut and the null and 0 rows to neither.
        /// </summary>
        private void ProccesIn( SqlConnection connection, SqlTransaction transaction ) {
            var inventory = mInventoryRow;
            if( inventory == null ) {
                return;
            }
            var taxYear = new TaxYear( Globals.CurrentTaxYearId );
            int taxYearId = taxYear.Id;
            var currencyId = SystemProfile.GetValueAsString( "Data.Currency.Default" );
            // Only current rows are read, so deleted rows are excluded, and the null check comes
            // before Difference is read.
            var rows =
                from dr in inventoryDifferenceDataSet.InventoryDifference.Select( null, null, DataViewRowState.CurrentRows ).Cast
                    <RalbeRio.Stock.Inventory.InventoryDifferenceDataSet.InventoryDifferenceRow
                    >()
                where !dr.IsNull( inventoryDifferenceDataSet.InventoryDifference.DifferenceColumn ) && dr.Difference > 0
                select dr;
            // When no row qualifies, no move, savepoint, or relation is created.
            if( rows.Any() == true ) {
                // The third argument is 1 here and -1 in ProcessOut; the last two arguments bind
                // the move to the open connection and transaction.
                StockMove moveIn = new StockMove( inventory.StockId, taxYearId, 1, connection, transaction, false );
                StockMoveDataSet.StockMoveRow moveInHead = moveIn.StockMoveDataSet.StockMove[0];
                moveInHead.TypeId = 2;
                moveInHead.IsGenerated = true;
                moveInHead.LayerId = 1;
                // The move takes its name, reference, and both dates from the inventory header, so
                // the stock change is dated on the count day.
                moveInHead.Name = inventory.Name;
                moveInHead.Reference = inventory.Name;
                moveInHead.MoveDate = inventory.Date;
                moveInHead.CompletionDate = inventory.Date;
                moveInHead.SrcAvatarId = inventory.AvatarId;
                moveInHead.CurrencyId = currencyId;
                // A booking type is set only when GetBookingTypes found a positive value.
                if( mStockInventoryDifferenceInBookingType > 0 ) {
                    moveInHead.StockMoveBookingTypeId = mStockInventoryDifferenceInBookingType;
                }
                foreach( RalbeRio.Stock.Inventory.InventoryDifferenceDataSet.InventoryDifferenceRow row in rows ) {

                    StockMoveDataSet.MoveRow moveInItem = moveIn.StockMoveDataSet.Move.NewMoveRow();
                    moveInItem.ProductId = row.ProductId;
                    // Each item points to the head Id, and its reference row points back to the
                    // inventory, so the move can be traced to this count.
                    moveInItem.StockMoveId = moveInHead.Id;
                    moveInItem.OrdinalNumber = 0;
                    moveInItem.Quantity = row.Difference;
                    moveIn.StockMoveDataSet.Move.Rows.Add( moveInItem );

                    StockMoveDataSet.MoveIdReferenceRow reference = moveIn.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                    reference.MoveId = moveInItem.Id;
                    reference.ReferenceId = row.InventoryId;
                    moveIn.StockMoveDataSet.MoveIdReference.Rows.Add( reference );
                }

                moveIn.Save();
                // The savepoint name includes the head Id, and Math.Abs keeps a minus sign out of
                // the name if the Id is negative.
                string capture = "BeforeStockMoveFinalized" + Math.Abs( moveInHead.Id );
                // The savepoint sits after Save and before FinalizeIt, so a failed FinalizeIt can
                // be undone without losing the saved move; the error flag still causes the whole
                // transaction to roll back later.
                transaction.Save( capture );
                try {
                    moveIn.FinalizeIt();

                }
                catch( Exception ex ) {
                    FinalizationErrorText += ex.Message + Environment.NewLine;
                    HasFinalizationError = true;
                    transaction.Rollback( capture );
                }
                // The relation row links the inventory avatar to the new move's avatar with
                // relation type 12; ProcessOut uses 11.
                inventoryDifferenceDataSet.AvatarRelation.AddAvatarRelationRow( null, inventory.AvatarId, moveIn.StockMoveRow.AvatarId, 12, DateTime.Now, LocalText.AvatarRelations_InventoryToStockIn, true );
                avatarRelationTableAdapter.Connection = connection;
                avatarRelationTableAdapter.Transaction = transaction;
                // Only Added rows are sent, and rows that update successfully are accepted, so the
                // later call in ProcessOut sends only its own new row.
                avatarRelationTableAdapter.Update( inventoryDifferenceDataSet.AvatarRelation.Select( null, null, DataViewRowState.Added ) );
            }
        }
        #endregion

        #region OUT

        /// <summary>
        /// Mirrors ProccesIn for negative differences and builds an outgoing move; the same skip,
        /// savepoint, and relation steps apply.
        /// </summary>
        private void ProcessOut( SqlConnection connection, SqlTransaction transaction ) {
            var inventory = mInventoryRow;
            if( inventory == null ) {
                return;
            }

            var taxYear = new TaxYear( Globals.CurrentTaxYearId );
            int taxYearId = taxYear.Id;
            var currencyId = SystemProfile.GetValueAsString( "Data.Currency.Default" );
            var rows =
                from dr in inventoryDifferenceDataSet.InventoryDifference.Select( null, null, DataViewRowState.CurrentRows ).Cast
                    <RalbeRio.Stock.Inventory.InventoryDifferenceDataSet.InventoryDifferenceRow
                    >()
                where !dr.IsNull( inventoryDifferenceDataSet.InventoryDifference.DifferenceColumn ) && dr.Difference < 0
                select dr;

            if( rows.Any() == true ) {
                StockMove moveOut = new StockMove( inventory.StockId, taxYearId, -1, connection, transaction, false );
                StockMoveDataSet.StockMoveRow moveOutHead = moveOut.StockMoveDataSet.StockMove[0];
                moveOutHead.TypeId = 2;
                moveOutHead.IsGenerated = true;
                moveOutHead.LayerId = 1;
                moveOutHead.Name = inventory.Name;
                moveOutHead.Reference = inventory.Name;
                moveOutHead.MoveDate = inventory.Date;
                moveOutHead.CompletionDate = inventory.Date;
                moveOutHead.SrcAvatarId = inventory.AvatarId;
                moveOutHead.CurrencyId = currencyId;
                if( mStockInventoryDifferenceOutBookingType > 0 ) {
                    moveOutHead.StockMoveBookingTypeId = mStockInventoryDifferenceOutBookingType;
                }
                foreach( RalbeRio.Stock.Inventory.InventoryDifferenceDataSet.InventoryDifferenceRow row in rows ) {

                    StockMoveDataSet.MoveRow moveOutItem = moveOut.StockMoveDataSet.Move.NewMoveRow();
                    moveOutItem.ProductId = row.ProductId;
                    moveOutItem.StockMoveId = moveOutHead.Id;
                    moveOutItem.OrdinalNumber = 0;
                    // The quantity is negated so the outgoing item holds a positive amount; a
                    // difference of -2 becomes 2.
                    moveOutItem.Quantity = -row.Difference;
                    moveOut.StockMoveDataSet.Move.Rows.Add( moveOutItem );

                    StockMoveDataSet.MoveIdReferenceRow reference = moveOut.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                    reference.MoveId = moveOutItem.Id;
                    reference.ReferenceId = row.InventoryId;
                    moveOut.StockMoveDataSet.MoveIdReference.Rows.Add( reference );
                }

                moveOut.Save();
                string capture = "BeforeStockMoveFinalized" + Math.Abs( moveOutHead.Id );
                transaction.Save( capture );
                try {
                    moveOut.FinalizeIt();

                }
                catch( Exception ex ) {
                    FinalizationErrorText += ex.Message + Environment.NewLine;
                    HasFinalizationError = true;
                    transaction.Rollback( capture );
                }
                inventoryDifferenceDataSet.AvatarRelation.AddAvatarRelationRow( null, inventory.AvatarId, moveOut.StockMoveRow.AvatarId, 11, DateTime.Now, LocalText.AvatarRelations_InventoryToStockOut, true );
                avatarRelationTableAdapter.Connection = connection;
                avatarRelationTableAdapter.Transaction = transaction;
                avatarRelationTableAdapter.Update( inventoryDifferenceDataSet.AvatarRelation.Select( null, null, DataViewRowState.Added ) );
            }
        }
        #endregion

        /// <summary>
        /// Sets IsClosed inside the finalize transaction and records any failure instead of
        /// throwing it. It returns true whenever the command runs without an exception, even if no
        /// row matched Id.
        /// </summary>
        private bool ChangeStateClosed( SqlConnection connection, SqlTransaction transaction ) {
            bool returnValue = false;
            bool mOpenedConnection = false;
            try {
                if( connection.State == ConnectionState.Closed ) {
                    connection.Open();
                    mOpenedConnection = true;
                }
                using( var command = new SqlCommand {
                    Connection = connection,
                    Transaction = transaction,
                    CommandText = "UPDATE Inventory SET IsClosed = 1 FROM Inventory WHERE Id = @Id"
                } ) {
                    command.Parameters.AddWithValue( "@Id", Id );
                    command.ExecuteNonQuery();
                    returnValue = true;
                }
            }
            catch( Exception ex ) {
                FinalizationErrorText += ex.Message + Environment.NewLine;
                HasFinalizationError = true;
                returnValue = false;
            }
            finally {
                if( mOpenedConnection ) {
                    connection.Close();
                }
            }
            return returnValue;
        }
        #endregion

        #region Print button
        private void printByNameMenuItem_Click( object sender, EventArgs e ) {
            // true selects the print ordered by name; printByPartNoMenuItem_Click passes false for
            // the part-number order.
            using( var dialog = new InventoryDifferencePrintDialog( Id, true ) ) {
                dialog.SafeShowDialog( this );
            }
        }

        private void printByPartNoMenuItem_Click( object sender, EventArgs e ) {
            using( var dialog = new InventoryDifferencePrintDialog( Id, false ) ) {
                dialog.SafeShowDialog( this );
            }
        }
        #endregion

        #region GetDifference button
        /// <summary>
        /// Recomputes the differences for an open count and reloads, so the new Evaluated stamp
        /// lets RefreshInventoryData fill all three lists.
        /// </summary>
        private void getDifferenceButton_Click( object sender, EventArgs e ) {
            var inventory = mInventoryRow;
            if( inventory == null ) {
                return;
            }
            if( inventory.IsClosed ) {
                CMessageBox.Warning( LocalText.MsgInventoryClosed );
                return;
            }

            mWaitBox.Line = WaitBox.WaitMsgProcess;
            mWaitBox.Start( WaitBox.WaitCapProcess, false );
            // Layout is suspended during the reload, and the finally block resumes it even if the
            // calculation throws.
            differenceBrowser.SuspendLayout();
            try {
                // With no transaction, the procedure and the stamp commit on their own, and the
                // results stay saved even if the reload fails.
                CalculateInventoryDifference( inventory.StockId, Id, inventory.Date, Connection, null );
                mWaitBox.Line = WaitBox.WaitMsgLoad;
                RefreshInventoryData();

            }
            finally {
                differenceBrowser.ResumeLayout( false );
                mWaitBox.Stop();
            }
        }
        #endregion

        #region Other Product Browser Events
        /// <summary>
        /// Opens the sheet behind the selected other-product row; rows without a sheet key are
        /// ignored.
        /// </summary>
        private void otherProductBrowser_RecOpenCommand( object sender, EventArgs e ) {
            int inventorySheetId = this.InventorySheetId;
            int inventorySheetItemId = this.InventorySheetItemId;
            if( inventorySheetId > 0 ) {
                if( this.InvokeInventorySheetDialog( inventorySheetId, inventorySheetItemId ) == RecResults.Success ) {
                    this.RefreshInventoryData();
                    // Checking without a transaction shows a warning if the evaluation is now
                    // older than the last logged change.
                    this.CheckInventory( this.Connection, null );
                    return;
                }
            }
        }

        /// <summary>
        /// Returns Success without opening the sheet when the user lacks Stock detail rights, so
        /// the caller still reloads. Otherwise it compares the row's timestamp with the one the
        /// dialog loaded and opens the dialog only if they still match.
        /// </summary>
        private RecResults InvokeInventorySheetDialog( int inventorySheetId, int inventorySheetItemId ) {
            string error;
            if( !ContoUser.HasDetailRight( "Stock", out error ) ) {
                CMessageBox.NoRights( this, error );
                return RecResults.Success;
            }
            var returnValue = RecResults.Initial;
            using( var dialog = new InventorySheetDialog( inventorySheetId, Id ) ) {

                if( inventorySheetId > 0 ) {
                    SqlBinary mLastTimeStamp = SqlBinary.Null;
                    // A missing row leaves the timestamp Null, and comparing Null with a non-null
                    // value is nonzero, so the record is reported as deleted or changed.
                    var row = inventoryDifferenceDataSet.OtherInventorySheetProduct.FindById( inventorySheetItemId );
                    if( row != null ) {
                        mLastTimeStamp = new SqlBinary( row.timestamp );
                    }
                    if( dialog.TimeStamp.IsNull ) {
                        returnValue = RecResults.Deleted;
                    }
                    else if( mLastTimeStamp.CompareTo( dialog.TimeStamp ) != 0 ) {
                        returnValue = RecResults.DeletedOrChanged;
                    }
                }
                // Success is returned only when the dialog closes with OK; Cancel leaves Initial,
                // and the caller does not reload.
                if( returnValue == RecResults.Initial && dialog.SafeShowDialog( this ) == DialogResult.OK ) {
                    returnValue = RecResults.Success;
                }
            }
            // The result message is shown on every path after the rights check, including the
            // deleted and changed cases.
            CMessageBox.ShowRecDetailResult( this, returnValue );
            return returnValue;
        }
        #endregion

        #region Utility
        /// <summary>
        /// Returns the newest RecordChangeLog time among the inventory itself, its sheets, any
        /// product, and stock moves dated on or before moveDate. If the query yields null, for
        /// example when no log rows exist, it returns DateTime.Now, so an earlier evaluation is
        /// treated as stale.
        /// </summary>
        private DateTime GetLastChange( int inventoryId, DateTime moveDate, SqlConnection connection, SqlTransaction transaction ) {
            DateTime lastChanged = DateTime.Now;
            SqlConnection openedConnection = connection;
            using( new LocalOpen( openedConnection ) ) {
                using( var command = new SqlCommand() ) {
                    command.Connection = openedConnection;
                    command.CommandTimeout = 200;
                    if( transaction != null ) {
                        command.Transaction = transaction;
                    }
                    // For example, logs at 10:00 on the inventory, 10:05 on a sheet, 09:00 on a
                    // product and 10:10 on a stock move give 10:10. The product part has no WHERE
                    // clause, so a change to any product makes the evaluation stale.
                    command.CommandText = @"SELECT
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
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue( "@InventoryId", inventoryId );
                    command.Parameters.AddWithValue( "@MoveDate", moveDate );
                    object returnValue = command.ExecuteScalar();
                    // ExecuteScalar returns DBNull when every MAX is null, and that case keeps the
                    // DateTime.Now default.
                    if( returnValue != null && returnValue != DBNull.Value ) {
                        lastChanged = Convert.ToDateTime( returnValue );
                    }
                }
            }

            return lastChanged;
        }
        /// <summary>
        /// The check runs after the form is visible, so its warnings appear over the loaded form
        /// rather than before it opens.
        /// </summary>
        protected override void OnShown( EventArgs e ) {
            base.OnShown( e );
            CheckInventory( this.Connection, null );
        }
        /// <summary>
        /// A closed count always passes. An open count passes only when it has been evaluated and
        /// the evaluation is not older than GetLastChange. Warnings appear only when no transaction is
        /// given, so no dialog opens while a transaction is held.
        /// </summary>
        private bool CheckInventory( SqlConnection connection, SqlTransaction transaction ) {
            // Returns false when no inventory row is loaded, which makes finalize stop silently.
            var inventory = mInventoryRow;
            if( inventory == null ) {
                return false;
            }
            bool result = true;
            if( !inventory.IsClosed ) {
                if( inventory.IsEvaluatedNull() ) {
                    result = false;
                    if( transaction == null ) {
                        CMessageBox.Warning( this, LocalText.MsgCalculateInventoryDifference );
                    }
                }
                else if( inventory.Evaluated < GetLastChange( Id, inventory.Date, connection, transaction ) ) {
                    result = false;
                    if( transaction == null ) {
                        CMessageBox.Warning( this, LocalText.MsgInventoryEvaluated );
                    }
                }
            }
            return result;

        }
        /// <summary>
        /// Reads both booking types from the SystemDefault row with Id 1. When there is no such
        /// row, or a column holds a non-integer value such as DBNull, the field keeps its earlier
        /// value, which is 0 before the first read.
        /// </summary>
        private void GetBookingTypes() {
            using( new LocalOpen( Connection ) ) {
                using( var command = new SqlCommand() ) {
                    command.Connection = Connection;
                    command.CommandTimeout = 1000;
                    command.Parameters.Clear();
                    command.CommandText = @"SELECT 
							StockInventoryDifferenceOutBookingType,
							StockInventoryDifferenceInBookingType
						FROM 
							dbo.SystemDefault 
						WHERE 
							Id = 1;";
                    using( SqlDataReader reader = command.ExecuteReader() ) {
                        // Read returns false when the row is missing, and in that case neither
                        // field is touched.
                        if( reader.Read() && reader.HasRows && reader.FieldCount > 0 ) {
                            object value = reader[ "StockInventoryDifferenceOutBookingType" ];
                            if( value is Int32 ) {
                                Int32 foundId = (Int32)value;
                                mStockInventoryDifferenceOutBookingType = foundId;
                            }
                            value = reader[ "StockInventoryDifferenceInBookingType" ];
                            if( value is Int32 ) {
                                Int32 foundId = (Int32)value;
                                mStockInventoryDifferenceInBookingType = foundId;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Doubles single quotes for a row-filter literal; "O'Neil" becomes "O''Neil", and null
        /// passes through unchanged.
        /// </summary>
        private static string EscapeFilterValue( string value ) {
            return value == null ? null : value.Replace( "'", "''" );
        }

        #endregion

        #region Itentified
        /// <summary>
        /// Builds the same kind of row filter as grid_RecRefreshCommand, using the identifier tab's
        /// controls, and applies it to the identifier difference binding source.
        /// </summary>
        private void identifierDifferenceBrowser_RecRefreshCommand( object sender, EventArgs e ) {
            string filter = string.Empty;

            String productNameFilter = SqlFilter.BuildFilter( identifierProductNameFilterTypeCombo.FilterType, identifierProductNameFilterEdit.Text );
            if( productNameFilter != "%" ) {
                filter = "[ProductName] like '" + EscapeFilterValue( productNameFilter ) + "' ";
            }

            String productPartNoFilter = SqlFilter.BuildFilter( identifierPartNoFilterTypeCombo.FilterType, identifierPartNoFilterEdit.Text );
            if( productPartNoFilter != "%" ) {
                if( filter != string.Empty ) {
                    filter += " AND ";
                }
                filter = filter + "[ProductPartNo] like '" + EscapeFilterValue( productPartNoFilter ) + "' ";
            }

            if( identifierMinusRb.Checked ) {
                if( filter != string.Empty ) {
                    filter += " AND ";
                }
                filter += "[Difference] < 0 ";
            }

            if( identifierPlusRb.Checked ) {
                if( filter != string.Empty ) {
                    filter += " AND ";
                }
                filter += "[Difference] > 0 ";
            }

            inventoryIdentifierDifferenceBindingSource.Filter = filter;

        }
        #endregion

        /// <summary>
        /// Disposes the designer container, which owns the binding sources and the print menu
        /// created with it.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            if( disposing && components != null ) {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer setup. It binds each grid to its table through its binding source, sets
        /// ClearBeforeFill on all table adapters, and wires the refresh handlers of the two
        /// difference grids, the open handler of the other-products grid, the finalize and
        /// get-difference buttons, and the two items of printMenu, which printMenuButton shows as
        /// its drop-down.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( InventoryDifferenceForm ) );
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            this.filterSeparatorPanel = new System.Windows.Forms.Panel();
            this.differenceBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.productNameColumn = new Jalsanex.Custom.TextColumn();
            this.productPartNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.calculatedColumn = new Jalsanex.Custom.DecimalColumn();
            this.foundColumn = new Jalsanex.Custom.DecimalColumn();
            this.differenceColumn = new Jalsanex.Custom.DecimalColumn();
            this.diffMeasureSignColumn = new Jalsanex.Custom.TextColumn();
            this.inventoryDifferenceBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.inventoryDifferenceDataSet = new RalbeRio.Stock.Inventory.InventoryDifferenceDataSet();
            this.gridToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.inventoryDifferencePage = new System.Windows.Forms.TabPage();
            this.differenceBrowserFilterPanel = new System.Windows.Forms.Panel();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.allRb = new System.Windows.Forms.RadioButton();
            this.plusRb = new System.Windows.Forms.RadioButton();
            this.minusRb = new System.Windows.Forms.RadioButton();
            this.inventoryIdentifierDifferencePage = new System.Windows.Forms.TabPage();
            this.identifierDifferenceBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.inventoryIdentifierDifferenceBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.identifierDifferenceFilterPanel = new System.Windows.Forms.Panel();
            this.identifierPartNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.identifierProductNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.identifierPartNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.identifierPartNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.identifierProductNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.identifierAllRb = new System.Windows.Forms.RadioButton();
            this.identifierPlusRb = new System.Windows.Forms.RadioButton();
            this.identifierMinusRb = new System.Windows.Forms.RadioButton();
            this.identifierDifferenceTools = new Jalsanex.Custom.BrowserToolStrip();
            this.panel2 = new System.Windows.Forms.Panel();
            this.otherProductsPage = new System.Windows.Forms.TabPage();
            this.otherProductBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.otherProductNameColumn = new Jalsanex.Custom.TextColumn();
            this.otherProductPartNoColumn = new Jalsanex.Custom.TextColumn();
            this.identifierColumn = new Jalsanex.Custom.TextColumn();
            this.otherFoundColumn = new Jalsanex.Custom.DecimalColumn();
            this.measureSignColumn = new Jalsanex.Custom.TextColumn();
            this.otherEmployeeNameColumn = new Jalsanex.Custom.TextColumn();
            this.dataGridViewTextBoxColumn2 = new Jalsanex.Custom.IdentityColumn();
            this.otherProductIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.otherInventorySheetIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.inventorySheetItemIdColumn = new Jalsanex.Custom.IntegerColumn();
            this.otherInventorySheetProductBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.separatorPanel2 = new System.Windows.Forms.Panel();
            this.otherProductBrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.finalizeButton = new Jalsanex.Custom.CButton();
            this.printMenuButton = new Jalsanex.Custom.SplitButton();
            this.printMenu = new System.Windows.Forms.ContextMenuStrip( this.components );
            this.printByPartNoMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.printByNameMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.printByPartNoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printByNameMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.functionPanel = new System.Windows.Forms.Panel();
            this.getDifferenceButton = new Jalsanex.Custom.CButton();
            this.inventoryDifferenceTableAdapter = new RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters.InventoryDifferenceTableAdapter();
            this.avatarRelationTableAdapter = new RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters.AvatarRelationTableAdapter();
            this.otherInventorySheetProductTableAdapter = new RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters.OtherInventorySheetProductTableAdapter();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource( this.components );
            this.inventoryTableAdapter = new RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters.InventoryTableAdapter();
            this.inventoryIdentifierDifferenceTableAdapter = new RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters.InventoryIdentifierDifferenceTableAdapter();
            this.identifierProductNameColumn = new Jalsanex.Custom.TextColumn();
            this.identifierProductPartNoColumn = new Jalsanex.Custom.TextColumn();
            this.identifierIdentifierColumn = new Jalsanex.Custom.TextColumn();
            this.identifierCalculatedColumn = new Jalsanex.Custom.DecimalColumn();
            this.foundDataGridViewTextBoxColumn = new Jalsanex.Custom.DecimalColumn();
            this.identifierDifferenceColumn = new Jalsanex.Custom.DecimalColumn();
            this.identifierMeasureSignColumn = new Jalsanex.Custom.TextColumn();
            this.identifierInventoryIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.identifierProductIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.MainPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.differenceBrowser ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.inventoryDifferenceBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.inventoryDifferenceDataSet ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.gridToolStrip ) ).BeginInit();
            this.tabControl.SuspendLayout();
            this.inventoryDifferencePage.SuspendLayout();
            this.differenceBrowserFilterPanel.SuspendLayout();
            this.inventoryIdentifierDifferencePage.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierDifferenceBrowser ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.inventoryIdentifierDifferenceBindingSource ) ).BeginInit();
            this.identifierDifferenceFilterPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierDifferenceTools ) ).BeginInit();
            this.otherProductsPage.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.otherProductBrowser ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.otherInventorySheetProductBindingSource ) ).BeginInit();
            ( (System.ComponentModel.ISupportInitialize)( this.otherProductBrowserTools ) ).BeginInit();
            this.printMenu.SuspendLayout();
            this.functionPanel.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.inventoryBindingSource ) ).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add( this.tabControl );
            this.MainPanel.Controls.Add( this.functionPanel );
            resources.ApplyResources( this.MainPanel, "MainPanel" );
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources( this.headRibbon, "headRibbon" );
            // 
            // filterSeparatorPanel
            // 
            this.filterSeparatorPanel.BackColor = System.Drawing.Color.FromArgb( 172, 168, 153 );
            resources.ApplyResources( this.filterSeparatorPanel, "filterSeparatorPanel" );
            this.filterSeparatorPanel.Name = "filterSeparatorPanel";
            // 
            // differenceBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb( 237, 232, 216 );
            this.differenceBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.differenceBrowser.AutoGenerateColumns = false;
            this.differenceBrowser.BackgroundColor = System.Drawing.Color.White;
            this.differenceBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F );
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.differenceBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.differenceBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.differenceBrowser.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.productNameColumn,
            this.productPartNoColumn,
            this.calculatedColumn,
            this.foundColumn,
            this.differenceColumn,
            this.diffMeasureSignColumn} );
            this.differenceBrowser.DataSource = this.inventoryDifferenceBindingSource;
            resources.ApplyResources( this.differenceBrowser, "differenceBrowser" );
            this.differenceBrowser.EnableEditing = false;
            this.differenceBrowser.MultiSelect = false;
            this.differenceBrowser.Name = "differenceBrowser";
            this.differenceBrowser.ShowDelete = false;
            this.differenceBrowser.ShowInsert = false;
            this.differenceBrowser.ShowOpen = false;
            this.differenceBrowser.RecRefreshCommand += new System.EventHandler( this.grid_RecRefreshCommand );
            // 
            // productNameColumn
            // 
            this.productNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productNameColumn.DataPropertyName = "ProductName";
            resources.ApplyResources( this.productNameColumn, "productNameColumn" );
            this.productNameColumn.Name = "productNameColumn";
            this.productNameColumn.ReadOnly = true;
            this.productNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productPartNoColumn
            // 
            this.productPartNoColumn.DataPropertyName = "ProductPartNo";
            resources.ApplyResources( this.productPartNoColumn, "productPartNoColumn" );
            this.productPartNoColumn.Name = "productPartNoColumn";
            // 
            // calculatedColumn
            // 
            this.calculatedColumn.DataPropertyName = "Calculated";
            this.calculatedColumn.Decimals = 0;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.calculatedColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources( this.calculatedColumn, "calculatedColumn" );
            this.calculatedColumn.Name = "calculatedColumn";
            this.calculatedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.calculatedColumn.StoredDecimals = 4;
            // 
            // foundColumn
            // 
            this.foundColumn.DataPropertyName = "Found";
            this.foundColumn.Decimals = 0;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.foundColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources( this.foundColumn, "foundColumn" );
            this.foundColumn.Name = "foundColumn";
            this.foundColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.foundColumn.StoredDecimals = 4;
            // 
            // differenceColumn
            // 
            this.differenceColumn.DataPropertyName = "Difference";
            this.differenceColumn.Decimals = 0;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.differenceColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources( this.differenceColumn, "differenceColumn" );
            this.differenceColumn.Name = "differenceColumn";
            this.differenceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.differenceColumn.StoredDecimals = 4;
            // 
            // diffMeasureSignColumn
            // 
            this.diffMeasureSignColumn.DataPropertyName = "MeasureSign";
            resources.ApplyResources( this.diffMeasureSignColumn, "diffMeasureSignColumn" );
            this.diffMeasureSignColumn.Name = "diffMeasureSignColumn";
            this.diffMeasureSignColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // inventoryDifferenceBindingSource
            // 
            this.inventoryDifferenceBindingSource.DataMember = "InventoryDifference";
            this.inventoryDifferenceBindingSource.DataSource = this.inventoryDifferenceDataSet;
            // 
            // inventoryDifferenceDataSet
            // 
            this.inventoryDifferenceDataSet.DataSetName = "Stock.Inventory.InventoryDifferenceDataSet";
            this.inventoryDifferenceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridToolStrip
            // 
            this.gridToolStrip.BackColor = System.Drawing.Color.FromArgb( 249, 247, 242 );
            this.gridToolStrip.BrowserGrid = this.differenceBrowser;
            this.gridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources( this.gridToolStrip, "gridToolStrip" );
            this.gridToolStrip.Name = "gridToolStrip";
            this.gridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add( this.inventoryDifferencePage );
            this.tabControl.Controls.Add( this.inventoryIdentifierDifferencePage );
            this.tabControl.Controls.Add( this.otherProductsPage );
            resources.ApplyResources( this.tabControl, "tabControl" );
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            // 
            // inventoryDifferencePage
            // 
            this.inventoryDifferencePage.Controls.Add( this.differenceBrowser );
            this.inventoryDifferencePage.Controls.Add( this.differenceBrowserFilterPanel );
            resources.ApplyResources( this.inventoryDifferencePage, "inventoryDifferencePage" );
            this.inventoryDifferencePage.Name = "inventoryDifferencePage";
            this.inventoryDifferencePage.UseVisualStyleBackColor = true;
            // 
            // differenceBrowserFilterPanel
            // 
            this.differenceBrowserFilterPanel.BackColor = System.Drawing.Color.FromArgb( 249, 247, 242 );
            this.differenceBrowserFilterPanel.Controls.Add( this.partNoFilterEdit );
            this.differenceBrowserFilterPanel.Controls.Add( this.partNoFilterLabel );
            this.differenceBrowserFilterPanel.Controls.Add( this.partNoFilterTypeCombo );
            this.differenceBrowserFilterPanel.Controls.Add( this.cLabel1 );
            this.differenceBrowserFilterPanel.Controls.Add( this.nameFilterEdit );
            this.differenceBrowserFilterPanel.Controls.Add( this.nameFilterLabel );
            this.differenceBrowserFilterPanel.Controls.Add( this.nameFilterTypeCombo );
            this.differenceBrowserFilterPanel.Controls.Add( this.allRb );
            this.differenceBrowserFilterPanel.Controls.Add( this.plusRb );
            this.differenceBrowserFilterPanel.Controls.Add( this.minusRb );
            this.differenceBrowserFilterPanel.Controls.Add( this.gridToolStrip );
            this.differenceBrowserFilterPanel.Controls.Add( this.filterSeparatorPanel );
            resources.ApplyResources( this.differenceBrowserFilterPanel, "differenceBrowserFilterPanel" );
            this.differenceBrowserFilterPanel.Name = "differenceBrowserFilterPanel";
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources( this.partNoFilterEdit, "partNoFilterEdit" );
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            // 
            // partNoFilterLabel
            // 
            resources.ApplyResources( this.partNoFilterLabel, "partNoFilterLabel" );
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources( this.partNoFilterTypeCombo, "partNoFilterTypeCombo" );
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            // 
            // cLabel1
            // 
            resources.ApplyResources( this.cLabel1, "cLabel1" );
            this.cLabel1.Name = "cLabel1";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources( this.nameFilterEdit, "nameFilterEdit" );
            this.nameFilterEdit.Name = "nameFilterEdit";
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources( this.nameFilterLabel, "nameFilterLabel" );
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources( this.nameFilterTypeCombo, "nameFilterTypeCombo" );
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // allRb
            // 
            resources.ApplyResources( this.allRb, "allRb" );
            this.allRb.Checked = true;
            this.allRb.Name = "allRb";
            this.allRb.TabStop = true;
            this.allRb.UseVisualStyleBackColor = true;
            // 
            // plusRb
            // 
            resources.ApplyResources( this.plusRb, "plusRb" );
            this.plusRb.Name = "plusRb";
            this.plusRb.TabStop = true;
            this.plusRb.UseVisualStyleBackColor = true;
            // 
            // minusRb
            // 
            resources.ApplyResources( this.minusRb, "minusRb" );
            this.minusRb.Name = "minusRb";
            this.minusRb.TabStop = true;
            this.minusRb.UseVisualStyleBackColor = true;
            // 
            // inventoryIdentifierDifferencePage
            // 
            this.inventoryIdentifierDifferencePage.Controls.Add( this.identifierDifferenceBrowser );
            this.inventoryIdentifierDifferencePage.Controls.Add( this.identifierDifferenceFilterPanel );
            resources.ApplyResources( this.inventoryIdentifierDifferencePage, "inventoryIdentifierDifferencePage" );
            this.inventoryIdentifierDifferencePage.Name = "inventoryIdentifierDifferencePage";
            this.inventoryIdentifierDifferencePage.UseVisualStyleBackColor = true;
            // 
            // identifierDifferenceBrowser
            // 
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb( 237, 232, 216 );
            this.identifierDifferenceBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.identifierDifferenceBrowser.AutoGenerateColumns = false;
            this.identifierDifferenceBrowser.BackgroundColor = System.Drawing.Color.White;
            this.identifierDifferenceBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F );
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.identifierDifferenceBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.identifierDifferenceBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.identifierDifferenceBrowser.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.identifierProductNameColumn,
            this.identifierProductPartNoColumn,
            this.identifierIdentifierColumn,
            this.identifierCalculatedColumn,
            this.foundDataGridViewTextBoxColumn,
            this.identifierDifferenceColumn,
            this.identifierMeasureSignColumn,
            this.identifierInventoryIdColumn,
            this.identifierProductIdColumn} );
            this.identifierDifferenceBrowser.DataSource = this.inventoryIdentifierDifferenceBindingSource;
            resources.ApplyResources( this.identifierDifferenceBrowser, "identifierDifferenceBrowser" );
            this.identifierDifferenceBrowser.MultiSelect = false;
            this.identifierDifferenceBrowser.Name = "identifierDifferenceBrowser";
            this.identifierDifferenceBrowser.ShowDelete = false;
            this.identifierDifferenceBrowser.ShowInsert = false;
            this.identifierDifferenceBrowser.ShowOpen = false;
            this.identifierDifferenceBrowser.RecRefreshCommand += new System.EventHandler( this.identifierDifferenceBrowser_RecRefreshCommand );
            // 
            // inventoryIdentifierDifferenceBindingSource
            // 
            this.inventoryIdentifierDifferenceBindingSource.DataMember = "InventoryIdentifierDifference";
            this.inventoryIdentifierDifferenceBindingSource.DataSource = this.inventoryDifferenceDataSet;
            // 
            // identifierDifferenceFilterPanel
            // 
            this.identifierDifferenceFilterPanel.BackColor = System.Drawing.Color.FromArgb( 249, 247, 242 );
            this.identifierDifferenceFilterPanel.Controls.Add( this.identifierPartNoFilterEdit );
            this.identifierDifferenceFilterPanel.Controls.Add( this.identifierProductNameFilterEdit );
            this.identifierDifferenceFilterPanel.Controls.Add( this.identifierPartNoFilterLabel );
            this.identifierDifferenceFilterPanel.Controls.Add( this.identifierPartNoFilterTypeCombo );
            this.identifierDifferenceFilterPanel.Controls.Add( this.cLabel3 );
            this.identifierDifferenceFilterPanel.Controls.Add( this.cLabel4 );
            this.identifierDifferenceFilterPanel.Controls.Add( this.identifierProductNameFilterTypeCombo );
            this.identifierDifferenceFilterPanel.Controls.Add( this.identifierAllRb );
            this.identifierDifferenceFilterPanel.Controls.Add( this.identifierPlusRb );
            this.identifierDifferenceFilterPanel.Controls.Add( this.identifierMinusRb );
            this.identifierDifferenceFilterPanel.Controls.Add( this.identifierDifferenceTools );
            this.identifierDifferenceFilterPanel.Controls.Add( this.panel2 );
            resources.ApplyResources( this.identifierDifferenceFilterPanel, "identifierDifferenceFilterPanel" );
            this.identifierDifferenceFilterPanel.Name = "identifierDifferenceFilterPanel";
            // 
            // identifierPartNoFilterEdit
            // 
            this.identifierPartNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources( this.identifierPartNoFilterEdit, "identifierPartNoFilterEdit" );
            this.identifierPartNoFilterEdit.Name = "identifierPartNoFilterEdit";
            // 
            // identifierProductNameFilterEdit
            // 
            this.identifierProductNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources( this.identifierProductNameFilterEdit, "identifierProductNameFilterEdit" );
            this.identifierProductNameFilterEdit.Name = "identifierProductNameFilterEdit";
            // 
            // identifierPartNoFilterLabel
            // 
            resources.ApplyResources( this.identifierPartNoFilterLabel, "identifierPartNoFilterLabel" );
            this.identifierPartNoFilterLabel.Name = "identifierPartNoFilterLabel";
            // 
            // identifierPartNoFilterTypeCombo
            // 
            resources.ApplyResources( this.identifierPartNoFilterTypeCombo, "identifierPartNoFilterTypeCombo" );
            this.identifierPartNoFilterTypeCombo.Name = "identifierPartNoFilterTypeCombo";
            // 
            // cLabel3
            // 
            resources.ApplyResources( this.cLabel3, "cLabel3" );
            this.cLabel3.Name = "cLabel3";
            // 
            // cLabel4
            // 
            resources.ApplyResources( this.cLabel4, "cLabel4" );
            this.cLabel4.Name = "cLabel4";
            // 
            // identifierProductNameFilterTypeCombo
            // 
            resources.ApplyResources( this.identifierProductNameFilterTypeCombo, "identifierProductNameFilterTypeCombo" );
            this.identifierProductNameFilterTypeCombo.Name = "identifierProductNameFilterTypeCombo";
            // 
            // identifierAllRb
            // 
            resources.ApplyResources( this.identifierAllRb, "identifierAllRb" );
            this.identifierAllRb.Checked = true;
            this.identifierAllRb.Name = "identifierAllRb";
            this.identifierAllRb.TabStop = true;
            this.identifierAllRb.UseVisualStyleBackColor = true;
            // 
            // identifierPlusRb
            // 
            resources.ApplyResources( this.identifierPlusRb, "identifierPlusRb" );
            this.identifierPlusRb.Name = "identifierPlusRb";
            this.identifierPlusRb.TabStop = true;
            this.identifierPlusRb.UseVisualStyleBackColor = true;
            // 
            // identifierMinusRb
            // 
            resources.ApplyResources( this.identifierMinusRb, "identifierMinusRb" );
            this.identifierMinusRb.Name = "identifierMinusRb";
            this.identifierMinusRb.TabStop = true;
            this.identifierMinusRb.UseVisualStyleBackColor = true;
            // 
            // identifierDifferenceTools
            // 
            this.identifierDifferenceTools.BackColor = System.Drawing.Color.FromArgb( 249, 247, 242 );
            this.identifierDifferenceTools.BrowserGrid = this.identifierDifferenceBrowser;
            this.identifierDifferenceTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources( this.identifierDifferenceTools, "identifierDifferenceTools" );
            this.identifierDifferenceTools.Name = "identifierDifferenceTools";
            this.identifierDifferenceTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb( 172, 168, 153 );
            resources.ApplyResources( this.panel2, "panel2" );
            this.panel2.Name = "panel2";
            // 
            // otherProductsPage
            // 
            this.otherProductsPage.Controls.Add( this.otherProductBrowser );
            this.otherProductsPage.Controls.Add( this.separatorPanel2 );
            this.otherProductsPage.Controls.Add( this.otherProductBrowserTools );
            resources.ApplyResources( this.otherProductsPage, "otherProductsPage" );
            this.otherProductsPage.Name = "otherProductsPage";
            this.otherProductsPage.UseVisualStyleBackColor = true;
            // 
            // otherProductBrowser
            // 
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb( 237, 232, 216 );
            this.otherProductBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.otherProductBrowser.AutoGenerateColumns = false;
            this.otherProductBrowser.BackgroundColor = System.Drawing.Color.White;
            this.otherProductBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F );
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.otherProductBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.otherProductBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.otherProductBrowser.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.otherProductNameColumn,
            this.otherProductPartNoColumn,
            this.identifierColumn,
            this.otherFoundColumn,
            this.measureSignColumn,
            this.otherEmployeeNameColumn,
            this.dataGridViewTextBoxColumn2,
            this.otherProductIdColumn,
            this.otherInventorySheetIdColumn,
            this.inventorySheetItemIdColumn} );
            this.otherProductBrowser.DataSource = this.otherInventorySheetProductBindingSource;
            resources.ApplyResources( this.otherProductBrowser, "otherProductBrowser" );
            this.otherProductBrowser.MultiSelect = false;
            this.otherProductBrowser.Name = "otherProductBrowser";
            this.otherProductBrowser.ShowDelete = false;
            this.otherProductBrowser.ShowInsert = false;
            this.otherProductBrowser.ShowRefresh = false;
            this.otherProductBrowser.RecOpenCommand += new System.EventHandler( this.otherProductBrowser_RecOpenCommand );
            // 
            // otherProductNameColumn
            // 
            this.otherProductNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.otherProductNameColumn.DataPropertyName = "ProductName";
            resources.ApplyResources( this.otherProductNameColumn, "otherProductNameColumn" );
            this.otherProductNameColumn.Name = "otherProductNameColumn";
            this.otherProductNameColumn.ReadOnly = true;
            this.otherProductNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // otherProductPartNoColumn
            // 
            this.otherProductPartNoColumn.DataPropertyName = "ProductPartNo";
            resources.ApplyResources( this.otherProductPartNoColumn, "otherProductPartNoColumn" );
            this.otherProductPartNoColumn.Name = "otherProductPartNoColumn";
            this.otherProductPartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // identifierColumn
            // 
            this.identifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources( this.identifierColumn, "identifierColumn" );
            this.identifierColumn.Name = "identifierColumn";
            // 
            // otherFoundColumn
            // 
            this.otherFoundColumn.DataPropertyName = "Found";
            this.otherFoundColumn.Decimals = 0;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.otherFoundColumn.DefaultCellStyle = dataGridViewCellStyle10;
            resources.ApplyResources( this.otherFoundColumn, "otherFoundColumn" );
            this.otherFoundColumn.Name = "otherFoundColumn";
            this.otherFoundColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.otherFoundColumn.StoredDecimals = 4;
            // 
            // measureSignColumn
            // 
            this.measureSignColumn.DataPropertyName = "MeasureSign";
            resources.ApplyResources( this.measureSignColumn, "measureSignColumn" );
            this.measureSignColumn.Name = "measureSignColumn";
            // 
            // otherEmployeeNameColumn
            // 
            this.otherEmployeeNameColumn.DataPropertyName = "FullName";
            resources.ApplyResources( this.otherEmployeeNameColumn, "otherEmployeeNameColumn" );
            this.otherEmployeeNameColumn.Name = "otherEmployeeNameColumn";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "InventoryId";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle11;
            resources.ApplyResources( this.dataGridViewTextBoxColumn2, "dataGridViewTextBoxColumn2" );
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // otherProductIdColumn
            // 
            this.otherProductIdColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.otherProductIdColumn.DefaultCellStyle = dataGridViewCellStyle12;
            resources.ApplyResources( this.otherProductIdColumn, "otherProductIdColumn" );
            this.otherProductIdColumn.Name = "otherProductIdColumn";
            // 
            // otherInventorySheetIdColumn
            // 
            this.otherInventorySheetIdColumn.DataPropertyName = "InventorySheetId";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.otherInventorySheetIdColumn.DefaultCellStyle = dataGridViewCellStyle13;
            resources.ApplyResources( this.otherInventorySheetIdColumn, "otherInventorySheetIdColumn" );
            this.otherInventorySheetIdColumn.Name = "otherInventorySheetIdColumn";
            this.otherInventorySheetIdColumn.ReadOnly = true;
            // 
            // inventorySheetItemIdColumn
            // 
            this.inventorySheetItemIdColumn.DataPropertyName = "Id";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.inventorySheetItemIdColumn.DefaultCellStyle = dataGridViewCellStyle14;
            resources.ApplyResources( this.inventorySheetItemIdColumn, "inventorySheetItemIdColumn" );
            this.inventorySheetItemIdColumn.Name = "inventorySheetItemIdColumn";
            this.inventorySheetItemIdColumn.ReadOnly = true;
            // 
            // otherInventorySheetProductBindingSource
            // 
            this.otherInventorySheetProductBindingSource.DataMember = "OtherInventorySheetProduct";
            this.otherInventorySheetProductBindingSource.DataSource = this.inventoryDifferenceDataSet;
            // 
            // separatorPanel2
            // 
            this.separatorPanel2.BackColor = System.Drawing.Color.FromArgb( 172, 168, 153 );
            resources.ApplyResources( this.separatorPanel2, "separatorPanel2" );
            this.separatorPanel2.Name = "separatorPanel2";
            // 
            // otherProductBrowserTools
            // 
            this.otherProductBrowserTools.BackColor = System.Drawing.Color.FromArgb( 249, 247, 242 );
            this.otherProductBrowserTools.BrowserGrid = this.otherProductBrowser;
            resources.ApplyResources( this.otherProductBrowserTools, "otherProductBrowserTools" );
            this.otherProductBrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.otherProductBrowserTools.Name = "otherProductBrowserTools";
            this.otherProductBrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // finalizeButton
            // 
            resources.ApplyResources( this.finalizeButton, "finalizeButton" );
            this.finalizeButton.Image = global::RalbeRio.Stock.UI.Properties.Resources.finalize;
            this.finalizeButton.Name = "finalizeButton";
            this.finalizeButton.Click += new System.EventHandler( this.finalizeButton_Click );
            // 
            // printMenuButton
            // 
            this.printMenuButton.AlwaysDropDown = true;
            resources.ApplyResources( this.printMenuButton, "printMenuButton" );
            this.printMenuButton.ContextMenuStrip = this.printMenu;
            this.printMenuButton.Image = global::RalbeRio.Stock.UI.Properties.Resources.print;
            this.printMenuButton.Name = "printMenuButton";
            this.printMenuButton.SplitMenuStrip = this.printMenu;
            this.printMenuButton.UseVisualStyleBackColor = true;
            // 
            // printMenu
            // 
            this.printMenu.Items.AddRange( new System.Windows.Forms.ToolStripItem[] {
            this.printByPartNoMenuItem1,
            this.printByNameMenuItem1} );
            this.printMenu.Name = "printMenu";
            resources.ApplyResources( this.printMenu, "printMenu" );
            // 
            // printByPartNoMenuItem1
            // 
            this.printByPartNoMenuItem1.Image = global::RalbeRio.Stock.UI.Properties.Resources.print;
            this.printByPartNoMenuItem1.Name = "printByPartNoMenuItem1";
            resources.ApplyResources( this.printByPartNoMenuItem1, "printByPartNoMenuItem1" );
            this.printByPartNoMenuItem1.Click += new System.EventHandler( this.printByPartNoMenuItem_Click );
            // 
            // printByNameMenuItem1
            // 
            this.printByNameMenuItem1.Image = global::RalbeRio.Stock.UI.Properties.Resources.print;
            this.printByNameMenuItem1.Name = "printByNameMenuItem1";
            resources.ApplyResources( this.printByNameMenuItem1, "printByNameMenuItem1" );
            this.printByNameMenuItem1.Click += new System.EventHandler( this.printByNameMenuItem_Click );
            // 
            // printByPartNoMenuItem
            // 
            this.printByPartNoMenuItem.Image = global::RalbeRio.Stock.UI.Properties.Resources.print;
            resources.ApplyResources( this.printByPartNoMenuItem, "printByPartNoMenuItem" );
            this.printByPartNoMenuItem.Name = "printByPartNoMenuItem";
            // 
            // printByNameMenuItem
            // 
            this.printByNameMenuItem.Image = global::RalbeRio.Stock.UI.Properties.Resources.print;
            resources.ApplyResources( this.printByNameMenuItem, "printByNameMenuItem" );
            this.printByNameMenuItem.Name = "printByNameMenuItem";
            // 
            // functionPanel
            // 
            this.functionPanel.Controls.Add( this.getDifferenceButton );
            this.functionPanel.Controls.Add( this.printMenuButton );
            this.functionPanel.Controls.Add( this.finalizeButton );
            resources.ApplyResources( this.functionPanel, "functionPanel" );
            this.functionPanel.Name = "functionPanel";
            // 
            // getDifferenceButton
            // 
            resources.ApplyResources( this.getDifferenceButton, "getDifferenceButton" );
            this.getDifferenceButton.Image = global::RalbeRio.Stock.UI.Properties.Resources.control;
            this.getDifferenceButton.Name = "getDifferenceButton";
            this.getDifferenceButton.Click += new System.EventHandler( this.getDifferenceButton_Click );
            // 
            // inventoryDifferenceTableAdapter
            // 
            this.inventoryDifferenceTableAdapter.ClearBeforeFill = true;
            // 
            // avatarRelationTableAdapter
            // 
            this.avatarRelationTableAdapter.ClearBeforeFill = true;
            // 
            // otherInventorySheetProductTableAdapter
            // 
            this.otherInventorySheetProductTableAdapter.ClearBeforeFill = true;
            // 
            // inventoryBindingSource
            // 
            this.inventoryBindingSource.DataMember = "Inventory";
            this.inventoryBindingSource.DataSource = this.inventoryDifferenceDataSet;
            // 
            // inventoryTableAdapter
            // 
            this.inventoryTableAdapter.ClearBeforeFill = true;
            // 
            // inventoryIdentifierDifferenceTableAdapter
            // 
            this.inventoryIdentifierDifferenceTableAdapter.ClearBeforeFill = true;
            // 
            // identifierProductNameColumn
            // 
            this.identifierProductNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.identifierProductNameColumn.DataPropertyName = "ProductName";
            resources.ApplyResources( this.identifierProductNameColumn, "identifierProductNameColumn" );
            this.identifierProductNameColumn.Name = "identifierProductNameColumn";
            this.identifierProductNameColumn.ReadOnly = true;
            this.identifierProductNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // identifierProductPartNoColumn
            // 
            this.identifierProductPartNoColumn.DataPropertyName = "ProductPartNo";
            resources.ApplyResources( this.identifierProductPartNoColumn, "identifierProductPartNoColumn" );
            this.identifierProductPartNoColumn.Name = "identifierProductPartNoColumn";
            this.identifierProductPartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // identifierIdentifierColumn
            // 
            this.identifierIdentifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources( this.identifierIdentifierColumn, "identifierIdentifierColumn" );
            this.identifierIdentifierColumn.Name = "identifierIdentifierColumn";
            this.identifierIdentifierColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // identifierCalculatedColumn
            // 
            this.identifierCalculatedColumn.DataPropertyName = "Calculated";
            this.identifierCalculatedColumn.Decimals = 0;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.identifierCalculatedColumn.DefaultCellStyle = dataGridViewCellStyle15;
            resources.ApplyResources( this.identifierCalculatedColumn, "identifierCalculatedColumn" );
            this.identifierCalculatedColumn.Name = "identifierCalculatedColumn";
            this.identifierCalculatedColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.identifierCalculatedColumn.StoredDecimals = 4;
            // 
            // foundDataGridViewTextBoxColumn
            // 
            this.foundDataGridViewTextBoxColumn.DataPropertyName = "Found";
            this.foundDataGridViewTextBoxColumn.Decimals = 0;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.foundDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle16;
            resources.ApplyResources( this.foundDataGridViewTextBoxColumn, "foundDataGridViewTextBoxColumn" );
            this.foundDataGridViewTextBoxColumn.Name = "foundDataGridViewTextBoxColumn";
            this.foundDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.foundDataGridViewTextBoxColumn.StoredDecimals = 4;
            // 
            // identifierDifferenceColumn
            // 
            this.identifierDifferenceColumn.DataPropertyName = "Difference";
            this.identifierDifferenceColumn.Decimals = 0;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.identifierDifferenceColumn.DefaultCellStyle = dataGridViewCellStyle17;
            resources.ApplyResources( this.identifierDifferenceColumn, "identifierDifferenceColumn" );
            this.identifierDifferenceColumn.Name = "identifierDifferenceColumn";
            this.identifierDifferenceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.identifierDifferenceColumn.StoredDecimals = 4;
            // 
            // identifierMeasureSignColumn
            // 
            this.identifierMeasureSignColumn.DataPropertyName = "MeasureSign";
            resources.ApplyResources( this.identifierMeasureSignColumn, "identifierMeasureSignColumn" );
            this.identifierMeasureSignColumn.Name = "identifierMeasureSignColumn";
            this.identifierMeasureSignColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // identifierInventoryIdColumn
            // 
            this.identifierInventoryIdColumn.DataPropertyName = "InventoryId";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.identifierInventoryIdColumn.DefaultCellStyle = dataGridViewCellStyle18;
            resources.ApplyResources( this.identifierInventoryIdColumn, "identifierInventoryIdColumn" );
            this.identifierInventoryIdColumn.Name = "identifierInventoryIdColumn";
            this.identifierInventoryIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // identifierProductIdColumn
            // 
            this.identifierProductIdColumn.DataPropertyName = "ProductId";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.identifierProductIdColumn.DefaultCellStyle = dataGridViewCellStyle19;
            resources.ApplyResources( this.identifierProductIdColumn, "identifierProductIdColumn" );
            this.identifierProductIdColumn.Name = "identifierProductIdColumn";
            this.identifierProductIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // InventoryDifferenceForm
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "InventoryDifferenceForm";
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex( this.headRibbon, 0 );
            this.Controls.SetChildIndex( this.MainPanel, 0 );
            this.MainPanel.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.headRibbon ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.differenceBrowser ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.inventoryDifferenceBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.inventoryDifferenceDataSet ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.gridToolStrip ) ).EndInit();
            this.tabControl.ResumeLayout( false );
            this.inventoryDifferencePage.ResumeLayout( false );
            this.differenceBrowserFilterPanel.ResumeLayout( false );
            this.differenceBrowserFilterPanel.PerformLayout();
            this.inventoryIdentifierDifferencePage.ResumeLayout( false );
            ( (System.ComponentModel.ISupportInitialize)( this.identifierDifferenceBrowser ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.inventoryIdentifierDifferenceBindingSource ) ).EndInit();
            this.identifierDifferenceFilterPanel.ResumeLayout( false );
            this.identifierDifferenceFilterPanel.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.identifierDifferenceTools ) ).EndInit();
            this.otherProductsPage.ResumeLayout( false );
            this.otherProductsPage.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.otherProductBrowser ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.otherInventorySheetProductBindingSource ) ).EndInit();
            ( (System.ComponentModel.ISupportInitialize)( this.otherProductBrowserTools ) ).EndInit();
            this.printMenu.ResumeLayout( false );
            this.functionPanel.ResumeLayout( false );
            this.functionPanel.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.inventoryBindingSource ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();
        }
        #endregion
    }

}
