/*
 * Fixed Guid identifiers, one for each export area's settings: partner, product, finance
 * receivable, finance payable, asset, ledger and stock. As static readonly fields, each is parsed
 * once per process. The mixed upper and lower case in the literals does not change the resulting
 * Guid values.
 */
using System;

namespace Jalsanex.Torvedor.SAP.Export
{
    public static class Locals
    {
        public static readonly Guid PartnerExportSettingsGuid = new Guid("5ca14601-3311-48c8-bdf1-0c9d41279a53");
        public static readonly Guid ProductExportSettingsGuid = new Guid("c2526406-875c-4089-aedd-8bf7d66f2614");
        public static readonly Guid FinanceReceivableExportSettingsGuid = new Guid("6011a86d-ad91-4b94-8ef9-a5361f09f152");
        public static readonly Guid FinancePayableExportSettingsGuid = new Guid("4085ad8c-2f56-4c35-b8d9-742116aa37d8");
        public static readonly Guid AssetExportSettingsGuid = new Guid("ef2ff1ce-a7dc-424c-b0b9-edaf72086cf8");
        public static readonly Guid LedgerExportSettingsGuid = new Guid("DB42FFB1-36BE-41F6-A5C0-EF24AD038483");
        public static readonly Guid StockExportSettingsGuid = new Guid("E01723E4-2F70-451C-8051-37A3339F70E7");
    }
}
