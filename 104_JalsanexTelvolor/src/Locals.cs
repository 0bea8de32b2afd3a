/*
 * Holds the fixed GUIDs that identify this assembly's plugins and its stored parameter set;
 * navigator plugins read their identity from here.
 */
using System;

namespace Jalsanex.Telvolor
{
    public static class Locals
    {
        public static readonly Guid NavigatorPluginGUID = new Guid("19FCE75B-7E60-4490-BDC9-29AF5E0CE053");
        public static readonly Guid PurchaseOrderPostProcessPluginGUID = new Guid("A47FCBBA-0800-43D6-929D-A23EB5FE6147");
        public static readonly Guid PurchaseCompletionPostProcessPluginGUID = new Guid("A1855D62-6535-4901-BC61-44B7DA0B32B6");
        /// <summary>
        /// ParameterDialog reads and writes its settings through ContoPluginParam under this key,
        /// so both calls must use the same value.
        /// </summary>
        public static readonly Guid PluginParameterGUID = new Guid("0ADAF5E0-55A4-4517-9D75-4FF6C19C4793");
        public static readonly Guid CollectorValidatorSettingsNavigatorPluginGUID = new Guid("B5907CED-2FD6-4A96-B81F-4F756F8A6820");
        public static readonly Guid FinancePayableCollectorValidatoPluginGUID = new Guid("94FFF6DC-899D-4FD0-B79C-5C61FA586F3B");
        public static readonly Guid FinanceReceivableCollectorValidatoPluginGUID = new Guid("A51370B1-DEFD-41C0-940C-8BB3395590BC");
    }
}
