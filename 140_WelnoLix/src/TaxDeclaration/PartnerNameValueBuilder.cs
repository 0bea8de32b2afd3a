/*
 * Fills a PartnerNameValue map from VAT registration numbers to partner names. The numbers come
 * from the payable and payable-correction rows of either a tax declaration or a group tax
 * declaration data set. The caller chooses where the names come from: the names stored on the
 * rows, names fetched through the partner manager (falling back to the stored name), or null for
 * every number. Each Build call reloads settings and clears the map, then walks payable rows
 * before correction rows. So the first row seen for a number decides its name. A failed lookup
 * throws InvalidValueException, and entries added before the throw stay in the map.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using Jalsanex.Base;
using WelnoLix.GroupTax;
using RalbeRio.GALREFEN;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace WelnoLix.TaxDeclaration
{
    internal class PartnerNameValueBuilder
    {
        #region Fields

        /// <summary>
        /// Built once in the constructor from the settings loader's Settings and used for every
        /// lookup in DownloadPartnerName.
        /// </summary>
        private readonly GALREFENPartnerManager mGALREFENPartnerManager;

        private readonly GALREFENSettingsLoader mGALREFENSettingsLoader;

        #endregion

        #region Constructors

        /// <summary>
        /// The loader must be created before the manager, because the manager is built from the
        /// loader's Settings.
        /// </summary>
        public PartnerNameValueBuilder(SqlConnection connection)
        {
            mGALREFENSettingsLoader = new GALREFENSettingsLoader(connection, null);
            mGALREFENPartnerManager = new GALREFENPartnerManager(8, mGALREFENSettingsLoader.Settings);
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Returns the partner's ShortName when it has non-whitespace text, otherwise
        /// GetShortenedName(); it never returns normally when the lookup fails.
        /// </summary>
        private string DownloadPartnerName(string vatRegNo)
        {
            GALREFENPartnerInfo partnerInfo;
            string errorMsg;

            string partnerName;

            DataValidity.Value dataValidity;

            // Two failure paths throw. A false result throws with errorMsg alone, while a true
            // result with null partner info throws with the VAT number prefixed to errorMsg.
            if (mGALREFENPartnerManager.GetPartnerInfo(vatRegNo, out dataValidity, out partnerInfo, out errorMsg))
            {
                if (partnerInfo == null)
                    throw new InvalidValueException(vatRegNo + ": " + errorMsg);
                // For example, a ShortName of "  " counts as blank, so the shortened name is
                // returned instead.
                partnerName = string.IsNullOrWhiteSpace(partnerInfo.ShortName)
                    ? partnerInfo.GetShortenedName()
                    : partnerInfo.ShortName;
            }
            else
            {
                throw new InvalidValueException(errorMsg);
            }

            return partnerName;
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Builds the map for a single tax declaration; the same map instance is cleared and
        /// refilled on every call.
        /// </summary>
        public void Build(TaxDeclaration.TaxDeclarationActionDataSet taxDeclarationActionDataSet,
            PartnerNameType.Value partnerNameType, PartnerNameValue partnerNameValue)
        {
            mGALREFENSettingsLoader.LoadGALREFENSettings();
            // Clearing matters because the Contains checks below decide what is added; leftovers
            // from an earlier call would block numbers from being written.
            partnerNameValue.Clear();

            switch (partnerNameType)
            {
                case PartnerNameType.Value.Stored:

                    // Rows with a null VAT number are skipped, and a null PartnerName column
                    // becomes a null value. The Where runs lazily while the loop adds entries, so
                    // repeated numbers in this table are filtered too. For example, rows (A, "X")
                    // then (A, "Y") store "X".
                    foreach (var pair in taxDeclarationActionDataSet.TaxDeclarationPayable.Where(x => !x.IsVATRegNoNull()).Select(item => new { item, vatRegNo = item.VATRegNo }).Select(a => new { a, partnerName = (a.item.IsPartnerNameNull() ? null: a.item.PartnerName) }).Where(a => !partnerNameValue.Contains(a.a.vatRegNo)).Select(a => new { a.a.vatRegNo, a.partnerName }))
                    {
                        partnerNameValue.Add(pair.vatRegNo, pair.partnerName);
                    }

                    // Corrections only add numbers no payable row supplied, so a payable row's
                    // name wins over a correction's for the same number.
                    foreach (var payableCorrection in taxDeclarationActionDataSet.TaxDeclarationPayableCorrection.Where(x => !x.IsVATRegNoNull()))
                    {
                        var vatRegNo = payableCorrection.VATRegNo;
                        if (!partnerNameValue.Contains(vatRegNo))
                        {
                            partnerNameValue.Add(vatRegNo, payableCorrection.IsPartnerNameNull() ? null : payableCorrection.PartnerName);
                        }
                    }

                    break;

                case PartnerNameType.Value.Registered:

                    // Each distinct number is looked up once. Any exception from
                    // DownloadPartnerName stops the whole build.
                    foreach (var pair in taxDeclarationActionDataSet.TaxDeclarationPayable.Where(x => !x.IsVATRegNoNull()).Select(item => new { item, vatRegNo = item.VATRegNo }).Select(a => new { a, partnerName = (a.item.IsPartnerNameNull() ? null : a.item.PartnerName) }).Where(a => !partnerNameValue.Contains(a.a.vatRegNo)).Select(a => new { a.a.vatRegNo, a.partnerName }))
                    {
                        var downloadedName = DownloadPartnerName(pair.vatRegNo);
                        // A null or empty downloaded name falls back to the stored row name, which
                        // may itself be null.
                        partnerNameValue.Add(pair.vatRegNo, string.IsNullOrEmpty(downloadedName) ? pair.partnerName : downloadedName);
                    }

                    foreach (var payableCorrection in taxDeclarationActionDataSet.TaxDeclarationPayableCorrection.Where(x => !x.IsVATRegNoNull()))
                    {
                        var vatRegNo = payableCorrection.VATRegNo;
                        if (!partnerNameValue.Contains(vatRegNo))
                        {
                            var partnerName = payableCorrection.IsPartnerNameNull() ? null : payableCorrection.PartnerName;
                            // The lookup happens only inside the Contains check, so numbers
                            // already taken from payables are not queried again.
                            var downloadedName = DownloadPartnerName(vatRegNo);
                            partnerNameValue.Add(vatRegNo, string.IsNullOrEmpty(downloadedName) ? partnerName : downloadedName);
                        }
                    }

                    break;

                case PartnerNameType.Value.Empty:

                    // Only the set of numbers matters here; every entry is added with a null name,
                    // and the same first-seen de-duplication applies.
                    foreach (var vatRegNo in taxDeclarationActionDataSet.TaxDeclarationPayable.Where(x => !x.IsVATRegNoNull()).Select(item => new { item, vatRegNo = item.VATRegNo }).Where(a => !partnerNameValue.Contains(a.vatRegNo)).Select(a => a.vatRegNo))
                    {
                        partnerNameValue.Add(vatRegNo, null);
                    }

                    foreach (var vatRegNo in taxDeclarationActionDataSet.TaxDeclarationPayableCorrection.Where(x => !x.IsVATRegNoNull()).Select(item => new { item, vatRegNo = item.VATRegNo }).Where(a => !partnerNameValue.Contains(a.vatRegNo)).Select(a => a.vatRegNo))
                    {
                        partnerNameValue.Add(vatRegNo, null);
                    }

                    break;
            }
        }

        /// <summary>
        /// Same three modes, ordering and de-duplication as the other overload, applied to the
        /// group tax declaration tables.
        /// </summary>
        public void Build(GroupTaxDeclarationActionDataSet groupTaxDeclarationActionDataSet,
            PartnerNameType.Value partnerNameType, PartnerNameValue partnerNameValue)
        {
            mGALREFENSettingsLoader.LoadGALREFENSettings();
            partnerNameValue.Clear();

            switch (partnerNameType)
            {
                case PartnerNameType.Value.Stored:

                    // Unlike the single-declaration overload, PartnerName is read directly here
                    // without an IsPartnerNameNull check.
                    foreach (var pair in groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayable.Where(x => !x.IsVATRegNoNull()).Select(item => new { item, vatRegNo = item.VATRegNo }).Select(a => new { a, partnerName = a.item.PartnerName }).Where(a => !partnerNameValue.Contains(a.a.vatRegNo)).Select(a => new { a.a.vatRegNo, a.partnerName }))
                    {
                        partnerNameValue.Add(pair.vatRegNo, pair.partnerName);
                    }

                    // Corrections again only fill numbers the group payable rows did not already
                    // supply.
                    foreach (var payableCorrection in groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrection.Where(x => !x.IsVATRegNoNull()))
                    {
                        var vatRegNo = payableCorrection.VATRegNo;
                        if (!partnerNameValue.Contains(vatRegNo))
                        {
                            partnerNameValue.Add(vatRegNo, payableCorrection.PartnerName);
                        }
                    }

                    break;

                case PartnerNameType.Value.Registered:

                    foreach (var pair in groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayable.Where(x => !x.IsVATRegNoNull()).Select(item => new { item, vatRegNo = item.VATRegNo }).Select(a => new { a, partnerName = a.item.PartnerName }).Where(a => !partnerNameValue.Contains(a.a.vatRegNo)).Select(a => new { a.a.vatRegNo, a.partnerName }))
                    {
                        // A null or empty download result keeps the row's stored PartnerName
                        // instead.
                        var downloadedName = DownloadPartnerName(pair.vatRegNo);
                        partnerNameValue.Add(pair.vatRegNo,
                            string.IsNullOrEmpty(downloadedName) ? pair.partnerName : downloadedName);
                    }

                    foreach (var payableCorrection in groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrection.Where(x => !x.IsVATRegNoNull()))
                    {
                        var vatRegNo = payableCorrection.VATRegNo;
                        if (!partnerNameValue.Contains(vatRegNo))
                        {
                            // The stored name is read before the lookup and is used only when the
                            // downloaded name is null or empty.
                            var partnerName = payableCorrection.PartnerName;
                            var downloadedName = DownloadPartnerName(vatRegNo);
                            partnerNameValue.Add(vatRegNo,
                                string.IsNullOrEmpty(downloadedName) ? partnerName : downloadedName);
                        }
                    }

                    break;

                case PartnerNameType.Value.Empty:

                    // Every distinct non-null VAT number from the group payables is mapped to
                    // null.
                    foreach (var vatRegNo in groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayable.Where(x => !x.IsVATRegNoNull()).Select(item => new { item, vatRegNo = item.VATRegNo }).Where(a => !partnerNameValue.Contains(a.vatRegNo)).Select(a => a.vatRegNo))
                    {
                        partnerNameValue.Add(vatRegNo, null);
                    }

                    // Correction numbers not seen among the payables are also mapped to null.
                    foreach (var vatRegNo in groupTaxDeclarationActionDataSet.GroupTaxDeclarationPayableCorrection.Where(x => !x.IsVATRegNoNull()).Select(item => new { item, vatRegNo = item.VATRegNo }).Where(a => !partnerNameValue.Contains(a.vatRegNo)).Select(a => a.vatRegNo))
                    {
                        partnerNameValue.Add(vatRegNo, null);
                    }

                    break;
            }
                
        }

        #endregion
    }
}
