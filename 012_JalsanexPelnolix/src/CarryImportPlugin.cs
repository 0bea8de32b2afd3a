/*
 * Adds storage and carry cost lines to an invoice data set, pricing them from a second database
 * whose name comes from a stored plugin setting. Process reads that setting. For each invoice item
 * linked to a completion item, it calls GetStorageInfo, which runs a pricing query and appends the
 * results to the shared StorageCosts list. If costs were found and no existing item already uses
 * either cost product, AddInvoiceItems turns each list entry into a new invoice item with its
 * collector and property rows. Otherwise a warning is shown and no rows are added.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Invoice;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Firm;
using Jalsanex.Db;
using ProductLookupDataSetTableAdapters = RalbeRio.Invoice.ProductLookupDataSetTableAdapters;

namespace Jalsanex.Pelnolix
{
    public class CarryImportPlugin : InvoiceImportPluginBase
    {
        /// <summary>
        /// Filled by GetStorageInfo and read by AddInvoiceItems within one Process call. It is
        /// recreated empty at the start of each call, so entries from an earlier invoice never
        /// carry over.
        /// </summary>
        private List<StorageCostInfo> StorageCosts;

        #region Properties
        public override string Name
        {
            get { return LocalText.ImportPluginName; }
        }

        public override Guid GUID
        {
            get { return Locals.CarryImportPluginGUID; }
        }

        public override string MenuItemName
        {
            get { return LocalText.ImportPluginMenuName; }
        }

        /// <summary>
        /// Returned as a fixed type-name string rather than resolved from a type.
        /// </summary>
        public override String DestinationClass
        {
            get { return "RalbeRio.Invoice.InvoiceDialog"; }
        }
        #endregion

        #region Overridden methods
        /// <summary>
        /// Returns true only when new cost items were added. Every other outcome shows a warning
        /// and returns false: a setting that is missing or ambiguous, no costs found, or costs
        /// already billed.
        /// </summary>
        public override bool Process(object owner, InvoiceDataSet invoiceDataSet)
        {
            bool ret = false;
            StorageCosts = new List<StorageCostInfo>();
            // These stay 0 when the setting leaves the product columns null, and the zeros are
            // then used as they are in the already-billed check.
            int carryProductId = 0;
            int storageCostProductId = 0;
            bool alreadyInvoiced = false;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                HookDbSettingsDataSet hookSettings = new HookDbSettingsDataSet();
                ContoPluginParam.ReadXml(hookSettings, Locals.HookDbSettingNavigatorPluginGUID, connection, null);
                // Only a single Config row is accepted; zero rows or several rows both lead to the
                // missing-setting warning.
                if (hookSettings.Config.Rows.Count == 1)
                {
                    HookDbSettingsDataSet.ConfigRow configRow = (HookDbSettingsDataSet.ConfigRow)hookSettings.Config.Rows[0];
                    if (!configRow.IsCarryProductIdNull())
                    {
                        carryProductId = configRow.CarryProductId;
                    }
                    if (!configRow.IsStorageCostProductIdNull())
                    {
                        storageCostProductId = configRow.StorageCostProductId;
                    }

                    // One pass does two jobs: it gathers costs for items that have a completion
                    // item, and it flags whether any item already carries the carry or
                    // storage-cost product. Example: item A has completion 5 and quantity 3, and
                    // item B has the carry product. Costs are gathered for A, but alreadyInvoiced
                    // becomes true, so nothing is added.
                    foreach (InvoiceDataSet.InvoiceItemRow irow in invoiceDataSet.InvoiceItem.Select())
                    {
                        if (!irow.IsCompletionItemIdNull())
                        {
                            // One completion item can add several entries, one per matching
                            // storage cost row. Each call opens and closes the connection itself
                            // if it is closed.
                            GetStorageInfo(irow.CompletionItemId, configRow.HookDbName, irow.Quantity, connection, null);
                        }

                        if (!irow.IsProductIdNull())
                        {
                            if (irow.ProductId == carryProductId || irow.ProductId == storageCostProductId)
                            {
                                alreadyInvoiced = true;
                            }
                        }
                    }

                    // The already-billed check wins over found costs: an existing cost item blocks
                    // adding more even when StorageCosts has entries.
                    if (StorageCosts.Count > 0 && !alreadyInvoiced)
                    {
                        AddInvoiceItems(invoiceDataSet, connection, configRow);
                        ret = true;
                    }
                    else if (alreadyInvoiced)
                    {
                        CMessageBox.Warning(LocalText.CostIsAlreadyBilled);
                    }
                    else if (StorageCosts.Count == 0)
                    {
                        // ha nem talál csúsztatásdíjat, vagy rakodási költséget a completionhoz akkor
                        // hibaüzenet és nem hozza be a számlatételek közé
                        CMessageBox.Warning(LocalText.CompletionDoesNotContainCost);
                    }
                }
                else
                {
                    CMessageBox.Warning(LocalText.MissingHookDbSetting);
                }
            }

            return ret;
        }
        #endregion

        /// <summary>
        /// Runs the pricing query against the database named by hookDBName, spliced into every {0}
        /// placeholder as a name prefix. It appends one StorageCostInfo per result row to
        /// StorageCosts. The transaction is passed to the command as given; Process passes null.
        /// </summary>
        private void GetStorageInfo(int completionItemId, string hookDBName, decimal invoiceQuantity, SqlConnection connection, SqlTransaction transaction)
        {
            // UnitPrice comes out as the price for the whole stored period. Interval 1 counts
            // started 7-day blocks and interval 2 counts started 14-day blocks, both counting the
            // completion day through the +1. Any other interval counts months touched. Example:
            // start and completion nine days apart give DATEDIFF 10, so interval 1 gives
            // CEILING(10/7)=2 blocks and a unit price of 100 becomes 200, while interval 2 gives
            // one block, 100. For months, two dates in adjacent months give 1+1=2 months. ISNULL
            // turns a null price into 0.
            string getSQLText =
                            @"
                            SELECT 
	                            ssc.TypeId, 
                                ssc.StartDate, 
                                ssc.PriceInterval, 
                                CASE ssc.PriceInterval 
			                        WHEN 1 THEN ISNULL(CEILING(DATEDIFF(d, ssc.StartDate, (CAST(scl.CompletionDate AS datetime) + 1)) / CAST(7 AS DECIMAL))  * ssc.UnitPrice, 0)
			                        WHEN 2 THEN ISNULL(CEILING(DATEDIFF(d, ssc.StartDate, (CAST(scl.CompletionDate AS datetime) + 1)) / CAST(14 AS DECIMAL)) * ssc.UnitPrice, 0)
			                        ELSE ISNULL((DATEDIFF(m, ssc.StartDate, scl.CompletionDate) + 1) * ssc.UnitPrice, 0) 
                                END UnitPrice,
								CASE ssc.TypeId
								    WHEN 1 THEN p.SACDebitAccount ELSE p.SASDebitAccount 
								END AS AccountCode
                            FROM
	                            {0}..SalesContractLOT scl
								INNER JOIN {0}..SalesContractItem sci ON sci.SalesOrderItemId = scl.SalesOrderItemId
	                            INNER JOIN {0}..SalesStorageCost ssc ON ssc.SalesOrderItemId = scl.SalesOrderItemId
								LEFT JOIN {0}..Product p ON p.ProductId = sci.ProductId
                            WHERE
                               scl.CompletionDate >= ssc.StartDate AND scl.SalesCompletionItemId = @CompletionItemId";

            getSQLText = string.Format(getSQLText, hookDBName);

            // Records whether this method opened the connection, so the finally block closes it
            // only then and leaves a connection the caller opened untouched.
            bool newConnection = false;

            if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
                newConnection = true;
            }

            try
            {
                using (SqlCommand getCommand = new SqlCommand())
                {
                    getCommand.Connection = connection;
                    getCommand.Transaction = transaction;
                    // ADO.NET reads this value in seconds.
                    getCommand.CommandTimeout = 1000;
                    getCommand.CommandText = getSQLText;
                    getCommand.Parameters.AddWithValue("@CompletionItemId", completionItemId);
                    using (SqlDataReader reader = getCommand.ExecuteReader())
                    {
                        if (reader.HasRows)
                        {
                            while (reader.Read())
                            {
                                StorageCostInfo storageCostInfo = new StorageCostInfo();
                                // These direct casts throw if a column comes back as DBNull or
                                // with another SQL type. UnitPrice cannot be null because of the
                                // ISNULL in the query.
                                storageCostInfo.TypeId = (int)reader["TypeId"];
                                storageCostInfo.StartDate = (DateTime)reader["StartDate"];
                                storageCostInfo.PriceInterval = (int)reader["PriceInterval"];
                                storageCostInfo.UnitPrice = (decimal)reader["UnitPrice"];
                                // Quantity is taken from the invoice item, not from the query, so
                                // every cost row for one completion item shares it.
                                storageCostInfo.Quantity = invoiceQuantity;

                                // A null account arrives as DBNull, fails this test and leaves
                                // AccountCode unset. AddInvoiceItems then falls back to the
                                // product's own account.
                                if (reader["AccountCode"] is string)
                                {
                                    storageCostInfo.AccountCode = reader["AccountCode"].ToString();
                                }
                                StorageCosts.Add(storageCostInfo);
                            }
                        }
                        reader.Close();
                    }
                }
            }
            finally
            {
                if (newConnection)
                {
                    connection.Close();
                }
            }
        }

        /// <summary>
        /// Turns each StorageCosts entry into an invoice item plus collector and property rows. The
        /// header, file and address data come from row 0 of their tables, so each table must hold
        /// at least one row. An entry whose product lookup returns no row adds nothing.
        /// </summary>
        private void AddInvoiceItems(InvoiceDataSet invoiceDataSet, SqlConnection connection,
            HookDbSettingsDataSet.ConfigRow configRow)
        {
            InvoiceDataSet.InvoiceRow iRow = (InvoiceDataSet.InvoiceRow)invoiceDataSet.Invoice.Rows[0];
            InvoiceDataSet.InvoiceFileRow iFileRow = (InvoiceDataSet.InvoiceFileRow)invoiceDataSet.InvoiceFile.Rows[0];
            InvoiceDataSet.InvoiceAddressRow iAddressRow = (InvoiceDataSet.InvoiceAddressRow)invoiceDataSet.InvoiceAddress.Rows[0];

            foreach (StorageCostInfo storageCost in StorageCosts)
            {
                int productId = 0;
                // TypeId 1 maps to the configured carry product and every other type to the
                // storage-cost product, matching the SAC/SAS account split in the query.
                if (storageCost.TypeId == 1)
                {
                    productId = configRow.CarryProductId;
                }
                else
                {
                    productId = configRow.StorageCostProductId;
                }

                decimal quantity = storageCost.Quantity;
                decimal unitPrice = storageCost.UnitPrice;

                InvoiceDataSet.InvoiceItemRow iItemRow = (InvoiceDataSet.InvoiceItemRow)invoiceDataSet.InvoiceItem.NewRow();
                // A fresh lookup set and adapter are built for every entry, and ClearBeforeFill
                // empties the table before each fill.
                ProductLookupDataSet ds = new ProductLookupDataSet();
                ProductLookupDataSetTableAdapters.ProductItemTableAdapter productItemTableAdapter = new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
                productItemTableAdapter.ClearBeforeFill = true;
                productItemTableAdapter.Connection = connection;

                // These are the fallbacks used when the invoice header leaves a field null: price
                // type 0, partner 0, the file's currency and language "hu". The checks below then
                // override them with header values.
                int priceTypeId = 0;
                int partnerId = 0;
                string currencyId = iFileRow.CurrencyId;
                string languageId = "hu";

                if (!iAddressRow.IsPartnerIdNull())
                {
                    partnerId = iAddressRow.PartnerId;
                }
                if (!iRow.IsPriceTypeIdNull())
                {
                    priceTypeId = iRow.PriceTypeId;
                }

                if (!iRow.IsCurrencyIdNull())
                {
                    currencyId = iRow.CurrencyId;
                }
                if (!iRow.IsLanguageIdNull())
                {
                    languageId = iRow.LanguageId;
                }

                // Prices are looked up at the invoice completion date when one is set, otherwise
                // at the date part of the current booking date.
                DateTime bookingDate = Globals.CurrentBookingDate.NativeValue.Date;
                if (!iRow.IsCompletionDateNull())
                {
                    bookingDate = iRow.CompletionDate;
                }

                int workOrderPartNoId = 0;
                // The part-number id is used only when the stored value is an int; DBNull or any
                // other type leaves it at 0.
                if (((DataTable)invoiceDataSet.SystemDefault).Rows[0][invoiceDataSet.SystemDefault.InvoicePartNoIdColumn] is int)
                {
                    workOrderPartNoId = (int)((DataTable)invoiceDataSet.SystemDefault).Rows[0][invoiceDataSet.SystemDefault.InvoicePartNoIdColumn];
                }

                productItemTableAdapter.Fill(ds.ProductItem, partnerId, priceTypeId,
                    currencyId, iFileRow.SalesExchanceType, 
                    bookingDate, workOrderPartNoId, 0, "hu",
                    languageId, productId, 
                    bookingDate);
                if (ds.ProductItem.Rows.Count > 0)
                {
                    ProductLookupDataSet.ProductItemRow pRow = (ProductLookupDataSet.ProductItemRow)ds.ProductItem.Rows[0];
                    if (!pRow.IsDefaultNameNull())
                    {
                        iItemRow.DescriptionDefault = pRow.DefaultName;
                    }
                    else
                    {
                        iItemRow.DescriptionDefault = string.Empty;
                    }

                    iItemRow.InvoiceId = iRow.Id;
                    // Counts current rows, excluding deleted ones, and adds one. Each new item is
                    // added before the next iteration, so numbering continues: with 3 existing
                    // items, two new entries get 4 and 5.
                    iItemRow.ItemNr = invoiceDataSet.InvoiceItem.Select(null, null, DataViewRowState.CurrentRows).Length + 1;
                    iItemRow.ProductId = productId;
                    iItemRow.Quantity = quantity;
                    // The period price from the query becomes the base unit price. Amount starts
                    // at 0, which sends SetAmountValue down its zero branch for every collector
                    // row added below.
                    iItemRow.BaseUnitPrice = unitPrice;
                    iItemRow.Amount = 0;

                    if (!pRow.IsForeignNameNull())
                    {
                        iItemRow.DescriptionForeign = pRow.ForeignName;
                    }
                    else
                    {
                        iItemRow.SetDescriptionForeignNull();
                    }
                    if (!pRow.IsCNNull())
                    {
                        iItemRow.CN = pRow.CN;
                    }
                    else
                    {
                        iItemRow.SetCNNull();
                    }
                    if (!pRow.IsDefaultSignNull())
                    {
                        iItemRow.MeasureDefault = pRow.DefaultSign;
                    }
                    else
                    {
                        iItemRow.SetMeasureDefaultNull();
                    }
                    if (!pRow.IsForeignSignNull())
                    {
                        iItemRow.MeasureForeign = pRow.ForeignSign;
                    }
                    else
                    {
                        iItemRow.SetMeasureForeignNull();
                    }

                    iItemRow.IsDiscountPercent = true;
                    iItemRow.DiscountPercent = 0M;

                    if (!pRow.IsDefaultNoteNull())
                    {
                        iItemRow.NoteDefault = pRow.DefaultNote;
                    }
                    else
                    {
                        iItemRow.SetNoteDefaultNull();
                    }
                    if (!pRow.IsForeignNoteNull())
                    {
                        iItemRow.NoteForeign = pRow.ForeignNote;
                    }
                    else
                    {
                        iItemRow.SetNoteForeignNull();
                    }

                    iItemRow.SetStockIdNull();
                    if (!pRow.IsReferencePartNoNull())
                    {
                        iItemRow.ReferencePartNo = pRow.ReferencePartNo;
                    }
                    else
                    {
                        iItemRow.SetReferencePartNoNull();
                    }
                    iItemRow.SetClientPartNoNull();

                    int transactionTypeId = iRow.TransactionTypeId;

                    // An account code returned by the query takes priority. Without one, the
                    // product's account for the invoice's transaction type is used. When the
                    // chosen lookup returns no value, AccountId is left unset.
                    if (!string.IsNullOrWhiteSpace(storageCost.AccountCode))
                    {
                        int? accountId = AccountUtil.GetAccountIdByAccountCode(iFileRow.TaxYearId, storageCost.AccountCode, 1, connection, null);
                        if (accountId.HasValue)
                        {
                            iItemRow.AccountId = accountId.Value;
                        }
                    }
                    else
                    {
                        int? accountId = InvoiceUtil.GetProductAccountId(iFileRow.TaxYearId, pRow.Id, transactionTypeId, 0, connection, null);
                        if (accountId.HasValue)
                        {
                            iItemRow.AccountId = accountId.Value;
                        }
                    }

                    // The product's tax id is copied only when the transaction type is 1 and the
                    // product has one.
                    if (!pRow.IsTaxIdNull() && transactionTypeId == 1)
                    {
                        iItemRow.TaxId = pRow.TaxId;
                    }
                    // The item is added before its collector and property rows, which point back
                    // to it through iItemRow.Id.
                    invoiceDataSet.InvoiceItem.Rows.Add(iItemRow);

                    ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter productCollectorTableAdapter = new ProductLookupDataSetTableAdapters.ProductCollectorTableAdapter();
                    productCollectorTableAdapter.ClearBeforeFill = true;
                    productCollectorTableAdapter.Connection = connection;
                    productCollectorTableAdapter.Fill(ds.ProductCollector, pRow.Id);
                    // Each product collector becomes one collector row in percent mode, with the
                    // product's percentage, ledger and stock flags, and default category when
                    // there is one.
                    if (ds.ProductCollector.Rows.Count > 0)
                    {
                        InvoiceDataSet.InvoiceItemCollectorRow icRow = null;
                        foreach (ProductLookupDataSet.ProductCollectorRow pcRow in ds.ProductCollector.Rows)
                        {
                            icRow = invoiceDataSet.InvoiceItemCollector.NewInvoiceItemCollectorRow();
                            icRow.InvoiceItemId = iItemRow.Id;
                            icRow.Percent = pcRow.Percent;
                            icRow.CollectorId = pcRow.CollectorId;
                            icRow.IsPercent = true;
                            icRow.LedgerRelated = pcRow.LedgerRelated;
                            icRow.StockRelated = pcRow.StockRelated;
                            if (!pcRow.IsDefaultCategoryIdNull())
                            {
                                icRow.CategoryId = pcRow.DefaultCategoryId;
                            }
                            icRow.Amount = 0;
                            SetAmountValue(icRow, iItemRow);
                            invoiceDataSet.InvoiceItemCollector.Rows.Add(icRow);
                        }
                    }

                    ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                    productPropertyTableAdapter.ClearBeforeFill = true;
                    productPropertyTableAdapter.Connection = connection;
                    productPropertyTableAdapter.FillReport(ds.ProductProperty, pRow.Id);
                    if (ds.ProductProperty.Rows.Count > 0)
                    {
                        InvoiceDataSet.InvoiceItemPropertyRow ipRow = null;
                        // Copies every property of the product to the new item as a property id
                        // and value pair.
                        foreach (ProductLookupDataSet.ProductPropertyRow prRow in ds.ProductProperty.Rows)
                        {
                            ipRow = invoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                            ipRow.InvoiceItemId = iItemRow.Id;
                            ipRow.PropertyId = prRow.PropertyId;
                            ipRow.Value = prRow.Value;
                            invoiceDataSet.InvoiceItemProperty.Rows.Add(ipRow);
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Derives a collector row's amount from its item's amount and percentage, rounded to two
        /// decimals with decimal.Round's default round-half-to-even. Example: an item of 250.00 at
        /// 40 percent gives 100.00; 100 at 33.333 gives 33.33. When the item amount is 0 and the
        /// percent is non-zero, the row gets amount 0 and percent mode. When both are 0, the row is
        /// left as it is.
        /// </summary>
        private void SetAmountValue(InvoiceDataSet.InvoiceItemCollectorRow icrow, InvoiceDataSet.InvoiceItemRow irow)
        {
            decimal percent = icrow.Percent;
            if (irow.Amount == 0)
            {
                if (percent != 0)
                {
                    icrow.Amount = 0;
                    icrow.IsPercent = true;
                }
            }
            else
            {
                icrow.Amount = decimal.Round((irow.Amount * percent) / 100, 2);
            }
        }
    }
}
