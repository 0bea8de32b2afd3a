/*
 * Exposes one static GUID value and an empty parameterless constructor.
 */
using System;

namespace QuaraTor.Firm
{
    public class TaxAuthorityIdentification
    {
        public TaxAuthorityIdentification()
        {
        }

        /// <summary>
        /// Parsed from this string once, when the type is initialized.
        /// </summary>
        public static Guid GUID = new System.Guid("81C6D741-A20F-44B6-8FB2-2609C7383A69");
    }
}
