/*
 * Fills lookup tables into a typed dataset, copies the saved choices into the controls, and on
 * print reads the controls back, checks them and loads the product rows that feed the report.
 * SafeLoad must fill the tables before ApplySettings runs, because the combos are bound to the
 * Property and PartNo tables and the selection flags are written onto Category and Brand rows.
 * PrepareReport calls UpdateSettings first and reads only mSettings for the query. mSettings is
 * the state shared by all three steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Product.Report;
using Jalsanex.Custom;
using ProductItemizedPrintDataSetTableAdapters = RalbeRio.Product.Report.ProductItemizedPrintDataSetTableAdapters;

namespace RalbeRio.Product.UI.Report
{
    public partial class ProductItemizedPrintDialog : PrintBase
    {
        public ProductItemizedPrintDialog()
        {
            InitializeComponent();
            SetConnection();

            // The report type and function namespace are fixed here for the base class to use.
            mReportType = RalbeRio.Report.ReportTypes.Value.ProductItemizedPrint;
            mFuncSpaceName = "RalbeRio.Product.Reports";
        }

        protected override void SafeLoad()
        {

            // Category is filled with the product table type as its argument, so only categories
            // for that type are loaded.
            this.propertyTableAdapter.Fill(this.productItemizedPrintDataSet.Property);
            this.partNoTableAdapter.Fill(this.productItemizedPrintDataSet.PartNo);
            this.categoryTableAdapter.Fill(this.productItemizedPrintDataSet.Category, (int)TableType.Product);            
            this.brandTableAdapter.Fill(this.productItemizedPrintDataSet.Brand);

            // When no part-number type is stored (0 or below), the first PartNo row with IsDefault
            // set is taken. If no row has it, the value stays as it was.
            if (mSettings.PartNoType < 1)
            {
                foreach (ProductItemizedPrintDataSet.PartNoRow row in this.productItemizedPrintDataSet.PartNo.Rows)
                {
                    if (row.IsDefault)
                    {
                        mSettings.PartNoType = row.Id;
                        break;
                    }
                }
            }
            // A missing date starts as today, so the required date field is filled on first use.
            if (!mSettings.Date.HasValue)
                mSettings.Date = DateTime.Today;

            ApplySettings();
        }

        /// <summary>
        /// These are the dialog's persisted choices. The DefaultValue attributes match the field
        /// initialisers, so empty filters default to Begins and the type ids default to 0, which
        /// means none is chosen.
        /// </summary>
        public class Settings
        {
            [DefaultValue(typeof(SqlFilter.Value), "Begins")]
            public SqlFilter.Value PropertyFilterType = SqlFilter.Value.Begins;
            [DefaultValue("")]
            public string PropertyFilter = String.Empty;
            [DefaultValue(typeof(SqlFilter.Value), "Begins")]
            public SqlFilter.Value PartNoFilterType = SqlFilter.Value.Begins;
            [DefaultValue("")]
            public string PartNoFilter = String.Empty;
            [DefaultValue(null)]
            public DateTime? Date;

            [DefaultValue(0)]
            public Int32 PropertyType;
            [DefaultValue(0)]
            public Int32 PartNoType;
            [DefaultValue(false)]
            public Boolean CategoriesActive;
            [DefaultValue(null)]
            public String Categories;
            [DefaultValue(false)]
            public Boolean BrandsActive;
            [DefaultValue(null)]
            public String Brands;
        }

        /// <summary>
        /// Public so the stored choices can be read and replaced from outside. The three methods
        /// below read and write it.
        /// </summary>
        public Settings mSettings = new Settings();

        ProductItemizedPrintDataSetTableAdapters.ProductsTableAdapter productsTableAdapter = new ProductItemizedPrintDataSetTableAdapters.ProductsTableAdapter();

        /// <summary>
        /// The user's language is passed to the product query and used as the report's foreign
        /// language. The default language becomes the report's main language.
        /// </summary>
        string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
        string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Category and brand ids are kept as a comma-separated string. For example, "3,7" marks
        /// rows 3 and 7 as selected and clears all others, matching each Id as an exact string. An
        /// empty or null string leaves the rows' flags untouched.
        /// </summary>
        private void ApplySettings()
        {
            dateEdit.Value = mSettings.Date;
            partNoTypeCombo.SelectedValue = mSettings.PartNoType;
            partNoFilterTypeCombo.FilterType = mSettings.PartNoFilterType;
            partNoFilterEdit.Value = mSettings.PartNoFilter;
            propertyTypeCombo.SelectedValue = mSettings.PropertyType;
            propertyFilterTypeCombo.FilterType = mSettings.PropertyFilterType;
            propertyFilterEdit.Value = mSettings.PropertyFilter;

            String[] ids = null;

            categoriesGrid.Active = mSettings.CategoriesActive;
            if (!String.IsNullOrEmpty(mSettings.Categories))
            {
                ids = mSettings.Categories.Split(',');

                foreach (ProductItemizedPrintDataSet.CategoryRow row in productItemizedPrintDataSet.Category)
                    row.Selected = ids.Contains(row.Id.ToString());            
            }

            brandsGrid.Active = mSettings.BrandsActive;
            if (!String.IsNullOrEmpty(mSettings.Brands))
            {
                ids = mSettings.Brands.Split(',');

                foreach (ProductItemizedPrintDataSet.BrandRow row in productItemizedPrintDataSet.Brand)
                    row.Selected = ids.Contains(row.Id.ToString());            
            }
        }

        /// <summary>
        /// Reads the controls back into mSettings. The date becomes null when the field is empty,
        /// and a type id falls back to 0 when the combo's SelectedValue is not an int.
        /// </summary>
        private void UpdateSettings()
        {
            mSettings.Date = null;
            if (!dateEdit.DataField.IsNull)
                mSettings.Date = (DateTime)dateEdit.Value;

            mSettings.PartNoType = 0;
            if (partNoTypeCombo.SelectedValue is int)
                mSettings.PartNoType = (int)partNoTypeCombo.SelectedValue;
            mSettings.PartNoFilterType = partNoFilterTypeCombo.FilterType;
            mSettings.PartNoFilter = partNoFilterEdit.Text;

            mSettings.PropertyType = 0;
            if (propertyTypeCombo.SelectedValue is int)
                mSettings.PropertyType = (int)propertyTypeCombo.SelectedValue;
            mSettings.PropertyFilterType = propertyFilterTypeCombo.FilterType;
            mSettings.PropertyFilter = propertyFilterEdit.Text;


            // Builds the id list in table order. For example, selected rows 2 and 5 give "2,5". An
            // inactive grid, or an active one with nothing selected, leaves Categories null.
            categoriesGrid.EndEdit();
            mSettings.Categories = null;
            mSettings.CategoriesActive = categoriesGrid.Active;
            if (mSettings.CategoriesActive)
            {
                foreach (ProductItemizedPrintDataSet.CategoryRow row in productItemizedPrintDataSet.Category)
                {
                    if (row.Selected)
                    {
                        if (!String.IsNullOrEmpty(mSettings.Categories))
                            mSettings.Categories += ",";
                        mSettings.Categories += row.Id.ToString();
                    }
                }
            }


            // Same as categories: null unless the grid is active and at least one brand row is
            // selected.
            brandsGrid.EndEdit();
            mSettings.Brands = null;
            mSettings.BrandsActive = brandsGrid.Active;
            if (mSettings.BrandsActive)
            {
                foreach (ProductItemizedPrintDataSet.BrandRow row in productItemizedPrintDataSet.Brand)
                {
                    if (row.Selected)
                    {
                        if (!String.IsNullOrEmpty(mSettings.Brands))
                            mSettings.Brands += ",";
                        mSettings.Brands += row.Id.ToString();
                    }
                }
            }
        }
        
        /// <summary>
        /// Rejects a missing date, or an active grid with nothing chosen, by throwing
        /// NoNullAllowedException named after the label or tab. It then runs the product query and
        /// throws ReportEmptyException when no rows come back.
        /// </summary>
        protected override void PrepareReport()
        {
            UpdateSettings();

            if (!mSettings.Date.HasValue)
                throw new NoNullAllowedException(dateLabel.Text);

            if (categoriesGrid.Active)
                if (String.IsNullOrEmpty(mSettings.Categories))
                    throw new NoNullAllowedException(categoriesTabPage.Text);

            if (brandsGrid.Active)
                if (String.IsNullOrEmpty(mSettings.Brands))
                    throw new NoNullAllowedException(brandsTabPage.Text);

            // Each filter string is built from its match type and text, and both are passed to the
            // product query.
            var partNoFilter = SqlFilter.BuildFilter(mSettings.PartNoFilterType, mSettings.PartNoFilter);
            var propertyFilter = SqlFilter.BuildFilter(mSettings.PropertyFilterType, mSettings.PropertyFilter);

            productsTableAdapter.Fill(
                productItemizedPrintDataSet.Products,
                LocalText.ProductUnknownName,
                userLanguage,
                mSettings.PartNoType,
                mSettings.PropertyType,
                propertyFilter,
                partNoFilter,
                mSettings.Categories,
                mSettings.Brands,
                mSettings.Date.Value);

            if (productItemizedPrintDataSet.Products.Count < 1)
                throw new ReportEmptyException();

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(productItemizedPrintDataSet);

            // The reference date appears in the report as the field's display text, not as the raw
            // value.
            CDateTimeField date = (CDateTimeField)this.dateEdit.DataField; 
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_refdate", date.DisplayText);           

            // Striping is overridden to "0" only when the box is unchecked. Otherwise the report
            // keeps its own value.
            if (false == StripingCheckBox.Checked)            
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");            

            // The part-number column name is replaced only when a type is chosen in the combo.
            if (partNoTypeCombo.SelectedValue is int)            
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_PartNoName", partNoTypeCombo.Text);


            // The image formula is set to "0" when ImageCheckBox is checked, and left as is when
            // it is not.
            if (ImageCheckBox.Checked)            
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");            
        }
    }
}
