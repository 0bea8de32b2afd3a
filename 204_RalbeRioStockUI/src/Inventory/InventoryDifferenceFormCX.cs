/*
 * Shows the stock differences of one inventory and turns them into stock moves. The Inventory
 * header row is loaded by Id, and the saved filters are read from it. The three difference tables
 * are filled only when the inventory is closed, or when its Evaluated stamp is not older than the
 * newest RecordChangeLog entry that GetLastChange finds. Evaluate runs sp_InventoryDifference and
 * stamps Evaluated. Finalize runs one transaction that books an incoming move for positive
 * differences and an outgoing move for negative ones, links them to the inventory, and sets
 * IsClosed. The tab filters only narrow the rows already loaded into the DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;

using RalbeRio.Product;
using RalbeRio.ReportX;
using RalbeRio.Data;
using RalbeRio.Stock.Inventory;

using Jalsanex.EKAER.UI;
using Custom = Jalsanex.Custom;
using Base = Jalsanex.Base;
using TaxYear = RalbeRio.Firm.TaxYear;
using InventoryDifferenceDataSetTableAdapters = RalbeRio.Stock.Inventory.InventoryDifferenceDataSetTableAdapters;

namespace RalbeRio.Stock.UI.Inventory
{
    internal class InventoryDifferenceFormCX : Base.CXBaseForm
    {
        #region Private Properties

        /// <summary>
        /// Yields the first Inventory row, or null when the table holds no row. The table is empty
        /// until RefreshInventoryData has filled it, or when the Id matched nothing. Every caller
        /// therefore sees the header as of the last Fill, not the live database row.
        /// </summary>
        private InventoryDifferenceDataSet.InventoryRow mInventoryRow
        {
            get
            {
                InventoryDifferenceDataSet.InventoryRow inventoryRow = null;
                if (inventoryDifferenceDataSet.Inventory.Count > 0)
                {
                    inventoryRow = inventoryDifferenceDataSet.Inventory[0];
                }
                return inventoryRow;
            }
        }

        /// <summary>
        /// Reset to a fresh InventoryFilters on every refresh, then replaced by the deserialized
        /// Filters column when that column is not null. The same object feeds the table adapter
        /// fills and the sp_InventoryDifference parameters, so display and evaluation select the
        /// same products.
        /// </summary>
        public InventoryFilters mInventoryFilters = new InventoryFilters();

        /// <summary>
        /// Read once when the form is created and passed as the language argument to every
        /// difference fill.
        /// </summary>
        private readonly string mDefaultLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// leltár Id
        /// </summary>
        public int Id { get; private set; }
            
        #endregion
            
        #region Constructor

        /// <summary>
        /// Only stores the Id; nothing is loaded here, so mInventoryRow stays null until SafeLoad
        /// calls RefreshInventoryData.
        /// </summary>
        public InventoryDifferenceFormCX(int inventoryId)
        {
            InitializeComponent();
            SetConnection();
            Id = inventoryId;
        }

        /// <summary>
        /// Runs once the form is on screen, after SafeLoad has loaded the data. An open inventory
        /// that was never evaluated, or was evaluated before its latest logged change, gets a
        /// warning here.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            tabControl.SelectedTabPage = inventoryDifferenceTabPage;
            string message;
            if (!IsInventoryEvaluated(Connection, null ,out message))
            {
                CMessageBox.Warning(this, message);
            }
        }
        
        #endregion

        #region Public Events

        /// <summary>
        /// Replaces the print button image and text only when the FileExport lookup succeeds. It
        /// then loads the data and extends the title. For example, a title "T" becomes "T -
        /// &lt;short date&gt;  - &lt;name&gt; ", and the name part is skipped when Name is null.
        /// </summary>
        protected override void SafeLoad()
        {
            string uri,  text;
            if (Custom.ButtonUtils.GetUriAndText(Custom.CButton.Kinds.FileExport, out uri, out text ))
            {
                printBtn.ImageOptions.ImageUri.Uri = uri;
                printBtn.Text = text;
            }

            RefreshInventoryData();

            // form title feltöltés
            InventoryDifferenceDataSet.InventoryRow inventoryRow = mInventoryRow;
            if (inventoryRow != null)
            {
                Text += " - " + inventoryRow.Date.ToShortDateString() + " ";
                if (!inventoryRow.IsNameNull())
                {
                    Text += " - " + inventoryRow.Name + " ";
                }
            }
        }

        private void printByNameBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // An Id below 1 means there is no stored inventory to print, so the dialog is not
            // opened.
            int inventoryId = Id;
            if (inventoryId < 1)
            {
                return;
            }

            // This by-name button passes true; the by-part-number handler passes false for the
            // same argument. The dialog is disposed as soon as it closes.
            using (InventoryDifferencePrintDialog frdlg = new InventoryDifferencePrintDialog(inventoryId, true))
            {
                frdlg.SafeShowDialog(this);
            }
        }

        private void printByPartNoBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int inventoryId = Id;
            if (inventoryId < 1)
            {
                return;
            }

            using (InventoryDifferencePrintDialog frdlg = new InventoryDifferencePrintDialog(inventoryId, false))
            {
                frdlg.SafeShowDialog(this);
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Reloads the header row, then picks one of three cases. A closed inventory fills only
        /// InventoryDifference. An open inventory whose evaluation is current fills all three
        /// tables. An open inventory that is stale or was never evaluated has all three tables
        /// cleared, so old results are not shown. When no header row exists, the detail tables are
        /// left untouched.
        /// </summary>
        private void RefreshInventoryData()
        {
            // The reset comes first, so a missing row or a null Filters column leaves the defaults
            // rather than the previous inventory's filters.
            mInventoryFilters = new InventoryFilters();
            inventoryTableAdapter.Fill(inventoryDifferenceDataSet.Inventory, Id);
            if (inventoryDifferenceDataSet.Inventory.Count > 0)
            {
                InventoryDifferenceDataSet.InventoryRow inventoryRow = inventoryDifferenceDataSet.Inventory[0];
                if (!inventoryRow.IsFiltersNull())
                {
                    mInventoryFilters = InventoryFilters.Deserialize(inventoryRow.Filters);
                }
                if (inventoryRow.IsClosed)
                {
                    inventoryDifferenceTableAdapter.Fill(inventoryDifferenceDataSet.InventoryDifference,
                        RalbeRio.Stock.LocalText.ProductUnknownName, mDefaultLanguage, mInventoryFilters.PartNoType, Id);
                }
                else if (!inventoryRow.IsEvaluatedNull() && inventoryRow.Evaluated >= GetLastChange(Id, inventoryRow.Date, Connection, null))
                {
                    inventoryDifferenceTableAdapter.Fill(inventoryDifferenceDataSet.InventoryDifference, 
                        RalbeRio.Stock.LocalText.ProductUnknownName, mDefaultLanguage, mInventoryFilters.PartNoType, Id);
                    inventoryIdentifierDifferenceTableAdapter.Fill(inventoryDifferenceDataSet.InventoryIdentifierDifference, 
                        RalbeRio.Stock.LocalText.ProductUnknownName, mDefaultLanguage, mInventoryFilters.PartNoType, Id);

                    // A category, location or brand list is composed only when its Active flag is
                    // set; otherwise null is passed to the fill.
                    String categories = mInventoryFilters.CategoriesActive ? Custom.MultiSelectItem.ComposeArrayString(mInventoryFilters.Categories) : null;
                    String locations = mInventoryFilters.LocationsActive ? Custom.MultiSelectItem.ComposeArrayString(mInventoryFilters.Locations) : null;
                    String brands = mInventoryFilters.BrandsActive ? Custom.MultiSelectItem.ComposeArrayString(mInventoryFilters.Brands) : null;

                    otherInventorySheetProductTableAdapter.Fill(inventoryDifferenceDataSet.OtherInventorySheetProduct,
                        mInventoryFilters.PartNoType, SqlFilter.BuildFilter(mInventoryFilters.PartNoFilterType,
                        mInventoryFilters.PartNoFilter), mInventoryFilters.PropertyType,
                        SqlFilter.BuildFilter(mInventoryFilters.PropertyFilterType, mInventoryFilters.PropertyFilter),
                        categories, locations, brands,
                        RalbeRio.Stock.LocalText.ProductUnknownName, mDefaultLanguage, Id, mInventoryFilters.Identified,
                        mInventoryFilters.WithInactiveProducts, inventoryRow.StockId, inventoryRow.Date, mInventoryFilters.WithMove);
                }
                else
                {
                    inventoryDifferenceDataSet.InventoryDifference.Rows.Clear();
                    inventoryDifferenceDataSet.InventoryIdentifierDifference.Rows.Clear();
                    inventoryDifferenceDataSet.OtherInventorySheetProduct.Rows.Clear();
                }
            }
            // Runs even when no header row was loaded; in that case the labels and captions show
            // the default filter's PartNoTypeName.
            inventoryPartNoFilterTypeLayoutItem.Text = identifierPartNoFilterTypeLayoutItem.Text = mInventoryFilters.PartNoTypeName + ":";
            colInventoryProductPartNo.Caption = 
                colIdentifierProductPartNo.Caption = 
                    colOtherProductsProductPartNo.Caption = mInventoryFilters.PartNoTypeName;
        }

        private DateTime GetLastChange(int inventoryId, DateTime moveDate, SqlConnection connection, SqlTransaction transaction)
        {
            // This is the fallback result when the query yields no DateTime, for example when no
            // change-log rows exist. Because Evaluated is earlier than this moment, an open
            // inventory then counts as not evaluated.
            DateTime lastDate = DateTime.Now;

            SqlConnection conn = connection;
            using (new LocalOpen(conn))
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = conn;
                command.CommandTimeout = 200;
                command.Transaction = transaction;
                // Takes the newest RecordChangeLog.Created across four sources: the inventory
                // itself, its sheets, every product, and stock moves dated on or before @MoveDate.
                // MAX over the UNION ignores the NULLs of empty branches. For example, Evaluated
                // at T1 and a sheet change logged at a later T2 give T2, so the evaluation is
                // stale.
                command.CommandText = 
@"SELECT
	MAX(LastChange) AS LastChange
FROM
(
	SELECT
		MAX(RecordChangeLog.Created) AS LastChange
	FROM
		dbo.Inventory
		INNER JOIN dbo.RecordChangeLog ON RecordChangeLog.SrcAvatarId = Inventory.AvatarId
	WHERE
		Inventory.Id = @InventoryId
    
	UNION
    
	SELECT
		MAX(RecordChangeLog.Created) AS LastChange
	FROM
		dbo.Inventory
		INNER JOIN dbo.InventorySheet ON InventorySheet.InventoryId = Inventory.Id
		INNER JOIN dbo.RecordChangeLog ON RecordChangeLog.SrcAvatarId = InventorySheet.AvatarId
	WHERE
		Inventory.Id = @InventoryId
    
	UNION

	SELECT
		MAX(RecordChangeLog.Created) AS LastChange
	FROM
		dbo.[Product]
		INNER JOIN dbo.RecordChangeLog ON RecordChangeLog.SrcAvatarId = Product.AvatarId

	UNION

	SELECT
		MAX(RecordChangeLog.Created) AS LastChange
	FROM
		dbo.StockMove
		INNER JOIN dbo.RecordChangeLog ON RecordChangeLog.SrcAvatarId = StockMove.AvatarId
	WHERE
		StockMove.MoveDate <= ISNULL(@MoveDate, StockMove.MoveDate)
) AS LastChanges";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@InventoryId", inventoryId);
                // moveDate is a non-null DateTime here, so the ISNULL fallback in the query never
                // applies, and stock moves after the inventory date are ignored.
                command.Parameters.AddWithValue("@MoveDate", moveDate);

                Object result = command.ExecuteScalar();
                if (result is DateTime)
                {
                    lastDate = (DateTime)result;
                }
            }

            return lastDate;
        }

        /// <summary>
        /// Returns false with a null message when no header row is loaded. A closed inventory
        /// always passes. An open one fails either with MsgCalculateInventoryDifference, when
        /// Evaluated is null, or with MsgInventoryEvaluated, when Evaluated is older than the last
        /// change. The transaction argument lets PerformFinalize repeat the check inside its own
        /// transaction.
        /// </summary>
        private bool IsInventoryEvaluated(SqlConnection connection, SqlTransaction transaction, out string message)
        {
            message = null;

            InventoryDifferenceDataSet.InventoryRow inventoryRow = mInventoryRow;
            if (inventoryRow == null)
            {
                return false;
            }

            bool result = true;
            if (!inventoryRow.IsClosed)
            {
                if (inventoryRow.IsEvaluatedNull())
                {
                    result = false;
                    message = RalbeRio.Stock.LocalText.MsgCalculateInventoryDifference;
                }
                else if (inventoryRow.Evaluated < GetLastChange(Id, inventoryRow.Date, connection, transaction))
                {
                    result = false;
                    message = RalbeRio.Stock.LocalText.MsgInventoryEvaluated;
                }
            }

            return result;
        }

        /// <summary>
        /// Builds a filter expression for the InventoryDifference binding source from the loaded
        /// rows only; the database is not queried. A pattern of "%" from BuildFilter is treated as
        /// no condition. Single quotes are doubled so the text stays inside the literal.
        /// </summary>
        private void inventoryDifferenceBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            string rowFilterText = string.Empty;

            string namePattern = SqlFilter.BuildFilter(inventoryNameFilterTypeCombo.FilterType, inventoryNameFilterEdit.Text);
            if (namePattern != "%")
            {
                rowFilterText = "[ProductName] like '" + namePattern.Replace("'", "''") + "' ";
            }

            string partNoPattern = SqlFilter.BuildFilter(inventoryPartNoFilterTypeCombo.FilterType, inventoryPartNoFilterEdit.Text);
            if (partNoPattern != "%")
            {
                if (rowFilterText != string.Empty)
                {
                    rowFilterText += " AND ";
                }
                rowFilterText += "[ProductPartNo] like '" + partNoPattern.Replace("'", "''") + "' ";
            }

            // The radio value is handled only when it is boxed as a short. A value of 1 keeps rows
            // with a negative Difference, 2 keeps rows with a positive one, and any other value
            // adds no condition.
            object rawValue = inventoryDifferenceRadioGroup.EditValue;
            if (rawValue is short)
            {
                switch ((short)rawValue)
                {
                    case 1:
                        if (rowFilterText != string.Empty)
                        {
                            rowFilterText += " AND ";
                        }
                        rowFilterText += "[Difference] < 0";
                        break;
                    case 2:
                        if (rowFilterText != string.Empty)
                        {
                            rowFilterText += " AND ";
                        }
                        rowFilterText += "[Difference] > 0";
                        break;
                    default:
                        break;
                }
            }

            // The pieces carry trailing spaces, which are trimmed here. An empty expression sets
            // the filter to null, which shows all rows again.
            inventoryDifferenceBindingSource.Filter = string.IsNullOrWhiteSpace(rowFilterText) ? null : rowFilterText.Trim();
        }

        /// <summary>
        /// Builds the same kind of filter as the inventory tab, using the identifier tab's editors,
        /// radio group and binding source. Both filters change only the displayed rows. Finalize
        /// checks the full table counts, not the filtered views.
        /// </summary>
        private void identifierDifferenceBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            string rowFilterText = string.Empty;

            string namePattern = SqlFilter.BuildFilter(identifierNameFilterTypeCombo.FilterType, identifierNameFilterEdit.Text);
            if (namePattern != "%")
            {
                rowFilterText = "[ProductName] like '" + namePattern.Replace("'", "''") + "' ";
            }

            string partNoPattern = SqlFilter.BuildFilter(identifierPartNoFilterTypeCombo.FilterType, identifierPartNoFilterEdit.Text);
            if (partNoPattern != "%")
            {
                if (rowFilterText != string.Empty)
                {
                    rowFilterText += " AND ";
                }
                rowFilterText += "[ProductPartNo] like '" + partNoPattern.Replace("'", "''") + "' ";
            }

            object rawValue = identifierDifferenceRadioGroup.EditValue;
            if (rawValue is short)
            {
                switch ((short)rawValue)
                {
                    case 1:
                        if (rowFilterText != string.Empty)
                        {
                            rowFilterText += " AND ";
                        }
                        rowFilterText += "[Difference] < 0";
                        break;
                    case 2:
                        if (rowFilterText != string.Empty)
                        {
                            rowFilterText += " AND ";
                        }
                        rowFilterText += "[Difference] > 0";
                        break;
                    default:
                        break;
                }
            }

            identifierDifferenceBindingSource.Filter = string.IsNullOrWhiteSpace(rowFilterText) ? null : rowFilterText.Trim();
        }
        #endregion

        #region IDisposable Pattern

        /// <summary>
        /// Disposes the container of components created in InitializeComponent, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Finalize

        /// <summary>
        /// The checks run in this order: header row present, inventory not closed, evaluation
        /// current, no products from other sheets, no identifier differences, then a Yes/No
        /// confirmation whose default is No. Both row counts are read from the tables in memory, as
        /// the last refresh loaded them.
        /// </summary>
        private void finalizeBtn_Click(object sender, EventArgs e)
        {
            InventoryDifferenceDataSet.InventoryRow inventoryRow = mInventoryRow;
            if (inventoryRow == null)
            {
                return;
            }

            if (inventoryRow.IsClosed)
            {
                CMessageBox.Warning(RalbeRio.Stock.LocalText.MsgInventoryClosed);
                return;
            }

            string message;
            if (!IsInventoryEvaluated(Connection, null, out message))
            {
                CMessageBox.Warning(this, message);
                return;
            }

            if (inventoryDifferenceDataSet.OtherInventorySheetProduct.Count > 0)
            {
                CMessageBox.Warning(RalbeRio.Stock.LocalText.MsgOtherProductError);
                return;
            }

            if (inventoryDifferenceDataSet.InventoryIdentifierDifference.Count > 0)
            {
                CMessageBox.Warning(RalbeRio.Stock.LocalText.MsgIdentifiedProductError);
                return;
            }

            if (DialogResult.Yes != CMessageBox.Show(this, RalbeRio.Stock.LocalText.Inventory_MsgWarning, CMessageBox.CapWarning, MessageBoxButtons.YesNo,
                                               MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty))
            {
                return;
            }

            string result = null;
            using (new Base.WaitOverlay(this, Base.WaitBox.WaitMsgProcess, false))
            {
                result = PerformFinalize();
            }

            // PerformFinalize returns an empty string on success and the collected error text
            // otherwise.
            if (!String.IsNullOrEmpty(result))
            {
                CMessageBox.Warning(this, result);
            }
            else
            {
                CMessageBox.Success(this);
            }
        }

        /// <summary>
        /// GetBookingTypes runs before the transaction starts, on a command without a transaction.
        /// The evaluation check is then repeated within the transaction. ProccesIn, ProcessOut and
        /// ChangeStateClosed run in turn and stop at the first error. The commit happens only when
        /// no error text was collected, and the refresh follows it so the form shows the closed
        /// state.
        /// </summary>
        private string PerformFinalize()
        {
            StringBuilder message = new StringBuilder();
            using (new LocalOpen(Connection))
            {
                GetBookingTypes();

                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    string err;
                    if (IsInventoryEvaluated(Connection, transaction, out err))
                    {
                        err = ProccesIn(Connection, transaction);
                        if (String.IsNullOrEmpty(err))
                        {
                            err = ProcessOut(Connection, transaction);
                            if (String.IsNullOrEmpty(err))
                            {
                                err = ChangeStateClosed(Connection, transaction);
                            }
                        }
                        if (!String.IsNullOrEmpty(err))
                        {
                            message.AppendLine(err);
                        }
                        if (message.Length < 1)
                        {
                            transaction.Commit();
                            RefreshInventoryData();
                        }
                    }
                    else
                    {
                        message.AppendLine(err);
                    }
                }
                catch (Exception e)
                {
                    message.AppendLine(e.Message);
                }
                finally
                {
                    // Any collected text triggers a rollback, whether it came from a failed check,
                    // an error returned by a step, or a caught exception. All stock moves and
                    // relations of this run are undone together.
                    if (message.Length > 0)
                    {
                        transaction.Rollback();
                    }
                }

            }

            return message.ToString();
        }

        /// <summary>
        /// Booking type ids read from the SystemDefault row. A value of 0 means the stock move's
        /// booking type is left as it is. A column that is not an int, such as a DBNull, leaves the
        /// current value unchanged.
        /// </summary>
        int StockInventoryDifferenceInBookingType = 0;
        int StockInventoryDifferenceOutBookingType = 0;

        /// <summary>
        /// Reads the single SystemDefault row whose Id is 1. When no row is returned, both fields
        /// keep their current values.
        /// </summary>
        private void GetBookingTypes()
        {
            using (new LocalOpen(Connection))
            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = Connection;
                command.CommandTimeout = 1000;
                command.Parameters.Clear();
                command.CommandText =
@"SELECT 
	StockInventoryDifferenceOutBookingType,
	StockInventoryDifferenceInBookingType
FROM 
	dbo.SystemDefault 
WHERE 
	Id = 1;";
                using (SqlDataReader recordReader = command.ExecuteReader())
                {
                    if (recordReader.Read() && recordReader.HasRows && recordReader.FieldCount > 0)
                    {
                        Object value;
                        value = recordReader["StockInventoryDifferenceOutBookingType"];
                        if (value is int)
                        {
                            StockInventoryDifferenceOutBookingType = (int)value;
                        }
                        value = recordReader["StockInventoryDifferenceInBookingType"];
                        if (value is int)
                        {
                            StockInventoryDifferenceInBookingType = (int)value;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A leltár készlet bevételezés létrehozása
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        private string ProccesIn(SqlConnection connection, SqlTransaction transaction)
        {
            // Keeps only current rows with a non-null, positive Difference. Because the Where
            // clause is lazy, Any and foreach each re-run the Select. When no row qualifies,
            // nothing is written and null is returned, so finalizing still goes on to the outgoing
            // move.
            string result = null;

            // aktuális leltár
            InventoryDifferenceDataSet.InventoryRow inventoryRow = mInventoryRow;
            if (inventoryRow == null)
            {
                return null;
            }

            //aktuális adóév
            int taxYearId = new TaxYear(Globals.CurrentTaxYearId).Id;
            // Alapértelmezett pénznem
            string currency = SystemProfile.GetValueAsString("Data.Currency.Default");

            // készletmozgat b.o.-k létrehozása
            // bevételezés
            IEnumerable<InventoryDifferenceDataSet.InventoryDifferenceRow> gridRows =
                inventoryDifferenceDataSet.InventoryDifference.Select(null, null, DataViewRowState.CurrentRows).Cast<InventoryDifferenceDataSet.InventoryDifferenceRow>().Where(dr => !dr.IsNull(inventoryDifferenceDataSet.InventoryDifference.DifferenceColumn) && dr.Difference > 0);
            if (gridRows.Any())
            {
                // One stock move header carries all incoming lines. The third argument is 1 here
                // and -1 in ProcessOut, and its header row is the first StockMove row.
                StockMove stockMove = new StockMove(inventoryRow.StockId, taxYearId, 1, connection, transaction, false);
                StockMoveDataSet.StockMoveRow stockmoveRow = stockMove.StockMoveDataSet.StockMove[0];
                // törzsadatok
                stockmoveRow.TypeId = 2; // Bevételezés/Visszáru. FIXED
                stockmoveRow.IsGenerated = true;
                stockmoveRow.LayerId = 1;
                stockmoveRow.Name = inventoryRow.Name;
                stockmoveRow.Reference = inventoryRow.Name;
                stockmoveRow.MoveDate = inventoryRow.Date;
                stockmoveRow.CompletionDate = inventoryRow.Date;
                stockmoveRow.SrcAvatarId = inventoryRow.AvatarId;
                stockmoveRow.CurrencyId = currency;
                if (StockInventoryDifferenceInBookingType > 0)
                {
                    stockmoveRow.StockMoveBookingTypeId = StockInventoryDifferenceInBookingType;
                }

                // tételek
                foreach (InventoryDifferenceDataSet.InventoryDifferenceRow row in gridRows)
                {
                    StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                    moveRow.ProductId = row.ProductId;
                    moveRow.StockMoveId = stockmoveRow.Id;
                    moveRow.OrdinalNumber = 0;
                    // The positive Difference is booked as the line quantity; for example, Found 7
                    // against Calculated 5 gives Difference 2 and Quantity 2.
                    moveRow.Quantity = row.Difference;
                    stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

                    // Each move line gets a MoveIdReference row whose ReferenceId is the
                    // difference row's InventoryId.
                    StockMoveDataSet.MoveIdReferenceRow reference = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                    reference.MoveId = moveRow.Id;
                    reference.ReferenceId = row.InventoryId;
                    stockMove.StockMoveDataSet.MoveIdReference.AddMoveIdReferenceRow(reference);
                }

                // mentés
                stockMove.Save();
                // véglegesítés
                String saveName = string.Format("BeforeStockMoveFinalized{0}", Math.Abs(stockmoveRow.Id));
                transaction.Save(saveName);
                try
                {
                    stockMove.FinalizeIt(false);
                }
                catch (Exception err)
                {
                    result = err.Message;
                    transaction.Rollback(saveName);
                }

                // kapcsolat mentése
                inventoryDifferenceDataSet.AvatarRelation.AddAvatarRelationRow(null, inventoryRow.AvatarId, stockMove.StockMoveRow.AvatarId, 12, DateTime.Now, RalbeRio.Stock.LocalText.AvatarRelations_InventoryToStockIn, true);
                avatarRelationTableAdapter.Connection = connection;
                avatarRelationTableAdapter.Transaction = transaction;
                avatarRelationTableAdapter.Update(inventoryDifferenceDataSet.AvatarRelation.Select("", "", DataViewRowState.Added));
            }

            return result;
        }

        /// <summary>
        /// A leltár készlet kivételezés létrehozása
        /// </summary>
        /// <param name="connection"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        private string ProcessOut(SqlConnection connection, SqlTransaction transaction)
        {
            // Mirrors ProccesIn for rows with a negative Difference. It uses -1 as the third
            // StockMove argument and the outgoing booking type, and it adds its own relation row.
            string result = null;

            // aktuális leltár
            InventoryDifferenceDataSet.InventoryRow inventoryRow = mInventoryRow;
            if (inventoryRow == null)
            {
                return null;
            }

            //aktuális adóév
            int taxYearId = new TaxYear(Globals.CurrentTaxYearId).Id;
            // Alapértelmezett pénznem
            string currency = SystemProfile.GetValueAsString("Data.Currency.Default");

            // készletmozgat b.o.-k létrehozása
            // Kivételezés
            IEnumerable<InventoryDifferenceDataSet.InventoryDifferenceRow> gridRows =
                inventoryDifferenceDataSet.InventoryDifference.Select(null, null, DataViewRowState.CurrentRows).Cast<InventoryDifferenceDataSet.InventoryDifferenceRow>().Where(dr => !dr.IsNull(inventoryDifferenceDataSet.InventoryDifference.DifferenceColumn) && dr.Difference < 0);
            if (gridRows.Any())
            {
                StockMove stockMove = new StockMove(inventoryRow.StockId, taxYearId, -1, connection, transaction, false);
                StockMoveDataSet.StockMoveRow stockmoveRow = stockMove.StockMoveDataSet.StockMove[0];
                // törzsadatok
                stockmoveRow.TypeId = 2;
                stockmoveRow.IsGenerated = true;
                stockmoveRow.LayerId = 1;
                stockmoveRow.Name = inventoryRow.Name;
                stockmoveRow.Reference = inventoryRow.Name;
                stockmoveRow.MoveDate = inventoryRow.Date;
                stockmoveRow.CompletionDate = inventoryRow.Date;
                stockmoveRow.SrcAvatarId = inventoryRow.AvatarId;
                stockmoveRow.CurrencyId = currency;
                if (StockInventoryDifferenceOutBookingType > 0)
                {
                    stockmoveRow.StockMoveBookingTypeId = StockInventoryDifferenceOutBookingType;
                }

                // tételek
                foreach (InventoryDifferenceDataSet.InventoryDifferenceRow row in gridRows)
                {
                    StockMoveDataSet.MoveRow moveRow = stockMove.StockMoveDataSet.Move.NewMoveRow();
                    moveRow.ProductId = row.ProductId;
                    moveRow.StockMoveId = stockmoveRow.Id;
                    moveRow.OrdinalNumber = 0;
                    // The sign is flipped, so the line quantity is positive; for example,
                    // Difference -3 gives Quantity 3.
                    moveRow.Quantity = - row.Difference;
                    stockMove.StockMoveDataSet.Move.AddMoveRow(moveRow);

                    StockMoveDataSet.MoveIdReferenceRow reference = stockMove.StockMoveDataSet.MoveIdReference.NewMoveIdReferenceRow();
                    reference.MoveId = moveRow.Id;
                    reference.ReferenceId = row.InventoryId;
                    stockMove.StockMoveDataSet.MoveIdReference.AddMoveIdReferenceRow(reference);
                }

                // mentés
                stockMove.Save();
                // véglegesítés
                String saveName = "BeforeStockMoveFinalized" + Math.Abs(stockmoveRow.Id).ToString();
                transaction.Save(saveName);
                try
                {
                    stockMove.FinalizeIt(false);
                }
                catch (Exception exp)
                {
                    result = exp.Message;
                    transaction.Rollback(saveName);
                }

                // kapcsolat mentése
                inventoryDifferenceDataSet.AvatarRelation.AddAvatarRelationRow(null, inventoryRow.AvatarId, stockMove.StockMoveRow.AvatarId, 11, DateTime.Now, RalbeRio.Stock.LocalText.AvatarRelations_InventoryToStockOut, true);
                avatarRelationTableAdapter.Connection = connection;
                avatarRelationTableAdapter.Transaction = transaction;
                avatarRelationTableAdapter.Update(inventoryDifferenceDataSet.AvatarRelation.Select("", "", DataViewRowState.Added));
            }

            return result;
        }

        /// <summary>
        /// Sets IsClosed inside the finalize transaction. An exception is turned into returned text
        /// instead of being thrown, and PerformFinalize then rolls back.
        /// </summary>
        private string ChangeStateClosed(SqlConnection connection, SqlTransaction transaction)
        {
            string message = null;
            try
            {
                using (new LocalOpen(Connection))
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Transaction = transaction;
                    command.CommandText = "UPDATE dbo.Inventory SET IsClosed = 1 FROM Inventory WHERE Id = @Id";
                    command.Parameters.AddWithValue("@Id", Id);
                    command.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                message = e.Message;
            }

            return message;
        }

        #endregion

        #region Evaluate
        /// <summary>
        /// Closed inventories cannot be re-evaluated. The overlay first shows the processing
        /// message, then the load message while RefreshInventoryData reads back the new Evaluated
        /// stamp and the results. Any exception ends in a failure box.
        /// </summary>
        private void evaluateBtn_Click(object sender, EventArgs e)
        {
            InventoryDifferenceDataSet.InventoryRow inventoryRow = mInventoryRow;
            if (inventoryRow == null)
            {
                return;
            }

            if (inventoryRow.IsClosed)
            {
                CMessageBox.Warning(RalbeRio.Stock.LocalText.MsgInventoryClosed);
                return;
            }

            try
            {
                using (Base.WaitOverlay overlay = new Base.WaitOverlay(this, Base.WaitBox.WaitMsgProcess, false))
                {
                    PerformEvaluate();
                    overlay.Text = Base.WaitBox.WaitMsgLoad;
                    RefreshInventoryData();
                }
            }
            catch (Exception err)
            {
                CMessageBox.Failed(this, err.Message);
            }
        }

        /// <summary>
        /// Runs sp_InventoryDifference with the saved filters, then stamps Evaluated with the
        /// server time. Both commands share one transaction when LocalOpen reports IsLocalOpen. The
        /// transaction is rolled back and the error rethrown on failure, so no stamp is written
        /// without results. When LocalOpen does not report IsLocalOpen, the commands run without a
        /// transaction.
        /// </summary>
        private void PerformEvaluate()
        {
            InventoryDifferenceDataSet.InventoryRow inventoryRow = mInventoryRow;
            if (inventoryRow == null)
            {
                return;
            }

            using (LocalOpen local = new LocalOpen(Connection))
            {
                SqlTransaction transaction = local.IsLocalOpen ? Connection.BeginTransaction() : null;
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.CommandText = "dbo.sp_InventoryDifference";
                        command.CommandTimeout = 1000;
                        command.CommandType = CommandType.StoredProcedure;
                        command.Parameters.AddWithValue("@StockId", inventoryRow.StockId);
                        command.Parameters.AddWithValue("@InventoryId", inventoryRow.Id);
                        // The inventory Date is passed twice, as @Date and as @Time.
                        command.Parameters.AddWithValue("@Date", inventoryRow.Date);
                        command.Parameters.AddWithValue("@PartNoId", mInventoryFilters.PartNoType);
                        command.Parameters.AddWithValue("@PartNoValue", SqlFilter.BuildFilter(mInventoryFilters.PartNoFilterType, mInventoryFilters.PartNoFilter));
                        command.Parameters.AddWithValue("@PropertyId", mInventoryFilters.PropertyType);
                        command.Parameters.AddWithValue("@PropertyValue", SqlFilter.BuildFilter(mInventoryFilters.PropertyFilterType, mInventoryFilters.PropertyFilter));
                        // Categories, locations and brands are sent as nullable NVarChar. The
                        // value is DBNull unless the filter is active and the composed string is
                        // not empty.
                        command.Parameters.Add("@Categories", SqlDbType.NVarChar);
                        command.Parameters["@Categories"].IsNullable = true;
                        command.Parameters["@Categories"].Value = DBNull.Value;
                        if (mInventoryFilters.CategoriesActive)
                        {
                            string categories = Custom.MultiSelectItem.ComposeArrayString(mInventoryFilters.Categories);
                            if (!string.IsNullOrEmpty(categories))
                            {
                                command.Parameters["@Categories"].Value = categories;
                            }
                        }
                        command.Parameters.Add("@Locations", SqlDbType.NVarChar);
                        command.Parameters["@Locations"].IsNullable = true;
                        command.Parameters["@Locations"].Value = DBNull.Value;
                        if (mInventoryFilters.LocationsActive)
                        {
                            string locations = Custom.MultiSelectItem.ComposeArrayString(mInventoryFilters.Locations);
                            if (!string.IsNullOrEmpty(locations))
                            {
                                command.Parameters["@Locations"].Value = locations;
                            }
                        }
                        command.Parameters.Add("@Brands", SqlDbType.NVarChar);
                        command.Parameters["@Brands"].IsNullable = true;
                        command.Parameters["@Brands"].Value = DBNull.Value;
                        if (mInventoryFilters.BrandsActive)
                        {
                            string brands = Custom.MultiSelectItem.ComposeArrayString(mInventoryFilters.Brands);
                            if (!string.IsNullOrEmpty(brands))
                            {
                                command.Parameters["@Brands"].Value = brands;
                            }
                        }
                        command.Parameters.AddWithValue("@Identified", mInventoryFilters.Identified);
                        command.Parameters.AddWithValue("@WithInactiveProducts", mInventoryFilters.WithInactiveProducts);
                        command.Parameters.AddWithValue("@Time", inventoryRow.Date);
                        command.Parameters.AddWithValue("@WithMove", mInventoryFilters.WithMove);
                        command.ExecuteNonQuery();
                    }

                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        // This stamp is what IsInventoryEvaluated and RefreshInventoryData compare
                        // against GetLastChange.
                        command.CommandText = "UPDATE dbo.Inventory SET Evaluated = getdate() WHERE Id = @Id";
                        command.CommandTimeout = 1000;
                        command.Parameters.AddWithValue("@Id", inventoryRow.Id);
                        command.ExecuteNonQuery();
                    }

                    if (transaction != null)
                    {
                        transaction.Commit();
                    }
                }
                catch
                {
                    if (transaction != null)
                    {
                        transaction.Rollback();
                    }

                    throw;
                }
            }
        }
        #endregion

        /// <summary>
        /// Opens the inventory sheet of the focused other-product row, passing the row's timestamp
        /// bytes as a SqlBinary. A null focus does nothing.
        /// </summary>
        private void otherProductsBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            InventoryDifferenceDataSet.OtherInventorySheetProductRow row = otherProductsMainView.GetFocusedDataRow() as InventoryDifferenceDataSet.OtherInventorySheetProductRow;
            if (row == null)
            {
                return;
            }

            // SqlBinary
            SqlBinary timestamp = new SqlBinary(row.timestamp);
            int sheetId = row.InventorySheetId;
            InventorySheetDialogHandler diag = new InventorySheetDialogHandler();
            Base.RecResults status = diag.InvokeDialog(this, sheetId, timestamp);
            // After a successful edit the data is reloaded and the evaluation check repeated. A
            // change picked up by GetLastChange is reported at once instead of at finalize time.
            if (status == Base.RecResults.Success)
            {
                RefreshInventoryData();

                string message;
                if (!IsInventoryEvaluated(Connection, null, out message))
                {
                    CMessageBox.Warning(this, message);
                }
            }
            else
            {
                CMessageBox.ShowRecDetailResult(this, status);
            }
        }
        #region Component Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryDifferenceFormCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            this.evaluateBtn = new Custom.CButton();
            this.finalizeBtn = new Custom.CButton();
            this.functionPanel = new Custom.CScrollableControl();
            this.printBtn = new DevExpress.XtraEditors.DropDownButton();
            this.printPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.printByNameBtn = new DevExpress.XtraBars.BarButtonItem();
            this.printByPartNoBtn = new DevExpress.XtraBars.BarButtonItem();
            this.functionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.inventoryDifferenceTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.inventoryDifferenceBrowser = new Custom.XBrowserGrid();
            this.inventoryDifferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryDifferenceDataSet = new InventoryDifferenceDataSet();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.quantityEdit = new Custom.RepositoryItemXCDecimalEdit();
            this.inventoryDifferenceMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInventoryFound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryCalculated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryDifference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryProductPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInventoryMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.inventoryDifferenceToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.inventoryDifferenceFilterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.inventoryDifferenceRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.inventoryNameFilterTypeCombo = new Custom.XFLookUpEdit();
            this.inventoryNameFilterEdit = new Custom.XCTextEdit();
            this.inventoryPartNoFilterTypeCombo = new Custom.XFLookUpEdit();
            this.inventoryPartNoFilterEdit = new Custom.XCTextEdit();
            this.inventoryDifferenceFilterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.inventoryNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryPartNoFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryPartNoFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inventoryDifferenceRadioLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierDifferenceTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.identifierDifferenceBrowser = new Custom.XBrowserGrid();
            this.identifierDifferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.identifierDifferenceMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIdentifierProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifierProductPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifierIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifierCalculated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifierFound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifierDifference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifierMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdentifierProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.identifierDifferenceToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.identifierDifferenceFilterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.identifierDifferenceRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.identifierNameFilterTypeCombo = new Custom.XFLookUpEdit();
            this.identifierNameFilterEdit = new Custom.XCTextEdit();
            this.identifierPartNoFilterTypeCombo = new Custom.XFLookUpEdit();
            this.identifierPartNoFilterEdit = new Custom.XCTextEdit();
            this.identifierDifferenceFilterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.identifierNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierPartNoFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierPartNoFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierDifferenceRadioLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.otherProductsTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.otherProductsBrowser = new Custom.XBrowserGrid();
            this.otherProductsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.otherProductsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOtherProductsProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherProductsProductPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherProductsIdentifier = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherProductsFound = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherProductsMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherProductsFullName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.otherProductsToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.otherProductsBarManager = new Custom.XBrowserBarManager(this.components);
            this.otherProductsTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.identifierDifferenceBarManager = new Custom.XBrowserBarManager(this.components);
            this.identifierDifferenceTools = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.inventoryDifferenceBarManager = new Custom.XBrowserBarManager(this.components);
            this.inventoryDifferenceTools = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.inventoryDifferenceTableAdapter = new InventoryDifferenceDataSetTableAdapters.InventoryDifferenceTableAdapter();
            this.avatarRelationTableAdapter = new InventoryDifferenceDataSetTableAdapters.AvatarRelationTableAdapter();
            this.otherInventorySheetProductTableAdapter = new InventoryDifferenceDataSetTableAdapters.OtherInventorySheetProductTableAdapter();
            this.inventoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.inventoryTableAdapter = new InventoryDifferenceDataSetTableAdapters.InventoryTableAdapter();
            this.inventoryIdentifierDifferenceTableAdapter = new InventoryDifferenceDataSetTableAdapters.InventoryIdentifierDifferenceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.functionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.inventoryDifferenceTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceFilterLayoutControl)).BeginInit();
            this.inventoryDifferenceFilterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryPartNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryPartNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceFilterRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryPartNoFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryPartNoFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceRadioLayoutItem)).BeginInit();
            this.identifierDifferenceTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceFilterLayoutControl)).BeginInit();
            this.identifierDifferenceFilterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierPartNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierPartNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceFilterRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierPartNoFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierPartNoFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceRadioLayoutItem)).BeginInit();
            this.otherProductsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.otherProductsBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherProductsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherProductsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherProductsBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.MainPanel.Controls.Add(this.tabControl);
            this.MainPanel.Controls.Add(this.functionPanel);
            baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.inventoryDifferenceToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.identifierDifferenceToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.otherProductsToolsDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printByNameBtn,
            this.printByPartNoBtn});
            // 
            // evaluateBtn
            // 
            resources.ApplyResources(this.evaluateBtn, "evaluateBtn");
            this.evaluateBtn.ImageOptions.ImageKey = resources.GetString("evaluateBtn.ImageOptions.ImageKey");
            this.evaluateBtn.ImageOptions.ImageUri.Uri = "spreadsheet/datavalidation;Size16x16";
            this.evaluateBtn.Name = "evaluateBtn";
            this.evaluateBtn.Click += new System.EventHandler(this.evaluateBtn_Click);
            // 
            // finalizeBtn
            // 
            resources.ApplyResources(this.finalizeBtn, "finalizeBtn");
            this.finalizeBtn.ImageOptions.ImageKey = resources.GetString("finalizeBtn.ImageOptions.ImageKey");
            this.finalizeBtn.ImageOptions.SvgImage = global::RalbeRio.Stock.UI.Properties.Resources.inventory_finalize;
            this.finalizeBtn.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.finalizeBtn.Name = "finalizeBtn";
            this.finalizeBtn.Click += new System.EventHandler(this.finalizeBtn_Click);
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            baseToolTip.SetAllowHtmlText(this.functionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionPanel.AllowHtmlText"))));
            this.functionPanel.Controls.Add(this.printBtn);
            this.functionPanel.Controls.Add(this.functionSeparatorPanel);
            this.functionPanel.Controls.Add(this.finalizeBtn);
            this.functionPanel.Controls.Add(this.evaluateBtn);
            this.functionPanel.Name = "functionPanel";
            baseToolTip.SetTitle(this.functionPanel, resources.GetString("functionPanel.Title"));
            baseToolTip.SetToolTip(this.functionPanel, resources.GetString("functionPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.functionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionPanel.ToolTipIconType"))));
            // 
            // printBtn
            // 
            resources.ApplyResources(this.printBtn, "printBtn");
            this.printBtn.DropDownControl = this.printPopupMenu;
            this.printBtn.ImageOptions.ImageKey = resources.GetString("printBtn.ImageOptions.ImageKey");
            this.printBtn.Name = "printBtn";
            // 
            // printPopupMenu
            // 
            this.printPopupMenu.ItemLinks.Add(this.printByNameBtn);
            this.printPopupMenu.ItemLinks.Add(this.printByPartNoBtn);
            this.printPopupMenu.Name = "printPopupMenu";
            this.printPopupMenu.Ribbon = this.headRibbon;
            // 
            // printByNameBtn
            // 
            resources.ApplyResources(this.printByNameBtn, "printByNameBtn");
            this.printByNameBtn.Id = 13;
            this.printByNameBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("printByNameBtn.ImageOptions.ImageIndex")));
            this.printByNameBtn.ImageOptions.ImageKey = resources.GetString("printByNameBtn.ImageOptions.ImageKey");
            this.printByNameBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printByNameBtn.ImageOptions.LargeImageIndex")));
            this.printByNameBtn.ImageOptions.LargeImageKey = resources.GetString("printByNameBtn.ImageOptions.LargeImageKey");
            this.printByNameBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printByNameBtn.ImageOptions.SvgImage")));
            this.printByNameBtn.Name = "printByNameBtn";
            this.printByNameBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printByNameBtn_ItemClick);
            // 
            // printByPartNoBtn
            // 
            resources.ApplyResources(this.printByPartNoBtn, "printByPartNoBtn");
            this.printByPartNoBtn.Id = 14;
            this.printByPartNoBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("printByPartNoBtn.ImageOptions.ImageIndex")));
            this.printByPartNoBtn.ImageOptions.ImageKey = resources.GetString("printByPartNoBtn.ImageOptions.ImageKey");
            this.printByPartNoBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printByPartNoBtn.ImageOptions.LargeImageIndex")));
            this.printByPartNoBtn.ImageOptions.LargeImageKey = resources.GetString("printByPartNoBtn.ImageOptions.LargeImageKey");
            this.printByPartNoBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printByPartNoBtn.ImageOptions.SvgImage")));
            this.printByPartNoBtn.Name = "printByPartNoBtn";
            this.printByPartNoBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.printByPartNoBtn_ItemClick);
            // 
            // functionSeparatorPanel
            // 
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(this.functionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("functionSeparatorPanel.AllowHtmlText"))));
            this.functionSeparatorPanel.Name = "functionSeparatorPanel";
            baseToolTip.SetTitle(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(this.functionSeparatorPanel, resources.GetString("functionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.functionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("functionSeparatorPanel.ToolTipIconType"))));
            // 
            // tabControl
            // 
            resources.ApplyResources(this.tabControl, "tabControl");
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.inventoryDifferenceTabPage;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.inventoryDifferenceTabPage,
            this.identifierDifferenceTabPage,
            this.otherProductsTabPage});
            // 
            // inventoryDifferenceTabPage
            // 
            resources.ApplyResources(this.inventoryDifferenceTabPage, "inventoryDifferenceTabPage");
            this.inventoryDifferenceTabPage.Controls.Add(this.inventoryDifferenceBrowser);
            this.inventoryDifferenceTabPage.Controls.Add(this.inventoryDifferenceToolsDockControl);
            this.inventoryDifferenceTabPage.Controls.Add(this.inventoryDifferenceFilterLayoutControl);
            this.inventoryDifferenceTabPage.Name = "inventoryDifferenceTabPage";
            // 
            // inventoryDifferenceBrowser
            // 
            resources.ApplyResources(this.inventoryDifferenceBrowser, "inventoryDifferenceBrowser");
            this.inventoryDifferenceBrowser.DataSource = this.inventoryDifferenceBindingSource;
            resources.ApplyResources(this.inventoryDifferenceBrowser.EmbeddedNavigator, "inventoryDifferenceBrowser.EmbeddedNavigator");
            this.inventoryDifferenceBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("inventoryDifferenceBrowser.EmbeddedNavigator.AccessibleDescription");
            this.inventoryDifferenceBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("inventoryDifferenceBrowser.EmbeddedNavigator.AccessibleName");
            this.inventoryDifferenceBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("inventoryDifferenceBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.inventoryDifferenceBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("inventoryDifferenceBrowser.EmbeddedNavigator.Anchor")));
            this.inventoryDifferenceBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("inventoryDifferenceBrowser.EmbeddedNavigator.AutoSize")));
            this.inventoryDifferenceBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("inventoryDifferenceBrowser.EmbeddedNavigator.BackgroundImage")));
            this.inventoryDifferenceBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("inventoryDifferenceBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.inventoryDifferenceBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("inventoryDifferenceBrowser.EmbeddedNavigator.ImeMode")));
            this.inventoryDifferenceBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("inventoryDifferenceBrowser.EmbeddedNavigator.MaximumSize")));
            this.inventoryDifferenceBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("inventoryDifferenceBrowser.EmbeddedNavigator.TextLocation")));
            this.inventoryDifferenceBrowser.EmbeddedNavigator.ToolTip = resources.GetString("inventoryDifferenceBrowser.EmbeddedNavigator.ToolTip");
            this.inventoryDifferenceBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("inventoryDifferenceBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.inventoryDifferenceBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("inventoryDifferenceBrowser.EmbeddedNavigator.ToolTipTitle");
            this.inventoryDifferenceBrowser.ExternalRepository = this.persistentRepository;
            this.inventoryDifferenceBrowser.MainView = this.inventoryDifferenceMainView;
            this.inventoryDifferenceBrowser.MenuManager = this.settingsMenuManager;
            this.inventoryDifferenceBrowser.Name = "inventoryDifferenceBrowser";
            this.inventoryDifferenceBrowser.PageSettings.Landscape = true;
            this.inventoryDifferenceBrowser.PageSettings.Margins.Left = 40;
            this.inventoryDifferenceBrowser.PageSettings.Margins.Top = 60;
            this.inventoryDifferenceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.inventoryDifferenceMainView});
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
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.quantityEdit});
            // 
            // quantityEdit
            // 
            this.quantityEdit.Appearance.Options.UseTextOptions = true;
            this.quantityEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.quantityEdit.Decimals = 0;
            this.quantityEdit.Name = "quantityEdit";
            this.quantityEdit.StoredDecimals = 4;
            // 
            // inventoryDifferenceMainView
            // 
            resources.ApplyResources(this.inventoryDifferenceMainView, "inventoryDifferenceMainView");
            this.inventoryDifferenceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInventoryFound,
            this.colInventoryCalculated,
            this.colInventoryDifference,
            this.colInventoryProductName,
            this.colInventoryProductPartNo,
            this.colInventoryMeasureSign});
            this.inventoryDifferenceMainView.GridControl = this.inventoryDifferenceBrowser;
            this.inventoryDifferenceMainView.Name = "inventoryDifferenceMainView";
            this.inventoryDifferenceMainView.OptionsBehavior.Editable = false;
            this.inventoryDifferenceMainView.OptionsBehavior.ReadOnly = true;
            this.inventoryDifferenceMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.inventoryDifferenceMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.inventoryDifferenceMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.inventoryDifferenceMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.inventoryDifferenceMainView.OptionsView.ShowGroupPanel = false;
            this.inventoryDifferenceMainView.OptionsView.ShowIndicator = false;
            this.inventoryDifferenceMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colInventoryProductName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colInventoryFound
            // 
            resources.ApplyResources(this.colInventoryFound, "colInventoryFound");
            this.colInventoryFound.ColumnEdit = this.quantityEdit;
            this.colInventoryFound.FieldName = "Found";
            this.colInventoryFound.ImageOptions.ImageKey = resources.GetString("colInventoryFound.ImageOptions.ImageKey");
            this.colInventoryFound.Name = "colInventoryFound";
            this.colInventoryFound.OptionsColumn.FixedWidth = true;
            // 
            // colInventoryCalculated
            // 
            resources.ApplyResources(this.colInventoryCalculated, "colInventoryCalculated");
            this.colInventoryCalculated.ColumnEdit = this.quantityEdit;
            this.colInventoryCalculated.FieldName = "Calculated";
            this.colInventoryCalculated.ImageOptions.ImageKey = resources.GetString("colInventoryCalculated.ImageOptions.ImageKey");
            this.colInventoryCalculated.Name = "colInventoryCalculated";
            this.colInventoryCalculated.OptionsColumn.FixedWidth = true;
            // 
            // colInventoryDifference
            // 
            resources.ApplyResources(this.colInventoryDifference, "colInventoryDifference");
            this.colInventoryDifference.ColumnEdit = this.quantityEdit;
            this.colInventoryDifference.FieldName = "Difference";
            this.colInventoryDifference.ImageOptions.ImageKey = resources.GetString("colInventoryDifference.ImageOptions.ImageKey");
            this.colInventoryDifference.Name = "colInventoryDifference";
            this.colInventoryDifference.OptionsColumn.FixedWidth = true;
            // 
            // colInventoryProductName
            // 
            resources.ApplyResources(this.colInventoryProductName, "colInventoryProductName");
            this.colInventoryProductName.FieldName = "ProductName";
            this.colInventoryProductName.ImageOptions.ImageKey = resources.GetString("colInventoryProductName.ImageOptions.ImageKey");
            this.colInventoryProductName.Name = "colInventoryProductName";
            // 
            // colInventoryProductPartNo
            // 
            resources.ApplyResources(this.colInventoryProductPartNo, "colInventoryProductPartNo");
            this.colInventoryProductPartNo.FieldName = "ProductPartNo";
            this.colInventoryProductPartNo.ImageOptions.ImageKey = resources.GetString("colInventoryProductPartNo.ImageOptions.ImageKey");
            this.colInventoryProductPartNo.Name = "colInventoryProductPartNo";
            // 
            // colInventoryMeasureSign
            // 
            resources.ApplyResources(this.colInventoryMeasureSign, "colInventoryMeasureSign");
            this.colInventoryMeasureSign.FieldName = "MeasureSign";
            this.colInventoryMeasureSign.ImageOptions.ImageKey = resources.GetString("colInventoryMeasureSign.ImageOptions.ImageKey");
            this.colInventoryMeasureSign.Name = "colInventoryMeasureSign";
            this.colInventoryMeasureSign.OptionsColumn.FixedWidth = true;
            // 
            // inventoryDifferenceToolsDockControl
            // 
            resources.ApplyResources(this.inventoryDifferenceToolsDockControl, "inventoryDifferenceToolsDockControl");
            this.inventoryDifferenceToolsDockControl.CausesValidation = false;
            this.inventoryDifferenceToolsDockControl.Manager = this.settingsMenuManager;
            this.inventoryDifferenceToolsDockControl.Name = "inventoryDifferenceToolsDockControl";
            // 
            // inventoryDifferenceFilterLayoutControl
            // 
            resources.ApplyResources(this.inventoryDifferenceFilterLayoutControl, "inventoryDifferenceFilterLayoutControl");
            this.inventoryDifferenceFilterLayoutControl.Controls.Add(this.inventoryDifferenceRadioGroup);
            this.inventoryDifferenceFilterLayoutControl.Controls.Add(this.inventoryNameFilterTypeCombo);
            this.inventoryDifferenceFilterLayoutControl.Controls.Add(this.inventoryNameFilterEdit);
            this.inventoryDifferenceFilterLayoutControl.Controls.Add(this.inventoryPartNoFilterTypeCombo);
            this.inventoryDifferenceFilterLayoutControl.Controls.Add(this.inventoryPartNoFilterEdit);
            this.inventoryDifferenceFilterLayoutControl.Name = "inventoryDifferenceFilterLayoutControl";
            this.inventoryDifferenceFilterLayoutControl.Root = this.inventoryDifferenceFilterRootLayoutGroup;
            // 
            // inventoryDifferenceRadioGroup
            // 
            resources.ApplyResources(this.inventoryDifferenceRadioGroup, "inventoryDifferenceRadioGroup");
            this.inventoryDifferenceRadioGroup.MenuManager = this.settingsMenuManager;
            this.inventoryDifferenceRadioGroup.Name = "inventoryDifferenceRadioGroup";
            this.inventoryDifferenceRadioGroup.Properties.Columns = 3;
            this.inventoryDifferenceRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inventoryDifferenceRadioGroup.Properties.Items"))), resources.GetString("inventoryDifferenceRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inventoryDifferenceRadioGroup.Properties.Items2"))), resources.GetString("inventoryDifferenceRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("inventoryDifferenceRadioGroup.Properties.Items4"))), resources.GetString("inventoryDifferenceRadioGroup.Properties.Items5"))});
            this.inventoryDifferenceRadioGroup.StyleController = this.inventoryDifferenceFilterLayoutControl;
            // 
            // inventoryNameFilterTypeCombo
            // 
            resources.ApplyResources(this.inventoryNameFilterTypeCombo, "inventoryNameFilterTypeCombo");
            this.inventoryNameFilterTypeCombo.Name = "inventoryNameFilterTypeCombo";
            this.inventoryNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNameFilterTypeCombo.Properties.Buttons"))))});
            this.inventoryNameFilterTypeCombo.Properties.NullText = resources.GetString("inventoryNameFilterTypeCombo.Properties.NullText");
            this.inventoryNameFilterTypeCombo.StyleController = this.inventoryDifferenceFilterLayoutControl;
            // 
            // inventoryNameFilterEdit
            // 
            resources.ApplyResources(this.inventoryNameFilterEdit, "inventoryNameFilterEdit");
            this.inventoryNameFilterEdit.Name = "inventoryNameFilterEdit";
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            this.inventoryNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons"))), resources.GetString("inventoryNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("inventoryNameFilterEdit.Properties.Buttons6"), resources.GetObject("inventoryNameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons10"))), resources.GetString("inventoryNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("inventoryNameFilterEdit.Properties.Buttons16"), resources.GetObject("inventoryNameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryNameFilterEdit.Properties.Buttons19"))))});
            this.inventoryNameFilterEdit.StyleController = this.inventoryDifferenceFilterLayoutControl;
            // 
            // inventoryPartNoFilterTypeCombo
            // 
            resources.ApplyResources(this.inventoryPartNoFilterTypeCombo, "inventoryPartNoFilterTypeCombo");
            this.inventoryPartNoFilterTypeCombo.Name = "inventoryPartNoFilterTypeCombo";
            this.inventoryPartNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryPartNoFilterTypeCombo.Properties.Buttons"))))});
            this.inventoryPartNoFilterTypeCombo.Properties.NullText = resources.GetString("inventoryPartNoFilterTypeCombo.Properties.NullText");
            this.inventoryPartNoFilterTypeCombo.StyleController = this.inventoryDifferenceFilterLayoutControl;
            // 
            // inventoryPartNoFilterEdit
            // 
            resources.ApplyResources(this.inventoryPartNoFilterEdit, "inventoryPartNoFilterEdit");
            this.inventoryPartNoFilterEdit.Name = "inventoryPartNoFilterEdit";
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.inventoryPartNoFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons"))), resources.GetString("inventoryPartNoFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons5"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("inventoryPartNoFilterEdit.Properties.Buttons6"), resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons10"))), resources.GetString("inventoryPartNoFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons15"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("inventoryPartNoFilterEdit.Properties.Buttons16"), resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("inventoryPartNoFilterEdit.Properties.Buttons19"))))});
            this.inventoryPartNoFilterEdit.StyleController = this.inventoryDifferenceFilterLayoutControl;
            // 
            // inventoryDifferenceFilterRootLayoutGroup
            // 
            resources.ApplyResources(this.inventoryDifferenceFilterRootLayoutGroup, "inventoryDifferenceFilterRootLayoutGroup");
            this.inventoryDifferenceFilterRootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("inventoryDifferenceFilterRootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.inventoryDifferenceFilterRootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("inventoryDifferenceFilterRootLayoutGroup.CaptionImageOptions.ImageKey");
            this.inventoryDifferenceFilterRootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("inventoryDifferenceFilterRootLayoutGroup.ContentImageOptions.ImageKey");
            this.inventoryDifferenceFilterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.inventoryDifferenceFilterRootLayoutGroup.GroupBordersVisible = false;
            this.inventoryDifferenceFilterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inventoryNameFilterTypeLayoutItem,
            this.inventoryNameFilterLayoutItem,
            this.inventoryPartNoFilterTypeLayoutItem,
            this.inventoryPartNoFilterLayoutItem,
            this.inventoryDifferenceRadioLayoutItem});
            this.inventoryDifferenceFilterRootLayoutGroup.Name = "inventoryDifferenceFilterRootLayoutGroup";
            this.inventoryDifferenceFilterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.inventoryDifferenceFilterRootLayoutGroup.Size = new System.Drawing.Size(990, 38);
            this.inventoryDifferenceFilterRootLayoutGroup.TextVisible = false;
            // 
            // inventoryNameFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.inventoryNameFilterTypeLayoutItem, "inventoryNameFilterTypeLayoutItem");
            this.inventoryNameFilterTypeLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.inventoryNameFilterTypeLayoutItem.Control = this.inventoryNameFilterTypeCombo;
            this.inventoryNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("inventoryNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.inventoryNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.inventoryNameFilterTypeLayoutItem.Name = "inventoryNameFilterTypeLayoutItem";
            this.inventoryNameFilterTypeLayoutItem.Size = new System.Drawing.Size(166, 38);
            this.inventoryNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // inventoryNameFilterLayoutItem
            // 
            resources.ApplyResources(this.inventoryNameFilterLayoutItem, "inventoryNameFilterLayoutItem");
            this.inventoryNameFilterLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.inventoryNameFilterLayoutItem.Control = this.inventoryNameFilterEdit;
            this.inventoryNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("inventoryNameFilterLayoutItem.ImageOptions.ImageKey");
            this.inventoryNameFilterLayoutItem.Location = new System.Drawing.Point(166, 0);
            this.inventoryNameFilterLayoutItem.Name = "inventoryNameFilterLayoutItem";
            this.inventoryNameFilterLayoutItem.Size = new System.Drawing.Size(171, 38);
            this.inventoryNameFilterLayoutItem.TextVisible = false;
            // 
            // inventoryPartNoFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.inventoryPartNoFilterTypeLayoutItem, "inventoryPartNoFilterTypeLayoutItem");
            this.inventoryPartNoFilterTypeLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.inventoryPartNoFilterTypeLayoutItem.Control = this.inventoryPartNoFilterTypeCombo;
            this.inventoryPartNoFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("inventoryPartNoFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.inventoryPartNoFilterTypeLayoutItem.Location = new System.Drawing.Point(337, 0);
            this.inventoryPartNoFilterTypeLayoutItem.Name = "inventoryPartNoFilterTypeLayoutItem";
            this.inventoryPartNoFilterTypeLayoutItem.Size = new System.Drawing.Size(211, 38);
            this.inventoryPartNoFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.inventoryPartNoFilterTypeLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            this.inventoryPartNoFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // inventoryPartNoFilterLayoutItem
            // 
            resources.ApplyResources(this.inventoryPartNoFilterLayoutItem, "inventoryPartNoFilterLayoutItem");
            this.inventoryPartNoFilterLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.inventoryPartNoFilterLayoutItem.Control = this.inventoryPartNoFilterEdit;
            this.inventoryPartNoFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("inventoryPartNoFilterLayoutItem.ImageOptions.ImageKey");
            this.inventoryPartNoFilterLayoutItem.Location = new System.Drawing.Point(548, 0);
            this.inventoryPartNoFilterLayoutItem.Name = "inventoryPartNoFilterLayoutItem";
            this.inventoryPartNoFilterLayoutItem.Size = new System.Drawing.Size(171, 38);
            this.inventoryPartNoFilterLayoutItem.TextVisible = false;
            // 
            // inventoryDifferenceRadioLayoutItem
            // 
            resources.ApplyResources(this.inventoryDifferenceRadioLayoutItem, "inventoryDifferenceRadioLayoutItem");
            this.inventoryDifferenceRadioLayoutItem.Control = this.inventoryDifferenceRadioGroup;
            this.inventoryDifferenceRadioLayoutItem.ImageOptions.ImageKey = resources.GetString("inventoryDifferenceRadioLayoutItem.ImageOptions.ImageKey");
            this.inventoryDifferenceRadioLayoutItem.Location = new System.Drawing.Point(719, 0);
            this.inventoryDifferenceRadioLayoutItem.Name = "inventoryDifferenceRadioLayoutItem";
            this.inventoryDifferenceRadioLayoutItem.Size = new System.Drawing.Size(271, 38);
            this.inventoryDifferenceRadioLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.inventoryDifferenceRadioLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            this.inventoryDifferenceRadioLayoutItem.TextToControlDistance = 5;
            // 
            // identifierDifferenceTabPage
            // 
            resources.ApplyResources(this.identifierDifferenceTabPage, "identifierDifferenceTabPage");
            this.identifierDifferenceTabPage.Controls.Add(this.identifierDifferenceBrowser);
            this.identifierDifferenceTabPage.Controls.Add(this.identifierDifferenceToolsDockControl);
            this.identifierDifferenceTabPage.Controls.Add(this.identifierDifferenceFilterLayoutControl);
            this.identifierDifferenceTabPage.Name = "identifierDifferenceTabPage";
            // 
            // identifierDifferenceBrowser
            // 
            resources.ApplyResources(this.identifierDifferenceBrowser, "identifierDifferenceBrowser");
            this.identifierDifferenceBrowser.DataSource = this.identifierDifferenceBindingSource;
            resources.ApplyResources(this.identifierDifferenceBrowser.EmbeddedNavigator, "identifierDifferenceBrowser.EmbeddedNavigator");
            this.identifierDifferenceBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("identifierDifferenceBrowser.EmbeddedNavigator.AccessibleDescription");
            this.identifierDifferenceBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("identifierDifferenceBrowser.EmbeddedNavigator.AccessibleName");
            this.identifierDifferenceBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("identifierDifferenceBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.identifierDifferenceBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("identifierDifferenceBrowser.EmbeddedNavigator.Anchor")));
            this.identifierDifferenceBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("identifierDifferenceBrowser.EmbeddedNavigator.AutoSize")));
            this.identifierDifferenceBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("identifierDifferenceBrowser.EmbeddedNavigator.BackgroundImage")));
            this.identifierDifferenceBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("identifierDifferenceBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.identifierDifferenceBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("identifierDifferenceBrowser.EmbeddedNavigator.ImeMode")));
            this.identifierDifferenceBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("identifierDifferenceBrowser.EmbeddedNavigator.MaximumSize")));
            this.identifierDifferenceBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("identifierDifferenceBrowser.EmbeddedNavigator.TextLocation")));
            this.identifierDifferenceBrowser.EmbeddedNavigator.ToolTip = resources.GetString("identifierDifferenceBrowser.EmbeddedNavigator.ToolTip");
            this.identifierDifferenceBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("identifierDifferenceBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.identifierDifferenceBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("identifierDifferenceBrowser.EmbeddedNavigator.ToolTipTitle");
            this.identifierDifferenceBrowser.ExternalRepository = this.persistentRepository;
            this.identifierDifferenceBrowser.MainView = this.identifierDifferenceMainView;
            this.identifierDifferenceBrowser.MenuManager = this.settingsMenuManager;
            this.identifierDifferenceBrowser.Name = "identifierDifferenceBrowser";
            this.identifierDifferenceBrowser.PageSettings.Landscape = true;
            this.identifierDifferenceBrowser.PageSettings.Margins.Left = 40;
            this.identifierDifferenceBrowser.PageSettings.Margins.Top = 60;
            this.identifierDifferenceBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.identifierDifferenceMainView});
            // 
            // identifierDifferenceBindingSource
            // 
            this.identifierDifferenceBindingSource.DataMember = "InventoryIdentifierDifference";
            this.identifierDifferenceBindingSource.DataSource = this.inventoryDifferenceDataSet;
            // 
            // identifierDifferenceMainView
            // 
            resources.ApplyResources(this.identifierDifferenceMainView, "identifierDifferenceMainView");
            this.identifierDifferenceMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdentifierProductName,
            this.colIdentifierProductPartNo,
            this.colIdentifierIdentifier,
            this.colIdentifierCalculated,
            this.colIdentifierFound,
            this.colIdentifierDifference,
            this.colIdentifierMeasureSign,
            this.colIdentifierProductId});
            this.identifierDifferenceMainView.GridControl = this.identifierDifferenceBrowser;
            this.identifierDifferenceMainView.Name = "identifierDifferenceMainView";
            this.identifierDifferenceMainView.OptionsBehavior.Editable = false;
            this.identifierDifferenceMainView.OptionsBehavior.ReadOnly = true;
            this.identifierDifferenceMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.identifierDifferenceMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.identifierDifferenceMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.identifierDifferenceMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.identifierDifferenceMainView.OptionsView.ShowGroupPanel = false;
            this.identifierDifferenceMainView.OptionsView.ShowIndicator = false;
            this.identifierDifferenceMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colIdentifierProductName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colIdentifierProductName
            // 
            resources.ApplyResources(this.colIdentifierProductName, "colIdentifierProductName");
            this.colIdentifierProductName.FieldName = "ProductName";
            this.colIdentifierProductName.ImageOptions.ImageKey = resources.GetString("colIdentifierProductName.ImageOptions.ImageKey");
            this.colIdentifierProductName.Name = "colIdentifierProductName";
            // 
            // colIdentifierProductPartNo
            // 
            resources.ApplyResources(this.colIdentifierProductPartNo, "colIdentifierProductPartNo");
            this.colIdentifierProductPartNo.FieldName = "ProductPartNo";
            this.colIdentifierProductPartNo.ImageOptions.ImageKey = resources.GetString("colIdentifierProductPartNo.ImageOptions.ImageKey");
            this.colIdentifierProductPartNo.Name = "colIdentifierProductPartNo";
            // 
            // colIdentifierIdentifier
            // 
            resources.ApplyResources(this.colIdentifierIdentifier, "colIdentifierIdentifier");
            this.colIdentifierIdentifier.FieldName = "Identifier";
            this.colIdentifierIdentifier.ImageOptions.ImageKey = resources.GetString("colIdentifierIdentifier.ImageOptions.ImageKey");
            this.colIdentifierIdentifier.Name = "colIdentifierIdentifier";
            // 
            // colIdentifierCalculated
            // 
            resources.ApplyResources(this.colIdentifierCalculated, "colIdentifierCalculated");
            this.colIdentifierCalculated.ColumnEdit = this.quantityEdit;
            this.colIdentifierCalculated.FieldName = "Calculated";
            this.colIdentifierCalculated.ImageOptions.ImageKey = resources.GetString("colIdentifierCalculated.ImageOptions.ImageKey");
            this.colIdentifierCalculated.Name = "colIdentifierCalculated";
            this.colIdentifierCalculated.OptionsColumn.FixedWidth = true;
            // 
            // colIdentifierFound
            // 
            resources.ApplyResources(this.colIdentifierFound, "colIdentifierFound");
            this.colIdentifierFound.ColumnEdit = this.quantityEdit;
            this.colIdentifierFound.FieldName = "Found";
            this.colIdentifierFound.ImageOptions.ImageKey = resources.GetString("colIdentifierFound.ImageOptions.ImageKey");
            this.colIdentifierFound.Name = "colIdentifierFound";
            this.colIdentifierFound.OptionsColumn.FixedWidth = true;
            // 
            // colIdentifierDifference
            // 
            resources.ApplyResources(this.colIdentifierDifference, "colIdentifierDifference");
            this.colIdentifierDifference.ColumnEdit = this.quantityEdit;
            this.colIdentifierDifference.FieldName = "Difference";
            this.colIdentifierDifference.ImageOptions.ImageKey = resources.GetString("colIdentifierDifference.ImageOptions.ImageKey");
            this.colIdentifierDifference.Name = "colIdentifierDifference";
            this.colIdentifierDifference.OptionsColumn.FixedWidth = true;
            // 
            // colIdentifierMeasureSign
            // 
            resources.ApplyResources(this.colIdentifierMeasureSign, "colIdentifierMeasureSign");
            this.colIdentifierMeasureSign.FieldName = "MeasureSign";
            this.colIdentifierMeasureSign.ImageOptions.ImageKey = resources.GetString("colIdentifierMeasureSign.ImageOptions.ImageKey");
            this.colIdentifierMeasureSign.Name = "colIdentifierMeasureSign";
            this.colIdentifierMeasureSign.OptionsColumn.FixedWidth = true;
            // 
            // colIdentifierProductId
            // 
            resources.ApplyResources(this.colIdentifierProductId, "colIdentifierProductId");
            this.colIdentifierProductId.FieldName = "ProductId";
            this.colIdentifierProductId.ImageOptions.ImageKey = resources.GetString("colIdentifierProductId.ImageOptions.ImageKey");
            this.colIdentifierProductId.Name = "colIdentifierProductId";
            // 
            // identifierDifferenceToolsDockControl
            // 
            resources.ApplyResources(this.identifierDifferenceToolsDockControl, "identifierDifferenceToolsDockControl");
            this.identifierDifferenceToolsDockControl.CausesValidation = false;
            this.identifierDifferenceToolsDockControl.Manager = this.settingsMenuManager;
            this.identifierDifferenceToolsDockControl.Name = "identifierDifferenceToolsDockControl";
            // 
            // identifierDifferenceFilterLayoutControl
            // 
            resources.ApplyResources(this.identifierDifferenceFilterLayoutControl, "identifierDifferenceFilterLayoutControl");
            this.identifierDifferenceFilterLayoutControl.Controls.Add(this.identifierDifferenceRadioGroup);
            this.identifierDifferenceFilterLayoutControl.Controls.Add(this.identifierNameFilterTypeCombo);
            this.identifierDifferenceFilterLayoutControl.Controls.Add(this.identifierNameFilterEdit);
            this.identifierDifferenceFilterLayoutControl.Controls.Add(this.identifierPartNoFilterTypeCombo);
            this.identifierDifferenceFilterLayoutControl.Controls.Add(this.identifierPartNoFilterEdit);
            this.identifierDifferenceFilterLayoutControl.Name = "identifierDifferenceFilterLayoutControl";
            this.identifierDifferenceFilterLayoutControl.Root = this.identifierDifferenceFilterRootLayoutGroup;
            // 
            // identifierDifferenceRadioGroup
            // 
            resources.ApplyResources(this.identifierDifferenceRadioGroup, "identifierDifferenceRadioGroup");
            this.identifierDifferenceRadioGroup.MenuManager = this.settingsMenuManager;
            this.identifierDifferenceRadioGroup.Name = "identifierDifferenceRadioGroup";
            this.identifierDifferenceRadioGroup.Properties.Columns = 3;
            this.identifierDifferenceRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("identifierDifferenceRadioGroup.Properties.Items"))), resources.GetString("identifierDifferenceRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("identifierDifferenceRadioGroup.Properties.Items2"))), resources.GetString("identifierDifferenceRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(((object)(resources.GetObject("identifierDifferenceRadioGroup.Properties.Items4"))), resources.GetString("identifierDifferenceRadioGroup.Properties.Items5"))});
            this.identifierDifferenceRadioGroup.StyleController = this.identifierDifferenceFilterLayoutControl;
            // 
            // identifierNameFilterTypeCombo
            // 
            resources.ApplyResources(this.identifierNameFilterTypeCombo, "identifierNameFilterTypeCombo");
            this.identifierNameFilterTypeCombo.Name = "identifierNameFilterTypeCombo";
            this.identifierNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("identifierNameFilterTypeCombo.Properties.Buttons"))))});
            this.identifierNameFilterTypeCombo.Properties.NullText = resources.GetString("identifierNameFilterTypeCombo.Properties.NullText");
            this.identifierNameFilterTypeCombo.StyleController = this.identifierDifferenceFilterLayoutControl;
            // 
            // identifierNameFilterEdit
            // 
            resources.ApplyResources(this.identifierNameFilterEdit, "identifierNameFilterEdit");
            this.identifierNameFilterEdit.Name = "identifierNameFilterEdit";
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            this.identifierNameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons"))), resources.GetString("identifierNameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("identifierNameFilterEdit.Properties.Buttons6"), resources.GetObject("identifierNameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons10"))), resources.GetString("identifierNameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("identifierNameFilterEdit.Properties.Buttons16"), resources.GetObject("identifierNameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("identifierNameFilterEdit.Properties.Buttons19"))))});
            this.identifierNameFilterEdit.StyleController = this.identifierDifferenceFilterLayoutControl;
            // 
            // identifierPartNoFilterTypeCombo
            // 
            resources.ApplyResources(this.identifierPartNoFilterTypeCombo, "identifierPartNoFilterTypeCombo");
            this.identifierPartNoFilterTypeCombo.Name = "identifierPartNoFilterTypeCombo";
            this.identifierPartNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("identifierPartNoFilterTypeCombo.Properties.Buttons"))))});
            this.identifierPartNoFilterTypeCombo.Properties.NullText = resources.GetString("identifierPartNoFilterTypeCombo.Properties.NullText");
            this.identifierPartNoFilterTypeCombo.StyleController = this.identifierDifferenceFilterLayoutControl;
            // 
            // identifierPartNoFilterEdit
            // 
            resources.ApplyResources(this.identifierPartNoFilterEdit, "identifierPartNoFilterEdit");
            this.identifierPartNoFilterEdit.Name = "identifierPartNoFilterEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.identifierPartNoFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons"))), resources.GetString("identifierPartNoFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("identifierPartNoFilterEdit.Properties.Buttons6"), resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons10"))), resources.GetString("identifierPartNoFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("identifierPartNoFilterEdit.Properties.Buttons16"), resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("identifierPartNoFilterEdit.Properties.Buttons19"))))});
            this.identifierPartNoFilterEdit.StyleController = this.identifierDifferenceFilterLayoutControl;
            // 
            // identifierDifferenceFilterRootLayoutGroup
            // 
            resources.ApplyResources(this.identifierDifferenceFilterRootLayoutGroup, "identifierDifferenceFilterRootLayoutGroup");
            this.identifierDifferenceFilterRootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("identifierDifferenceFilterRootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.identifierDifferenceFilterRootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("identifierDifferenceFilterRootLayoutGroup.CaptionImageOptions.ImageKey");
            this.identifierDifferenceFilterRootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("identifierDifferenceFilterRootLayoutGroup.ContentImageOptions.ImageKey");
            this.identifierDifferenceFilterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.identifierDifferenceFilterRootLayoutGroup.GroupBordersVisible = false;
            this.identifierDifferenceFilterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.identifierNameFilterTypeLayoutItem,
            this.identifierNameFilterLayoutItem,
            this.identifierPartNoFilterTypeLayoutItem,
            this.identifierPartNoFilterLayoutItem,
            this.identifierDifferenceRadioLayoutItem});
            this.identifierDifferenceFilterRootLayoutGroup.Name = "identifierDifferenceFilterRootLayoutGroup";
            this.identifierDifferenceFilterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.identifierDifferenceFilterRootLayoutGroup.Size = new System.Drawing.Size(990, 38);
            this.identifierDifferenceFilterRootLayoutGroup.TextVisible = false;
            // 
            // identifierNameFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.identifierNameFilterTypeLayoutItem, "identifierNameFilterTypeLayoutItem");
            this.identifierNameFilterTypeLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.identifierNameFilterTypeLayoutItem.Control = this.identifierNameFilterTypeCombo;
            this.identifierNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("identifierNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.identifierNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.identifierNameFilterTypeLayoutItem.Name = "identifierNameFilterTypeLayoutItem";
            this.identifierNameFilterTypeLayoutItem.Size = new System.Drawing.Size(248, 38);
            this.identifierNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // identifierNameFilterLayoutItem
            // 
            resources.ApplyResources(this.identifierNameFilterLayoutItem, "identifierNameFilterLayoutItem");
            this.identifierNameFilterLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.identifierNameFilterLayoutItem.Control = this.identifierNameFilterEdit;
            this.identifierNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("identifierNameFilterLayoutItem.ImageOptions.ImageKey");
            this.identifierNameFilterLayoutItem.Location = new System.Drawing.Point(248, 0);
            this.identifierNameFilterLayoutItem.Name = "identifierNameFilterLayoutItem";
            this.identifierNameFilterLayoutItem.Size = new System.Drawing.Size(103, 38);
            this.identifierNameFilterLayoutItem.TextVisible = false;
            // 
            // identifierPartNoFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.identifierPartNoFilterTypeLayoutItem, "identifierPartNoFilterTypeLayoutItem");
            this.identifierPartNoFilterTypeLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.identifierPartNoFilterTypeLayoutItem.Control = this.identifierPartNoFilterTypeCombo;
            this.identifierPartNoFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("identifierPartNoFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.identifierPartNoFilterTypeLayoutItem.Location = new System.Drawing.Point(351, 0);
            this.identifierPartNoFilterTypeLayoutItem.Name = "identifierPartNoFilterTypeLayoutItem";
            this.identifierPartNoFilterTypeLayoutItem.Size = new System.Drawing.Size(322, 38);
            this.identifierPartNoFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.identifierPartNoFilterTypeLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            this.identifierPartNoFilterTypeLayoutItem.TextToControlDistance = 5;
            // 
            // identifierPartNoFilterLayoutItem
            // 
            resources.ApplyResources(this.identifierPartNoFilterLayoutItem, "identifierPartNoFilterLayoutItem");
            this.identifierPartNoFilterLayoutItem.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.identifierPartNoFilterLayoutItem.Control = this.identifierPartNoFilterEdit;
            this.identifierPartNoFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("identifierPartNoFilterLayoutItem.ImageOptions.ImageKey");
            this.identifierPartNoFilterLayoutItem.Location = new System.Drawing.Point(673, 0);
            this.identifierPartNoFilterLayoutItem.Name = "identifierPartNoFilterLayoutItem";
            this.identifierPartNoFilterLayoutItem.Size = new System.Drawing.Size(103, 38);
            this.identifierPartNoFilterLayoutItem.TextVisible = false;
            // 
            // identifierDifferenceRadioLayoutItem
            // 
            resources.ApplyResources(this.identifierDifferenceRadioLayoutItem, "identifierDifferenceRadioLayoutItem");
            this.identifierDifferenceRadioLayoutItem.Control = this.identifierDifferenceRadioGroup;
            this.identifierDifferenceRadioLayoutItem.ImageOptions.ImageKey = resources.GetString("identifierDifferenceRadioLayoutItem.ImageOptions.ImageKey");
            this.identifierDifferenceRadioLayoutItem.Location = new System.Drawing.Point(776, 0);
            this.identifierDifferenceRadioLayoutItem.Name = "identifierDifferenceRadioLayoutItem";
            this.identifierDifferenceRadioLayoutItem.Size = new System.Drawing.Size(214, 38);
            this.identifierDifferenceRadioLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.identifierDifferenceRadioLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            this.identifierDifferenceRadioLayoutItem.TextToControlDistance = 5;
            // 
            // otherProductsTabPage
            // 
            resources.ApplyResources(this.otherProductsTabPage, "otherProductsTabPage");
            this.otherProductsTabPage.Controls.Add(this.otherProductsBrowser);
            this.otherProductsTabPage.Controls.Add(this.otherProductsToolsDockControl);
            this.otherProductsTabPage.Name = "otherProductsTabPage";
            // 
            // otherProductsBrowser
            // 
            resources.ApplyResources(this.otherProductsBrowser, "otherProductsBrowser");
            this.otherProductsBrowser.DataSource = this.otherProductsBindingSource;
            resources.ApplyResources(this.otherProductsBrowser.EmbeddedNavigator, "otherProductsBrowser.EmbeddedNavigator");
            this.otherProductsBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("otherProductsBrowser.EmbeddedNavigator.AccessibleDescription");
            this.otherProductsBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("otherProductsBrowser.EmbeddedNavigator.AccessibleName");
            this.otherProductsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("otherProductsBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.otherProductsBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("otherProductsBrowser.EmbeddedNavigator.Anchor")));
            this.otherProductsBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("otherProductsBrowser.EmbeddedNavigator.AutoSize")));
            this.otherProductsBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("otherProductsBrowser.EmbeddedNavigator.BackgroundImage")));
            this.otherProductsBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("otherProductsBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.otherProductsBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("otherProductsBrowser.EmbeddedNavigator.ImeMode")));
            this.otherProductsBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("otherProductsBrowser.EmbeddedNavigator.MaximumSize")));
            this.otherProductsBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("otherProductsBrowser.EmbeddedNavigator.TextLocation")));
            this.otherProductsBrowser.EmbeddedNavigator.ToolTip = resources.GetString("otherProductsBrowser.EmbeddedNavigator.ToolTip");
            this.otherProductsBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("otherProductsBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.otherProductsBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("otherProductsBrowser.EmbeddedNavigator.ToolTipTitle");
            this.otherProductsBrowser.ExternalRepository = this.persistentRepository;
            this.otherProductsBrowser.MainView = this.otherProductsMainView;
            this.otherProductsBrowser.MenuManager = this.settingsMenuManager;
            this.otherProductsBrowser.Name = "otherProductsBrowser";
            this.otherProductsBrowser.PageSettings.Landscape = true;
            this.otherProductsBrowser.PageSettings.Margins.Left = 40;
            this.otherProductsBrowser.PageSettings.Margins.Top = 60;
            this.otherProductsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.otherProductsMainView});
            // 
            // otherProductsBindingSource
            // 
            this.otherProductsBindingSource.DataMember = "OtherInventorySheetProduct";
            this.otherProductsBindingSource.DataSource = this.inventoryDifferenceDataSet;
            // 
            // otherProductsMainView
            // 
            resources.ApplyResources(this.otherProductsMainView, "otherProductsMainView");
            this.otherProductsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOtherProductsProductName,
            this.colOtherProductsProductPartNo,
            this.colOtherProductsIdentifier,
            this.colOtherProductsFound,
            this.colOtherProductsMeasureSign,
            this.colOtherProductsFullName,
            this.colProductId});
            this.otherProductsMainView.GridControl = this.otherProductsBrowser;
            this.otherProductsMainView.Name = "otherProductsMainView";
            this.otherProductsMainView.OptionsBehavior.Editable = false;
            this.otherProductsMainView.OptionsBehavior.ReadOnly = true;
            this.otherProductsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.otherProductsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.otherProductsMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.otherProductsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.otherProductsMainView.OptionsView.ShowGroupPanel = false;
            this.otherProductsMainView.OptionsView.ShowIndicator = false;
            this.otherProductsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colOtherProductsProductName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colOtherProductsProductName
            // 
            resources.ApplyResources(this.colOtherProductsProductName, "colOtherProductsProductName");
            this.colOtherProductsProductName.FieldName = "ProductName";
            this.colOtherProductsProductName.ImageOptions.ImageKey = resources.GetString("colOtherProductsProductName.ImageOptions.ImageKey");
            this.colOtherProductsProductName.Name = "colOtherProductsProductName";
            // 
            // colOtherProductsProductPartNo
            // 
            resources.ApplyResources(this.colOtherProductsProductPartNo, "colOtherProductsProductPartNo");
            this.colOtherProductsProductPartNo.FieldName = "ProductPartNo";
            this.colOtherProductsProductPartNo.ImageOptions.ImageKey = resources.GetString("colOtherProductsProductPartNo.ImageOptions.ImageKey");
            this.colOtherProductsProductPartNo.Name = "colOtherProductsProductPartNo";
            // 
            // colOtherProductsIdentifier
            // 
            resources.ApplyResources(this.colOtherProductsIdentifier, "colOtherProductsIdentifier");
            this.colOtherProductsIdentifier.FieldName = "Identifier";
            this.colOtherProductsIdentifier.ImageOptions.ImageKey = resources.GetString("colOtherProductsIdentifier.ImageOptions.ImageKey");
            this.colOtherProductsIdentifier.Name = "colOtherProductsIdentifier";
            // 
            // colOtherProductsFound
            // 
            resources.ApplyResources(this.colOtherProductsFound, "colOtherProductsFound");
            this.colOtherProductsFound.ColumnEdit = this.quantityEdit;
            this.colOtherProductsFound.FieldName = "Found";
            this.colOtherProductsFound.ImageOptions.ImageKey = resources.GetString("colOtherProductsFound.ImageOptions.ImageKey");
            this.colOtherProductsFound.Name = "colOtherProductsFound";
            this.colOtherProductsFound.OptionsColumn.FixedWidth = true;
            // 
            // colOtherProductsMeasureSign
            // 
            resources.ApplyResources(this.colOtherProductsMeasureSign, "colOtherProductsMeasureSign");
            this.colOtherProductsMeasureSign.FieldName = "MeasureSign";
            this.colOtherProductsMeasureSign.ImageOptions.ImageKey = resources.GetString("colOtherProductsMeasureSign.ImageOptions.ImageKey");
            this.colOtherProductsMeasureSign.Name = "colOtherProductsMeasureSign";
            this.colOtherProductsMeasureSign.OptionsColumn.FixedWidth = true;
            // 
            // colOtherProductsFullName
            // 
            resources.ApplyResources(this.colOtherProductsFullName, "colOtherProductsFullName");
            this.colOtherProductsFullName.FieldName = "FullName";
            this.colOtherProductsFullName.ImageOptions.ImageKey = resources.GetString("colOtherProductsFullName.ImageOptions.ImageKey");
            this.colOtherProductsFullName.Name = "colOtherProductsFullName";
            // 
            // colProductId
            // 
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageKey = resources.GetString("colProductId.ImageOptions.ImageKey");
            this.colProductId.Name = "colProductId";
            // 
            // otherProductsToolsDockControl
            // 
            resources.ApplyResources(this.otherProductsToolsDockControl, "otherProductsToolsDockControl");
            this.otherProductsToolsDockControl.CausesValidation = false;
            this.otherProductsToolsDockControl.Manager = this.settingsMenuManager;
            this.otherProductsToolsDockControl.Name = "otherProductsToolsDockControl";
            // 
            // otherProductsBarManager
            // 
            this.otherProductsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.otherProductsTools});
            this.otherProductsBarManager.BrowserGrid = this.otherProductsBrowser;
            this.otherProductsBarManager.DockControls.Add(this.barDockControl1);
            this.otherProductsBarManager.DockControls.Add(this.barDockControl2);
            this.otherProductsBarManager.DockControls.Add(this.barDockControl3);
            this.otherProductsBarManager.DockControls.Add(this.barDockControl4);
            this.otherProductsBarManager.Form = this;
            this.otherProductsBarManager.ShowDelete = false;
            this.otherProductsBarManager.ShowInsert = false;
            this.otherProductsBarManager.ShowRefresh = false;
            this.otherProductsBarManager.UseHotKeys = false;
            this.otherProductsBarManager.RecOpenCommand += new System.EventHandler(this.otherProductsBarManager_RecOpenCommand);
            // 
            // otherProductsTools
            // 
            resources.ApplyResources(this.otherProductsTools, "otherProductsTools");
            this.otherProductsTools.BarName = "BrowserToolBar";
            this.otherProductsTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.otherProductsTools.DockCol = 0;
            this.otherProductsTools.DockRow = 0;
            this.otherProductsTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.otherProductsTools.StandaloneBarDockControl = this.otherProductsToolsDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.otherProductsBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.otherProductsBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.otherProductsBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.otherProductsBarManager;
            // 
            // identifierDifferenceBarManager
            // 
            this.identifierDifferenceBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.identifierDifferenceTools});
            this.identifierDifferenceBarManager.BrowserGrid = this.identifierDifferenceBrowser;
            this.identifierDifferenceBarManager.DockControls.Add(this.barDockControl5);
            this.identifierDifferenceBarManager.DockControls.Add(this.barDockControl6);
            this.identifierDifferenceBarManager.DockControls.Add(this.barDockControl7);
            this.identifierDifferenceBarManager.DockControls.Add(this.barDockControl8);
            this.identifierDifferenceBarManager.Form = this;
            this.identifierDifferenceBarManager.ShowDelete = false;
            this.identifierDifferenceBarManager.ShowInsert = false;
            this.identifierDifferenceBarManager.ShowOpen = false;
            this.identifierDifferenceBarManager.UseHotKeys = false;
            this.identifierDifferenceBarManager.RecRefreshCommand += new System.EventHandler(this.identifierDifferenceBarManager_RecRefreshCommand);
            // 
            // identifierDifferenceTools
            // 
            resources.ApplyResources(this.identifierDifferenceTools, "identifierDifferenceTools");
            this.identifierDifferenceTools.BarName = "BrowserToolBar";
            this.identifierDifferenceTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.identifierDifferenceTools.DockCol = 0;
            this.identifierDifferenceTools.DockRow = 0;
            this.identifierDifferenceTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.identifierDifferenceTools.StandaloneBarDockControl = this.identifierDifferenceToolsDockControl;
            // 
            // barDockControl5
            // 
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.identifierDifferenceBarManager;
            // 
            // barDockControl6
            // 
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.identifierDifferenceBarManager;
            // 
            // barDockControl7
            // 
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.identifierDifferenceBarManager;
            // 
            // barDockControl8
            // 
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.identifierDifferenceBarManager;
            // 
            // inventoryDifferenceBarManager
            // 
            this.inventoryDifferenceBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.inventoryDifferenceTools});
            this.inventoryDifferenceBarManager.BrowserGrid = this.inventoryDifferenceBrowser;
            this.inventoryDifferenceBarManager.DockControls.Add(this.barDockControl9);
            this.inventoryDifferenceBarManager.DockControls.Add(this.barDockControl10);
            this.inventoryDifferenceBarManager.DockControls.Add(this.barDockControl11);
            this.inventoryDifferenceBarManager.DockControls.Add(this.barDockControl12);
            this.inventoryDifferenceBarManager.Form = this;
            this.inventoryDifferenceBarManager.ShowDelete = false;
            this.inventoryDifferenceBarManager.ShowInsert = false;
            this.inventoryDifferenceBarManager.ShowOpen = false;
            this.inventoryDifferenceBarManager.UseHotKeys = false;
            this.inventoryDifferenceBarManager.RecRefreshCommand += new System.EventHandler(this.inventoryDifferenceBarManager_RecRefreshCommand);
            // 
            // inventoryDifferenceTools
            // 
            resources.ApplyResources(this.inventoryDifferenceTools, "inventoryDifferenceTools");
            this.inventoryDifferenceTools.BarName = "BrowserToolBar";
            this.inventoryDifferenceTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.inventoryDifferenceTools.DockCol = 0;
            this.inventoryDifferenceTools.DockRow = 0;
            this.inventoryDifferenceTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.inventoryDifferenceTools.StandaloneBarDockControl = this.inventoryDifferenceToolsDockControl;
            // 
            // barDockControl9
            // 
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Manager = this.inventoryDifferenceBarManager;
            // 
            // barDockControl10
            // 
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Manager = this.inventoryDifferenceBarManager;
            // 
            // barDockControl11
            // 
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Manager = this.inventoryDifferenceBarManager;
            // 
            // barDockControl12
            // 
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Manager = this.inventoryDifferenceBarManager;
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
            // $this
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.IconOptions.ShowIcon = false;
            this.Name = "InventoryDifferenceFormCX";
            this.ScreenHeightPercent = 85;
            baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.functionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.printPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.inventoryDifferenceTabPage.ResumeLayout(false);
            this.inventoryDifferenceTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceFilterLayoutControl)).EndInit();
            this.inventoryDifferenceFilterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryPartNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryPartNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceFilterRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryPartNoFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryPartNoFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceRadioLayoutItem)).EndInit();
            this.identifierDifferenceTabPage.ResumeLayout(false);
            this.identifierDifferenceTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceFilterLayoutControl)).EndInit();
            this.identifierDifferenceFilterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierPartNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierPartNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceFilterRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierPartNoFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierPartNoFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceRadioLayoutItem)).EndInit();
            this.otherProductsTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.otherProductsBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherProductsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherProductsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherProductsBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierDifferenceBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryDifferenceBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Click runs evaluateBtn_Click, which calls sp_InventoryDifference and stamps Evaluated.
        /// </summary>
        private Custom.CButton evaluateBtn;
        /// <summary>
        /// Click runs finalizeBtn_Click, which books the difference moves and closes the inventory.
        /// </summary>
        private Custom.CButton finalizeBtn;
        private Custom.CScrollableControl functionPanel;
        private DevExpress.XtraEditors.PanelControl functionSeparatorPanel;
        /// <summary>
        /// SafeLoad may replace this button's image and text. Its drop-down holds the two print
        /// items.
        /// </summary>
        private DevExpress.XtraEditors.DropDownButton printBtn;
        private DevExpress.XtraBars.PopupMenu printPopupMenu;
        private DevExpress.XtraBars.BarButtonItem printByNameBtn;
        private DevExpress.XtraBars.BarButtonItem printByPartNoBtn;
        /// <summary>
        /// Holds the difference, identifier difference and other-products pages. Form_Shown
        /// reselects the first page.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage inventoryDifferenceTabPage;
        private DevExpress.XtraTab.XtraTabPage identifierDifferenceTabPage;
        private DevExpress.XtraTab.XtraTabPage otherProductsTabPage;
        private DevExpress.XtraBars.StandaloneBarDockControl otherProductsToolsDockControl;
        /// <summary>
        /// Only RecOpenCommand is handled; insert, delete and refresh are hidden on this bar.
        /// </summary>
        private Custom.XBrowserBarManager otherProductsBarManager;
        private DevExpress.XtraBars.Bar otherProductsTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private Custom.XBrowserGrid otherProductsBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView otherProductsMainView;
        private Custom.XBrowserGrid identifierDifferenceBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView identifierDifferenceMainView;
        private DevExpress.XtraBars.StandaloneBarDockControl identifierDifferenceToolsDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        /// <summary>
        /// RecRefreshCommand applies the identifier tab's filter to the loaded rows; open, insert
        /// and delete are hidden.
        /// </summary>
        private Custom.XBrowserBarManager identifierDifferenceBarManager;
        private DevExpress.XtraBars.Bar identifierDifferenceTools;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private Custom.XBrowserGrid inventoryDifferenceBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView inventoryDifferenceMainView;
        private DevExpress.XtraBars.StandaloneBarDockControl inventoryDifferenceToolsDockControl;
        private DevExpress.XtraBars.BarDockControl barDockControl11;
        /// <summary>
        /// RecRefreshCommand applies the inventory tab's filter to the loaded rows; open, insert
        /// and delete are hidden.
        /// </summary>
        private Custom.XBrowserBarManager inventoryDifferenceBarManager;
        private DevExpress.XtraBars.Bar inventoryDifferenceTools;
        private DevExpress.XtraBars.BarDockControl barDockControl9;
        private DevExpress.XtraBars.BarDockControl barDockControl10;
        private DevExpress.XtraBars.BarDockControl barDockControl12;
        /// <summary>
        /// One DataSet shared by all three binding sources, the inventory binding source and every
        /// table adapter. Finalize reads its tables to decide which moves to create.
        /// </summary>
        private InventoryDifferenceDataSet inventoryDifferenceDataSet;
        private BindingSource inventoryDifferenceBindingSource;
        /// <summary>
        /// ClearBeforeFill is set, so each Fill replaces the table's rows instead of adding to
        /// them.
        /// </summary>
        private InventoryDifferenceDataSetTableAdapters.InventoryDifferenceTableAdapter inventoryDifferenceTableAdapter;
        private System.Windows.Forms.BindingSource otherProductsBindingSource;
        /// <summary>
        /// Its connection and transaction are set each time a relation row is saved, so the saves
        /// join the finalize transaction.
        /// </summary>
        private InventoryDifferenceDataSetTableAdapters.AvatarRelationTableAdapter avatarRelationTableAdapter;
        private InventoryDifferenceDataSetTableAdapters.OtherInventorySheetProductTableAdapter otherInventorySheetProductTableAdapter;
        private System.Windows.Forms.BindingSource inventoryBindingSource;
        /// <summary>
        /// Fills the Inventory table with the single header row for Id, which mInventoryRow then
        /// reads.
        /// </summary>
        private InventoryDifferenceDataSetTableAdapters.InventoryTableAdapter inventoryTableAdapter;
        private BindingSource identifierDifferenceBindingSource;
        /// <summary>
        /// Filled only for an open inventory with a current evaluation. A non-empty table blocks
        /// finalizing.
        /// </summary>
        private InventoryDifferenceDataSetTableAdapters.InventoryIdentifierDifferenceTableAdapter inventoryIdentifierDifferenceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryFound;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryCalculated;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryDifference;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryProductName;
        /// <summary>
        /// The caption is overwritten on every refresh with the filter's PartNoTypeName, as are the
        /// identifier and other-products part-number captions.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryProductPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colInventoryMeasureSign;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifierProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifierFound;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifierCalculated;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifierDifference;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifierProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifierIdentifier;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifierProductPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colIdentifierMeasureSign;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        /// <summary>
        /// Shared through persistentRepository by every quantity column of the three grids.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit quantityEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherProductsProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherProductsProductPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherProductsFound;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherProductsFullName;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherProductsMeasureSign;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherProductsIdentifier;
        private DevExpress.XtraLayout.LayoutControl inventoryDifferenceFilterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup inventoryDifferenceFilterRootLayoutGroup;
        private Jalsanex.Custom.XFLookUpEdit inventoryNameFilterTypeCombo;
        private Custom.XCTextEdit inventoryNameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit inventoryPartNoFilterTypeCombo;
        private Custom.XCTextEdit inventoryPartNoFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem inventoryNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem inventoryNameFilterLayoutItem;
        /// <summary>
        /// Its text is replaced on every refresh with PartNoTypeName followed by a colon.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem inventoryPartNoFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem inventoryPartNoFilterLayoutItem;
        /// <summary>
        /// Read as a short by the inventory tab's filter; 1 keeps negative differences and 2 keeps
        /// positive ones.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup inventoryDifferenceRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem inventoryDifferenceRadioLayoutItem;
        private DevExpress.XtraLayout.LayoutControl identifierDifferenceFilterLayoutControl;
        /// <summary>
        /// Read the same way by the identifier tab's filter; any value other than 1 or 2 adds no
        /// difference condition.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup identifierDifferenceRadioGroup;
        private Jalsanex.Custom.XFLookUpEdit identifierNameFilterTypeCombo;
        private Custom.XCTextEdit identifierNameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit identifierPartNoFilterTypeCombo;
        private Custom.XCTextEdit identifierPartNoFilterEdit;
        private DevExpress.XtraLayout.LayoutControlGroup identifierDifferenceFilterRootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem identifierNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem identifierNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem identifierPartNoFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem identifierPartNoFilterLayoutItem;
        /// <summary>
        /// Its text is set together with the inventory tab's part-number label on each refresh.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem identifierDifferenceRadioLayoutItem;

        #endregion
    }
}
