/*
 * Gathers connection credentials, integer IDs used as defaults and lookup maps keyed by customer
 * prefix, year and ship-to code, all loaded from a plugin parameter dataset. FromDataSet reads the
 * first CSPSParam row and the CSPSCustomer, CSPSByTaxYear and CSPSByShipToCode tables, then calls
 * Validate, so any instance it returns has passed the checks. Validate stops at the first failure.
 * It throws ArgumentNullException for a blank string or a null map, and InvalidValueException for
 * an ID below 1 or an empty map. PartnerId, TaxTypeIdByYear and CollectorIdByShipToCode are filled
 * in but never checked.
 */
using Jalsanex.Base;
using Jalsanex.Context;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

using RalbeRio.Data;
using RalbeRio.Firm;

namespace Jalsanex.Garvorix
{
    [Serializable]
    public class CSPSManagerSettings : SerializableBase
    {
        /// <summary>
        /// When true, Validate returns at once without running any check.
        /// </summary>
        [XmlIgnore]
        private bool mValid;
        /// <summary>
        /// ServiceUrl, ClientId, SecretId, UserId and UserPassword must all be non-blank, and
        /// Validate checks them in that order.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(null)]
        public string ServiceUrl { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public string ClientId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public string SecretId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public string UserId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public string UserPassword { get; set; }

        /// <summary>
        /// Maps each CSPSCustomer Prefix to its Code and must hold at least one entry.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(null)]
        public Dictionary<string, string> Customer { get; set; }

        /// <summary>
        /// Not checked by Validate, so it stays 0 when the column is null.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(null)]
        public int PartnerId { get; set; }
        /// <summary>
        /// Like the other int IDs below except PartnerId, this defaults to 0 when its column is
        /// null, and Validate rejects 0, so a null column makes loading fail.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(null)]
        public int CSPSInvoiceNumberPropertyId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public int DefaultStockId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public int DefaultCollectorId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public int StockMoveBookingTypeId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public int DefaultProductRevenuesGroupId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public int DefaultProductBookingGroupId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public int DefaultProductMeasureId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public int DefaultProductTaxId { get; set; }
        [XmlAttribute]
        [DefaultValue(null)]
        public int ProductPartNoId { get; set; }

        /// <summary>
        /// Keyed by the YearNum of the TaxYear built from each row's TaxYearId, not by the
        /// TaxYearId itself. It must not be empty.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(null)]
        public Dictionary<int, int> FinancePayableFileIdByYear { get; set; }

        /// <summary>
        /// Uses the same keys as FinancePayableFileIdByYear because both are filled from the same
        /// rows.
        /// </summary>
        [XmlAttribute]
        [DefaultValue(null)]
        public Dictionary<int, int> TaxTypeIdByYear { get; set; }

		/// <summary>
		/// Must not be empty, while CollectorIdByShipToCode, which is built from the same rows, is
		/// not checked.
		/// </summary>
		[XmlAttribute]
		[DefaultValue(null)]
		public Dictionary<string, int> StockIdByShipToCode { get; set; }

		[XmlAttribute]
		[DefaultValue(null)]
		public Dictionary<string, int> CollectorIdByShipToCode { get; set; }

		/// <summary>
		/// Throws on the first failing check and returns normally only when all of them pass.
		/// </summary>
		public void Validate()
        {
            if (mValid)
                return;

            if (String.IsNullOrWhiteSpace(ServiceUrl))
                throw new ArgumentNullException("ServiceUrl");
            if (String.IsNullOrWhiteSpace(ClientId))
                throw new ArgumentNullException("ClientId");
            if (String.IsNullOrWhiteSpace(SecretId))
                throw new ArgumentNullException("SecretId");
            if (String.IsNullOrWhiteSpace(UserId))
                throw new ArgumentNullException("UserId");
            if (String.IsNullOrWhiteSpace(UserPassword))
                throw new ArgumentNullException("UserPassword");
            if(Customer == null)
                throw new ArgumentNullException("Customer");
            // A present but empty map counts as an invalid value rather than a null argument.
            if (Customer.Count < 1)
                throw new InvalidValueException("Customer.Count < 1");
            // Every ID checked here must be at least 1.
            if (CSPSInvoiceNumberPropertyId < 1)
                throw new InvalidValueException("CSPSInvoiceNumberPropertyId < 1");
            if (StockMoveBookingTypeId < 1)
                throw new InvalidValueException("StockMoveBookingTypeId < 1");
            if (DefaultStockId < 1)
                throw new InvalidValueException("DefaultStockId < 1");
            if (DefaultCollectorId < 1)
                throw new InvalidValueException("DefaultCollectorId < 1");
            if (DefaultProductRevenuesGroupId < 1)
                throw new InvalidValueException("DefaultProductRevenuesGroupId < 1");
            if (DefaultProductBookingGroupId < 1)
                throw new InvalidValueException("DefaultProductBookingGroupId < 1");
            if (DefaultProductMeasureId < 1)
                throw new InvalidValueException("DefaultProductMeasureId < 1");
            if (DefaultProductTaxId < 1)
                throw new InvalidValueException("DefaultProductTaxId < 1");
            if (ProductPartNoId < 1)
                throw new InvalidValueException("ProductPartNoId < 1");

            if (StockIdByShipToCode == null)
                throw new ArgumentNullException("StockIdByShipToCode");
            if (StockIdByShipToCode.Count < 1)
                throw new InvalidValueException("StockIdByShipToCode.Count < 1");

            if (FinancePayableFileIdByYear == null)
                throw new ArgumentNullException("FinancePayableFileIdByYear");
            if (FinancePayableFileIdByYear.Count < 1)
                throw new InvalidValueException("FinancePayableFileIdByYear.Count < 1");
        }

        /// <summary>
        /// Requires CSPSParam to have at least one row; only row 0 is read. Validation errors from
        /// the final Validate call reach the caller unchanged.
        /// </summary>
        public static CSPSManagerSettings FromDataSet(PluginParamDataSet dataSet)
        {
            var result = new CSPSManagerSettings();

            var rec = dataSet.CSPSParam[0];
            // Only non-null columns are copied. A null one leaves null or 0 in place, which
            // Validate then rejects.
            if (!rec.IsServiceUrlNull())
                result.ServiceUrl = rec.ServiceUrl;
            if (!rec.IsClientIdNull())
                result.ClientId = rec.ClientId;
            if (!rec.IsSecretIdNull())
                result.SecretId = rec.SecretId;
            if (!rec.IsUserIdNull())
                result.UserId = rec.UserId;
            if (!rec.IsUserPasswordNull())
                result.UserPassword = rec.UserPassword;

            // A repeated Prefix makes Dictionary.Add throw.
            result.Customer = new Dictionary<string, string>();
            foreach (var item in dataSet.CSPSCustomer)
                result.Customer.Add(item.Prefix, item.Code);

            if (!rec.IsPartnerIdNull())
                result.PartnerId = rec.PartnerId;
            if (!rec.IsCSPSInvoiceNumberPropertyIdNull())
                result.CSPSInvoiceNumberPropertyId = rec.CSPSInvoiceNumberPropertyId;
            if (!rec.IsDefaultStockIdNull())
                result.DefaultStockId = rec.DefaultStockId;
            if (!rec.IsDefaultCollectorIdNull())
                result.DefaultCollectorId = rec.DefaultCollectorId;
            if (!rec.IsStockMoveBookingTypeIdNull())
                result.StockMoveBookingTypeId = rec.StockMoveBookingTypeId;
            if (!rec.IsDefaultProductRevenuesGroupIdNull())
                result.DefaultProductRevenuesGroupId = rec.DefaultProductRevenuesGroupId;
            if (!rec.IsDefaultProductBookingGroupIdNull())
                result.DefaultProductBookingGroupId = rec.DefaultProductBookingGroupId;
            if (!rec.IsDefaultProductMeasureIdNull())
                result.DefaultProductMeasureId = rec.DefaultProductMeasureId;
            if (!rec.IsDefaultProductTaxIdNull())
                result.DefaultProductTaxId = rec.DefaultProductTaxId;
            if (!rec.IsProductPartNoIdNull())
                result.ProductPartNoId = rec.ProductPartNoId;

            // The first pass builds one TaxYear per distinct TaxYearId. For example, rows with ids
            // 7, 7 and 8 create two TaxYear objects.
            var tmp = new Dictionary<int, TaxYear>();
            foreach (var item in dataSet.CSPSByTaxYear)
            {
                if (!tmp.ContainsKey(item.TaxYearId))
                    tmp.Add(item.TaxYearId, new TaxYear(item.TaxYearId));
            }

            result.FinancePayableFileIdByYear = new Dictionary<int, int>();
            result.TaxTypeIdByYear = new Dictionary<int, int>();
            // Each row is keyed by the YearNum of its TaxYear. Two rows that resolve to the same
            // YearNum make Add throw, and so do two rows with the same TaxYearId.
            foreach (var item in dataSet.CSPSByTaxYear)
            {
                var yearNum = tmp[item.TaxYearId].YearNum;
                result.FinancePayableFileIdByYear.Add(yearNum, item.FinancePayableFileId);
                result.TaxTypeIdByYear.Add(yearNum, item.TaxTypeId);
            }

            result.StockIdByShipToCode = new Dictionary<string, int>();
            result.CollectorIdByShipToCode = new Dictionary<string, int>();
            // Both maps take their keys from ShipToCode, so a repeated code throws on Add.
            foreach (var item in dataSet.CSPSByShipToCode)
            {
                result.StockIdByShipToCode.Add(item.ShipToCode, item.StockId);
                result.CollectorIdByShipToCode.Add(item.ShipToCode, item.CollectorId);
            }
            // Runs last so that the caller never receives settings that fail the checks.
            result.Validate();

            return result;
        }
    }
}
