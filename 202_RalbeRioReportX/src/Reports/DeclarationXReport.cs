/*
 * Builds the declaration report in code on top of XReportBase. The title label is bound to the
 * hidden parameter DeclarationTitle_ldl, so the base class's localization can put a translated
 * title there before printing. The product, licensee and date labels get fixed, formatted texts
 * once, at construction.
 */
using System;
using DevExpress.XtraReports.Parameters;
using DevExpress.XtraReports.UI;
using RalbeRio.Data;

namespace RalbeRio.ReportX.Reports
{
    /// <summary>
    /// The declaration of legal conformity of the licensed program: its title (a localizable
    /// text), the program, the licensee and the date of printing.
    /// </summary>
    internal class DeclarationXReport : XReportBase
    {
        private readonly ReportHeaderBand ReportHeader = new ReportHeaderBand { Name = "ReportHeader" };
        private readonly XRLabel titleLabel = new XRLabel { Name = "titleLabel" };
        private readonly XRLabel productLabel = new XRLabel { Name = "productLabel" };
        private readonly XRLabel licenseeLabel = new XRLabel { Name = "licenseeLabel" };
        private readonly XRLabel dateLabel = new XRLabel { Name = "dateLabel" };
        private readonly Parameter DeclarationTitle_ldl = new Parameter { Name = "DeclarationTitle_ldl", Visible = false };

        public DeclarationXReport()
        {
            // XReportBase remembers ValueInfo as the untranslated text and uses it whenever no
            // translation is found.
            DeclarationTitle_ldl.ValueInfo = LocalText.DeclarationTitle;
            Parameters.Add(DeclarationTitle_ldl);

            // The expression is evaluated at BeforePrint, so it reads the parameter's Value as
            // ApplyLocalization set it in CreateDocument, not the value at construction.
            titleLabel.ExpressionBindings.Add(new ExpressionBinding("BeforePrint", "Text", "?DeclarationTitle_ldl"));
            ReportHeader.Controls.AddRange(new XRControl[] { titleLabel });
            Detail.Controls.AddRange(new XRControl[] { productLabel, licenseeLabel, dateLabel });
            Bands.Add(ReportHeader);

            DisplayName = LocalText.DeclarationTitle;
            productLabel.Text = string.Format(LocalText.DeclarationProduct, LicenseReader.ApplicationName);
            licenseeLabel.Text = string.Format(LocalText.DeclarationLicensee, LicenseReader.LicensedTo);
            // The date is taken when the report object is created, not when it prints.
            dateLabel.Text = string.Format(LocalText.DeclarationDate, DateTime.Today);
        }
    }
}
