/*
 * Loads product prices from the database into a checkable grid and writes the checked rows to a
 * delimited text file. SafeLoad fills the lookup tables, picks the default price and part-number
 * types and today's date, then pushes mSettings into the controls through ApplySettings.
 * UpdateSettings copies the controls back into mSettings, and it runs before each grid load and
 * each settings save. The Load button checks the filters and fills the export table.
 * OnPerformAction then asks about overwriting and repeat runs, writes the file through
 * PerformExport and deletes it on failure. The same mSettings object is stored as XML form
 * settings.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Linq;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Product.Price;

namespace RalbeRio.Product.UI.Price
{
    public class ProductPriceExportAction : XActionBase
    {   
        /// <summary>
        /// Holds every user choice as public fields so XmlSerializer can round-trip it.
        /// XmlSerializer leaves out a field whose value equals its DefaultValue attribute, and a
        /// missing element keeps the field initializer on reading. So each attribute must match its
        /// initializer, or saved and restored values drift apart.
        /// </summary>
        public class ProductPriceExportActionSettings
        {
            [System.ComponentModel.DefaultValue(0)]
            public int PriceType = 0;

            [System.ComponentModel.DefaultValue(null)]
            public String CurrencyId = null;

            [System.ComponentModel.DefaultValue(null)]
            public DateTime? Date = null;
            
            [System.ComponentModel.DefaultValue("")]
            public String FileName = String.Empty;

            [System.ComponentModel.DefaultValue(true)]
            public bool FileHeader = true;

            /// <summary>
            /// No control edits this field. It changes only through deserialized settings, and it
            /// goes between the six columns of every written line.
            /// </summary>
            [System.ComponentModel.DefaultValue('\t')]
            public Char TokenSeparator = '\t';

            [System.ComponentModel.DefaultValue(SqlFilter.Value.Begins)]            
            public SqlFilter.Value NameFilterType = SqlFilter.Value.Begins;

            [System.ComponentModel.DefaultValue("")]
            public String NameFilter = String.Empty;

            [System.ComponentModel.DefaultValue(0)]
            public int PartNoType = 0;

            [System.ComponentModel.DefaultValue(SqlFilter.Value.Begins)]            
            public SqlFilter.Value PartNoFilterType = SqlFilter.Value.Begins;

            [System.ComponentModel.DefaultValue("")]
            public String PartNoFilter = String.Empty;

            /// <summary>
            /// Comma-joined category ids, e.g. "3,7". Null means no restriction was recorded,
            /// because UpdateSettings leaves it null while the categories grid is inactive.
            /// </summary>
            [System.ComponentModel.DefaultValue(null)]
            public String Categories = null;

            [System.ComponentModel.DefaultValue(true)]
            public bool CategoriesActive = true;

            /// <summary>
            /// Comma-joined brand ids, with the same null rule as Categories.
            /// </summary>
            [System.ComponentModel.DefaultValue(null)]
            public String Brands = null;

            [System.ComponentModel.DefaultValue(true)]
            public bool BrandsActive = true;
        }
    
        /// <summary>
        /// Maps a null editor field to an empty string, so callers such as File.Exists and
        /// Path.GetDirectoryName never get null from here.
        /// </summary>
        public String FileName
        {
            get
            {
                String fileName = String.Empty;

                if (!fileNameEdit.DataField.IsNull)
                {
                    fileName = (String)fileNameEdit.Value;
                }

                return fileName;
            }
            set { fileNameEdit.Value = value; }
        }

        /// <summary>
        /// Shared state between the controls, the query parameters and the stored XML settings.
        /// ApplyFormSetting replaces the whole instance, so other code must not keep a reference to
        /// it.
        /// </summary>
        public ProductPriceExportActionSettings mSettings = new ProductPriceExportActionSettings();
        /// <summary>
        /// Set after a successful export and cleared by each fresh grid load. It makes
        /// OnPerformAction ask before writing the same data again.
        /// </summary>
        private bool Processed;
        private readonly WaitBox mWaitBox = new WaitBox();
        
        public ProductPriceExportAction()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// The lookup tables are filled before ApplySettings. Setting SelectedValue on a bound
        /// combo only takes effect when a row with that id is already loaded.
        /// </summary>
        protected override void SafeLoad()
        {
            productNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            brandTableAdapter.Fill(productPriceExportDataSet.Brand);
            categoryTableAdapter.Fill(productPriceExportDataSet.Category, (int)RalbeRio.Data.TableType.Product);
            currencyTableAdapter.Fill(productPriceExportDataSet.Currency);
            priceTypeTableAdapter.Fill(productPriceExportDataSet.PriceType);
            partNoTableAdapter.Fill(productPriceExportDataSet.PartNo);

            // A stored part-number type of 0 or less means none was chosen, so the row flagged
            // IsDefault is used. If no row has that flag, the value stays 0 and the column header
            // falls back to LocalText.PartNoName.
            if (mSettings.PartNoType < 1)
            {
                foreach (ProductPriceExportDataSet.PartNoRow partNoRow in productPriceExportDataSet.PartNo.Rows)
                {
                    if (partNoRow.IsDefault)
                    {
                        mSettings.PartNoType = partNoRow.Id;

                        break;
                    }
                }
            }

            // Same default rule for the price type. A 0 left here is rejected later by
            // FillExportBrowser before any query runs.
            if (mSettings.PriceType < 1)
            {
                foreach (ProductPriceExportDataSet.PriceTypeRow priceTypeRow in productPriceExportDataSet.PriceType.Rows)
                {
                    if (priceTypeRow.IsDefault)
                    {
                        mSettings.PriceType = priceTypeRow.Id;

                        break;
                    }
                }
            }

            if (!mSettings.Date.HasValue)
            {
                mSettings.Date = DateTime.Today;
            }

            ApplySettings();
        }

        /// <summary>
        /// Moves mSettings into the controls. It runs after SafeLoad fills the lookups and again
        /// after restored settings are deserialized.
        /// </summary>
        private void ApplySettings()
        {
            FileName = mSettings.FileName;
            fileHeaderCheck.Checked = mSettings.FileHeader;

            priceTypeCombo.SelectedValue = mSettings.PriceType;

            // A null or empty currency clears the combo with index -1. UpdateSettings then reads
            // SelectedValue as null, so no currency is passed to the query.
            if (String.IsNullOrEmpty(mSettings.CurrencyId))
            {
                currencyCombo.SelectedIndex = -1;
            }
            else
            {
                currencyCombo.SelectedValue = mSettings.CurrencyId;
            }

            dateEdit.Value = mSettings.Date;

            nameFilterTypeCombo.FilterType = mSettings.NameFilterType;
            nameFilterEdit.Value = mSettings.NameFilter;

            partNoTypeCombo.SelectedValue = mSettings.PartNoType;
            partNoFilterTypeCombo.FilterType = mSettings.PartNoFilterType;
            partNoFilterEdit.Value = mSettings.PartNoFilter;

            partNoColumn.HeaderText = mSettings.PartNoType < 1 ? LocalText.PartNoName : partNoTypeCombo.Text;

            categoriesGrid.Active = mSettings.CategoriesActive;

            // Each category row is marked Selected only when its id text appears in the comma
            // list. With "3,7", rows 3 and 7 are checked and all others cleared. An empty or null
            // list leaves the current marks untouched.
            if (!String.IsNullOrEmpty(mSettings.Categories))
            {
                String[] categories = mSettings.Categories.Split(new char[] { ',' });

                foreach (ProductPriceExportDataSet.CategoryRow categoryRow in productPriceExportDataSet.Category)
                {
                    categoryRow.Selected = categories.Contains(categoryRow.Id.ToString());
                }
            }

            brandsGrid.Active = mSettings.BrandsActive;

            if (!String.IsNullOrEmpty(mSettings.Brands))
            {
                String[] brands = mSettings.Brands.Split(new char[] { ',' });

                foreach (ProductPriceExportDataSet.BrandRow brandRow in productPriceExportDataSet.Brand)
                {
                    brandRow.Selected = brands.Contains(brandRow.Id.ToString());
                }
            }
        }

        /// <summary>
        /// Copies the controls back into mSettings. Non-int combo values become 0 and a
        /// non-DateTime date becomes null, which FillExportBrowser then reports as missing input.
        /// </summary>
        private void UpdateSettings()
        {
            mSettings.FileName = FileName;
            mSettings.FileHeader = fileHeaderCheck.Checked;

            mSettings.PriceType = priceTypeCombo.SelectedValue is int ? (int)priceTypeCombo.SelectedValue : 0;
            mSettings.CurrencyId = currencyCombo.SelectedValue as String;
            mSettings.Date = dateEdit.Value is DateTime ? (DateTime?)dateEdit.Value : null;
            mSettings.NameFilterType = nameFilterTypeCombo.FilterType;
            mSettings.NameFilter = nameFilterEdit.Text;

            mSettings.PartNoType = partNoTypeCombo.SelectedValue is int ? (int)partNoTypeCombo.SelectedValue : 0;
            mSettings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
            mSettings.PartNoFilter = partNoFilterEdit.Text;

            // Refreshes the part-number header here too, because PerformExport writes this header
            // text into the file.
            partNoColumn.HeaderText = mSettings.PartNoType < 1 ? LocalText.PartNoName : partNoTypeCombo.Text;

            // EndEdit commits a checkbox still being edited, so the Selected flags read below
            // include the user's last click.
            categoriesGrid.EndEdit();
            mSettings.Categories = null;
            mSettings.CategoriesActive = categoriesGrid.Active;

            // Ids are joined in table order with commas and no trailing separator. Selected ids 3,
            // then 7, build "3", then "3,7". When the grid is inactive, Categories stays null.
            if (mSettings.CategoriesActive)
            {
                foreach (ProductPriceExportDataSet.CategoryRow categoryRow in productPriceExportDataSet.Category)
                {
                    if (categoryRow.Selected)
                    {
                        if (!String.IsNullOrEmpty(mSettings.Categories))
                        {
                            mSettings.Categories += ",";
                        }

                        mSettings.Categories += categoryRow.Id.ToString();
                    }
                }
            }

            // Same commit-and-join sequence for brands, giving null or a list such as "12,40".
            brandsGrid.EndEdit();
            mSettings.Brands = null;
            mSettings.BrandsActive = brandsGrid.Active;

            if (mSettings.BrandsActive)
            {
                foreach (ProductPriceExportDataSet.BrandRow brandRow in productPriceExportDataSet.Brand)
                {
                    if (brandRow.Selected)
                    {
                        if (!String.IsNullOrEmpty(mSettings.Brands))
                        {
                            mSettings.Brands += ",";
                        }

                        mSettings.Brands += brandRow.Id.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Opens a save dialog starting in the folder of the current path, when that path has a
        /// folder part. The chosen file goes back into the editor only on OK.
        /// </summary>
        private void fileNameEdit_EditLookup(object sender, EventArgs e)
        {
            using (SaveFileDialog pictureFileNameDialog = new SaveFileDialog())
            {
                string targetFileName = FileName;

                if (!String.IsNullOrWhiteSpace(targetFileName))
                {
                    string initialDirectory = Path.GetDirectoryName(targetFileName);

                    if (!String.IsNullOrEmpty(initialDirectory))
                    {
                        pictureFileNameDialog.InitialDirectory = initialDirectory;
                    }
                }

                string filter = FileNameManager.FileFilterTextFiles + "|" + FileNameManager.FileFilterAllFiles;

                pictureFileNameDialog.Filter = filter;

                if (pictureFileNameDialog.ShowDialog(this) == DialogResult.OK)
                {
                    FileName = pictureFileNameDialog.FileName;
                }
            }
        }

        private void loadBtn_Click(object sender, EventArgs e)
        {
            FillExportBrowser();
        }

        /// <summary>
        /// Reads the controls first, so the checks and query below use what is on screen now, not
        /// the last saved settings.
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

            // An active category or brand filter with nothing ticked is refused, because it would
            // otherwise reach the query as a null list.
            if ((categoriesGrid.Active) && (String.IsNullOrEmpty(mSettings.Categories)))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, categoriesGroup.Text);

                return;
            }

            if ((brandsGrid.Active) && (String.IsNullOrEmpty(mSettings.Brands)))
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrNotNull, brandsGroup.Text);

                return;
            }

            // The filter text goes through SqlFilter.BuildFilter before it reaches the query. With
            // an empty filter text it matches every row.
            String nameFilter = SqlFilter.BuildFilter(mSettings.NameFilterType, mSettings.NameFilter);
            String partNoFilter = SqlFilter.BuildFilter(mSettings.PartNoFilterType, mSettings.PartNoFilter);

            try
            {
                mWaitBox.Line = WaitBox.WaitMsgLoad;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                // The adapter is set to clear before filling, so this replaces the previous grid
                // contents. The last two arguments may be null when the category or brand filter
                // is inactive.
                productPriceExportTableAdapter.Fill(productPriceExportDataSet.ProductPriceExport, LocalText.ProductUnknownName, mSettings.PriceType, ClientProfile.LanguageId, mSettings.PartNoType, mSettings.CurrencyId, mSettings.Date.Value, nameFilter, partNoFilter, mSettings.Categories, mSettings.Brands);

                // A new load counts as unexported data, so the next export runs without the repeat
                // prompt.
                Processed = false;
            }
            finally
            {
                // Runs even when the query throws, so the wait box never stays open. Any exception
                // still reaches the caller.
                mWaitBox.Stop();
                Focus();
            }
        }

        /// <summary>
        /// Each select handler calls EndEdit first, so a pending cell edit cannot overwrite the
        /// values written in the loop.
        /// </summary>
        private void selectAllBtn_DeselectAll()
        {
            exportGrid.EndEdit();

            foreach (DataGridViewRow row in exportGrid.Rows)
            {
                row.Cells[selectedColumn.Name].Value = false;
            }
        }

        private void selectAllBtn_SelectAll()
        {
            exportGrid.EndEdit();

            foreach (DataGridViewRow row in exportGrid.Rows)
            {
                row.Cells[selectedColumn.Name].Value = true;
            }
        }

        private void selectAllBtn_InvertSelection()
        {
            exportGrid.EndEdit();

            foreach (DataGridViewRow row in exportGrid.Rows)
            {
                DataGridViewCell cell = row.Cells[selectedColumn.Name];
                Object value = cell.Value;

                // Only cells holding a bool are flipped. A null or DBNull cell stays as it is
                // rather than becoming checked.
                if (value is bool)
                {
                    cell.Value = !(bool)value;
                }
            }
        }

        /// <summary>
        /// An empty file name raises NoNullAllowedException with the label text as its message,
        /// after the base checks have run.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            if (fileNameEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException(fileNameLabel.Text);
            }
        }

        protected override void OnPerformAction()
        {
            // After a finished export, the user must confirm with Yes to write again. The default
            // button is No, and choosing No leaves Processed true, which ends the method below.
            if (Processed)
            {
                if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.Yes)
                {
                    Processed = false;
                }
            }

            if (Processed)
            {
                return;
            }

            String exportFileName = FileName;

            // An existing file is replaced only after explicit approval. Here too the default
            // button is No.
            if (File.Exists(exportFileName))
            {
                if (CMessageBox.Show(this, String.Format(CMessageBox.MsgWarFileExists, exportFileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) != DialogResult.Yes)
                {
                    return;
                }
            }

            bool success = false;

            try
            {
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);

                PerformExport(exportFileName);

                success = true;
                
                Processed = true;
            }
            catch (SqlException ex)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, ex);
                Focus();
            }
            catch (Exception ex)
            {
                mWaitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
                Focus();
            }
            finally
            {
                mWaitBox.Stop();
                Focus();
            }

            if (success)
            {
                CMessageBox.Success(this);
            }
            else
            {
                // On any failure, whatever is at the target path is deleted, including a partly
                // written export. An existing file was already truncated when the writer opened
                // it, because it is opened with append false.
                if (File.Exists(exportFileName))
                {
                    File.Delete(exportFileName);
                }
            }
        }

        private void PerformExport(String fileName)
        {
            // The file is always overwritten and encoded with code page 1250, not UTF-8.
            // Characters outside that code page are replaced during encoding.
            using (StreamWriter exportWriter = new StreamWriter(fileName, false, Encoding.GetEncoding(1250)))
            {
                // The optional header line uses the grid column captions, including the
                // part-number caption set by UpdateSettings, in the same order as the data fields.
                if (fileHeaderCheck.Checked)
                {
                    exportWriter.WriteLine(String.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}", productNameColumn.HeaderText, mSettings.TokenSeparator, partNoColumn.HeaderText, mSettings.TokenSeparator, productPriceCurrencyColumn.HeaderText, mSettings.TokenSeparator, netPriceColumn.HeaderText, mSettings.TokenSeparator, taxRateColumn.HeaderText, mSettings.TokenSeparator, brtPriceColumn.HeaderText));
                }

                foreach (ProductPriceExportDataSet.ProductPriceExportRow productPriceRow in productPriceExportDataSet.ProductPriceExport)
                {
                    // Only rows ticked in the grid are written. Null names and part numbers become
                    // empty fields, so every line keeps six fields.
                    if (productPriceRow.Selected)
                    {
                        // In the number format, the space is a literal, not a group separator. The
                        // decimal point follows the current culture, with two to six decimals. For
                        // example, 1234.5 becomes "1 234.50" and 0.125 becomes "0.125".
                        exportWriter.WriteLine(String.Format("{0}{1}{2}{3}{4}{5}{6}{7}{8}{9}{10}", productPriceRow.IsProductNameValueNull() ? String.Empty : productPriceRow.ProductNameValue, mSettings.TokenSeparator, productPriceRow.IsPartNoValueNull() ? String.Empty : productPriceRow.PartNoValue, mSettings.TokenSeparator, productPriceRow.ProductPriceCurrency, mSettings.TokenSeparator, productPriceRow.NetPrice.ToString("# ##0.00####"), mSettings.TokenSeparator, productPriceRow.TaxRate.ToString("# ##0.00####"), mSettings.TokenSeparator, productPriceRow.BrtPrice.ToString("# ##0.00####")));
                    }
                }

                exportWriter.Close();
            }
        }

        /// <summary>
        /// Restores stored XML into a fresh settings object. Elements missing from the XML keep
        /// their field initializers. Then the values are pushed into the controls.
        /// </summary>
        private void ProductPriceExportAction_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            using (StringReader stringReader = new StringReader(args.Settings))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(mSettings.GetType());

                // The serializer is built from the runtime type of mSettings, so the cast always
                // matches what was stored by MakeFormSetting.
                mSettings = (ProductPriceExportActionSettings)xmlSerializer.Deserialize(stringReader);

                stringReader.Close();
            }
            
            ApplySettings();
        }

        private void ProductPriceExportAction_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
        }

        /// <summary>
        /// Reads the controls before serializing, so the stored XML matches what the user sees, not
        /// the values from the last grid load.
        /// </summary>
        private void ProductPriceExportAction_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            UpdateSettings();

            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(mSettings.GetType());

                xmlSerializer.Serialize(stringWriter, mSettings);

                args.Settings = stringWriter.ToString();

                stringWriter.Close();
            }
        }

        /// <summary>
        /// Storage is keyed by form name, matching the load handler above.
        /// </summary>
        private void ProductPriceExportAction_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
        }

        /// <summary>
        /// Opens the currency browser only when a currency id is selected. An empty combo does
        /// nothing.
        /// </summary>
        private void currencyLabel_Click(object sender, EventArgs e)
        {
            if (!(currencyCombo.SelectedValue is String))
            {
                return;
            }

            ShowCurrenciesForm((String)currencyCombo.SelectedValue);
        }

        /// <summary>
        /// After an OK result, the currency table is reloaded with list events off, then the
        /// bindings are reset once. The combo refreshes in one step instead of once per row.
        /// </summary>
        private void ShowCurrenciesForm(String id)
        {
            if (new CurrencyBrowserHandler() { Id = id }.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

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
        /// The price type editor opens only for an int selection. An empty or non-int combo value
        /// returns without opening it.
        /// </summary>
        private void priceTypeLabel_Click(object sender, EventArgs e)
        {
            int id;

            if (priceTypeCombo.SelectedValue is Int32) 
            {
                id = (Int32)priceTypeCombo.SelectedValue;
            }
            else 
            {
                return;
            }

            ShowPriceTypesForm(id);
        }
     
        /// <summary>
        /// Same reload pattern as ShowCurrenciesForm, applied to the price type list after the
        /// editor closes with OK.
        /// </summary>
        private void ShowPriceTypesForm(Int32 id) 
        {
            if (new PriceTypesFormHandler() { PriceTypeId = id }.ShowDialog(this) != DialogResult.OK) 
            {
                return;
            }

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

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes the binding sources registered with it in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private CLabel priceTypeLabel;
        private CComboBox currencyCombo;
        private CLabel currencyLabel;
        private CComboBox priceTypeCombo;
        private DateEdit dateEdit;
        private TextLabel dateLabel;
        private System.Windows.Forms.GroupBox exportGroup;
        private CDataGrid exportGrid;
        private System.Windows.Forms.Panel peyablesGridSeparator;
        private DataGridToolStrip exportGridToos;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton loadBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton openBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private SelectAllToolButton selectAllBtn;
        private System.Windows.Forms.Panel filterPanel;
        private System.Windows.Forms.GroupBox categoriesGroup;
        private MultiSelectGrid categoriesGrid;
        private System.Windows.Forms.GroupBox filterGroup;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Single data set shared by all lookup grids, combos and the export grid. Every binding
        /// source on the form points into it.
        /// </summary>
        private ProductPriceExportDataSet productPriceExportDataSet;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.GroupBox brandsGroup;
        private MultiSelectGrid brandsGrid;
        private System.Windows.Forms.BindingSource brandBindingSource;
        private RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private System.Windows.Forms.Label fileNameLabel;
        private TextEdit fileNameEdit;
        private System.Windows.Forms.BindingSource productPriceExportBindingSource;
        /// <summary>
        /// Fills the export table from eleven arguments. It is only called from FillExportBrowser,
        /// after validation has passed.
        /// </summary>
        private RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.ProductPriceExportTableAdapter productPriceExportTableAdapter;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selectedColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partNoColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn productPriceCurrencyColumn;
        private DecimalColumn netPriceColumn;
        private DecimalColumn taxRateColumn;
        private DecimalColumn brtPriceColumn;
        private System.Windows.Forms.CheckBox fileHeaderCheck;
        private TextEdit partNoFilterEdit;
        private FComboBox partNoFilterTypeCombo;
        private CComboBox partNoTypeCombo;
        private CLabel partNoFilterLabel;
        private FComboBox nameFilterTypeCombo;
        private CLabel nameFilterLabel;
        private TextEdit nameFilterEdit;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductPriceExportAction));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.priceTypeLabel = new Jalsanex.Custom.CLabel();
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productPriceExportDataSet = new RalbeRio.Product.Price.ProductPriceExportDataSet();
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.priceTypeCombo = new Jalsanex.Custom.CComboBox();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.productPriceExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterGroup = new System.Windows.Forms.GroupBox();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.nameFilterLabel = new Jalsanex.Custom.CLabel();
            this.nameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.partNoTypeCombo = new Jalsanex.Custom.CComboBox();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoFilterLabel = new Jalsanex.Custom.CLabel();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.brandsGroup = new System.Windows.Forms.GroupBox();
            this.brandsGrid = new Jalsanex.Custom.MultiSelectGrid();
            this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeTableAdapter = new RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.PriceTypeTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.CurrencyTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.CategoryTableAdapter();
            this.brandTableAdapter = new RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.BrandTableAdapter();
            this.fileNameLabel = new System.Windows.Forms.Label();
            this.fileNameEdit = new Jalsanex.Custom.TextEdit();
            this.productPriceExportTableAdapter = new RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.ProductPriceExportTableAdapter();
            this.fileHeaderCheck = new System.Windows.Forms.CheckBox();
            this.partNoTableAdapter = new RalbeRio.Product.Price.ProductPriceExportDataSetTableAdapters.PartNoTableAdapter();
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
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.FunctionPanel.Controls.Add(this.fileHeaderCheck);
            this.FunctionPanel.Controls.Add(this.fileNameLabel);
            this.FunctionPanel.Controls.Add(this.fileNameEdit);
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.fileHeaderCheck, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.exportGroup);
            this.DataPanel.Controls.Add(this.filterPanel);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // priceTypeLabel
            // 
            resources.ApplyResources(this.priceTypeLabel, "priceTypeLabel");
            this.baseToolTip.SetAllowHtmlText(this.priceTypeLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceTypeLabel.AllowHtmlText"))));
            this.priceTypeLabel.LinkStyle = true;
            this.priceTypeLabel.Name = "priceTypeLabel";
            this.baseToolTip.SetTitle(this.priceTypeLabel, resources.GetString("priceTypeLabel.Title"));
            this.baseToolTip.SetToolTip(this.priceTypeLabel, resources.GetString("priceTypeLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.priceTypeLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("priceTypeLabel.ToolTipIconType"))));
            this.priceTypeLabel.Click += new System.EventHandler(this.priceTypeLabel_Click);
            // 
            // currencyCombo
            // 
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.baseToolTip.SetAllowHtmlText(this.currencyCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.AllowHtmlText"))));
            this.currencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.currencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.currencyCombo.DataSource = this.currencyBindingSource;
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.currencyCombo.FormattingEnabled = true;
            this.currencyCombo.Name = "currencyCombo";
            this.baseToolTip.SetTitle(this.currencyCombo, resources.GetString("currencyCombo.Title"));
            this.baseToolTip.SetToolTip(this.currencyCombo, resources.GetString("currencyCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.currencyCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyCombo.ToolTipIconType"))));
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
            resources.ApplyResources(this.currencyLabel, "currencyLabel");
            this.baseToolTip.SetAllowHtmlText(this.currencyLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyLabel.AllowHtmlText"))));
            this.currencyLabel.LinkStyle = true;
            this.currencyLabel.Name = "currencyLabel";
            this.baseToolTip.SetTitle(this.currencyLabel, resources.GetString("currencyLabel.Title"));
            this.baseToolTip.SetToolTip(this.currencyLabel, resources.GetString("currencyLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.currencyLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("currencyLabel.ToolTipIconType"))));
            this.currencyLabel.Click += new System.EventHandler(this.currencyLabel_Click);
            // 
            // priceTypeCombo
            // 
            resources.ApplyResources(this.priceTypeCombo, "priceTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.priceTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("priceTypeCombo.AllowHtmlText"))));
            this.priceTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.priceTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.priceTypeCombo.DataSource = this.priceTypeBindingSource;
            this.priceTypeCombo.DisplayMember = "Name";
            this.priceTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.priceTypeCombo.FormattingEnabled = true;
            this.priceTypeCombo.Name = "priceTypeCombo";
            this.baseToolTip.SetTitle(this.priceTypeCombo, resources.GetString("priceTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.priceTypeCombo, resources.GetString("priceTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.priceTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("priceTypeCombo.ToolTipIconType"))));
            this.priceTypeCombo.ValueMember = "Id";
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.productPriceExportDataSet;
            // 
            // dateEdit
            // 
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.baseToolTip.SetAllowHtmlText(this.dateEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dateEdit.AllowHtmlText"))));
            this.dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit.Name = "dateEdit";
            this.baseToolTip.SetTitle(this.dateEdit, resources.GetString("dateEdit.Title"));
            this.baseToolTip.SetToolTip(this.dateEdit, resources.GetString("dateEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dateEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dateEdit.ToolTipIconType"))));
            // 
            // dateLabel
            // 
            resources.ApplyResources(this.dateLabel, "dateLabel");
            this.baseToolTip.SetAllowHtmlText(this.dateLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("dateLabel.AllowHtmlText"))));
            this.dateLabel.Name = "dateLabel";
            this.baseToolTip.SetTitle(this.dateLabel, resources.GetString("dateLabel.Title"));
            this.baseToolTip.SetToolTip(this.dateLabel, resources.GetString("dateLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.dateLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("dateLabel.ToolTipIconType"))));
            // 
            // exportGroup
            // 
            resources.ApplyResources(this.exportGroup, "exportGroup");
            this.baseToolTip.SetAllowHtmlText(this.exportGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exportGroup.AllowHtmlText"))));
            this.exportGroup.Controls.Add(this.exportGrid);
            this.exportGroup.Controls.Add(this.peyablesGridSeparator);
            this.exportGroup.Controls.Add(this.exportGridToos);
            this.exportGroup.Name = "exportGroup";
            this.exportGroup.TabStop = false;
            this.baseToolTip.SetTitle(this.exportGroup, resources.GetString("exportGroup.Title"));
            this.baseToolTip.SetToolTip(this.exportGroup, resources.GetString("exportGroup.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.exportGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("exportGroup.ToolTipIconType"))));
            // 
            // exportGrid
            // 
            resources.ApplyResources(this.exportGrid, "exportGrid");
            this.baseToolTip.SetAllowHtmlText(this.exportGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exportGrid.AllowHtmlText"))));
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
            this.exportGrid.MultiSelect = false;
            this.exportGrid.Name = "exportGrid";
            this.exportGrid.ShowDelete = false;
            this.exportGrid.ShowInsert = false;
            this.baseToolTip.SetTitle(this.exportGrid, resources.GetString("exportGrid.Title"));
            this.baseToolTip.SetToolTip(this.exportGrid, resources.GetString("exportGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.exportGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("exportGrid.ToolTipIconType"))));
            // 
            // selectedColumn
            // 
            this.selectedColumn.DataPropertyName = "Selected";
            resources.ApplyResources(this.selectedColumn, "selectedColumn");
            this.selectedColumn.Name = "selectedColumn";
            // 
            // productNameColumn
            // 
            this.productNameColumn.DataPropertyName = "ProductNameValue";
            resources.ApplyResources(this.productNameColumn, "productNameColumn");
            this.productNameColumn.Name = "productNameColumn";
            this.productNameColumn.ReadOnly = true;
            // 
            // partNoColumn
            // 
            this.partNoColumn.DataPropertyName = "PartNoValue";
            resources.ApplyResources(this.partNoColumn, "partNoColumn");
            this.partNoColumn.Name = "partNoColumn";
            // 
            // productPriceCurrencyColumn
            // 
            this.productPriceCurrencyColumn.DataPropertyName = "ProductPriceCurrency";
            resources.ApplyResources(this.productPriceCurrencyColumn, "productPriceCurrencyColumn");
            this.productPriceCurrencyColumn.Name = "productPriceCurrencyColumn";
            // 
            // netPriceColumn
            // 
            this.netPriceColumn.DataPropertyName = "NetPrice";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.netPriceColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.netPriceColumn, "netPriceColumn");
            this.netPriceColumn.Name = "netPriceColumn";
            this.netPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.netPriceColumn.StoredDecimals = 6;
            // 
            // taxRateColumn
            // 
            this.taxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.taxRateColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.taxRateColumn, "taxRateColumn");
            this.taxRateColumn.Name = "taxRateColumn";
            this.taxRateColumn.ReadOnly = true;
            this.taxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // brtPriceColumn
            // 
            this.brtPriceColumn.DataPropertyName = "BrtPrice";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.brtPriceColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.brtPriceColumn, "brtPriceColumn");
            this.brtPriceColumn.Name = "brtPriceColumn";
            this.brtPriceColumn.ReadOnly = true;
            this.brtPriceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.brtPriceColumn.StoredDecimals = 6;
            // 
            // productPriceExportBindingSource
            // 
            this.productPriceExportBindingSource.DataMember = "ProductPriceExport";
            this.productPriceExportBindingSource.DataSource = this.productPriceExportDataSet;
            // 
            // peyablesGridSeparator
            // 
            resources.ApplyResources(this.peyablesGridSeparator, "peyablesGridSeparator");
            this.baseToolTip.SetAllowHtmlText(this.peyablesGridSeparator, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("peyablesGridSeparator.AllowHtmlText"))));
            this.peyablesGridSeparator.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.peyablesGridSeparator.Name = "peyablesGridSeparator";
            this.baseToolTip.SetTitle(this.peyablesGridSeparator, resources.GetString("peyablesGridSeparator.Title"));
            this.baseToolTip.SetToolTip(this.peyablesGridSeparator, resources.GetString("peyablesGridSeparator.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.peyablesGridSeparator, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("peyablesGridSeparator.ToolTipIconType"))));
            // 
            // exportGridToos
            // 
            resources.ApplyResources(this.exportGridToos, "exportGridToos");
            this.baseToolTip.SetAllowHtmlText(this.exportGridToos, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exportGridToos.AllowHtmlText"))));
            this.exportGridToos.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.exportGridToos.DataGrid = this.exportGrid;
            this.exportGridToos.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.exportGridToos.ImagesOnly = true;
            this.exportGridToos.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.loadBtn,
            this.toolStripSeparator2,
            this.openBtn,
            this.toolStripSeparator3,
            this.selectAllBtn});
            this.exportGridToos.Name = "exportGridToos";
            this.exportGridToos.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.exportGridToos, resources.GetString("exportGridToos.Title"));
            this.baseToolTip.SetToolTip(this.exportGridToos, resources.GetString("exportGridToos.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.exportGridToos, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("exportGridToos.ToolTipIconType"))));
            // 
            // toolStripSeparator1
            // 
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // loadBtn
            // 
            resources.ApplyResources(this.loadBtn, "loadBtn");
            this.loadBtn.Name = "loadBtn";
            this.loadBtn.Click += new System.EventHandler(this.loadBtn_Click);
            // 
            // toolStripSeparator2
            // 
            resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            // 
            // openBtn
            // 
            resources.ApplyResources(this.openBtn, "openBtn");
            this.openBtn.Name = "openBtn";
            // 
            // toolStripSeparator3
            // 
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // selectAllBtn
            // 
            resources.ApplyResources(this.selectAllBtn, "selectAllBtn");
            this.selectAllBtn.Name = "selectAllBtn";
            this.selectAllBtn.SelectAll += new System.Action(this.selectAllBtn_SelectAll);
            this.selectAllBtn.DeselectAll += new System.Action(this.selectAllBtn_DeselectAll);
            this.selectAllBtn.InvertSelection += new System.Action(this.selectAllBtn_InvertSelection);
            // 
            // categoriesGroup
            // 
            resources.ApplyResources(this.categoriesGroup, "categoriesGroup");
            this.baseToolTip.SetAllowHtmlText(this.categoriesGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoriesGroup.AllowHtmlText"))));
            this.categoriesGroup.Controls.Add(this.categoriesGrid);
            this.categoriesGroup.Name = "categoriesGroup";
            this.categoriesGroup.TabStop = false;
            this.baseToolTip.SetTitle(this.categoriesGroup, resources.GetString("categoriesGroup.Title"));
            this.baseToolTip.SetToolTip(this.categoriesGroup, resources.GetString("categoriesGroup.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.categoriesGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("categoriesGroup.ToolTipIconType"))));
            // 
            // categoriesGrid
            // 
            resources.ApplyResources(this.categoriesGrid, "categoriesGrid");
            this.baseToolTip.SetAllowHtmlText(this.categoriesGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoriesGrid.AllowHtmlText"))));
            this.categoriesGrid.DataPropertyIdentity = "Identity";
            this.categoriesGrid.DataSource = this.categoryBindingSource;
            this.categoriesGrid.Name = "categoriesGrid";
            this.categoriesGrid.ShowActive = true;
            this.baseToolTip.SetTitle(this.categoriesGrid, resources.GetString("categoriesGrid.Title"));
            this.baseToolTip.SetToolTip(this.categoriesGrid, resources.GetString("categoriesGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.categoriesGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("categoriesGrid.ToolTipIconType"))));
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.productPriceExportDataSet;
            // 
            // filterGroup
            // 
            resources.ApplyResources(this.filterGroup, "filterGroup");
            this.baseToolTip.SetAllowHtmlText(this.filterGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterGroup.AllowHtmlText"))));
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
            this.filterGroup.Name = "filterGroup";
            this.filterGroup.TabStop = false;
            this.baseToolTip.SetTitle(this.filterGroup, resources.GetString("filterGroup.Title"));
            this.baseToolTip.SetToolTip(this.filterGroup, resources.GetString("filterGroup.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterGroup.ToolTipIconType"))));
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.nameFilterTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nameFilterTypeCombo.AllowHtmlText"))));
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.baseToolTip.SetTitle(this.nameFilterTypeCombo, resources.GetString("nameFilterTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.nameFilterTypeCombo, resources.GetString("nameFilterTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.nameFilterTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("nameFilterTypeCombo.ToolTipIconType"))));
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.baseToolTip.SetAllowHtmlText(this.nameFilterLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nameFilterLabel.AllowHtmlText"))));
            this.nameFilterLabel.Name = "nameFilterLabel";
            this.baseToolTip.SetTitle(this.nameFilterLabel, resources.GetString("nameFilterLabel.Title"));
            this.baseToolTip.SetToolTip(this.nameFilterLabel, resources.GetString("nameFilterLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.nameFilterLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("nameFilterLabel.ToolTipIconType"))));
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.baseToolTip.SetAllowHtmlText(this.nameFilterEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("nameFilterEdit.AllowHtmlText"))));
            this.nameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.baseToolTip.SetTitle(this.nameFilterEdit, resources.GetString("nameFilterEdit.Title"));
            this.baseToolTip.SetToolTip(this.nameFilterEdit, resources.GetString("nameFilterEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.nameFilterEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("nameFilterEdit.ToolTipIconType"))));
            // 
            // partNoFilterEdit
            // 
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.baseToolTip.SetAllowHtmlText(this.partNoFilterEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoFilterEdit.AllowHtmlText"))));
            this.partNoFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.baseToolTip.SetTitle(this.partNoFilterEdit, resources.GetString("partNoFilterEdit.Title"));
            this.baseToolTip.SetToolTip(this.partNoFilterEdit, resources.GetString("partNoFilterEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partNoFilterEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partNoFilterEdit.ToolTipIconType"))));
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.partNoFilterTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoFilterTypeCombo.AllowHtmlText"))));
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.baseToolTip.SetTitle(this.partNoFilterTypeCombo, resources.GetString("partNoFilterTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.partNoFilterTypeCombo, resources.GetString("partNoFilterTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partNoFilterTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partNoFilterTypeCombo.ToolTipIconType"))));
            // 
            // partNoTypeCombo
            // 
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.baseToolTip.SetAllowHtmlText(this.partNoTypeCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoTypeCombo.AllowHtmlText"))));
            this.partNoTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partNoTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.partNoTypeCombo.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.DisplayMember = "Name";
            this.partNoTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoTypeCombo.FormattingEnabled = true;
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.baseToolTip.SetTitle(this.partNoTypeCombo, resources.GetString("partNoTypeCombo.Title"));
            this.baseToolTip.SetToolTip(this.partNoTypeCombo, resources.GetString("partNoTypeCombo.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partNoTypeCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partNoTypeCombo.ToolTipIconType"))));
            this.partNoTypeCombo.ValueMember = "Id";
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.productPriceExportDataSet;
            // 
            // partNoFilterLabel
            // 
            resources.ApplyResources(this.partNoFilterLabel, "partNoFilterLabel");
            this.baseToolTip.SetAllowHtmlText(this.partNoFilterLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoFilterLabel.AllowHtmlText"))));
            this.partNoFilterLabel.Name = "partNoFilterLabel";
            this.baseToolTip.SetTitle(this.partNoFilterLabel, resources.GetString("partNoFilterLabel.Title"));
            this.baseToolTip.SetToolTip(this.partNoFilterLabel, resources.GetString("partNoFilterLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.partNoFilterLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partNoFilterLabel.ToolTipIconType"))));
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.baseToolTip.SetAllowHtmlText(this.filterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanel.AllowHtmlText"))));
            this.filterPanel.Controls.Add(this.brandsGroup);
            this.filterPanel.Controls.Add(this.categoriesGroup);
            this.filterPanel.Controls.Add(this.filterGroup);
            this.filterPanel.Name = "filterPanel";
            this.baseToolTip.SetTitle(this.filterPanel, resources.GetString("filterPanel.Title"));
            this.baseToolTip.SetToolTip(this.filterPanel, resources.GetString("filterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanel.ToolTipIconType"))));
            // 
            // brandsGroup
            // 
            resources.ApplyResources(this.brandsGroup, "brandsGroup");
            this.baseToolTip.SetAllowHtmlText(this.brandsGroup, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("brandsGroup.AllowHtmlText"))));
            this.brandsGroup.Controls.Add(this.brandsGrid);
            this.brandsGroup.Name = "brandsGroup";
            this.brandsGroup.TabStop = false;
            this.baseToolTip.SetTitle(this.brandsGroup, resources.GetString("brandsGroup.Title"));
            this.baseToolTip.SetToolTip(this.brandsGroup, resources.GetString("brandsGroup.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.brandsGroup, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("brandsGroup.ToolTipIconType"))));
            // 
            // brandsGrid
            // 
            resources.ApplyResources(this.brandsGrid, "brandsGrid");
            this.baseToolTip.SetAllowHtmlText(this.brandsGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("brandsGrid.AllowHtmlText"))));
            this.brandsGrid.DataPropertyIdentity = "Identity";
            this.brandsGrid.DataSource = this.brandBindingSource;
            this.brandsGrid.Name = "brandsGrid";
            this.brandsGrid.ShowActive = true;
            this.baseToolTip.SetTitle(this.brandsGrid, resources.GetString("brandsGrid.Title"));
            this.baseToolTip.SetToolTip(this.brandsGrid, resources.GetString("brandsGrid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.brandsGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("brandsGrid.ToolTipIconType"))));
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
            resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
            this.baseToolTip.SetAllowHtmlText(this.fileNameLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameLabel.AllowHtmlText"))));
            this.fileNameLabel.Name = "fileNameLabel";
            this.baseToolTip.SetTitle(this.fileNameLabel, resources.GetString("fileNameLabel.Title"));
            this.baseToolTip.SetToolTip(this.fileNameLabel, resources.GetString("fileNameLabel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileNameLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameLabel.ToolTipIconType"))));
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.baseToolTip.SetAllowHtmlText(this.fileNameEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileNameEdit.AllowHtmlText"))));
            this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fileNameEdit.Name = "fileNameEdit";
            this.baseToolTip.SetTitle(this.fileNameEdit, resources.GetString("fileNameEdit.Title"));
            this.baseToolTip.SetToolTip(this.fileNameEdit, resources.GetString("fileNameEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileNameEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileNameEdit.ToolTipIconType"))));
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // productPriceExportTableAdapter
            // 
            this.productPriceExportTableAdapter.ClearBeforeFill = true;
            // 
            // fileHeaderCheck
            // 
            resources.ApplyResources(this.fileHeaderCheck, "fileHeaderCheck");
            this.baseToolTip.SetAllowHtmlText(this.fileHeaderCheck, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileHeaderCheck.AllowHtmlText"))));
            this.fileHeaderCheck.Name = "fileHeaderCheck";
            this.baseToolTip.SetTitle(this.fileHeaderCheck, resources.GetString("fileHeaderCheck.Title"));
            this.baseToolTip.SetToolTip(this.fileHeaderCheck, resources.GetString("fileHeaderCheck.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.fileHeaderCheck, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("fileHeaderCheck.ToolTipIconType"))));
            this.fileHeaderCheck.UseVisualStyleBackColor = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // ProductPriceExportAction
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ProductPriceExportAction";
            this.ApplyFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductPriceExportAction_ApplyFormSetting);
            this.MakeFormSetting += new Jalsanex.Base.XBaseFormSettingsHandlingEventHandler(this.ProductPriceExportAction_MakeFormSetting);
            this.LoadFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductPriceExportAction_LoadFormSettings);
            this.SaveFormSettings += new Jalsanex.Base.XBaseFormSettingsStorageEventHandler(this.ProductPriceExportAction_SaveFormSettings);
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
        #endregion

    }
}
