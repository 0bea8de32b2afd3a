using CrystalDecisions.CrystalReports.Engine;

namespace RalbeRio.Report.Reports
{
    /// <summary>
    /// Sets report formulas by name before a report is shown or printed.
    /// </summary>
    public static class ReplaceReportFormula
    {
        /// <summary>
        /// Sets the formula of that name, in the report and in each of its subreports, to the text as
        /// a string literal (single quotes, a quote in the text doubled). Returns whether a formula of
        /// that name was found; a null report sets nothing.
        /// </summary>
        public static bool Text(ReportDocument report, string formulaName, string value)
        {
            if (report == null)
                return false;

            string literal = "'" + (value ?? string.Empty).Replace("'", "''") + "'";
            bool found = Set(report, formulaName, literal);
            foreach (ReportDocument subReport in report.Subreports)
            {
                found |= Set(subReport, formulaName, literal);
            }
            return found;
        }

        private static bool Set(ReportDocument report, string formulaName, string text)
        {
            foreach (FormulaFieldDefinition formula in report.DataDefinition.FormulaFields)
            {
                if (formula.Name == formulaName)
                {
                    formula.Text = text;
                    return true;
                }
            }
            return false;
        }
    }
}
