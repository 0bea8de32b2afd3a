using System;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Stock.Inventory;
using RalbeRio.Stock.MKVK.InventoryExportDataSetTableAdapters;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.MKVK;
using Jalsanex.MKVK.Inventory;
using Jalsanex.Util;

namespace RalbeRio.Stock.MKVK
{
    /// <summary>
    /// Builds one audit export from stored inventories. The order of calls is Init once, then
    /// AddInventory for each inventory, then PerformExport to write the file. Init resets the
    /// state, so calling it again starts a new audit.
    /// </summary>
    public class InventoryExport : ConnectedObject
    {
        #region Private Members

        /// <summary>
        /// Loaded by Init; its currency becomes the audit firm currency, and its id is the one
        /// every added inventory must match.
        /// </summary>
        private readonly TaxYear mTaxYear = new TaxYear();

        private readonly InventoryExportDataSet mDataSet = new InventoryExportDataSet();

        /// <summary>
        /// ClearBeforeFill makes each Fill replace the rows of the previous inventory, so the
        /// dataset only ever holds the inventory being added; all accumulated data lives in mAudit.
        /// </summary>
        private readonly InventoryTableAdapter mInventoryTableAdapter = new InventoryTableAdapter {ClearBeforeFill = true};

        private readonly InventoryProductTableAdapter mInventoryProductTableAdapter =
            new InventoryProductTableAdapter { ClearBeforeFill = true };

        /// <summary>
        /// The audit being built; null means Init has not completed, and AddInventory and
        /// PerformExport refuse to run then.
        /// </summary>
        private Audit mAudit;

        #endregion

        #region Public Properties

        public int TaxYearId { get; private set; }

        public int StockMoveBookingTypeId { get; private set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Passes a null connection and transaction to the other constructor.
        /// </summary>
        public InventoryExport() : this(null, null)
        {
        }

        public InventoryExport(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            // Hands the connection and transaction from the base class on to this object before
            // any query runs.
            ConnectionManager.SetConnection(this, Connection, Transaction, 30);
        }

        #endregion

        #region Public Methods

        public void Init(int taxYearId, int stockMoveBookingTypeId)
        {
            // Cleared first so that if any check below throws, the audit from an earlier Init
            // cannot be used.
            mAudit = null;

            TaxYearId = taxYearId;

            // Checked before the tax year is loaded; TaxYearId has already been assigned at this
            // point even if the call then fails.
            if (stockMoveBookingTypeId <= 0)
            {
                throw new ArgumentOutOfRangeException("stockMoveBookingTypeId");
            }

            StockMoveBookingTypeId = stockMoveBookingTypeId;

            mTaxYear.Load(TaxYearId, Connection, Transaction);
            if (!mTaxYear.IsLoaded)
            {
                throw new ArgumentException(ContoMessageBox.WarningNoTaxYear, "taxYearId");
            }

            mAudit = new Audit();

            // Every inventory added later must have this tax year (see AddInventory), so one
            // currency covers the whole audit.
            mAudit.Firm.Currency = mTaxYear.CurrencyId;

            // Product name and short version are recorded as the producing software.
            AboutInfo info = new AboutInfo();
            mAudit.Software.Name = info.Product;
            mAudit.Software.Version = info.ShortVersion;

            FirmData firm = new FirmData(Connection, Transaction);
            if (!firm.IsLoaded)
            {
                // mAudit was already assigned above, so it is reset here to keep the "null means
                // not initialised" rule when firm data is missing.
                mAudit = null;
                throw new Exception(ContoMessageBox.WarningNoFirmData);
            }
            mAudit.Firm.Name = firm.ShortName;
            mAudit.Firm.TaxNumber = firm.VATNumber;
            // Only the Real address fields of the firm are used.
            mAudit.Firm.Address = new Address
                                  {
                                      Zip = firm.RealZip,
                                      City = firm.RealCity,
                                      District = firm.RealDistrict,
                                      PublicPlaceName = firm.RealPublicPlaceName,
                                      PublicPlaceKind = firm.RealPublicPlaceKind,
                                      PublicPlaceNumber = firm.RealPublicPlaceNumber,
                                      Building = firm.RealBuilding,
                                      Storey = firm.RealStorey,
                                      StairWay = firm.RealStairWay,
                                      DoorNumber = firm.RealDoorNumber
                                  };
        }

        public void AddInventory(int inventoryId)
        {
            if (mAudit == null)
            {
                throw new Exception("Init must be called first.");
            }

            // Replaces the contents of the Inventory table with the single requested inventory,
            // then rejects the id when no row comes back.
            mInventoryTableAdapter.Fill(mDataSet.Inventory, inventoryId);
            if (mDataSet.Inventory.Count < 1)
            {
                throw new ArgumentException(String.Format("Invalid inventory id ({0})", inventoryId), "inventoryId");
            }

            InventoryExportDataSet.InventoryRow inventoryRow = mDataSet.Inventory[0];
            // Keeps every inventory in the audit on the tax year given to Init.
            if (inventoryRow.TaxYearId != TaxYearId)
            {
                throw new Exception(String.Format("Invalid inventory tax year id ({0})", inventoryRow.TaxYearId));
            }

            // A null Filters column means no stored filters, so a default filter set is used;
            // otherwise the stored value is deserialized.
            InventoryFilters filters = inventoryRow.IsFiltersNull()
                                           ? new InventoryFilters()
                                           : InventoryFilters.Deserialize(inventoryRow.Filters);

            string codeFilter = SqlFilter.BuildFilter(filters.PartNoFilterType, filters.PartNoFilter);
            string propFilter = SqlFilter.BuildFilter(filters.PropertyFilterType, filters.PropertyFilter);
            // Only active multi-select filters are turned into array strings; inactive ones are
            // passed on as null.
            string categories = filters.CategoriesActive ? MultiSelectItem.ComposeArrayString(filters.Categories) : null;
            string locations = filters.LocationsActive ? MultiSelectItem.ComposeArrayString(filters.Locations) : null;
            string brands = filters.BrandsActive ? MultiSelectItem.ComposeArrayString(filters.Brands) : null;

            // Loads the product rows for the inventory's stock at its date, narrowed by the
            // filters above, and replaces any rows from the previous call.
            mInventoryProductTableAdapter
                .Fill(mDataSet.InventoryProduct,
                      filters.PartNoType, codeFilter,
                      filters.PropertyType, propFilter,
                      categories,
                      locations,
                      brands,
                      filters.Identified,
                      filters.WithInactiveProducts,
                      inventoryRow.StockId,
                      inventoryRow.Date, filters.WithMove,
                      CMessageBox.Noname,
                      "hu",
                      StockMoveBookingTypeId,
                      inventoryId);

            // Built separately so that nothing reaches mAudit until all rows have been read; if an
            // exception is thrown before the merge, the audit is left unchanged.
            Audit auditPart = new Audit();

            auditPart.Stocks.Add(new Jalsanex.MKVK.Inventory.Stock { Id = inventoryRow.StockId, Name = inventoryRow.StockName });

            auditPart.Inventories.Add(new Jalsanex.MKVK.Inventory.Inventory
                                      {
                                          Id = inventoryRow.Id,
                                          StockId = inventoryRow.StockId,
                                          Name = inventoryRow.Name,
                                          Date = inventoryRow.Date
                                      });

            // ToTable(true, ...) keeps distinct LocationId/LocationName pairs, and Select drops
            // null ids and sorts them. For example, product rows with location ids 3, 3, null and
            // 1 give locations 1 and 3.
            foreach (System.Data.DataRow row in mDataSet.InventoryProduct.DefaultView
                .ToTable(true, "LocationId", "LocationName").Select("LocationId IS NOT NULL", "LocationId ASC"))
            {
                auditPart.Locations.Add(new Location
                                        {
                                            Id = (int) row["LocationId"],
                                            StockId = inventoryRow.StockId,
                                            Name =  row["LocationName"].ToString()
                                        });
            }

            // Same distinct, non-null, sorted pass as for locations, applied to measure signs.
            foreach (System.Data.DataRow row in mDataSet.InventoryProduct.DefaultView
                .ToTable(true, "MeasureSignId", "MeasureSignValue").Select("MeasureSignId IS NOT NULL", "MeasureSignId ASC"))
            {
                auditPart.Measures.Add(new Measure
                                       {
                                           Id = (int) row["MeasureSignId"],
                                           Name = row["MeasureSignValue"].ToString()
                                       });
            }

            foreach (InventoryExportDataSet.InventoryProductRow row in mDataSet.InventoryProduct)
            {
                // One product entry per product row; a missing account code becomes the text
                // "NULL" and a missing measure becomes -1.
                auditPart.Products.Add(new Jalsanex.MKVK.Inventory.Product
                                       {
                                           Id = row.ProductId,
                                           Name = row.ProductNameValue,
                                           Account = row.IsStockpileAccountCodeNull()
                                                         ? "NULL"
                                                         : row.StockpileAccountCode,
                                           MeasureId = row.IsMeasureSignIdNull() ? -1 : row.MeasureSignId
                                       });

                // A missing location becomes 0, and missing stock, found quantity or unit price
                // become zero.
                auditPart.InventoryItems.Add(new InventoryItem
                                             {
                                                 InventoryId = inventoryRow.Id,
                                                 ProductId = row.ProductId,
                                                 LocationId = row.IsLocationIdNull() ? 0 : row.LocationId,
                                                 Quantity = row.IsStockPileNull() ? decimal.Zero : row.StockPile,
                                                 InventoryQuantity = row.IsFoundNull() ? decimal.Zero : row.Found,
                                                 UnitPrice = row.IsBookingUnitPriceNull() ? decimal.Zero : row.BookingUnitPrice
                                             });
            }

            // UnionWith merges with set semantics, so a stock, location, measure, inventory or
            // product shared with an inventory added earlier is only kept once, as their equality
            // decides.
            mAudit.Stocks.UnionWith(auditPart.Stocks);
            mAudit.Locations.UnionWith(auditPart.Locations);
            mAudit.Measures.UnionWith(auditPart.Measures);
            mAudit.Inventories.UnionWith(auditPart.Inventories);
            mAudit.Products.UnionWith(auditPart.Products);
            // Inventory items are appended with AddRange rather than merged, so every call adds
            // all of its rows.
            mAudit.InventoryItems.AddRange(auditPart.InventoryItems);
        }

        /// <summary>
        /// Can run right after Init, even when no inventory has been added yet.
        /// </summary>
        public void PerformExport(String fileName)
        {
            if (mAudit == null)
            {
                throw new Exception("Init must be called first.");
            }

            MKVKManager manager = new MKVKManager();
            // The accumulated audit is converted by the manager first, and that result is
            // serialized to the given file.
            Object audit = manager.CreateAuditObject(mAudit);
            manager.SerializeAudit(audit, fileName);
        }

        #endregion
    }
}
