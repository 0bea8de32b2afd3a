/*
 * Sums the ordered quantity of all product rows whose order date falls on one given day, as part
 * of the production demand dialog.
 */
namespace Jalsanex.Eldavo
{
    using System;
    using System.Linq;
    using System.Windows.Forms;

    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraLayout.Customization;

    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    using DevExpress.XtraBars;
    using DevExpress.XtraVerticalGrid.Rows;

    using Jalsanex.Base;
    using Jalsanex.Db;
    using RalbeRio.Data;
    using RalbeRio.Util;
    using RalbeRio.Partner;
    using RalbeRio.Partner.UI;
    using RalbeRio.Manufacturing;
    using RalbeRio.Stock;

    internal partial class EldavoProductionDemandCXDialog : CXDialogBase
    {
        /// <summary>
        /// Only rows whose OrderDate.Date equals date are counted, so date must have no time part:
        /// a date at 14:00 matches no row and gives 0. An empty array also gives 0.
        /// </summary>
        private decimal ItemOrderQuantityAtDate(EldavoProductionDemandDataSet.EldavoProductionDemandProductRow[] productRows, DateTime date)
        {
            return productRows
                .Where(r => r.OrderDate.Date == date)
                .Sum(r => r.OrderQuantity);
        }
    }
}
