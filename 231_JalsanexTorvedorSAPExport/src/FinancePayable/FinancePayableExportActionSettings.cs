using System;

namespace Jalsanex.Torvedor.SAP.Export.FinancePayable
{
    /// <summary>
    /// The payable export's form state stored as XML, written from its callers as the receivable export's
    /// FinanceReceivableExportActionSettings: the files chosen, the tax year (the current one by default) and the
    /// reference date (none by default).
    /// </summary>
    public class FinancePayableExportActionSettings
    {
        public string UploaderTemplate { get; set; } = null;
        public string ExportPath { get; set; } = null;
        public string ExportFileName { get; set; } = null;
        public string MemberCompanyFileName { get; set; } = null;
        public string VatSettingFileName { get; set; } = null;
        public string VatMappingFileName { get; set; } = null;
        public string UnprocessedFileName { get; set; } = null;
        public int TaxYearNum { get; set; } = DateTime.Today.Year;
        public DateTime? ReferenceDate { get; set; }
    }
}
