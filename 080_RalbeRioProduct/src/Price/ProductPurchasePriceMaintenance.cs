/*
 * Imports supplier purchase prices from a tab-separated text file into an editable grid, then
 * saves them as product supply records for one partner in a single database transaction. The user
 * maps file columns to fields with 1-based column numbers, each optional one enabled by its check
 * box, and may pick defaults for currency, validity dates, delivery unit and packing unit.
 * RefreshBtn_Click reads the file, resolves each part number to a product id and parses the text
 * fields. It then fills values that are still null from the partner's latest supply record and
 * then from the defaults. OnPerformAction validates the rows, ends each product's previous supply
 * record the day before the new ValidFrom and inserts the new rows. Named column mappings are kept
 * as XML in one plugin-parameter row keyed by a fixed guid: SaveParam, DeleteParam and UpdateParam
 * change and store that XML, and FillParams puts one mapping back into the controls.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Partner;
using Jalsanex.Util;

namespace RalbeRio.Product.Price {
    public partial class ProductPurchasePriceMaintenance : XActionBase {
        /// <summary>
        /// Adapters created in code rather than in the designer. OnPerformAction binds the
        /// CheckLastProductSupply and ProductSupply adapters to its own connection and transaction;
        /// the others are used as constructed.
        /// </summary>
        private ProductPurchasePriceMaintenanceDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new ProductPurchasePriceMaintenanceDataSetTableAdapters.PluginParamTableAdapter();
        private ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckLastProductSupplyTableAdapter checkLastProductSupplyTableAdapter = new ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckLastProductSupplyTableAdapter();
        private ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckProductPartNoTableAdapter checkProductPartNoTableAdapter = new ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckProductPartNoTableAdapter();
        private ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckMeasureSignTableAdapter checkMeasureSignTableAdapter = new ProductPurchasePriceMaintenanceDataSetTableAdapters.CheckMeasureSignTableAdapter();
        private ProductPurchasePriceMaintenanceDataSetTableAdapters.ProductSupplyTableAdapter productSupplyTableAdapter = new ProductPurchasePriceMaintenanceDataSetTableAdapters.ProductSupplyTableAdapter();
        private ProductPurchasePriceMaintenanceDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter = new ProductPurchasePriceMaintenanceDataSetTableAdapters.ProductPartNoTableAdapter();

        /// <summary>
        /// Key of the PluginParam row that stores this form's saved column mappings as XML.
        /// SafeLoad, LoadParam and MakeNewPluginParam read or create the row under this id.
        /// </summary>
        private System.Guid guid = new System.Guid("9319c121-bb3d-4df7-a048-1f310680c857");

        /// <summary>
        /// SetConnection runs right after InitializeComponent and before any adapter is filled in
        /// SafeLoad.
        /// </summary>
        public ProductPurchasePriceMaintenance() {
            InitializeComponent();
            SetConnection();

            // The default delivery-unit combo and the grid's DelyUnit column both take their list
            // from DeliveryTimeUnit, so the int values that RefreshBtn_Click and SaveParam write
            // match the grid column's ValueMember.
            deliveryUnitComboBox.DataSource = DeliveryTimeUnit.NamesBindingSource;
            deliveryUnitComboBox.ValueMember = DeliveryTimeUnit.ValueMember;
            deliveryUnitComboBox.DisplayMember = DeliveryTimeUnit.DisplayMember;

            delyUnitColumn.DataSource = DeliveryTimeUnit.NamesBindingSource;
            delyUnitColumn.ValueMember = DeliveryTimeUnit.ValueMember;
            delyUnitColumn.DisplayMember = DeliveryTimeUnit.DisplayMember;
        }

        #region LoadData
        /// <summary>
        /// Fills the lookup tables and the plugin parameter row, then reads the saved mappings XML
        /// into the param data set. When no row exists, or reading it throws, a new in-memory row
        /// is added, so Rows[0] is there for UpdateParam to write to.
        /// </summary>
        protected override void SafeLoad() {
            partNoTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.PartNo);
            pluginParamTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.PluginParam, guid);
            currencyTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.Currency);
            // Measure signs are loaded in the client's language, because Sign is the text that the
            // packing combo and the PackMeasure column display.
            measureSignTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.MeasureSign, ClientProfile.LanguageId);

            if (productPurchasePriceMaintenanceDataSet.PluginParam.Rows.Count > 0) {
                try {
                    // The stored Value is XML text. After it is read, SetNumericUpDownsVisible
                    // brings the up-downs' enabled state in line with their check boxes. Any
                    // exception from the read goes to the catch, which adds a new row.
                    PluginParam.ReadXml(productPurchasePriceMaintenanceParamDataSet, (string)productPurchasePriceMaintenanceDataSet.PluginParam.Rows[0]["Value"]);
                    SetNumericUpDownsVisible();
                }
                catch {
                    MakeNewPluginParam();
                }
            }
            else {
                MakeNewPluginParam();
            }

            // Start with no default currency, packing unit or delivery unit selected.
            // RefreshBtn_Click then finds a null SelectedValue and applies no default until the
            // user picks one.
            currencyComboBox.SelectedIndex = -1;
            packingUnitComboBox.SelectedIndex = -1;
            deliveryUnitComboBox.SelectedIndex = -1;

            // Lists the saved mapping names. Selecting one later raises
            // SettingNameCombo_TextChanged, which loads it.
            FillParamCombo();
        }

        /// <summary>
        /// Adds a PluginParam row under the form's guid with an empty Value. The row exists only in
        /// memory until UpdateParam passes the table to the adapter's Update.
        /// </summary>
        private void MakeNewPluginParam() {
            ProductPurchasePriceMaintenanceDataSet.PluginParamRow row = (ProductPurchasePriceMaintenanceDataSet.PluginParamRow)productPurchasePriceMaintenanceDataSet.PluginParam.NewRow();
            row.Id = guid;
            row.Value = string.Empty;
            productPurchasePriceMaintenanceDataSet.PluginParam.Rows.Add(row);
        }
        #endregion

        #region Save methods implementation
        /// <summary>
        /// Saves the imported grid rows as supply records for the selected partner. ErrorInLines
        /// runs first and marks part numbers it cannot resolve. The pending grid edit is then
        /// committed to the table, and only after that are the rows counted and saved.
        /// </summary>
        protected override void OnPerformAction() {
            // A grid showing a single row is treated as having nothing to import, before the count
            // check on the data table.
            if (Grid.RowCount == 1) {
                return;
            }

            bool errors = ErrorInLines();
            // Ends the current edit, so a row still being typed in the grid is in
            // ProductSupplyBrowser before it is counted and enumerated.
            BindingSourceHelper.EndEditBinding(productSupplyBrowserBindingSource);
            if (productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Rows.Count == 0) {
                return;
            }

            if (errors) {
                CMessageBox.Warning(this, LocalText.NoRecognizedPartno);
                return;
            }

            // The confirmation uses the second button (No) as its default, so pressing Enter
            // cancels the save.
            if (CMessageBox.Show(this, LocalText.OperationCanStart, String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No) {
                return;
            }

            // Both adapters share one open connection and transaction. Closing old supply records
            // and inserting new ones therefore commit or roll back together.
            System.Data.SqlClient.SqlConnection objConnection = Connection;
            objConnection.Open();
            System.Data.SqlClient.SqlTransaction objTransaction = objConnection.BeginTransaction();

            WaitBox wait = new WaitBox();
            wait.Line = LocalText.LongTimeOperation;
            wait.Start(LocalText.LongTimeOperation, false);
            try {
                checkLastProductSupplyTableAdapter.Connection = objConnection;
                checkLastProductSupplyTableAdapter.Transaction = objTransaction;
                productSupplyTableAdapter.Connection = objConnection;
                productSupplyTableAdapter.Transaction = objTransaction;

                // ProductSupply only stages rows for this save. Clearing it drops rows left over
                // from an earlier attempt, including one that failed.
                productPurchasePriceMaintenanceDataSet.ProductSupply.Rows.Clear();
                // First pass checks every current row before anything is written. It throws if a
                // row lacks a product id, ValidFrom, currency, price, minimum quantity, delivery
                // time or pack quantity, if the delivery unit is null or 0, or if no partner is
                // selected. The catch turns this into a rollback and an error message. ValidUntil
                // and PackMeasure may stay null.
                foreach (ProductPurchasePriceMaintenanceDataSet.ProductSupplyBrowserRow r in productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Select(null, null, DataViewRowState.CurrentRows)) {
                    if (r.IsProductIdNull() || PartnerEdit.PartnerId == 0 || r.IsValidFromNull() || r.IsCurrencyNull() || r.IsPriceNull() || r.IsMinQtyNull() || r.IsDelyTimeNull() || r.IsDelyUnitNull() || r.DelyUnit == 0 || r.IsPackQtyNull()) {
                        throw new InvalidValueException(CMessageBox.MsgErrNotNull);
                    }
                }
                // Second pass copies each browser row into a new ProductSupply row.
                // DataViewRowState.CurrentRows leaves out rows the user deleted in the grid.
                foreach (ProductPurchasePriceMaintenanceDataSet.ProductSupplyBrowserRow r in productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Select(null, null, DataViewRowState.CurrentRows)) {
                    ProductPurchasePriceMaintenanceDataSet.ProductSupplyRow row = productPurchasePriceMaintenanceDataSet.ProductSupply.NewProductSupplyRow();
                    row.ProductId = r.ProductId;
                    row.PartnerId = PartnerEdit.PartnerId;
                    row.ValidFrom = r.ValidFrom;
                    // ValidUntil and PackagingMeasureId are set only when present, so an
                    // open-ended or unmeasured record keeps a null column.
                    if (!r.IsValidUntilNull()) {
                        row.ValidUntil = r.ValidUntil;
                    }
                    row.CurrencyId = r.Currency;
                    row.Price = r.Price;
                    row.MinQty = r.MinQty;
                    row.DeliveryTimeUnit = r.DelyUnit;
                    row.DeliveryTimeValue = r.DelyTime;
                    if (!r.IsPackMeasureNull()) {
                        row.PackagingMeasureId = r.PackMeasure;
                    }
                    row.PackagingQuantity = r.PackQty;

                    // Looks up this partner's latest supply record for the product. If one exists,
                    // its ValidUntil is set to one day before the new ValidFrom and written at
                    // once inside the transaction. For example, a ValidFrom on the first of a
                    // month ends the previous record on the last day of the month before.
                    checkLastProductSupplyTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.CheckLastProductSupply, r.ProductId, PartnerEdit.PartnerId);
                    if (productPurchasePriceMaintenanceDataSet.CheckLastProductSupply.Rows.Count > 0) {
                        ((ProductPurchasePriceMaintenanceDataSet.CheckLastProductSupplyRow)productPurchasePriceMaintenanceDataSet.CheckLastProductSupply.Rows[0]).ValidUntil = row.ValidFrom.AddDays(-1);
                        checkLastProductSupplyTableAdapter.Update(productPurchasePriceMaintenanceDataSet.CheckLastProductSupply);
                    }
                    productPurchasePriceMaintenanceDataSet.ProductSupply.AddProductSupplyRow(row);
                }
                // The new rows are inserted with one Update, after the loop has ended the previous
                // records for all of them.
                if (productPurchasePriceMaintenanceDataSet.ProductSupply.Rows.Count > 0) {
                    productSupplyTableAdapter.Update(productPurchasePriceMaintenanceDataSet.ProductSupply);
                }

                // Commit is reached only when the closing updates and the inserts have all
                // succeeded. Any exception before it, including the validation throw, rolls the
                // whole transaction back.
                objTransaction.Commit();
                wait.Stop();
                CMessageBox.Success();
            }
            catch (Exception ex) {
                objTransaction.Rollback();
                wait.Stop();
                CMessageBox.Error(this, LocalText.ErrorInProcess, ex.Message);
            }
            finally {
                // The connection is closed on both paths; the wait box is stopped in both the try
                // and the catch.
                objConnection.Close();
            }
        }
        #endregion

        #region Event implementation
        /// <summary>
        /// Lets the user browse for the import file. DefaultExt adds .txt to a typed name that has
        /// no extension; it does not filter the list. Cancelling leaves the current path unchanged.
        /// </summary>
        private void TextFilePathEdit_EditLookup(object sender, EventArgs e) {
            OpenFileDialog open = new OpenFileDialog();
            open.DefaultExt = "txt";
            if (open.ShowDialog() == DialogResult.OK) {
                TextFilePathEdit.Value = open.FileName;
            }
        }

        /// <summary>
        /// Reads the chosen text file into ProductSupplyBrowser, one row per non-empty line.
        /// Nothing happens without a path. A partner, a part-number column and a price column are
        /// required, and currency and ValidFrom each need either a column or a default.
        /// </summary>
        private void RefreshBtn_Click(object sender, EventArgs e) {
            if (TextFilePathEdit.DataField.IsNull) {
                return;
            }

            // Currency and ValidFrom count as given when either their column number is set or a
            // default is chosen. Missing required input stops the import before the file is
            // opened.
            if (PartnerEdit.DataField.IsNull || PartNoNumericUpDown.Value == 0 || PriceNumericUpDown.Value == 0 || (currencyNumericUpDown.Value == 0 && currencyComboBox.SelectedValue == null) || (validFromNumericUpDown.Value == 0 && ValidFromDateEdit.DataField.IsNull)) {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            // Loading replaces the existing rows, so the user confirms first; here Yes is the
            // default button.
            if (productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Rows.Count > 0) {
                if (CMessageBox.Show(LocalText.DataCanBeOverWritten, LocalText.DataLoading, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No) {
                    return;
                }
            }

            try {
                // Clearing happens inside the try. If the file then cannot be read, the grid stays
                // empty and the exception is shown as a warning.
                productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Clear();
                string separator = "\t";
                bool firstLine = true;
                int rowCount = 0;
                // The whole file is read at once and decoded with code page 1250, whatever
                // encoding it was written in.
                string[] allLines = File.ReadAllLines((string)TextFilePathEdit.Value, System.Text.Encoding.GetEncoding(1250));
                foreach (string s in allLines) {
                    // With IsHeaderCheckBox checked, only the first line is skipped. Empty lines
                    // are skipped in both cases.
                    if (firstLine && IsHeaderCheckBox.Checked) {
                        firstLine = false;
                        continue;
                    }

                    if (String.IsNullOrEmpty(s)) {
                        continue;
                    }

                    ProductPurchasePriceMaintenanceDataSet.ProductSupplyBrowserRow row = productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.NewProductSupplyBrowserRow();
                    // Splits on tab only. A carriage return followed by a tab inside a line
                    // becomes a newline, which joins the fields on either side into one. Column
                    // numbers are 1-based: a value of 3 reads sArray[2], and 0 means not mapped.
                    string[] sArray = s.Replace("\r\t", "\n").Split(separator.ToCharArray());

                    string productPartNo = string.Empty;
                    
                    // The test Value < sArray.Length + 1 keeps the index in range. For a line with
                    // 5 fields, column numbers 1 to 5 are read and 6 is ignored, leaving that
                    // field unset.
                    if (PartNoNumericUpDown.Value > 0 && PartNoNumericUpDown.Value < sArray.Length + 1) {
                        productPartNo = sArray[(int)PartNoNumericUpDown.Value - 1];
                    }
                    if (PriceNumericUpDown.Value > 0 && PriceNumericUpDown.Value < sArray.Length + 1) {
                        row.PriceText = sArray[(int)PriceNumericUpDown.Value - 1];
                    }
                    if (currencyNumericUpDown.Value > 0 && currencyNumericUpDown.Value < sArray.Length + 1) {
                        row.CurrencyText = sArray[(int)currencyNumericUpDown.Value - 1];
                    }
                    if (validFromNumericUpDown.Value > 0 && validFromNumericUpDown.Value < sArray.Length + 1) {
                        row.ValidFromText = sArray[(int)validFromNumericUpDown.Value - 1];
                    }
                    if (currencyNumericUpDown.Value > 0 && currencyNumericUpDown.Value < sArray.Length + 1) {
                        row.CurrencyText = sArray[(int)currencyNumericUpDown.Value - 1];
                    }
                    if (ValidEndNumericUpDown.Value > 0 && ValidEndNumericUpDown.Value < sArray.Length + 1) {
                        row.ValidUntilText = sArray[(int)ValidEndNumericUpDown.Value - 1];
                    }
                    if (PriceNumericUpDown.Value > 0 && PriceNumericUpDown.Value < sArray.Length + 1) {
                        row.PriceText = sArray[(int)PriceNumericUpDown.Value - 1];
                    }
                    if (MinQuantityNumericUpDown.Value > 0 && MinQuantityNumericUpDown.Value < sArray.Length + 1) {
                        row.MinQtyText = sArray[(int)MinQuantityNumericUpDown.Value - 1];
                    }
                    if (DeliveryTimeNumericUpDown.Value > 0 && DeliveryTimeNumericUpDown.Value < sArray.Length + 1) {
                        row.DelyTimeText = sArray[(int)DeliveryTimeNumericUpDown.Value - 1];
                    }
                    if (DeliveryUnitNumericUpDown.Value > 0 && DeliveryUnitNumericUpDown.Value < sArray.Length + 1) {
                        row.DelyUnitText = sArray[(int)DeliveryUnitNumericUpDown.Value - 1];
                    }
                    if (PackingMeasureNumericUpDown.Value > 0 && PackingMeasureNumericUpDown.Value < sArray.Length + 1) {
                        row.PackMeasureText = sArray[(int)PackingMeasureNumericUpDown.Value - 1];
                    }
                    if (PackingQtyNnumericUpDown.Value > 0 && PackingQtyNnumericUpDown.Value < sArray.Length + 1) {
                        row.PackQtyText = sArray[(int)PackingQtyNnumericUpDown.Value - 1];
                    }
                    rowCount++;

                    // Resolves the part number from the file to a product id. An unknown part
                    // number, or a failed lookup, gives ProductId 0 rather than null. Such a row
                    // passes the null check in OnPerformAction, and ErrorInLines flags an unknown
                    // part number instead.
                    try {
                        checkProductPartNoTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.CheckProductPartNo, productPartNo);
                        if (productPurchasePriceMaintenanceDataSet.CheckProductPartNo.Rows.Count > 0) {
                            row.ProductId = (int)productPurchasePriceMaintenanceDataSet.CheckProductPartNo.Rows[0][productPurchasePriceMaintenanceDataSet.CheckProductPartNo.ProductIdColumn];
                        }
                        else {
                            row.ProductId = 0;
                        }
                    }
                    catch {
                        row.ProductId = 0;
                    }
                    row.ProductPartNoText = productPartNo;

                    // Currency is copied as text without checking. In the conversions that follow,
                    // a failed ValidFrom, ValidUntil or PackMeasure conversion leaves that value
                    // null. A failed Price, MinQty, DelyTime or DelyUnit conversion gives 0, and a
                    // failed PackQty conversion gives 1. Convert uses the current culture for
                    // dates and decimals.
                    if (!row.IsCurrencyTextNull()) {
                        row.Currency = row.CurrencyText;
                    }
                    try {
                        row.ValidFrom = Convert.ToDateTime(row.ValidFromText);
                    }
                    catch { }
                    try {
                        row.ValidUntil = Convert.ToDateTime(row.ValidUntilText);
                    }
                    catch { }
                    try {
                        row.Price = Convert.ToDecimal(row.PriceText);
                    }
                    catch {
                        row.Price = 0;
                    }
                    try {
                        row.MinQty = Convert.ToDecimal(row.MinQtyText);
                    }
                    catch {
                        row.MinQty = 0;
                    }
                    try {
                        row.DelyTime = Convert.ToInt32(row.DelyTimeText);
                    }
                    catch {
                        row.DelyTime = 0;
                    }
                    try {
                        row.DelyUnit = Convert.ToInt32(row.DelyUnitText);
                    }
                    catch {
                        row.DelyUnit = 0;
                    }
                    try {
                        row.PackQty = Convert.ToDecimal(row.PackQtyText);
                    }
                    catch {
                        row.PackQty = 1;
                    }
                    try {
                        row.PackMeasure = Convert.ToInt32(row.PackMeasureText);
                    }
                    catch { }

                    // The row is added to the table before the fallbacks below run; the later
                    // assignments change it in place.
                    productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.AddProductSupplyBrowserRow(row);

                    // Looks up the partner's latest supply record for the resolved product id and
                    // copies its values only into fields that are still null. Values from the file
                    // take precedence over it, and it takes precedence over the form defaults
                    // applied afterwards.
                    checkLastProductSupplyTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.CheckLastProductSupply, row.ProductId, PartnerEdit.PartnerId);
                    if (productPurchasePriceMaintenanceDataSet.CheckLastProductSupply.Rows.Count > 0) {
                        ProductPurchasePriceMaintenanceDataSet.CheckLastProductSupplyRow lastProductSupplyRow = (ProductPurchasePriceMaintenanceDataSet.CheckLastProductSupplyRow)productPurchasePriceMaintenanceDataSet.CheckLastProductSupply.Rows[0];
                        if (row.IsCurrencyNull()) {
                            row.Currency = lastProductSupplyRow.CurrencyId;
                        }
                        if (row.IsMinQtyNull()) {
                            row.MinQty = lastProductSupplyRow.MinQty;
                        }
                        if (row.IsDelyTimeNull()) {
                            row.DelyTime = lastProductSupplyRow.DeliveryTimeValue;
                        }
                        if (row.IsDelyUnitNull()) {
                            row.DelyUnit = lastProductSupplyRow.DeliveryTimeUnit;
                        }
                        // PackagingMeasureId can be null in the supply record, so it is copied
                        // only when present.
                        if (row.IsPackMeasureNull() && !lastProductSupplyRow.IsPackagingMeasureIdNull()) {
                            row.PackMeasure = lastProductSupplyRow.PackagingMeasureId;
                        }
                        if (row.IsPackQtyNull()) {
                            row.PackQty = lastProductSupplyRow.PackagingQuantity;
                        }
                    }

                    // Form defaults come last and fill only what is still empty. Delivery unit and
                    // pack measure also treat 0 as empty, because a failed delivery-unit
                    // conversion stores 0.
                    if (row.IsCurrencyNull() && currencyComboBox.SelectedValue != null) {
                        row.Currency = (string)currencyComboBox.SelectedValue;
                    }
                    if (row.IsValidFromNull() && !ValidFromDateEdit.DataField.IsNull) {
                        row.ValidFrom = (DateTime)ValidFromDateEdit.Value;
                    }
                    if (row.IsValidUntilNull() && !ValidUntilDateEdit.DataField.IsNull) {
                        row.ValidUntil = (DateTime)ValidUntilDateEdit.Value;
                    }
                    if (row.IsDelyUnitNull() || row.DelyUnit == 0) {
                        if (deliveryUnitComboBox.SelectedValue != null) {
                            row.DelyUnit = (int)deliveryUnitComboBox.SelectedValue;
                        }
                    }
                    if (row.IsPackMeasureNull() || row.PackMeasure == 0) {
                        if (packingUnitComboBox.SelectedValue != null) {
                            row.PackMeasure = (int)packingUnitComboBox.SelectedValue;
                        }
                    }
                }
                // Marks unresolved part numbers in the grid right after loading. The result is not
                // used here; OnPerformAction checks again before saving.
                if (productPurchasePriceMaintenanceDataSet.ProductSupplyBrowser.Rows.Count > 0) {
                    ErrorInLines();
                }
            }
            catch (Exception ex) {
                // Any exception, such as a file access error, only shows a warning. Rows already
                // added stay in the grid.
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Checks each grid row whose product cell holds an int against the part-number text shown
        /// in that row. An unknown part number sets the row's error text and makes the method
        /// return true. A known one writes the looked-up id back into the product cell. Rows with a
        /// null product cell are skipped here and are caught by the null check in OnPerformAction.
        /// </summary>
        private bool ErrorInLines() {
            bool errors = false;
            foreach (DataGridViewRow r in Grid.Rows) {
                if (!r.IsNewRow && r.Cells[idColumn.Index].Value is int) {
                    checkProductPartNoTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.CheckProductPartNo, r.Cells[productPartNoTexColumn.Index].Value.ToString());
                    if (productPurchasePriceMaintenanceDataSet.CheckProductPartNo.Rows.Count == 0) {
                        r.ErrorText = "Nem azonosítható termék";
                        errors = true;
                    }
                    else {
                        r.Cells[idColumn.Index].Value = (int)productPurchasePriceMaintenanceDataSet.CheckProductPartNo.Rows[0][productPurchasePriceMaintenanceDataSet.CheckProductPartNo.ProductIdColumn];
                    }
                }
            }

            return errors;
        }

        /// <summary>
        /// When a product cell has been validated, the row's part-number text is replaced by the
        /// product's part number from ProductPartNo, so ErrorInLines later checks the text and id
        /// that belong together. Only the first part number returned is used. If none is returned,
        /// the old text stays.
        /// </summary>
        private void Grid_CellValidated(object sender, DataGridViewCellEventArgs e) {
            if (e.ColumnIndex == idColumn.Index) {
                try {
                    if (Grid.Rows[e.RowIndex].Cells[idColumn.Index].Value is int) {
                        productPartNoTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.ProductPartNo, (int)Grid.Rows[e.RowIndex].Cells[idColumn.Index].Value);
                        if (productPurchasePriceMaintenanceDataSet.ProductPartNo.Rows.Count > 0) {
                            Grid.Rows[e.RowIndex].Cells[productPartNoTexColumn.Index].Value = productPurchasePriceMaintenanceDataSet.ProductPartNo.Rows[0][productPurchasePriceMaintenanceDataSet.ProductPartNo.ValueColumn].ToString();
                        }
                    }
                }
                catch (Exception ex) {
                    CMessageBox.Warning(this, ex);
                }
            }
        }

        private void ShowAllColumnsCheckBox_Click(object sender, EventArgs e) {
            // Shows or hides the optional typed columns together; columns not listed here keep
            // their current visibility. The width is then set to one of two fixed values to match.
            currencyColumn.Visible = validUntilColumn.Visible = minQtyColumn.Visible = delyTimeColumn.Visible = delyUnitColumn.Visible = packQtyColumn.Visible = packMeasureColumn.Visible = ShowAllColumnsCheckBox.Checked;
            if (ShowAllColumnsCheckBox.Checked) {
                Width = 1000;
            }
            else {
                Width = 666;
            }
        }

        /// <summary>
        /// Enables each optional column-number up-down only while its check box is checked. An
        /// unchecked one is reset to 0, so RefreshBtn_Click and SaveParam treat that field as
        /// unmapped. Part number and price have no check box and keep their values.
        /// </summary>
        private void SetNumericUpDownsVisible() {
            currencyNumericUpDown.Enabled = currencyCheckBox.Checked;
            if (!currencyCheckBox.Checked) {
                currencyNumericUpDown.Value = 0;
            }
            MinQuantityNumericUpDown.Enabled = minQtyCheckBox.Checked;
            if (!minQtyCheckBox.Checked) {
                MinQuantityNumericUpDown.Value = 0;
            }
            validFromNumericUpDown.Enabled = validFromCheckBox.Checked;
            if (!validFromCheckBox.Checked) {
                validFromNumericUpDown.Value = 0;
            }
            ValidEndNumericUpDown.Enabled = validUntilCheckBox.Checked;
            if (!validUntilCheckBox.Checked) {
                ValidEndNumericUpDown.Value = 0;
            }
            DeliveryTimeNumericUpDown.Enabled = deliveryTimeCheckBox.Checked;
            if (!deliveryTimeCheckBox.Checked) {
                DeliveryTimeNumericUpDown.Value = 0;
            }
            DeliveryUnitNumericUpDown.Enabled = deliveryUnitCheckBox.Checked;
            if (!deliveryUnitCheckBox.Checked) {
                DeliveryUnitNumericUpDown.Value = 0;
            }
            PackingMeasureNumericUpDown.Enabled = packMeasureCheckBox.Checked;
            if (!packMeasureCheckBox.Checked) {
                PackingMeasureNumericUpDown.Value = 0;
            }
            PackingQtyNnumericUpDown.Enabled = packQtyCheckBox.Checked;
            if (!packQtyCheckBox.Checked) {
                PackingQtyNnumericUpDown.Value = 0;
            }
        }

        /// <summary>
        /// Each check box handler re-syncs all the up-downs. This also runs when FillParams sets
        /// the check boxes, which is why FillParams sets the check boxes before the column numbers.
        /// </summary>
        private void currencyCheckBox_CheckedChanged(object sender, EventArgs e) {
            SetNumericUpDownsVisible();
        }

        private void minQtyCheckBox_CheckedChanged(object sender, EventArgs e) {
            SetNumericUpDownsVisible();
        }

        private void deliveryTimeCheckBox_CheckedChanged(object sender, EventArgs e) {
            SetNumericUpDownsVisible();
        }

        private void deliveryUnitCheckBox_CheckedChanged(object sender, EventArgs e) {
            SetNumericUpDownsVisible();
        }

        private void packMeasureCheckBox_CheckedChanged(object sender, EventArgs e) {
            SetNumericUpDownsVisible();
        }

        private void packQtyCheckBox_CheckedChanged(object sender, EventArgs e) {
            SetNumericUpDownsVisible();
        }

        private void validUntilCheckBox_CheckedChanged(object sender, EventArgs e) {
            SetNumericUpDownsVisible();
        }

        private void validFromCheckBox_CheckedChanged(object sender, EventArgs e) {
            SetNumericUpDownsVisible();
        }
        #endregion

        #region ButtonEvents
        /// <summary>
        /// Overwrites the mapping named in the combo. The old entry is deleted, a new one is built
        /// from the current controls under a fresh id, and the whole XML is written back. A name
        /// that is not saved yet gives id 0, which matches no entry created by SaveParam, so the
        /// mapping is simply added.
        /// </summary>
        private void SaveToolStripMenuItem_Click(object sender, EventArgs e) {
            if (SettingNameCombo.Text == string.Empty) {
                CMessageBox.Warning(this, LocalText.SettingsNameNotSelected);
                return;
            }
            try {
                DeleteParam(GetParamId(SettingNameCombo.Text));
                SaveParam(SettingNameCombo.Text);
                UpdateParam();
                FillParamCombo();
                SetParamCombo(SettingNameCombo.Text);
                CMessageBox.Success();
            }
            catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
                FillParamCombo();
                SetParamCombo(SettingNameCombo.Text);
            }
        }

        /// <summary>
        /// Asks for a name and adds the current mapping under it without removing anything. An
        /// existing name therefore gets a second entry, and GetParamId returns the first one it
        /// finds. An empty name throws InvalidValueException out of the handler instead of showing
        /// a warning.
        /// </summary>
        private void SaveNewToolStripMenuItem_Click(object sender, EventArgs e) {
            string name = String.Empty;
            if (CInputBox.Show(this, LocalText.SettingCombinationName, LocalText.SettingName, ref name, null) == DialogResult.OK) {
                if (String.IsNullOrEmpty(name) == false) {
                    try {
                        SaveParam(name);
                        UpdateParam();
                        FillParamCombo();
                        SetParamCombo(name);
                        CMessageBox.Success();
                    }
                    catch (Exception ex) {
                        CMessageBox.Warning(this, ex.Message);
                        FillParamCombo();
                        SetParamCombo(name);
                    }
                }
                else {
                    throw new InvalidValueException(LocalText.NoNameGiven);
                }
            }
        }

        /// <summary>
        /// After confirmation, finds the header row with the selected name's id, marks it deleted,
        /// calls DeleteParam for the same id, writes the XML and clears the controls and the combo.
        /// After a success the method returns; after a failure it warns, refills the combo and goes
        /// on scanning.
        /// </summary>
        private void DeleteToolStripMenuItem_Click(object sender, EventArgs e) {
            if (SettingNameCombo.Text == string.Empty) {
                return;
            }
            if (CMessageBox.Show(this, "[" + SettingNameCombo.Text + LocalText.SettingsToDelete, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.Yes) {
                int paramId = GetParamId(SettingNameCombo.Text);
                for (int n = 0; n < productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows.Count; n++) {
                    if ((int)productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows[n][productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.IdColumn] == paramId) {
                        try {
                            productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows[n].Delete();
                            DeleteParam(paramId);
                            UpdateParam();
                            FillParamCombo();
                            ClearParams();
                            SettingNameCombo.SelectedIndex = -1;
                            SettingNameCombo.Text = string.Empty;
                            CMessageBox.Warning(this, LocalText.SettingIsDeleted);
                        }
                        catch (Exception ex2) {
                            CMessageBox.Warning(this, ex2.Message);
                            FillParamCombo();
                            SetParamCombo(SettingNameCombo.Text);
                            continue;
                        }
                        return;
                    }
                }
            }
        }
        #endregion

        #region Save/Load Parameter
        /// <summary>
        /// Reloads the plugin parameter row from the database and reads its XML into the param data
        /// set. A read error only shows a warning. A missing row is created in memory in the same
        /// way as in MakeNewPluginParam.
        /// </summary>
        private void LoadParam() {
            productPurchasePriceMaintenanceDataSet.PluginParam.Rows.Clear();
            pluginParamTableAdapter.Fill(productPurchasePriceMaintenanceDataSet.PluginParam, guid);
            if (productPurchasePriceMaintenanceDataSet.PluginParam.Rows.Count > 0) {
                try {
                    PluginParam.ReadXml(productPurchasePriceMaintenanceParamDataSet, (string)productPurchasePriceMaintenanceDataSet.PluginParam.Rows[0]["Value"]);
                }
                catch (Exception ex) {
                    CMessageBox.Warning(this, ex.Message);
                }
            }
            else {
                ProductPurchasePriceMaintenanceDataSet.PluginParamRow row = productPurchasePriceMaintenanceDataSet.PluginParam.NewPluginParamRow();
                row.Id = guid;
                row.Value = String.Empty;
                productPurchasePriceMaintenanceDataSet.PluginParam.Rows.Add(row);
            }
        }

        /// <summary>
        /// Deletes the item row and the header row with the given id, stopping at the first match
        /// in each table. Walking backward keeps indexes valid if a deleted row drops out of the
        /// collection. Deleted rows are left out of the XML that UpdateParam writes.
        /// </summary>
        private void DeleteParam(int ParamId) {
            for (int i = productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows.Count - 1; i > -1; i--) {
                if ((int)productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows[i][productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.ProductPriceParamIdColumn] == ParamId) {
                    productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows[i].Delete();
                    break;
                }
            }
            for (int j = productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows.Count - 1; j > -1; j--) {
                if ((int)productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows[j][productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.IdColumn] == ParamId) {
                    productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows[j].Delete();
                    break;
                }
            }
        }

        /// <summary>
        /// Serializes the whole param data set with its schema into the first PluginParam row and
        /// saves that row. Every save or delete therefore rewrites all named mappings at once.
        /// Rows[0] must exist; SafeLoad makes sure it does.
        /// </summary>
        private void UpdateParam() {
            StringWriter writer = new StringWriter();
            productPurchasePriceMaintenanceParamDataSet.WriteXml(writer, XmlWriteMode.WriteSchema);
            productPurchasePriceMaintenanceDataSet.PluginParam.Rows[0]["Value"] = writer;
            pluginParamTableAdapter.Update(productPurchasePriceMaintenanceDataSet.PluginParam);
        }

        /// <summary>
        /// Adds a header row with the next id and one item row holding the current column numbers,
        /// check box states and whichever defaults are set. The next id is the highest existing id
        /// plus one, or 1 for an empty table; for example, ids 1, 2 and 5 give 6. Defaults that are
        /// not set stay null in the item row, and FillParams skips null defaults when it loads
        /// them.
        /// </summary>
        private void SaveParam(string ParamName) {
            int newId = 0;
            foreach (ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRow r in productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows) {
                if (r.Id > newId) {
                    newId = r.Id;
                }
            }

            ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRow row = productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.NewProductPriceParamRow();
            row.Name = (ParamName);
            row.Id = newId + 1;
            productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.AddProductPriceParamRow(row);

            ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamItemRow itemRow = productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.NewProductPriceParamItemRow();
            itemRow.ProductPriceParamId = (row.Id);
            itemRow.PriceColumn = (int)PriceNumericUpDown.Value;
            itemRow.PartNoColumn = (int)PartNoNumericUpDown.Value;
            itemRow.IsHeader = IsHeaderCheckBox.Checked;
            itemRow.CurrencyIdColumn = (int)currencyNumericUpDown.Value;
            itemRow.ValidUntilColumn = (int)ValidEndNumericUpDown.Value;
            itemRow.ValidFromColumn = (int)validFromNumericUpDown.Value;
            itemRow.MinQtyColumn = (int)MinQuantityNumericUpDown.Value;
            itemRow.DeliveryTimeUnitColumn = (int)DeliveryUnitNumericUpDown.Value;
            itemRow.DeliveryTimeValueColumn = (int)DeliveryTimeNumericUpDown.Value;
            itemRow.PackagingMeasureIdColumn = (int)PackingMeasureNumericUpDown.Value;
            itemRow.PackagingQuantityColumn = (int)PackingQtyNnumericUpDown.Value;
            itemRow.IsDevizaCheck = currencyCheckBox.Checked;
            itemRow.IsMinQtyCheck = minQtyCheckBox.Checked;
            itemRow.IsDelyTimeCheck = deliveryTimeCheckBox.Checked;
            itemRow.IsDelyUnitCheck = deliveryUnitCheckBox.Checked;
            itemRow.IsPackQtyCheck = packQtyCheckBox.Checked;
            itemRow.IsPackMeasureCheck = packMeasureCheckBox.Checked;
            itemRow.IsValidUntilCheck = validUntilCheckBox.Checked;
            itemRow.IsValidFromCheck = validFromCheckBox.Checked;

            if (currencyComboBox.SelectedValue != null) {
                itemRow.DefCurrency = (string)currencyComboBox.SelectedValue;
            }
            if (!ValidFromDateEdit.DataField.IsNull) {
                itemRow.DefValidFrom = (DateTime)ValidFromDateEdit.Value;
            }
            if (!ValidUntilDateEdit.DataField.IsNull) {
                itemRow.DefValidUntil = (DateTime)ValidUntilDateEdit.Value;
            }
            if (packingUnitComboBox.SelectedValue != null) {
                itemRow.DefPackUnit = (int)packingUnitComboBox.SelectedValue;
            }
            if (deliveryUnitComboBox.SelectedValue != null) {
                itemRow.DefDelyUnit = (int)deliveryUnitComboBox.SelectedValue;
            }

            productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.AddProductPriceParamItemRow(itemRow);
        }

        /// <summary>
        /// Clears the controls, then applies the item row with the given id. If no item matches,
        /// for example id 0 from an unknown name, the controls stay cleared. A saved column number
        /// outside an up-down's Minimum to Maximum range makes the Value setter throw, and the
        /// catch shows a warning with the remaining fields left unset.
        /// </summary>
        private void FillParams(int ParamId) {
            ClearParams();
            try {
                for (int n = 0; n < productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows.Count; n++) {
                    if ((int)productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows[n][productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.ProductPriceParamIdColumn] == ParamId) {
                        ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamItemRow itemRow = (ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamItemRow)productPurchasePriceMaintenanceParamDataSet.ProductPriceParamItem.Rows[n];
                        currencyCheckBox.Checked = itemRow.IsDevizaCheck;
                        minQtyCheckBox.Checked = itemRow.IsMinQtyCheck;
                        deliveryTimeCheckBox.Checked = itemRow.IsDelyTimeCheck;
                        deliveryUnitCheckBox.Checked = itemRow.IsDelyUnitCheck;
                        packQtyCheckBox.Checked = itemRow.IsPackQtyCheck;
                        packMeasureCheckBox.Checked = itemRow.IsPackMeasureCheck;
                        validUntilCheckBox.Checked = itemRow.IsValidUntilCheck;
                        validFromCheckBox.Checked = itemRow.IsValidFromCheck;
                        PriceNumericUpDown.Value = itemRow.PriceColumn;
                        PartNoNumericUpDown.Value = itemRow.PartNoColumn;
                        IsHeaderCheckBox.Checked = itemRow.IsHeader;
                        currencyNumericUpDown.Value = itemRow.CurrencyIdColumn;
                        ValidEndNumericUpDown.Value = itemRow.ValidUntilColumn;
                        validFromNumericUpDown.Value = itemRow.ValidFromColumn;
                        MinQuantityNumericUpDown.Value = itemRow.MinQtyColumn;
                        DeliveryUnitNumericUpDown.Value = itemRow.DeliveryTimeUnitColumn;
                        DeliveryTimeNumericUpDown.Value = itemRow.DeliveryTimeValueColumn;
                        PackingMeasureNumericUpDown.Value = itemRow.PackagingMeasureIdColumn;
                        PackingQtyNnumericUpDown.Value = itemRow.PackagingQuantityColumn;
                        if (!itemRow.IsDefCurrencyNull()) {
                            currencyComboBox.SelectedValue = itemRow.DefCurrency;
                        }
                        if (!itemRow.IsDefDelyUnitNull()) {
                            deliveryUnitComboBox.SelectedValue = itemRow.DefDelyUnit;
                        }
                        if (!itemRow.IsDefPackUnitNull()) {
                            packingUnitComboBox.SelectedValue = itemRow.DefPackUnit;
                        }
                        if (!itemRow.IsDefValidFromNull()) {
                            ValidFromDateEdit.Value = itemRow.DefValidFrom;
                        }
                        if (!itemRow.IsDefValidUntilNull()) {
                            ValidUntilDateEdit.Value = itemRow.DefValidUntil;
                        }
                        break;
                    }
                }
            }
            catch (Exception ex) {
                CMessageBox.Warning(this, ex);
            }
        }

        /// <summary>
        /// Clears the defaults and sets every column number to 0; the check boxes keep their state.
        /// </summary>
        private void ClearParams() {
            currencyComboBox.SelectedIndex = -1;
            packingUnitComboBox.SelectedIndex = -1;
            deliveryUnitComboBox.SelectedIndex = -1;
            ValidFromDateEdit.Value = DBNull.Value;
            ValidUntilDateEdit.Value = DBNull.Value;
            deliveryUnitComboBox.SelectedIndex = -1;
            packingUnitComboBox.SelectedIndex = -1;
            ValidFromDateEdit.Value = DBNull.Value;
            ValidUntilDateEdit.Value = DBNull.Value;

            PartNoNumericUpDown.Value = 0;
            PriceNumericUpDown.Value = 0;
            currencyNumericUpDown.Value = 0;
            MinQuantityNumericUpDown.Value = 0;
            validFromNumericUpDown.Value = 0;
            ValidEndNumericUpDown.Value = 0;
            DeliveryTimeNumericUpDown.Value = 0;
            DeliveryUnitNumericUpDown.Value = 0;
            PackingQtyNnumericUpDown.Value = 0;
            PackingMeasureNumericUpDown.Value = 0;
        }

        /// <summary>
        /// Returns the id of the first mapping whose name matches exactly, with case significant,
        /// or 0 when none matches. SaveParam gives out ids starting at 1, so callers treat 0 as not
        /// found.
        /// </summary>
        private int GetParamId(string ParamName) {
            foreach (ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRow r in productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows) {
                if (r.Name == ParamName) {
                    return r.Id;
                }
            }
            return 0;
        }

        /// <summary>
        /// Rebuilds the combo's item list from the mapping names and leaves out empty names.
        /// </summary>
        private void FillParamCombo() {
            SettingNameCombo.Items.Clear();
            foreach (ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRow r in productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows) {
                if (r.Name.Length > 0) {
                    SettingNameCombo.Items.Add(r.Name);
                }
            }
        }

        /// <summary>
        /// Selects a combo entry by the name's row position in ProductPriceParam. That position
        /// equals the combo index only while no name is empty, because FillParamCombo skips empty
        /// names. If no name matches, the selection stays as it was.
        /// </summary>
        private void SetParamCombo(string paramName) {
            for (int n = 0; n < productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows.Count; n++) {
                if (((ProductPurchasePriceMaintenanceParamDataSet.ProductPriceParamRow)productPurchasePriceMaintenanceParamDataSet.ProductPriceParam.Rows[n]).Name == paramName) {
                    SettingNameCombo.SelectedIndex = n;
                    return;
                }
            }
        }

        /// <summary>
        /// Typing or picking a name loads its mapping. Each keystroke calls FillParams, so a
        /// partial name that matches nothing leaves the controls cleared.
        /// </summary>
        private void SettingNameCombo_TextChanged(object sender, EventArgs e) {
            if (SettingNameCombo.Text != string.Empty) {
                FillParams(GetParamId(SettingNameCombo.Text));
            }
        }
        #endregion
    }
}
