/*
 * Loads one product and its related tables into a typed ProductDataSet through table adapters, and
 * writes the edited data back. Load binds each adapter it uses to the object's connection and
 * transaction and sets column defaults. It then fills the child tables, fills the Product table
 * last, and builds a default Product row when the id is below 1. Save validates the data and works
 * on a deep copy. It logs the Product changes, then writes deleted rows, the Product table,
 * modified rows and added rows in that order. After every write succeeds, the copy's contents
 * replace those of the shared dataset.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Product
{
    /// <summary>
    /// Holds one product record with all its dependent rows in a single dataset and uses the
    /// connection and transaction it gets from ConnectedObject for every adapter call.
    /// </summary>
    public class Product : ConnectedObject
    {
        #region Data member variables.
        /// <summary>
        /// Load sets this to a new instance. Save keeps the same instance but clears it and merges
        /// the saved copy into it, so callers holding this reference see the saved state
        /// afterwards.
        /// </summary>
        public ProductDataSet mProductDataSet { get; private set; }
        /// <summary>
        /// Reads the first SystemDefault row. Load fills that table before anything reads it; on an
        /// empty table the indexer throws instead of returning null.
        /// </summary>
        private ProductDataSet.SystemDefaultRow SystemDefault { get { return mProductDataSet.SystemDefault[0]; } }
          
        /// <summary>
        /// Yields 0 both when no Product row is loaded and when the row's AvatarId is null, so
        /// callers cannot tell those cases apart from a real 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (mProductDataSet.Product.Count > 0 &&
                    !mProductDataSet.Product[0].IsAvatarIdNull())
                    avatarId = mProductDataSet.Product[0].AvatarId;
                return avatarId;
            }
        }
        /// <summary>
        /// Any value below 1 makes Load build a new product row; Id is then set to -1, the key of
        /// that unsaved row.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Built from the Product table at the start of each Save and stored with the avatar id; it
        /// stays null until Save runs.
        /// </summary>
        public string ChangeLog { get; private set; }
        #endregion

        #region Code member variables.
        /// <summary>
        /// Read once per instance when the object is created. It filters the ProductName fill and
        /// is the default language for new name rows.
        /// </summary>
        private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        
        /// <summary>
        /// Each adapter is created once per instance and rebound to the current connection and
        /// transaction at the start of Load and of Save, so both use the same transaction.
        /// </summary>
        private readonly ProductDataSetTableAdapters.ContractPriceTableAdapter contractPriceTableAdapter = new ProductDataSetTableAdapters.ContractPriceTableAdapter();
        private readonly ProductDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter = new ProductDataSetTableAdapters.CurrencyTableAdapter();
        private readonly ProductDataSetTableAdapters.EcoTaxComponentTableAdapter ecoTaxComponentTableAdapter = new ProductDataSetTableAdapters.EcoTaxComponentTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductCNCTNTableAdapter productCNCTNTableAdapter = new ProductDataSetTableAdapters.ProductCNCTNTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductExciseCNTableAdapter productExciseCNTableAdapter = new ProductDataSetTableAdapters.ProductExciseCNTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductExciseTCTableAdapter productExciseTCTableAdapter = new ProductDataSetTableAdapters.ProductExciseTCTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter productIntrastatCNTableAdapter = new ProductDataSetTableAdapters.ProductIntrastatCNTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter = new ProductDataSetTableAdapters.ProductNameTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter = new ProductDataSetTableAdapters.ProductPartNoTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter = new ProductDataSetTableAdapters.ProductPriceTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new ProductDataSetTableAdapters.ProductPropertyTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductStatisticalGroupTableAdapter productStatisticalGroupTableAdapter = new ProductDataSetTableAdapters.ProductStatisticalGroupTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductStockTableAdapter productStockTableAdapter = new ProductDataSetTableAdapters.ProductStockTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductSupplyTableAdapter productSupplyTableAdapter = new ProductDataSetTableAdapters.ProductSupplyTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductTableAdapter productTableAdapter = new ProductDataSetTableAdapters.ProductTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductTaxTableAdapter productTaxTableAdapter = new ProductDataSetTableAdapters.ProductTaxTableAdapter();
        private readonly ProductDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter = new ProductDataSetTableAdapters.SpecialPriceTableAdapter();
        private readonly ProductDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter = new ProductDataSetTableAdapters.SystemDefaultTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter = new ProductDataSetTableAdapters.ProductCollectorTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductStandardCostTableAdapter productStandardCostTableAdapter = new ProductDataSetTableAdapters.ProductStandardCostTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductForbiddenActionTableAdapter productForbiddenActionTableAdapter = new ProductDataSetTableAdapters.ProductForbiddenActionTableAdapter();
        private readonly ProductDataSetTableAdapters.AvatarCategoryTableAdapter avatarCategoryTableAdapter = new ProductDataSetTableAdapters.AvatarCategoryTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductExtraChargeTableAdapter productExtraChargeTableAdapter = new ProductDataSetTableAdapters.ProductExtraChargeTableAdapter();
        private readonly ProductDataSetTableAdapters.ProductDRSTableAdapter productDRSTableAdapter = new ProductDataSetTableAdapters.ProductDRSTableAdapter();
        #endregion
        #region Constructors and destructor

        /// <summary>
        /// Id 0 makes Load build a new, unsaved product with default values.
        /// </summary>
        public Product()
        {
            Id = 0;
            this.Load();
        }

        /// <summary>
        /// An id of 1 or more loads that stored product; Load reads Product[0] directly, so the id
        /// must match a stored row.
        /// </summary>
        public Product(int id)
        {
            Id = id;
            this.Load();
        }

        /// <summary>
        /// Same as the id constructor, but the base class gets the given connection and
        /// transaction, so the reads run inside that transaction.
        /// </summary>
        public Product(int id, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            Id = id;
            this.Load();
        }
        
        /// <summary>
        /// Wraps an already filled dataset without calling Load, so no adapter is bound and no
        /// defaults are set until Save. The dataset must hold at least one Product row, because
        /// mProductRow returns null on an empty table and reading its Id then throws.
        /// </summary>
        public Product(ProductDataSet productDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mProductDataSet = productDataSet;
            Id = mProductRow.Id;
        }
        
        /// <summary>
        /// Returns null instead of throwing when the Product table is empty, unlike the direct
        /// Product[0] reads in Load and the AvatarId check in Save.
        /// </summary>
        public ProductDataSet.ProductRow mProductRow
        {
            get
            {
                if (mProductDataSet.Product.Count <= 0)
                    return null;
                else 
                    return mProductDataSet.Product[0];
            }
        }
        #endregion
 
        /// <summary>
        /// Passes this object with its current connection, transaction and timeout to
        /// ConnectionManager. Load and Save call it before copying Connection and Transaction onto
        /// the adapters.
        /// </summary>
        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, this.Connection, this.Transaction, this.CommandTimeout);
        }

        #region Load and Save.


        /// <summary>
        /// Fills the dataset for Id, using the adapters bound to this object's connection and
        /// transaction. If Id is below 1, it adds one new Product row with default values and sets
        /// Id to -1.
        /// </summary>
        private void Load()
        {
            SetConnection();

            mProductDataSet = new ProductDataSet();
            // Turning constraints off lets the child tables be filled before their Product parent
            // row exists in the dataset. They are checked again when EnforceConstraints is set
            // back to true at the end.
            mProductDataSet.EnforceConstraints = false;
            // Every adapter must share this connection and transaction, or its commands would run
            // outside the caller's transaction.
            systemDefaultTableAdapter.Connection = Connection;
            systemDefaultTableAdapter.Transaction = Transaction;
            productNameTableAdapter.Connection = Connection;
            productNameTableAdapter.Transaction = Transaction;
            productTaxTableAdapter.Connection = Connection;
            productTaxTableAdapter.Transaction = Transaction;
            productPartNoTableAdapter.Connection = Connection;
            productPartNoTableAdapter.Transaction = Transaction;
            productStatisticalGroupTableAdapter.Connection = Connection;
            productStatisticalGroupTableAdapter.Transaction = Transaction;
            productPropertyTableAdapter.Connection = Connection;
            productPropertyTableAdapter.Transaction = Transaction;
            productStockTableAdapter.Connection = Connection;
            productStockTableAdapter.Transaction = Transaction;
            productCNCTNTableAdapter.Connection = Connection;
            productCNCTNTableAdapter.Transaction = Transaction;
            ecoTaxComponentTableAdapter.Connection = Connection;
            ecoTaxComponentTableAdapter.Transaction = Transaction;
            productSupplyTableAdapter.Connection = Connection;
            productSupplyTableAdapter.Transaction = Transaction;
            productCollectorTableAdapter.Connection = Connection;
            productCollectorTableAdapter.Transaction = Transaction;
            productExciseCNTableAdapter.Connection = Connection;
            productExciseCNTableAdapter.Transaction = Transaction;
            productExciseTCTableAdapter.Connection = Connection;
            productExciseTCTableAdapter.Transaction = Transaction;
            productStandardCostTableAdapter.Connection = Connection;
            productStandardCostTableAdapter.Transaction = Transaction;
            productExtraChargeTableAdapter.Connection = Connection;
            productExtraChargeTableAdapter.Transaction = Transaction;
            productDRSTableAdapter.Connection = Connection;
            productDRSTableAdapter.Transaction = Transaction;
            productForbiddenActionTableAdapter.Connection = Connection;
            productForbiddenActionTableAdapter.Transaction = Transaction;

            avatarCategoryTableAdapter.Connection = Connection;
            avatarCategoryTableAdapter.Transaction = Transaction;
            productTableAdapter.Connection = Connection;
            productTableAdapter.Transaction = Transaction;
            productPriceTableAdapter.Connection = Connection;
            productPriceTableAdapter.Transaction = Transaction;
            specialPriceTableAdapter.Connection = Connection;
            specialPriceTableAdapter.Transaction = Transaction;
            contractPriceTableAdapter.Connection = Connection;
            contractPriceTableAdapter.Transaction = Transaction;
            productIntrastatCNTableAdapter.Connection = Connection;
            productIntrastatCNTableAdapter.Transaction = Transaction;

            // SystemDefault is filled first because the new-row branch below reads CostPriceRate
            // from it.
            systemDefaultTableAdapter.Fill(mProductDataSet.SystemDefault);
            // Column defaults apply only to rows created later, for example rows the user adds;
            // filled rows keep their stored values.
            mProductDataSet.Product.OutOfIntrastatColumn.DefaultValue = false;
            mProductDataSet.Product.SecondaryMeasureUsageColumn.DefaultValue = SecondaryMeasureUsage.Value.None;
            mProductDataSet.Product.MeasuredColumn.DefaultValue = false;
            mProductDataSet.Product.WorkSheetItemIsToBillDefaultColumn.DefaultValue = true;
            mProductDataSet.ProductName.LanguageIdColumn.DefaultValue = mDataLanguage;
            // The date comes from the database server, and .Date drops the time part, so a price
            // added today is valid from midnight of the server's date.
            var timeStamp = ConnectionManager.GetServerTimeStamp(Connection, Transaction).Date;
            mProductDataSet.ProductPrice.ValidFromColumn.DefaultValue = timeStamp;
            mProductDataSet.SpecialPrice.ValidFromColumn.DefaultValue = timeStamp;
            mProductDataSet.ContractPrice.ValidFromColumn.DefaultValue = timeStamp;
            mProductDataSet.ProductSupply.ValidFromColumn.DefaultValue = timeStamp;
            mProductDataSet.ProductSupply.MinQtyColumn.DefaultValue = 0m;
            mProductDataSet.ProductSupply.DeliveryTimeValueColumn.DefaultValue = 0m;
            mProductDataSet.ProductSupply.DeliveryTimeUnitColumn.DefaultValue = 1;
            mProductDataSet.EcoTaxComponent.EcoTaxCategoryIdColumn.DefaultValue = 1;
            mProductDataSet.ProductProperty.reportColumn.DefaultValue = false;
            
            // Only names in the default data language are loaded, so name rows in other languages
            // are not in the dataset and Save does not touch them.
            productNameTableAdapter.Fill(mProductDataSet.ProductName, Id, mDataLanguage);
            productTaxTableAdapter.Fill(mProductDataSet.ProductTax, Id);
            productPartNoTableAdapter.Fill(mProductDataSet.ProductPartNo, Id);
            productStatisticalGroupTableAdapter.Fill(mProductDataSet.ProductStatisticalGroup, Id);
            productPropertyTableAdapter.Fill(mProductDataSet.ProductProperty, Id);
            productStockTableAdapter.Fill(mProductDataSet.ProductStock, Id);
            productPriceTableAdapter.Fill(mProductDataSet.ProductPrice, Id);
            specialPriceTableAdapter.Fill(mProductDataSet.SpecialPrice, Id);
            contractPriceTableAdapter.Fill(mProductDataSet.ContractPrice, Id);
            productIntrastatCNTableAdapter.Fill(mProductDataSet.ProductIntrastatCN, Id);
            productCNCTNTableAdapter.Fill(mProductDataSet.ProductCNCTN, Id);

            ecoTaxComponentTableAdapter.Fill(mProductDataSet.EcoTaxComponent, Id);
            productSupplyTableAdapter.Fill(mProductDataSet.ProductSupply, Id);
            productCollectorTableAdapter.Fill(mProductDataSet.ProductCollector, Id);

            productExciseCNTableAdapter.Fill(mProductDataSet.ProductExciseCN, Id);
            productExciseTCTableAdapter.Fill(mProductDataSet.ProductExciseTC, Id);

            productStandardCostTableAdapter.Fill(mProductDataSet.ProductStandardCost, Id);

            productForbiddenActionTableAdapter.Fill(mProductDataSet.ProductForbiddenAction, Id);

            productExtraChargeTableAdapter.Fill(mProductDataSet.ProductExtraCharge, Id);

            productDRSTableAdapter.Fill(mProductDataSet.ProductDRS, Id);

            // The Product table is filled after all its child tables; with constraints off this
            // order is allowed.
            productTableAdapter.Fill(mProductDataSet.Product, Id);
            
            // New/empty 
            if (Id < 1)
            {
                // A new product gets a full set of defaults here, so that validation and Save see
                // no nulls in these columns.
                var productRow = mProductDataSet.Product.NewProductRow();
                
                // The key -1 marks the row as not yet stored, and Id takes that value below.
                productRow.Id = -1;
                productRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
                // The stock currency starts equal to the price currency taken from the system
                // profile.
                productRow.StockCurrencyId = productRow.CurrencyId;
                productRow.StockManagement = true;

                productRow.MassQty = 1;
                productRow.PriceQty = 1;
                productRow.Identification = 0;
                productRow.ProductBookingGroupId = 1;
                productRow.ProductRevenuesGroupId = 1;
                productRow.IdentOnOut = false;
                productRow.ExciseMonitoring = false;
                productRow.EcoTaxContainer = false;
                productRow.ValidDateNecessaryOnInput = false;
                productRow.BarcodeLabelCopies = 0;
                productRow.PackagingQuantity = 1;
                productRow.PackageIsOpenable = true;
                productRow.StandardCosting = false;
                productRow.Mediated = false;
                productRow.Inactive = false;
                productRow.Assetizable = false;
                productRow.ADRTransportCaregory = -1;
                productRow.ADRClass = 0;

                // CostPriceRate is copied only when the system default has a value; otherwise the
                // column stays null.
                if (!SystemDefault.IsCostPriceRateNull())
                    productRow.CostPriceRate = SystemDefault.CostPriceRate;
                
                productRow.EKAERWithValue = SystemProfile.GetValueAsBool("Product.EKAERWithValue.Default");

                // The row stays in the Added state, so the Product table update in Save inserts
                // it.
                mProductDataSet.Product.AddProductRow(productRow);
                Id = productRow.Id;
            }
            
            // New price, special price and contract price rows default to the product's own
            // currency, but only when that currency is not empty or whitespace.
            if (!string.IsNullOrWhiteSpace(mProductDataSet.Product[0].CurrencyId))
            {
                mProductDataSet.ProductPrice.CurrencyIdColumn.DefaultValue = mProductDataSet.Product[0].CurrencyId;
                mProductDataSet.SpecialPrice.CurrencyIdColumn.DefaultValue = mProductDataSet.Product[0].CurrencyId;
                mProductDataSet.ContractPrice.CurrencyIdColumn.DefaultValue = mProductDataSet.Product[0].CurrencyId;
            }

            // For a new product AvatarId is still 0 here, so the fill runs with avatar id 0.
            avatarCategoryTableAdapter.Fill(mProductDataSet.AvatarCategory, AvatarId);

            // New extra charge and DRS rows get the current Id as their ProductId; for a new
            // product that is -1.
            mProductDataSet.ProductExtraCharge.ProductIdColumn.DefaultValue = Id;
            
            mProductDataSet.ProductDRS.ProductIdColumn.DefaultValue = Id;

            // Setting this back to true checks all loaded rows against the dataset constraints and
            // throws if any fails.
            mProductDataSet.EnforceConstraints = true;
        }


        /// <summary>
        /// Validates first, then writes every table in a fixed order inside this object's
        /// transaction. All writes go through a deep copy, so if any step throws, mProductDataSet
        /// keeps its pending changes untouched.
        /// </summary>
        public void Save()
        {
            // Perform runs before any copy or write, so an exception it throws stops Save with
            // nothing sent to the database.
            var validator = new ProductValidator(mProductDataSet, base.Connection, base.Transaction);

            validator.Perform();

            // Stays 0 when the saved Product row has no avatar; that 0 is then stored with the
            // change log and assigned to every avatar category row.
            int productAvatarId = 0;

            // First make deep copy of data for manipulation.
            ProductDataSet tempDataSet = (ProductDataSet)mProductDataSet.Copy();

            // Save binds the adapters again because the object's connection and transaction may
            // differ from those used in Load.
            SetConnection();
            currencyTableAdapter.Connection = Connection;
            currencyTableAdapter.Transaction = Transaction;
            productTableAdapter.Connection = Connection;
            productTableAdapter.Transaction = Transaction;
            productNameTableAdapter.Connection = Connection;
            productNameTableAdapter.Transaction = Transaction;
            productTaxTableAdapter.Connection = Connection;
            productTaxTableAdapter.Transaction = Transaction;
            productCNCTNTableAdapter.Connection = Connection;
            productCNCTNTableAdapter.Transaction = Transaction;
            productPartNoTableAdapter.Connection = Connection;
            productPartNoTableAdapter.Transaction = Transaction;
            productStatisticalGroupTableAdapter.Connection = Connection;
            productStatisticalGroupTableAdapter.Transaction = Transaction;
            productPropertyTableAdapter.Connection = Connection;
            productPropertyTableAdapter.Transaction = Transaction;
            productStockTableAdapter.Connection = Connection;
            productStockTableAdapter.Transaction = Transaction;
            productPriceTableAdapter.Connection = Connection;
            productPriceTableAdapter.Transaction = Transaction;
            specialPriceTableAdapter.Connection = Connection;
            specialPriceTableAdapter.Transaction = Transaction;
            contractPriceTableAdapter.Connection = Connection;
            contractPriceTableAdapter.Transaction = Transaction;
            productIntrastatCNTableAdapter.Connection = Connection;
            productIntrastatCNTableAdapter.Transaction = Transaction;
            ecoTaxComponentTableAdapter.Connection = Connection;
            ecoTaxComponentTableAdapter.Transaction = Transaction;
            productSupplyTableAdapter.Connection = Connection;
            productSupplyTableAdapter.Transaction = Transaction;
            productExciseCNTableAdapter.Connection = Connection;
            productExciseCNTableAdapter.Transaction = Transaction;
            productExciseTCTableAdapter.Connection = Connection;
            productExciseTCTableAdapter.Transaction = Transaction;
            productCollectorTableAdapter.Connection = Connection;
            productCollectorTableAdapter.Transaction = Transaction;
            productStandardCostTableAdapter.Connection = Connection;
            productStandardCostTableAdapter.Transaction = Transaction;
            productExtraChargeTableAdapter.Connection = Connection;
            productExtraChargeTableAdapter.Transaction = Transaction;
            productDRSTableAdapter.Connection = Connection;
            productDRSTableAdapter.Transaction = Transaction;
            productForbiddenActionTableAdapter.Connection = Connection;
            productForbiddenActionTableAdapter.Transaction = Transaction;
            avatarCategoryTableAdapter.Connection = Connection;
            avatarCategoryTableAdapter.Transaction = Transaction;

            // Log changes.
            ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(tempDataSet.Product);

            // Delete removed items.
            
            productNameTableAdapter.Update(tempDataSet.ProductName.Select(null, null, DataViewRowState.Deleted));
            // Deleted child rows go first, before the Product row itself is written. Select with
            // DataViewRowState.Deleted returns only deleted rows, so each Update here issues only
            // deletes.
            productTaxTableAdapter.Update(tempDataSet.ProductTax.Select(null, null, DataViewRowState.Deleted));
            productCNCTNTableAdapter.Update(tempDataSet.ProductCNCTN.Select(null, null, DataViewRowState.Deleted));
            productPartNoTableAdapter.Update(tempDataSet.ProductPartNo.Select(null, null, DataViewRowState.Deleted));
            productStatisticalGroupTableAdapter.Update(tempDataSet.ProductStatisticalGroup.Select(null, null, DataViewRowState.Deleted));
            productPropertyTableAdapter.Update(tempDataSet.ProductProperty.Select(null, null, DataViewRowState.Deleted));
            productStockTableAdapter.Update(tempDataSet.ProductStock.Select(null, null, DataViewRowState.Deleted));
            productPriceTableAdapter.Update(tempDataSet.ProductPrice.Select(null, null, DataViewRowState.Deleted));
            specialPriceTableAdapter.Update(tempDataSet.SpecialPrice.Select(null, null, DataViewRowState.Deleted));
            contractPriceTableAdapter.Update(tempDataSet.ContractPrice.Select(null, null, DataViewRowState.Deleted));
            productIntrastatCNTableAdapter.Update(tempDataSet.ProductIntrastatCN.Select(null, null, DataViewRowState.Deleted));
            ecoTaxComponentTableAdapter.Update(tempDataSet.EcoTaxComponent.Select(null, null, DataViewRowState.Deleted));
            productSupplyTableAdapter.Update(tempDataSet.ProductSupply.Select(null, null, DataViewRowState.Deleted));
            productCollectorTableAdapter.Update(tempDataSet.ProductCollector.Select(null, null, DataViewRowState.Deleted));
            productExciseCNTableAdapter.Update(tempDataSet.ProductExciseCN.Select(null, null, DataViewRowState.Deleted));
            productExciseTCTableAdapter.Update(tempDataSet.ProductExciseTC.Select(null, null, DataViewRowState.Deleted));
            productStandardCostTableAdapter.Update(tempDataSet.ProductStandardCost.Select(null, null, DataViewRowState.Deleted));
            productExtraChargeTableAdapter.Update(tempDataSet.ProductExtraCharge.Select(null, null, DataViewRowState.Deleted));
            productDRSTableAdapter.Update(tempDataSet.ProductDRS.Select(null, null, DataViewRowState.Deleted));
            productForbiddenActionTableAdapter.Update(tempDataSet.ProductForbiddenAction.Select(null, null, DataViewRowState.Deleted));
            avatarCategoryTableAdapter.Update(tempDataSet.AvatarCategory.Select(null, null, DataViewRowState.Deleted));

            // The whole Product table is passed, so its deletes, changes and inserts are all sent
            // in this one call. The change log was built before this call, while the rows still
            // carried their original values.
            productTableAdapter.Update(tempDataSet.Product);

            // The avatar id is read from the copy after the Product update and then used for the
            // change log and the avatar category rows.
            if (tempDataSet.Product.Count > 0 && !tempDataSet.Product[0].IsAvatarIdNull())
                productAvatarId = tempDataSet.Product[0].AvatarId;

            // Store changelog.
            RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, productAvatarId, ContoUser.Id, base.Connection, base.Transaction);

            // Update modified.
            productNameTableAdapter.Update(tempDataSet.ProductName.Select(null, null, DataViewRowState.ModifiedCurrent));
            // Modified child rows are written after the Product row; the ModifiedCurrent filter
            // selects only rows changed since load, using their current values.
            productTaxTableAdapter.Update(tempDataSet.ProductTax.Select(null, null, DataViewRowState.ModifiedCurrent));
            productCNCTNTableAdapter.Update(tempDataSet.ProductCNCTN.Select(null, null, DataViewRowState.ModifiedCurrent));
            productPartNoTableAdapter.Update(tempDataSet.ProductPartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
            productStatisticalGroupTableAdapter.Update(tempDataSet.ProductStatisticalGroup.Select(null, null, DataViewRowState.ModifiedCurrent));
            productPropertyTableAdapter.Update(tempDataSet.ProductProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
            productStockTableAdapter.Update(tempDataSet.ProductStock.Select(null, null, DataViewRowState.ModifiedCurrent));
            productPriceTableAdapter.Update(tempDataSet.ProductPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
            specialPriceTableAdapter.Update(tempDataSet.SpecialPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
            contractPriceTableAdapter.Update(tempDataSet.ContractPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
            productIntrastatCNTableAdapter.Update(tempDataSet.ProductIntrastatCN.Select(null, null, DataViewRowState.ModifiedCurrent));
            ecoTaxComponentTableAdapter.Update(tempDataSet.EcoTaxComponent.Select(null, null, DataViewRowState.ModifiedCurrent));
            productSupplyTableAdapter.Update(tempDataSet.ProductSupply.Select(null, null, DataViewRowState.ModifiedCurrent));
            productCollectorTableAdapter.Update(tempDataSet.ProductCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
            productExciseCNTableAdapter.Update(tempDataSet.ProductExciseCN.Select(null, null, DataViewRowState.ModifiedCurrent));
            productExciseTCTableAdapter.Update(tempDataSet.ProductExciseTC.Select(null, null, DataViewRowState.ModifiedCurrent));
            productStandardCostTableAdapter.Update(tempDataSet.ProductStandardCost.Select(null, null, DataViewRowState.ModifiedCurrent));
            productExtraChargeTableAdapter.Update(tempDataSet.ProductExtraCharge.Select(null, null, DataViewRowState.ModifiedCurrent));
            productDRSTableAdapter.Update(tempDataSet.ProductDRS.Select(null, null, DataViewRowState.ModifiedCurrent));
            productForbiddenActionTableAdapter.Update(tempDataSet.ProductForbiddenAction.Select(null, null, DataViewRowState.ModifiedCurrent));
            avatarCategoryTableAdapter.Update(tempDataSet.AvatarCategory.Select(null, null, DataViewRowState.ModifiedCurrent));

            // Insert new.
            productNameTableAdapter.Update(tempDataSet.ProductName.Select(null, null, DataViewRowState.Added));
            // Added child rows are written last, after the Product row, so rows that refer to a
            // new product are written after the product itself.
            productTaxTableAdapter.Update(tempDataSet.ProductTax.Select(null, null, DataViewRowState.Added));
            productCNCTNTableAdapter.Update(tempDataSet.ProductCNCTN.Select(null, null, DataViewRowState.Added));
            productPartNoTableAdapter.Update(tempDataSet.ProductPartNo.Select(null, null, DataViewRowState.Added));
            productStatisticalGroupTableAdapter.Update(tempDataSet.ProductStatisticalGroup.Select(null, null, DataViewRowState.Added));
            productPropertyTableAdapter.Update(tempDataSet.ProductProperty.Select(null, null, DataViewRowState.Added));
            productStockTableAdapter.Update(tempDataSet.ProductStock.Select(null, null, DataViewRowState.Added));
            productPriceTableAdapter.Update(tempDataSet.ProductPrice.Select(null, null, DataViewRowState.Added));
            specialPriceTableAdapter.Update(tempDataSet.SpecialPrice.Select(null, null, DataViewRowState.Added));
            contractPriceTableAdapter.Update(tempDataSet.ContractPrice.Select(null, null, DataViewRowState.Added));
            productIntrastatCNTableAdapter.Update(tempDataSet.ProductIntrastatCN.Select(null, null, DataViewRowState.Added));
            ecoTaxComponentTableAdapter.Update(tempDataSet.EcoTaxComponent.Select(null, null, DataViewRowState.Added));
            productSupplyTableAdapter.Update(tempDataSet.ProductSupply.Select(null, null, DataViewRowState.Added));
            productCollectorTableAdapter.Update(tempDataSet.ProductCollector.Select(null, null, DataViewRowState.Added));
            productExciseCNTableAdapter.Update(tempDataSet.ProductExciseCN.Select(null, null, DataViewRowState.Added));
            productExciseTCTableAdapter.Update(tempDataSet.ProductExciseTC.Select(null, null, DataViewRowState.Added));
            productStandardCostTableAdapter.Update(tempDataSet.ProductStandardCost.Select(null, null, DataViewRowState.Added));
            productExtraChargeTableAdapter.Update(tempDataSet.ProductExtraCharge.Select(null, null, DataViewRowState.Added));
            productDRSTableAdapter.Update(tempDataSet.ProductDRS.Select(null, null, DataViewRowState.Added));
            productForbiddenActionTableAdapter.Update(tempDataSet.ProductForbiddenAction.Select(null, null, DataViewRowState.Added));

            // Every avatar category row in the copy, whatever its state, gets the product's avatar
            // id before the added rows are sent.
            foreach (ProductDataSet.AvatarCategoryRow avatarCategoryRow in tempDataSet.AvatarCategory)
            {
                avatarCategoryRow.AvatarId = productAvatarId;
            }
            avatarCategoryTableAdapter.Update(tempDataSet.AvatarCategory.Select(null, null, DataViewRowState.Added));

            // Keep temp dataset for future usage.
            tempDataSet.AcceptChanges();
            // AcceptChanges marks every row in the copy as unchanged. Clearing and merging then
            // moves those rows into the existing dataset object, so a later Save sends only new
            // edits.
            mProductDataSet.Clear();
            mProductDataSet.Merge(tempDataSet);
        }
    }
    #endregion
}
