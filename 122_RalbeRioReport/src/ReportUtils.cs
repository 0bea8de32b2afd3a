using System;
using System.Security.Cryptography;
using Jalsanex.Base;

namespace RalbeRio.Report
{
    /// <summary>
    /// The hash stored with a report: SHA-256 (Base64) of the layout bytes followed by the UTF-8 label
    /// text and the salt, computed as the database creator's report upload computes it, so that the
    /// stored hashes of uploaded reports check.
    /// </summary>
    public class ReportUtils
    {
        public string CalculateReportHash(byte[] ReportByte, string LanguageStr)
        {
            try
            {
                char[] salt = "riportsalt".ToCharArray();
                LanguageStr += salt.ToString();

                byte[] bytes = System.Text.Encoding.UTF8.GetBytes(LanguageStr);
                byte[] hashByte = new byte[ReportByte.Length + bytes.Length];
                Array.Copy(ReportByte, hashByte, ReportByte.Length);
                Array.Copy(bytes, 0, hashByte, ReportByte.Length, bytes.Length);

                using (HashAlgorithm hash = new SHA256Managed())
                {
                    return Convert.ToBase64String(hash.ComputeHash(hashByte));
                }
            }
            catch
            {
                throw new InvalidValueException("HashCalculationError");
            }
        }
    }
}
