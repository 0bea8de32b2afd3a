/*
 * Builds a Windows Forms screen that loads product prices of one price type and currency from the
 * database, computes new net and gross prices with a multiplier and a magnitude-banded rounding
 * table, and saves them as prices of a target price type and currency. SafeLoad fills the lookup
 * tables and reads the rounding settings from a plugin-parameter row keyed by the form's Guid. The
 * refresh command fills the product grid and derives gross prices. CalcPrice writes rounded new
 * prices into the same rows through GetRoundingValue. OnPerformAction then hands the whole dataset
 * to ProductPriceMaintenance inside one SQL transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Product
{
    public class ProductPriceMaintenanceDatabase : XActionBase
    {
        /// <summary>
        /// Key of the PluginParam row that holds this form's settings; SafeLoad reads and creates
        /// that row by it.
        /// </summary>
        private readonly Guid guid = new Guid("70a70ce0-04f4-46fb-a1c7-bce10f21dc59");
        private System.ComponentModel.IContainer components = null;

        #region Constructors and destructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ProductPriceMaintenanceDatabase"/> class.
        /// </summary>
        public ProductPriceMaintenanceDatabase()
        {
            // Builds the controls before SetConnection runs, so Grid exists when its edit mode is
            // set on the next lines.
            InitializeComponent();
            //
            // Adatkapcsolat beállítása.
            //
            SetConnection();
            //
            // Kereső ablakban minden sor cella adatainak azonnali szerkezthetősége.
            //
            Grid.EditMode = DataGridViewEditMode.EditOnEnter;
        }

        #endregion

        private void ProductPriceMaintenanceDatabase_Load_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Loads the form.
        /// </summary>
        protected override void SafeLoad()
        {
            // The combo columns of the rounding grid get their lists here, replacing the
            // RoundTable binding sources set in the designer, so RoundType and RoundingMode cells
            // show the names from ProductPriceRoundItems and ProductPriceRoundMode.
            roundTypeColumn.DataSource = ProductPriceRoundItems.NamesBindingSource;
            roundTypeColumn.ValueMember = ProductPriceRoundItems.ValueMember;
            roundTypeColumn.DisplayMember = ProductPriceRoundItems.DisplayMember;

            roundingModeColumn.DataSource = ProductPriceRoundMode.NamesBindingSource;
            roundingModeColumn.ValueMember = ProductPriceRoundMode.ValueMember;
            roundingModeColumn.DisplayMember = ProductPriceRoundMode.DisplayMember;

            // These adapters have ClearBeforeFill set, so each Fill replaces the lookup rows; the
            // combos bound to these tables fill from them.
            partNoTableAdapter.Fill(productPriceMaintenanceDataSet.PartNo);
            partNoRequiredTableAdapter.Fill(productPriceMaintenanceDataSet.PartNoRequired);
            priceTypeTableAdapter.Fill(productPriceMaintenanceDataSet.PriceType);
            currencyTableAdapter.Fill(productPriceMaintenanceDataSet.Currency);
            categoryTableAdapter.Fill(productPriceMaintenanceDataSet.Category);
            manufacturerTableAdapter.Fill(productPriceMaintenanceDataSet.Manufacturer);

            // DisplayMember and ValueMember are set before DataSource so the toolbar combo binds
            // with the right members; its commit handler then drives the id column.
            partNoBrowserComboBox.ComboBox.DisplayMember = "Name";
            partNoBrowserComboBox.ComboBox.ValueMember = "Id";
            partNoBrowserComboBox.ComboBox.DataSource = partNoRequiredBindingSource;
            partNoBrowserComboBox.ComboBox.SelectionChangeCommitted += partNoBrowserComboBox_SelectionChangeCommitted;

            // Beállítások betöltése
            pluginParamTableAdapter.Fill(productPriceMaintenanceDataSet.PluginParam, guid);
            // A stored row means saved settings exist; its XML fills the rounding table and the
            // filter parameters. A read error is swallowed, leaving the settings empty.
            if (productPriceMaintenanceDataSet.PluginParam.Rows.Count > 0)
            {
                try
                {
                    Jalsanex.Util.PluginParam.ReadXml(productPriceMaintenanceParamDataSet, (string)productPriceMaintenanceDataSet.PluginParam.Rows[0]["Value"]);
                }
                catch
                {
                }
            }
            else
            {
                // With no stored row, a new one with this form's Guid and an empty value is added,
                // so SaveSettingsBtn_Click can always write Rows[0] and Update inserts it. A blank
                // ProductPriceParam row is also added so the product filter combo has a row to
                // bind its PartnoId to.
                ProductPriceMaintenanceDataSet.PluginParamRow pluginParamRow = (ProductPriceMaintenanceDataSet.PluginParamRow)productPriceMaintenanceDataSet.PluginParam.NewRow();
                pluginParamRow.Id = guid;
                pluginParamRow.Value = string.Empty;
                productPriceMaintenanceDataSet.PluginParam.Rows.Add(pluginParamRow);

                ProductPriceMaintenanceParamDataSet.ProductPriceParamRow productPriceParamRow = productPriceMaintenanceParamDataSet.ProductPriceParam.NewProductPriceParamRow();
                productPriceMaintenanceParamDataSet.ProductPriceParam.Rows.Add(productPriceParamRow);
            }

        }

        /// <summary>
        /// Clears every filter and target combo after the form appears, so no price type, currency
        /// or filter starts out chosen; the refresh then reads unselected filters as 0.
        /// </summary>
        private void ProductPriceMaintenanceForm_Shown(object sender, EventArgs e)
        {
            ProductFilterCombo.SelectedIndex = -1;
            CategoryCombo.SelectedIndex = -1;
            ManufacturerComboBox.SelectedIndex = -1;
            DatabasePriceTypeComboBox.SelectedIndex = -1;
            DatabaseCurrencyComboBox.SelectedIndex = -1;
            TargetPriceTypeCombo.SelectedIndex = -1;
            TargetCurrencyCombo.SelectedIndex = -1;
        }

        /// <summary>
        /// Árkalkuláció menü button kezelése.
        /// </summary>
        private void PriceCalcBtn_Click(object sender, EventArgs e)
        {
            CalcPrice();
        }

        /// <summary>
        /// Deleting a bound grid row deletes its DataRow, and CalcPrice selects only CurrentRows,
        /// so the removed product is left out of later calculations.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (((DataGridView)Grid).CurrentRow != null)
            {
                ((DataGridView)Grid).Rows.Remove(((DataGridView)Grid).CurrentRow);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // The source price type, source currency and valid-from date must all be set before
            // products are loaded; the date is also passed to the query.
            if (DatabasePriceTypeComboBox.SelectedValue == null || DatabaseCurrencyComboBox.SelectedValue == null)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            if (ValidFromDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, LocalText.ValidDateMustBeGiven);
                return;
            }

            // Loading refills the ProductBrowser table, so the user is asked to confirm when the
            // grid already has more than one row.
            if (Grid.RowCount > 1)
            {
                if (CMessageBox.Show("Az adatok felülírásra kerülnek. Folytatja?", "Adatok betöltése", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, null) == DialogResult.No) return;
            }
            // Unselected identifier, category and manufacturer combos are passed as 0.
            Int32 PartnoId = 0;
            if (ProductFilterCombo.SelectedValue != null)
            {
                PartnoId = (Int32)ProductFilterCombo.SelectedValue;
            }

            Int32 CategoryId = 0;
            if (CategoryCombo.SelectedValue != null)
            {
                CategoryId = (Int32)CategoryCombo.SelectedValue;
            }

            Int32 manufacturerId = 0;
            if (ManufacturerComboBox.SelectedValue != null)
            {
                manufacturerId = (Int32)ManufacturerComboBox.SelectedValue;
            }

            // Turns the chosen filter type and the typed text into a filter string for the query.
            String filterStr = SqlFilter.BuildFilter(partNoFilterTypeCombo.FilterType, partNoFilterValueEdit.Text);

            // ClearBeforeFill is set on this adapter, so the previous products and any computed
            // prices are replaced.
            productBrowserTableAdapter.Fill(productPriceMaintenanceDataSet.ProductBrowser, SystemProfile.GetValueAsString("Data.Language.Default"), PartnoId, (Int32)DatabasePriceTypeComboBox.SelectedValue, (string)DatabaseCurrencyComboBox.SelectedValue, filterStr, manufacturerId, CategoryId, (DateTime)ValidFromDateEdit.Value);

            foreach (ProductPriceMaintenanceDataSet.ProductBrowserRow row in productPriceMaintenanceDataSet.ProductBrowser.Rows)
            {
                // Gross price is net times one plus the tax percent; for example Price 1000 with
                // TaxRate 27 gives 1000 * 1.27 = 1270.
                row.BruttoPrice = row.Price * (1 + row.TaxRate / 100);
            }
        }

        /// <summary>
        /// Saves the computed prices as new prices of the target price type and currency. Pending
        /// grid edits are committed first so the last edited cell is included; nothing happens on
        /// an empty product table.
        /// </summary>
        protected override void OnPerformAction()
        {
            Jalsanex.Util.Developer.EndEditBinding(productBrowserBindingSource);
            if (productPriceMaintenanceDataSet.ProductBrowser.Rows.Count == 0) return;
            if (TargetCurrencyCombo.SelectedValue == null || TargetPriceTypeCombo.SelectedValue == null || ValidFromDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
                return;
            }

            // Button2 is the default, so pressing Enter on the prompt selects No.
            if (CMessageBox.Show(this, LocalText.OperationCanStart, String.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No) return;

            WaitBox wb = new WaitBox
            {
                Line = LocalText.LongTimeOperation
            };
            wb.Start(LocalText.LongTimeOperation, false);
            // Opening the connection and starting the transaction are done separately so a failure
            // there stops the wait box, closes the connection and rethrows before any save starts.
            SqlConnection con = Connection;
            SqlTransaction tran;
            try
            {
                con.Open();
                tran = con.BeginTransaction();
            }
            catch
            {
                wb.Stop();
                con.Close();
                throw;
            }

            try
            {
                ProductPriceMaintenance ppm = new ProductPriceMaintenance();

                // All price rows are written within the single transaction; the brutto flag is
                // passed so SaveProductPrice can choose which computed price it stores.
                ppm.SaveProductPrice((Int32)TargetPriceTypeCombo.SelectedValue, (string)TargetCurrencyCombo.SelectedValue, (DateTime)ValidFromDateEdit.DataField.Value, bruttoPriceCheckBox.Checked, productPriceMaintenanceDataSet, con, tran);

                tran.Commit();
                wb.Stop();

                CMessageBox.Success();
                // After a successful commit the action button is disabled, so the same prices
                // cannot be saved twice without reopening the form.
                ActionBtn.Enabled = false;
            }
            catch (Exception ee)
            {
                // Any failure during the save rolls back every row written so far and shows the
                // message; the finally block closes the connection on both paths.
                tran.Rollback();
                wb.Stop();
                CMessageBox.Error(this, LocalText.ErrorInProcess, ee.Message);
            }
            finally
            {
                con.Close();
            }
        }

        /// <summary>
        /// Cél árformák karbantartásának megnyitása.
        /// </summary>
        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // When the price type dialog returns OK, the price types are reloaded so the target
            // and source combos show the changes.
            PriceTypesFormHandler pn = new PriceTypesFormHandler();
            if (pn.ShowDialog(this) == DialogResult.OK)
            {
                priceTypeTableAdapter.Fill(productPriceMaintenanceDataSet.PriceType);
            }
        }

        private void SaveSettingsBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // Commits a pending edit in the rounding grid so the last typed band is included
                // in the saved XML.
                Jalsanex.Util.Developer.EndEditBinding(roundTableBindingSource);

                StringWriter stringWriterVersion = new StringWriter();
                // The rounding table and filter parameters are written with their schema, the form
                // that SafeLoad reads back through PluginParam.ReadXml.
                productPriceMaintenanceParamDataSet.WriteXml(stringWriterVersion, XmlWriteMode.WriteSchema);
                productPriceMaintenanceDataSet.PluginParam.Rows[0]["Value"] = stringWriterVersion;
                pluginParamTableAdapter.Update(productPriceMaintenanceDataSet.PluginParam);
                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
        }

        #region Calc functions

        /// <summary>
        /// Rounds a price by the first RoundTable row, in ascending Magnitude order, whose
        /// Magnitude is at least the value; a value above every Magnitude, or an empty table, is
        /// returned unchanged. RoundingMode 1, 2 and 3 round up, down and to the nearer side, as
        /// the branches below show.
        /// </summary>
        private decimal GetRoundingValue(decimal value)
        {
            decimal result = 0;

            // Sorting by Magnitude makes the first match the narrowest band; for bands 1000 and
            // 10000, the value 1500 uses the 10000 row.
            DataRow[] rows = productPriceMaintenanceParamDataSet.RoundTable.Select(string.Empty, "Magnitude ASC");
            int roundType = 0;
            int roundingMode = 0;

            foreach (ProductPriceMaintenanceParamDataSet.RoundTableRow row in rows)
            {
                if (value <= row.Magnitude)
                {
                    roundType = row.RoundType;
                    roundingMode = row.RoundingMode;
                    break;
                }
            }

            // A row with RoundType or RoundingMode 0, or no matching row, leaves the value as it
            // is; RoundType 11 does the same.
            if (roundingMode == 0 || roundType == 0)
            {
                return value;
            }

            if (roundType == 11)
            {
                return value;
            }

            // RoundType 12 rounds to whole units: mode 3 uses Decimal.Round, which rounds a half
            // to the even neighbour, mode 2 uses Floor, and any other mode uses Ceiling.
            if (roundType == 12)
            {
                if (roundingMode == 3)
                {
                    result = Decimal.Round(value, 0);
                }
                else if (roundingMode == 2)
                {
                    result = Math.Floor(value);
                }
                else
                {
                    result = Math.Ceiling(value);
                }
                return result;
            }

            // roundingOrder is the next power of ten above RoundType: 5 gives 10, 90 gives 100,
            // 100 gives 1000. A RoundType of 10000 or more leaves it 0, and the modulo below then
            // throws DivideByZeroException, which CalcPrice shows as a warning.
            decimal roundingOrder = 0;
            if (roundType < 10) roundingOrder = 10;
            else if (roundType < 100) roundingOrder = 100;
            else if (roundType < 1000) roundingOrder = 1000;
            else if (roundType < 10000) roundingOrder = 10000;

            decimal curentValue = 0;
            // True when RoundType equals one tenth of roundingOrder (1, 10, 100, 1000); the price
            // is then rounded to a multiple of RoundType. For example RoundType 10 and value 1234
            // give remainder 4; mode 1 gives 1240, mode 2 gives 1230, and mode 3 gives 1230
            // because 4 is not above 5.
            if (roundType % roundingOrder == roundingOrder / 10)
            {
                curentValue = value - Math.Floor(value / (roundingOrder / 10)) * (roundingOrder / 10);
                // A value already on a multiple is returned unchanged in every mode.
                if (curentValue == 0)
                {
                    return value;
                }
                if (roundingMode == 1)
                {
                    result = value + (roundType - curentValue);
                }

                if (roundingMode == 2)
                {
                    result = value - curentValue;
                }

                if (roundingMode == 3)
                {
                    int ktx = roundType / 2;
                    if (curentValue > ktx)
                    {
                        result = value + (roundType - curentValue);
                    }
                    else
                    {
                        result = value - curentValue;
                    }
                }
            }
            else
            {
                // Otherwise the price is moved to end in RoundType within roundingOrder. For
                // RoundType 90 and value 1234, the remainder is 34: mode 1 gives 1200 + 90 = 1290,
                // mode 2 subtracts 100 because 34 < 90 and gives 1190, and mode 3 also gives 1190
                // because 34 is not above 45.
                curentValue = value - Math.Floor(value / roundingOrder) * roundingOrder;
                decimal plus = 0;

                if (roundingMode == 1)
                {
                    if (curentValue > roundType)
                    {
                        plus = roundingOrder;
                    }
                }

                if (roundingMode == 2)
                {
                    if (curentValue < roundType)
                    {
                        plus = -roundingOrder;
                    }
                }

                // Mode 3 moves up a step only when the remainder is above both half of RoundType
                // and RoundType, and down only when it is at most half; a remainder of 1295
                // against 90 is 95 and gives 1390.
                if (roundingMode == 3)
                {
                    if (curentValue > (roundType / 2))
                    {
                        if (curentValue > roundType)
                        {
                            plus = roundingOrder;
                        }
                    }
                    else
                    {
                        if (curentValue < roundType)
                        {
                            plus = -roundingOrder;
                        }
                    }
                }

                result = Math.Floor(value / roundingOrder) * roundingOrder + plus + roundType;
            }
            return result;
        }

        #endregion
        /// <summary>
        /// Switches the grid between showing net and gross price columns and recomputes the prices;
        /// the same checkbox decides which price OnPerformAction saves.
        /// </summary>
        private void bruttoPriceCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (bruttoPriceCheckBox.Checked == false)
            {
                bruttoPriceColumn.Visible = false;
                bruttoCalcPriceColumn.Visible = false;
                priceColumn.Visible = true;
                calcPriceColumn.Visible = true;
            }
            else
            {
                bruttoPriceColumn.Visible = true;
                bruttoCalcPriceColumn.Visible = true;
                priceColumn.Visible = false;
                calcPriceColumn.Visible = false;
            }
            CalcPrice();
        }


        /// <summary>
        /// Computes new prices for every current product row. An empty multiplier is set to 1
        /// first, and pending grid edits are committed so edited prices are used.
        /// </summary>
        private void CalcPrice()
        {
            if (priceMultiplierEdit.DataField.IsNull)
            {
                priceMultiplierEdit.Value = 1;
            }
            Jalsanex.Util.Developer.EndEditBinding(productBrowserBindingSource);

            if (productPriceMaintenanceDataSet.ProductBrowser.Rows.Count == 0) return;

            try
            {
                DataRow[] rowArray = productPriceMaintenanceDataSet.ProductBrowser.Select(null, null, DataViewRowState.CurrentRows);

                // Rows with a positive price get both results rounded separately, each through its
                // own Magnitude band. For example Price 1000, TaxRate 27 and multiplier 1.1 give
                // gross 1397 and net 1100; with RoundType 10, mode 1, these become 1400 and 1100.
                foreach (ProductPriceMaintenanceDataSet.ProductBrowserRow row in rowArray)
                {
                    if (row.Price > 0)
                    {
                        row.BruttoCalcPrice = GetRoundingValue(row.Price * (1 + row.TaxRate / 100) * (decimal)priceMultiplierEdit.Value);
                        row.CalcPrice = GetRoundingValue(row.Price * (decimal)priceMultiplierEdit.Value);
                        row.BruttoPrice = row.Price * (1 + row.TaxRate / 100);
                    }
                    else
                    {
                        // Only the gross computed price is zeroed here; CalcPrice and BruttoPrice
                        // keep their earlier values.
                        row.BruttoCalcPrice = 0;
                    }
                }
            }
            catch (Exception er)
            {
                // Any error in the rounding, including a division by zero from an out-of-range
                // RoundType, shows as a warning and stops the loop, leaving later rows as they
                // were.
                CMessageBox.Warning(this, er.Message);
            }
        }

        /// <summary>
        /// When another identifier type is chosen for the id column, showing identifiers is
        /// switched off if that type is not marked Required; a non-integer selection resets the
        /// column to type 0 with identifiers hidden.
        /// </summary>
        private void partNoBrowserComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (partNoBrowserComboBox.ComboBox.SelectedValue is int)
            {
                int partNoId = (int)partNoBrowserComboBox.ComboBox.SelectedValue;
                if (idColumn.PartNoId != partNoId)
                {
                    ProductPriceMaintenanceDataSet.PartNoRequiredRow r = productPriceMaintenanceDataSet.PartNoRequired.FindById(partNoId);
                    if (!r.Required)
                    {
                        showPartNoCheck.Checked = false;
                        idColumn.ShowPartNo = false;
                    }
                    idColumn.PartNoId = partNoId;
                }
            }
            else
            {
                showPartNoCheck.Checked = false;
                idColumn.ShowPartNo = false;
                idColumn.PartNoId = 0;
            }
        }

        /// <summary>
        /// Turning identifiers on succeeds only when the chosen identifier type is Required;
        /// otherwise a warning is shown and the checkbox is set back to unchecked.
        /// </summary>
        private void showPartNoCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (showPartNoCheck.Checked)
            {
                bool check = false;
                if (partNoBrowserComboBox.ComboBox.SelectedValue is int)
                {
                    int partNoId = (int)partNoBrowserComboBox.ComboBox.SelectedValue;
                    ProductPriceMaintenanceDataSet.PartNoRequiredRow r = productPriceMaintenanceDataSet.PartNoRequired.FindById(partNoId);
                    if (r.Required)
                    {
                        check = true;
                    }
                    else
                    {
                        CMessageBox.Warning(this, LocalText.MsgWarPartNoNotRequired);
                    }
                }
                showPartNoCheck.Checked = check;
                idColumn.ShowPartNo = showPartNoCheck.Checked;
            }
            else
            {
                idColumn.ShowPartNo = false;
            }
        }

        #region Designer handled method

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer components container before the base class disposes the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.priceCalcGroupBox = new System.Windows.Forms.GroupBox();
            this.GridPanel = new System.Windows.Forms.Panel();
            this.roundingDataGrid = new Jalsanex.Custom.CDataGrid();
            this.magnitudeColumn = new Jalsanex.Custom.DecimalColumn();
            this.roundTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.roundTableBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceMaintenanceParamDataSet = new RalbeRio.Product.ProductPriceMaintenanceParamDataSet();
            this.roundingModeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.roundTableBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.roundTableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.SaveSettingsBtn = new System.Windows.Forms.ToolStripButton();
            this.CalcPanel = new System.Windows.Forms.Panel();
            this.PriceCalcBtn = new System.Windows.Forms.Button();
            this.PriceMultiLabel = new Jalsanex.Custom.CLabel();
            this.priceMultiplierEdit = new Jalsanex.Custom.DecimalEdit();
            this.RaundingRadioPanel = new System.Windows.Forms.Panel();
            this.RaundingLabel = new Jalsanex.Custom.CLabel();
            this.ProcessGroupBox = new System.Windows.Forms.GroupBox();
            this.TargetCurrencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceMaintenanceDataSet = new RalbeRio.Product.ProductPriceMaintenanceDataSet();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.TargetPriceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.ValidFromDateEdit = new Jalsanex.Custom.DateEdit();
            this.bruttoPriceCheckBox = new System.Windows.Forms.CheckBox();
            this.ValidDateLabel = new Jalsanex.Custom.TextLabel();
            this.linkLabel = new System.Windows.Forms.LinkLabel();
            this.ProductGroupBox = new System.Windows.Forms.GroupBox();
            this.partNoFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.DatabasePriceTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.DatabaseCurrencyComboBox = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.DatabaseDevizaLabel = new Jalsanex.Custom.CLabel();
            this.ManufacturerLabel = new Jalsanex.Custom.CLabel();
            this.ManufacturerComboBox = new Jalsanex.Custom.CComboBox();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CategoryCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CategoryLabel = new System.Windows.Forms.Label();
            this.PriceTypeLabel = new Jalsanex.Custom.CLabel();
            this.ProductFilterCombo = new Jalsanex.Custom.CComboBox();
            this.productPriceParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.ProductFilterLabel = new Jalsanex.Custom.CLabel();
            this.Grid = new Jalsanex.Custom.CBrowserGrid();
            this.idColumn = new RalbeRio.Product.ProductColumn();
            this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prodNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.priceColumn = new Jalsanex.Custom.DecimalColumn();
            this.bruttoPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.calcPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.bruttoCalcPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.productBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.browserToolStrip1 = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.showPartNoCheck = new Jalsanex.Custom.ToolStripCheckBox();
            this.partNoBrowserComboBox = new System.Windows.Forms.ToolStripComboBox();
            this.currencyBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PartNoTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PriceTypeTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.CategoryTableAdapter();
            this.manufacturerTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.ManufacturerTableAdapter();
            this.productBrowserTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.ProductBrowserTableAdapter();
            this.partNoRequiredBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoRequiredTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PartNoRequiredTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.priceCalcGroupBox.SuspendLayout();
            this.GridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.roundingDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundTableBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundTableBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundTableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.dataGridToolStrip1.SuspendLayout();
            this.CalcPanel.SuspendLayout();
            this.RaundingRadioPanel.SuspendLayout();
            this.ProcessGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource1)).BeginInit();
            this.ProductGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).BeginInit();
            this.browserToolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoRequiredBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 577);
            this.FunctionPanel.Size = new System.Drawing.Size(972, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer1);
            this.DataPanel.Size = new System.Drawing.Size(972, 577);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(879, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(972, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(972, 617);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(972, 49);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.priceCalcGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.ProcessGroupBox);
            this.splitContainer1.Panel1.Controls.Add(this.ProductGroupBox);
            this.splitContainer1.Panel1.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.Grid);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Panel2.Controls.Add(this.browserToolStrip1);
            this.splitContainer1.Panel2.Padding = new System.Windows.Forms.Padding(0, 3, 6, 6);
            this.splitContainer1.Size = new System.Drawing.Size(972, 577);
            this.splitContainer1.SplitterDistance = 338;
            this.splitContainer1.TabIndex = 7;
            // 
            // priceCalcGroupBox
            // 
            this.priceCalcGroupBox.Controls.Add(this.GridPanel);
            this.priceCalcGroupBox.Controls.Add(this.CalcPanel);
            this.priceCalcGroupBox.Controls.Add(this.RaundingRadioPanel);
            this.priceCalcGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.priceCalcGroupBox.Location = new System.Drawing.Point(6, 161);
            this.priceCalcGroupBox.Name = "priceCalcGroupBox";
            this.priceCalcGroupBox.Size = new System.Drawing.Size(326, 287);
            this.priceCalcGroupBox.TabIndex = 87;
            this.priceCalcGroupBox.TabStop = false;
            this.priceCalcGroupBox.Text = "Árképzési mód";
            // 
            // GridPanel
            // 
            this.GridPanel.Controls.Add(this.roundingDataGrid);
            this.GridPanel.Controls.Add(this.panel1);
            this.GridPanel.Controls.Add(this.dataGridToolStrip1);
            this.GridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridPanel.Location = new System.Drawing.Point(3, 40);
            this.GridPanel.Name = "GridPanel";
            this.GridPanel.Size = new System.Drawing.Size(320, 205);
            this.GridPanel.TabIndex = 91;
            // 
            // roundingDataGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.roundingDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.roundingDataGrid.AutoGenerateColumns = false;
            this.roundingDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.roundingDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.roundingDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.roundingDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.roundingDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.magnitudeColumn,
            this.roundTypeColumn,
            this.roundingModeColumn});
            this.roundingDataGrid.DataSource = this.roundTableBindingSource;
            this.roundingDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.roundingDataGrid.Location = new System.Drawing.Point(0, 0);
            this.roundingDataGrid.MultiSelect = false;
            this.roundingDataGrid.Name = "roundingDataGrid";
            this.roundingDataGrid.Size = new System.Drawing.Size(320, 179);
            this.roundingDataGrid.TabIndex = 1;
            // 
            // magnitudeColumn
            // 
            this.magnitudeColumn.DataPropertyName = "Magnitude";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.magnitudeColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.magnitudeColumn.HeaderText = "Határérték";
            this.magnitudeColumn.Name = "magnitudeColumn";
            this.magnitudeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.magnitudeColumn.Width = 90;
            // 
            // roundTypeColumn
            // 
            this.roundTypeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.roundTypeColumn.DataPropertyName = "RoundType";
            this.roundTypeColumn.DataSource = this.roundTableBindingSource1;
            this.roundTypeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.roundTypeColumn.DisplayStyleForCurrentCellOnly = true;
            this.roundTypeColumn.HeaderText = "Kerekítés típus";
            this.roundTypeColumn.Name = "roundTypeColumn";
            this.roundTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.roundTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // roundTableBindingSource1
            // 
            this.roundTableBindingSource1.DataMember = "RoundTable";
            this.roundTableBindingSource1.DataSource = this.productPriceMaintenanceParamDataSet;
            // 
            // productPriceMaintenanceParamDataSet
            // 
            this.productPriceMaintenanceParamDataSet.DataSetName = "ProductPriceMaintenanceParamDataSet";
            this.productPriceMaintenanceParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // roundingModeColumn
            // 
            this.roundingModeColumn.DataPropertyName = "RoundingMode";
            this.roundingModeColumn.DataSource = this.roundTableBindingSource2;
            this.roundingModeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.roundingModeColumn.DisplayStyleForCurrentCellOnly = true;
            this.roundingModeColumn.HeaderText = "Kerekítés mód";
            this.roundingModeColumn.Name = "roundingModeColumn";
            this.roundingModeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.roundingModeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.roundingModeColumn.Width = 90;
            // 
            // roundTableBindingSource2
            // 
            this.roundTableBindingSource2.DataMember = "RoundTable";
            this.roundTableBindingSource2.DataSource = this.productPriceMaintenanceParamDataSet;
            // 
            // roundTableBindingSource
            // 
            this.roundTableBindingSource.DataMember = "RoundTable";
            this.roundTableBindingSource.DataSource = this.productPriceMaintenanceParamDataSet;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 179);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(320, 1);
            this.panel1.TabIndex = 5;
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.roundingDataGrid;
            this.dataGridToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.SaveSettingsBtn});
            this.dataGridToolStrip1.Location = new System.Drawing.Point(0, 180);
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip1.Size = new System.Drawing.Size(320, 25);
            this.dataGridToolStrip1.TabIndex = 8;
            this.dataGridToolStrip1.Text = "dataGridToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // SaveSettingsBtn
            // 
            this.SaveSettingsBtn.Image = global::RalbeRio.Product.Properties.Resources.save;
            this.SaveSettingsBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SaveSettingsBtn.Name = "SaveSettingsBtn";
            this.SaveSettingsBtn.Size = new System.Drawing.Size(66, 22);
            this.SaveSettingsBtn.Text = "Mentés";
            this.SaveSettingsBtn.Click += new System.EventHandler(this.SaveSettingsBtn_Click);
            // 
            // CalcPanel
            // 
            this.CalcPanel.Controls.Add(this.PriceCalcBtn);
            this.CalcPanel.Controls.Add(this.PriceMultiLabel);
            this.CalcPanel.Controls.Add(this.priceMultiplierEdit);
            this.CalcPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.CalcPanel.Location = new System.Drawing.Point(3, 245);
            this.CalcPanel.Name = "CalcPanel";
            this.CalcPanel.Size = new System.Drawing.Size(320, 39);
            this.CalcPanel.TabIndex = 92;
            // 
            // PriceCalcBtn
            // 
            this.PriceCalcBtn.Image = global::RalbeRio.Product.Properties.Resources.calculator;
            this.PriceCalcBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.PriceCalcBtn.Location = new System.Drawing.Point(213, 6);
            this.PriceCalcBtn.Name = "PriceCalcBtn";
            this.PriceCalcBtn.Size = new System.Drawing.Size(103, 26);
            this.PriceCalcBtn.TabIndex = 86;
            this.PriceCalcBtn.Text = "Új ár kalkuláció";
            this.PriceCalcBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.PriceCalcBtn.UseVisualStyleBackColor = true;
            this.PriceCalcBtn.Click += new System.EventHandler(this.PriceCalcBtn_Click);
            // 
            // PriceMultiLabel
            // 
            this.PriceMultiLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PriceMultiLabel.Location = new System.Drawing.Point(5, 11);
            this.PriceMultiLabel.Name = "PriceMultiLabel";
            this.PriceMultiLabel.Size = new System.Drawing.Size(53, 13);
            this.PriceMultiLabel.TabIndex = 92;
            this.PriceMultiLabel.Text = "Árszorzó:";
            // 
            // priceMultiplierEdit
            // 
            this.priceMultiplierEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.priceMultiplierEdit.Location = new System.Drawing.Point(83, 9);
            this.priceMultiplierEdit.Name = "priceMultiplierEdit";
            this.priceMultiplierEdit.Size = new System.Drawing.Size(78, 21);
            this.priceMultiplierEdit.StoredDecimals = 6;
            this.priceMultiplierEdit.TabIndex = 5;
            // 
            // RaundingRadioPanel
            // 
            this.RaundingRadioPanel.Controls.Add(this.RaundingLabel);
            this.RaundingRadioPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.RaundingRadioPanel.Location = new System.Drawing.Point(3, 17);
            this.RaundingRadioPanel.Name = "RaundingRadioPanel";
            this.RaundingRadioPanel.Size = new System.Drawing.Size(320, 23);
            this.RaundingRadioPanel.TabIndex = 90;
            // 
            // RaundingLabel
            // 
            this.RaundingLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RaundingLabel.Location = new System.Drawing.Point(3, 4);
            this.RaundingLabel.Name = "RaundingLabel";
            this.RaundingLabel.Size = new System.Drawing.Size(55, 13);
            this.RaundingLabel.TabIndex = 89;
            this.RaundingLabel.Text = "Kerekítés:";
            // 
            // ProcessGroupBox
            // 
            this.ProcessGroupBox.Controls.Add(this.TargetCurrencyCombo);
            this.ProcessGroupBox.Controls.Add(this.cLabel1);
            this.ProcessGroupBox.Controls.Add(this.TargetPriceTypeCombo);
            this.ProcessGroupBox.Controls.Add(this.ValidFromDateEdit);
            this.ProcessGroupBox.Controls.Add(this.bruttoPriceCheckBox);
            this.ProcessGroupBox.Controls.Add(this.ValidDateLabel);
            this.ProcessGroupBox.Controls.Add(this.linkLabel);
            this.ProcessGroupBox.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ProcessGroupBox.Location = new System.Drawing.Point(6, 448);
            this.ProcessGroupBox.Name = "ProcessGroupBox";
            this.ProcessGroupBox.Size = new System.Drawing.Size(326, 123);
            this.ProcessGroupBox.TabIndex = 73;
            this.ProcessGroupBox.TabStop = false;
            this.ProcessGroupBox.Text = "Feldolgozási adatok";
            // 
            // TargetCurrencyCombo
            // 
            this.TargetCurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TargetCurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TargetCurrencyCombo.DataSource = this.currencyBindingSource;
            this.TargetCurrencyCombo.DisplayMember = "Id";
            this.TargetCurrencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TargetCurrencyCombo.FormattingEnabled = true;
            this.TargetCurrencyCombo.Location = new System.Drawing.Point(241, 47);
            this.TargetCurrencyCombo.Name = "TargetCurrencyCombo";
            this.TargetCurrencyCombo.Size = new System.Drawing.Size(80, 21);
            this.TargetCurrencyCombo.TabIndex = 7;
            this.TargetCurrencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // productPriceMaintenanceDataSet
            // 
            this.productPriceMaintenanceDataSet.DataSetName = "ProductPriceMaintenanceDataSet";
            this.productPriceMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(9, 48);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(49, 13);
            this.cLabel1.TabIndex = 81;
            this.cLabel1.Text = "Deviza:*";
            // 
            // TargetPriceTypeCombo
            // 
            this.TargetPriceTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TargetPriceTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TargetPriceTypeCombo.DataSource = this.priceTypeBindingSource1;
            this.TargetPriceTypeCombo.DisplayMember = "Name";
            this.TargetPriceTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.TargetPriceTypeCombo.FormattingEnabled = true;
            this.TargetPriceTypeCombo.Location = new System.Drawing.Point(143, 20);
            this.TargetPriceTypeCombo.Name = "TargetPriceTypeCombo";
            this.TargetPriceTypeCombo.Size = new System.Drawing.Size(177, 21);
            this.TargetPriceTypeCombo.TabIndex = 6;
            this.TargetPriceTypeCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource1
            // 
            this.priceTypeBindingSource1.DataMember = "PriceType";
            this.priceTypeBindingSource1.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // ValidFromDateEdit
            // 
            this.ValidFromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ValidFromDateEdit.Location = new System.Drawing.Point(241, 74);
            this.ValidFromDateEdit.Name = "ValidFromDateEdit";
            this.ValidFromDateEdit.Size = new System.Drawing.Size(80, 21);
            this.ValidFromDateEdit.TabIndex = 8;
            // 
            // bruttoPriceCheckBox
            // 
            this.bruttoPriceCheckBox.AutoSize = true;
            this.bruttoPriceCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.bruttoPriceCheckBox.Location = new System.Drawing.Point(191, 101);
            this.bruttoPriceCheckBox.Name = "bruttoPriceCheckBox";
            this.bruttoPriceCheckBox.Size = new System.Drawing.Size(129, 17);
            this.bruttoPriceCheckBox.TabIndex = 9;
            this.bruttoPriceCheckBox.Text = "Új ár --> bruttó érték";
            this.bruttoPriceCheckBox.UseVisualStyleBackColor = true;
            this.bruttoPriceCheckBox.CheckedChanged += new System.EventHandler(this.bruttoPriceCheckBox_CheckedChanged);
            // 
            // ValidDateLabel
            // 
            this.ValidDateLabel.Location = new System.Drawing.Point(11, 76);
            this.ValidDateLabel.Name = "ValidDateLabel";
            this.ValidDateLabel.Size = new System.Drawing.Size(120, 13);
            this.ValidDateLabel.TabIndex = 75;
            this.ValidDateLabel.Text = "Érvényesség kezdete:*";
            // 
            // linkLabel
            // 
            this.linkLabel.AutoSize = true;
            this.linkLabel.Location = new System.Drawing.Point(8, 23);
            this.linkLabel.Name = "linkLabel";
            this.linkLabel.Size = new System.Drawing.Size(73, 13);
            this.linkLabel.TabIndex = 74;
            this.linkLabel.TabStop = true;
            this.linkLabel.Text = "Cél árforma:*";
            this.linkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
            // 
            // ProductGroupBox
            // 
            this.ProductGroupBox.Controls.Add(this.partNoFilterValueEdit);
            this.ProductGroupBox.Controls.Add(this.partNoFilterTypeCombo);
            this.ProductGroupBox.Controls.Add(this.DatabasePriceTypeComboBox);
            this.ProductGroupBox.Controls.Add(this.DatabaseCurrencyComboBox);
            this.ProductGroupBox.Controls.Add(this.DatabaseDevizaLabel);
            this.ProductGroupBox.Controls.Add(this.ManufacturerLabel);
            this.ProductGroupBox.Controls.Add(this.ManufacturerComboBox);
            this.ProductGroupBox.Controls.Add(this.CategoryCombo);
            this.ProductGroupBox.Controls.Add(this.CategoryLabel);
            this.ProductGroupBox.Controls.Add(this.PriceTypeLabel);
            this.ProductGroupBox.Controls.Add(this.ProductFilterCombo);
            this.ProductGroupBox.Controls.Add(this.ProductFilterLabel);
            this.ProductGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.ProductGroupBox.Location = new System.Drawing.Point(6, 3);
            this.ProductGroupBox.Name = "ProductGroupBox";
            this.ProductGroupBox.Size = new System.Drawing.Size(326, 158);
            this.ProductGroupBox.TabIndex = 0;
            this.ProductGroupBox.TabStop = false;
            this.ProductGroupBox.Text = "Adatbázis szűrő adatok";
            // 
            // partNoFilterValueEdit
            // 
            this.partNoFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoFilterValueEdit.Location = new System.Drawing.Point(262, 74);
            this.partNoFilterValueEdit.Name = "partNoFilterValueEdit";
            this.partNoFilterValueEdit.Size = new System.Drawing.Size(59, 21);
            this.partNoFilterValueEdit.TabIndex = 24;
            // 
            // partNoFilterTypeCombo
            // 
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(185, 74);
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(71, 21);
            this.partNoFilterTypeCombo.TabIndex = 23;
            // 
            // DatabasePriceTypeComboBox
            // 
            this.DatabasePriceTypeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DatabasePriceTypeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DatabasePriceTypeComboBox.DataSource = this.priceTypeBindingSource;
            this.DatabasePriceTypeComboBox.DisplayMember = "Name";
            this.DatabasePriceTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DatabasePriceTypeComboBox.FormattingEnabled = true;
            this.DatabasePriceTypeComboBox.Location = new System.Drawing.Point(159, 20);
            this.DatabasePriceTypeComboBox.Name = "DatabasePriceTypeComboBox";
            this.DatabasePriceTypeComboBox.Size = new System.Drawing.Size(161, 21);
            this.DatabasePriceTypeComboBox.TabIndex = 0;
            this.DatabasePriceTypeComboBox.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // DatabaseCurrencyComboBox
            // 
            this.DatabaseCurrencyComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DatabaseCurrencyComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.DatabaseCurrencyComboBox.DataSource = this.currencyBindingSource2;
            this.DatabaseCurrencyComboBox.DisplayMember = "Id";
            this.DatabaseCurrencyComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DatabaseCurrencyComboBox.FormattingEnabled = true;
            this.DatabaseCurrencyComboBox.Location = new System.Drawing.Point(230, 47);
            this.DatabaseCurrencyComboBox.Name = "DatabaseCurrencyComboBox";
            this.DatabaseCurrencyComboBox.Size = new System.Drawing.Size(90, 21);
            this.DatabaseCurrencyComboBox.TabIndex = 1;
            this.DatabaseCurrencyComboBox.ValueMember = "Id";
            // 
            // currencyBindingSource2
            // 
            this.currencyBindingSource2.DataMember = "Currency";
            this.currencyBindingSource2.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // DatabaseDevizaLabel
            // 
            this.DatabaseDevizaLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.DatabaseDevizaLabel.Location = new System.Drawing.Point(9, 48);
            this.DatabaseDevizaLabel.Name = "DatabaseDevizaLabel";
            this.DatabaseDevizaLabel.Size = new System.Drawing.Size(49, 13);
            this.DatabaseDevizaLabel.TabIndex = 72;
            this.DatabaseDevizaLabel.Text = "Deviza:*";
            // 
            // ManufacturerLabel
            // 
            this.ManufacturerLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ManufacturerLabel.Location = new System.Drawing.Point(9, 130);
            this.ManufacturerLabel.Name = "ManufacturerLabel";
            this.ManufacturerLabel.Size = new System.Drawing.Size(44, 13);
            this.ManufacturerLabel.TabIndex = 71;
            this.ManufacturerLabel.Text = "Gyártó:";
            // 
            // ManufacturerComboBox
            // 
            this.ManufacturerComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ManufacturerComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ManufacturerComboBox.DataSource = this.manufacturerBindingSource;
            this.ManufacturerComboBox.DisplayMember = "Name";
            this.ManufacturerComboBox.FormattingEnabled = true;
            this.ManufacturerComboBox.Location = new System.Drawing.Point(158, 129);
            this.ManufacturerComboBox.Name = "ManufacturerComboBox";
            this.ManufacturerComboBox.Size = new System.Drawing.Size(161, 21);
            this.ManufacturerComboBox.TabIndex = 4;
            this.ManufacturerComboBox.ValueMember = "Id";
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // CategoryCombo
            // 
            this.CategoryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CategoryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CategoryCombo.DataSource = this.categoryBindingSource;
            this.CategoryCombo.DisplayMember = "Name";
            this.CategoryCombo.FormattingEnabled = true;
            this.CategoryCombo.Location = new System.Drawing.Point(158, 102);
            this.CategoryCombo.Name = "CategoryCombo";
            this.CategoryCombo.Size = new System.Drawing.Size(161, 21);
            this.CategoryCombo.TabIndex = 3;
            this.CategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // CategoryLabel
            // 
            this.CategoryLabel.AutoSize = true;
            this.CategoryLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CategoryLabel.Location = new System.Drawing.Point(6, 103);
            this.CategoryLabel.Name = "CategoryLabel";
            this.CategoryLabel.Size = new System.Drawing.Size(57, 13);
            this.CategoryLabel.TabIndex = 34;
            this.CategoryLabel.Text = "Kategória:";
            // 
            // PriceTypeLabel
            // 
            this.PriceTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PriceTypeLabel.Location = new System.Drawing.Point(11, 21);
            this.PriceTypeLabel.Name = "PriceTypeLabel";
            this.PriceTypeLabel.Size = new System.Drawing.Size(56, 13);
            this.PriceTypeLabel.TabIndex = 28;
            this.PriceTypeLabel.Text = "Árforma:*";
            // 
            // ProductFilterCombo
            // 
            this.ProductFilterCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ProductFilterCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.ProductFilterCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.productPriceParamBindingSource, "PartnoId", true));
            this.ProductFilterCombo.DataSource = this.partNoBindingSource1;
            this.ProductFilterCombo.DisplayMember = "Name";
            this.ProductFilterCombo.FormattingEnabled = true;
            this.ProductFilterCombo.Location = new System.Drawing.Point(70, 74);
            this.ProductFilterCombo.Name = "ProductFilterCombo";
            this.ProductFilterCombo.Size = new System.Drawing.Size(109, 21);
            this.ProductFilterCombo.TabIndex = 2;
            this.ProductFilterCombo.ValueMember = "Id";
            // 
            // productPriceParamBindingSource
            // 
            this.productPriceParamBindingSource.DataMember = "ProductPriceParam";
            this.productPriceParamBindingSource.DataSource = this.productPriceMaintenanceParamDataSet;
            // 
            // partNoBindingSource1
            // 
            this.partNoBindingSource1.DataMember = "PartNo";
            this.partNoBindingSource1.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // ProductFilterLabel
            // 
            this.ProductFilterLabel.Location = new System.Drawing.Point(6, 76);
            this.ProductFilterLabel.Name = "ProductFilterLabel";
            this.ProductFilterLabel.Size = new System.Drawing.Size(58, 13);
            this.ProductFilterLabel.TabIndex = 15;
            this.ProductFilterLabel.Text = "Azonosító:";
            // 
            // Grid
            // 
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.partNoColumn,
            this.prodNameColumn,
            this.taxRateColumn,
            this.priceColumn,
            this.bruttoPriceColumn,
            this.calcPriceColumn,
            this.bruttoCalcPriceColumn});
            this.Grid.DataSource = this.productBrowserBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 3);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.ShowInsert = false;
            this.Grid.ShowOpen = false;
            this.Grid.ShowOpenMulti = true;
            this.Grid.Size = new System.Drawing.Size(624, 542);
            this.Grid.TabIndex = 6;
            this.Grid.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Grid.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // idColumn
            // 
            this.idColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.ToolTipText = "Belső azonosító";
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "PartNo";
            this.partNoColumn.HeaderText = "Azonosító";
            this.partNoColumn.Name = "partNoColumn";
            this.partNoColumn.Visible = false;
            // 
            // prodNameColumn
            // 
            this.prodNameColumn.DataPropertyName = "ProdName";
            this.prodNameColumn.HeaderText = "Termék neve";
            this.prodNameColumn.Name = "prodNameColumn";
            this.prodNameColumn.Visible = false;
            this.prodNameColumn.Width = 180;
            // 
            // taxRateColumn
            // 
            this.taxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRateColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.taxRateColumn.HeaderText = "ÁFA";
            this.taxRateColumn.Name = "taxRateColumn";
            this.taxRateColumn.ReadOnly = true;
            this.taxRateColumn.Width = 50;
            // 
            // priceColumn
            // 
            this.priceColumn.DataPropertyName = "Price";
            this.priceColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.priceColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.priceColumn.HeaderText = "Eredeti nettó ár";
            this.priceColumn.Name = "priceColumn";
            this.priceColumn.ReadOnly = true;
            this.priceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.priceColumn.StoredDecimals = 6;
            this.priceColumn.Width = 95;
            // 
            // bruttoPriceColumn
            // 
            this.bruttoPriceColumn.DataPropertyName = "BruttoPrice";
            this.bruttoPriceColumn.Decimals = 0;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bruttoPriceColumn.DefaultCellStyle = dataGridViewCellStyle8;
            this.bruttoPriceColumn.HeaderText = "Eredeti bruttó ár";
            this.bruttoPriceColumn.Name = "bruttoPriceColumn";
            this.bruttoPriceColumn.StoredDecimals = 6;
            this.bruttoPriceColumn.Visible = false;
            this.bruttoPriceColumn.Width = 95;
            // 
            // calcPriceColumn
            // 
            this.calcPriceColumn.DataPropertyName = "CalcPrice";
            this.calcPriceColumn.Decimals = 0;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.calcPriceColumn.DefaultCellStyle = dataGridViewCellStyle9;
            this.calcPriceColumn.HeaderText = "Új nettó ár";
            this.calcPriceColumn.Name = "calcPriceColumn";
            this.calcPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.calcPriceColumn.StoredDecimals = 6;
            this.calcPriceColumn.Width = 95;
            // 
            // bruttoCalcPriceColumn
            // 
            this.bruttoCalcPriceColumn.DataPropertyName = "BruttoCalcPrice";
            this.bruttoCalcPriceColumn.Decimals = 0;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.bruttoCalcPriceColumn.DefaultCellStyle = dataGridViewCellStyle10;
            this.bruttoCalcPriceColumn.HeaderText = "Új bruttó ár";
            this.bruttoCalcPriceColumn.Name = "bruttoCalcPriceColumn";
            this.bruttoCalcPriceColumn.StoredDecimals = 6;
            this.bruttoCalcPriceColumn.Visible = false;
            this.bruttoCalcPriceColumn.Width = 95;
            // 
            // productBrowserBindingSource
            // 
            this.productBrowserBindingSource.DataMember = "ProductBrowser";
            this.productBrowserBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 545);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(624, 1);
            this.panel2.TabIndex = 4;
            // 
            // browserToolStrip1
            // 
            this.browserToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip1.BrowserGrid = this.Grid;
            this.browserToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator2,
            this.showPartNoCheck,
            this.partNoBrowserComboBox});
            this.browserToolStrip1.Location = new System.Drawing.Point(0, 546);
            this.browserToolStrip1.Name = "browserToolStrip1";
            this.browserToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.browserToolStrip1.Size = new System.Drawing.Size(624, 25);
            this.browserToolStrip1.TabIndex = 5;
            this.browserToolStrip1.Text = "browserToolStrip1";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // showPartNoCheck
            // 
            this.showPartNoCheck.Checked = false;
            this.showPartNoCheck.Name = "showPartNoCheck";
            this.showPartNoCheck.Size = new System.Drawing.Size(161, 22);
            this.showPartNoCheck.Text = "Azonosítók megjelenítése";
            this.showPartNoCheck.CheckedChanged += new System.EventHandler(this.showPartNoCheck_CheckedChanged);
            // 
            // partNoBrowserComboBox
            // 
            this.partNoBrowserComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoBrowserComboBox.Name = "partNoBrowserComboBox";
            this.partNoBrowserComboBox.Size = new System.Drawing.Size(121, 25);
            // 
            // currencyBindingSource1
            // 
            this.currencyBindingSource1.DataMember = "Currency";
            this.currencyBindingSource1.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // productBrowserTableAdapter
            // 
            this.productBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // partNoRequiredBindingSource
            // 
            this.partNoRequiredBindingSource.DataMember = "PartNoRequired";
            this.partNoRequiredBindingSource.DataSource = this.productPriceMaintenanceDataSet;
            // 
            // partNoRequiredTableAdapter
            // 
            this.partNoRequiredTableAdapter.ClearBeforeFill = true;
            // 
            // ProductPriceMaintenanceDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(972, 666);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "ProductPriceMaintenanceDatabase";
            this.ShowSettingsBtn = true;
            this.Text = "Eladási ár generálás";
            this.Load += new System.EventHandler(this.ProductPriceMaintenanceDatabase_Load_1);
            this.Shown += new System.EventHandler(this.ProductPriceMaintenanceForm_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.priceCalcGroupBox.ResumeLayout(false);
            this.GridPanel.ResumeLayout(false);
            this.GridPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.roundingDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundTableBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundTableBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundTableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.dataGridToolStrip1.ResumeLayout(false);
            this.dataGridToolStrip1.PerformLayout();
            this.CalcPanel.ResumeLayout(false);
            this.CalcPanel.PerformLayout();
            this.RaundingRadioPanel.ResumeLayout(false);
            this.RaundingRadioPanel.PerformLayout();
            this.ProcessGroupBox.ResumeLayout(false);
            this.ProcessGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceMaintenanceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource1)).EndInit();
            this.ProductGroupBox.ResumeLayout(false);
            this.ProductGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip1)).EndInit();
            this.browserToolStrip1.ResumeLayout(false);
            this.browserToolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoRequiredBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel2;
        private Jalsanex.Custom.TextLabel ValidDateLabel;
        private System.Windows.Forms.LinkLabel linkLabel;
        private System.Windows.Forms.GroupBox ProcessGroupBox;
        private Jalsanex.Custom.DateEdit ValidFromDateEdit;
        private Jalsanex.Custom.DecimalEdit priceMultiplierEdit;
        private System.Windows.Forms.BindingSource productPriceParamBindingSource;
        /// <summary>
        /// Holds RoundTable and ProductPriceParam; this dataset is what is serialized to and from
        /// the plugin-parameter row.
        /// </summary>
        private ProductPriceMaintenanceParamDataSet productPriceMaintenanceParamDataSet;
        /// <summary>
        /// Holds the lookup tables, the PluginParam row and the ProductBrowser rows that the grid
        /// shows and OnPerformAction saves.
        /// </summary>
        private ProductPriceMaintenanceDataSet productPriceMaintenanceDataSet;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.GroupBox ProductGroupBox;
        private Jalsanex.Custom.CComboBox ProductFilterCombo;
        private Jalsanex.Custom.CLabel ProductFilterLabel;
        private System.Windows.Forms.BindingSource partNoBindingSource1;
        private Jalsanex.Custom.CComboBox TargetPriceTypeCombo;
        private Jalsanex.Custom.CLabel PriceTypeLabel;
        private Jalsanex.Custom.CComboBox CategoryCombo;
        private System.Windows.Forms.Label CategoryLabel;
        private Jalsanex.Custom.CComboBox TargetCurrencyCombo;
        private Jalsanex.Custom.CLabel cLabel1;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource priceTypeBindingSource1;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private Jalsanex.Custom.CComboBox ManufacturerComboBox;
        private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private Jalsanex.Custom.CLabel ManufacturerLabel;
        private System.Windows.Forms.BindingSource productBrowserBindingSource;
        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.ProductBrowserTableAdapter productBrowserTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource1;
        private Jalsanex.Custom.CLabel DatabaseDevizaLabel;
        private Jalsanex.Custom.CComboBox DatabaseCurrencyComboBox;
        private System.Windows.Forms.BindingSource currencyBindingSource2;
        private Jalsanex.Custom.CComboBox DatabasePriceTypeComboBox;
        private System.Windows.Forms.Button PriceCalcBtn;
        private Jalsanex.Custom.CBrowserGrid Grid;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip1;
        private System.Windows.Forms.GroupBox priceCalcGroupBox;
        private System.Windows.Forms.CheckBox bruttoPriceCheckBox;
        private Jalsanex.Custom.CLabel RaundingLabel;
        private System.Windows.Forms.Panel GridPanel;
        private Jalsanex.Custom.CDataGrid roundingDataGrid;
        private System.Windows.Forms.BindingSource roundTableBindingSource;
        private System.Windows.Forms.Panel CalcPanel;
        private Jalsanex.Custom.CLabel PriceMultiLabel;
        private System.Windows.Forms.Panel RaundingRadioPanel;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton SaveSettingsBtn;
        private System.Windows.Forms.BindingSource roundTableBindingSource1;
        private System.Windows.Forms.BindingSource roundTableBindingSource2;
        private Jalsanex.Custom.DecimalColumn magnitudeColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn roundTypeColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn roundingModeColumn;
        private Jalsanex.Custom.TextEdit partNoFilterValueEdit;
        private Jalsanex.Custom.FComboBox partNoFilterTypeCombo;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private Jalsanex.Custom.ToolStripCheckBox showPartNoCheck;
        private System.Windows.Forms.ToolStripComboBox partNoBrowserComboBox;
        private System.Windows.Forms.BindingSource partNoRequiredBindingSource;
        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PartNoRequiredTableAdapter partNoRequiredTableAdapter;
        /// <summary>
        /// Id column whose PartNoId and ShowPartNo are set from the toolbar identifier combo and
        /// checkbox.
        /// </summary>
        private ProductColumn idColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn prodNameColumn;
        private Jalsanex.Custom.DecimalColumn taxRateColumn;
        private Jalsanex.Custom.DecimalColumn priceColumn;
        private Jalsanex.Custom.DecimalColumn bruttoPriceColumn;
        private Jalsanex.Custom.DecimalColumn calcPriceColumn;
        private Jalsanex.Custom.DecimalColumn bruttoCalcPriceColumn;
        /// <summary>
        /// Created here instead of in InitializeComponent; SafeLoad fills the PluginParam table
        /// with it and SaveSettingsBtn_Click writes back through it.
        /// </summary>
        private RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PluginParamTableAdapter pluginParamTableAdapter = new RalbeRio.Product.ProductPriceMaintenanceDataSetTableAdapters.PluginParamTableAdapter();

        #endregion

    }
}
