/*
 * Builds a printable report in code from one TetelesAdoszamlaInfo: a header with the taxpayer's
 * fields, a detail report that repeats per tax type with its items nested under it, and a footer
 * with the grand totals. Every data label is created by Label, which binds its text to a field
 * expression, so fields are referenced by name and not checked when the report is built. Bands
 * must be nested before they are added to the report.
 */
using System.Collections.Generic;
using DevExpress.XtraReports.UI;
using Jalsanex.M2M;
using RalbeRio.ReportX.Reports;

namespace RalbeRio.M2M.UI.Reports
{
    /// <summary>
    /// Tételes adószámla: the taxpayer's header, per tax type its totals and items, then the
    /// grand totals of the account, as downloaded from NAV.
    /// </summary>
    public class AdoszamlaTetelesReportX : XReportBase
    {
        private readonly ReportHeaderBand reportHeader = new ReportHeaderBand { Name = "reportHeader" };
        private readonly ReportFooterBand reportFooter = new ReportFooterBand { Name = "reportFooter" };
        private readonly DetailReportBand adonemDetailReport = new DetailReportBand { Name = "adonemDetailReport", Level = 0, DataMember = "Adonemek" };
        private readonly DetailBand adonemDetail = new DetailBand { Name = "adonemDetail" };
        /// <summary>
        /// The member path starts from the root data source, so each item list is read from the
        /// current tax type row.
        /// </summary>
        private readonly DetailReportBand tetelDetailReport = new DetailReportBand { Name = "tetelDetailReport", Level = 0, DataMember = "Adonemek.Tetelek" };
        private readonly DetailBand tetelDetail = new DetailBand { Name = "tetelDetail" };

        public AdoszamlaTetelesReportX(TetelesAdoszamlaInfo adoszamla)
        {
            DisplayName = "Tételes adószámla";

            reportHeader.Controls.AddRange(new XRControl[]
            {
                Label("titleLabel", null, "Tételes adószámla"),
                Label("nevLabel", "[Adozo.Nev]"),
                Label("adoalanyLabel", "[Adozo.AdoalanyAzonosito]"),
                Label("cimLabel", "[Adozo.Cim]"),
                Label("idoszakLabel", "[Adozo.Idoszak]"),
            });

            adonemDetail.Controls.AddRange(new XRControl[]
            {
                Label("adonemKodLabel", "[Kod]"),
                Label("adonemMegnevezesLabel", "[Megnevezes]"),
                Label("szamlaszamLabel", "[Szamlaszam]"),
                Label("kotelezettsegOsszesenLabel", "[KotelezettsegOsszesen]"),
                Label("penzforgalomOsszesenLabel", "[PenzforgalomOsszesen]"),
            });
            adonemDetailReport.Bands.Add(adonemDetail);

            tetelDetail.Controls.AddRange(new XRControl[]
            {
                Label("tetelMegnevezesLabel", "[Megnevezes]"),
                Label("tetelTipusLabel", "[Tipus]"),
                Label("tetelKotelezettsegLabel", "[Kotelezettseg]"),
            });
            tetelDetailReport.Bands.Add(tetelDetail);
            // Nesting this band inside the tax type band makes each tax type's items print
            // directly under its own row.
            adonemDetailReport.Bands.Add(tetelDetailReport);

            reportFooter.Controls.AddRange(new XRControl[]
            {
                Label("tartozasLabel", "[MindOsszesen.Tartozas]"),
                Label("tulfizetesLabel", "[MindOsszesen.Tulfizetes]"),
            });

            Bands.AddRange(new Band[] { reportHeader, adonemDetailReport, reportFooter });

            // Wrapping the single object in a list gives the report exactly one record, so the
            // header and footer print once.
            DataSource = new List<TetelesAdoszamlaInfo> { adoszamla };
        }

        private static XRLabel Label(string name, string expression, string text = null)
        {
            var label = new XRLabel { Name = name, Text = text };
            // A null expression, as for the title, leaves the label's fixed text.
            if (expression != null)
            {
                // The expression is evaluated before printing against the current row of the band
                // that holds the label.
                label.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", expression));
            }
            return label;
        }
    }
}
