/*
 * Applies overhead-cut pricing to invoices and tallies the resulting price differences, using
 * settings kept in a typed DataSet that is read and written as plugin XML under the fixed guid
 * field. The lookup methods read that DataSet to answer which invoice files and products are
 * configured, which accumulation group a file belongs to, which report types a group uses, and
 * which price tier applies to a quantity. ProcessInvoice reprices matching invoice items,
 * recomputes their amount, tax and total columns together with the base and "off" difference
 * columns, and sets CurrentAmount. The two FillHistory overloads take CurrentAmount from the
 * stored OffTotal values, then add differences already billed to the same partner, read from the
 * database, to form SumAmount; the report overload also writes one OverheadCut summary row. Every
 * constructor loads the settings, and SumAmount and CurrentAmount are public fields that each call
 * overwrites.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Db;
using System.Data.SqlClient;
using System.Data;
using System.Linq;
using Jalsanex.Util;
using RalbeRio.Util;
using Jalsanex.Base;
using RalbeRio.Invoice.reports;
using RalbeRio.Invoice.Reports;

namespace RalbeRio.Invoice
{
    ///<summary>
    ///Túlvállats levonás
    ///</summary>
    public class OverheadCut : ConnectedObject
    {
        #region Public Fields

        ///<summary>
        ///túlvállats beállítások
        ///</summary>
        private OverheadsCutParamDataSet overheadsCutParamDataSet;
        ///<summary>
        ///túlvállats beállítások
        ///</summary>
        public OverheadsCutParamDataSet OverheadsCutParamDataSet
        {
            // Returns the same instance that LoadParam fills, so changes made through it are
            // stored only when SaveParam is called afterwards.
            get { return overheadsCutParamDataSet; }
        }

        #endregion Public Fields

        #region Constructors
        ///<summary>
        ///OverheadCut class constructor
        ///</summary>
        public OverheadCut() :
            base()
        {
            // Loads the settings as soon as the object exists, so every lookup method works on
            // loaded data without a separate initialisation call.
            this.LoadParam();
        }

        ///<summary>
        ///OverheadCut class constructor
        ///</summary>
        public OverheadCut(SqlConnection AConnection, SqlTransaction ATransaction) :
            base(AConnection, ATransaction)
        {
            // Same as the default constructor, but the settings are read through the given
            // connection and transaction, so the read takes part in the caller's transaction.
            this.LoadParam();
        }
        #endregion
        #region Public Methods

        ///<summary>
        ///túlvállats beállítások beolvasása
        ///</summary>
        public void LoadParam()
        {
            // The DataSet is created only on the first call; later calls load into the same
            // object, so a reference a caller took from the property stays the live one.
            if (overheadsCutParamDataSet == null)
                overheadsCutParamDataSet = new OverheadsCutParamDataSet();

            // Reading is delegated to LoadExternalParam, which uses this object's connection,
            // transaction and guid key.
            this.LoadExternalParam(overheadsCutParamDataSet);
        }

        ///<summary>
        ///túlvállats beállítások tárolása
        ///</summary>
        public void SaveParam()
        {
            // The constructors always set this field through LoadParam, so this guard throws
            // instead of writing nothing if that ever did not happen.
            if (overheadsCutParamDataSet == null)
                throw new InvalidValueException("overheadsCutParamDataSet == null");

            // Overload resolution picks SaveParam(OverheadsCutParamDataSet), so this passes the
            // loaded settings on to the writer rather than calling itself.
            this.SaveParam(overheadsCutParamDataSet);
        }

        ///<summary>
        ///Beállítások betöltése
        ///</summary>
        public void LoadExternalParam(OverheadsCutParamDataSet ds)
        {
            // The settings are keyed by the guid field, so loading and saving always address the
            // same stored record; the connection and transaction of this object are passed along.
            ContoPluginParam.ReadXml(ds, guid, this.Connection, this.Transaction);
        }

        ///<summary>
        ///Beállítások tárolása
        ///</summary>
        public void SaveParam(OverheadsCutParamDataSet ds)
        {
            // Writes under the same guid key that LoadExternalParam reads, so a save followed by a
            // load returns these settings.
            ContoPluginParam.WriteXml(ds, guid, this.Connection, this.Transaction);
        }

        /// <summary>
        /// Megvizsgálja létezik e a paraméterekben a megadott számlásorozat
        /// </summary>
        /// <param name="AInvoiceFile"></param>
        /// <returns></returns>
        public bool InvoiceFileFound(int AInvoiceFile)
        {
            // With no settings loaded, every file counts as not configured instead of raising an
            // error.
            if (overheadsCutParamDataSet == null)
                return false;

            // DataTable.Select with CurrentRows skips rows marked deleted, so a product row
            // removed in the settings editor but not yet saved no longer counts.
            DataRow[] rows = overheadsCutParamDataSet.OverheadsCutProduct.Select(string.Format("InvoiceFileId = {0}", AInvoiceFile), null, System.Data.DataViewRowState.CurrentRows);
            return rows.Length > 0;
        }

        /// <summary>
        /// Megvizsgálja létezik e a paraméterekben a megadott termék a számlasorozatban
        /// </summary>
        /// <param name="AProductId"></param>
        /// <param name="AInvoiceFile"></param>
        /// <returns></returns>
        public bool ProductFound(int AProductId, int AInvoiceFile)
        {
            // Same null guard as InvoiceFileFound: no settings means the product is not found.
            if (overheadsCutParamDataSet == null)
                return false;

            // Both conditions must hold on one row: product 7 in file 3 is found only if a single
            // settings row has ProductId 7 and InvoiceFileId 3, not if 7 appears under file 4 and
            // file 3 holds another product.
            DataRow[] rows = overheadsCutParamDataSet.OverheadsCutProduct.Select(string.Format("ProductId = {0} AND InvoiceFileId = {1}", AProductId, AInvoiceFile), null, System.Data.DataViewRowState.CurrentRows);
            return rows.Length > 0;
        }

        /// <summary>
        /// Összegyűjti a paraméterekben megadott  akkumuláció csoportban lévő termékeket
        /// </summary>
        /// <param name="AInvoiceFile"></param>
        /// <returns></returns>
        public string GetGroupProducts(int AInvoiceFile)
        {
            // The "0," seed means the result is "0" when nothing is found, so the text dropped
            // into the SQL IN list of GetAccumulatedAmount is never empty.
            string s = "0,";
            if (overheadsCutParamDataSet != null)
            {
                // Only the first product row configured for the file decides the group; if other
                // rows of the same file carry a different group, they are ignored.
                DataRow row = overheadsCutParamDataSet.OverheadsCutProduct.Select(string.Format("InvoiceFileId = {0}", AInvoiceFile), null, System.Data.DataViewRowState.CurrentRows).FirstOrDefault();
                if (row != null)
                {
                    // A file whose first row has no group yields only the "0" seed.
                    if (!((OverheadsCutParamDataSet.OverheadsCutProductRow)row).IsGroupNull())
                    {
                        string Group = ((OverheadsCutParamDataSet.OverheadsCutProductRow)row).Group;
                        // Collects the products of every row in the group, across all invoice
                        // files, without removing repeats: rows (P1,F1), (P2,F1), (P1,F2) in one
                        // group give "1,2,1".
                        foreach (OverheadsCutParamDataSet.OverheadsCutProductRow gRow in overheadsCutParamDataSet.OverheadsCutProduct.Select(string.Format("Group = '{0}'", Group), null, System.Data.DataViewRowState.CurrentRows))
                        {
                            // The first match replaces the seed, so "0" does not stay in a list
                            // that has real ids.
                            if (s.Equals("0,"))
                                s = gRow.ProductId.ToString() + ",";
                            else
                                s += gRow.ProductId.ToString() + ",";
                        }
                    }
                }
            }
            // Drops the trailing comma: "0," becomes "0" and "5,8," becomes "5,8".
            return s.Substring(0, s.Length - 1);
        }

        /// <summary>
        /// Összegyűjti a paraméterekben megadott akkumuláció csoportban lévő számlasorozatokat
        /// </summary>
        /// <param name="AInvoiceFile"></param>
        /// <returns></returns>
        public string GetGroupFiles(int AInvoiceFile)
        {
            // Same "0," seed as GetGroupProducts, so an empty or unknown group gives "0".
            string s = "0,";
            if (overheadsCutParamDataSet != null)
            {
                // As in GetGroupProducts, the group comes from the first product row of the given
                // file.
                DataRow row = overheadsCutParamDataSet.OverheadsCutProduct.Select(string.Format("InvoiceFileId = {0}", AInvoiceFile), null, System.Data.DataViewRowState.CurrentRows).FirstOrDefault();
                if (row != null)
                {
                    if (!((OverheadsCutParamDataSet.OverheadsCutProductRow)row).IsGroupNull())
                    {
                        // Holds the file ids already written, because the same file appears once
                        // for each of its products in the group.
                        List<int> intList = new List<int>();
                        string Group = ((OverheadsCutParamDataSet.OverheadsCutProductRow)row).Group;
                        foreach (OverheadsCutParamDataSet.OverheadsCutProductRow gRow in overheadsCutParamDataSet.OverheadsCutProduct.Select(string.Format("Group = '{0}'", Group), null, System.Data.DataViewRowState.CurrentRows))
                        {
                            // Deduplication example: group rows with files 3, 3 and 4 give "3,4"
                            // instead of "3,3,4".
                            if (!intList.Contains(gRow.InvoiceFileId))
                            {
                                intList.Add(gRow.InvoiceFileId);
                                if (s.Equals("0,"))
                                    s = gRow.InvoiceFileId.ToString() + ",";
                                else
                                    s += gRow.InvoiceFileId.ToString() + ",";
                            }
                        }
                        intList = null;
                    }
                }
            }
            return s.Substring(0, s.Length - 1);
        }

        /// <summary>
        /// A megadott számlasorozathoz tartozó termék a paraméterekben megadott akkumuláció csoportban van e, ha igen visszatér a csoporttal
        /// </summary>
        /// <param name="AInvoiceFile"></param>
        /// <returns></returns>
        public string GetFileGroup(int AInvoiceFile)
        {
            // Stays null when no settings are loaded, the file has no product row, or that row's
            // group is empty; callers must handle null.
            string s = null;
            if (overheadsCutParamDataSet != null)
            {
                // Like the group list builders, only the first product row of the file is
                // consulted.
                DataRow row = overheadsCutParamDataSet.OverheadsCutProduct.Select(string.Format("InvoiceFileId = {0}", AInvoiceFile), null, System.Data.DataViewRowState.CurrentRows).FirstOrDefault();
                if (row != null)
                {
                    if (!((OverheadsCutParamDataSet.OverheadsCutProductRow)row).IsGroupNull())
                        s = ((OverheadsCutParamDataSet.OverheadsCutProductRow)row).Group;
                }
            }
            return s;
        }
        /// <summary>
        /// A paraméterekben megadott akkumuláció csoporthoz tartozó fedlaptípus visszaadása
        /// </summary>
        /// <param name="Group"></param>
        /// <returns></returns>
        public int GetGroupCoverReport(string Group)
        {
            // Defaults to 0 when no settings are loaded or the group has no row in
            // OverheadsCutParam; this table differs from the product table used by the file
            // lookups.
            int iGroup = 0;
            if (overheadsCutParamDataSet != null)
            {
                // The group name is compared as a quoted string literal in the Select filter; the
                // first matching parameter row is used.
                DataRow row = overheadsCutParamDataSet.OverheadsCutParam.Select(string.Format("Group = '{0}'", Group), null, System.Data.DataViewRowState.CurrentRows).FirstOrDefault();
                if (row != null)
                {
                    // The cover report type is the CHKReport value of that row.
                    iGroup = ((OverheadsCutParamDataSet.OverheadsCutParamRow)row).CHKReport;
                }
            }
            return iGroup;
        }
        /// <summary>
        /// A paraméterekben megadott akkumuláció csoporthoz tartozó csatolt fedlaptípus visszaadása
        /// </summary>
        /// <param name="Group"></param>
        /// <returns></returns>
        public int GetGroupDetailReport(string Group)
        {
            // Same lookup and 0 default as GetGroupCoverReport, but reads a different column.
            int iGroup = 0;
            if (overheadsCutParamDataSet != null)
            {
                DataRow row = overheadsCutParamDataSet.OverheadsCutParam.Select(string.Format("Group = '{0}'", Group), null, System.Data.DataViewRowState.CurrentRows).FirstOrDefault();
                if (row != null)
                {
                    // The attached report type is the A4Report value of the first row of the
                    // group.
                    iGroup = ((OverheadsCutParamDataSet.OverheadsCutParamRow)row).A4Report;
                }
            }
            return iGroup;
        }
        /// <summary>
        /// A paraméterekben megadott beállításokhoz (  Számlasorozat/Termék) tartozó számlázási ár és az üzleti ár visszaadása
        /// </summary>
        /// <param name="AProductId"></param>
        /// <param name="AInvoiceFile"></param>
        /// <param name="BasePrice"></param>
        /// <param name="BillPrice"></param>
        public void GetProductPrice(int AProductId, int AInvoiceFile, decimal AQuantity, out decimal? BasePrice, out decimal? BillPrice)
        {
            // Both outputs stay null unless a price row applies, so callers must check HasValue
            // before using either price.
            BasePrice = null;
            BillPrice = null;

            if (overheadsCutParamDataSet != null)
            {
                // Tiered lookup: of the rows for this product and file whose FromQuantity does not
                // exceed the quantity, the highest threshold wins. With tiers at 0, 10 and 50,
                // quantity 12 picks tier 10 and quantity 5 picks tier 0; if the lowest tier is
                // above the quantity, nothing applies.
                var rows = from t in overheadsCutParamDataSet.OverheadsInvoiceFilePriceTable
                           where t.ProductId == AProductId && t.InvoiceFileId == AInvoiceFile && t.FromQuantity <= AQuantity
                           orderby t.FromQuantity descending
                           select t;
                if (rows.Any())
                {
                    // Both prices come from the same first row of the descending order, so base
                    // and bill price always belong to one tier.
                    BasePrice = rows.First().BasePrice;
                    BillPrice = rows.First().BillPrice;
                }
            }
        }

        /// <summary>
        /// Reprices each item whose product is configured for this invoice's file, recomputes its
        /// money columns and sets CurrentAmount to the total price difference. The invoice, its
        /// first address row and the settings must already be loaded.
        /// </summary>
        public void ProcessInvoice(InvoiceDataSet iDs, bool CheckPartner)
        {
            bool RoundTotal = false;
            bool RoundVat = false;
            bool RoundDocTotal = false;

            // Reset first, so a call that skips the invoice, for example because of the partner,
            // leaves 0 instead of the value from an earlier invoice.
            CurrentAmount = 0;

            // PartnerAllowed is true only when the partner's VatRegistated flag is false; with
            // CheckPartner false every partner is processed.
            if (!CheckPartner || PartnerAllowed(iDs.InvoiceAddress.Rows[0][iDs.InvoiceAddress.PartnerIdColumn]))                                            //Ha nincs partner ellenőrzés, vagy a számla partnere jogosult
            {
                Int32 InvoiceFileId = (Int32)iDs.Invoice.Rows[0][iDs.Invoice.InvoiceFileIdColumn];
                // Fetches the rounding flags for the file and currency: RoundTotal rounds line
                // amounts to whole units, RoundVat rounds tax, and RoundDocTotal is passed on to
                // CalcTotal.
                InvoiceUtil.GetInvoiceFileCurrencyRounding(iDs.Invoice[0].InvoiceFileId, iDs.Invoice[0].CurrencyId, out RoundTotal, out RoundVat, out RoundDocTotal, Connection, Transaction);

                // Keeps only live items with a product that is configured for this invoice's file,
                // grouped by product, so the price tier is chosen on the total quantity of all
                // lines of a product rather than line by line.
                var rows = from item in iDs.InvoiceItem                                                                                                     //Számla tételek
                           join product in overheadsCutParamDataSet.OverheadsCutProduct on item.ProductId equals product.ProductId                                  //csak azok amelyek szerepelnek a túlvállalás termékek között
                           where item.RowState != DataRowState.Detached && item.RowState != DataRowState.Deleted && !item.IsProductIdNull() && product.InvoiceFileId == InvoiceFileId  //Törölt és elvetett rekordok kihagyása, számlasorozat ellenőrzése
                           select new { item, product }
                               into item
                               select new { ProductId = item.item.ProductId, Qty = item.item.Quantity, Id = item.item.Id }
                               into item
                               group item by item.ProductId
                               into g
                               select g;

                if (rows.Any())
                {
                    foreach (var row in rows)
                    {
                        int ProductId = row.Key;
                        // Example: two lines of product 5 with quantities 4 and 8 give sumQty 12;
                        // the tier for 12 is then written into both lines.
                        decimal sumQty = row.Sum(x => x.Qty);
                        decimal? BasePrice;
                        decimal? BillPrice;

                        GetProductPrice(ProductId, InvoiceFileId, sumQty, out BasePrice, out BillPrice);
                        // A product without an applicable tier is left as it is and adds nothing
                        // to CurrentAmount.
                        if (BasePrice.HasValue && BillPrice.HasValue)
                        {
                            // Unrounded difference over the summed quantity: base 100, bill 80,
                            // quantity 12 adds 240. FillHistory later recomputes CurrentAmount
                            // from the rounded OffTotal values instead.
                            CurrentAmount += BasePrice.Value * sumQty - BillPrice.Value * sumQty;
                            foreach (var dr in row)
                            {
                                // Looks up the item row again by Id among current rows so its
                                // columns can be written; the line is skipped unless exactly one
                                // row matches.
                                DataRow[] drs = iDs.InvoiceItem.Select(string.Format("Id = {0}", dr.Id), null, System.Data.DataViewRowState.CurrentRows);
                                if (drs.Length == 1)
                                {
                                    // The tier's base price goes into BaseUnitPrice, the bill
                                    // price becomes the charged UnitPrice, and OffUnitPrice holds
                                    // their difference.
                                    drs[0][iDs.InvoiceItem.BaseUnitPriceColumn] = BasePrice.Value;
                                    drs[0][iDs.InvoiceItem.UnitPriceColumn] = BillPrice.Value;
                                    drs[0][iDs.InvoiceItem.OffUnitPriceColumn] = BasePrice.Value - BillPrice.Value;

                                    // TaxRate stays null when the item has no TaxId; then no tax
                                    // is computed and the total equals the amount.
                                    decimal? TaxRate = null;
                                    if (!DBNull.Value.Equals(drs[0][iDs.InvoiceItem.TaxIdColumn]))
                                        TaxRate = GetTaxRate(iDs, (Int32)drs[0][iDs.InvoiceItem.TaxIdColumn]);

                                    //nettó
                                    if (!(bool)iDs.Invoice.Rows[0][iDs.Invoice.BruttoCalcModeColumn])
                                    {
                                        // Net mode: the amount is quantity times unit price,
                                        // rounded away from zero to whole units or to 2 decimals;
                                        // for example 3 × 33.335 = 100.005 becomes 100.01. Tax and
                                        // total are then derived from that rounded amount.
                                        decimal d1 = (decimal)drs[0][iDs.InvoiceItem.QuantityColumn] * (decimal)drs[0][iDs.InvoiceItem.UnitPriceColumn];
                                        if (RoundTotal)
                                            d1 = Math.Round(d1, 0, MidpointRounding.AwayFromZero);
                                        else
                                            d1 = Math.Round(d1, 2, MidpointRounding.AwayFromZero);
                                        drs[0][iDs.InvoiceItem.AmountColumn] = d1;
                                        if (TaxRate != null)
                                        {
                                            // In net mode CalcTax adds the rate on top, so 100.00
                                            // at 27 gives 27.00 tax and a total of 127.00.
                                            drs[0][iDs.InvoiceItem.TaxColumn] = CalcTax((decimal)drs[0][iDs.InvoiceItem.AmountColumn], (decimal)TaxRate, false, RoundVat);
                                            drs[0][iDs.InvoiceItem.TotalColumn] = CalcTotal((decimal)drs[0][iDs.InvoiceItem.AmountColumn], (decimal)TaxRate, false, RoundDocTotal, RoundVat);
                                        }
                                        else
                                            drs[0][iDs.InvoiceItem.TotalColumn] = drs[0][iDs.InvoiceItem.AmountColumn];

                                        // The same calculation with the base unit price fills the
                                        // Base columns, so each line has a billed and a base set
                                        // to compare.
                                        d1 = (decimal)drs[0][iDs.InvoiceItem.QuantityColumn] * (decimal)drs[0][iDs.InvoiceItem.BaseUnitPriceColumn];
                                        if (RoundTotal)
                                            d1 = Math.Round(d1, 0, MidpointRounding.AwayFromZero);
                                        else
                                            d1 = Math.Round(d1, 2, MidpointRounding.AwayFromZero);
                                        drs[0][iDs.InvoiceItem.BaseAmountColumn] = d1;
                                        if (TaxRate != null)
                                        {
                                            drs[0][iDs.InvoiceItem.BaseTaxColumn] = CalcTax((decimal)drs[0][iDs.InvoiceItem.BaseAmountColumn], (decimal)TaxRate, false, RoundVat);
                                            drs[0][iDs.InvoiceItem.BaseTotalColumn] = CalcTotal((decimal)drs[0][iDs.InvoiceItem.BaseAmountColumn], (decimal)TaxRate, false, RoundDocTotal, RoundVat);
                                        }
                                        else
                                            drs[0][iDs.InvoiceItem.BaseTotalColumn] = drs[0][iDs.InvoiceItem.BaseAmountColumn];
                                    }
                                    //bruttó
                                    else
                                    {
                                        // Gross mode: the unit price is taken as gross, so the
                                        // total is computed first and the tax is extracted from
                                        // it.
                                        decimal d2 = (decimal)drs[0][iDs.InvoiceItem.QuantityColumn] * (decimal)drs[0][iDs.InvoiceItem.UnitPriceColumn];
                                        if (RoundTotal)
                                            d2 = Math.Round(d2, 0, MidpointRounding.AwayFromZero);
                                        else
                                            d2 = Math.Round(d2, 2, MidpointRounding.AwayFromZero);
                                        drs[0][iDs.InvoiceItem.TotalColumn] = d2;
                                        if (TaxRate != null)
                                        {
                                            // The amount is taken as total minus tax, so amount
                                            // plus tax always equals the total exactly: total 127
                                            // at 27 gives tax 27 and amount 100.
                                            drs[0][iDs.InvoiceItem.TaxColumn] = CalcTax((decimal)drs[0][iDs.InvoiceItem.TotalColumn], (decimal)TaxRate, true, RoundVat);
                                            drs[0][iDs.InvoiceItem.AmountColumn] = (decimal)drs[0][iDs.InvoiceItem.TotalColumn] -
                                                (decimal)drs[0][iDs.InvoiceItem.TaxColumn];
                                        }
                                        else
                                            drs[0][iDs.InvoiceItem.AmountColumn] = drs[0][iDs.InvoiceItem.TotalColumn];

                                        // Base figures follow the same gross sequence from the
                                        // base unit price.
                                        d2 = (decimal)drs[0][iDs.InvoiceItem.QuantityColumn] * (decimal)drs[0][iDs.InvoiceItem.BaseUnitPriceColumn];
                                        if (RoundTotal)
                                            d2 = Math.Round(d2, 0, MidpointRounding.AwayFromZero);
                                        else
                                            d2 = Math.Round(d2, 2, MidpointRounding.AwayFromZero);
                                        drs[0][iDs.InvoiceItem.BaseTotalColumn] = d2;
                                        if (TaxRate != null)
                                        {
                                            drs[0][iDs.InvoiceItem.BaseTaxColumn] = CalcTax((decimal)drs[0][iDs.InvoiceItem.BaseTotalColumn], (decimal)TaxRate, true, RoundVat);
                                            drs[0][iDs.InvoiceItem.BaseAmountColumn] =
                                                (decimal)drs[0][iDs.InvoiceItem.BaseTotalColumn] -
                                                (decimal)drs[0][iDs.InvoiceItem.BaseTaxColumn];
                                        }
                                        else
                                            drs[0][iDs.InvoiceItem.BaseAmountColumn] = drs[0][iDs.InvoiceItem.BaseTotalColumn];
                                    }

                                    // Each Off column is the base figure minus the billed figure,
                                    // giving the per-line difference for amount, tax and total;
                                    // FillHistory sums OffTotal.
                                    drs[0][iDs.InvoiceItem.OffAmountColumn] = (decimal)drs[0][iDs.InvoiceItem.BaseAmountColumn] - (decimal)drs[0][iDs.InvoiceItem.AmountColumn];
                                    drs[0][iDs.InvoiceItem.OffTaxColumn] = (decimal)drs[0][iDs.InvoiceItem.BaseTaxColumn] - (decimal)drs[0][iDs.InvoiceItem.TaxColumn];
                                    drs[0][iDs.InvoiceItem.OffTotalColumn] = (decimal)drs[0][iDs.InvoiceItem.BaseTotalColumn] - (decimal)drs[0][iDs.InvoiceItem.TotalColumn];
                                    // Discount percent is OffTotal divided by one hundredth of
                                    // BaseTotal, rounded to 2 decimals: base 1270 and off 254 give
                                    // 20.00. A zero base total yields 0 instead of a division by
                                    // zero.
                                    drs[0][iDs.InvoiceItem.DiscountPercentColumn] = (decimal)drs[0][iDs.InvoiceItem.BaseTotalColumn] == 0 ? 0m : decimal.Round((decimal)drs[0][iDs.InvoiceItem.OffTotalColumn] / (((decimal)drs[0][iDs.InvoiceItem.BaseTotalColumn]) / 100), 2);
                                    drs[0][iDs.InvoiceItem.IsDiscountPercentColumn] = false;

                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns the tax portion of an amount: in net mode the tax added on top, in gross mode
        /// the tax contained in the amount, rounded away from zero to whole units when RoundVat is
        /// set, otherwise to 2 decimals.
        /// </summary>
        private decimal CalcTax(decimal amount, decimal taxrate, bool BruttoCalcMode, bool RoundVat)
        {
            decimal d = 0;

            if (!BruttoCalcMode)                                      //Ha nem bruttó módban vagyunk (azaz nettó módban)
            {
                // Net example: 100 at rate 27 gives 27.00; 10.05 at rate 5 gives 0.5025, which
                // rounds to 0.50.
                d = (amount * taxrate) / 100;                                 //akkor fel kell szorozni
                if (RoundVat)
                    d = Math.Round(d, 0, MidpointRounding.AwayFromZero);
                else
                    d = Math.Round(d, 2, MidpointRounding.AwayFromZero);
            }
            else                                                        //egyébként meg osztani/100mal        
            {
                // Gross example: 127 at rate 27 gives 127 − 127/127×100 = 27; with rate 0 the tax
                // is 0.
                d = amount - ((amount / (100 + taxrate)) * 100);
                if (RoundVat)
                    d = Math.Round(d, 0, MidpointRounding.AwayFromZero);
                else
                    d = Math.Round(d, 2, MidpointRounding.AwayFromZero);
            }

            return d;
        }

        /// <summary>
        /// In net mode returns amount plus its rounded tax; in gross mode the amount already
        /// includes the tax and is returned unchanged. ProcessInvoice calls it only in net mode.
        /// </summary>
        private decimal CalcTotal(decimal amount, decimal taxrate, bool BruttoCalcMode, bool RoundTotal, bool RoundVat)
        {
            decimal d = 0;
            if (!BruttoCalcMode)                                    //ha nem bruttó módban vagyunk akkor össze kell adni
            {

                // Example with rounding on: 100.40 + 27.11 = 127.51, which rounds to 128.
                d = amount + CalcTax(amount, taxrate, BruttoCalcMode, RoundVat);
                if (RoundTotal)
                    d = Math.Round(d, 0, MidpointRounding.AwayFromZero);
            }
            else
                d = amount;
            return d;
        }

        /// <summary>
        /// Áfa kulcs visszaadása
        ///</summary>
        private decimal GetTaxRate(InvoiceDataSet iDs, Int32 ATaxId)
        {
            // Prefers the rate held in the invoice DataSet's Tax table and falls back to the
            // database when the DataSet is null or lacks the id; an id found nowhere gives rate 0.
            decimal dRate = 0;

            if (iDs != null)
            {
                // FindById is the typed primary-key lookup, so at most one row is returned.
                InvoiceDataSet.TaxRow rowTax = iDs.Tax.FindById(ATaxId);
                if (rowTax != null)
                {
                    dRate = rowTax.Rate;
                    rowTax = null;
                }
                else
                    dRate = this.GetTaxRate(ATaxId);
            }
            else
                dRate = this.GetTaxRate(ATaxId);

            return dRate;
        }

        /// <summary>
        /// Áfa kulcs visszaadása adatbázisból
        ///</summary>
        private decimal GetTaxRate(Int32 ATaxId)
        {
            decimal dRate = 0;
            // The id is passed as a typed parameter rather than concatenated into the text.
            String cmdText = "SELECT Rate FROM Tax WHERE Id=@Id";
            using (SqlCommand cmd = new SqlCommand())
            {
                bool isOpen = false;
                cmd.Connection = this.Connection;
                cmd.Transaction = this.Transaction;
                cmd.CommandText = cmdText;
                cmd.Parameters.Add("@Id", SqlDbType.Int);
                cmd.Parameters[0].Value = ATaxId;
                // Opens the connection only if it is closed and closes only what it opened itself,
                // so a caller's open connection and its transaction are left in place.
                if (cmd.Connection.State != ConnectionState.Open) { isOpen = true; cmd.Connection.Open(); }
                Object obj = cmd.ExecuteScalar();
                // No row (null) or a NULL rate (DBNull) fails the type test and leaves the rate at
                // 0.
                if (obj is decimal)
                    dRate = (decimal)obj;
                if (isOpen) cmd.Connection.Close();
            }
            return dRate;
        }

        /// <summary>
        /// Visszaadja, hogy a számlán szereplő partner nem áfaalany e
        ///</summary>
        private bool PartnerAllowed(object APartnerId)
        {

            // False unless the id is an int and the partner row holds a boolean VatRegistated; a
            // DBNull partner id or a missing partner therefore turns the overhead-cut processing
            // off for that invoice.
            bool result = false;
            if (APartnerId is int)
            {

                String cmdText = "SELECT VatRegistated FROM Partner WHERE Id=@Id";
                using (SqlCommand cmd = new SqlCommand())
                {
                    bool isOpen = false;
                    cmd.Connection = this.Connection;
                    cmd.Transaction = this.Transaction;
                    cmd.CommandText = cmdText;
                    cmd.Parameters.Add("@Id", SqlDbType.Int);
                    cmd.Parameters[0].Value = (Int32)APartnerId;
                    if (cmd.Connection.State != ConnectionState.Open) { isOpen = true; cmd.Connection.Open(); }
                    Object obj = cmd.ExecuteScalar();
                    // The flag is inverted: a partner that is VAT registered is not allowed.
                    if (obj is bool)
                        result = !(bool)obj;
                    if (isOpen) cmd.Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Sets CurrentAmount to the sum of OffTotal over this invoice's configured items and
        /// SumAmount to that plus the differences already billed to the partner in the accumulation
        /// group. Unlike ProcessInvoice, the partner check is always applied.
        /// </summary>
        public void FillHistory(InvoiceDataSet iDs)
        {
            // Both totals are reset so that a disallowed partner leaves zeros instead of earlier
            // results.
            SumAmount = 0;
            CurrentAmount = 0;
            if (PartnerAllowed(iDs.InvoiceAddress.Rows[0][iDs.InvoiceAddress.PartnerIdColumn]))
            {
                Int32 InvoiceFileId = (Int32)iDs.Invoice.Rows[0][iDs.Invoice.InvoiceFileIdColumn];
                Int32 invoiceId = (Int32)iDs.Invoice.Rows[0][iDs.Invoice.IdColumn];
                Int32 PartnerId = (Int32)iDs.InvoiceAddress.Rows[0][iDs.InvoiceAddress.PartnerIdColumn];
                // Needs at least one OverheadsCutParam row; the window runs from the start of its
                // AccumulationStartDate day to the value DateUtils.EndOfDay returns for the
                // invoice's completion date.
                DateTime StartDate = ((DateTime)overheadsCutParamDataSet.OverheadsCutParam.Rows[0][overheadsCutParamDataSet.OverheadsCutParam.AccumulationStartDateColumn]).Date;
                DateTime CompletionDate = DateUtils.EndOfDay((DateTime)iDs.Invoice.Rows[0][iDs.Invoice.CompletionDateColumn]);
                //az aktuális számla levonásai
                var rows = from item in iDs.InvoiceItem                                                                                                         //Számla tételek
                           join product in overheadsCutParamDataSet.OverheadsCutProduct on item.ProductId equals product.ProductId                                     //csak azok amelyek szerepelnek a túlvállalás termékek között
                           where item.RowState != DataRowState.Detached && item.RowState != DataRowState.Deleted && !item.IsProductIdNull() && !item.IsOffTotalNull() && product.InvoiceFileId == InvoiceFileId  //Törölt és elvetett rekordok kihagyása, számlasorozat ellenőrzése
                           select new { item, product }
                           into item
                           select new { ProductId = item.item.ProductId, Diff = item.item.OffTotal }
                           into item
                           group item by item.ProductId
                           into g
                           select g;
                if (rows.Any())
                {
                    // Adds each product group's OffTotal sum; if no item qualifies, CurrentAmount
                    // stays 0.
                    foreach (var row in rows)
                        CurrentAmount += row.Sum(x => x.Diff);
                }
                //múltban kiszámlázott	
                SumAmount = GetAccumulatedAmount(invoiceId, InvoiceFileId, PartnerId, StartDate, CompletionDate);
                // The SQL excludes this invoice by id, so its differences are counted once,
                // through CurrentAmount, even if it is already stored.
                SumAmount += CurrentAmount;
            }
        }

        /// <summary>
        /// Report variant: computes the same totals from the report DataSet, marks the configured
        /// items, and always writes exactly one OverheadCut row, even when the partner is not
        /// allowed.
        /// </summary>
        public void FillHistory(InvoiceReportDataSet ipDs, bool PrintPreview)
        {
            SumAmount = 0;
            CurrentAmount = 0;
            // These defaults end up in the summary row when the partner check fails.
            string sCustomerIdentifier = string.Empty;
            decimal dSaldo = 0;

            if (PartnerAllowed(ipDs.Invoice.Rows[0][ipDs.Invoice.PartnerIdColumn]))
            {
                Int32 InvoiceFileId = (Int32)ipDs.Invoice.Rows[0][ipDs.Invoice.InvoiceFileIdColumn];
                Int32 invoiceId = (Int32)ipDs.Invoice.Rows[0][ipDs.Invoice.IdColumn];
                Int32 PartnerId = (Int32)ipDs.Invoice.Rows[0][ipDs.Invoice.PartnerIdColumn];
                DateTime StartDate = ((DateTime)overheadsCutParamDataSet.OverheadsCutParam.Rows[0][overheadsCutParamDataSet.OverheadsCutParam.AccumulationStartDateColumn]).Date;
                DateTime CompletionDate = DateUtils.EndOfDay((DateTime)ipDs.Invoice.Rows[0][ipDs.Invoice.CompletionDateColumn]);

                Int32? PropertyId = null;
                // The property setting is optional; without it no ProductSign is filled.
                if (!DBNull.Value.Equals(overheadsCutParamDataSet.OverheadsCutParam.Rows[0][overheadsCutParamDataSet.OverheadsCutParam.PropertyIdColumn]))
                    PropertyId = (Int32)overheadsCutParamDataSet.OverheadsCutParam.Rows[0][overheadsCutParamDataSet.OverheadsCutParam.PropertyIdColumn];

                // ClientNo selects which of the partner's client numbers GetCustomerIdentifier
                // reads.
                Int32 ClientNo = (Int32)overheadsCutParamDataSet.OverheadsCutParam.Rows[0][overheadsCutParamDataSet.OverheadsCutParam.ClientNoIdColumn];
                sCustomerIdentifier = GetCustomerIdentifier(PartnerId, ClientNo);
                // The balance covers the partner's open receivables in the tax year of this
                // invoice file and currency; 0 is passed as the invoice to exclude.
                dSaldo = GetCustomerSaldo(PartnerId, InvoiceFileId, 0, (string)ipDs.Invoice.Rows[0][ipDs.Invoice.CurrencyIdColumn]);

                var rows = from item in ipDs.InvoiceItem                                                                                                        //Számla tételek
                           join product in overheadsCutParamDataSet.OverheadsCutProduct on item.ProductId equals product.ProductId                                     //csak azok amelyek szerepelnek a túlvállalás termékek között
                           where item.RowState != DataRowState.Detached && item.RowState != DataRowState.Deleted && !item.IsProductIdNull() && !item.IsOffTotalNull() && product.InvoiceFileId == InvoiceFileId  //Törölt és elvetett rekordok kihagyása, számlasorozat ellenőrzése
                           select new { item, product }
                           into item
                           select item.item
                           into p
                           group p by p.ProductId
                           into g
                           select g;
                // Besides summing OffTotal, each configured item is tagged for the report.
                if (rows.Any())
                {
                    foreach (var row in rows)
                    {
                        CurrentAmount += row.Sum(x => x.OffTotal);
                        foreach (var item in row)
                        {
                            // BeginEdit and EndEdit group the two changes into a single edit of
                            // the row.
                            item.BeginEdit();
                            // ProductGroup is set to -1 on every configured item of this file.
                            item.ProductGroup = -1;
                            if (PropertyId != null)
                            {
                                // ProductSign is copied from the item's property value only when
                                // exactly one property row matches the item and property.
                                DataRow[] sRows = ipDs.InvoiceItemProperty.Select(string.Format("InvoiceItemId = {0} AND PropertyId = {1}", item.Id, (int)PropertyId));
                                if (sRows.Length == 1)
                                    item.ProductSign = (string)sRows[0][ipDs.InvoiceItemProperty.ValueColumn];
                            }
                            item.EndEdit();
                        }
                    }
                }
                //múltban kiszámlázott	
                SumAmount = GetAccumulatedAmount(invoiceId, InvoiceFileId, PartnerId, StartDate, CompletionDate);
                SumAmount += CurrentAmount;
            }
            // Clearing first keeps a single summary row even when this method runs more than once
            // on the same DataSet.
            ipDs.OverheadCut.Clear();
            InvoiceReportDataSet.OverheadCutRow repRow = ipDs.OverheadCut.NewOverheadCutRow();
            // The start date is read again here, outside the partner branch, so a settings row is
            // needed even for disallowed partners.
            repRow.CummulationStartDate = ((DateTime)overheadsCutParamDataSet.OverheadsCutParam.Rows[0][overheadsCutParamDataSet.OverheadsCutParam.AccumulationStartDateColumn]).Date;
            repRow.CurrentCutAmount = CurrentAmount;
            repRow.SumCutAmount = SumAmount;
            repRow.ShowOverheadCut = true;
            repRow.Saldo = dSaldo;
            // The background colour flag follows PrintPreview.
            repRow.ShowBackColour = PrintPreview;
            repRow.InvoiceId = (int)ipDs.Invoice.Rows[0][ipDs.Invoice.IdColumn];
            repRow.CustomerIdentifier = sCustomerIdentifier;
            ipDs.OverheadCut.Rows.Add(repRow);
        }

        /// <summary>
        /// Összesítés lekérdezése (amit már kiszámláztunk azonos partner, ugyanazon számlasorozátból és ugyanannak a terméknek, 
        /// amihez a számlaazonosítót kértük, amit a számlában módosítottunk)
        /// </summary>
        /// <param name="AinvoiceId">Aktuális Számla</param>
        /// <param name="AInvoiceFileId">Számlasorozat</param>
        /// <param name="AProductId">Termék</param>
        /// <param name="APartnerId">Partner</param>
        /// <param name="AStartDate">Kezdő dátum</param>
        /// <param name="ACompletionDate">Teljesítési dátum</param>
        ///<returns></returns>
        private decimal GetAccumulatedAmount(int AinvoiceId, int AInvoiceFileId, int AProductId, int APartnerId, DateTime AStartDate, DateTime ACompletionDate)
        {
            // Sums OffTotal over items of other invoices of type 1 for the same partner (address
            // type 1) and product, with completion dates inside the window, output format 3 or 4
            // and a non-zero base unit price.
            decimal d = 0;
            // The non-zero BaseUnitPrice condition limits the sum to items that went through
            // repricing, since ProcessInvoice writes the base price.
            String cmdText = @"select sum(IsNull(invoiceitem.OffTotal,0))
from  invoiceitem  inner join invoice on invoice.Id =  invoiceitem.invoiceId  inner join invoiceaddress on invoiceaddress.InvoiceId = invoice.Id AND invoiceaddress.AddressType = 1
where invoice.TypeId = 1 AND invoice.Id <> @InvoiceId AND invoiceitem.productId = @ProductId AND invoiceaddress.PartnerId = @PartnerId AND invoice.completionDate <= @CompletionDate AND invoice.completionDate >= @StartDate AND (invoice.OutputFormat = 3 OR invoice.OutputFormat = 4) AND invoiceitem.BaseUnitPrice IS NOT NULL AND invoiceitem.BaseUnitPrice <> 0";

            using (SqlCommand cmd = new SqlCommand())
            {
                bool isOpen = false;
                cmd.Connection = this.Connection;
                cmd.Transaction = this.Transaction;
                cmd.CommandText = cmdText;
                cmd.Parameters.Add("@InvoiceId", SqlDbType.Int);
                cmd.Parameters["@InvoiceId"].Value = AinvoiceId;
                cmd.Parameters.Add("@ProductId", SqlDbType.Int);
                cmd.Parameters["@ProductId"].Value = AProductId;
                cmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                cmd.Parameters["@PartnerId"].Value = APartnerId;
                cmd.Parameters.Add("@StartDate", SqlDbType.DateTime);
                cmd.Parameters["@StartDate"].Value = AStartDate;
                cmd.Parameters.Add("@CompletionDate", SqlDbType.DateTime);
                cmd.Parameters["@CompletionDate"].Value = ACompletionDate;
                if (cmd.Connection.State != ConnectionState.Open) { isOpen = true; cmd.Connection.Open(); }
                Object obj = cmd.ExecuteScalar();
                // SUM over no rows returns NULL, which arrives as DBNull, fails the decimal test
                // and gives 0.
                if (obj is decimal)
                    d = (decimal)obj;
                if (isOpen) cmd.Connection.Close();
            }
            return d;
        }

        /// <summary>
        /// Összesítés lekérdezése (amit már kiszámláztunk azonos partnernek, az akkumuláció csoport számlasorozataiból és termékeiből)
        /// </summary>
        /// <param name="AinvoiceId">Aktuális Számla</param>
        /// <param name="AInvoiceFileId">Számlasorozat</param>
        /// <param name="APartnerId">Partner</param>
        /// <param name="AStartDate">Kezdő dátum</param>
        /// <param name="ACompletionDate">Teljesítési dátum</param>
        ///<returns></returns>
        private decimal GetAccumulatedAmount(int AinvoiceId, int AInvoiceFileId, int APartnerId, DateTime AStartDate, DateTime ACompletionDate)
        {
            // Same filters as the product overload, but widened to every invoice file and product
            // of the file's accumulation group. When the file has no group, both lists are "0" and
            // only rows with id 0 could match.
            decimal d = 0;
            // The IN lists are spliced into the text from GetGroupFiles and GetGroupProducts,
            // which build them from the integer ids in the settings.
            String cmdText = @"select sum(IsNull(invoiceitem.OffTotal,0))
from  invoiceitem  inner join invoice on invoice.Id =  invoiceitem.invoiceId  inner join invoiceaddress on invoiceaddress.InvoiceId = invoice.Id AND invoiceaddress.AddressType = 1
where invoice.TypeId = 1 AND invoice.Id <> @InvoiceId AND invoiceaddress.PartnerId = @PartnerId AND invoice.completionDate <= @CompletionDate AND invoice.completionDate >= @StartDate AND (invoice.OutputFormat = 3 OR invoice.OutputFormat = 4) AND invoiceitem.BaseUnitPrice IS NOT NULL AND invoiceitem.BaseUnitPrice <> 0
AND invoice.InvoiceFileId IN (" + GetGroupFiles(AInvoiceFileId) + @") 
AND invoiceitem.ProductId IN (" + GetGroupProducts(AInvoiceFileId) + @")";

            using (SqlCommand cmd = new SqlCommand())
            {
                bool isOpen = false;
                cmd.Connection = this.Connection;
                cmd.Transaction = this.Transaction;
                cmd.CommandText = cmdText;
                cmd.Parameters.Add("@InvoiceId", SqlDbType.Int);
                cmd.Parameters["@InvoiceId"].Value = AinvoiceId;
                cmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                cmd.Parameters["@PartnerId"].Value = APartnerId;
                cmd.Parameters.Add("@StartDate", SqlDbType.DateTime);
                cmd.Parameters["@StartDate"].Value = AStartDate;
                cmd.Parameters.Add("@CompletionDate", SqlDbType.DateTime);
                cmd.Parameters["@CompletionDate"].Value = ACompletionDate;
                if (cmd.Connection.State != ConnectionState.Open) { isOpen = true; cmd.Connection.Open(); }
                // No matching rows yield NULL and so 0.
                Object obj = cmd.ExecuteScalar();
                if (obj is decimal)
                    d = (decimal)obj;
                if (isOpen) cmd.Connection.Close();
            }
            return d;
        }

        /// <summary>
        /// Az ügyfélazonosító (partner adatok - vevőszám - értéke) visszaadása (a riportokhoz)
        /// </summary>
        /// <param name="APartnerId"></param>
        /// <param name="AClientNoId"></param>
        /// <returns></returns>
        private string GetCustomerIdentifier(int APartnerId, int AClientNoId)
        {
            // Returns an empty string when the partner has no value for that client number or the
            // value is not a string.
            string s = string.Empty;

            String cmdText = @"SELECT Value FROM PartnerClientNo WHERE PartnerId=@PartnerId AND ClientNoId=@ClientNoId";

            using (SqlCommand cmd = new SqlCommand())
            {
                bool isOpen = false;
                cmd.Connection = this.Connection;
                cmd.Transaction = this.Transaction;
                cmd.CommandText = cmdText;
                cmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                cmd.Parameters["@PartnerId"].Value = APartnerId;
                cmd.Parameters.Add("@ClientNoId", SqlDbType.Int);
                cmd.Parameters["@ClientNoId"].Value = AClientNoId;
                if (cmd.Connection.State != ConnectionState.Open) { isOpen = true; cmd.Connection.Open(); }
                Object obj = cmd.ExecuteScalar();
                // DBNull and a missing row both fail the string test, so the result stays empty.
                if (obj is string)
                    s = obj.ToString();
                if (isOpen) cmd.Connection.Close();
            }
            return s;
        }

        /// <summary>
        /// A vevő ügyfélegyenlege visszaadása (a számlasorozat adóévében nyitott követelések)
        /// </summary>
        /// <param name="APartnerId"></param>
        /// <param name="AInvoiceFileId"></param>
        /// <param name="ExcludedInvoiceId">Kihagyandó számla</param>
        /// <param name="ACurrencyId"></param>
        /// <returns></returns>
        private decimal GetCustomerSaldo(int APartnerId, int AInvoiceFileId, int ExcludedInvoiceId, string ACurrencyId)
        {
            decimal d = 0;
            // Two-statement batch: first the tax year of the invoice file goes into a variable,
            // then Total − Paid is summed over the partner's receivables of that tax year and
            // currency that are not cancelled, are of types 1 to 4, have a non-zero balance and do
            // not belong to the excluded invoice. A file without a tax year matches nothing.
            String cmdText = " DECLARE @TaxYearId int;" +
                                " SELECT @TaxYearId = TaxYearId FROM InvoiceFile WHERE Id = @InvoiceFileId;" +
                                " SELECT " +
                                    " SUM(fr.Total - fr.Paid) as SumUnpaid" +
                                " FROM " +
                                    " FinanceReceivable fr INNER JOIN FinanceReceivableFile frf ON fr.FinanceReceivableFileId = frf.Id" +
                                " WHERE " +
                                    " fr.InvoiceId <> @InvoiceId AND CancellationState = 0 AND TypeId IN (1,2,3,4) AND PartnerId = @PartnerId AND frf.TaxYearId = @TaxYearId AND (fr.total-fr.paid) <> 0 AND fr.CurrencyId = @CurrencyId;";

            using (SqlCommand cmd = new SqlCommand())
            {
                bool isOpen = false;
                cmd.Connection = this.Connection;
                cmd.Transaction = this.Transaction;
                cmd.CommandText = cmdText;
                cmd.Parameters.Add("@PartnerId", SqlDbType.Int);
                cmd.Parameters["@PartnerId"].Value = APartnerId;
                cmd.Parameters.Add("@InvoiceFileId", SqlDbType.Int);
                cmd.Parameters["@InvoiceFileId"].Value = AInvoiceFileId;
                cmd.Parameters.Add("@InvoiceId", SqlDbType.Int);
                cmd.Parameters["@InvoiceId"].Value = ExcludedInvoiceId;
                // The currency is sent as a 3-character NChar parameter.
                cmd.Parameters.Add("@CurrencyId", SqlDbType.NChar, 3);
                cmd.Parameters["@CurrencyId"].Value = ACurrencyId;
                if (cmd.Connection.State != ConnectionState.Open) { isOpen = true; cmd.Connection.Open(); }
                Object obj = cmd.ExecuteScalar();
                // A NULL sum, when no receivables are open, leaves the balance at 0.
                if (obj is decimal)
                    d = (decimal)obj;
                if (isOpen) cmd.Connection.Close();
            }
            return d;
        }
        #endregion
        #region Private Members

        /// <summary>
        /// The settings are stored and read under this guid, so LoadExternalParam and SaveParam
        /// always share one record; a different value would point them to another one.
        /// </summary>
        private Guid guid = new Guid("0AF4402F-3774-4E1B-93E8-43E47C4A4522"); // túlvállalások

        /// <summary>
        /// Results shared between calls: ProcessInvoice sets CurrentAmount, and FillHistory resets
        /// both fields and recomputes them, so they should be read right after the call that filled
        /// them.
        /// </summary>
        public decimal SumAmount = 0;
        public decimal CurrentAmount = 0;

        #endregion Private Members
    }
}
