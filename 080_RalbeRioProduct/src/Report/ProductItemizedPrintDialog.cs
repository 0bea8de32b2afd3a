/*
 * Builds the product itemized report from filter choices made in a dialog. SafeLoad fills the
 * lookup tables, picks a default part number type and date, and then copies mSettings into the
 * controls through ApplySettings. PrepareReport runs the other way: UpdateSettings reads the
 * controls back into mSettings, and the required values are checked. After that the products are
 * fetched with the built filters and handed to the report loader, and report formulas are
 * replaced. mSettings is the state both directions share, and ApplySettings has to run after the
 * tables are filled, because it marks Selected on rows already loaded into Category and Brand.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using System.ComponentModel;

namespace RalbeRio.Product.Report
{
    public partial class ProductItemizedPrintDialog : PrintBase
    {
        #region Constructors and Destructor

        public ProductItemizedPrintDialog()
        {
            InitializeComponent();

            SetConnection();

            mReportType = ReportTypes.Value.PRODUCT_ITEMIZED_PRINT;
            mFuncSpaceName = "RalbeRio.Product.Reports";
        }
        #endregion

        #region Properties

        /// <summary>
        /// A public field, so its values can be set before SafeLoad copies them into the controls.
        /// </summary>
        public Settings mSettings = new Settings();

        #endregion

        #region Fields

        readonly ProductsTableAdapter productsTableAdapter = new ProductsTableAdapter();

        /// <summary>
        /// Both language ids are read once, when the dialog is built. The user's language goes into
        /// the product query and is the report's foreign language, and the default language is the
        /// report's base language.
        /// </summary>
        private readonly string userLanguage = ClientProfile.LanguageId;
        private readonly string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        #endregion


        #region Overrides

        protected override void SafeLoad()
        {
            propertyTableAdapter.Fill(productItemizedPrintDataSet.Property);
            partNoTableAdapter.Fill(productItemizedPrintDataSet.PartNo);
            categoryTableAdapter.Fill(productItemizedPrintDataSet.Category, 104);
            brandTableAdapter.Fill(productItemizedPrintDataSet.Brand);


            // A PartNoType below 1 means no type is chosen. The first PartNo row flagged IsDefault
            // wins. If no row is flagged, the value stays as it was.
            if (mSettings.PartNoType < 1)
            {
                foreach (ProductItemizedPrintDataSet.PartNoRow row in productItemizedPrintDataSet.PartNo.Rows)
                    if (row.IsDefault)
                    {
                        mSettings.PartNoType = row.Id;
                        break;
                    }
            }

            if (!mSettings.Date.HasValue)
                mSettings.Date = DateTime.Today;

            ApplySettings();
        }

        private void ApplySettings()
        {
            dateEdit.Value = mSettings.Date;

            partNoTypeCombo.SelectedValue = mSettings.PartNoType;
            partNoFilterTypeCombo.FilterType = mSettings.PartNoFilterType;
            partNoFilterEdit.Value = mSettings.PartNoFilter;

            propertyTypeCombo.SelectedValue = mSettings.PropertyType;
            propertyFilterTypeCombo.FilterType = mSettings.PropertyFilterType;
            propertyFilterEdit.Value = mSettings.PropertyFilter;

            // Stored ids are a comma-joined list. A row is selected only when its Id text equals
            // one entry exactly, so "3,12" selects rows 3 and 12 but not 1 or 31. The same array
            // variable is reused for brands below. A null or empty list leaves every row's
            // Selected flag untouched.
            string[] categories = null;
            categoriesGrid.Active = mSettings.CategoriesActive;
            if (!string.IsNullOrEmpty(mSettings.Categories))
            {
                categories = mSettings.Categories.Split(',');

                foreach (ProductItemizedPrintDataSet.CategoryRow row in
                    productItemizedPrintDataSet.Category)
                    row.Selected = categories.Contains(row.Id.ToString());
            }

            brandsGrid.Active = mSettings.BrandsActive;
            if (!string.IsNullOrEmpty(mSettings.Brands))
            {
                categories = mSettings.Brands.Split(',');

                foreach (ProductItemizedPrintDataSet.BrandRow row in
                    productItemizedPrintDataSet.Brand)
                    row.Selected = categories.Contains(row.Id.ToString());
            }
        }

        /// <summary>
        /// Each setting is reset before it is read, so a cleared control gives null or 0 instead of
        /// a stale value from the last run.
        /// </summary>
        private void UpdateSettings()
        {
            mSettings.Date = null;
            if (!dateEdit.DataField.IsNull)
                mSettings.Date = (DateTime)dateEdit.Value;

            mSettings.PartNoType = 0;
            // SelectedValue is an int only while an item is selected; otherwise PartNoType stays
            // 0.
            if (partNoTypeCombo.SelectedValue is int)
                mSettings.PartNoType = (int)partNoTypeCombo.SelectedValue;

            mSettings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
            mSettings.PartNoFilter = partNoFilterEdit.Text;


            mSettings.PropertyType = 0;
            if (propertyTypeCombo.SelectedValue is int)
                mSettings.PropertyType = (int)propertyTypeCombo.SelectedValue;

            mSettings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
            mSettings.PropertyFilter = propertyFilterEdit.Text;


            // EndEdit commits a pending cell edit, so a checkbox the user just clicked reaches
            // row.Selected before the rows are read.
            categoriesGrid.EndEdit();

            mSettings.Categories = null;
            mSettings.CategoriesActive = categoriesGrid.Active;
            // Ids are gathered only while the grid is active. For example, selected rows 5 and 9
            // give "5,9": the first id is appended to null with no comma, because the string is
            // still empty. An inactive grid leaves Categories null.
            if (mSettings.CategoriesActive)
                foreach (ProductItemizedPrintDataSet.CategoryRow row in productItemizedPrintDataSet.Category)
                    if (row.Selected)
                    {
                        if (!string.IsNullOrEmpty(mSettings.Categories))
                            mSettings.Categories += ",";
                        mSettings.Categories += row.Id.ToString();
                    }

            brandsGrid.EndEdit();

            mSettings.Brands = null;
            mSettings.BrandsActive = brandsGrid.Active;
            if (mSettings.BrandsActive)
                foreach (ProductItemizedPrintDataSet.BrandRow row in productItemizedPrintDataSet.Brand)
                    if (row.Selected)
                    {
                        if (!string.IsNullOrEmpty(mSettings.Brands))
                            mSettings.Brands += ",";
                        mSettings.Brands += row.Id.ToString();
                    }
        }

        /// <summary>
        /// UpdateSettings must run first, because every check and query below reads mSettings
        /// rather than the controls.
        /// </summary>
        protected override void PrepareReport()
        {
            UpdateSettings();

            // Each missing required input throws with the matching label or tab text, so the
            // message names the field. An active grid with no row selected counts as missing.
            if (!mSettings.Date.HasValue)
                throw new NoNullAllowedException(dateLabel.Text);

            if (categoriesGrid.Active && string.IsNullOrEmpty(mSettings.Categories))
                throw new NoNullAllowedException(categoriesTabPage.Text);

            if (brandsGrid.Active && string.IsNullOrEmpty(mSettings.Brands))
                throw new NoNullAllowedException(brandsTabPage.Text);

            string PartNoFilter = SqlFilter.BuildFilter(mSettings.PartNoFilterType, mSettings.PartNoFilter);
            string PropertyFilter = SqlFilter.BuildFilter(mSettings.PropertyFilterType, mSettings.PropertyFilter);

            productsTableAdapter.Fill(productItemizedPrintDataSet.Products, LocalText.ProductUnknownName,
                userLanguage, mSettings.PartNoType, mSettings.PropertyType,
                PropertyFilter, PartNoFilter,
                mSettings.Categories, mSettings.Brands,
                mSettings.Date.Value);

            // An empty result stops here, before any data or formula reaches the report document.
            if (productItemizedPrintDataSet.Products.Count < 1)
                throw new ReportEmptyException();

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;

            mReportLoader.SetData(productItemizedPrintDataSet);

            // The date field's DisplayText is used, so the report shows the date as the editor
            // formats it.
            CDateTimeField dt = (CDateTimeField)dateEdit.DataField;
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_refdate", dt.DisplayText);

            // Striping and image formulas are replaced only in the non-default case; otherwise the
            // report keeps its own formula values.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");

            // The part number column name is replaced only when a type is actually selected.
            if (partNoTypeCombo.SelectedValue is int)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_PartNoName", partNoTypeCombo.Text);

            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
        }

        #endregion

        /// <summary>
        /// Plain fields whose DefaultValue attributes match their initial values: null date, BEGIN
        /// filter types, empty filter text, zero types, inactive grids and null id lists.
        /// </summary>
        public class Settings
        {
            #region Fields
            [DefaultValue(null)]
            public DateTime? Date;
            [DefaultValue(SqlFilter.Value.BEGIN)]
            public SqlFilter.Value PropertyFilterType = SqlFilter.Value.BEGIN;
            [DefaultValue("")]
            public string PropertyFilter = string.Empty;
            [DefaultValue(0)]
            public int PropertyType;

            [DefaultValue(SqlFilter.Value.BEGIN)]
            public SqlFilter.Value PartNoFilterType = SqlFilter.Value.BEGIN;
            [DefaultValue("")]
            public string PartNoFilter = string.Empty;
            [DefaultValue(0)]
            public int PartNoType;

            [DefaultValue(false)]
            public bool CategoriesActive;
            [DefaultValue(null)]
            public string Categories;

            [DefaultValue(false)]
            public bool BrandsActive;
            [DefaultValue(null)]
            public string Brands;
            #endregion
        }
    }
}
