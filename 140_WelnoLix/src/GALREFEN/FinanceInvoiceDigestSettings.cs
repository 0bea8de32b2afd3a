/*
 * Serializable settings that pair an optional tax year and file id with nested digest and import
 * settings; the constructor creates both nested objects so a new instance starts with neither
 * null.
 */
using System;
using Jalsanex.Context;
using Jalsanex.GALREFEN;

namespace WelnoLix.GALREFEN
{
    [Serializable]
    public class FinanceInvoiceDigestSettings : SerializableBase
    {
        public FinanceInvoiceDigestSettings()
        {
            this.DigestParams = new GALREFENInvoiceDigestParams();
            this.ImportSettings = new FinanceGALREFENImportSettings();
        }

        /// <summary>
        /// DefaultValue is only metadata and assigns nothing; the property starts null because int?
        /// defaults to null.
        /// </summary>
        [System.ComponentModel.DefaultValue((string) null)]
        public int? TaxYearId
        {
            get;
            set;
        }

        [System.ComponentModel.DefaultValue((string) null)]
        public int? FileId
        {
            get;
            set;
        }
        [System.ComponentModel.DefaultValue((string)null)]
        public GALREFENInvoiceDigestParams DigestParams
        {
            get;
            set;
        }
        [System.ComponentModel.DefaultValue((string)null)]
        public FinanceGALREFENImportSettings ImportSettings
        {
            get;
            set;
        }
    }
}
