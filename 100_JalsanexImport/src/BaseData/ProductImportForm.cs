/*
 * Imports products from a tab-separated file into the product tables. The user loads the file into
 * the main grid. The user then maps the file's codes for CNCTN, measure, VAT, booking group,
 * revenues group and price columns to target records in the mapping grids, and picks a currency, a
 * validity date, part number kinds and an extra language. On import, IsSettingValid checks these
 * choices and turns the mapping grids into replacement lists. Perform then builds one product per
 * grid row, with its names, part numbers, tax, CNCTN and prices, and stores it through Store in
 * its own transaction. Loading must come before importing, because loading fills the price header
 * array and enables the import button.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Product.UI.Booking;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Import.ProductImportDataSetTableAdapters;
using CNCTNTableAdapter = Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.CNCTNTableAdapter;
using MeasureTableAdapter = Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.MeasureTableAdapter;
using ProductBookingGroupTableAdapter = Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.ProductBookingGroupTableAdapter;
using ProductRevenuesGroupTableAdapter = Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.ProductRevenuesGroupTableAdapter;
using Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Jalsanex.Import.BaseData
{
    /// <summary>
    /// Derives from XBaseForm, whose SafeLoad hook and Connection property this form uses.
    /// </summary>
    public class ProductImportForm : XBaseForm
    {
        /// <summary>
        /// Headers of the price columns, captured in column order starting at index 51 when a file
        /// is loaded. Perform walks this array in the same order and reads columns 51, 52 and so
        /// on, so the order and the start index must stay aligned.
        /// </summary>
        private string[] mPriceColumn = new string[0];
        /// <summary>
        /// Running index while mPriceColumn is filled; after a load it equals the array length.
        /// </summary>
        private int pricecolumnCount;
        /// <summary>
        /// Index just past the last price column, taken as the loaded column count minus 10. With
        /// 70 columns it is 60, so the price columns are 51 to 59.
        /// </summary>
        private int firstAfterPriceColumnNr;
        /// <summary>
        /// Part number kind selections that setPartNo saves before a lookup dialog refills the
        /// PartNo table, and that getPartNo restores afterwards.
        /// </summary>
        private Object PartNo, PartNo2;
        /// <summary>
        /// Currency chosen in the combo box, captured by IsSettingValid and written by Perform to
        /// each product and price row.
        /// </summary>
        private String CurrencyId;

        //Azonosítók csere listája
        private List<ReplaceIntDict> vtszlist =
            new List<ReplaceIntDict>();
        /// <summary>
        /// VAT mappings taken from checked rows of vatDataGrid; Perform matches source column 7
        /// against them.
        /// </summary>
        private List<ReplaceIntDict> vatlist =
            new List<ReplaceIntDict>();
        /// <summary>
        /// Measure mappings, matched against source column 6.
        /// </summary>
        private List<ReplaceIntDict> measurelist =
            new List<ReplaceIntDict>();
        /// <summary>
        /// Price mappings from priceDataGrid, keyed by price column header rather than by a cell
        /// value.
        /// </summary>
        private List<ReplaceIntDict> pricelist =
            new List<ReplaceIntDict>();
        /// <summary>
        /// Booking group mappings, matched against source column 9. Every non-new row of the
        /// booking grid must have a target.
        /// </summary>
        private List<ReplaceIntDict> bookinggrouplist =
            new List<ReplaceIntDict>();
        /// <summary>
        /// Revenues group mappings, also matched against source column 9, so one source code drives
        /// both group assignments.
        /// </summary>
        private List<ReplaceIntDict> revenuesgrouplist =
            new List<ReplaceIntDict>();

        //Import objektum
        private RalbeRio.Util.Import import = 
            new RalbeRio.Util.Import();

        //Árak kezdő oszlop száma
        private int firstPriceColumnNr = 51;

        //Alapértelmezett nyelv
        private String defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Validity date for tax, CNCTN and price rows, set by IsSettingValid from the date editor.
        /// </summary>
        private DateTime ValidFrom { get; set; }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer rootSplitContainer;
        private System.Windows.Forms.GroupBox loadDataGroupBox;
        private CButton loadButton;
        private CButton browseButton;
        private Custom.TextEdit pathEdit;
        private Custom.TextLabel pathLabel;
        private System.Windows.Forms.SplitContainer workSplitContainer;
        private System.Windows.Forms.TabControl setupTabControl;
        private System.Windows.Forms.TabPage baseTabPage;
        private System.Windows.Forms.TabPage mePage;
        /// <summary>
        /// Main grid showing the loaded file. Its rows are the products Perform imports, and its
        /// cell indexes are the file's column positions.
        /// </summary>
        private CDataGrid grid;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private DateEdit validFromDateEdit;
        private Custom.TextLabel validFromLabel;
        /// <summary>
        /// Staging dataset that Perform clears and refills for each imported row before Store
        /// writes it.
        /// </summary>
        private ProductImportDataSet productImportDataSet;
        /// <summary>
        /// Lookup tables for the combo boxes and mapping columns, filled in SafeLoad and refilled
        /// after lookup dialogs.
        /// </summary>
        private ProductImportFormDataSet productImportFormDataSet;
        private System.Windows.Forms.BindingSource ConvertBindingSource;
        private System.Windows.Forms.GroupBox baseDataGroupBox;
        private Custom.TextLabel languageIdLabel;
        private CComboBox languageIdComboBox;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private Custom.CLabel currencyIdLabel;
        private System.Windows.Forms.BindingSource devizaBindingSource;
        private CComboBox partNoComboBox;
        private Custom.CLabel partNoLabel;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private System.Windows.Forms.GroupBox vatGroupBox;
        private System.Windows.Forms.GroupBox measureGroupBox;
        private System.Windows.Forms.GroupBox vtszGroupBox;
        private CComboBox partNoEgyediComboBox;
        private Custom.CLabel partNoEgyediLabel;
        private System.Windows.Forms.BindingSource partNoEgyediBindingSource;
        private System.Windows.Forms.TabPage pricePage;
        private System.Windows.Forms.GroupBox priceGroupBox;
        private CDataGrid cnctnDataGrid;
        private System.Windows.Forms.BindingSource cnctnBindingSource;
        private CDataGrid measureDataGrid;
        private System.Windows.Forms.BindingSource measureBindingSource;
        private CDataGrid vatDataGrid;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private CDataGrid priceDataGrid;
        private System.Windows.Forms.BindingSource priceBindingSource;
        private DataGridToolStrip priceGridToolStrip;
        private DataGridToolStrip cnctnDataGridToolStrip;
        private DataGridToolStrip measureGridToolStrip;
        private DataGridToolStrip vatDataGridToolStrip;
        private DataGridToolStrip baseDataGridToolStrip;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCWVtszColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXVtszColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn vtszCheckColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCWVatColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXVatColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn vatCheckColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCWMeasureColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXMeasureColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn measureCheckColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCWPriceColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXPriceColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn priceCheckColumn;
        private CButton importButton;
        private CComboBox currencyIdComboBox;
        private System.Windows.Forms.BindingSource productBindingSource;
        private ProductTableAdapter productTableAdapter;
        private System.Windows.Forms.BindingSource productCNCTNBindingSource;
        private ProductCNCTNTableAdapter productCNCTNTableAdapter;
        private System.Windows.Forms.BindingSource productIntrastatCNBindingSource;
        private ProductIntrastatCNTableAdapter productIntrastatCNTableAdapter;
        private System.Windows.Forms.BindingSource productNameBindingSource;
        private ProductNameTableAdapter productNameTableAdapter;
        private System.Windows.Forms.BindingSource productPartNoBindingSource;
        private ProductPartNoTableAdapter productPartNoTableAdapter;
        private System.Windows.Forms.BindingSource productPriceBindingSource;
        private ProductPriceTableAdapter productPriceTableAdapter;
        private LanguageTableAdapter languageTableAdapter;
        private CurrencyTableAdapter currencyTableAdapter;
        private PartNoTableAdapter partNoTableAdapter;
        private CNCTNTableAdapter cNCTNTableAdapter;
        private MeasureTableAdapter measureTableAdapter;
        private TaxTableAdapter taxTableAdapter;
        private PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource productTaxBindingSource;
        private ProductTaxTableAdapter productTaxTableAdapter;
        private CLabel productLabel;
        private System.Windows.Forms.TabPage groupPage;
        private System.Windows.Forms.SplitContainer groupsSplitContainer;
        private System.Windows.Forms.GroupBox bookingGroupBox;
        private System.Windows.Forms.GroupBox revenuesGroupBox;
        private CDataGrid bookingGroupDataGrid;
        private DataGridToolStrip bookingGroupToolStrip;
        private System.Windows.Forms.BindingSource productBookingGroupBindingSource;
        private ProductBookingGroupTableAdapter productBookingGroupTableAdapter;
        private System.Windows.Forms.BindingSource productRevenuesGroupBindingSource;
        private ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
        private CDataGrid revenuesGroupDataGrid;
        private DataGridToolStrip revenuesGroupDataGridToolStrip;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCWbookingGroupColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXBookingColumns;
        private System.Windows.Forms.DataGridViewTextBoxColumn CCWRevenuesGroup;
        private System.Windows.Forms.DataGridViewComboBoxColumn DRANENEXRevenuesGroupColumn;

        /// <summary>
        /// Builds the designer controls first, then calls the base form's SetConnection.
        /// </summary>
        public ProductImportForm()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Fills every lookup table, then selects the configured default currency. The Currency
        /// table has to be filled before the selection is set, so that the value can match an item
        /// in the combo box.
        /// </summary>
        protected override void SafeLoad()
        {
            productRevenuesGroupTableAdapter.Fill(productImportFormDataSet.ProductRevenuesGroup);
            productBookingGroupTableAdapter.Fill(productImportFormDataSet.ProductBookingGroup);
            priceTypeTableAdapter.Fill(productImportFormDataSet.PriceType);
            taxTableAdapter.Fill(productImportFormDataSet.Tax);
            measureTableAdapter.Fill(productImportFormDataSet.Measure);
            cNCTNTableAdapter.Fill(productImportFormDataSet.CNCTN);
            partNoTableAdapter.Fill(productImportFormDataSet.PartNo);
            currencyTableAdapter.Fill(productImportFormDataSet.Currency);
            languageTableAdapter.Fill(productImportFormDataSet.Language);

            currencyIdComboBox.SelectedValue = SystemProfile.GetValueAsString("Data.Currency.Default");
        }

        private void browseButton_Click(object sender, EventArgs e)
        {
            // The current path is passed by reference, so the browse step can replace it.
            string FileName = pathEdit.Value.ToString();
            // When the browse step reports success, the new path is shown and loading starts at
            // once.
            if (import.OnBrowserButtonClick(ref FileName))
            {
                pathEdit.Value = FileName;
                loadButton_Click(sender, e);
            }
        }

        /// <summary>
        /// Loads the file into the import helper's dataset and binds it to the main grid. It then
        /// sets header texts and visible columns, binds the mapping grids to source columns and
        /// builds the price mapping rows. If a file is loaded but not yet imported, a Yes/No
        /// question comes first, and No keeps the current data. Any exception is shown as a warning
        /// and leaves the import button's state as it was.
        /// </summary>
        private void loadButton_Click(object sender, EventArgs e)
        {
            if (import.IsFileLoaded && !import.IsFileImported)
            {
                if (CMessageBox.Show(LocalText.ProductImportForm_OpenedFile, LocalText.ProductImportForm_OpenedFileTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No)
                    return;
            }

            try
            {
                import.LoadFileToImportDataSet(pathEdit.Value.ToString(), "\t", true, true, true, 0, new string[] { "Oszlop1" });
                grid.DataSource = import.importTableBindingSource;

                // Price columns end ten columns before the last column. This index is used both
                // for the visibility rule and for sizing mPriceColumn.
                firstAfterPriceColumnNr = grid.Columns.Count - 10;

                for (int i = 0; i < grid.Columns.Count; i++)
                {
                    grid.Columns[i].HeaderText = import.importDataSet.ImportTable.Columns[i].Caption;
                    // Shows a fixed set of source columns plus the range from 51 up to nine past
                    // the last price column; with 70 columns that range is 51 to 68. All other
                    // columns stay loaded but hidden, and Perform still reads from them by index.
                    if (i == 0 || i == 3 || i == 4 || i == 5 || i == 6 || i == 7 || i == 10 || i == 20 || i == 21 || i == 23 || i == 24 || i == 25 || (i >= firstPriceColumnNr && i < firstAfterPriceColumnNr + 9))
                        grid.Columns[i].Visible = true;
                    else
                        grid.Columns[i].Visible = false;
                }

                import.SetDataGrid(cnctnDataGrid, 5);
                import.SetDataGrid(measureDataGrid, 6);
                import.SetDataGrid(vatDataGrid, 7);
                import.SetDataGrid(bookingGroupDataGrid, 9);
                import.SetDataGrid(revenuesGroupDataGrid, 9);

                // The SetDataGrid calls tie the mapping grids to source columns 5, 6, 7 and 9, the
                // same cells Perform reads. With fewer than 61 columns the difference is negative,
                // so no price mappings are built and the earlier mPriceColumn and price grid rows
                // stay as they were. With exactly 61 columns the array is empty.
                if (firstAfterPriceColumnNr - firstPriceColumnNr >= 0)
                {
                    mPriceColumn = new String[firstAfterPriceColumnNr - firstPriceColumnNr];
                    pricecolumnCount = 0;
                    for (int i = firstPriceColumnNr; i < firstAfterPriceColumnNr; i++)
                    {
                        // The header text, not the cell data, becomes the source key; Perform
                        // later looks prices up by these same strings.
                        mPriceColumn[pricecolumnCount] = grid.Columns[i].HeaderText.ToString();
                        pricecolumnCount++;
                    }
                    priceDataGrid.Rows.Clear();
                    foreach (string s in mPriceColumn)
                    {
                        // Each price header gets a row with an empty target and a ticked checkbox,
                        // so it is included once the user picks a target price type.
                        priceDataGrid.Rows.Add(s, "", true);
                    }

                }
                import.IsFileLoaded = true;
                // Import becomes possible only after a successful load.
                importButton.Enabled = true;
            }
            catch (Exception ex)
            {
                Jalsanex.Base.CMessageBox.Warning(ex.Message);
            }
        }

        //Két sor azonos mezőinek ellenőrzése
        private static Boolean fieldValuesAreEqual(Object[] lastValues, DataRow currentRow, string[] fieldNames)
        {
            // Compares the stored values with the named fields of the current row, by position. A
            // null slot counts as unequal, so a freshly allocated array never matches. An empty
            // field list returns true.
            Boolean fieldValuesAreEqual = true;
            for (int i = 0; i < fieldNames.Length; i++)
            {
                if (lastValues[i] == null || !lastValues[i].Equals(currentRow[fieldNames[i]]))
                {
                    fieldValuesAreEqual = false;
                    break;
                }
            }
            return fieldValuesAreEqual;
        }

        //Mezők átírása kulccsal
        private static DataRow createRowClone(DataRow sourceRow, DataRow newRow, string[] fieldNames)
        {
            // Copies only the listed fields onto the new row and returns that same row.
            foreach (string fieldName in fieldNames)
            {
                newRow[fieldName] = sourceRow[fieldName];
            }
            return newRow;
        }

        //Mezők állapotának a rögzítése
        private static void setLastValues(Object[] lastValues, DataRow sourceRow, string[] fieldNames)
        {
            // Stores the current values by position, in the order fieldNames gives, which is the
            // order fieldValuesAreEqual compares them in.
            for (int i = 0; i < fieldNames.Length; i++)
            {
                lastValues[i] = sourceRow[fieldNames[i]];
            }
        }

        /// <summary>
        /// Opens the language dialog and refills the Language table only when the dialog closes
        /// with OK.
        /// </summary>
        private void languageIdLabel_Click(object sender, EventArgs e)
        {
            if (new LanguagesFormHandler().ShowDialog(this) == DialogResult.OK)
                languageTableAdapter.Fill(productImportFormDataSet.Language);
        }

        /// <summary>
        /// Opens the currency browser on the current selection when it is a string id, then refills
        /// Currency however the dialog closed.
        /// </summary>
        private void currencyIdLabel_Click(object sender, EventArgs e)
        {
            object id = currencyIdComboBox.SelectedValue;
            CurrencyBrowserHandler handler = new CurrencyBrowserHandler();
            if (id is string) handler.Id = (string)id;
            handler.ShowDialog(this);

            currencyTableAdapter.Fill(productImportFormDataSet.Currency);
        }

        /// <summary>
        /// Opens the booking group dialog on the current row's target id, or on 0 when none is set.
        /// Afterwards it refills the booking group table with grid layout suspended, so the combo
        /// column picks up new or renamed groups.
        /// </summary>
        private void bookingGroupDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            int productIdBookingGroup = 0;
            if (grid.CurrentRow != null)
            {
                object value = grid.CurrentRow.Cells[DRANENEXBookingColumns.Index].Value;
                if (value is int) productIdBookingGroup = (int)value;
            }
            ProductBookingGroupFormHandler handler = new ProductBookingGroupFormHandler();
            handler.ProductBookingGroupId = productIdBookingGroup;
            handler.ShowDialog(this);

            grid.SuspendLayout();
            productBookingGroupTableAdapter.Fill(productImportFormDataSet.ProductBookingGroup);
            grid.ResumeLayout(false);
            grid.Refresh();
        }

        /// <summary>
        /// Same steps as the booking group lookup, applied to revenues groups.
        /// </summary>
        private void revenuesGroupDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            int productIdRevenuesGroup = 0;
            if (grid.CurrentRow != null)
            {
                object value = grid.CurrentRow.Cells[DRANENEXRevenuesGroupColumn.Index].Value;
                if (value is int) productIdRevenuesGroup = (int)value;
            }
            ProductRevenuesGroupFormHandler handler = new ProductRevenuesGroupFormHandler();
            handler.ProductRevenuesGroupId = productIdRevenuesGroup;
            handler.ShowDialog(this);

            grid.SuspendLayout();
            productRevenuesGroupTableAdapter.Fill(productImportFormDataSet.ProductRevenuesGroup);
            grid.ResumeLayout(false);
            grid.Refresh();
        }

        /// <summary>
        /// Saves both part number selections before the PartNo table is refilled and restores them
        /// afterwards, because the adapter clears the table before filling. The dialog opens on
        /// this combo's current id.
        /// </summary>
        private void partNoLabel_Click(object sender, EventArgs e)
        {
            setPartNo();
            object id = partNoComboBox.SelectedValue;
            PartNosFormHandler handler = new PartNosFormHandler();
            if (id is int) handler.PartNoId = (int)id;
            handler.ShowDialog(this);

            partNoTableAdapter.Fill(productImportFormDataSet.PartNo);
            getPartNo();
        }

        /// <summary>
        /// Same as partNoLabel_Click, but the dialog opens on the second part number combo's id.
        /// </summary>
        private void partNoEgyediLabel_Click(object sender, EventArgs e)
        {
            setPartNo();
            object id = partNoEgyediComboBox.SelectedValue;
            PartNosFormHandler handler = new PartNosFormHandler();
            if (id is int) handler.PartNoId = (int)id;
            handler.ShowDialog(this);

            partNoTableAdapter.Fill(productImportFormDataSet.PartNo);
            getPartNo();
        }

        private void setPartNo()
        {
            PartNo = partNoComboBox.SelectedValue;
            PartNo2 = partNoEgyediComboBox.SelectedValue;
        }
        /// <summary>
        /// Restores only values that were ints, so an empty earlier selection leaves the combo as
        /// the refill left it.
        /// </summary>
        private void getPartNo()
        {
            if (PartNo is int) partNoComboBox.SelectedValue = (int)PartNo;
            if (PartNo2 is int) partNoEgyediComboBox.SelectedValue = (int)PartNo2;
        }

        /// <summary>
        /// Opens the CNCTN browser on the current row's target id, then refills CNCTN so the
        /// mapping column shows current entries.
        /// </summary>
        private void cnctnDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            int CNCTNId = 0;
            if (grid.CurrentRow != null)
            {
                object value = grid.CurrentRow.Cells[DRANENEXVtszColumn.Index].Value;
                if (value is int) CNCTNId = (int)value;
            }
            CnCtnBrowserHandler handler = new CnCtnBrowserHandler();
            handler.Id = CNCTNId;
            handler.ShowDialog(this);

            grid.SuspendLayout();
            cNCTNTableAdapter.Fill(productImportFormDataSet.CNCTN);
            grid.ResumeLayout(false);
            grid.Refresh();
        }

        /// <summary>
        /// Opens the measure browser on the id found in the current row, or on 0, then refills the
        /// Measure table with layout suspended.
        /// </summary>
        private void measureDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            int measureId = 0;
            if (grid.CurrentRow != null)
            {
                object value = grid.CurrentRow.Cells[DRANENEXVtszColumn.Index].Value;
                if (value is int) measureId = (int)value;
            }
            MeasureBrowserHandler handler = new MeasureBrowserHandler();
            handler.Id = measureId;
            handler.ShowDialog(this);

            grid.SuspendLayout();
            measureTableAdapter.Fill(productImportFormDataSet.Measure);
            grid.ResumeLayout(false);
            grid.Refresh();
        }

        /// <summary>
        /// Opens the tax browser on the current row's target id, then refills Tax.
        /// </summary>
        private void vatDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            int taxId = 0;
            if (grid.CurrentRow != null)
            {
                object value = grid.CurrentRow.Cells[DRANENEXVatColumn.Index].Value;
                if (value is int) taxId = (int)value;
            }
            TaxBrowserHandler handler = new TaxBrowserHandler();
            handler.Id = taxId;
            handler.ShowDialog(this);

            grid.SuspendLayout();
            taxTableAdapter.Fill(productImportFormDataSet.Tax);
            grid.ResumeLayout(false);
            grid.Refresh();
        }

        /// <summary>
        /// Opens the price type dialog on the current row's target id, then refills PriceType so
        /// the price mapping column can offer new types.
        /// </summary>
        private void priceDataGrid_LookupCommand(object sender, EventArgs e)
        {
            CDataGrid grid = (CDataGrid)sender;
            int priceTypeId = 0;
            if (grid.CurrentRow != null)
            {
                object value = grid.CurrentRow.Cells[DRANENEXPriceColumn.Index].Value;
                if (value is int) priceTypeId = (int)value;
            }
            PriceTypesFormHandler handler = new PriceTypesFormHandler();
            handler.PriceTypeId = priceTypeId;

            handler.ShowDialog(this);

            grid.SuspendLayout();
            priceTypeTableAdapter.Fill(productImportFormDataSet.PriceType);
            grid.ResumeLayout(false);
            grid.Refresh();
        }

        /// <summary>
        /// Opens the product browser for viewing only; nothing is refreshed afterwards.
        /// </summary>
        private void productLabel_Click(object sender, EventArgs e)
        {
            ProductBrowserHandler handler = new ProductBrowserHandler();
            handler.ShowDialog(this);
        }

        /// <summary>
        /// Looks up the product that owns a part number value, using the caller's connection and
        /// transaction. Returns 0 for a null or empty identifier without querying, null when no row
        /// matches, and otherwise the ProductId that ExecuteScalar returns from the first matching
        /// row.
        /// </summary>
        public static int? GetProductId(string AIdentifier, SqlConnection workConnection, SqlTransaction workTransaction)
        {
            bool wasOpen = false;
            int? result = null;
            // Ha nem adtunk meg azonosítót, akkor nem keresünk terméket
            if (string.IsNullOrEmpty(AIdentifier))
                return 0;

            string SQLcmd = "SELECT ProductId FROM ProductPartNo WHERE Value = @PartnoValue";

            using (SqlCommand getCommand = new SqlCommand())
            {
                getCommand.CommandText = SQLcmd;
                getCommand.Connection = workConnection;
                getCommand.Transaction = workTransaction;

                // Paraméterek
                getCommand.Parameters.Add("@PartnoValue", SqlDbType.NVarChar, 50);

                // The parameter is typed as NVarChar of length 50, the same length the import
                // truncates part numbers to.
                getCommand.Parameters["@PartnoValue"].Value = AIdentifier;

                // The connection is opened only if it was closed, and then closed again after the
                // query, so a connection the caller already opened stays open. wasOpen is true
                // exactly when this method opened it.
                if (getCommand.Connection.State == ConnectionState.Closed)
                {
                    wasOpen = true;
                    getCommand.Connection.Open();
                }

                object get = (object)getCommand.ExecuteScalar();

                if (wasOpen) getCommand.Connection.Close();

                // Both a database null and no result count as not found. The value is cast
                // directly to int, so ProductId must come back as an int.
                if (!DBNull.Value.Equals(get) && get != null)
                {
                    result = (int)get;
                }

            }

            return (result);
        }

        /// <summary>
        /// Runs the import only when the settings pass. The success message appears even when
        /// single rows failed, because Perform reports failures on grid rows and in its own warning
        /// rather than throwing.
        /// </summary>
        private void importButton_Click(object sender, EventArgs e)
        {
            if (IsSettingValid())
            {
                Perform();
                Jalsanex.Base.CMessageBox.Success(LocalText.ProductImportForm_Success);
            }
        }

        /// <summary>
        /// Checks the form's choices and rebuilds all six replacement lists from the mapping grids.
        /// Each failure is raised as an InvalidValueException, caught at the end, shown as a
        /// warning and turned into false. Any other exception, such as a failed cast of an empty
        /// combo value, takes the same path.
        /// </summary>
        private Boolean IsSettingValid()
        {
            Boolean valid = true;

            try
            {
                // Captured before the checks, so it is set even if validation then fails.
                CurrencyId = (string)currencyIdComboBox.SelectedValue;

                // A validity date is required because tax, CNCTN and price rows all carry it.
                if (validFromDateEdit.DataField.IsNull)
                {
                    valid = false;
                    throw new InvalidValueException(LocalText.ProductImportForm_ErrValidFrom);
                }
                ValidFrom = (DateTime)validFromDateEdit.Value;

                // When a second part number kind is selected it must differ from the first. The
                // first combo's value is cast too, so it must also hold an int.
                if (partNoEgyediComboBox.SelectedIndex > -1 && (int)partNoEgyediComboBox.SelectedValue == (int)partNoComboBox.SelectedValue)
                {
                    valid = false;
                    throw new InvalidValueException(LocalText.ProductImportForm_ErrPartNo);
                }

                // The extra language must differ from the default language, because every product
                // already gets a name in the default language.
                if (languageIdComboBox.SelectedIndex > -1 && defLanguage == languageIdComboBox.SelectedValue.ToString())
                {
                    throw new InvalidValueException(LocalText.ProductImportForm_ErrLanguage);
                }


                // Only rows with a ticked checkbox and an int target are taken, and the source
                // code is the displayed text of the first cell. The VAT, measure and price lists
                // below follow the same rule.
                vtszlist = new List<ReplaceIntDict>();
                foreach (DataGridViewRow row in cnctnDataGrid.Rows)
                {
                    if (row.Cells[2].Value is bool && (bool)row.Cells[2].Value == true && row.Cells[1].Value is int)
                    {
                        ReplaceIntDict d = new ReplaceIntDict();
                        d.ccw = row.Cells[0].FormattedValue.ToString();
                        d.dranenex = (int)row.Cells[1].Value;
                        vtszlist.Add(d);
                    }
                }

                vatlist = new List<ReplaceIntDict>();
                foreach (DataGridViewRow row in vatDataGrid.Rows)
                {
                    if (row.Cells[2].Value is bool && (bool)row.Cells[2].Value == true && row.Cells[1].Value is int)
                    {
                        ReplaceIntDict d = new ReplaceIntDict();
                        d.ccw = row.Cells[0].FormattedValue.ToString();
                        d.dranenex = (int)row.Cells[1].Value;
                        vatlist.Add(d);
                    }
                }

                measurelist = new List<ReplaceIntDict>();
                foreach (DataGridViewRow row in measureDataGrid.Rows)
                {
                    if (row.Cells[2].Value is bool && (bool)row.Cells[2].Value == true && row.Cells[1].Value is int)
                    {
                        ReplaceIntDict d = new ReplaceIntDict();
                        d.ccw = row.Cells[0].FormattedValue.ToString();
                        d.dranenex = (int)row.Cells[1].Value;
                        measurelist.Add(d);
                    }
                }

                // The group grids have no checkbox column, so every filled row needs a target. A
                // row without an int target, other than the grid's new row, moves focus to the
                // grid and fails validation.
                revenuesgrouplist = new List<ReplaceIntDict>();
                foreach (DataGridViewRow row in revenuesGroupDataGrid.Rows)
                {
                    if (row.Cells[1].Value is int)
                    {
                        ReplaceIntDict d = new ReplaceIntDict();
                        d.ccw = row.Cells[0].FormattedValue.ToString();
                        d.dranenex = (int)row.Cells[1].Value;
                        revenuesgrouplist.Add(d);
                    }
                    else if (!row.IsNewRow)
                    {
                        revenuesGroupDataGrid.Focus();
                        throw new InvalidValueException(LocalText.ProductImportForm_ErrRevenuesGroup);
                    }
                }

                // Same rule for booking groups.
                bookinggrouplist = new List<ReplaceIntDict>();
                foreach (DataGridViewRow row in bookingGroupDataGrid.Rows)
                {
                    if (row.Cells[1].Value is int)
                    {
                        ReplaceIntDict d = new ReplaceIntDict();
                        d.ccw = row.Cells[0].FormattedValue.ToString();
                        d.dranenex = (int)row.Cells[1].Value;
                        bookinggrouplist.Add(d);
                    }
                    else if (!row.IsNewRow)
                    {
                        bookingGroupDataGrid.Focus();
                        throw new InvalidValueException(LocalText.ProductImportForm_ErrBookingGroup);
                    }
                }

                // Price rows follow the checkbox rule; their source keys are price column headers.
                pricelist = new List<ReplaceIntDict>();
                foreach (DataGridViewRow row in priceDataGrid.Rows)
                {
                    if (row.Cells[2].Value is bool && (bool)row.Cells[2].Value == true && row.Cells[1].Value is int)
                    {
                        ReplaceIntDict d = new ReplaceIntDict();
                        d.ccw = row.Cells[0].FormattedValue.ToString();
                        d.dranenex = (int)row.Cells[1].Value;
                        pricelist.Add(d);
                    }
                }

                // Rejects two different headers mapped to the same price type, since both would
                // then add a price of that type to each product. A row paired with itself is
                // skipped by the header comparison, and two rows with equal headers and equal
                // targets pass.
                foreach (ReplaceIntDict ccw1 in pricelist)
                    foreach (ReplaceIntDict ccw2 in pricelist)
                    {
                        if (!ccw1.ccw.Equals(ccw2.ccw) && ccw1.dranenex == ccw2.dranenex)
                        {
                            valid = false;
                            throw new InvalidValueException(LocalText.ProductImportForm_ErrPrice);
                        }
                    }
            }
            catch (Exception ex)
            {
                Jalsanex.Base.CMessageBox.Warning(ex.Message);
                return false;
            }

            // Reached only when no exception was raised, in which case valid is still true.
            return valid;
        }

        /// <summary>
        /// Imports each non-new grid row as a new product. For each row it clears the staging
        /// dataset and builds the product, name, part number, tax, CNCTN and price rows. It then
        /// runs Store and ProductPostProcessor inside one transaction, so a row lands completely or
        /// not at all. A row that fails in that block is rolled back and gets the error text, and
        /// the loop goes on with the next row.
        /// </summary>
        private void Perform()
        {
            WaitBox waitBox = null;
            waitBox = new WaitBox();
            waitBox.Line = LocalText.ProductImportForm_WaitBoxLine;
            waitBox.Start(LocalText.ProductImportForm_WaitBoxTitle, false);
            // Index of the grid row being processed, used for progress text and for placing error
            // text. It advances in a finally block, so it stays in step with the loop even after a
            // failure.
            int i = 0;
            try
            {
                foreach (DataGridViewRow row in grid.Rows)//ciklus - végig megyünk a betöltött táblán
                {
                    if (!row.IsNewRow)
                    {
                        // Progress shows the zero-based index against the grid's row count, which
                        // includes the new row.
                        if (waitBox != null) waitBox.Line = (i).ToString() + "/" + grid.Rows.Count.ToString();

                        // Clearing first means Store only ever sees this one product and its child
                        // rows, and Product.Rows[0] below is always the current product.
                        productImportDataSet.Clear();

                        //1. Rekord készítése a termék törzsadatok táblájába

                        ProductImportDataSet.ProductRow newProductRow = productImportDataSet.Product.NewProductRow();

                        newProductRow.CurrencyId = CurrencyId;

                        // Fixed defaults for every imported product: stock management on,
                        // quantities of 1, and the selected currency for both sale and stock.
                        newProductRow.StockManagement = true;
                        newProductRow.MassQty = 1;
                        newProductRow.PriceQty = 1;
                        newProductRow.CurrencyId = CurrencyId;
                        newProductRow.StockCurrencyId = CurrencyId;

                        int ident = 0;
                        // Column 10 becomes the identification number; text that does not parse
                        // gives 0.
                        int.TryParse(row.Cells[10].Value.ToString(), out ident);
                        newProductRow.Identification = ident;

                        newProductRow.IdentOnOut = false;
                        newProductRow.ExciseMonitoring = false;
                        newProductRow.EcoTaxContainer = false;

                        int? Nullable;

                        // Each mapped lookup yields an id or null. When the code in column 6 has
                        // no mapping, MeasureId is left unset.
                        Nullable = import.GetDRANENEXId(row.Cells[6].Value.ToString(), measurelist);
                        if (Nullable.HasValue) newProductRow.MeasureId = (int)Nullable;

                        // Column 9 feeds both the revenues group and the booking group, each
                        // through its own mapping list.
                        Nullable = import.GetDRANENEXId(row.Cells[9].Value.ToString(), revenuesgrouplist);
                        if (Nullable.HasValue) newProductRow.ProductRevenuesGroupId = (int)Nullable;

                        Nullable = import.GetDRANENEXId(row.Cells[9].Value.ToString(), bookinggrouplist);
                        if (Nullable.HasValue) newProductRow.ProductBookingGroupId = (int)Nullable;

                        productImportDataSet.Product.Rows.Add(newProductRow);

                        //2. Lépés: nyelvezett nevek gyűjteménye

                        ProductImportDataSet.ProductNameRow newNameRow = productImportDataSet.ProductName.NewProductNameRow();
                        // Child rows take the new product row's Id, which links them to it in the
                        // staging dataset before anything is stored.
                        newNameRow.ProductId = newProductRow.Id;
                        newNameRow.LanguageId = defLanguage;
                        // The default-language name comes from column 3, limited with LeftPart to
                        // 50, and the note comes from column 20.
                        newNameRow.Value = import.LeftPart(row.Cells[3].Value.ToString(), 50);
                        newNameRow.Note = row.Cells[20].Value.ToString();
                        productImportDataSet.ProductName.Rows.Add(newNameRow);

                        // A second name in the extra language is added only when a language is
                        // selected and column 4 is not empty.
                        if (languageIdComboBox.SelectedIndex > -1 && !string.IsNullOrEmpty(row.Cells[4].Value.ToString()))
                        {
                            ProductImportDataSet.ProductNameRow newNamePlusRow = productImportDataSet.ProductName.NewProductNameRow();
                            newNamePlusRow.ProductId = newProductRow.Id;
                            newNamePlusRow.LanguageId = languageIdComboBox.SelectedValue.ToString();
                            newNamePlusRow.Value = import.LeftPart(row.Cells[4].Value.ToString(), 50);
                            productImportDataSet.ProductName.Rows.Add(newNamePlusRow);
                        }

                        //3. Lépés: Terméknyilvántartási azonosítók gyűjteménye

                        if (partNoComboBox.SelectedIndex > -1 && !string.IsNullOrEmpty(row.Cells[0].Value.ToString()))
                        {
                            // The first part number kind takes its value from column 0, and only
                            // when a kind is selected and the cell is not empty.
                            ProductImportDataSet.ProductPartNoRow newPartNoRow = productImportDataSet.ProductPartNo.NewProductPartNoRow();
                            newPartNoRow.ProductId = newProductRow.Id;
                            newPartNoRow.PartNoId = (int)partNoComboBox.SelectedValue;
                            newPartNoRow.Value = import.LeftPart(row.Cells[0].Value.ToString(), 50);
                            productImportDataSet.ProductPartNo.Rows.Add(newPartNoRow);
                        }

                        // The second part number kind reads column 25 under the same conditions.
                        if (partNoEgyediComboBox.SelectedIndex > -1 && !string.IsNullOrEmpty(row.Cells[25].Value.ToString()))
                        {
                            ProductImportDataSet.ProductPartNoRow newPartNoRow = productImportDataSet.ProductPartNo.NewProductPartNoRow();
                            newPartNoRow.ProductId = newProductRow.Id;
                            newPartNoRow.PartNoId = (int)partNoEgyediComboBox.SelectedValue;
                            newPartNoRow.Value = import.LeftPart(row.Cells[25].Value.ToString(), 50);
                            productImportDataSet.ProductPartNo.Rows.Add(newPartNoRow);
                        }

                        //4. ÁFA gyűjtemény
                        Nullable = import.GetDRANENEXId(row.Cells[7].Value.ToString(), vatlist);
                        // A tax row is written only when the code in column 7 has a ticked
                        // mapping; there is no fallback tax.
                        if (Nullable.HasValue)
                        {
                            ProductImportDataSet.ProductTaxRow newTaxRow = productImportDataSet.ProductTax.NewProductTaxRow();
                            newTaxRow.ProductId = newProductRow.Id;
                            newTaxRow.ValidFrom = ValidFrom;
                            newTaxRow.TaxId = (int)Nullable;
                            productImportDataSet.ProductTax.Rows.Add(newTaxRow);
                        }

                        //5. VTSZ gyűjtemény
                        Nullable = import.GetDRANENEXId(row.Cells[5].Value.ToString(), vtszlist);
                        // The CNCTN row follows the same rule, using column 5.
                        if (Nullable.HasValue)
                        {
                            ProductImportDataSet.ProductCNCTNRow newCNCTNRow = productImportDataSet.ProductCNCTN.NewProductCNCTNRow();
                            newCNCTNRow.ProductId = newProductRow.Id;
                            newCNCTNRow.ValidFrom = ValidFrom;
                            newCNCTNRow.CNCTNId = (int)Nullable;
                            productImportDataSet.ProductCNCTN.Rows.Add(newCNCTNRow);
                        }

                        //6. Árak gyűjteménye
                        int j = 50;
                        // j starts at 50 and is incremented before use, so the first header reads
                        // column 51, matching firstPriceColumnNr; header n reads column 50 + n.
                        foreach (string s in mPriceColumn)
                        {
                            j++;
                            Decimal amount;

                            Nullable = import.GetDRANENEXId(s, pricelist);
                            // A price needs both a mapped header and a number in the cell. Dots
                            // are turned into commas before parsing with the current culture, so
                            // where the comma is the decimal separator, "12.5" is read as twelve
                            // and a half. An empty or non-numeric cell adds no price.
                            if (Nullable.HasValue && Decimal.TryParse(row.Cells[j].Value.ToString().Replace(".", ","), out amount))
                            {
                                ProductImportDataSet.ProductPriceRow newPriceRow = productImportDataSet.ProductPrice.NewProductPriceRow();
                                newPriceRow.ProductId = newProductRow.Id;
                                newPriceRow.PriceTypeId = (int)Nullable;
                                newPriceRow.ValidFrom = ValidFrom;
                                newPriceRow.CurrencyId = CurrencyId;
                                newPriceRow.Price = amount;
                                productImportDataSet.ProductPrice.Rows.Add(newPriceRow);
                            }
                        }

                        try
                        {
                            // This count check guards the store step; the product row is always
                            // added earlier in the loop.
                            if (productImportDataSet.Product.Count > 0)
                            {
                                // The form's connection is opened if needed and closed in the
                                // finally below after each row, so each row gets its own
                                // transaction.
                                if (Connection.State == ConnectionState.Closed) Connection.Open();
                                //Transaction kezdete
                                SqlTransaction transaction = Connection.BeginTransaction();
                                try
                                {
                                    // Store writes through this transaction. The post-processor
                                    // then gets the product Id read back from the first product
                                    // row after Store has run.
                                    Store(transaction.Connection, transaction);

                                    ProductPostProcessor processor = new ProductPostProcessor((int)productImportDataSet.Product.Rows[0][productImportDataSet.Product.IdColumn], transaction.Connection, transaction, this);
                                    processor.Perform();

                                    //Transaction lezárása      
                                    transaction.Commit();


                                }
                                catch (Exception ex)
                                {
                                    // Rollback undoes this row only: rows committed earlier stay,
                                    // and the message goes on the failing grid row.
                                    transaction.Rollback();
                                    grid.Rows[i].ErrorText = ex.Message;
                                }
                                finally
                                {
                                    Connection.Close();
                                }
                            }
                        }
                        finally
                        {
                            i++;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors raised outside the per-row transaction, such as a null cell value, end
                // the whole loop. The current row gets the error text, a warning is shown, and
                // later rows are not processed.
                grid.Rows[i].ErrorText = ex.Message;
                Jalsanex.Base.CMessageBox.Warning(ex.Message);
            }

            finally
            {
                // The wait box is stopped and DeleteGridRow is applied to the grid after every
                // run, whether it succeeded or not.
                if (waitBox != null) waitBox.Stop();

                // Beolvasott és feldolgozot sorok törlése a gridből

                import.DeleteGridRow(grid);
            }
        }

        /// <summary>
        /// Writes the staging dataset inside the given transaction in a fixed order: deleted child
        /// rows, then the product table, then a change log entry, then modified child rows and
        /// finally added child rows. Child inserts come after the product, so the product row
        /// exists first. The adapters take the form's own connection rather than the Connection
        /// parameter, so the transaction passed in must belong to that connection, as it does when
        /// Perform calls this.
        /// </summary>
        private void Store(SqlConnection Connection, SqlTransaction Transaction)
        {
            productTableAdapter.Connection = base.Connection;
            productTableAdapter.Transaction = Transaction;

            productPriceTableAdapter.Connection = base.Connection;
            productPriceTableAdapter.Transaction = Transaction;

            productNameTableAdapter.Connection = base.Connection;
            productNameTableAdapter.Transaction = Transaction;

            productCNCTNTableAdapter.Connection = base.Connection;
            productCNCTNTableAdapter.Transaction = Transaction;

            productPartNoTableAdapter.Connection = base.Connection;
            productPartNoTableAdapter.Transaction = Transaction;

            productIntrastatCNTableAdapter.Connection = base.Connection;
            productIntrastatCNTableAdapter.Transaction = Transaction;

            productTaxTableAdapter.Connection = base.Connection;
            productTaxTableAdapter.Transaction = Transaction;

            // Készítünk egy másolatot a kiürítet tartalomról
            string OldData = ChangeLog.MakeRecordChangeLog(productImportDataSet.Product);

            // Töröltek sorainak tárolása
            productNameTableAdapter.Update(productImportDataSet.ProductName.Select(null, null, DataViewRowState.Deleted));
            productTaxTableAdapter.Update(productImportDataSet.ProductTax.Select(null, null, DataViewRowState.Deleted));
            productCNCTNTableAdapter.Update(productImportDataSet.ProductCNCTN.Select(null, null, DataViewRowState.Deleted));
            productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.Select(null, null, DataViewRowState.Deleted));
            productPriceTableAdapter.Update(productImportDataSet.ProductPrice.Select(null, null, DataViewRowState.Deleted));
            productIntrastatCNTableAdapter.Update(productImportDataSet.ProductIntrastatCN.Select(null, null, DataViewRowState.Deleted));

            // The product table is written in one Update call covering all its row states. The
            // change log after it reads AvatarId from the first product row, so that column must
            // hold a value once this Update returns. The snapshot it compares against was taken
            // before any writes.
            productTableAdapter.Update(productImportDataSet.Product);

            // Készítünk egy rekord változásnaplót.
            ChangeLog.StoreRecordChangeLog(OldData,
                (int)productImportDataSet.Product.Rows[0][productImportDataSet.Product.AvatarIdColumn], ContoUser.Id, Connection, Transaction);

            // Módosított sorok tárolása
            productNameTableAdapter.Update(productImportDataSet.ProductName.Select(null, null, DataViewRowState.ModifiedCurrent));
            productTaxTableAdapter.Update(productImportDataSet.ProductTax.Select(null, null, DataViewRowState.ModifiedCurrent));
            productCNCTNTableAdapter.Update(productImportDataSet.ProductCNCTN.Select(null, null, DataViewRowState.ModifiedCurrent));
            productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
            productPriceTableAdapter.Update(productImportDataSet.ProductPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
            productIntrastatCNTableAdapter.Update(productImportDataSet.ProductIntrastatCN.Select(null, null, DataViewRowState.ModifiedCurrent));

            // Új sorok tárolása
            productNameTableAdapter.Update(productImportDataSet.ProductName.Select(null, null, DataViewRowState.Added));
            productTaxTableAdapter.Update(productImportDataSet.ProductTax.Select(null, null, DataViewRowState.Added));
            productCNCTNTableAdapter.Update(productImportDataSet.ProductCNCTN.Select(null, null, DataViewRowState.Added));
            productPartNoTableAdapter.Update(productImportDataSet.ProductPartNo.Select(null, null, DataViewRowState.Added));
            productPriceTableAdapter.Update(productImportDataSet.ProductPrice.Select(null, null, DataViewRowState.Added));
            productIntrastatCNTableAdapter.Update(productImportDataSet.ProductIntrastatCN.Select(null, null, DataViewRowState.Added));


            // Marks all staged rows unchanged once everything is written; Perform clears the
            // dataset before the next row in any case.
            productImportDataSet.AcceptChanges();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. The CNCTN, VAT, measure and price mapping grids each have three
        /// columns: source text, a combo of target ids bound to a lookup table, and a checkbox. The
        /// booking and revenues grids have only the first two, which is why IsSettingValid reads
        /// their rows without a checkbox test. Every table adapter is set to clear its table before
        /// filling.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductImportForm));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            this.rootSplitContainer = new System.Windows.Forms.SplitContainer();
            this.loadDataGroupBox = new System.Windows.Forms.GroupBox();
            this.importButton = new Custom.CButton();
            this.loadButton = new Custom.CButton();
            this.browseButton = new Custom.CButton();
            this.pathEdit = new Custom.TextEdit();
            this.pathLabel = new Custom.TextLabel();
            this.workSplitContainer = new System.Windows.Forms.SplitContainer();
            this.setupTabControl = new System.Windows.Forms.TabControl();
            this.baseTabPage = new System.Windows.Forms.TabPage();
            this.vtszGroupBox = new System.Windows.Forms.GroupBox();
            this.cnctnDataGrid = new Custom.CDataGrid();
            this.CCWVtszColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cnctnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productImportFormDataSet = new Jalsanex.Import.BaseData.ProductImportFormDataSet();
            this.DRANENEXVtszColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.vtszCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.cnctnDataGridToolStrip = new Custom.DataGridToolStrip();
            this.baseDataGroupBox = new System.Windows.Forms.GroupBox();
            this.productLabel = new Jalsanex.Custom.CLabel();
            this.partNoEgyediComboBox = new Custom.CComboBox();
            this.partNoEgyediBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoEgyediLabel = new Custom.CLabel();
            this.partNoComboBox = new Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoLabel = new Custom.CLabel();
            this.currencyIdComboBox = new Custom.CComboBox();
            this.devizaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyIdLabel = new Custom.CLabel();
            this.languageIdLabel = new Custom.TextLabel();
            this.languageIdComboBox = new Custom.CComboBox();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.validFromDateEdit = new Custom.DateEdit();
            this.validFromLabel = new Custom.TextLabel();
            this.mePage = new System.Windows.Forms.TabPage();
            this.vatGroupBox = new System.Windows.Forms.GroupBox();
            this.vatDataGrid = new Custom.CDataGrid();
            this.CCWVatColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DRANENEXVatColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.vatCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.vatDataGridToolStrip = new Custom.DataGridToolStrip();
            this.measureGroupBox = new System.Windows.Forms.GroupBox();
            this.measureDataGrid = new Custom.CDataGrid();
            this.CCWMeasureColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.measureBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DRANENEXMeasureColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.measureCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.measureGridToolStrip = new Custom.DataGridToolStrip();
            this.pricePage = new System.Windows.Forms.TabPage();
            this.priceGroupBox = new System.Windows.Forms.GroupBox();
            this.priceDataGrid = new Custom.CDataGrid();
            this.CCWPriceColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DRANENEXPriceColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.priceCheckColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.priceGridToolStrip = new Custom.DataGridToolStrip();
            this.groupPage = new System.Windows.Forms.TabPage();
            this.groupsSplitContainer = new System.Windows.Forms.SplitContainer();
            this.bookingGroupBox = new System.Windows.Forms.GroupBox();
            this.bookingGroupDataGrid = new Custom.CDataGrid();
            this.CCWbookingGroupColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DRANENEXBookingColumns = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.productBookingGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bookingGroupToolStrip = new Custom.DataGridToolStrip();
            this.revenuesGroupBox = new System.Windows.Forms.GroupBox();
            this.revenuesGroupDataGrid = new Custom.CDataGrid();
            this.CCWRevenuesGroup = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DRANENEXRevenuesGroupColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.productRevenuesGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.revenuesGroupDataGridToolStrip = new Custom.DataGridToolStrip();
            this.grid = new Custom.CDataGrid();
            this.baseDataGridToolStrip = new Custom.DataGridToolStrip();
            this.productImportDataSet = new Jalsanex.Import.ProductImportDataSet();
            this.ConvertBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.languageTableAdapter = new Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.LanguageTableAdapter();
            this.currencyTableAdapter = new Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.CurrencyTableAdapter();
            this.partNoTableAdapter = new Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.PartNoTableAdapter();
            this.cNCTNTableAdapter = new Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.CNCTNTableAdapter();
            this.measureTableAdapter = new Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.MeasureTableAdapter();
            this.taxTableAdapter = new Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.TaxTableAdapter();
            this.priceTypeTableAdapter = new Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.PriceTypeTableAdapter();
            this.productBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.ProductTableAdapter();
            this.productCNCTNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productCNCTNTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.ProductCNCTNTableAdapter();
            this.productIntrastatCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productIntrastatCNTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.ProductIntrastatCNTableAdapter();
            this.productNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productNameTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.ProductNameTableAdapter();
            this.productPartNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPartNoTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.ProductPartNoTableAdapter();
            this.productPriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.ProductPriceTableAdapter();
            this.productTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productTaxTableAdapter = new Jalsanex.Import.ProductImportDataSetTableAdapters.ProductTaxTableAdapter();
            this.productBookingGroupTableAdapter = new Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.ProductBookingGroupTableAdapter();
            this.productRevenuesGroupTableAdapter = new Jalsanex.Import.BaseData.ProductImportFormDataSetTableAdapters.ProductRevenuesGroupTableAdapter();
            this.MainPanel.SuspendLayout();
            this.rootSplitContainer.Panel1.SuspendLayout();
            this.rootSplitContainer.Panel2.SuspendLayout();
            this.rootSplitContainer.SuspendLayout();
            this.loadDataGroupBox.SuspendLayout();
            this.workSplitContainer.Panel1.SuspendLayout();
            this.workSplitContainer.Panel2.SuspendLayout();
            this.workSplitContainer.SuspendLayout();
            this.setupTabControl.SuspendLayout();
            this.baseTabPage.SuspendLayout();
            this.vtszGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cnctnDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnctnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportFormDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnctnDataGridToolStrip)).BeginInit();
            this.baseDataGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoEgyediBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devizaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            this.mePage.SuspendLayout();
            this.vatGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vatDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatDataGridToolStrip)).BeginInit();
            this.measureGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureGridToolStrip)).BeginInit();
            this.pricePage.SuspendLayout();
            this.priceGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceGridToolStrip)).BeginInit();
            this.groupPage.SuspendLayout();
            this.groupsSplitContainer.Panel1.SuspendLayout();
            this.groupsSplitContainer.Panel2.SuspendLayout();
            this.groupsSplitContainer.SuspendLayout();
            this.bookingGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupToolStrip)).BeginInit();
            this.revenuesGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupDataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDataGridToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConvertBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIntrastatCNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.rootSplitContainer);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // rootSplitContainer
            // 
            resources.ApplyResources(this.rootSplitContainer, "rootSplitContainer");
            this.rootSplitContainer.Name = "rootSplitContainer";
            // 
            // rootSplitContainer.Panel1
            // 
            this.rootSplitContainer.Panel1.Controls.Add(this.loadDataGroupBox);
            // 
            // rootSplitContainer.Panel2
            // 
            this.rootSplitContainer.Panel2.Controls.Add(this.workSplitContainer);
            // 
            // loadDataGroupBox
            // 
            this.loadDataGroupBox.Controls.Add(this.importButton);
            this.loadDataGroupBox.Controls.Add(this.loadButton);
            this.loadDataGroupBox.Controls.Add(this.browseButton);
            this.loadDataGroupBox.Controls.Add(this.pathEdit);
            this.loadDataGroupBox.Controls.Add(this.pathLabel);
            resources.ApplyResources(this.loadDataGroupBox, "loadDataGroupBox");
            this.loadDataGroupBox.Name = "loadDataGroupBox";
            this.loadDataGroupBox.TabStop = false;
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
            this.loadButton.Image = null;
            resources.ApplyResources(this.loadButton, "loadButton");
            this.loadButton.Name = "loadButton";
            this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
            // 
            // browseButton
            // 
            this.browseButton.Image = null;
            resources.ApplyResources(this.browseButton, "browseButton");
            this.browseButton.Name = "browseButton";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // pathEdit
            // 
            this.pathEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.pathEdit, "pathEdit");
            this.pathEdit.Name = "pathEdit";
            // 
            // pathLabel
            // 
            resources.ApplyResources(this.pathLabel, "pathLabel");
            this.pathLabel.Name = "pathLabel";
            // 
            // workSplitContainer
            // 
            resources.ApplyResources(this.workSplitContainer, "workSplitContainer");
            this.workSplitContainer.Name = "workSplitContainer";
            // 
            // workSplitContainer.Panel1
            // 
            this.workSplitContainer.Panel1.Controls.Add(this.setupTabControl);
            // 
            // workSplitContainer.Panel2
            // 
            this.workSplitContainer.Panel2.Controls.Add(this.grid);
            this.workSplitContainer.Panel2.Controls.Add(this.baseDataGridToolStrip);
            // 
            // setupTabControl
            // 
            this.setupTabControl.Controls.Add(this.baseTabPage);
            this.setupTabControl.Controls.Add(this.mePage);
            this.setupTabControl.Controls.Add(this.pricePage);
            this.setupTabControl.Controls.Add(this.groupPage);
            resources.ApplyResources(this.setupTabControl, "setupTabControl");
            this.setupTabControl.Name = "setupTabControl";
            this.setupTabControl.SelectedIndex = 0;
            // 
            // baseTabPage
            // 
            this.baseTabPage.Controls.Add(this.vtszGroupBox);
            this.baseTabPage.Controls.Add(this.baseDataGroupBox);
            resources.ApplyResources(this.baseTabPage, "baseTabPage");
            this.baseTabPage.Name = "baseTabPage";
            this.baseTabPage.UseVisualStyleBackColor = true;
            // 
            // vtszGroupBox
            // 
            this.vtszGroupBox.Controls.Add(this.cnctnDataGrid);
            this.vtszGroupBox.Controls.Add(this.cnctnDataGridToolStrip);
            resources.ApplyResources(this.vtszGroupBox, "vtszGroupBox");
            this.vtszGroupBox.Name = "vtszGroupBox";
            this.vtszGroupBox.TabStop = false;
            // 
            // cnctnDataGrid
            // 
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.cnctnDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.cnctnDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.cnctnDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.cnctnDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.cnctnDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.cnctnDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CCWVtszColumn,
            this.DRANENEXVtszColumn,
            this.vtszCheckColumn});
            resources.ApplyResources(this.cnctnDataGrid, "cnctnDataGrid");
            this.cnctnDataGrid.MultiSelect = false;
            this.cnctnDataGrid.Name = "cnctnDataGrid";
            this.cnctnDataGrid.ShowDelete = false;
            this.cnctnDataGrid.ShowLookup = true;
            this.cnctnDataGrid.LookupCommand += new System.EventHandler(this.cnctnDataGrid_LookupCommand);
            // 
            // CCWVtszColumn
            // 
            resources.ApplyResources(this.CCWVtszColumn, "CCWVtszColumn");
            this.CCWVtszColumn.Name = "CCWVtszColumn";
            // 
            // cnctnBindingSource
            // 
            this.cnctnBindingSource.DataMember = "CNCTN";
            this.cnctnBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // productImportFormDataSet
            // 
            this.productImportFormDataSet.DataSetName = "ProductImportFormDataSet";
            this.productImportFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // DRANENEXVtszColumn
            // 
            this.DRANENEXVtszColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DRANENEXVtszColumn.DataSource = this.cnctnBindingSource;
            this.DRANENEXVtszColumn.DisplayMember = "Name";
            this.DRANENEXVtszColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DRANENEXVtszColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.DRANENEXVtszColumn, "DRANENEXVtszColumn");
            this.DRANENEXVtszColumn.Name = "DRANENEXVtszColumn";
            this.DRANENEXVtszColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DRANENEXVtszColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DRANENEXVtszColumn.ValueMember = "Id";
            // 
            // vtszCheckColumn
            // 
            resources.ApplyResources(this.vtszCheckColumn, "vtszCheckColumn");
            this.vtszCheckColumn.Name = "vtszCheckColumn";
            // 
            // cnctnDataGridToolStrip
            // 
            this.cnctnDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.cnctnDataGridToolStrip.DataGrid = this.cnctnDataGrid;
            resources.ApplyResources(this.cnctnDataGridToolStrip, "cnctnDataGridToolStrip");
            this.cnctnDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.cnctnDataGridToolStrip.ImagesOnly = true;
            this.cnctnDataGridToolStrip.Name = "cnctnDataGridToolStrip";
            this.cnctnDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // baseDataGroupBox
            // 
            this.baseDataGroupBox.Controls.Add(this.productLabel);
            this.baseDataGroupBox.Controls.Add(this.partNoEgyediComboBox);
            this.baseDataGroupBox.Controls.Add(this.partNoEgyediLabel);
            this.baseDataGroupBox.Controls.Add(this.partNoComboBox);
            this.baseDataGroupBox.Controls.Add(this.partNoLabel);
            this.baseDataGroupBox.Controls.Add(this.currencyIdComboBox);
            this.baseDataGroupBox.Controls.Add(this.currencyIdLabel);
            this.baseDataGroupBox.Controls.Add(this.languageIdLabel);
            this.baseDataGroupBox.Controls.Add(this.languageIdComboBox);
            this.baseDataGroupBox.Controls.Add(this.validFromDateEdit);
            this.baseDataGroupBox.Controls.Add(this.validFromLabel);
            resources.ApplyResources(this.baseDataGroupBox, "baseDataGroupBox");
            this.baseDataGroupBox.Name = "baseDataGroupBox";
            this.baseDataGroupBox.TabStop = false;
            // 
            // productLabel
            // 
            this.productLabel.LinkStyle = true;
            resources.ApplyResources(this.productLabel, "productLabel");
            this.productLabel.Name = "productLabel";
            this.productLabel.Click += new System.EventHandler(this.productLabel_Click);
            // 
            // partNoEgyediComboBox
            // 
            this.partNoEgyediComboBox.DataSource = this.partNoEgyediBindingSource;
            this.partNoEgyediComboBox.DisplayMember = "Name";
            this.partNoEgyediComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.partNoEgyediComboBox, "partNoEgyediComboBox");
            this.partNoEgyediComboBox.Name = "partNoEgyediComboBox";
            this.partNoEgyediComboBox.ValueMember = "Id";
            // 
            // partNoEgyediBindingSource
            // 
            this.partNoEgyediBindingSource.DataMember = "PartNo";
            this.partNoEgyediBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // partNoEgyediLabel
            // 
            this.partNoEgyediLabel.LinkStyle = true;
            resources.ApplyResources(this.partNoEgyediLabel, "partNoEgyediLabel");
            this.partNoEgyediLabel.Name = "partNoEgyediLabel";
            this.partNoEgyediLabel.Click += new System.EventHandler(this.partNoEgyediLabel_Click);
            // 
            // partNoComboBox
            // 
            this.partNoComboBox.DataSource = this.partNoBindingSource;
            this.partNoComboBox.DisplayMember = "Name";
            this.partNoComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.partNoComboBox, "partNoComboBox");
            this.partNoComboBox.Name = "partNoComboBox";
            this.partNoComboBox.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // partNoLabel
            // 
            this.partNoLabel.LinkStyle = true;
            resources.ApplyResources(this.partNoLabel, "partNoLabel");
            this.partNoLabel.Name = "partNoLabel";
            this.partNoLabel.Click += new System.EventHandler(this.partNoLabel_Click);
            // 
            // currencyIdComboBox
            // 
            this.currencyIdComboBox.DataSource = this.devizaBindingSource;
            this.currencyIdComboBox.DisplayMember = "Name";
            this.currencyIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.currencyIdComboBox, "currencyIdComboBox");
            this.currencyIdComboBox.Name = "currencyIdComboBox";
            this.currencyIdComboBox.ValueMember = "Id";
            // 
            // devizaBindingSource
            // 
            this.devizaBindingSource.DataMember = "Currency";
            this.devizaBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // currencyIdLabel
            // 
            this.currencyIdLabel.LinkStyle = true;
            resources.ApplyResources(this.currencyIdLabel, "currencyIdLabel");
            this.currencyIdLabel.Name = "currencyIdLabel";
            this.currencyIdLabel.Click += new System.EventHandler(this.currencyIdLabel_Click);
            // 
            // languageIdLabel
            // 
            this.languageIdLabel.LinkStyle = true;
            resources.ApplyResources(this.languageIdLabel, "languageIdLabel");
            this.languageIdLabel.Name = "languageIdLabel";
            this.languageIdLabel.Click += new System.EventHandler(this.languageIdLabel_Click);
            // 
            // languageIdComboBox
            // 
            this.languageIdComboBox.DataSource = this.languageBindingSource;
            this.languageIdComboBox.DisplayMember = "Name";
            this.languageIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.languageIdComboBox, "languageIdComboBox");
            this.languageIdComboBox.Name = "languageIdComboBox";
            this.languageIdComboBox.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.validFromDateEdit, "validFromDateEdit");
            this.validFromDateEdit.Name = "validFromDateEdit";
            // 
            // validFromLabel
            // 
            resources.ApplyResources(this.validFromLabel, "validFromLabel");
            this.validFromLabel.Name = "validFromLabel";
            // 
            // mePage
            // 
            this.mePage.Controls.Add(this.vatGroupBox);
            this.mePage.Controls.Add(this.measureGroupBox);
            resources.ApplyResources(this.mePage, "mePage");
            this.mePage.Name = "mePage";
            this.mePage.UseVisualStyleBackColor = true;
            // 
            // vatGroupBox
            // 
            this.vatGroupBox.Controls.Add(this.vatDataGrid);
            this.vatGroupBox.Controls.Add(this.vatDataGridToolStrip);
            resources.ApplyResources(this.vatGroupBox, "vatGroupBox");
            this.vatGroupBox.Name = "vatGroupBox";
            this.vatGroupBox.TabStop = false;
            // 
            // vatDataGrid
            // 
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.vatDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle11;
            this.vatDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.vatDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.vatDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.vatDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.vatDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CCWVatColumn,
            this.DRANENEXVatColumn,
            this.vatCheckColumn});
            resources.ApplyResources(this.vatDataGrid, "vatDataGrid");
            this.vatDataGrid.MultiSelect = false;
            this.vatDataGrid.Name = "vatDataGrid";
            this.vatDataGrid.ShowDelete = false;
            this.vatDataGrid.ShowLookup = true;
            this.vatDataGrid.LookupCommand += new System.EventHandler(this.vatDataGrid_LookupCommand);
            // 
            // CCWVatColumn
            // 
            resources.ApplyResources(this.CCWVatColumn, "CCWVatColumn");
            this.CCWVatColumn.Name = "CCWVatColumn";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // DRANENEXVatColumn
            // 
            this.DRANENEXVatColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DRANENEXVatColumn.DataSource = this.taxBindingSource;
            this.DRANENEXVatColumn.DisplayMember = "ShortName";
            this.DRANENEXVatColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DRANENEXVatColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.DRANENEXVatColumn, "DRANENEXVatColumn");
            this.DRANENEXVatColumn.Name = "DRANENEXVatColumn";
            this.DRANENEXVatColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DRANENEXVatColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DRANENEXVatColumn.ValueMember = "Id";
            // 
            // vatCheckColumn
            // 
            resources.ApplyResources(this.vatCheckColumn, "vatCheckColumn");
            this.vatCheckColumn.Name = "vatCheckColumn";
            // 
            // vatDataGridToolStrip
            // 
            this.vatDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.vatDataGridToolStrip.DataGrid = this.vatDataGrid;
            resources.ApplyResources(this.vatDataGridToolStrip, "vatDataGridToolStrip");
            this.vatDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.vatDataGridToolStrip.ImagesOnly = true;
            this.vatDataGridToolStrip.Name = "vatDataGridToolStrip";
            this.vatDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // measureGroupBox
            // 
            this.measureGroupBox.Controls.Add(this.measureDataGrid);
            this.measureGroupBox.Controls.Add(this.measureGridToolStrip);
            resources.ApplyResources(this.measureGroupBox, "measureGroupBox");
            this.measureGroupBox.Name = "measureGroupBox";
            this.measureGroupBox.TabStop = false;
            // 
            // measureDataGrid
            // 
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.measureDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.measureDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.measureDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.measureDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.measureDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.measureDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CCWMeasureColumn,
            this.DRANENEXMeasureColumn,
            this.measureCheckColumn});
            resources.ApplyResources(this.measureDataGrid, "measureDataGrid");
            this.measureDataGrid.MultiSelect = false;
            this.measureDataGrid.Name = "measureDataGrid";
            this.measureDataGrid.ShowDelete = false;
            this.measureDataGrid.ShowLookup = true;
            this.measureDataGrid.LookupCommand += new System.EventHandler(this.measureDataGrid_LookupCommand);
            // 
            // CCWMeasureColumn
            // 
            resources.ApplyResources(this.CCWMeasureColumn, "CCWMeasureColumn");
            this.CCWMeasureColumn.Name = "CCWMeasureColumn";
            // 
            // measureBindingSource
            // 
            this.measureBindingSource.DataMember = "Measure";
            this.measureBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // DRANENEXMeasureColumn
            // 
            this.DRANENEXMeasureColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DRANENEXMeasureColumn.DataSource = this.measureBindingSource;
            this.DRANENEXMeasureColumn.DisplayMember = "Name";
            this.DRANENEXMeasureColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DRANENEXMeasureColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.DRANENEXMeasureColumn, "DRANENEXMeasureColumn");
            this.DRANENEXMeasureColumn.Name = "DRANENEXMeasureColumn";
            this.DRANENEXMeasureColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DRANENEXMeasureColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DRANENEXMeasureColumn.ValueMember = "Id";
            // 
            // measureCheckColumn
            // 
            resources.ApplyResources(this.measureCheckColumn, "measureCheckColumn");
            this.measureCheckColumn.Name = "measureCheckColumn";
            this.measureCheckColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.measureCheckColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // measureGridToolStrip
            // 
            this.measureGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.measureGridToolStrip.DataGrid = this.measureDataGrid;
            resources.ApplyResources(this.measureGridToolStrip, "measureGridToolStrip");
            this.measureGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.measureGridToolStrip.ImagesOnly = true;
            this.measureGridToolStrip.Name = "measureGridToolStrip";
            this.measureGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // pricePage
            // 
            this.pricePage.Controls.Add(this.priceGroupBox);
            resources.ApplyResources(this.pricePage, "pricePage");
            this.pricePage.Name = "pricePage";
            this.pricePage.UseVisualStyleBackColor = true;
            // 
            // priceGroupBox
            // 
            this.priceGroupBox.Controls.Add(this.priceDataGrid);
            this.priceGroupBox.Controls.Add(this.priceGridToolStrip);
            resources.ApplyResources(this.priceGroupBox, "priceGroupBox");
            this.priceGroupBox.Name = "priceGroupBox";
            this.priceGroupBox.TabStop = false;
            // 
            // priceDataGrid
            // 
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.priceDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle15;
            this.priceDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.priceDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.priceDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.priceDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.priceDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CCWPriceColumn,
            this.DRANENEXPriceColumn,
            this.priceCheckColumn});
            resources.ApplyResources(this.priceDataGrid, "priceDataGrid");
            this.priceDataGrid.MultiSelect = false;
            this.priceDataGrid.Name = "priceDataGrid";
            this.priceDataGrid.ShowDelete = false;
            this.priceDataGrid.ShowLookup = true;
            this.priceDataGrid.LookupCommand += new System.EventHandler(this.priceDataGrid_LookupCommand);
            // 
            // CCWPriceColumn
            // 
            resources.ApplyResources(this.CCWPriceColumn, "CCWPriceColumn");
            this.CCWPriceColumn.Name = "CCWPriceColumn";
            // 
            // priceBindingSource
            // 
            this.priceBindingSource.DataMember = "PriceType";
            this.priceBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // DRANENEXPriceColumn
            // 
            this.DRANENEXPriceColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DRANENEXPriceColumn.DataSource = this.priceBindingSource;
            this.DRANENEXPriceColumn.DisplayMember = "Name";
            this.DRANENEXPriceColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DRANENEXPriceColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.DRANENEXPriceColumn, "DRANENEXPriceColumn");
            this.DRANENEXPriceColumn.Name = "DRANENEXPriceColumn";
            this.DRANENEXPriceColumn.ValueMember = "Id";
            // 
            // priceCheckColumn
            // 
            resources.ApplyResources(this.priceCheckColumn, "priceCheckColumn");
            this.priceCheckColumn.Name = "priceCheckColumn";
            // 
            // priceGridToolStrip
            // 
            this.priceGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.priceGridToolStrip.DataGrid = this.priceDataGrid;
            resources.ApplyResources(this.priceGridToolStrip, "priceGridToolStrip");
            this.priceGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.priceGridToolStrip.ImagesOnly = true;
            this.priceGridToolStrip.Name = "priceGridToolStrip";
            this.priceGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // groupPage
            // 
            this.groupPage.Controls.Add(this.groupsSplitContainer);
            resources.ApplyResources(this.groupPage, "groupPage");
            this.groupPage.Name = "groupPage";
            this.groupPage.UseVisualStyleBackColor = true;
            // 
            // groupsSplitContainer
            // 
            resources.ApplyResources(this.groupsSplitContainer, "groupsSplitContainer");
            this.groupsSplitContainer.Name = "groupsSplitContainer";
            // 
            // groupsSplitContainer.Panel1
            // 
            this.groupsSplitContainer.Panel1.Controls.Add(this.bookingGroupBox);
            // 
            // groupsSplitContainer.Panel2
            // 
            this.groupsSplitContainer.Panel2.Controls.Add(this.revenuesGroupBox);
            // 
            // bookingGroupBox
            // 
            this.bookingGroupBox.Controls.Add(this.bookingGroupDataGrid);
            this.bookingGroupBox.Controls.Add(this.bookingGroupToolStrip);
            resources.ApplyResources(this.bookingGroupBox, "bookingGroupBox");
            this.bookingGroupBox.Name = "bookingGroupBox";
            this.bookingGroupBox.TabStop = false;
            // 
            // bookingGroupDataGrid
            // 
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.bookingGroupDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle17;
            this.bookingGroupDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.bookingGroupDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.bookingGroupDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.bookingGroupDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.bookingGroupDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CCWbookingGroupColumn,
            this.DRANENEXBookingColumns});
            resources.ApplyResources(this.bookingGroupDataGrid, "bookingGroupDataGrid");
            this.bookingGroupDataGrid.MultiSelect = false;
            this.bookingGroupDataGrid.Name = "bookingGroupDataGrid";
            this.bookingGroupDataGrid.ShowDelete = false;
            this.bookingGroupDataGrid.ShowLookup = true;
            this.bookingGroupDataGrid.LookupCommand += new System.EventHandler(this.bookingGroupDataGrid_LookupCommand);
            // 
            // CCWbookingGroupColumn
            // 
            resources.ApplyResources(this.CCWbookingGroupColumn, "CCWbookingGroupColumn");
            this.CCWbookingGroupColumn.Name = "CCWbookingGroupColumn";
            // 
            // DRANENEXBookingColumns
            // 
            this.DRANENEXBookingColumns.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DRANENEXBookingColumns.DataSource = this.productBookingGroupBindingSource;
            this.DRANENEXBookingColumns.DisplayMember = "Name";
            this.DRANENEXBookingColumns.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.DRANENEXBookingColumns, "DRANENEXBookingColumns");
            this.DRANENEXBookingColumns.Name = "DRANENEXBookingColumns";
            this.DRANENEXBookingColumns.ValueMember = "Id";
            // 
            // productBookingGroupBindingSource
            // 
            this.productBookingGroupBindingSource.DataMember = "ProductBookingGroup";
            this.productBookingGroupBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // bookingGroupToolStrip
            // 
            this.bookingGroupToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.bookingGroupToolStrip.DataGrid = this.bookingGroupDataGrid;
            resources.ApplyResources(this.bookingGroupToolStrip, "bookingGroupToolStrip");
            this.bookingGroupToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.bookingGroupToolStrip.ImagesOnly = true;
            this.bookingGroupToolStrip.Name = "bookingGroupToolStrip";
            this.bookingGroupToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // revenuesGroupBox
            // 
            this.revenuesGroupBox.Controls.Add(this.revenuesGroupDataGrid);
            this.revenuesGroupBox.Controls.Add(this.revenuesGroupDataGridToolStrip);
            resources.ApplyResources(this.revenuesGroupBox, "revenuesGroupBox");
            this.revenuesGroupBox.Name = "revenuesGroupBox";
            this.revenuesGroupBox.TabStop = false;
            // 
            // revenuesGroupDataGrid
            // 
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.revenuesGroupDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle19;
            this.revenuesGroupDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.revenuesGroupDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle20.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.revenuesGroupDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.revenuesGroupDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.revenuesGroupDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CCWRevenuesGroup,
            this.DRANENEXRevenuesGroupColumn});
            resources.ApplyResources(this.revenuesGroupDataGrid, "revenuesGroupDataGrid");
            this.revenuesGroupDataGrid.MultiSelect = false;
            this.revenuesGroupDataGrid.Name = "revenuesGroupDataGrid";
            this.revenuesGroupDataGrid.ShowDelete = false;
            this.revenuesGroupDataGrid.ShowLookup = true;
            this.revenuesGroupDataGrid.LookupCommand += new System.EventHandler(this.revenuesGroupDataGrid_LookupCommand);
            // 
            // CCWRevenuesGroup
            // 
            resources.ApplyResources(this.CCWRevenuesGroup, "CCWRevenuesGroup");
            this.CCWRevenuesGroup.Name = "CCWRevenuesGroup";
            // 
            // DRANENEXRevenuesGroupColumn
            // 
            this.DRANENEXRevenuesGroupColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.DRANENEXRevenuesGroupColumn.DataSource = this.productRevenuesGroupBindingSource;
            this.DRANENEXRevenuesGroupColumn.DisplayMember = "Name";
            this.DRANENEXRevenuesGroupColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.DRANENEXRevenuesGroupColumn, "DRANENEXRevenuesGroupColumn");
            this.DRANENEXRevenuesGroupColumn.Name = "DRANENEXRevenuesGroupColumn";
            this.DRANENEXRevenuesGroupColumn.ValueMember = "Id";
            // 
            // productRevenuesGroupBindingSource
            // 
            this.productRevenuesGroupBindingSource.DataMember = "ProductRevenuesGroup";
            this.productRevenuesGroupBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // revenuesGroupDataGridToolStrip
            // 
            this.revenuesGroupDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.revenuesGroupDataGridToolStrip.DataGrid = this.revenuesGroupDataGrid;
            resources.ApplyResources(this.revenuesGroupDataGridToolStrip, "revenuesGroupDataGridToolStrip");
            this.revenuesGroupDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.revenuesGroupDataGridToolStrip.ImagesOnly = true;
            this.revenuesGroupDataGridToolStrip.Name = "revenuesGroupDataGridToolStrip";
            this.revenuesGroupDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // grid
            // 
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle21;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.grid, "grid");
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            // 
            // baseDataGridToolStrip
            // 
            this.baseDataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.baseDataGridToolStrip.DataGrid = this.grid;
            resources.ApplyResources(this.baseDataGridToolStrip, "baseDataGridToolStrip");
            this.baseDataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.baseDataGridToolStrip.Name = "baseDataGridToolStrip";
            this.baseDataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // productImportDataSet
            // 
            this.productImportDataSet.DataSetName = "ProductImportDataSet";
            this.productImportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ConvertBindingSource
            // 
            this.ConvertBindingSource.DataMember = "ImportTable";
            this.ConvertBindingSource.DataSource = this.productImportFormDataSet;
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "openFileDialog1";
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // cNCTNTableAdapter
            // 
            this.cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // measureTableAdapter
            // 
            this.measureTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // productBindingSource
            // 
            this.productBindingSource.DataMember = "Product";
            this.productBindingSource.DataSource = this.productImportDataSet;
            // 
            // productTableAdapter
            // 
            this.productTableAdapter.ClearBeforeFill = true;
            // 
            // productCNCTNBindingSource
            // 
            this.productCNCTNBindingSource.DataMember = "fProductCNCTNProduct";
            this.productCNCTNBindingSource.DataSource = this.productBindingSource;
            // 
            // productCNCTNTableAdapter
            // 
            this.productCNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // productIntrastatCNBindingSource
            // 
            this.productIntrastatCNBindingSource.DataMember = "fProductIntrastatCNProduct";
            this.productIntrastatCNBindingSource.DataSource = this.productBindingSource;
            // 
            // productIntrastatCNTableAdapter
            // 
            this.productIntrastatCNTableAdapter.ClearBeforeFill = true;
            // 
            // productNameBindingSource
            // 
            this.productNameBindingSource.DataMember = "fProductNameProduct";
            this.productNameBindingSource.DataSource = this.productBindingSource;
            // 
            // productNameTableAdapter
            // 
            this.productNameTableAdapter.ClearBeforeFill = true;
            // 
            // productPartNoBindingSource
            // 
            this.productPartNoBindingSource.DataMember = "fProductPartNoProduct";
            this.productPartNoBindingSource.DataSource = this.productBindingSource;
            // 
            // productPartNoTableAdapter
            // 
            this.productPartNoTableAdapter.ClearBeforeFill = true;
            // 
            // productPriceBindingSource
            // 
            this.productPriceBindingSource.DataMember = "fProductPriceProduct";
            this.productPriceBindingSource.DataSource = this.productBindingSource;
            // 
            // productPriceTableAdapter
            // 
            this.productPriceTableAdapter.ClearBeforeFill = true;
            // 
            // productTaxBindingSource
            // 
            this.productTaxBindingSource.DataMember = "fProductTaxProduct";
            this.productTaxBindingSource.DataSource = this.productBindingSource;
            // 
            // productTaxTableAdapter
            // 
            this.productTaxTableAdapter.ClearBeforeFill = true;
            // 
            // productBookingGroupTableAdapter
            // 
            this.productBookingGroupTableAdapter.ClearBeforeFill = true;
            // 
            // productRevenuesGroupTableAdapter
            // 
            this.productRevenuesGroupTableAdapter.ClearBeforeFill = true;
            // 
            // ProductImportForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProductImportForm";
            this.MainPanel.ResumeLayout(false);
            this.rootSplitContainer.Panel1.ResumeLayout(false);
            this.rootSplitContainer.Panel2.ResumeLayout(false);
            this.rootSplitContainer.ResumeLayout(false);
            this.loadDataGroupBox.ResumeLayout(false);
            this.loadDataGroupBox.PerformLayout();
            this.workSplitContainer.Panel1.ResumeLayout(false);
            this.workSplitContainer.Panel2.ResumeLayout(false);
            this.workSplitContainer.Panel2.PerformLayout();
            this.workSplitContainer.ResumeLayout(false);
            this.setupTabControl.ResumeLayout(false);
            this.baseTabPage.ResumeLayout(false);
            this.vtszGroupBox.ResumeLayout(false);
            this.vtszGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cnctnDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnctnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportFormDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnctnDataGridToolStrip)).EndInit();
            this.baseDataGroupBox.ResumeLayout(false);
            this.baseDataGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoEgyediBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devizaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            this.mePage.ResumeLayout(false);
            this.vatGroupBox.ResumeLayout(false);
            this.vatGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vatDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatDataGridToolStrip)).EndInit();
            this.measureGroupBox.ResumeLayout(false);
            this.measureGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.measureDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.measureGridToolStrip)).EndInit();
            this.pricePage.ResumeLayout(false);
            this.priceGroupBox.ResumeLayout(false);
            this.priceGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceGridToolStrip)).EndInit();
            this.groupPage.ResumeLayout(false);
            this.groupsSplitContainer.Panel1.ResumeLayout(false);
            this.groupsSplitContainer.Panel2.ResumeLayout(false);
            this.groupsSplitContainer.ResumeLayout(false);
            this.bookingGroupBox.ResumeLayout(false);
            this.bookingGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBookingGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingGroupToolStrip)).EndInit();
            this.revenuesGroupBox.ResumeLayout(false);
            this.revenuesGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productRevenuesGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revenuesGroupDataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.baseDataGridToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productImportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ConvertBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productCNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productIntrastatCNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productTaxBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
