/*
 * Rewrites an invoice's tax summary when all of its items share exactly one tax code. ProcessTax
 * reads the item rows of the working data set and looks that code up in the tax data set. It sums
 * the item amounts and taxes, then writes the taxes string, tax total, base and netto into both
 * the Base and MasterView records. Finally it passes the data set to
 * XChangeValueProcessor.calcInvoice.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraReports;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Microsoft.Reporting.WinForms;
using Jalsanex.Profile;
using RalbeRio.Report;
using RalbeRio.Product;
using RalbeRio.GALREFEN;
using RalbeRio.Common;
using RalbeRio.Partner;
using RalbeRio.Firm;
using RalbeRio.Project;
using RalbeRio.Stock;
using System.Linq;
using RalbeRio.Util;
using Jalsanex.Base;
using Jalsanex.Cloud;
using Jalsanex.Util;

namespace RalbeRio.Invoice
{
    partial class SimpleInvoiceDialog : XDialogBase
    {
        /// <summary>
        /// Item Amount and Tax must already be filled in, because this method only sums them and
        /// never computes tax per item.
        /// </summary>
        void ProcessTax(InvoiceDataSet workDataSet, TaxDataSet taxDataSet) {

            #region Tax check for single tax

            var invoiceItemDataRows = workDataSet.InvoiceItem.Distinct();
            // Null TaxIds are dropped here, so one code mixed with untaxed items still counts as a
            // single code.
            var taxId = invoiceItemDataRows
                        .Where(dr => !dr.IsNull(workDataSet.InvoiceItem.TaxIdColumn))
                        .Select(dr => dr[workDataSet.InvoiceItem.TaxIdColumn])
                        .Distinct();

       


            // Leaves the invoice untouched when items use two or more codes or none, or when the
            // master has zero Tax and a TaxId different from the one item code.
            if (taxId.Count() > 1 
                || taxId.Count() <= 0    /// item has no tax
                ||   ( workDataSet.MasterView.Tax == 0
                         && workDataSet.MasterView.TaxId != (string)taxId.First()) // master tax not same what item tax  
                
                
                ) {   /// single tax id on item or no tax on item level
                return;
            }
            if (taxId.First() == null)
            {
                return;
            } 
            string taxes = string.Empty;
            decimal taxTotal = 0;
            decimal baseTotal = 0;
            decimal total = 0; 
            bool isTaxFree = true;


            bool isCalcByExchangeRate = workDataSet.MasterView.IsCalcByExchangeRate;
            // With IsCalcByExchangeRate set, both rates become 1, so item tax sums reach the
            // rounding unconverted.
            decimal baseExchangeRate = isCalcByExchangeRate ? 1M : workDataSet.Base.ExchangeRate;
            decimal masterExchangeRate = isCalcByExchangeRate ? 1M : workDataSet.MasterView.ExchangeRate;

            // Only one non-null code survives the check above, so at most one group is summed
            // here; the DBNull group of untaxed items is skipped.
            foreach (var drgroup in invoiceItemDataRows.GroupBy(dr => dr[workDataSet.InvoiceItem.TaxIdColumn]))
            {
                if (drgroup.Key == DBNull.Value)
                {
                    continue;
                }
                // A code missing from the tax table adds nothing to any total.
                var row = taxDataSet.Tax.FindById((string)drgroup.Key);
                if (row == null)
                {
                    continue;
                }
                if (row.Rate != 0)
                {
                    isTaxFree = false;
                }
                decimal? basevalue = drgroup.Sum(x => x.Field<decimal?>(workDataSet.InvoiceItem.AmountColumn));
                decimal? basetaxvalue = drgroup.Sum(x => x.Field<decimal?>(workDataSet.InvoiceItem.TaxColumn));
                // The tax sum is scaled by the base rate and rounded to 2 decimals through
                // PublicFunction.Round, together with the master rate and correction limits; the
                // amount base is not scaled.
                decimal mtaxvalue = PublicFunction.Round(basetaxvalue.Value * baseExchangeRate,
                                                        2,
                                                        PublicFunction.RoundUpRounding,
                                                        masterExchangeRate,
                                                        workDataSet.MasterView.ExchangeRateCorrectUp,
                                                        workDataSet.MasterView.ExchangeRateCorrectDown,
                                                        workDataSet.MasterView.ExchangeRateMinCorrect);

                // Each code appends "Name=<base>=", and the trailing '=' is trimmed after the
                // loop.
                taxes += string.Format("{0}={1}{2}=", row.Name, PublicFunction.shortValue2(basevalue),
                                                       string.Empty);
                taxTotal += mtaxvalue;
                baseTotal += PublicFunction.shortValue2(basevalue);
            } 
            // If every code found has rate 0, or no code was found, nothing is written.
            if (isTaxFree) return;
            taxes = taxes.TrimEnd('=');
            workDataSet.Base.Taxes = taxes;
            workDataSet.Base.TaxTotal = taxTotal;
            // Netto is the rounded tax plus the base, e.g. 21 + 100 = 121.
            workDataSet.Base.SetField<decimal>(workDataSet.Base.NettoColumn, taxTotal + baseTotal);
            workDataSet.Base.Base = baseTotal; 
            workDataSet.MasterView.Twd = taxTotal;
            workDataSet.MasterView.Netto = taxTotal + baseTotal;
            workDataSet.MasterView.Base = baseTotal;

            // Runs only after the totals above are set, so the recalculation starts from them.
            XChangeValueProcessor.calcInvoice(workDataSet);
            #endregion
        }
    }
}
