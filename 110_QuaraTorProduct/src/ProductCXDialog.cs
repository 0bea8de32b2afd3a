/*
 * Loads, checks and saves one product and its child tables in an editing dialog built on
 * CXDialogBase. The constructor stores the product id and an optional source product id. SafeLoad
 * then fills the lookup tables of productDataSet and either loads the product's own rows or adds
 * one new default row, cloning from the source product when one is given. OnValidate checks the
 * measure, tax, name, eco-tax and price-period rules on the current rows and throws
 * InvalidValueException on the first rule broken. AcceptChanges calls Validate and UpdateAll with
 * list-change events muted on the child binding sources, then reads the product id back from the
 * saved row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using Jalsanex.Profile;
using RalbeRio.Data;
using Jalsanex.Db;
using ProductPriceRow = QuaraTor.Product.ProductDataSet.ProductPriceRow;
using SpecialPriceRow = QuaraTor.Product.ProductDataSet.SpecialPriceRow;
using ProductRow = QuaraTor.Product.ProductDataSet.ProductRow;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Data.UI;

namespace QuaraTor.Product
{
  internal partial class ProductCXDialog : CXDialogBase
  {
    /// <summary>
    /// Controls, grids, binding sources and table adapters used by the dialog. The table adapters
    /// fill the tables of productDataSet in SafeLoad, and most of the binding sources are flushed
    /// in HasChanges and muted, then reset, in AcceptChanges.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.SplitContainerControl rightContainerControl;
    private DevExpress.XtraTab.XtraTabControl priceTabControl;
    private DevExpress.XtraTab.XtraTabPage priceTabPage;
    private DevExpress.XtraTab.XtraTabPage specialPriceTabPage;
    private DevExpress.XtraTab.XtraTabPage productTaxTabPage;
    private DevExpress.XtraTab.XtraTabPage cnctnTabPage;
    private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
    private DevExpress.XtraTab.XtraTabPage stockPileTabPage;
    private DevExpress.XtraTab.XtraTabPage partNoTabPage;
    private DevExpress.XtraTab.XtraTabPage propertyTabPage;
    private DevExpress.XtraTab.XtraTabPage ecoTaxTabPage;
    private DevExpress.XtraTab.XtraTabControl nameTabControl;
    private DevExpress.XtraTab.XtraTabPage nameTabPage;
    private DevExpress.XtraEditors.GroupControl productNameNoteGroup;
    private DevExpress.XtraEditors.MemoEdit productNameNoteEdit;
    private DevExpress.XtraTab.XtraTabPage categoryTabPage;
    private DevExpress.XtraTab.XtraTabPage noteTabPage;
    private DevExpress.XtraEditors.GroupControl unitMassGroup;
    private Jalsanex.Custom.XCDecimalEdit massQtyDecimalEdit;
    private Jalsanex.Custom.XCDecimalEdit brtMassDecimalEdit;
    private Jalsanex.Custom.XCDecimalEdit netMassDecimalEdit;
    private Jalsanex.Custom.XCLabelControl xcLabelControl3;
    private Jalsanex.Custom.XCLabelControl brtMassLabel;
    private Jalsanex.Custom.XCLabelControl netMassLabel;
    private DevExpress.XtraEditors.GroupControl stockManagementGroup;
    private Jalsanex.Custom.XCLookUpEdit stockCurrencyCombo;
    private Jalsanex.Custom.XCLabelControl stockCurrencyIdLabel;
    private DevExpress.XtraEditors.CheckEdit stockManagementCheckBox;
    private DevExpress.XtraEditors.GroupControl measureGroup;
    private Jalsanex.Custom.XCLookUpEdit brandCombo;
    private Jalsanex.Custom.XCLookUpEdit measureCombo;
    private Jalsanex.Custom.XCLabelControl brandIdLabel;
    private Jalsanex.Custom.XCLabelControl measureIdLabel;
    private Jalsanex.Custom.XDataGrid productNameGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView productNameGridView;
    private Jalsanex.Custom.XDataGrid productPriceGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView productPriceGridView;
    private Jalsanex.Custom.XDataGrid specialPriceGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView specialPriceGridView;
    private Jalsanex.Custom.XDataGrid productTAXGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView productTAXGridView;
    private Jalsanex.Custom.XDataGrid productCNCTNGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView productCNCTNGridView;
    private Jalsanex.Custom.XDataGrid productPartNoGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView productPartNoGridView;
    private Jalsanex.Custom.XDataGrid productPropertyGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView productPropertyGridView;
    private Jalsanex.Custom.XDataGrid ecoTaxComponentGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView ecoTaxComponentGridView;
    private Jalsanex.Custom.XDataGrid categoryDataGrid;
    private DevExpress.XtraGrid.Views.Grid.GridView categoryDataGridView;
    private DevExpress.XtraEditors.MemoEdit noteEdit;
    private System.Windows.Forms.BindingSource productBindingSource;
    private ProductDataSet productDataSet;
    private ProductDataSetTableAdapters.ProductTableAdapter productTableAdapter;
    private System.Windows.Forms.BindingSource measureBindingSource;
    private ProductDataSetTableAdapters.MeasureTableAdapter measureTableAdapter;
    private System.Windows.Forms.BindingSource fProductNameProductBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colProductId;
    private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn colValue;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private ProductDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter;
    private System.Windows.Forms.BindingSource languageBindingSource;
    private ProductDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    private System.Windows.Forms.BindingSource brandBindingSource;
    private ProductDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
    private System.Windows.Forms.BindingSource currencyBindingSource;
    private ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
    private System.Windows.Forms.BindingSource fProductPriceProductBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colProductPriceProductId;
    private DevExpress.XtraGrid.Columns.GridColumn colProductPricePriceTypeId;
    private DevExpress.XtraGrid.Columns.GridColumn colProductPriceValidFrom;
    private DevExpress.XtraGrid.Columns.GridColumn colProductPriceCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colProductPriceValidUntil;
    private DevExpress.XtraGrid.Columns.GridColumn colProductPricePrice;
    private System.Windows.Forms.BindingSource fSpecialPriceProductBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colSpecialPriceProductId;
    private DevExpress.XtraGrid.Columns.GridColumn colSpecialPriceValidFrom;
    private DevExpress.XtraGrid.Columns.GridColumn colSpecialPriceCurrencyId;
    private DevExpress.XtraGrid.Columns.GridColumn colSpecialPriceValidUntil;
    private DevExpress.XtraGrid.Columns.GridColumn colSpecialPricePrice;
    private System.Windows.Forms.BindingSource fProductTaxProductBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colproductTAXProductId;
    private DevExpress.XtraGrid.Columns.GridColumn colproductTAXValidFrom;
    private DevExpress.XtraGrid.Columns.GridColumn colproductTAXTaxId;
    private System.Windows.Forms.BindingSource fProductCNCTNProductBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colProductCNCTNValidFrom;
    private DevExpress.XtraGrid.Columns.GridColumn colProductCNCTNProductId;
    private DevExpress.XtraGrid.Columns.GridColumn colProductCNCTNCNCTNId;
    private System.Windows.Forms.BindingSource productStockpileBindingSource;
    private ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
    private ProductDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter;
    private ProductDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter;
    private ProductDataSetTableAdapters.ProductCNCTNTableAdapter productCNCTNTableAdapter;
    private ProductDataSetTableAdapters.ProductStockpileTableAdapter productStockpileTableAdapter;
    private System.Windows.Forms.BindingSource fProductPartNoProductBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colProductId5;
    private DevExpress.XtraGrid.Columns.GridColumn colPartNoId;
    private DevExpress.XtraGrid.Columns.GridColumn colValue1;
    private System.Windows.Forms.BindingSource fProductPropertyProductBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colPropertyId;
    private DevExpress.XtraGrid.Columns.GridColumn colProductId6;
    private DevExpress.XtraGrid.Columns.GridColumn colValue2;
    private System.Windows.Forms.BindingSource fEcoTaxComponentProductBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colProductId7;
    private DevExpress.XtraGrid.Columns.GridColumn colFirstCode;
    private DevExpress.XtraGrid.Columns.GridColumn colLastCode;
    private DevExpress.XtraGrid.Columns.GridColumn colMass;
    private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
    private DevExpress.XtraGrid.Columns.GridColumn colEcoTaxCategoryId;
    private ProductDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
    private ProductDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter;
    private ProductDataSetTableAdapters.EcoTaxComponentTableAdapter ecoTaxComponentTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit2;
    private System.Windows.Forms.BindingSource priceTypeBindingSource;
    private ProductDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit3;
    private System.Windows.Forms.BindingSource currencyBindingSource1;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit5;
    private System.Windows.Forms.BindingSource currencyBindingSource2;
    private Jalsanex.Custom.RepositoryItemXFLookUpEdit repositoryItemXFLookUpEdit1;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit4;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit6;
    private System.Windows.Forms.BindingSource taxBindingSource;
    private ProductDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit7;
    private System.Windows.Forms.BindingSource partNoBindingSource;
    private ProductDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit8;
    private System.Windows.Forms.BindingSource propertyBindingSource;
    private ProductDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
    private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit2;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit productPricePriceEdit;
    private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit3;
    private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit4;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit specialPricePriceEdit;
    private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit5;
    private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit6;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit9;
    private System.Windows.Forms.BindingSource cNCTNBindingSource;
    private ProductDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit3;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit10;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryItemXCLookUpEdit11;
    private System.Windows.Forms.BindingSource ecoTaxCategoryBindingSource;
    private ProductDataSetTableAdapters.EcoTaxCategoryTableAdapter ecoTaxCategoryTableAdapter;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit categoryCombo;
    private System.Windows.Forms.BindingSource categoryBindingSource;
    private ProductDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter;
    private ProductDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
    private Jalsanex.Custom.XBrowserGrid stockpileBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView stockpileGridView;
    private DevExpress.XtraGrid.Columns.GridColumn colStockName;
    private Jalsanex.Custom.RepositoryItemXCTextEdit repositoryItemXCTextEdit1;
    private DevExpress.XtraGrid.Columns.GridColumn colStockpile;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit4;
    private DevExpress.XtraGrid.Columns.GridColumn colAveragePrice;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit5;
    private DevExpress.XtraGrid.Columns.GridColumn colStockId1;
    private DevExpress.XtraGrid.Columns.GridColumn colStockPileAveragePrice;
    private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryItemXCDecimalEdit6;
    private System.Windows.Forms.BindingSource avatarCategoryBindingSource;
    private DevExpress.XtraEditors.CheckEdit mediatedCheckEdit;
    private Jalsanex.Custom.XCLabelControl revenuesGroupLabel;
    private Jalsanex.Custom.XCLookUpEdit revenuesGroupCombo;
    private System.Windows.Forms.BindingSource productRevenuesGroupBindingSource;
    private ProductDataSetTableAdapters.ProductRevenuesGroupTableAdapter productRevenuesGroupTableAdapter;
    private DevExpress.XtraEditors.GroupControl bookingGroup;
    private Jalsanex.Custom.CScrollableControl leftPanel;
    private DevExpress.XtraGrid.Columns.GridColumn colCategoryId;
    private DevExpress.XtraEditors.CheckEdit measuredCheck;

    /// <summary>
    /// Id of the product being edited. A value below 1 makes SafeLoad create a new row instead of
    /// loading one. AcceptChanges overwrites it with the Id of the first Product row after saving,
    /// or with 0 when the table is empty.
    /// </summary>
    public int ProductId { get; private set; }

    /// <summary>
    /// Reads AvatarId from the first Product row. It returns 0 when the table has no rows or the
    /// stored value is not a boxed int, for example DBNull on a row whose avatar is unset.
    /// </summary>
    public int AvatarId
    {
      get
      {
        var ret = 0;
        if (this.productDataSet.Product.Count > 0)
        {
          object value = this.productDataSet.Product.Rows[0][this.productDataSet.Product.AvatarIdColumn];
          if (value is int)
          {
            int valueToCheck = (int)value;
            ret = valueToCheck;
          }
        }
        return ret;
      }
    }

    /// <summary>
    /// Product to clone from. SafeLoad uses it only for a new record, and only when the value is
    /// above 0.
    /// </summary>
    public int SrcProductId { get; private set; }
    /// <summary>
    /// Default data language, read from the system profile once per dialog. It is the default
    /// LanguageId of new name rows and the language argument when product names are loaded.
    /// </summary>
    private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    /// <summary>
    /// Passed as an int to the category adapter, so only categories of the product table type fill
    /// the Category table.
    /// </summary>
    private readonly TableType mTableType = TableType.Product;

    public ProductCXDialog(int productId, int srcProductId)
      : base()
    {
      // SetConnection runs after the controls exist and before SafeLoad uses this.Connection for
      // the server time and the table adapters.
      this.InitializeComponent();
      this.SetConnection();
      this.ProductId = productId;
      this.SrcProductId = srcProductId;
    }

    /// <summary>
    /// Prepares the dataset before the user sees it. It sets column defaults first, then fills
    /// every lookup table, then either loads the existing product and its child rows or builds a
    /// new default product row. Cloning runs last, so it works on a dataset that already holds the
    /// new row and all lookup data.
    /// </summary>
    protected override void SafeLoad()
    {
      // A user without the modify right on Product.Product still gets the data loaded, but the
      // dialog is put in read-only mode.
      if (!ContoUser.HasModifyRight("Product.Product"))
      {
        ReadOnly = true;
      }

      // Column defaults apply to rows added later, both by the user in the grids and by the code
      // below.
      this.productDataSet.Product.MeasuredColumn.DefaultValue = false;
      this.productDataSet.ProductName.LanguageIdColumn.DefaultValue = this.mDataLanguage;
      // Date strips the time part, so new price rows start at server midnight. For example a
      // server time of 14:35 gives a ValidFrom of that day at 00:00. The overlap checks in
      // OnValidate also compare by Date only.
      DateTime serverDateTime = ConnectionManager.GetServerTimeStamp(this.Connection).Date;
      this.productDataSet.ProductPrice.ValidFromColumn.DefaultValue = serverDateTime;
      this.productDataSet.SpecialPrice.ValidFromColumn.DefaultValue = serverDateTime;

      // The eco-tax type lookup in the grid is fed from EcoTaxType's binding source and members,
      // not from a table of productDataSet.
      this.repositoryItemXCLookUpEdit10.DataSource = EcoTaxType.NamesBindingSource;
      this.repositoryItemXCLookUpEdit10.ValueMember = EcoTaxType.ValueMember;
      this.repositoryItemXCLookUpEdit10.DisplayMember = EcoTaxType.DisplayMember;
      this.ecoTaxCategoryTableAdapter.Fill(this.productDataSet.EcoTaxCategory);
      this.cNCTNTableAdapter.Fill(this.productDataSet.CNCTN);
      // Property rows are loaded for the client's language, with CMessageBox.Noname passed as an
      // extra adapter argument.
      this.propertyTableAdapter.Fill(this.productDataSet.Property, CMessageBox.Noname, ClientProfile.LanguageId);

      // Category
      this.categoryTableAdapter.Fill(this.productDataSet.Category, (int)mTableType);

      // All lookup tables are filled before the product rows are loaded or created, so the combos
      // and grid lookups can show display values for the ids in those rows.
      this.partNoTableAdapter.Fill(this.productDataSet.PartNo);
      this.taxTableAdapter.Fill(this.productDataSet.Tax);
      this.priceTypeTableAdapter.Fill(this.productDataSet.PriceType);
      this.currencyTableAdapter.Fill(this.productDataSet.Currency);
      this.brandTableAdapter.Fill(this.productDataSet.Brand);
      this.languageTableAdapter.Fill(this.productDataSet.Language);
      this.measureTableAdapter.Fill(this.productDataSet.Measure);

      this.productRevenuesGroupTableAdapter.Fill(this.productDataSet.ProductRevenuesGroup);

      // Any id of 0 or below means a new product.
      if (this.ProductId < 1)
      {
        ProductRow productRow = productDataSet.Product.NewProductRow();
        // Temporary Id of -1 for the unsaved row.
        productRow.Id = -1;
        // New products default to the system currency for stock value, stock management on, and a
        // mass and price quantity of one. The flags are set explicitly so that none of them starts
        // out null.
        productRow.StockCurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
        productRow.StockManagement = true;
        productRow.MassQty = decimal.One;
        productRow.PriceQty = decimal.One;
        productRow.EcoTaxContainer = false;
        productRow.Mediated = false;
        productRow.Inactive = false;
        // The revenues group is chosen automatically only when exactly one exists. With zero
        // groups, or with two or more, the id is set to 0 and left for the user to pick.
        if (productDataSet.ProductRevenuesGroup.Rows.Count == 1)
        {
          productRow.ProductRevenuesGroupId = (int)productDataSet.ProductRevenuesGroup.Rows[0][productDataSet.ProductRevenuesGroup.IdColumn];
        }
        else
        {
          productRow.ProductRevenuesGroupId =0;
        }
        this.productDataSet.Product.AddProductRow(productRow);
        // AvatarCategory rows added for a new product default to an AvatarId of -1.
        productDataSet.AvatarCategory.AvatarIdColumn.DefaultValue = -1;
        IsNewRec = true;
        // For a new product the language and currency lookups are limited to active entries.
        // Existing products are loaded without these filters, so any values they already have
        // still show.
        this.languageBindingSource.Filter = "IsActive = 1";
        this.currencyBindingSource.Filter = "IsActive = 1";
        this.currencyBindingSource1.Filter = "IsActive = 1";
        this.currencyBindingSource2.Filter = "IsActive = 1";
      }
      else
      {
        // Every child table is filled for this one ProductId. Product names are also restricted to
        // the default data language.
        this.productTableAdapter.Fill(this.productDataSet.Product, this.ProductId);
        this.avatarCategoryTableAdapter.Fill(this.productDataSet.AvatarCategory, this.ProductId);
        this.productNameTableAdapter.Fill(this.productDataSet.ProductName, this.ProductId, this.mDataLanguage);
        this.productTaxTableAdapter.Fill(this.productDataSet.ProductTax, this.ProductId);
        this.productPartNoTableAdapter.Fill(this.productDataSet.ProductPartNo, this.ProductId);
        this.productPropertyTableAdapter.Fill(this.productDataSet.ProductProperty, this.ProductId);
        this.productPriceTableAdapter.Fill(this.productDataSet.ProductPrice, this.ProductId);
        this.specialPriceTableAdapter.Fill(this.productDataSet.SpecialPrice, this.ProductId);
        this.productCNCTNTableAdapter.Fill(this.productDataSet.ProductCNCTN, this.ProductId);
        this.ecoTaxComponentTableAdapter.Fill(this.productDataSet.EcoTaxComponent, this.ProductId);
        this.productStockpileTableAdapter.Fill(this.productDataSet.ProductStockpile, this.ProductId);
        // This must run after the Product fill, because AvatarId reads the first Product row. New
        // category rows then carry the loaded product's avatar id, or 0 if the row has none.
        this.productDataSet.AvatarCategory.AvatarIdColumn.DefaultValue = this.AvatarId;
      }

      // Cloning happens only when a new product is being created from an existing one. An existing
      // product given a source id is not cloned.
      if ( IsNewRec && SrcProductId > 0)
      {
        PerformCloneProduct(SrcProductId);
      }
    }

    /// <summary>
    /// Checks the product's rules on current rows only, so rows marked deleted are ignored. It
    /// throws InvalidValueException with a localized text on the first rule broken. One side
    /// effect: it keeps the EcoTaxContainer flag in step with the eco-tax component rows.
    /// </summary>
    protected override void OnValidate()
    {
      // The dialog always edits a single product, held in row 0.
      ProductRow productRow = (ProductRow)this.productDataSet.Product.Rows[0];
      // A measure is required only when stock management is on. A product without stock management
      // may have no measure.
      if (productRow.StockManagement && productRow.IsMeasureIdNull())
      {
        throw new InvalidValueException(LocalText.ProductDialog_ErrMeasureIdNull);
      }

      // At least one tax row must remain after deletions.
      if (this.productDataSet.ProductTax.Select(null, null, DataViewRowState.CurrentRows).Length < 1)
      {
        throw new InvalidValueException(LocalText.ProductDialog_ErrNoTax);
      }

      // At least one name row must have a non-empty value. Name rows that are blank, or rows in
      // other tables, do not count.
      DataRow[] productName = this.productDataSet.ProductName.Select(null, null, DataViewRowState.CurrentRows);
      bool nameFound = false;
      foreach (DataRow dr in productName)
      {
        if (!String.IsNullOrEmpty(((ProductDataSet.ProductNameRow)dr).Value))
        {
          nameFound = true;
          break;
        }
      }
      if (!nameFound)
      {
        throw new InvalidValueException(LocalText.ProductDialog_ErrNoName);
      }

      // The container flag is derived, not typed by the user: it is true exactly when at least one
      // current eco-tax component row exists.
      bool containesEcoTax = false;
      if (this.productDataSet.EcoTaxComponent.Select(null, null, DataViewRowState.CurrentRows).Length !=0)
      {
        containesEcoTax= true;
      }
      // The flag is written only when it differs, so the product row is not touched when nothing
      // changed.
      if (containesEcoTax != (bool)this.productDataSet.Product.Rows[0][this.productDataSet.Product.EcoTaxContainerColumn])
      {
        this.productDataSet.Product.Rows[0][this.productDataSet.Product.EcoTaxContainerColumn] = containesEcoTax;
      }

      // -- Product price can be specified with multiple entries - they cannot overlap
      var groupedPriceTypes = productDataSet.ProductPrice.Select(null, null, DataViewRowState.CurrentRows).Cast<ProductPriceRow>()
          .OrderBy(dr => dr.ValidFrom).GroupBy(dr => new{ priceTypeId= dr.PriceTypeId, currencyId = dr.CurrencyId }).Select(drgroup => drgroup);
      // Rows are sorted by ValidFrom before grouping, and GroupBy keeps that order inside each
      // group. Each combination of price type and currency is then walked in date order. Groups
      // with a single row cannot overlap and are skipped.
      if (groupedPriceTypes.Any())
      {
        foreach (var drs in groupedPriceTypes)
        {
          if (drs.Count() > 1)
          {
            // validFrom marks that the first row of the group has been seen. validUntil holds the
            // end date of the previous row, or null when that row is open-ended.
            DateTime? validFrom = null;
            DateTime? validUntil = default(DateTime?);
            foreach (ProductPriceRow dr in drs)
            {
              if (!validFrom.HasValue)
              {
                validFrom = dr.ValidFrom.Date;
                if (!dr.IsValidUntilNull())
                {
                  validUntil = dr.ValidUntil.Date;
                }
              }
              else
              {
                // A row following an open-ended row is rejected, since the earlier price never
                // ends. For example, prices from 1 Jan with no end and from 1 Mar fail here.
                if (!validUntil.HasValue)
                {
                  throw new InvalidValueException(LocalText.ProductPriceEarlierStillOpen);
                }
                // A row must start strictly after the previous row ends, with both dates compared
                // without time. Previous 1–31 Jan and next from 31 Jan throws the overlap error;
                // next from 1 Feb passes and becomes the previous row.
                if (validUntil.Value >= dr.ValidFrom.Date)
                {
                  throw new Jalsanex.Base.InvalidValueException(LocalText.ProductPriceOverlap);
                }
                else
                {
                  validFrom = dr.ValidFrom.Date;
                  if (!dr.IsValidUntilNull())
                  {
                    validUntil = dr.ValidUntil.Date;
                  }
                  else
                  {
                    // An open-ended row that is not the last in the group leaves validUntil null,
                    // so the next row throws the still-open error.
                    validUntil = default(DateTime?);
                  }
                }
              }
            }
          }
        }
      }


      // -- Check Special prices as well
      DateTime? validUntil2, validFrom2 = default;
      // Special prices are checked as one sequence sorted by ValidFrom, not grouped by type or
      // currency. Here validUntil2 holds the previous row's start date and marks that a row has
      // been seen, while validFrom2 holds the previous row's end date.
      validUntil2 = default;
      foreach (SpecialPriceRow dr in productDataSet.SpecialPrice.Select(null, "ValidFrom ASC", DataViewRowState.CurrentRows))
      {
        if (!validUntil2.HasValue)
        {
          validUntil2 = dr.ValidFrom.Date;
          if (!dr.IsValidUntilNull())
          {
            validFrom2 = dr.ValidUntil.Date;
          }
        }
        else
        {
          // Same rules as for product prices: any row after an open-ended special price fails. So
          // does a row starting on or before the previous row's end date; for example, previous
          // until 10 Mar and next from 10 Mar throws the overlap error.
          if (!validFrom2.HasValue)
          {
            throw new Jalsanex.Base.InvalidValueException(LocalText.SpecialPriceEarlierStillOpen);
          }
          if (validFrom2.Value >= dr.ValidFrom.Date)
          {
            throw new Jalsanex.Base.InvalidValueException(LocalText.SpecialPriceOverlap);
          }
          else
          {
            validUntil2 = dr.ValidFrom.Date;
            if (!dr.IsValidUntilNull())
            {
              validFrom2 = dr.ValidUntil.Date;
            }
            else
            {
              validFrom2 = default(DateTime?);
            }
          }
        }
      }
    }

    /// <summary>
    /// Saves all changes. List-change events on the child binding sources are turned off during
    /// UpdateAll, so the grids do not redraw row by row while the tables are written. The finally
    /// block turns events back on and calls ResetBindings(false) on each source, so the grids
    /// refresh once, even when validation or saving throws.
    /// </summary>
    protected override void AcceptChanges()
    {
      try
      {
        // Validate is called before anything is suspended. If it throws, UpdateAll is never
        // reached, and the exception still passes through the finally block.
        Validate();
        SuspendLayout();
        fProductNameProductBindingSource.RaiseListChangedEvents = false;
        fProductTaxProductBindingSource.RaiseListChangedEvents = false;
        fProductPartNoProductBindingSource.RaiseListChangedEvents = false;
        fProductPropertyProductBindingSource.RaiseListChangedEvents = false;
        fProductPriceProductBindingSource.RaiseListChangedEvents = false;
        fSpecialPriceProductBindingSource.RaiseListChangedEvents = false;
        fProductCNCTNProductBindingSource.RaiseListChangedEvents = false;
        productStockpileBindingSource.RaiseListChangedEvents = false;
        fEcoTaxComponentProductBindingSource.RaiseListChangedEvents = false;
        this.avatarCategoryBindingSource.RaiseListChangedEvents = false;
        UpdateAll();
      }
      finally
      {
        fProductNameProductBindingSource.RaiseListChangedEvents = true;
        fProductTaxProductBindingSource.RaiseListChangedEvents = true;
        fProductPartNoProductBindingSource.RaiseListChangedEvents = true;
        fProductPropertyProductBindingSource.RaiseListChangedEvents = true;
        fProductPriceProductBindingSource.RaiseListChangedEvents = true;
        fSpecialPriceProductBindingSource.RaiseListChangedEvents = true;
        fProductCNCTNProductBindingSource.RaiseListChangedEvents = true;
        productStockpileBindingSource.RaiseListChangedEvents = true;
        this.productRevenuesGroupBindingSource.RaiseListChangedEvents = false;
        this.productRevenuesGroupBindingSource.RaiseListChangedEvents = true;

        fEcoTaxComponentProductBindingSource.RaiseListChangedEvents = true;
        avatarCategoryBindingSource.RaiseListChangedEvents = true;
        fProductNameProductBindingSource.ResetBindings(false);
        fProductTaxProductBindingSource.ResetBindings(false);
        fProductPartNoProductBindingSource.ResetBindings(false);
        fProductPropertyProductBindingSource.ResetBindings(false);
        fProductPriceProductBindingSource.ResetBindings(false);
        fSpecialPriceProductBindingSource.ResetBindings(false);
        fProductCNCTNProductBindingSource.ResetBindings(false);
        productStockpileBindingSource.ResetBindings(false);
        this.productRevenuesGroupBindingSource.ResetBindings(false);
        fEcoTaxComponentProductBindingSource.ResetBindings(false);
        avatarCategoryBindingSource.ResetBindings(false);
        ResumeLayout(false);
      }
      // The saved Id is read back from the first Product row and becomes ProductId. It stays 0 if
      // the table is empty.
      ProductId = 0;
      if (this.productDataSet.Product.Rows.Count > 0)
      {
        ProductId = (int)this.productDataSet.Product.Rows[0][this.productDataSet.Product.IdColumn];
      }
    }

    /// <summary>
    /// Discards every pending change in the dataset, including added, edited and deleted rows in
    /// all child tables.
    /// </summary>
    protected override void RejectChanges()
    {
      productDataSet.RejectChanges();
    }

    /// <summary>
    /// Pending edits are ended on the product source and on each child source before asking the
    /// dataset. Without this, a value still being edited in a grid cell or editor would not yet be
    /// in its DataRow, and productDataSet.HasChanges could miss it.
    /// </summary>
    protected override bool HasChanges()
    {
      BindingSourceHelper.EndEditBinding(this.productBindingSource);
      BindingSourceHelper.EndEditBinding(this.fProductNameProductBindingSource);
      BindingSourceHelper.EndEditBinding(this.fProductTaxProductBindingSource);
      BindingSourceHelper.EndEditBinding(this.fProductCNCTNProductBindingSource);
      BindingSourceHelper.EndEditBinding(this.fProductPartNoProductBindingSource);
      BindingSourceHelper.EndEditBinding(this.fProductPropertyProductBindingSource);
      BindingSourceHelper.EndEditBinding(this.fProductPriceProductBindingSource);
      BindingSourceHelper.EndEditBinding(this.fSpecialPriceProductBindingSource);
      BindingSourceHelper.EndEditBinding(this.fEcoTaxComponentProductBindingSource);
      BindingSourceHelper.EndEditBinding(this.avatarCategoryBindingSource);
      return productDataSet.HasChanges();
    }
  }
}
