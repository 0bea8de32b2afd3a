/*
 * Checks an offer held in an OfferDataSet before it is accepted, using the connection and
 * transaction passed to the base handler. The constructor fixes the current Offer and OfferVersion
 * rows. It then gets the type 1 voucher address set in one of three ways: copied from the offer's
 * own address rows, taken from the caller, or loaded for the offer's avatar. It also loads the
 * offer file row. DoPerform runs a fixed series of checks on these rows, passes each failure
 * message to ThrowException from the base class, and ends with any offer validator plugins that
 * SalesPlugins loads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Sales;
using RalbeRio.Sales.OfferDataSetTableAdapters;
using RalbeRio.Util;
using System.Windows.Forms;
using RalbeRio.Link;
using RalbeRio.Stock;
using RalbeRio.Partner;
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;


namespace RalbeRio.Sales
{
    /// <summary>
    /// Validates an offer and builds its voucher address data if necessary.
    /// </summary>
    public class OfferValidator : VoucherHandlerBase
    {
        private OfferDataSet mOfferDataSet;
        /// <summary>
        /// The SystemProfile flags are read once per instance, when the validator is created, so
        /// later profile changes do not affect an existing validator.
        /// </summary>
        private readonly bool mCollectorCategoryStrictAmount = SystemProfile.GetValueAsBool("Collector.Category.StrictAmount");
        private readonly bool mCollectorCategoryMandatory = SystemProfile.GetValueAsBool("Collector.Category.Mandatory");
        private readonly bool mProductIsMandatory = SystemProfile.GetValueAsBool("Sales.VoucherItem.Product.Mandatory");
        /// <summary>
        /// The first current Offer row, set in the constructor and used for the avatar id and the
        /// header checks.
        /// </summary>
        private OfferDataSet.OfferRow mOfferRow;
        public IWin32Window Owner { get; set; }
        private OfferDataSet.OfferVersionRow mOfferVersionRow;
        private OfferDataSet.OfferFileRow mOfferFileRow;
        /// <summary>
        /// Holds the type 1 address that IsPartnerMissing and IsPartnerAllowed inspect; it comes
        /// from one of the three constructor branches.
        /// </summary>
        private VoucherAddressDataSet mVoucherAddressDataSet;
        /// <summary>
        /// When true, DoPerform skips IsAvatarPropertyValid.
        /// </summary>
        private bool mWithoutAvatarPropertyCheck;

        /// <summary>
        /// Preconditions: Offer and OfferVersion each need at least one current row, and GetData2
        /// must return an offer file row. Otherwise indexing [0] on the empty result throws.
        /// </summary>
        public OfferValidator(OfferDataSet offerDataSet, VoucherAddressDataSet voucherAddressDataSet, bool withoutAvatarPropertyCheck, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            var userId = ContoUser.Id;

            this.mOfferDataSet = offerDataSet;
            this.mWithoutAvatarPropertyCheck = withoutAvatarPropertyCheck;
            // DataViewRowState.CurrentRows leaves out deleted rows; if there are several current
            // rows, only the first is used.
            this.mOfferRow = (OfferDataSet.OfferRow)this.mOfferDataSet.Offer.Select(null, null, DataViewRowState.CurrentRows)[0];
            this.mOfferVersionRow = (OfferDataSet.OfferVersionRow)this.mOfferDataSet.OfferVersion.Select(null, null, DataViewRowState.CurrentRows)[0];
            // Only addresses with TypeId 1 are considered, and only the first match is copied.
            var offerVoucherAddressArray =
                (OfferDataSet.VoucherAddressRow[])
                this.mOfferDataSet.VoucherAddress.Select("TypeId = 1", null, DataViewRowState.CurrentRows);

            if (offerVoucherAddressArray.Length > 0)
            {
                // A new VoucherAddressDataSet is built so that the checks work on a copy rather
                // than on the offer's own address rows.
                this.mVoucherAddressDataSet = new VoucherAddressDataSet();

                VoucherAddressDataSet.VoucherAddressRow destVoucherAddressRow = this.mVoucherAddressDataSet.VoucherAddress.NewVoucherAddressRow();
                OfferDataSet.VoucherAddressRow srcVoucherAddressRow = offerVoucherAddressArray[0];

                destVoucherAddressRow.Id = srcVoucherAddressRow.Id;
                destVoucherAddressRow.SrcAvatarId = srcVoucherAddressRow.SrcAvatarId;
                destVoucherAddressRow.TypeId = srcVoucherAddressRow.TypeId;

                // Nullable columns are copied only when they are set, because typed getters throw
                // on DBNull; unset columns stay DBNull in the copy.
                if (!srcVoucherAddressRow.IsPartnerIdNull()) { destVoucherAddressRow.PartnerId = srcVoucherAddressRow.PartnerId; }
                if (!srcVoucherAddressRow.IsDepartmentIdNull()) { destVoucherAddressRow.DepartmentId = srcVoucherAddressRow.DepartmentId; }
                if (!srcVoucherAddressRow.IsContactIdNull()) { destVoucherAddressRow.ContactId = srcVoucherAddressRow.ContactId; }
                if (!srcVoucherAddressRow.IsNameNull()) { destVoucherAddressRow.Name = srcVoucherAddressRow.Name; }
                if (!srcVoucherAddressRow.IsCountryIdNull()) { destVoucherAddressRow.CountryId = srcVoucherAddressRow.CountryId; }
                if (!srcVoucherAddressRow.IsStreetNull()) { destVoucherAddressRow.Street = srcVoucherAddressRow.Street; }
                if (!srcVoucherAddressRow.IsCityNull()) { destVoucherAddressRow.City = srcVoucherAddressRow.City; }
                if (!srcVoucherAddressRow.IsRegionNull()) { destVoucherAddressRow.Region = srcVoucherAddressRow.Region; }
                if (!srcVoucherAddressRow.IsZipNull()) { destVoucherAddressRow.Zip = srcVoucherAddressRow.Zip; }
                if (!srcVoucherAddressRow.IsContactNull()) { destVoucherAddressRow.Contact = srcVoucherAddressRow.Contact; }
                if (!srcVoucherAddressRow.IsAddressNull()) { destVoucherAddressRow.Address = srcVoucherAddressRow.Address; }

                this.mVoucherAddressDataSet.VoucherAddress.Rows.Add(destVoucherAddressRow);

                // Only client number rows of this address that have report = 1 are copied. For
                // example, Id 42 gives the filter "VoucherAddressId = 42 AND report = 1".
                foreach (OfferDataSet.VoucherAddressClientNoRow offerVoucherAddressClientNoRow in
                    mOfferDataSet.VoucherAddressClientNo.Select(
                        String.Format("VoucherAddressId = {0} AND report = 1", destVoucherAddressRow.Id),
                        null,
                        DataViewRowState.CurrentRows))
                {
                    VoucherAddressDataSet.VoucherAddressClientNoRow destVoucherAddressClientNoRow = this.mVoucherAddressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();

                    destVoucherAddressClientNoRow.VoucherAddressId = offerVoucherAddressClientNoRow.VoucherAddressId;
                    destVoucherAddressClientNoRow.ClientNoId = offerVoucherAddressClientNoRow.ClientNoId;

                    if (!offerVoucherAddressClientNoRow.IsValueNull()) { destVoucherAddressClientNoRow.Value = offerVoucherAddressClientNoRow.Value; }

                    this.mVoucherAddressDataSet.VoucherAddressClientNo.Rows.Add(destVoucherAddressClientNoRow);
                }

                foreach (OfferDataSet.VoucherAddressChannelRow offerVoucherAddressChannelRow in
                    mOfferDataSet.VoucherAddressChannel.Select(
                        String.Format("VoucherAddressId = {0} AND report = 1", destVoucherAddressRow.Id),
                        null,
                        DataViewRowState.CurrentRows))
                {
                    VoucherAddressDataSet.VoucherAddressChannelRow destVoucherAddressChannelRow = this.mVoucherAddressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();

                    destVoucherAddressChannelRow.VoucherAddressId = offerVoucherAddressChannelRow.VoucherAddressId;
                    destVoucherAddressChannelRow.ChannelId = offerVoucherAddressChannelRow.ChannelId;
                    // Unlike the client number Value, the channel Value is copied without a null
                    // test.
                    destVoucherAddressChannelRow.Value = offerVoucherAddressChannelRow.Value;

                    this.mVoucherAddressDataSet.VoucherAddressChannel.Rows.Add(destVoucherAddressChannelRow);
                }
            }
            else if (voucherAddressDataSet != null)
            {
                // The caller's set is used as given when the offer has no current type 1 address
                // of its own.
                this.mVoucherAddressDataSet = voucherAddressDataSet;
            }
            else
            {
                // With neither source available, the type 1 address is loaded for the offer's
                // AvatarId through the same connection and transaction.
                VoucherAddress voucherAddress = new VoucherAddress((int)this.mOfferRow.AvatarId, 1, this.Connection, this.Transaction);
                this.mVoucherAddressDataSet = voucherAddress.VoucherAddressDataSet;
            }

            // The offer file row supplies LockedUntil for IsDateLocked and for the lock message.
            OfferDataSet.OfferFileDataTable offerFileDataTable = new OfferFileTableAdapter() { Connection = this.Connection, Transaction = this.Transaction }.GetData2(this.mOfferRow.OfferFileId);
            this.mOfferFileRow = offerFileDataTable[0];
        }
        /// <summary>
        /// The checks run in this order: header fields (partner name, issue date, due date,
        /// language, transaction type, payment, default group), then the file lock, forbidden
        /// partner and products, items, schedules, packaging, collector categories, product ids,
        /// avatar properties and plugins.
        /// </summary>
        protected override void DoPerform()
        {
            if (IsPartnerMissing())
            {
                ThrowException(LocalText.OfferWarnMissingPartnerId);
            }

            if (IsDateMissing())
            {
                ThrowException(LocalText.MissingOfferDate);
            }

            if (this.mOfferVersionRow.IsDueDateNull())
            {
                ThrowException(LocalText.OfferWarnMissingDueDate);
            }

            // A language id that is present but only whitespace is treated the same as a missing
            // one.
            if (this.mOfferRow.IsLanguageIdNull() || String.IsNullOrWhiteSpace(this.mOfferRow.LanguageId))
            {
                ThrowException(LocalText.OfferWarnMissingLanguageId);
            }

            if (this.mOfferRow.IsTransactionTypeIdNull())
            {
                ThrowException(LocalText.OfferWarnMissingTransactionTypeId);
            }

            if (this.mOfferVersionRow.IsPaymentIdNull())
            {
                ThrowException(LocalText.OfferWarnMissingPaymentId);
            }

            if (!HasDefaultGroup())
            {
                ThrowException(LocalText.OfferWarnMissingDefaultGroup);
            }

            if (this.IsDateLocked())
            {
                // The message includes the file's LockedUntil value, which IsDateLocked has
                // already confirmed is not null.
                ThrowException(String.Format(LocalText.FileLockedUntil, this.mOfferFileRow.LockedUntil));
            }

            string isPartnerAllowedError;
            if (!IsPartnerAllowed(out isPartnerAllowedError))
            {
                this.ThrowException(isPartnerAllowedError);
            }

            string isProductAllowedError;
            if (!IsProductAllowed(out isProductAllowedError))
            {
                this.ThrowException(isProductAllowedError);
            }

            if (IsItemMissing())
            {
                this.ThrowException(LocalText.MissingItemRows);
            }

            if (IsQuantityMissing())
            {
                this.ThrowException(LocalText.MissingItemRows);
            }

            if (IsScheduleDiff())
            {
                this.ThrowException(LocalText.OfferScheduleMissmatch);
            }

            string isPackagingError;
            if (!IsPackingRuleFollowed(out isPackagingError))
            {
                this.ThrowException(isPackagingError);
            }

            string categoryError;
            if (this.IsCollectorCategoryUnSet(out categoryError))
            {
                this.ThrowException(categoryError);
            }

            // categoryError is reused here to receive the product id message.
            if (this.IsProductIdMissing(out categoryError))
            {
                this.ThrowException(categoryError);
            }

            string isAvatarPropertyValidMessage;
            if (!mWithoutAvatarPropertyCheck && !this.IsAvatarPropertyValid(out isAvatarPropertyValidMessage))
            {
                ThrowException(isAvatarPropertyValidMessage);
            }

            // Plugins run only when SalesPlugins.TryLoad returns true. Each one gets the whole
            // offer dataset and the same transaction.
            if (SalesPlugins.TryLoad(Owner, false))
            {
                foreach (OfferValidatorPluginBase offerValidatorPlugin in SalesPlugins.OfferValidatorPlugins)
                {
                    try
                    {
                        offerValidatorPlugin.Process(Owner, mOfferDataSet, this.Connection, this.Transaction);
                    }
                    catch (Exception e)
                    {
                        // An exception from a plugin is not rethrown as it is; only its Message is
                        // passed on to ThrowException.
                        this.ThrowException(e.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Fails only when the product mandatory flag is on and at least one current OfferItem has
        /// a null ProductId.
        /// </summary>
        private bool IsProductIdMissing(out string productIdError)
        {
            bool isMissingProductId = false;
            productIdError = String.Empty;

            if (mProductIsMandatory && this.mOfferDataSet.OfferItem.Select("ProductId IS NULL", null, DataViewRowState.CurrentRows).Length > 0)
            {
                isMissingProductId = true;
                productIdError = LocalText.WarningProductIdIsMandatory + Environment.NewLine;
            }

            return isMissingProductId;
        }

        /// <summary>
        /// Passes when there is no type 1 address or it has no PartnerId. Otherwise it asks
        /// PartnerUtil.IsPartnerForbidden with code 5 and the version date.
        /// </summary>
        private bool IsPartnerAllowed(out string err)
        {
            err = String.Empty;
            VoucherAddressDataSet.VoucherAddressRow[] arr = (VoucherAddressDataSet.VoucherAddressRow[])mVoucherAddressDataSet.VoucherAddress.Select("TypeId = 1", null, DataViewRowState.CurrentRows);

            if (arr.Length == 0 || arr[0].IsPartnerIdNull()) { return true; }

            bool isOk = !PartnerUtil.IsPartnerForbidden(arr[0].PartnerId, 5, mOfferVersionRow.VersionDate, this.Connection, this.Transaction);

            if (!isOk)
            {
                // The message names the partner by the address Name column, not by its id.
                err = String.Format(PartnerUtil.MsgWarIsPartnerForbidden, arr[0].Name);
            }

            return isOk;
        }

        /// <summary>
        /// Two independent checks can each append a line to categoryError, so both messages can be
        /// returned together.
        /// </summary>
        private bool IsCollectorCategoryUnSet(out string categoryError)
        {
            bool isCategoryUnset = false;
            categoryError = String.Empty;
            if (mCollectorCategoryMandatory &&
                this.mOfferDataSet.OfferItemCollector.Select("CategoryId IS NULL", null, DataViewRowState.CurrentRows).Length > 0)
            {
                isCategoryUnset = true;
                categoryError += ContoMessageBox.WarningCollectorCategoryIsMandatory + "\n";
            }

            // check amount of sum amount of 100% if strict is on
            if (mCollectorCategoryStrictAmount)
            {
                // Current collector rows are grouped by OfferItemId and CategoryId, with a null
                // category mapped to 0 so that all uncategorized rows of one item form a single
                // group.
                var groupedOfferItems = from dr in mOfferDataSet.OfferItemCollector.Select(null,null,DataViewRowState.CurrentRows)
                                        group dr by new { OfferItemId = dr[mOfferDataSet.OfferItemCollector.OfferItemIdColumn],
                                                          CategoryId = dr.IsNull(mOfferDataSet.OfferItemCollector.CategoryIdColumn) ? 0 : dr[mOfferDataSet.OfferItemCollector.CategoryIdColumn]} into drgroup
                                        select drgroup;

                if (groupedOfferItems.Any())
                {
                    foreach (var offerItemRows in groupedOfferItems)
                    {
                        decimal sum = offerItemRows.Sum(x => x.Field<decimal>(mOfferDataSet.OfferItemCollector.PercentColumn));

                        // Each item and category group must total 100 percent. A single row must
                        // be exactly 100, so 99.6 fails. Several rows are rounded first, so 60.2
                        // and 39.6 give 99.8, which rounds to 100 and passes.
                        if ((offerItemRows.Count() == 1 && sum != 100) ||
                            (offerItemRows.Count() > 1 && (Math.Round(sum, 0) != 100)))
                        {
                            isCategoryUnset = true;
                            categoryError += ContoMessageBox.WarningCollectorCategoryAmountMismatch + "\n";
                            // Stops at the first group that does not match, so the mismatch
                            // message is added only once.
                            break;
                        }
                    }
                }
            }

            return isCategoryUnset;
        }

        /// <summary>
        /// Gathers the names of all forbidden products into one message, one name per line. Any
        /// exception raised during the lookups becomes a failure with its message instead of
        /// propagating.
        /// </summary>
        private bool IsProductAllowed(out string productError)
        {
            productError = String.Empty;
            string productNames = string.Empty;
            bool isOk = true;
            try
            {
                DataRow[] offerItemRows = mOfferDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows);
                if (offerItemRows.Length > 0)
                {
                    foreach (OfferDataSet.OfferItemRow offerItemRow in offerItemRows)
                    {
                        // Items without a ProductId are skipped. The others are checked with
                        // ProductUtil.IsProductForbidden, using code 1 and the version date.
                        if (!offerItemRow.IsProductIdNull() &&
                            ProductUtil.IsProductForbidden(offerItemRow.ProductId, 1,
                            mOfferVersionRow.VersionDate, this.Connection, this.Transaction))
                        {
                            isOk = false;
                            productNames += offerItemRow.Name + "\n";
                        }
                    }
                    if (!isOk)
                    {
                        productError += String.Format(ProductUtil.MsgWarIsProductForbidden, productNames) + "\n";
                    }
                }
            }
            catch (Exception e)
            {
                isOk = false;
                productError += "OfferItem: " + LocalText.ErrorOccured + "\n" + e.Message;
            }
            return isOk;
        }

        /// <summary>
        /// Returns true at the first item whose schedule does not match its quantity. Items that
        /// have no schedule rows are skipped.
        /// </summary>
        private bool IsScheduleDiff()
        {
            DataRow[] offerItemRows = this.mOfferDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows);

            foreach (OfferDataSet.OfferItemRow offerItemRow in offerItemRows)
            {
                DataRow[] scheduleRows = mOfferDataSet.OfferItemSchedule.Select(String.Format("OfferItemId = {0}", offerItemRow.Id), null, DataViewRowState.CurrentRows);

                if (scheduleRows.Length > 0)
                {
                    // LINQ Sum over decimal? skips nulls and returns 0, not null, so a schedule
                    // whose quantities are all null sums to 0.
                    decimal? scheduleSumQuantity = (from x in scheduleRows
                                                    select x.Field<decimal?>("Quantity")).Sum();

                    if (scheduleSumQuantity.HasValue &&
                        !offerItemRow.IsQuantityNull())
                    {
                        // For example, item quantity 10 with schedule rows 4 and 6 matches, while
                        // 4 and 5 make the schedule differ.
                        if (scheduleSumQuantity != offerItemRow.Quantity)
                        {
                            return true;
                        }
                    }
                    else
                    {
                        // Reached when the item's own Quantity is null while it has schedule rows.
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Counts the partner as missing when there is no current type 1 address or when its Name
        /// is null or blank.
        /// </summary>
        private bool IsPartnerMissing()
        {
            VoucherAddressDataSet.VoucherAddressRow[] arr = (VoucherAddressDataSet.VoucherAddressRow[])mVoucherAddressDataSet.VoucherAddress.Select("TypeId = 1", null, DataViewRowState.CurrentRows);

            if (arr.Length == 0) { return true; }
            if (arr[0].IsNameNull() || String.IsNullOrWhiteSpace(arr[0].Name)) { return true; }

            return false;
        }

        private bool IsQuantityMissing()
        {
            return false;
        }

        private bool IsDateMissing()
        {
            return this.mOfferVersionRow.IsIssueDateNull();
        }

        /// <summary>
        /// Not locked when either LockedUntil or IssueDate is null.
        /// </summary>
        private bool IsDateLocked()
        {
            if (this.mOfferFileRow.IsLockedUntilNull()) { return false; }

            if (this.mOfferVersionRow.IsIssueDateNull()) { return false; }

            // The comparison uses <=, so an issue date exactly equal to LockedUntil counts as
            // locked.
            if (this.mOfferVersionRow.IssueDate <= this.mOfferFileRow.LockedUntil) { return true; }

            return false;
        }

        private bool IsItemMissing()
        {
            // Only current rows count, so an offer whose items are all deleted has no items.
            DataRow[] itemRows = this.mOfferDataSet.OfferItem.Select(null, null, DataViewRowState.CurrentRows);
            return itemRows.Length == 0 ? true : false;
        }

        /// <summary>
        /// The check is delegated to OfferPackagingQuantityValidator on the same transaction. Only
        /// the Name of the first entry in its ErrorList appears in the message.
        /// </summary>
        private bool IsPackingRuleFollowed(out string packagingError)
        {
            packagingError = String.Empty;
            bool isPackagingOk = true;
            // validate product packing
            OfferPackagingQuantityValidator offerPackagingQuantityValidator = new OfferPackagingQuantityValidator(this.mOfferDataSet, this.Connection, this.Transaction);
            offerPackagingQuantityValidator.Perform();

            if (offerPackagingQuantityValidator.ErrorList.Count > 0)
            {
                isPackagingOk = false;
                packagingError = String.Format(LocalText.OfferWarnPachageCanNotBreakApart, offerPackagingQuantityValidator.ErrorList[0].Name);
            }
            return isPackagingOk;
        }


        /// <summary>
        /// Validate avatar properties for creation into table.
        /// </summary>
        /// <param name="errorMessage">The validation messages, one per line</param>
        /// <returns>True if all properties are valid</returns>
        private bool IsAvatarPropertyValid(out string errorMessage)
        {
            errorMessage = string.Empty;
            var isOk = true;

            // The validation is asked for TableType.Offer against the offer's AvatarProperty
            // table; an empty list means every property passed.
            System.Collections.Generic.List<string> propertyValidationLogList = RalbeRio.Link.AvatarPropertyUtils.ValidateAvatarProperty(
            RalbeRio.Data.TableType.Offer,
            mOfferDataSet.AvatarProperty,
            Connection,
            Transaction
        );

            if (propertyValidationLogList.Count > 0)
            {
                isOk = false;
                foreach (var log in propertyValidationLogList)
                {
                    errorMessage += log + Environment.NewLine;
                }
            }
            return isOk;
        }

        /// <summary>
        /// Returns true as soon as one current OfferVersionGroup row is marked IsDefault. An offer
        /// with no group rows fails.
        /// </summary>
        private bool HasDefaultGroup()
        {
            bool hasDefaultGroup = false;
            OfferDataSet.OfferVersionGroupRow[] groupRows = (OfferDataSet.OfferVersionGroupRow[])
                                                            this.mOfferDataSet.OfferVersionGroup.Select(null, null, DataViewRowState.CurrentRows);
            foreach (OfferDataSet.OfferVersionGroupRow groupRow in groupRows)
            {
                if (groupRow.IsDefault)
                {
                    hasDefaultGroup = true;
                    break;
                }
            }
            return hasDefaultGroup;
        }
    }
}
