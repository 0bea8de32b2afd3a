/*
 * Reads a tab-delimited text file of stock lines into an in-memory import table, shows it in a
 * grid, and books the lines as one stock move inside a database transaction. Browsing or loading
 * calls ImportText, which clears the table, parses each line and resolves its part number to a
 * product through GetProductId. The import button first runs IsSettingValid, then copies the
 * chosen currency and rate into CurrencyId and Rate, and only then calls Perform, which builds and
 * saves a StockMove. SafeLoad fills the lookup combos and applies filter values that a caller set
 * on the properties before the form loaded.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Stock;
using RalbeRio.Data;
using Custom = Jalsanex.Custom;
using Conto = RalbeRio;
using TaxYear = RalbeRio.Firm.TaxYear;

namespace RalbeRio.Stock.UI
{
	internal class StockMoveImportForm : XBaseForm 
	{
        /// <summary>
        /// Preset filter values that SafeLoad pushes into the combos; the property getters
        /// overwrite them with whatever the combos actually hold.
        /// </summary>
        int mStockIdFilter = 0;
        int mStockVoucherFileIdFilter = 0;
        int mSideFilter = (int)Firm.StockMoveSidesNames.In;
        
		private System.ComponentModel.IContainer components;
        private GroupBox loadDataGroupBox;
        private CButton importButton;
        private CButton loadButton;
        private CButton browseButton;
        private TextEdit pathEdit;
        private TextLabel pathLabel;
        private DataGridToolStrip gridToolStrip;
        private CDataGrid Grid;
        private BindingSource stockMoveImportBindingSource;
        private StockMoveImportDataSet stockMoveImportDataSet;
        private CComboBox sideFilterCombo;
        private CLabel sideFilterLabel;
        private CComboBox stockVoucherFileFilterCombo;
        private CLabel taxYearFilter;
        private CComboBox stockFilterCombo;
        private CLabel stockFilterLabel;
        private StockMoveDraftBrowserDataSet stockMoveDraftBrowserDataSet;
        private BindingSource stockBindingSource;
        private Conto.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private BindingSource stockVoucherFileBindingSource;
        private Conto.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter stockVoucherFileTableAdapter;
        private CheckBox hasHeaderCheckBox;
        private CLabel nameLabel;
        private TextEdit nameTextEdit;
        private Custom.TextColumn productPartNoColumn;
        private Product.UI.ProductColumn productIdColumn;
        private Custom.DecimalColumn quantityColumn;
        private Custom.DecimalColumn unitPriceColumn;
        private Custom.TextColumn currencyIdColumn;
        private Custom.TextColumn identifierColumn;
        private RowStateColumn existsColumn;
        private DecimalEdit rateDecimalEdit;
        private CComboBox currencyIdCComboBox;
        private CLabel currencyLabel;
        private CLabel rateCLabel;
        private StockMoveDataSet stockMoveDataSet;
        private BindingSource currencyBindingSource;
        private Conto.Stock.StockMoveDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        
        /// <summary>
        /// InitializeComponent must run before SetConnection, so every adapter and control exists
        /// by the time the connection is set.
        /// </summary>
        public StockMoveImportForm()
		{
			InitializeComponent();
            SetConnection();
		}
        
        /// <summary>
        /// A caller may preset this; if it is still empty, SafeLoad falls back to the current tax
        /// year's currency. ImportText stamps it on each loaded row, and importButton_Click
        /// replaces it with the combo's selection just before Perform.
        /// </summary>
        public string CurrencyId { get; set; }
        /// <summary>
        /// Set only in importButton_Click from rateDecimalEdit, and copied onto every Move row that
        /// Perform creates.
        /// </summary>
        private decimal Rate { get; set; }

        /// <summary>
        /// Raktarfilter. 0, ha nincs.
        /// </summary>
        public int StockIdFilter
        {
            // The getter resets the field to 0 and then reads the combo. After SafeLoad it
            // therefore reports the real selection rather than the preset, and it overwrites the
            // preset as a side effect.
            get
            {
                mStockIdFilter = 0;
                if (stockFilterCombo.SelectedValue != null)
                {
                    mStockIdFilter = (int)stockFilterCombo.SelectedValue;
                }
                return mStockIdFilter;
            }
            set
            {
                mStockIdFilter = value;
            }
        }

        /// <summary>
        /// Idoszakfilter. 0, ha nincs.
        /// </summary>
        public int StockVoucherFileIdFilter
        {
            // Same pattern as StockIdFilter: 0 when the voucher-file combo has no selection,
            // otherwise the selected Id.
            get
            {
                mStockVoucherFileIdFilter = 0;
                if (stockVoucherFileFilterCombo.SelectedValue != null)
                {
                    mStockVoucherFileIdFilter = (int)stockVoucherFileFilterCombo.SelectedValue;
                }
                return mStockVoucherFileIdFilter;
            }
            set
            {
                mStockVoucherFileIdFilter = value;
            }
        }
        
        /// <summary>
        /// Iranyfilter. Bevetelezes, ha nincs.
        /// </summary>
        public int SideFilter
        {
            // With no side selected this reports the In side rather than 0. IsSettingValid reads
            // the combo directly, so it does not see this fallback.
            get
            {
                mSideFilter = (int)Firm.StockMoveSidesNames.In;
                if (sideFilterCombo.SelectedValue != null)
                {
                    mSideFilter = (int)sideFilterCombo.SelectedValue;
                }
                return mSideFilter;
            }
            set
            {
                mSideFilter = value;
            }
        }


        /// <summary>
        /// Starts the dialog in the folder and file of the current path. After the dialog closes it
        /// reloads the grid whether or not the user picked a file, so Cancel re-reads the path that
        /// was already there.
        /// </summary>
        private void browseButton_Click(object sender, System.EventArgs e)
        {
            using (OpenFileDialog importOpenFileDialog = new OpenFileDialog())
            {
                try
                {
                    importOpenFileDialog.Filter = LocalText.ImportOpenFileDialogFilter;
                    importOpenFileDialog.Title = LocalText.ImportOpenFileDialogTitle;
                    if (!string.IsNullOrEmpty(pathEdit.Value.ToString()))
                    {
                        importOpenFileDialog.InitialDirectory = Path.GetDirectoryName(pathEdit.Value.ToString());
                        importOpenFileDialog.FileName = Path.GetFileName(pathEdit.Value.ToString());
                    }

                    if ((importOpenFileDialog.ShowDialog() == DialogResult.OK) && !string.IsNullOrEmpty(importOpenFileDialog.FileName))
                    {
                        pathEdit.Value = importOpenFileDialog.FileName;
                    }
                    loadButton_Click(sender, e);
                }
                catch (System.Exception ex)
                {
                    CMessageBox.Warning(ex.Message);
                }
            }
        }

        /// <summary>
        /// The wait box is stopped before the warning is shown, and w is set to null so the finally
        /// block does not stop it a second time.
        /// </summary>
        private void loadButton_Click(object sender, System.EventArgs e)
        {
            WaitBox w = null;

            w = new WaitBox();
            w.Line = LocalText.ImportFileOpening;
            w.Start(LocalText.StockMoveImporting);

            try
            {
                // The delimiter is fixed to a tab here. ImportText splits every data line on it.
                ImportText(pathEdit.Value.ToString(), "\t");
            }
            catch (Exception ex)
            {
                w.Stop(); w = null;
                CMessageBox.Warning(ex.Message);
            }
            finally
            {
                if (w != null)
                {
                    w.Stop();
                }
            }

        }

        /// <summary>
        /// Column layout per line: 0 is the part number, 1 the quantity, 2 the optional unit price
        /// and 3 the optional identifier. Clearing the dataset first means a reload replaces the
        /// grid contents instead of appending to them.
        /// </summary>
        private void ImportText(string File, string delimiter)
        {
            stockMoveImportDataSet.Clear();

            using (StreamReader reader = new StreamReader(File, Encoding.Default))
            {
                // When the box is checked, the first line is consumed here so it is not parsed as
                // data.
                if (this.hasHeaderCheckBox.Checked)
                {
                    string[] headers = reader.ReadLine().Split(delimiter.ToCharArray());
                }

                // The rest of the file is split on both '\r' and '\n', so Windows line endings
                // leave no trailing '\r' and blank lines are dropped.
                string[] dataRows = reader.ReadToEnd().Split("\r\n".ToCharArray(), StringSplitOptions.RemoveEmptyEntries);
                foreach (string dataRow in dataRows)
                {
                    if (dataRow.Length > 0)
                    {
                        string[] dataCells = dataRow.Split(delimiter.ToCharArray());
                        StockMoveImportDataSet.StockMoveImportRow row = this.stockMoveImportDataSet.StockMoveImport.NewStockMoveImportRow();
                        row.ProductPartNo = dataCells[0];
                        decimal dec;
                        // Dots are turned into the current culture's decimal separator before
                        // parsing, so "12.5" reads as 12.5 under any culture; a cell that fails to
                        // parse leaves the quantity at 0, which IsSettingValid later rejects. A
                        // row with no tab throws here on dataCells[1] and aborts the whole load.
                        dec = 0; decimal.TryParse(dataCells[1].ToString().Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out dec);
                        row.Quantity = dec;
                        // Worked example: "AB1\t3\t12.5\tL7" gives part AB1, quantity 3, price
                        // 12.5 and identifier L7. "AB1\t3" gives price 0 and leaves the identifier
                        // null.
                        if (dataCells.Length > 2)
                        {
                            dec = 0; decimal.TryParse(dataCells[2].ToString().Replace(".", CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator), out dec);
                            row.UnitPrice = dec;
                        }
                        else row.UnitPrice = 0;
                        if (dataCells.Length > 3)
                        {
                            row.Identifier = dataCells[3];
                        }
                        // This takes the currency known when the file is loaded, so the grid can
                        // show a different currency from the one Perform finally books if the
                        // combo is changed afterward.
                        row.CurrencyId = CurrencyId;

                        // Each line runs its own lookup with no transaction. GetProductId opens
                        // the connection only if it is closed, and closes only what it opened.
                        int? productId = GetProductId(row.ProductPartNo, Connection, null);
                        if (productId != null)
                        {
                            row.ProductId = (int)productId;
                            // Exists drives the grid's state column and the existence check in
                            // IsSettingValid. ProductId stays unset for a part number that was not
                            // found.
                            row.Exists = true;
                        }
                        else
                        {
                            row.Exists = false;
                        }
                        this.stockMoveImportDataSet.StockMoveImport.Rows.Add(row);
                    }

                }
            }

        }

        /// <summary>
        /// Everything runs in one transaction on Connection, so either all lines are saved as one
        /// StockMove or the whole move is rolled back.
        /// </summary>
        private void Perform()
        {
            string messages = string.Empty;
            WaitBox wb = null;
            wb = new WaitBox();
            wb.Line = LocalText.StockMoveImporting;
            wb.Start(LocalText.StockMoveImport);

            SqlTransaction workTransaction = null;

            try
            {
                // Opened here only if closed, but the finally block closes it in every case.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                }
                workTransaction = Connection.BeginTransaction();

                // CurrentRows leaves out rows deleted in the grid, so only the rows the user kept
                // are booked.
                DataRow[] rows = this.stockMoveImportDataSet.StockMoveImport.Select(null, null, DataViewRowState.CurrentRows);

                // These casts rely on IsSettingValid having rejected empty selections and a side
                // of 0.
                int SideId = (int)sideFilterCombo.SelectedValue;
                int StockVoucherFileId = (int)stockVoucherFileFilterCombo.SelectedValue;
                if (rows.Length > 0)
                {
                    // The StockMove is built for the chosen voucher file and side on this
                    // transaction. Its header is read from row 0 of its StockMove table.
                    StockMove sm = new StockMove(StockVoucherFileId, SideId, Connection, workTransaction);
                    StockMoveDataSet.StockMoveRow stockmoveRow = (StockMoveDataSet.StockMoveRow)sm.StockMoveDataSet.StockMove.Rows[0];

                    stockmoveRow.Name = nameTextEdit.Text;
                    stockmoveRow.CurrencyId = CurrencyId;

                    for (int i = 0; i < rows.Length; i++)
                    {
                        StockMoveDataSet.MoveRow row = sm.StockMoveDataSet.Move.NewMoveRow();
                        StockMoveImportDataSet.StockMoveImportRow impRow = (StockMoveImportDataSet.StockMoveImportRow)rows[i];
                        // Lines with a zero quantity are skipped rather than saved. IsSettingValid
                        // normally rejects them before Perform is reached.
                        if (impRow.Quantity != 0)
                        {
                            row.ProductId = impRow.ProductId;
                            row.StockMoveId = stockmoveRow.Id;
                            row.OrdinalNumber = 0;
                            row.Rate = Rate;
                            row.Quantity = impRow.Quantity;
                            // Unit price and identifier are written only for the In side. A zero
                            // price leaves the column unset instead of storing 0.
                            if (SideId == ((int)Firm.StockMoveSidesNames.In))
                            {
                                if (impRow.UnitPrice != 0)
                                {
                                    row.UnitPrice = impRow.UnitPrice;
                                }
                                if (!impRow.IsIdentifierNull())
                                {
                                    row.IdentifierIn = impRow.Identifier;
                                }
                            }
                            sm.StockMoveDataSet.Move.Rows.Add(row);

                        }
                    }
                    // Commit happens only after Save succeeds. If no line survived the filter, the
                    // exception below routes through the catch block and rolls back.
                    if (sm.StockMoveDataSet.Move.Rows.Count > 0)
                    {
                        sm.Save();
                        workTransaction.Commit();
                    }
                    else throw new InvalidValueException("Nincsenek sorok");
                }
            }
            catch (Exception ex)
            {
                // Rolls back, records the message for the finally block, then rethrows so
                // importButton_Click skips closing the form.
                if (workTransaction != null) workTransaction.Rollback();
                messages += ex.Message;
                throw;
            }
            finally
            {
                Connection.Close();
                if (wb != null)
                {
                    wb.Stop();
                }
                if (!string.IsNullOrEmpty(messages))
                {
                    // Errors are shown here and then rethrown, so importButton_Click keeps the
                    // form open when the booking failed.
                    CMessageBox.Warning(messages);
                }
            }

        }

        /// <summary>
        /// Static, so it can run on a caller's connection and transaction. It returns null for an
        /// empty part number, for no match, or for a DBNull result, and otherwise returns the
        /// ProductId cast to int.
        /// </summary>
        public static int? GetProductId(string AIdentifier, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool localConnectionOpen = false;
            int? retVal = null;
            if (string.IsNullOrEmpty(AIdentifier))
            {
                // An empty part number returns null, so the row is marked as missing and
                // fails the existence check in IsSettingValid.
                return null;
            }
            // ExecuteScalar takes only the first matching ProductId when several rows match.
            string SQL = 
@"SELECT ProductId FROM ProductPartNo WHERE Value = @PartnoValue";
            using (SqlCommand sqlCommand = new SqlCommand())
            {
                sqlCommand.CommandText = SQL;
                sqlCommand.Connection = workConnection;
                sqlCommand.Transaction = workTransaction;
                sqlCommand.Parameters.Add("@PartnoValue", SqlDbType.NVarChar, 50);
                sqlCommand.Parameters["@PartnoValue"].Value = AIdentifier;
                if (sqlCommand.Connection.State == ConnectionState.Closed)
                {
                    localConnectionOpen = true; sqlCommand.Connection.Open();
                }

                object ResultValue = sqlCommand.ExecuteScalar();

                if (localConnectionOpen) sqlCommand.Connection.Close();

                if (ResultValue != DBNull.Value && ResultValue != null) retVal = (int)ResultValue;
            }
            return retVal;

        }
        /// <summary>
        /// Order matters here. Each list is filled before its combo's value is set. The
        /// voucher-file list is then filled using StockIdFilter, which now reflects the stock the
        /// combo really selected.
        /// </summary>
        protected override void SafeLoad()
        {
            currencyTableAdapter.Fill(stockMoveDataSet.Currency);
            if (string.IsNullOrEmpty(CurrencyId))
            {
                TaxYear taxYear = new TaxYear(Globals.CurrentTaxYearId);
                CurrencyId = taxYear.CurrencyId;
            }
            currencyIdCComboBox.SelectedValue = CurrencyId;
            sideFilterCombo.DataSource = Firm.StockMoveSides.Instance.NamesBindingSource();
            sideFilterCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            sideFilterCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            stockTableAdapter.Fill
            (
                stockMoveDraftBrowserDataSet.Stock,
                RalbeRio.Login.ContoUser.Id
            );
            stockFilterCombo.SelectedValue = this.mStockIdFilter;

            stockVoucherFileTableAdapter.Fill( //ez akkor is kell, ha be van allitva filter, mert egyaltalan nem biztos, hogy az lesz
                stockMoveDraftBrowserDataSet.StockVoucherFile,
                StockIdFilter,
                RalbeRio.Login.ContoUser.Id
            );
            stockVoucherFileFilterCombo.SelectedValue =
                this.mStockVoucherFileIdFilter;
            sideFilterCombo.SelectedValue = this.mSideFilter;
            // If the preset side is not in the list, the combo falls back to value 0.
            // IsSettingValid rejects a side of 0, so the user must choose a side before importing.
            if (sideFilterCombo.SelectedIndex < 0) sideFilterCombo.SelectedValue = 0;
        }

        /// <summary>
        /// Refills the voucher files for the newly chosen stock. It then preselects the first one
        /// whose tax year is the current one, or value 0 when none matches.
        /// </summary>
        private void stockFilterCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            stockVoucherFileTableAdapter.Fill(
                stockMoveDraftBrowserDataSet.StockVoucherFile,
                StockIdFilter,
                RalbeRio.Login.ContoUser.Id
            );
            int aktIdoszak = 0;
            foreach (StockMoveDraftBrowserDataSet.StockVoucherFileRow sv in stockMoveDraftBrowserDataSet.StockVoucherFile.Rows)
            {
                if (sv.TaxYearId == Globals.CurrentTaxYearId)
                {
                    aktIdoszak = sv.Id;
                    break;
                }
            }
            stockVoucherFileFilterCombo.SelectedValue = aktIdoszak;
        }
        
        /// <summary>
        /// Checks run in this order: required fields, a non-empty table, a found product on every
        /// row, and a non-zero quantity on every row. The first failure throws, the catch shows its
        /// message, and the method returns false. A DBNull Exists value counts as not found.
        /// </summary>
        private bool IsSettingValid()
        {
            bool retValue = true;
            try
            {
                if ((stockFilterCombo.SelectedValue == null)
                    || (stockVoucherFileFilterCombo.SelectedValue == null)
                   || (((sideFilterCombo.SelectedValue == null) || ((int)sideFilterCombo.SelectedValue == 0))
                   || (nameTextEdit.DataField.IsNull)
                   || (currencyIdCComboBox.SelectedIndex == -1)
                   || (rateDecimalEdit.DataField.IsNull)
                   )
                )
                {
                    retValue = false;
                    throw new InvalidValueException("A megjelölt adatok kitöltése kötelező");
                }
                DataRow[] rows;
                rows = this.stockMoveImportDataSet.StockMoveImport.Select(null, null, DataViewRowState.CurrentRows);
                if (rows.Length == 0)
                {
                    retValue = false;
                    throw new InvalidValueException("Nincsenek importálandó sorok!");
                }
                for (int i = 0; i < rows.Length; i++)
                {
                    if (DBNull.Value.Equals(rows[i][stockMoveImportDataSet.StockMoveImport.ExistsColumn]) || !((bool)rows[i][stockMoveImportDataSet.StockMoveImport.ExistsColumn]))
                    {
                        retValue = false;
                        throw new InvalidValueException("Minden terméknek szerepelnie kell a törzsben");

                    }
                    if ((decimal)rows[i][stockMoveImportDataSet.StockMoveImport.QuantityColumn] == 0)
                    {
                        retValue = false;
                        throw new InvalidValueException("Minden tételsornak rendelkeznie kell mennyiséggel");
                    }

                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
                return false;
            }
            return retValue;

        }

        /// <summary>
        /// Currency and rate are captured only after validation passes, so edits made after loading
        /// still apply. Errors from Perform are already shown there and are swallowed here, so the
        /// form stays open and only a successful import closes it.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            if (IsSettingValid())
            {
                try
                {
                    CurrencyId = currencyIdCComboBox.SelectedValue.ToString();
                    Rate = (decimal)rateDecimalEdit.Value;
                    Perform();
                    this.Close();
                }
                catch
                {
                }
            }
        }

        private void sideFilterCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indexes above 0 change visibility, so selecting the first list entry leaves the
            // columns as they were. Price, currency and identifier are hidden for other sides
            // because Perform writes price and identifier only for In.
            if (sideFilterCombo.SelectedIndex > 0)
            {
                if ((int)sideFilterCombo.SelectedValue == (int)Firm.StockMoveSidesNames.In)
                {
                    unitPriceColumn.Visible = true;
                    currencyIdColumn.Visible = true;
                    identifierColumn.Visible = true;
                }
                else
                {
                    unitPriceColumn.Visible = false;
                    currencyIdColumn.Visible = false;
                    identifierColumn.Visible = false;
                }
            }
        }
        
		/// <summary>
		/// Disposes the designer container that owns the binding sources created in
		/// InitializeComponent.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds the layout. The grid does not auto-generate columns; each column binds to an
		/// import-table field by DataPropertyName. The combos bind to binding sources over datasets
		/// that SafeLoad fills. The header checkbox starts checked, and every table adapter clears
		/// its table before each Fill.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockMoveImportForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.loadDataGroupBox = new System.Windows.Forms.GroupBox();
            this.rateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.currencyIdCComboBox = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveDataSet = new RalbeRio.Stock.StockMoveDataSet();
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.rateCLabel = new Jalsanex.Custom.CLabel();
            this.nameLabel = new Jalsanex.Custom.CLabel();
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.hasHeaderCheckBox = new System.Windows.Forms.CheckBox();
            this.sideFilterCombo = new Jalsanex.Custom.CComboBox();
            this.sideFilterLabel = new Jalsanex.Custom.CLabel();
            this.stockVoucherFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveDraftBrowserDataSet = new RalbeRio.Stock.StockMoveDraftBrowserDataSet();
            this.taxYearFilter = new Jalsanex.Custom.CLabel();
            this.stockFilterCombo = new Jalsanex.Custom.CComboBox();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockFilterLabel = new Jalsanex.Custom.CLabel();
            this.importButton = new Jalsanex.Custom.CButton();
            this.loadButton = new Jalsanex.Custom.CButton();
            this.browseButton = new Jalsanex.Custom.CButton();
            this.pathEdit = new Jalsanex.Custom.TextEdit();
            this.pathLabel = new Jalsanex.Custom.TextLabel();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.productPartNoColumn = new Jalsanex.Custom.TextColumn();
            this.productIdColumn = new RalbeRio.Product.UI.ProductColumn();
            this.quantityColumn = new Jalsanex.Custom.DecimalColumn();
            this.unitPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.identifierColumn = new Jalsanex.Custom.TextColumn();
            this.existsColumn = new Jalsanex.Custom.RowStateColumn();
            this.stockMoveImportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveImportDataSet = new RalbeRio.Stock.StockMoveImportDataSet();
            this.gridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.stockTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockVoucherFileTableAdapter = new RalbeRio.Stock.StockMoveDraftBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Stock.StockMoveDataSetTableAdapters.CurrencyTableAdapter();
            this.MainPanel.SuspendLayout();
            this.loadDataGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveImportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.gridToolStrip);
            this.MainPanel.Controls.Add(this.Grid);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // loadDataGroupBox
            // 
            resources.ApplyResources(this.loadDataGroupBox, "loadDataGroupBox");
            this.loadDataGroupBox.Controls.Add(this.rateDecimalEdit);
            this.loadDataGroupBox.Controls.Add(this.currencyIdCComboBox);
            this.loadDataGroupBox.Controls.Add(this.currencyLabel);
            this.loadDataGroupBox.Controls.Add(this.rateCLabel);
            this.loadDataGroupBox.Controls.Add(this.nameLabel);
            this.loadDataGroupBox.Controls.Add(this.nameTextEdit);
            this.loadDataGroupBox.Controls.Add(this.hasHeaderCheckBox);
            this.loadDataGroupBox.Controls.Add(this.sideFilterCombo);
            this.loadDataGroupBox.Controls.Add(this.sideFilterLabel);
            this.loadDataGroupBox.Controls.Add(this.stockVoucherFileFilterCombo);
            this.loadDataGroupBox.Controls.Add(this.taxYearFilter);
            this.loadDataGroupBox.Controls.Add(this.stockFilterCombo);
            this.loadDataGroupBox.Controls.Add(this.stockFilterLabel);
            this.loadDataGroupBox.Controls.Add(this.importButton);
            this.loadDataGroupBox.Controls.Add(this.loadButton);
            this.loadDataGroupBox.Controls.Add(this.browseButton);
            this.loadDataGroupBox.Controls.Add(this.pathEdit);
            this.loadDataGroupBox.Controls.Add(this.pathLabel);
            this.loadDataGroupBox.Name = "loadDataGroupBox";
            this.loadDataGroupBox.TabStop = false;
            // 
            // rateDecimalEdit
            // 
            this.rateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rateDecimalEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.rateDecimalEdit.Decimals = ((short)(4));
            resources.ApplyResources(this.rateDecimalEdit, "rateDecimalEdit");
            this.rateDecimalEdit.Name = "rateDecimalEdit";
            // 
            // currencyIdCComboBox
            // 
            this.currencyIdCComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyIdCComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.currencyIdCComboBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.currencyIdCComboBox.DataSource = this.currencyBindingSource;
            this.currencyIdCComboBox.DisplayMember = "Id";
            this.currencyIdCComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.currencyIdCComboBox, "currencyIdCComboBox");
            this.currencyIdCComboBox.Name = "currencyIdCComboBox";
            this.currencyIdCComboBox.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.stockMoveDataSet;
            // 
            // stockMoveDataSet
            // 
            this.stockMoveDataSet.DataSetName = "StockMoveDataSet";
            this.stockMoveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyLabel
            // 
            resources.ApplyResources(this.currencyLabel, "currencyLabel");
            this.currencyLabel.Name = "currencyLabel";
            // 
            // rateCLabel
            // 
            resources.ApplyResources(this.rateCLabel, "rateCLabel");
            this.rateCLabel.Name = "rateCLabel";
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // hasHeaderCheckBox
            // 
            resources.ApplyResources(this.hasHeaderCheckBox, "hasHeaderCheckBox");
            this.hasHeaderCheckBox.Checked = true;
            this.hasHeaderCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.hasHeaderCheckBox.Name = "hasHeaderCheckBox";
            this.hasHeaderCheckBox.UseVisualStyleBackColor = true;
            // 
            // sideFilterCombo
            // 
            this.sideFilterCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.sideFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.sideFilterCombo, "sideFilterCombo");
            this.sideFilterCombo.Name = "sideFilterCombo";
            this.sideFilterCombo.SelectedIndexChanged += new System.EventHandler(this.sideFilterCombo_SelectedIndexChanged);
            // 
            // sideFilterLabel
            // 
            resources.ApplyResources(this.sideFilterLabel, "sideFilterLabel");
            this.sideFilterLabel.Name = "sideFilterLabel";
            // 
            // stockVoucherFileFilterCombo
            // 
            this.stockVoucherFileFilterCombo.DataSource = this.stockVoucherFileBindingSource;
            this.stockVoucherFileFilterCombo.DisplayMember = "TaxYearName";
            this.stockVoucherFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockVoucherFileFilterCombo, "stockVoucherFileFilterCombo");
            this.stockVoucherFileFilterCombo.Name = "stockVoucherFileFilterCombo";
            this.stockVoucherFileFilterCombo.ValueMember = "Id";
            // 
            // stockVoucherFileBindingSource
            // 
            this.stockVoucherFileBindingSource.DataMember = "StockVoucherFile";
            this.stockVoucherFileBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // stockMoveDraftBrowserDataSet
            // 
            this.stockMoveDraftBrowserDataSet.DataSetName = "StockMoveDraftBrowserDataSet";
            this.stockMoveDraftBrowserDataSet.EnforceConstraints = false;
            this.stockMoveDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearFilter
            // 
            resources.ApplyResources(this.taxYearFilter, "taxYearFilter");
            this.taxYearFilter.Name = "taxYearFilter";
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.DataSource = this.stockBindingSource;
            this.stockFilterCombo.DisplayMember = "Name";
            this.stockFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.stockFilterCombo, "stockFilterCombo");
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.ValueMember = "Id";
            this.stockFilterCombo.SelectionChangeCommitted += new System.EventHandler(this.stockFilterCombo_SelectionChangeCommitted);
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockMoveDraftBrowserDataSet;
            // 
            // stockFilterLabel
            // 
            resources.ApplyResources(this.stockFilterLabel, "stockFilterLabel");
            this.stockFilterLabel.Name = "stockFilterLabel";
            // 
            // importButton
            // 
            resources.ApplyResources(this.importButton, "importButton");
            this.importButton.Image = null;
            this.importButton.Name = "importButton";
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // loadButton
            // 
            resources.ApplyResources(this.loadButton, "loadButton");
            this.loadButton.Image = null;
            this.loadButton.Name = "loadButton";
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // browseButton
            // 
            resources.ApplyResources(this.browseButton, "browseButton");
            this.browseButton.Image = null;
            this.browseButton.Name = "browseButton";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // pathEdit
            // 
            resources.ApplyResources(this.pathEdit, "pathEdit");
            this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.pathEdit.Name = "pathEdit";
            // 
            // pathLabel
            // 
            resources.ApplyResources(this.pathLabel, "pathLabel");
            this.pathLabel.Name = "pathLabel";
            // 
            // Grid
            // 
            dataGridViewCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.productPartNoColumn,
            this.productIdColumn,
            this.quantityColumn,
            this.unitPriceColumn,
            this.currencyIdColumn,
            this.identifierColumn,
            this.existsColumn});
            this.Grid.DataSource = this.stockMoveImportBindingSource;
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // productPartNoColumn
            // 
            this.productPartNoColumn.DataPropertyName = "ProductPartNo";
            resources.ApplyResources(this.productPartNoColumn, "productPartNoColumn");
            this.productPartNoColumn.Name = "productPartNoColumn";
            this.productPartNoColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // productIdColumn
            // 
            this.productIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.productIdColumn.DataPropertyName = "ProductId";
            resources.ApplyResources(this.productIdColumn, "productIdColumn");
            this.productIdColumn.Name = "productIdColumn";
            this.productIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // quantityColumn
            // 
            this.quantityColumn.DataPropertyName = "Quantity";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.quantityColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.quantityColumn, "quantityColumn");
            this.quantityColumn.Name = "quantityColumn";
            this.quantityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // unitPriceColumn
            // 
            this.unitPriceColumn.DataPropertyName = "UnitPrice";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitPriceColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.unitPriceColumn, "unitPriceColumn");
            this.unitPriceColumn.Name = "unitPriceColumn";
            this.unitPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // identifierColumn
            // 
            this.identifierColumn.DataPropertyName = "Identifier";
            resources.ApplyResources(this.identifierColumn, "identifierColumn");
            this.identifierColumn.Name = "identifierColumn";
            this.identifierColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // existsColumn
            // 
            this.existsColumn.DataPropertyName = "Exists";
            resources.ApplyResources(this.existsColumn, "existsColumn");
            this.existsColumn.Name = "existsColumn";
            this.existsColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.existsColumn.ToolTipError = null;
            this.existsColumn.ToolTipOkay = null;
            this.existsColumn.ToolTipWarning = null;
            // 
            // stockMoveImportBindingSource
            // 
            this.stockMoveImportBindingSource.DataMember = "StockMoveImport";
            this.stockMoveImportBindingSource.DataSource = this.stockMoveImportDataSet;
            // 
            // stockMoveImportDataSet
            // 
            this.stockMoveImportDataSet.DataSetName = "StockMoveImportDataSet";
            this.stockMoveImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridToolStrip
            // 
            this.gridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.gridToolStrip.DataGrid = this.Grid;
            resources.ApplyResources(this.gridToolStrip, "gridToolStrip");
            this.gridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.gridToolStrip.ImagesOnly = true;
            this.gridToolStrip.Name = "gridToolStrip";
            this.gridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockVoucherFileTableAdapter
            // 
            this.stockVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // StockMoveImportForm
            // 
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.loadDataGroupBox);
            this.Name = "StockMoveImportForm";
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.Controls.SetChildIndex(this.loadDataGroupBox, 0);
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.loadDataGroupBox.ResumeLayout(false);
            this.loadDataGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveImportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridToolStrip)).EndInit();
            this.ResumeLayout(false);

		}

    }
} 
