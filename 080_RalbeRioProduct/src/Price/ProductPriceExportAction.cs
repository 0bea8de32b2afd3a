/*
 * Loads product selling prices into a grid, filtered by price type, currency, date, name, part
 * number, categories and brands, and writes the rows the user ticks to a delimited text file. All
 * filter and file choices live in one Settings object. ApplySettings copies it into the controls,
 * UpdateSettings copies the controls back into it, and the form-settings handlers turn it into XML
 * and back. SafeLoad fills the lookup tables, picks defaults and applies the settings. The refresh
 * button checks the settings and fills the grid. The action button writes the file, and the
 * Processed flag stops a repeat export unless the user confirms it.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Standard;
using RalbeRio.Firm.UI;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Product.Price
{
    public class ProductPriceExportAction : XActionBase
    {
        /// <summary>
        /// InitializeComponent must run first, because it creates the table adapters and controls
        /// that SetConnection and the later fills work on.
        /// </summary>
        public ProductPriceExportAction()
        {
            InitializeComponent();
            SetConnection();
        }

        #region ProductPriceExport

        /// <summary>
        /// Set to true only after a successful export. A grid reload or a confirmed re-export
        /// clears it. While it is true, OnPerformAction writes nothing.
        /// </summary>
        private bool Processed = false;

        #region Settings

        /// <summary>
        /// Public and replaced by a new instance whenever saved form settings are applied, so other
        /// code must read it through this field and not keep a reference to it.
        /// </summary>
        public Settings mSettings = new Settings();

        #region Nested type: Settings

        /// <summary>
        /// Serialized with XmlSerializer by the form-settings handlers. Categories and Brands are
        /// comma-separated row ids. A PriceType or PartNoType of 0 means nothing is chosen.
        /// TokenSeparator is never set from the controls here, so only saved settings can change it
        /// from a tab.
        /// </summary>
        public class Settings
        {
            [DefaultValue(0)] public int PriceType = 0;
            [DefaultValue(null)] public string CurrencyId = null;
            [DefaultValue(null)] public DateTime? Date = null;
            [DefaultValue(0)] public int PartNoType = 0;
            [DefaultValue(null)] public string Categories = null;
            [DefaultValue(null)] public string Brands = null;
            [DefaultValue("")] public string FileName = string.Empty;
            [DefaultValue(true)] public bool FileHeader = true;
            [DefaultValue('\t')] public char TokenSeparator = '\t';
            [DefaultValue(SqlFilter.Value.Begins)] public SqlFilter.Value NameFilterType =
                SqlFilter.Value.Begins;

            [DefaultValue("")] public string NameFilter = string.Empty;
            [DefaultValue(SqlFilter.Value.Begins)] public SqlFilter.Value PartNoFilterType =
                SqlFilter.Value.Begins;

            [DefaultValue("")] public string PartNoFilter = string.Empty;
            [DefaultValue(true)] public bool CategoriesActive = true;
            [DefaultValue(true)] public bool BrandsActive = true;
        }

        #endregion

        /// <summary>
        /// Returns an empty string, never null, when the file name editor holds no value.
        /// </summary>
        public string FileName
        {
            get
            {
                string fileName = string.Empty;

                if (!fileNameEdit.DataField.IsNull)
                    fileName = (string) fileNameEdit.Value;

                return fileName;
            }
            set { fileNameEdit.Value = value; }
        }

        #endregion

        #region Task methods

        /// <summary>
        /// Shared by the grid load and the export. Each use calls Start and then Stop in a finally
        /// block, so the wait box closes even when an error occurs.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        #region SafeLoad

        /// <summary>
        /// The lookup tables are filled before anything else, because the default-picking loops
        /// read the PartNo and PriceType rows and ApplySettings selects combo values that must
        /// already exist in the bound lists. The 104 passed to the category fill is used as it
        /// stands.
        /// </summary>
        protected override void SafeLoad()
        {
            productNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            brandTableAdapter.Fill(productPriceExportDataSet.Brand);
            categoryTableAdapter.Fill(productPriceExportDataSet.Category, 104);
            currencyTableAdapter.Fill(productPriceExportDataSet.Currency);
            priceTypeTableAdapter.Fill(productPriceExportDataSet.PriceType);
            partNoTableAdapter.Fill(productPriceExportDataSet.PartNo);

            //
            // Ha nem lett átadva érték, akkor az alapértelmezett kiválasztása
            if (mSettings.PartNoType < 1)
                foreach (ProductPriceExportDataSet.PartNoRow partNoRow in productPriceExportDataSet.PartNo)
                    if (partNoRow.IsDefault)
                    {
                        // The first row flagged IsDefault wins. If no row is flagged, the value
                        // stays below 1 and the combo will show no selection.
                        mSettings.PartNoType = partNoRow.Id;
                        break;
                    }

            //
            // Ha nem lett átadva érték, akkor az alapértelmezett kiválasztása
            if (mSettings.PriceType < 1)
                foreach (ProductPriceExportDataSet.PriceTypeRow priceTypeRow in productPriceExportDataSet.PriceType)
                    if (priceTypeRow.IsDefault)
                    {
                        mSettings.PriceType = priceTypeRow.Id;
                        break;
                    }

            // Only a missing date is replaced by today. A date from loaded settings is kept.
            if (!mSettings.Date.HasValue)
                mSettings.Date = DateTime.Today;

            ApplySettings();
        }

        #endregion

        #region ApplySettings

        /// <summary>
        /// Pushes every setting into its control. The part number type combo is set before its Text
        /// is read for the column header, so the header matches the new selection. Category and
        /// brand Selected flags change only when a list is non-empty. For example, Categories
        /// "3,17" selects the rows with Id 3 and 17. Contains compares whole strings, so "3" does
        /// not select Id 13. An empty or null list leaves the existing flags as they are.
        /// </summary>
        private void ApplySettings()
        {
            FileName = mSettings.FileName;
            fileHeaderCheck.Checked = mSettings.FileHeader;

            priceTypeCombo.SelectedValue = mSettings.PriceType;

            // An empty currency id clears the combo, so UpdateSettings reads it back as null.
            if (string.IsNullOrEmpty(mSettings.CurrencyId))
                currencyCombo.SelectedIndex = -1;
            else
                currencyCombo.SelectedValue = mSettings.CurrencyId;

            dateEdit.Value = mSettings.Date;

            nameFilterTypeCombo.FilterType = mSettings.NameFilterType;
            nameFilterEdit.Value = mSettings.NameFilter;

            partNoTypeCombo.SelectedValue = mSettings.PartNoType;
            partNoFilterTypeCombo.FilterType = mSettings.PartNoFilterType;
            partNoFilterEdit.Value = mSettings.PartNoFilter;

            // With no part number type (0) the column keeps a generic caption. Otherwise it shows
            // the chosen type's display name, and that caption also becomes the file header.
            if (mSettings.PartNoType == 0) partNoColumn.HeaderText = LocalText.PartNoName;
            else partNoColumn.HeaderText = partNoTypeCombo.Text;

            string[] splitValues = null;
            categoriesGrid.Active = mSettings.CategoriesActive;
            if (!string.IsNullOrEmpty(mSettings.Categories))
            {
                splitValues = mSettings.Categories.Split(',');
                foreach (ProductPriceExportDataSet.CategoryRow categoryRow in productPriceExportDataSet.Category)
                    categoryRow.Selected = splitValues.Contains(categoryRow.Id.ToString());
            }

            brandsGrid.Active = mSettings.BrandsActive;
            if (!string.IsNullOrEmpty(mSettings.Brands))
            {
                splitValues = mSettings.Brands.Split(',');
                foreach (ProductPriceExportDataSet.BrandRow brandRow in productPriceExportDataSet.Brand)
                    brandRow.Selected = splitValues.Contains(brandRow.Id.ToString());
            }
        }

        #endregion

        #region UpdateSettings

        /// <summary>
        /// Reverse of ApplySettings. Each combo-backed field is first reset to its "none" value (0
        /// or null) and overwritten only when the control holds a value of the right type, so a
        /// cleared control never leaves an old value behind.
        /// </summary>
        private void UpdateSettings()
        {
            mSettings.FileName = FileName;
            mSettings.FileHeader = fileHeaderCheck.Checked;
            mSettings.PriceType = 0;
            if (priceTypeCombo.SelectedValue is int)
                mSettings.PriceType = (int) priceTypeCombo.SelectedValue;
            mSettings.CurrencyId = null;
            if (currencyCombo.SelectedValue is string)
                mSettings.CurrencyId = (string) currencyCombo.SelectedValue;
            mSettings.Date = null;
            if (!dateEdit.DataField.IsNull)
                mSettings.Date = (DateTime) dateEdit.Value;
            mSettings.NameFilterType = nameFilterTypeCombo.FilterType;
            mSettings.NameFilter = nameFilterEdit.Text;
            mSettings.PartNoType = 0;
            if (partNoTypeCombo.SelectedValue is int)
                mSettings.PartNoType = (int) partNoTypeCombo.SelectedValue;
            mSettings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
            mSettings.PartNoFilter = partNoFilterEdit.Text;

            if (mSettings.PartNoType == 0) partNoColumn.HeaderText = LocalText.PartNoName;
            else partNoColumn.HeaderText = partNoTypeCombo.Text;

            // Commits a checkbox edit still in progress, so the row's Selected flag is current
            // before it is read.
            categoriesGrid.EndEdit();
            mSettings.Categories = null;
            mSettings.CategoriesActive = categoriesGrid.Active;
            if (mSettings.CategoriesActive)
                foreach (ProductPriceExportDataSet.CategoryRow categoryRow in productPriceExportDataSet.Category)
                    if (categoryRow.Selected)
                    {
                        // Builds the id list with commas only between items. For example, selected
                        // rows 2 and 5 give "2,5". When the grid is inactive the list stays null.
                        if (!string.IsNullOrEmpty(mSettings.Categories)) mSettings.Categories += ",";
                        mSettings.Categories += categoryRow.Id.ToString();
                    }

            brandsGrid.EndEdit();
            mSettings.Brands = null;
            mSettings.BrandsActive = brandsGrid.Active;
            if (mSettings.BrandsActive)
                foreach (ProductPriceExportDataSet.BrandRow brandRow in productPriceExportDataSet.Brand)
                    if (brandRow.Selected)
                    {
                        if (!string.IsNullOrEmpty(mSettings.Brands)) mSettings.Brands += ",";
                        mSettings.Brands += brandRow.Id.ToString();
                    }
        }
        #endregion

        #region File name methods

        /// <summary>
        /// Opens a save dialog that starts in the current file's folder when there is one. The
        /// filter string is the two filter texts joined by '|'. The editor changes only when the
        /// user confirms.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (var dialog = new SaveFileDialog())
            {
                if (!fileNameEdit.DataField.IsNull)
                {
                    string directory = Path.GetDirectoryName((string) fileNameEdit.Value);

                    if (!string.IsNullOrEmpty(directory))
                        dialog.InitialDirectory = directory;
                }

                string fileFilterText =
                    string.Format(@"{0}|{1}", FileNameManager.FileFilterTextFiles, FileNameManager.FileFilterAllFiles);

                dialog.Filter = fileFilterText;

                if (dialog.ShowDialog(this) == DialogResult.OK)
                    FileName = dialog.FileName;
            }
        }

        #endregion

        #region Export browser methods

        private void loadBtn_Click(object sender, EventArgs e)
        {
            FillExportBrowser();
        }

        /// <summary>
        /// UpdateSettings runs first so the checks below see what is on screen. Each missing
        /// required value shows a warning naming its label and returns before any query runs. An
        /// active category or brand grid with nothing ticked counts as missing, while an inactive
        /// grid passes a null list to the query.
        /// </summary>
        private void FillExportBrowser()
        {
            UpdateSettings();

            if (mSettings.PriceType == 0)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, priceTypeLabel.Text);
                return;
            }

            if (!mSettings.Date.HasValue)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, dateLabel.Text);
                return;
            }

            if (categoriesGrid.Active && string.IsNullOrEmpty(mSettings.Categories))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, categoriesGroup.Text);
                return;
            }

            if (brandsGrid.Active && string.IsNullOrEmpty(mSettings.Brands))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, brandsGroup.Text);
                return;
            }

            // Combines each filter type with its text into the string the query receives.
            string name = SqlFilter.BuildFilter(mSettings.NameFilterType, mSettings.NameFilter);
            string partNo = SqlFilter.BuildFilter(mSettings.PartNoFilterType, mSettings.PartNoFilter);

            // If Fill throws, the finally block still closes the wait box and refocuses the form,
            // and the exception goes on to the caller.
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgLoad;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                productPriceExportTableAdapter.Fill(productPriceExportDataSet.ProductPriceExport,
                    LocalText.ProductUnknownName, mSettings.PriceType, ClientProfile.LanguageId,
                    mSettings.PartNoType, mSettings.CurrencyId, mSettings.Date.Value, name, partNo,
                    mSettings.Categories, mSettings.Brands);

                // New rows have not been exported yet, so the next export may run without asking.
                Processed = false;
            }
            finally
            {
                mWaitBox.Stop();
                Focus();
            }
        }

        /// <summary>
        /// The pending edit is committed first so it cannot later overwrite the value set here.
        /// </summary>
        private void selectAllBtn_DeselectAll()
        {
            exportGrid.EndEdit();

            foreach (DataGridViewRow row in exportGrid.Rows)
                row.Cells[selectedColumn.Name].Value = false;
        }

        private void selectAllBtn_SelectAll()
        {
            exportGrid.EndEdit();

            foreach (DataGridViewRow row in exportGrid.Rows)
                row.Cells[selectedColumn.Name].Value = true;
        }

        /// <summary>
        /// Cells whose value is not a bool, such as an unset value, are skipped rather than cast.
        /// </summary>
        private void selectAllBtn_InvertSelection()
        {
            exportGrid.EndEdit();

            foreach (DataGridViewRow row in exportGrid.Rows)
            {
                DataGridViewCell cell = row.Cells[selectedColumn.Name];
                if (!(cell.Value is bool)) continue;
                cell.Value = !(bool) cell.Value;
            }
        }

        #endregion

        #region Export methods

        /// <summary>
        /// Blocks the action when no export file is given, using the file label text as the
        /// exception message.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            if (fileNameEdit.DataField.IsNull)
                throw new NoNullAllowedException(fileNameLabel.Text);
        }

        /// <summary>
        /// When a previous export succeeded, the user must answer Yes (No is the default) before
        /// exporting again. An existing file is overwritten only after a second Yes. SqlException
        /// and other errors are shown as warnings instead of being thrown. On any failure, whatever
        /// file is at the path is deleted, so a partly written export does not remain.
        /// </summary>
        protected override void OnPerformAction()
        {
            if (Processed && CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)

                Processed = false;

            if (Processed)
                return;

            string fileName = FileName;

            if (File.Exists(fileName) && CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName),
                CMessageBox.CapApproval,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)

                return;

            bool success = false;

            try
            {
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // Processed is set only if PerformExport returns without throwing.
                PerformExport(fileName);
                success = true;
                Processed = true;
            }
            catch (SqlException xSql)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, xSql);
                Focus();
            }
            catch (Exception x)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, x);
                Focus();
            }
            finally
            {
                mWaitBox.Stop();
                Focus();
            }

            if (success) CMessageBox.Success(this);
            else
            {
                if (File.Exists(fileName))
                    File.Delete(fileName);
            }
        }

        /// <summary>
        /// Overwrites the file using Windows code page 1250. The optional header uses the grid
        /// column captions joined by TokenSeparator, and only rows whose Selected flag is true are
        /// written. Missing names or part numbers become empty fields. Prices and tax rate use a
        /// format with two to six decimal places and the current culture's decimal separator. For
        /// example, a fraction of 0.5 prints as 50, and 0.1234567 rounds to 123457.
        /// </summary>
        private void PerformExport(string fileName)
        {
            using (var sw = new StreamWriter(fileName, false, Encoding.GetEncoding(1250)))
            {
                if (fileHeaderCheck.Checked)
                    sw.WriteLine(
                        @"{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}",
                        productNameColumn.HeaderText, mSettings.TokenSeparator,
                        partNoColumn.HeaderText, mSettings.TokenSeparator,
                        productPriceCurrencyColumn.HeaderText, mSettings.TokenSeparator,
                        netPriceColumn.HeaderText, mSettings.TokenSeparator,
                        taxRateColumn.HeaderText, mSettings.TokenSeparator,
                        brtPriceColumn.HeaderText);

                foreach (ProductPriceExportDataSet.ProductPriceExportRow row in productPriceExportDataSet.ProductPriceExport)
                {
                    if (!row.Selected) continue;

                    sw.WriteLine(
                        @"{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}",
                        row.IsProductNameValueNull() ? string.Empty : row.ProductNameValue, mSettings.TokenSeparator,
                        row.IsPartNoValueNull() ? string.Empty : row.PartNoValue, mSettings.TokenSeparator,
                        row.ProductPriceCurrency, mSettings.TokenSeparator,
                        row.NetPrice.ToString("# ##0.00####"), mSettings.TokenSeparator,
                        row.TaxRate.ToString("# ##0.00####"), mSettings.TokenSeparator,
                        row.BrtPrice.ToString("# ##0.00####"));
                }

                sw.Close();
            }
        }

        #endregion

        #region Form setting methods

        /// <summary>
        /// Deserializes the stored XML into a new Settings instance and replaces mSettings with it.
        /// Fields missing from the XML keep their declared defaults. ApplySettings then shows the
        /// values in the controls.
        /// </summary>
        private void ProductPriceExportAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            using (var sr = new StringReader(args.Settings))
            {
                var xTypedSerializer = new XmlSerializer(mSettings.GetType());
                mSettings = (Settings) xTypedSerializer.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

        /// <summary>
        /// UpdateSettings runs first so the XML stored reflects the current controls, including the
        /// ticked categories and brands.
        /// </summary>
        private void ProductPriceExportAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            UpdateSettings();

            using (var sw = new StringWriter())
            {
                var xTypedSerializer = new XmlSerializer(mSettings.GetType());
                xTypedSerializer.Serialize(sw, mSettings);
                args.Settings = sw.ToString();
                sw.Close();
            }
        }

        /// <summary>
        /// Loads the stored settings text for this form's name through ContoUser.
        /// </summary>
        private void ProductPriceExportAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
        }

        /// <summary>
        /// Saves the settings text under this form's name through ContoUser.
        /// </summary>
        private void ProductPriceExportAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
        }

        #endregion

        #region Handle label clicks

        /// <summary>
        /// Passes the selected currency id to the browser, or an empty string when none is
        /// selected.
        /// </summary>
        private void currencyLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;

            if (currencyCombo.SelectedValue is string)
                id = (string) currencyCombo.SelectedValue;

            ShowCurrenciesForm(id);
        }

        /// <summary>
        /// Reloads currencies only when the browser closes with OK. List change events are switched
        /// off during the fill and turned back on in finally, then ResetBindings refreshes the
        /// bound combo once.
        /// </summary>
        private void ShowCurrenciesForm(string id)
        {
            var currencyBrowserHandler = new CurrencyBrowserHandler {Id = id};

            if (currencyBrowserHandler.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                currencyBindingSource.RaiseListChangedEvents = false;
                currencyTableAdapter.Fill(productPriceExportDataSet.Currency);
            }
            finally
            {
                currencyBindingSource.RaiseListChangedEvents = true;
                currencyBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Passes the selected price type id, or 0 when none is selected.
        /// </summary>
        private void priceTypeLabel_Click(object sender, EventArgs e)
        {
            int id = 0;

            if (priceTypeCombo.SelectedValue is int)
                id = (int) priceTypeCombo.SelectedValue;

            ShowPriceTypesForm(id);
        }

        /// <summary>
        /// Reloads price types after an OK result, suppressing and then resetting the binding
        /// source notifications in the same way as the currency reload.
        /// </summary>
        private void ShowPriceTypesForm(int id)
        {
            var priceTypesFormHandler = new PriceTypesFormHandler {PriceTypeId = id};

            if (priceTypesFormHandler.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                priceTypeBindingSource.RaiseListChangedEvents = false;
                priceTypeTableAdapter.Fill(productPriceExportDataSet.PriceType);
            }
            finally
            {
                priceTypeBindingSource.RaiseListChangedEvents = true;
                priceTypeBindingSource.ResetBindings(false);
            }
        }

        #endregion

        #region Data members

        private IContainer components;
        private CLabel priceTypeLabel;
        private CComboBox currencyCombo;
        private CLabel currencyLabel;
        private CComboBox priceTypeCombo;
        private DateEdit dateEdit;
        private TextLabel dateLabel;
        private GroupBox exportGroup;
        private CDataGrid exportGrid;
        private Panel peyablesGridSeparator;
        private DataGridToolStrip exportGridToos;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripButton loadBtn;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton openBtn;
        private ToolStripSeparator toolStripSeparator3;
        private SelectAllToolButton selectAllBtn;
        private Panel filterPanel;
        private GroupBox categoriesGroup;
        private MultiSelectGrid categoriesGrid;
        private GroupBox filterGroup;
        private ProductPriceExportDataSet productPriceExportDataSet;
        private BindingSource priceTypeBindingSource;
        private ProductPriceExportDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private BindingSource currencyBindingSource;
        private ProductPriceExportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private BindingSource categoryBindingSource;
        private ProductPriceExportDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private GroupBox brandsGroup;
        private MultiSelectGrid brandsGrid;
        private BindingSource brandBindingSource;
        private ProductPriceExportDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private Label fileNameLabel;
        private TextEdit fileNameEdit;
        private BindingSource productPriceExportBindingSource;
        private ProductPriceExportDataSetTableAdapters.ProductPriceExportTableAdapter productPriceExportTableAdapter;

        private DataGridViewCheckBoxColumn selectedColumn;
        private DataGridViewTextBoxColumn productNameColumn;
        private DataGridViewTextBoxColumn partNoColumn;
        private DataGridViewTextBoxColumn productPriceCurrencyColumn;
        private DecimalColumn netPriceColumn;
        private DecimalColumn taxRateColumn;
        private DecimalColumn brtPriceColumn;
        private CheckBox fileHeaderCheck;
        private TextEdit partNoFilterEdit;
        private FComboBox partNoFilterTypeCombo;
        private CComboBox partNoTypeCombo;
        private CLabel partNoFilterLabel;
        private FComboBox nameFilterTypeCombo;
        private CLabel nameFilterLabel;
        private TextEdit nameFilterEdit;
        private BindingSource partNoBindingSource;
        private ProductPriceExportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        #endregion

        #region InitializeComponent

        /// <summary>
        /// Builds the layout and bindings. Grid columns bind to ProductPriceExport fields by
        /// DataPropertyName, and the Selected column drives which rows are exported. Every table
        /// adapter clears its table before filling, so reloads replace rows instead of adding to
        /// them. Dataset constraints are not enforced. The label clicks, refresh button, select-all
        /// actions and the four form-settings events are all wired here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.priceTypeLabel = new Jalsanex.Custom.CLabel();
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.productPriceExportDataSet = new ProductPriceExportDataSet();
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.priceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.dateEdit = new Jalsanex.Custom.DateEdit();
            this.dateLabel = new Jalsanex.Custom.TextLabel();
            this.exportGroup = new System.Windows.Forms.GroupBox();
            this.exportGrid = new Jalsanex.Custom.CDataGrid();
            this.selectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.productNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partNoColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productPriceCurrencyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.taxRateColumn = new Jalsanex.Custom.DecimalColumn();
            this.brtPriceColumn = new Jalsanex.Custom.DecimalColumn();
            this.productPriceExportBindingSource = new System.Windows.Forms.BindingSource();
            this.peyablesGridSeparator = new System.Windows.Forms.Panel();
            this.exportGridToos = new Jalsanex.Custom.DataGridToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.loadBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.openBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.selectAllBtn = new Jalsanex.Custom.SelectAllToolButton();
            this.categoriesGroup = new System.Windows.Forms.GroupBox();
            this.categoriesGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource();
            this.filterGroup = new System.Windows.Forms.GroupBox();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource();
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.brandsGroup = new System.Windows.Forms.GroupBox();
            this.brandsGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.brandBindingSource = new System.Windows.Forms.BindingSource();
            this.priceTypeTableAdapter = new ProductPriceExportDataSetTableAdapters.PriceTypeTableAdapter();
            this.currencyTableAdapter = new ProductPriceExportDataSetTableAdapters.CurrencyTableAdapter();
            this.categoryTableAdapter = new ProductPriceExportDataSetTableAdapters.CategoryTableAdapter();
            this.brandTableAdapter = new ProductPriceExportDataSetTableAdapters.BrandTableAdapter();
            this.fileNameLabel = new System.Windows.Forms.Label();
            this.fileNameEdit = new Jalsanex.Custom.TextEdit();
            this.productPriceExportTableAdapter = new ProductPriceExportDataSetTableAdapters.ProductPriceExportTableAdapter();
            this.fileHeaderCheck = new System.Windows.Forms.CheckBox();
            this.partNoTableAdapter = new ProductPriceExportDataSetTableAdapters.PartNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceExportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            this.exportGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceExportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportGridToos)).BeginInit();
            this.exportGridToos.SuspendLayout();
            this.categoriesGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.filterGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            this.filterPanel.SuspendLayout();
            this.brandsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.fileHeaderCheck);
            this.FunctionPanel.Controls.Add(this.fileNameLabel);
            this.FunctionPanel.Controls.Add(this.fileNameEdit);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 603);
            this.FunctionPanel.Size = new System.Drawing.Size(817, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileHeaderCheck, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.exportGroup);
            this.DataPanel.Controls.Add(this.filterPanel);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.DataPanel.Size = new System.Drawing.Size(817, 603);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(724, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(817, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(817, 643);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(817, 50);
            // 
            // priceTypeLabel
            // 
            this.priceTypeLabel.LinkStyle = true;
            this.priceTypeLabel.Location = new System.Drawing.Point(6, 21);
            this.priceTypeLabel.Name = "priceTypeLabel";
            this.priceTypeLabel.Size = new System.Drawing.Size(56, 13);
            this.priceTypeLabel.TabIndex = 10;
            this.priceTypeLabel.Text = "Árforma:*";
            this.priceTypeLabel.Click += new System.EventHandler(this.priceTypeLabel_Click);
            // 
            // currencyCombo
            // 
            this.currencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.currencyCombo.FormattingEnabled = true;
            this.currencyCombo.Location = new System.Drawing.Point(283, 20);
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Size = new System.Drawing.Size(74, 21);
            this.currencyCombo.TabIndex = 13;
            this.currencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.productPriceExportDataSet;
            // 
            // productPriceExportDataSet
            // 
            this.productPriceExportDataSet.DataSetName = "ProductPriceExportDataSet";
            this.productPriceExportDataSet.EnforceConstraints = false;
            this.productPriceExportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyLabel
            // 
            this.currencyLabel.LinkStyle = true;
            this.currencyLabel.Location = new System.Drawing.Point(234, 21);
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Size = new System.Drawing.Size(43, 13);
            this.currencyLabel.TabIndex = 12;
            this.currencyLabel.Text = "Deviza:";
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // priceTypeCombo
            // 
            this.priceTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.priceTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.priceTypeCombo.DataSource = this.priceTypeBindingSource;
            this.priceTypeCombo.DisplayMember = "Name";
            this.priceTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.priceTypeCombo.FormattingEnabled = true;
            this.priceTypeCombo.Location = new System.Drawing.Point(68, 20);
            this.priceTypeCombo.Name = "priceTypeCombo";
            this.priceTypeCombo.Size = new System.Drawing.Size(160, 21);
            this.priceTypeCombo.TabIndex = 11;
            this.priceTypeCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productPriceExportDataSet;
            // 
            // dateEdit
            // 
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit.Location = new System.Drawing.Point(68, 47);
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Size = new System.Drawing.Size(80, 21);
            this.dateEdit.TabIndex = 15;
            // 
            // dateLabel
            // 
            this.dateLabel.Location = new System.Drawing.Point(6, 49);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(48, 13);
            this.dateLabel.TabIndex = 14;
            this.dateLabel.Text = "Dátum:*";
            // 
            // exportGroup
            // 
            this.exportGroup.Controls.Add(this.exportGrid);
            this.exportGroup.Controls.Add(this.peyablesGridSeparator);
            this.exportGroup.Controls.Add(this.exportGridToos);
            this.exportGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exportGroup.Location = new System.Drawing.Point(4, 4);
            this.exportGroup.Name = "exportGroup";
            this.exportGroup.Size = new System.Drawing.Size(809, 412);
            this.exportGroup.TabIndex = 2;
            this.exportGroup.TabStop = false;
            this.exportGroup.Text = "Eladási árak";
            // 
            // exportGrid
            // 
            this.exportGrid.AllowUserToAddRows = false;
            this.exportGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.exportGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.exportGrid.AutoGenerateColumns = false;
            this.exportGrid.BackgroundColor = System.Drawing.Color.White;
            this.exportGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.exportGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.exportGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.exportGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selectedColumn,
            this.productNameColumn,
            this.partNoColumn,
            this.productPriceCurrencyColumn,
            this.netPriceColumn,
            this.taxRateColumn,
            this.brtPriceColumn});
            this.exportGrid.DataSource = this.productPriceExportBindingSource;
            this.exportGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exportGrid.Location = new System.Drawing.Point(3, 17);
            this.exportGrid.MultiSelect = false;
            this.exportGrid.Name = "exportGrid";
            this.exportGrid.ShowDelete = false;
            this.exportGrid.ShowInsert = false;
            this.exportGrid.Size = new System.Drawing.Size(803, 366);
            this.exportGrid.TabIndex = 18;
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            this.selectedColumn.HeaderText = "K";
            this.selectedColumn.Name = "selectedColumn";
            this.selectedColumn.ToolTipText = "Kijelölve";
            this.selectedColumn.Width = 26;
            // 
            // productNameColumn
            // 
            this.productNameColumn.DataPropertyName = "ProductNameValue";
            this.productNameColumn.HeaderText = "Megnevezés";
            this.productNameColumn.Name = "productNameColumn";
            this.productNameColumn.ReadOnly = true;
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "PartNoValue";
            this.partNoColumn.HeaderText = "Azonosító";
            this.partNoColumn.Name = "partNoColumn";
            // 
            // productPriceCurrencyColumn
            // 
            this.productPriceCurrencyColumn.DataPropertyName = "ProductPriceCurrency";
            this.productPriceCurrencyColumn.HeaderText = "Dev.";
            this.productPriceCurrencyColumn.Name = "productPriceCurrencyColumn";
            this.productPriceCurrencyColumn.ToolTipText = "Deviza";
            this.productPriceCurrencyColumn.Width = 40;
            // 
            // netPriceColumn
            // 
            this.netPriceColumn.DataPropertyName = "NetPrice";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.netPriceColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.netPriceColumn.HeaderText = "Nettó ár";
            this.netPriceColumn.Name = "netPriceColumn";
            this.netPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.netPriceColumn.StoredDecimals = 6;
            this.netPriceColumn.Width = 160;
            // 
            // taxRateColumn
            // 
            this.taxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRateColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.taxRateColumn.HeaderText = "ÁFA [%]";
            this.taxRateColumn.Name = "taxRateColumn";
            this.taxRateColumn.ReadOnly = true;
            this.taxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.taxRateColumn.Width = 70;
            // 
            // brtPriceColumn
            // 
            this.brtPriceColumn.DataPropertyName = "BrtPrice";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.brtPriceColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.brtPriceColumn.HeaderText = "Bruttó ár";
            this.brtPriceColumn.Name = "brtPriceColumn";
            this.brtPriceColumn.ReadOnly = true;
            this.brtPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.brtPriceColumn.StoredDecimals = 6;
            this.brtPriceColumn.Width = 160;
            // 
            // productPriceExportBindingSource
            // 
            this.productPriceExportBindingSource.DataMember = "ProductPriceExport";
            this.productPriceExportBindingSource.DataSource = this.productPriceExportDataSet;
            // 
            // peyablesGridSeparator
            // 
            this.peyablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.peyablesGridSeparator.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.peyablesGridSeparator.Location = new System.Drawing.Point(3, 383);
            this.peyablesGridSeparator.Name = "peyablesGridSeparator";
            this.peyablesGridSeparator.Size = new System.Drawing.Size(803, 1);
            this.peyablesGridSeparator.TabIndex = 14;
            // 
            // exportGridToos
            // 
            this.exportGridToos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.exportGridToos.DataGrid = this.exportGrid;
            this.exportGridToos.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.exportGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.exportGridToos.ImagesOnly = true;
            this.exportGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.loadBtn,
            this.toolStripSeparator2,
            this.openBtn,
            this.toolStripSeparator3,
            this.selectAllBtn});
            this.exportGridToos.Location = new System.Drawing.Point(3, 384);
            this.exportGridToos.Name = "exportGridToos";
            this.exportGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.exportGridToos.Size = new System.Drawing.Size(803, 25);
            this.exportGridToos.TabIndex = 19;
            this.exportGridToos.Text = "dataGridToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // loadBtn
            // 
            this.loadBtn.Image = global::RalbeRio.Product.Properties.Resources.refresh;
            this.loadBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Size = new System.Drawing.Size(68, 22);
            this.loadBtn.Text = "Frissítés";
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparator2.Visible = false;
            // 
            // openBtn
            // 
            this.openBtn.Image = global::RalbeRio.Product.Properties.Resources.rec_open;
            this.openBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.openBtn.Name = "openBtn";
            this.openBtn.Size = new System.Drawing.Size(82, 22);
            this.openBtn.Text = "Megnyitás";
            this.openBtn.Visible = false;
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // selectAllBtn
            // 
            this.selectAllBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.selectAllBtn.Name = "selectAllBtn";
            this.selectAllBtn.Size = new System.Drawing.Size(79, 22);
            this.selectAllBtn.SelectAll += new System.Action(this.selectAllBtn_SelectAll);
            this.selectAllBtn.DeselectAll += new System.Action(this.selectAllBtn_DeselectAll);
            this.selectAllBtn.InvertSelection += new System.Action(this.selectAllBtn_InvertSelection);
            // 
            // categoriesGroup
            // 
            this.categoriesGroup.Controls.Add(this.categoriesGrid);
            this.categoriesGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.categoriesGroup.Location = new System.Drawing.Point(363, 0);
            this.categoriesGroup.Name = "categoriesGroup";
            this.categoriesGroup.Size = new System.Drawing.Size(200, 183);
            this.categoriesGroup.TabIndex = 17;
            this.categoriesGroup.TabStop = false;
            this.categoriesGroup.Text = "Termék-kategóriák*";
            // 
            // categoriesGrid
            // 
            this.categoriesGrid.DataPropertyIdentity = "Identity";
            this.categoriesGrid.DataSource = this.categoryBindingSource;
            this.categoriesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.categoriesGrid.Location = new System.Drawing.Point(3, 17);
            this.categoriesGrid.MinimumSize = new System.Drawing.Size(160, 80);
            this.categoriesGrid.Name = "categoriesGrid";
            this.categoriesGrid.ShowActive = true;
            this.categoriesGrid.Size = new System.Drawing.Size(194, 163);
            this.categoriesGrid.TabIndex = 0;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productPriceExportDataSet;
            // 
            // filterGroup
            // 
            this.filterGroup.Controls.Add(this.nameFilterTypeCombo);
            this.filterGroup.Controls.Add(this.nameFilterLabel);
            this.filterGroup.Controls.Add(this.nameFilterEdit);
            this.filterGroup.Controls.Add(this.partNoFilterEdit);
            this.filterGroup.Controls.Add(this.partNoFilterTypeCombo);
            this.filterGroup.Controls.Add(this.partNoTypeCombo);
            this.filterGroup.Controls.Add(this.partNoFilterLabel);
            this.filterGroup.Controls.Add(this.priceTypeLabel);
            this.filterGroup.Controls.Add(this.priceTypeCombo);
            this.filterGroup.Controls.Add(this.currencyLabel);
            this.filterGroup.Controls.Add(this.dateEdit);
            this.filterGroup.Controls.Add(this.currencyCombo);
            this.filterGroup.Controls.Add(this.dateLabel);
            this.filterGroup.Dock = System.Windows.Forms.DockStyle.Left;
            this.filterGroup.Location = new System.Drawing.Point(0, 0);
            this.filterGroup.Name = "filterGroup";
            this.filterGroup.Size = new System.Drawing.Size(363, 183);
            this.filterGroup.TabIndex = 16;
            this.filterGroup.TabStop = false;
            this.filterGroup.Text = "Szűrők";
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(68, 92);
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(121, 21);
            this.nameFilterTypeCombo.TabIndex = 60;
            // 
            // nameFilterLabel
            // 
            this.nameFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.nameFilterLabel.Location = new System.Drawing.Point(6, 76);
            this.nameFilterLabel.Name = "nameFilterLabel";
            this.nameFilterLabel.Size = new System.Drawing.Size(71, 13);
            this.nameFilterLabel.TabIndex = 61;
            this.nameFilterLabel.Text = "Megnevezés:";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameFilterEdit.Location = new System.Drawing.Point(195, 92);
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(162, 21);
            this.nameFilterEdit.TabIndex = 62;
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoFilterEdit.Location = new System.Drawing.Point(195, 146);
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.Size = new System.Drawing.Size(162, 21);
            this.partNoFilterEdit.TabIndex = 58;
            // 
            // partNoFilterTypeCombo
            // 
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(68, 146);
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(121, 21);
            this.partNoFilterTypeCombo.TabIndex = 57;
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoTypeCombo.FormattingEnabled = true;
            this.partNoTypeCombo.Location = new System.Drawing.Point(68, 119);
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Size = new System.Drawing.Size(121, 21);
            this.partNoTypeCombo.TabIndex = 56;
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productPriceExportDataSet;
            // 
            // partNoFilterLabel
            // 
            this.partNoFilterLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.partNoFilterLabel.Location = new System.Drawing.Point(8, 120);
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            this.partNoFilterLabel.Size = new System.Drawing.Size(58, 13);
            this.partNoFilterLabel.TabIndex = 59;
            this.partNoFilterLabel.Text = "Azonosító:";
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.brandsGroup);
            this.filterPanel.Controls.Add(this.categoriesGroup);
            this.filterPanel.Controls.Add(this.filterGroup);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.filterPanel.Location = new System.Drawing.Point(4, 416);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Size = new System.Drawing.Size(809, 183);
            this.filterPanel.TabIndex = 20;
            // 
            // brandsGroup
            // 
            this.brandsGroup.Controls.Add(this.brandsGrid);
            this.brandsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.brandsGroup.Location = new System.Drawing.Point(563, 0);
            this.brandsGroup.Name = "brandsGroup";
            this.brandsGroup.Size = new System.Drawing.Size(246, 183);
            this.brandsGroup.TabIndex = 18;
            this.brandsGroup.TabStop = false;
            this.brandsGroup.Text = "Gyártók és márkák*";
            // 
            // brandsGrid
            // 
            this.brandsGrid.DataPropertyIdentity = "Identity";
            this.brandsGrid.DataSource = this.brandBindingSource;
            this.brandsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.brandsGrid.Location = new System.Drawing.Point(3, 17);
            this.brandsGrid.MinimumSize = new System.Drawing.Size(160, 80);
            this.brandsGrid.Name = "brandsGrid";
            this.brandsGrid.ShowActive = true;
            this.brandsGrid.Size = new System.Drawing.Size(240, 163);
            this.brandsGrid.TabIndex = 0;
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.productPriceExportDataSet;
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
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // fileNameLabel
            // 
            this.fileNameLabel.AutoSize = true;
            this.fileNameLabel.Location = new System.Drawing.Point(12, 13);
            this.fileNameLabel.Name = "fileNameLabel";
            this.fileNameLabel.Size = new System.Drawing.Size(67, 13);
            this.fileNameLabel.TabIndex = 6;
            this.fileNameLabel.Text = "Export fájl:*";
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameEdit.Location = new System.Drawing.Point(85, 9);
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Size = new System.Drawing.Size(424, 21);
            this.fileNameEdit.TabIndex = 7;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // productPriceExportTableAdapter
            // 
            this.productPriceExportTableAdapter.ClearBeforeFill = true;
            // 
            // fileHeaderCheck
            // 
            this.fileHeaderCheck.AutoSize = true;
            this.fileHeaderCheck.Location = new System.Drawing.Point(515, 13);
            this.fileHeaderCheck.Name = "fileHeaderCheck";
            this.fileHeaderCheck.Size = new System.Drawing.Size(54, 17);
            this.fileHeaderCheck.TabIndex = 16;
            this.fileHeaderCheck.Text = "Fejléc";
            this.fileHeaderCheck.UseVisualStyleBackColor = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // ProductPriceExportAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 693);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "ProductPriceExportAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Eladási ár export";
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductPriceExportAction_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductPriceExportAction_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductPriceExportAction_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductPriceExportAction_SaveFormSettings);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceExportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            this.exportGroup.ResumeLayout(false);
            this.exportGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceExportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportGridToos)).EndInit();
            this.exportGridToos.ResumeLayout(false);
            this.exportGridToos.PerformLayout();
            this.categoriesGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.filterGroup.ResumeLayout(false);
            this.filterGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.brandsGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Disposes the component container only when disposing from code and the container exists,
        /// and then always calls the base Dispose.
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

        #endregion

        #endregion
    }
}
