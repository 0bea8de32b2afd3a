/*
 * Builds voucher address fields and per-item collector and identifier rows for a completion from
 * an imported transfer data set, resolving each value under the current import policy. Each field
 * method reads one column of the current import row, held in a shared field, and copies it to the
 * matching work row when it is present. When the value is missing, mImportPolicy decides what
 * happens: log an error and set HasError, log only a warning, or, under Guess, fill in a default.
 * The two row loops set the shared current-row fields, call the field methods in a fixed order,
 * and then add the work row to mWorkCompletion's data set. Database lookups reuse the SqlCommand
 * passed in, replacing its text and parameters each time. HasError is only ever set to true here,
 * so errors add up over all fields and rows.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using System.Collections.Generic;
using System.Data;

using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Partner;
using RalbeRio.Product;
using System.Windows.Forms;
using WelnoLix;
using RalbeRio.Login;
using RalbeRio.Project;
using Jalsanex.EKAER;
using RalbeRio.EKAER;
using RalbeRio.Firm;

namespace RalbeRio.Sales.IXROTIX
{
    public partial class CompletionXmlImporter_v1
    {
        #region Cím
        /// <summary>
        /// Copies PublicPlaceName from the imported address row to the voucher address work row
        /// when the import has a value. mImportCompletionAddressRow and mWorkVoucherAddress must
        /// point at the current pair before the call. When the value is missing, RequireNew logs an
        /// error and marks the import failed, and FailSilent only writes a warning. Every other
        /// policy, Guess and PGW included, leaves the field unset and writes no log entry.
        /// </summary>
        private void ProcessVoucherAddress_PublicPlaceName(SqlCommand cmd)
        {
            if (!mImportCompletionAddressRow.IsPublicPlaceNameNull())
            {
                // A present value overwrites the work row's PublicPlaceName as is, with no
                // trimming or checks.
                mWorkVoucherAddress.VoucherAddressRow.PublicPlaceName = mImportCompletionAddressRow.PublicPlaceName;
                // Returning here keeps the policy switch below from running for a field that was
                // found.
                return;
            }

            // This is reached only for a missing value. A policy without a case label falls
            // through the switch and does nothing.
            switch ((Int32)mImportPolicy)
            {
                case (Int32)ImportPolicyType.RequireNew:
                    {
                        mLog.MakeErrorLog(mVoucherId, "PublicPlaceName", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                        break;
                    }
                case (Int32)ImportPolicyType.FailSilent:
                    {
                        mLog.MakeWarningLog(mVoucherId, "PublicPlaceName", LocalText.EmptyValue, LocalText.ValueNotFound);
                        break;
                    }
            }
        }

        /// <summary>
        /// Follows the same copy-or-report pattern as PublicPlaceName, with one difference under
        /// RequireNew. The missing value is written as a warning entry, yet HasError is still set,
        /// so the import counts as failed even though the log shows only a warning. FailSilent
        /// warns without touching HasError.
        /// </summary>
        private void ProcessVoucherAddress_PublicPlaceKind(SqlCommand cmd)
        {
            if (!mImportCompletionAddressRow.IsPublicPlaceKindNull())
            {
                mWorkVoucherAddress.VoucherAddressRow.PublicPlaceKind = mImportCompletionAddressRow.PublicPlaceKind;
                return;
            }

            switch ((Int32)mImportPolicy)
            {
                case (Int32)ImportPolicyType.RequireNew:
                    {
                        mLog.MakeWarningLog(mVoucherId, "PublicPlaceKind", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                        break;
                    }
                case (Int32)ImportPolicyType.FailSilent:
                    {
                        mLog.MakeWarningLog(mVoucherId, "PublicPlaceKind", LocalText.EmptyValue, LocalText.ValueNotFound);
                        break;
                    }
            }
        }

        /// <summary>
        /// PublicPlaceNumber follows the PublicPlaceKind rules. Only a null column counts as
        /// missing, so whatever text the import holds is taken without validation.
        /// </summary>
        private void ProcessVoucherAddress_PublicPlaceNumber(SqlCommand cmd)
        {
            if (!mImportCompletionAddressRow.IsPublicPlaceNumberNull())
            {
                mWorkVoucherAddress.VoucherAddressRow.PublicPlaceNumber = mImportCompletionAddressRow.PublicPlaceNumber;
                return;
            }

            switch ((Int32)mImportPolicy)
            {
                case (Int32)ImportPolicyType.RequireNew:
                    {
                        mLog.MakeWarningLog(mVoucherId, "PublicPlaceNumber", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                        break;
                    }
                case (Int32)ImportPolicyType.FailSilent:
                    {
                        mLog.MakeWarningLog(mVoucherId, "PublicPlaceNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                        break;
                    }
            }
        }


        /// <summary>
        /// Building is optional under FailSilent and under every policy without a case. Under
        /// RequireNew its absence flags the whole import through HasError, while the log entry is
        /// at warning level.
        /// </summary>
        private void ProcessVoucherAddress_Building(SqlCommand cmd)
        {
            if (!mImportCompletionAddressRow.IsBuildingNull())
            {
                mWorkVoucherAddress.VoucherAddressRow.Building = mImportCompletionAddressRow.Building;
                return;
            }

            switch ((Int32)mImportPolicy)
            {
                case (Int32)ImportPolicyType.RequireNew:
                    {
                        mLog.MakeWarningLog(mVoucherId, "Building", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                        break;
                    }
                case (Int32)ImportPolicyType.FailSilent:
                    {
                        mLog.MakeWarningLog(mVoucherId, "Building", LocalText.EmptyValue, LocalText.ValueNotFound);
                        break;
                    }
            }
        }


        /// <summary>
        /// Missing StairWay is reported with mVoucherId, the literal field name, EmptyValue as the
        /// offending value and ValueNotFound as the reason. Every address method uses this same log
        /// shape.
        /// </summary>
        private void ProcessVoucherAddress_StairWay(SqlCommand cmd)
        {
            if (!mImportCompletionAddressRow.IsStairWayNull())
            {
                mWorkVoucherAddress.VoucherAddressRow.StairWay = mImportCompletionAddressRow.StairWay;
                return;
            }

            switch ((Int32)mImportPolicy)
            {
                case (Int32)ImportPolicyType.RequireNew:
                    {
                        mLog.MakeWarningLog(mVoucherId, "StairWay", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                        break;
                    }
                case (Int32)ImportPolicyType.FailSilent:
                    {
                        mLog.MakeWarningLog(mVoucherId, "StairWay", LocalText.EmptyValue, LocalText.ValueNotFound);
                        break;
                    }
            }
        }


        /// <summary>
        /// No default is ever filled in for an address part, so under Guess a missing storey stays
        /// unset on the voucher address.
        /// </summary>
        private void ProcessVoucherAddress_Storey(SqlCommand cmd)
        {
            if (!mImportCompletionAddressRow.IsStoreyNull())
            {
                mWorkVoucherAddress.VoucherAddressRow.Storey = mImportCompletionAddressRow.Storey;
                return;
            }

            switch ((Int32)mImportPolicy)
            {
                case (Int32)ImportPolicyType.RequireNew:
                    {
                        mLog.MakeWarningLog(mVoucherId, "Storey", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                        break;
                    }
                case (Int32)ImportPolicyType.FailSilent:
                    {
                        mLog.MakeWarningLog(mVoucherId, "Storey", LocalText.EmptyValue, LocalText.ValueNotFound);
                        break;
                    }
            }
        }


        /// <summary>
        /// A present DoorNumber overwrites whatever the work row held. A missing one leaves the
        /// work row's earlier content in place.
        /// </summary>
        private void ProcessVoucherAddress_DoorNumber(SqlCommand cmd)
        {
            if (!mImportCompletionAddressRow.IsDoorNumberNull())
            {
                mWorkVoucherAddress.VoucherAddressRow.DoorNumber = mImportCompletionAddressRow.DoorNumber;
                return;
            }
            switch ((Int32)mImportPolicy)
            {
                case (Int32)ImportPolicyType.RequireNew:
                    {
                        mLog.MakeWarningLog(mVoucherId, "DoorNumber", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                        break;
                    }
                case (Int32)ImportPolicyType.FailSilent:
                    {
                        mLog.MakeWarningLog(mVoucherId, "DoorNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                        break;
                    }
            }
        }
        #endregion


        #region CompletionItemCollector
        /// <summary>
        /// Builds one CompletionItemCollector work row for each row of the transfer data set's
        /// CompletionItemCollector table, in table order, and appends each one to the work
        /// completion. The CompletionItem rows of mWorkCompletion must already be filled, because
        /// the item link, and under Guess the amount, are resolved against them. With an empty item
        /// table, no row gets a CompletionItemId. An empty transfer table adds nothing.
        /// </summary>
        private void ProcessCompletionItemCollectorRow(SqlCommand cmd)
        {
            // The positional counter used by Guess restarts at 1 on every call, so the first
            // collector row without a usable ItemNr is paired with item 1.
            mWorkCompletionItemCollectorNr = 1;

            foreach (CompletionTransferDataSet.CompletionItemCollectorRow tCompletionItemCollectorRow_Row in mCompletionTransferDataSet.CompletionItemCollector.Rows)
            {
                // The field methods take their input and output through these two shared fields
                // rather than arguments, so both must be set before any of them runs.
                mImportCompletionItemCollectorRow = tCompletionItemCollectorRow_Row;
                mWorkCompletionItemCollectorRow = mWorkCompletion.CompletionDataSet.CompletionItemCollector.NewCompletionItemCollectorRow();

                // The item link is resolved first. Each later step works on the same new row and
                // decides only its own column.
                ProcessCompletionItemCollectorRow_CompletionItemId(cmd);
                // CollectorId must run before CategoryId, because the Guess fallback for the
                // category reads the collector's DefaultCategoryId through the CollectorId set
                // here. Reversing them would make that check see a row whose collector isn't
                // resolved yet.
                ProcessCompletionItemCollectorRow_CollectorId(cmd);
                ProcessCompletionItemCollectorRow_Amount(cmd);
                ProcessCompletionItemCollectorRow_Percent(cmd);
                // Percent and IsPercent are filled independently; under Guess they become 100 and
                // true.
                ProcessCompletionItemCollectorRow_IsPercent(cmd);
                ProcessCompletionItemCollectorRow_CategoryId(cmd);
                ProcessCompletionItemCollectorRow_StockRelated(cmd);
                ProcessCompletionItemCollectorRow_LedgerRelated(cmd);

                // The row is added even when a step above logged an error or left a column unset,
                // so callers must look at HasError rather than the row count to judge the import.
                mWorkCompletion.CompletionDataSet.CompletionItemCollector.Rows.Add(mWorkCompletionItemCollectorRow);
            }
        }

        /// <summary>
        /// Sets the CompletionItemId of the current collector row by matching the imported ItemNr
        /// against the ItemNr of the work completion's items. If no item has that number, or the
        /// import has no ItemNr, Guess falls back to position and takes the item whose ItemNr
        /// equals the running counter. PGW, RequireNew and FailSilent log an error and set
        /// HasError.
        /// </summary>
        private void ProcessCompletionItemCollectorRow_CompletionItemId(SqlCommand cmd)
        {
            if (!mImportCompletionItemCollectorRow.IsItemNrNull())
            {
                // The Where/Select query is deferred, so it runs once for Count and again for
                // First. When several items share the ItemNr, the first one in table order
                // supplies the Id.
                IEnumerable<Int32> tx = mWorkCompletion.CompletionDataSet.CompletionItem.Where((CompletionDataSet.CompletionItemRow II) => II.ItemNr == mImportCompletionItemCollectorRow.ItemNr).Select((CompletionDataSet.CompletionItemRow II) => II.Id);

                if (tx.Count() > 0)
                {
                    // An explicit match never touches the positional counter.
                    mWorkCompletionItemCollectorRow.CompletionItemId = tx.First();
                }
                else
                {
                    // The number was given but no item has it.
                    switch ((Int32)mImportPolicy)
                    {
                        case (Int32)ImportPolicyType.PGW:
                            {
                                mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                                break;
                            }
                        case (Int32)ImportPolicyType.RequireNew:
                            {
                                mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                                break;
                            }
                        case (Int32)ImportPolicyType.Guess:
                            {
                                // This is the positional fallback. Example: items are numbered 1
                                // and 2, and three collector rows have no matching ItemNr. Row one
                                // gets item 1 and the counter moves to 2. Row two gets item 2 and
                                // the counter moves to 3. Row three finds no item 3, so it logs
                                // DefaultNotFound and sets HasError.
                                IEnumerable<Int32> dx = mWorkCompletion.CompletionDataSet.CompletionItem.Where((CompletionDataSet.CompletionItemRow II) => II.ItemNr == mWorkCompletionItemCollectorNr).Select((CompletionDataSet.CompletionItemRow II) => II.Id);

                                if (dx.Count() > 0)
                                {
                                    mWorkCompletionItemCollectorRow.CompletionItemId = dx.First();
                                    // The counter moves only after a positional match. Rows whose
                                    // own ItemNr matched don't advance it, so positions count
                                    // guessed rows, not all rows.
                                    mWorkCompletionItemCollectorNr++;
                                }
                                else { mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound); HasError = true; }
                                break;
                            }
                        case (Int32)ImportPolicyType.FailSilent:
                            {
                                mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                                break;
                            }
                    }
                }
            }
            else
            {
                // The import row has no ItemNr at all. It is handled the same way as an unmatched
                // number, and the Guess fallback shares the counter with the branch above.
                switch ((Int32)mImportPolicy)
                {
                    case (Int32)ImportPolicyType.PGW:
                        {
                            mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.RequireNew:
                        {
                            mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.Guess:
                        {
                            IEnumerable<Int32> px = mWorkCompletion.CompletionDataSet.CompletionItem.Where((CompletionDataSet.CompletionItemRow II) => II.ItemNr == mWorkCompletionItemCollectorNr).Select((CompletionDataSet.CompletionItemRow II) => II.Id);

                            if (px.Count() > 0)
                            {
                                mWorkCompletionItemCollectorRow.CompletionItemId = px.First();
                                mWorkCompletionItemCollectorNr++;
                            }
                            else { mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound); HasError = true; }
                            break;
                        }
                    case (Int32)ImportPolicyType.FailSilent:
                        {
                            mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Resolves the collector by looking up the imported CollectorGatherNo among the
        /// CollectorGatherNo rows belonging to mGatherNoId. When no collector is found, the column
        /// gets 0. PGW, RequireNew and FailSilent log an error. Guess only warns for an unmatched
        /// value but logs an error for a missing one.
        /// </summary>
        private void ProcessCompletionItemCollectorRow_CollectorId(SqlCommand cmd)
        {
            if (!mImportCompletionItemCollectorRow.IsCollectorGatherNoNull())
            {
                // The gather number is passed as @Name and matched exactly against Value,
                // restricted to mGatherNoId.
                cmd.CommandText = "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Name";
                // The shared command may still hold parameters from an earlier lookup, so they are
                // cleared before the two new ones are added.
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@GatherNoId", mGatherNoId);
                cmd.Parameters.AddWithValue("@Name", mImportCompletionItemCollectorRow.CollectorGatherNo);

                // ExecuteScalar returns the first column of the first row: null when no row
                // matches and DBNull for a NULL value. The Int32 type test treats both of these,
                // and any non-integer result, as not found. If several rows match, the first row
                // returned decides.
                object oCollectorId = cmd.ExecuteScalar();

                if (oCollectorId is Int32)
                {
                    mWorkCompletionItemCollectorRow.CollectorId = (Int32)oCollectorId;
                }
                else
                {
                    // The 0 also steers CategoryId, whose Guess fallback queries the collector
                    // only when CollectorId is above 0.
                    mWorkCompletionItemCollectorRow.CollectorId = 0; // DB NOT NULL miatt
                    switch ((Int32)mImportPolicy)
                    {
                        case (Int32)ImportPolicyType.PGW:
                            {
                                mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", mImportCompletionItemCollectorRow.CollectorGatherNo, LocalText.DataNotFound); HasError = true;
                                break;
                            }
                        case (Int32)ImportPolicyType.RequireNew:
                            {
                                mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", mImportCompletionItemCollectorRow.CollectorGatherNo, LocalText.DataNotFound); HasError = true;
                                break;
                            }
                        case (Int32)ImportPolicyType.Guess:
                            {
                                // Under Guess an unknown gather number is only a warning and
                                // HasError is untouched. The row keeps collector 0, so no default
                                // category can be taken from it later.
                                mLog.MakeWarningLog(mVoucherId, "CollectorId by CollectorGatherNo", mImportCompletionItemCollectorRow.CollectorGatherNo, LocalText.DefaultNotFound);
                                break;
                            }
                        case (Int32)ImportPolicyType.FailSilent:
                            {
                                mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", mImportCompletionItemCollectorRow.CollectorGatherNo, LocalText.DataNotFound); HasError = true;
                                break;
                            }
                    }
                }
            }
            else
            {
                // An empty CollectorGatherNo gets the same 0 placeholder as an unknown one.
                mWorkCompletionItemCollectorRow.CollectorId = 0; // DB NOT NULL miatt

                switch ((Int32)mImportPolicy)
                {
                    case (Int32)ImportPolicyType.PGW:
                        {
                            mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.RequireNew:
                        {
                            mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.Guess:
                        {
                            // Unlike the unmatched case above, Guess treats a missing gather
                            // number as an error and sets HasError.
                            mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", LocalText.EmptyValue, LocalText.DefaultNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.FailSilent:
                        {
                            mLog.MakeErrorLog(mVoucherId, "CollectorId by CollectorGatherNo", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Resolves CategoryId by exact name match in the Category table. When the name is unknown
        /// or absent, RequireNew logs an error and sets HasError, FailSilent only warns, and Guess
        /// falls back to the DefaultCategoryId of the collector chosen in the previous step. PGW
        /// has no case here, so under it a failed lookup leaves CategoryId unset with no log entry.
        /// </summary>
        private void ProcessCompletionItemCollectorRow_CategoryId(SqlCommand cmd)
        {
            if (!mImportCompletionItemCollectorRow.IsCategoryNameNull())
            {
                // This replaces the command text left over from the collector lookup; one command
                // object serves every lookup in the class.
                cmd.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@Name", mImportCompletionItemCollectorRow.CategoryName);

                // As with the collector lookup, only a boxed Int32 counts as found, so an unknown
                // name ends up in the policy switch.
                Object oCategoryId = cmd.ExecuteScalar();

                if (oCategoryId is Int32)
                {
                    mWorkCompletionItemCollectorRow.CategoryId = (Int32)oCategoryId;
                }
                else
                {
                    switch ((Int32)mImportPolicy)
                    {
                        case (Int32)ImportPolicyType.RequireNew:
                            {
                                mLog.MakeErrorLog(mVoucherId, "CategoryId by CategoryName", mImportCompletionItemCollectorRow.CategoryName, LocalText.DataNotFound); HasError = true;
                                break;
                            }
                        // This is the Guess fallback. Example: the name lookup fails and
                        // CollectorId is 7, so the collector's DefaultCategoryId is read and used
                        // if it is an integer. With CollectorId 0, the placeholder for no
                        // collector, no query runs and only a warning is written. Neither warning
                        // sets HasError.
                        case (Int32)ImportPolicyType.Guess:
                            {
                                if (mWorkCompletionItemCollectorRow.CollectorId > 0)
                                {
                                    cmd.CommandText = "SELECT DefaultCategoryId FROM Collector WHERE Id = @Id";
                                    cmd.Parameters.Clear();
                                    cmd.Parameters.Add("@Id", SqlDbType.VarChar);
                                    cmd.Parameters["@Id"].Value = mWorkCompletionItemCollectorRow.CollectorId;

                                    Object oDefaultCategoryId = cmd.ExecuteScalar();

                                    // A NULL default or a missing collector row fails the Int32
                                    // test and ends in a warning.
                                    if (oDefaultCategoryId is Int32)
                                    {
                                        mWorkCompletionItemCollectorRow.CategoryId = (Int32)oDefaultCategoryId;
                                    }
                                    else { mLog.MakeWarningLog(mVoucherId, "CategoryId by CategoryName", mImportCompletionItemCollectorRow.CategoryName, LocalText.DefaultNotFound); }
                                }
                                else { mLog.MakeWarningLog(mVoucherId, "CategoryId by CategoryName", mImportCompletionItemCollectorRow.CategoryName, LocalText.DefaultNotFound); }
                                break;
                            }
                        case (Int32)ImportPolicyType.FailSilent:
                            {
                                // FailSilent accepts an unknown category with only a warning and
                                // leaves CategoryId unset.
                                mLog.MakeWarningLog(mVoucherId, "CategoryId by CategoryName", mImportCompletionItemCollectorRow.CategoryName, LocalText.DataNotFound);
                                break;
                            }
                    }
                }
            }
            else
            {
                // The import row names no category at all. The policies act as in the unmatched
                // case, with the log pointing at CategoryName instead of a looked-up value.
                switch ((Int32)mImportPolicy)
                {
                    case (Int32)ImportPolicyType.RequireNew:
                        {
                            mLog.MakeErrorLog(mVoucherId, "CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.Guess:
                        {
                            // This is the same collector-default fallback as above, reached when
                            // the import left out the category name.
                            if (mWorkCompletionItemCollectorRow.CollectorId > 0)
                            {
                                cmd.CommandText = "SELECT DefaultCategoryId FROM Collector WHERE Id = @Id";
                                cmd.Parameters.Clear();
                                cmd.Parameters.AddWithValue("@Id", mWorkCompletionItemCollectorRow.CollectorId);

                                Object oDefaultCategoryId = cmd.ExecuteScalar();

                                if (oDefaultCategoryId is Int32)
                                {
                                    mWorkCompletionItemCollectorRow.CategoryId = (Int32)oDefaultCategoryId;
                                }
                                else { mLog.MakeWarningLog(mVoucherId, "CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound); }
                            }
                            else { mLog.MakeWarningLog(mVoucherId, "CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound); }
                            break;
                        }
                    case (Int32)ImportPolicyType.FailSilent:
                        {
                            mLog.MakeWarningLog(mVoucherId, "CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Copies the collector amount when it is given. When it is missing, Guess takes the Total
        /// of the item matched by the import row's ItemNr. PGW, RequireNew and FailSilent log an
        /// error and set HasError.
        /// </summary>
        private void ProcessCompletionItemCollectorRow_Amount(SqlCommand cmd)
        {
            if (!mImportCompletionItemCollectorRow.IsAmountNull())
            {
                // The imported amount is taken as is, with no check against the item's Total.
                mWorkCompletionItemCollectorRow.Amount = mImportCompletionItemCollectorRow.Amount;
            }
            else
            {
                switch ((Int32)mImportPolicy)
                {
                    case (Int32)ImportPolicyType.PGW:
                        {
                            mLog.MakeErrorLog(mVoucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.RequireNew:
                        {
                            mLog.MakeErrorLog(mVoucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.Guess:
                        {
                            // The Guess default for Amount is the Total of the item the import row
                            // names by ItemNr. A row without an ItemNr matches no item.
                            IEnumerable<Object> tx = mWorkCompletion.CompletionDataSet.CompletionItem.Where((CompletionDataSet.CompletionItemRow II) => !mImportCompletionItemCollectorRow.IsItemNrNull() && II.ItemNr == mImportCompletionItemCollectorRow.ItemNr).Select((CompletionDataSet.CompletionItemRow II) => (Object)II.Total);

                            // If no item matches, whether because the ItemNr is missing or names
                            // no item, the guess fails with DefaultNotFound and HasError. Unlike
                            // CompletionItemId, there is no positional fallback here.
                            if (tx.Count() > 0)
                            {
                                // Total is boxed to Object in the query and unboxed to Decimal
                                // here. With duplicate ItemNr values, the first item's Total is
                                // used. Example: item 3 has Total 1250, and a collector row for
                                // ItemNr 3 has no Amount, so its Amount becomes 1250.
                                mWorkCompletionItemCollectorRow.Amount = (Decimal)tx.First();
                            }
                            else { mLog.MakeErrorLog(mVoucherId, "Amount", LocalText.EmptyValue, LocalText.DefaultNotFound); HasError = true; }
                            break;
                        }
                    case (Int32)ImportPolicyType.FailSilent:
                        {
                            mLog.MakeErrorLog(mVoucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Copies Percent when present, with no range check. A missing value is an error under PGW,
        /// RequireNew and FailSilent.
        /// </summary>
        private void ProcessCompletionItemCollectorRow_Percent(SqlCommand cmd)
        {
            if (!mImportCompletionItemCollectorRow.IsPercentNull())
            {
                mWorkCompletionItemCollectorRow.Percent = mImportCompletionItemCollectorRow.Percent;
            }
            else
            {
                switch ((Int32)mImportPolicy)
                {
                    case (Int32)ImportPolicyType.PGW:
                        {
                            mLog.MakeErrorLog(mVoucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.RequireNew:
                        {
                            mLog.MakeErrorLog(mVoucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.Guess:
                        {
                            // Guess fills 100. The next step defaults IsPercent to true, so a row
                            // missing both ends up with 100 and true.
                            mWorkCompletionItemCollectorRow.Percent = 100;
                            break;
                        }
                    case (Int32)ImportPolicyType.FailSilent:
                        {
                            mLog.MakeErrorLog(mVoucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Copies the IsPercent flag, or sets it to true under Guess. The other listed policies log
        /// an error and set HasError.
        /// </summary>
        private void ProcessCompletionItemCollectorRow_IsPercent(SqlCommand cmd)
        {
            if (!mImportCompletionItemCollectorRow.IsIsPercentNull())
            {
                mWorkCompletionItemCollectorRow.IsPercent = mImportCompletionItemCollectorRow.IsPercent;
            }
            else
            {
                switch ((Int32)mImportPolicy)
                {
                    case (Int32)ImportPolicyType.PGW:
                        {
                            mLog.MakeErrorLog(mVoucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.RequireNew:
                        {
                            mLog.MakeErrorLog(mVoucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.Guess:
                        {
                            mWorkCompletionItemCollectorRow.IsPercent = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.FailSilent:
                        {
                            mLog.MakeErrorLog(mVoucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Copies StockRelated when present. Guess assumes false, and the other listed policies
        /// report the gap as an error with HasError.
        /// </summary>
        private void ProcessCompletionItemCollectorRow_StockRelated(SqlCommand cmd)
        {
            if (!mImportCompletionItemCollectorRow.IsStockRelatedNull())
            {
                mWorkCompletionItemCollectorRow.StockRelated = mImportCompletionItemCollectorRow.StockRelated;
            }
            else
            {
                switch ((Int32)mImportPolicy)
                {
                    case (Int32)ImportPolicyType.PGW:
                        {
                            mLog.MakeErrorLog(mVoucherId, "StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.RequireNew:
                        {
                            mLog.MakeErrorLog(mVoucherId, "StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.Guess:
                        {
                            mWorkCompletionItemCollectorRow.StockRelated = false;
                            break;
                        }
                    case (Int32)ImportPolicyType.FailSilent:
                        {
                            mLog.MakeErrorLog(mVoucherId, "StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Works like StockRelated: the imported flag is copied, Guess defaults to false, and PGW,
        /// RequireNew and FailSilent each log an error and set HasError.
        /// </summary>
        private void ProcessCompletionItemCollectorRow_LedgerRelated(SqlCommand cmd)
        {
            if (!mImportCompletionItemCollectorRow.IsLedgerRelatedNull())
            {
                mWorkCompletionItemCollectorRow.LedgerRelated = mImportCompletionItemCollectorRow.LedgerRelated;
            }
            else
            {
                switch ((Int32)mImportPolicy)
                {
                    case (Int32)ImportPolicyType.PGW:
                        {
                            mLog.MakeErrorLog(mVoucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.RequireNew:
                        {
                            mLog.MakeErrorLog(mVoucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.Guess:
                        {
                            mWorkCompletionItemCollectorRow.LedgerRelated = false;
                            break;
                        }
                    case (Int32)ImportPolicyType.FailSilent:
                        {
                            mLog.MakeErrorLog(mVoucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                }
            }
        }
        #endregion


        #region CompletionItemIdentifier
        /// <summary>
        /// Builds CompletionItemIdentifier work rows from the transfer table the same way the
        /// collector loop does: one new row per import row, four field steps, then Rows.Add
        /// regardless of errors. It keeps its own positional counter, so guessed item numbers for
        /// identifiers start again at 1 and don't depend on how many collector rows were guessed.
        /// </summary>
        private void ProcessCompletionItemIdentifierRow(SqlCommand cmd)
        {
            mWorkCompletionItemIdentifierNr = 1;

            foreach (CompletionTransferDataSet.CompletionItemIdentifierRow tCompletionItemIdentifierRow_Row in mCompletionTransferDataSet.CompletionItemIdentifier.Rows)
            {
                mImportCompletionItemIdentifierRow = tCompletionItemIdentifierRow_Row;
                mWorkCompletionItemIdentifierRow = mWorkCompletion.CompletionDataSet.CompletionItemIdentifier.NewCompletionItemIdentifierRow();

                // The item link comes first and needs the work completion's CompletionItem rows,
                // just as in the collector loop.
                ProcessCompletionItemIdentifierRow_ItemNr(cmd);
                ProcessCompletionItemIdentifierRow_Identifier(cmd);
                ProcessCompletionItemIdentifierRow_Quantity(cmd);
                ProcessCompletionItemIdentifierRow_Valid(cmd);

                // As with collectors, the row is added whatever the four steps reported.
                mWorkCompletion.CompletionDataSet.CompletionItemIdentifier.Rows.Add(mWorkCompletionItemIdentifierRow);
            }
        }

        /// <summary>
        /// Links the current identifier row to an item by ItemNr and stores the item's Id in
        /// CompletionItemId. An unmatched or missing number is an error under PGW, RequireNew and
        /// FailSilent. Guess takes the item whose ItemNr equals mWorkCompletionItemIdentifierNr and
        /// advances that counter on success.
        /// </summary>
        private void ProcessCompletionItemIdentifierRow_ItemNr(SqlCommand cmd)
        {
            if (!mImportCompletionItemIdentifierRow.IsItemNrNull())
            {
                // If ItemNr repeats among the items, the first matching item in table order wins.
                IEnumerable<Int32> tx = mWorkCompletion.CompletionDataSet.CompletionItem.Where((CompletionDataSet.CompletionItemRow II) => II.ItemNr == mImportCompletionItemIdentifierRow.ItemNr).Select((CompletionDataSet.CompletionItemRow II) => II.Id);

                if (tx.Count() > 0)
                {
                    mWorkCompletionItemIdentifierRow.CompletionItemId = tx.First();
                }
                else
                {
                    switch ((Int32)mImportPolicy)
                    {
                        case (Int32)ImportPolicyType.PGW:
                            {
                                mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                                break;
                            }
                        case (Int32)ImportPolicyType.RequireNew:
                            {
                                mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                                break;
                            }
                        case (Int32)ImportPolicyType.Guess:
                            {
                                // Example: identifier rows carry ItemNr 9, 9, 9 and the work items
                                // are numbered 1 and 2. Under Guess the first two rows get items 1
                                // and 2 in order, and the third logs DefaultNotFound and sets
                                // HasError.
                                IEnumerable<Int32> dx = mWorkCompletion.CompletionDataSet.CompletionItem.Where((CompletionDataSet.CompletionItemRow II) => II.ItemNr == mWorkCompletionItemIdentifierNr).Select((CompletionDataSet.CompletionItemRow II) => II.Id);

                                if (dx.Count() > 0)
                                {
                                    mWorkCompletionItemIdentifierRow.CompletionItemId = dx.First();
                                    // Only a successful positional match advances the identifier
                                    // counter.
                                    mWorkCompletionItemIdentifierNr++;
                                }
                                else { mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound); HasError = true; }
                                break;
                            }
                        case (Int32)ImportPolicyType.FailSilent:
                            {
                                mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                                break;
                            }
                    }
                }
            }
            else
            {
                // The import row has no ItemNr. Guess uses the same counter as the unmatched
                // branch above, so missing and unmatched numbers draw items from one shared
                // sequence.
                switch ((Int32)mImportPolicy)
                {
                    case (Int32)ImportPolicyType.PGW:
                        {
                            mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.RequireNew:
                        {
                            mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                    case (Int32)ImportPolicyType.Guess:
                        {
                            IEnumerable<Int32> px = mWorkCompletion.CompletionDataSet.CompletionItem.Where((CompletionDataSet.CompletionItemRow II) => II.ItemNr == mWorkCompletionItemIdentifierNr).Select((CompletionDataSet.CompletionItemRow II) => II.Id);

                            if (px.Count() > 0)
                            {
                                mWorkCompletionItemIdentifierRow.CompletionItemId = px.First();
                                mWorkCompletionItemIdentifierNr++;
                            }
                            else { mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound); HasError = true; }
                            break;
                        }
                    case (Int32)ImportPolicyType.FailSilent:
                        {
                            mLog.MakeErrorLog(mVoucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound); HasError = true;
                            break;
                        }
                }
            }
        }
        #endregion
    }
}
