using System;
using System.IO;
using System.Text;

namespace Jalsanex.PriteRix.GDPR.Library
{
    /// <summary>
    /// Writes the candidates as a delimited UTF-8 text file: a header line, then one line per
    /// person. A separator inside a value is replaced, so every line has the same columns.
    /// </summary>
    public class RTBFCandidateExporter
    {
        private readonly RTBFFileConfig mConfig;

        public RTBFCandidateExporter(RTBFFileConfig config)
        {
            if (config == null)
            {
                throw new ArgumentNullException("config");
            }

            mConfig = config;
        }

        /// <summary>
        /// "ENTITY_SYSTEM_RTBF_CANDIDATE_yyyyMMddHHmmss.ext"; a null time means now and a null
        /// extension the one of the file settings.
        /// </summary>
        public string MakeFileName(DateTime? time, string entityCode, string systemCode, string extension)
        {
            if (string.IsNullOrEmpty(entityCode))
            {
                throw new ArgumentException("entityCode can not be empty string.");
            }

            if (string.IsNullOrEmpty(systemCode))
            {
                throw new ArgumentException("systemCode can not be empty string.");
            }

            return string.Format("{0}_{1}_RTBF_CANDIDATE_{2:yyyyMMddHHmmss}.{3}", entityCode, systemCode, time ?? DateTime.Now, (extension ?? mConfig.FileExtension).TrimStart('.'));
        }

        public void ExportToFile(RTBFCandidate candidate, string fileName)
        {
            if (candidate == null)
            {
                throw new ArgumentNullException("candidate");
            }

            using (StreamWriter writer = new StreamWriter(fileName, false, new UTF8Encoding(false)))
            {
                writer.WriteLine(string.Join(mConfig.SeparatorMark, "PARTNER_ID", "CLIENT_CODE", "NAME", "LAST_INVOICE_DATE"));

                foreach (RTBFCandidateItem item in candidate.Items)
                {
                    writer.WriteLine(string.Join(mConfig.SeparatorMark,
                        item.PartnerId.ToString(),
                        Clean(item.ClientCode),
                        Clean(item.Name),
                        item.LastInvoiceDate.HasValue ? item.LastInvoiceDate.Value.ToString("yyyy-MM-dd") : string.Empty));
                }
            }
        }

        private string Clean(string value)
        {
            if (string.IsNullOrEmpty(value))
            {
                return string.Empty;
            }

            return value.Replace(mConfig.SeparatorMark, mConfig.SeparatorMarkReplace).Replace("\r", " ").Replace("\n", " ");
        }
    }
}
