/*
 * Checks a loaded payable register record against its latest state, either rejecting it with an
 * InvalidValueException or raising flags that tell the caller which steps are still outstanding.
 * The constructor captures the first register row and the newest state row. DoPerform then runs
 * five checks in a fixed order, each branching on that state row's StateId. Flags are only ever
 * set to true, and the first check that throws ends the run, so later flags stay unset.
 */
using System;
using RalbeRio.FinancePayableRegister;
using RalbeRio.Login;
using Jalsanex.Util;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Util;
using Jalsanex.Base;

namespace RalbeRio.FinancePayableRegister
{
    class FinancePayableRegisterValidator : VoucherHandlerBase, IDisposable
    {
        public IWin32Window Owner { get; set; }
        /// <summary>
        /// These flags start false and are only set inside DoPerform, so they mean something only
        /// after the checks have run.
        /// </summary>
        public bool VoucherNumNeeded { get; private set; }
        public bool ImageUploadNeeded { get; private set; }
        public bool PartnerSelectionNeeded { get; private set; }
        public bool CollectorCategorizationNeeded { get; private set; }
        public bool FinancePayableFinalizationNeeded { get; private set; }
        public int Id { get; private set; }

        FinancePayableRegisterDataSet financePayableRegisterDataSet { get; set; }
        FinancePayableRegisterDataSet.FinancePayableRegisterRow financePayableRegisterRow { get; set; }
        /// <summary>
        /// Holds the newest state row by FromDate, and every check branches on its StateId; it
        /// stays null when the state table has no current rows.
        /// </summary>
        FinancePayableRegisterDataSet.FinancePayableRegisterStateRow financePayableRegisterStateRow { get; set; }

        public void Dispose()
        {
            financePayableRegisterDataSet = null;
            financePayableRegisterRow = null;
        }

        public FinancePayableRegisterValidator(FinancePayableRegisterDataSet financePayableRegisterDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            int userId = ContoUser.Id;

            this.financePayableRegisterDataSet = financePayableRegisterDataSet;
            // Only row 0 of FinancePayableRegister is read, any further rows are ignored, and Id
            // copies that row's Id.
            this.Id = this.financePayableRegisterDataSet.FinancePayableRegister[0].Id;
            financePayableRegisterRow = financePayableRegisterDataSet.FinancePayableRegister[0];
            // A null filter with FromDate descending puts the latest state first; CurrentRows
            // leaves out deleted rows.
            DataRow[] rows = this.financePayableRegisterDataSet.FinancePayableRegisterState.Select(null, "FromDate DESC", DataViewRowState.CurrentRows);

            if (rows.Length > 0)
            {
                financePayableRegisterStateRow = rows[0] as FinancePayableRegisterDataSet.FinancePayableRegisterStateRow;
            }
        }

        /// <summary>
        /// Order matters here. In state 1, a missing voucher number, partner and image all become
        /// flags, and the finance payable check can still throw after them. In other states, the
        /// first missing item throws and stops the rest.
        /// </summary>
        protected override void DoPerform()
        {
            ProcessVoucherNumCheck();

            ProcessPartnerCheck();

            ProcessImageCheck();

            ProcessCollectorCheck();

            ProcessFinancePayableCheck();
        }

        private void ProcessFinancePayableCheck()
        {
            // With no linked payable, state 5 only asks for finalization and state 6 is rejected;
            // every other state passes unchanged.
            if (financePayableRegisterRow.IsFinancePayableIdNull())
            {
                if (financePayableRegisterStateRow.StateId == 5)
                {
                    FinancePayableFinalizationNeeded = true;
                }

                else if (financePayableRegisterStateRow.StateId == 6)
                {
                    throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_FinancePayableIsMissing);
                }
            }

            else
            {
                FinancePayableRegisterLookUpDataSet financePayableRegisterLookUpDataSet = new FinancePayableRegisterLookUpDataSet();
                FinancePayableRegisterLookUpDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter = new FinancePayableRegisterLookUpDataSetTableAdapters.FinancePayableTableAdapter();

                // The lookup runs on the handler's own connection and transaction, so it shares
                // that transaction's view of the data.
                financePayableTableAdapter.Connection = Connection;
                financePayableTableAdapter.Transaction = Transaction;
                financePayableTableAdapter.Fill(financePayableRegisterLookUpDataSet.FinancePayable, financePayableRegisterRow.FinancePayableId);

                // States 1, 2 and 3 require the linked payable, read from row 0 of the lookup, to
                // have TypeId 5. In state 5 that same TypeId sets the finalization flag instead.
                if (financePayableRegisterStateRow.StateId == 2 || financePayableRegisterStateRow.StateId == 3 || financePayableRegisterStateRow.StateId == 1)
                {
                    if (financePayableRegisterLookUpDataSet.FinancePayable[0].TypeId != 5)
                    {
                        throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_FinancePayableIsNotDraft);
                    }
                }

                if (financePayableRegisterStateRow.StateId == 5)
                {
                    if (financePayableRegisterLookUpDataSet.FinancePayable[0].TypeId == 5)
                    {
                        FinancePayableFinalizationNeeded = true;
                    }
                }
            }
        }

        private void ProcessCollectorCheck()
        {
            // Collector categories are checked only in states 2, 3 and 5.
            if (financePayableRegisterStateRow.StateId == 2 || financePayableRegisterStateRow.StateId == 5 || financePayableRegisterStateRow.StateId == 3)
            {
                DataRow[] rows = financePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategory.Select("Optional = 0", null, DataViewRowState.CurrentRows);

                foreach (FinancePayableRegisterDataSet.FinancePayableRegisterFileCollectorCategoryRow row in rows)
                {
                    // A required category counts as covered when at least one current
                    // AutoCollector row has its CategoryId. In state 2 a gap only sets the flag
                    // and the loop goes on. In states 3 and 5 the first gap throws, with the
                    // category name appended.
                    DataRow[] rows2 = financePayableRegisterDataSet.AutoCollector.Select(string.Format("CategoryId = {0}", row.CategoryId), null, DataViewRowState.CurrentRows);
                    if (rows2.Length==0)
                    {
                        if (financePayableRegisterStateRow.StateId != 2)
                        {
                            throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_MissingCollectorCategory + ": " + row.CategoryName);
                        }
                        else
                        {
                            CollectorCategorizationNeeded = true;
                        }
                    }
                }
            }
        }

        private void ProcessImageCheck()
        {
            // A missing image is accepted only in state 1, where it becomes a flag.
            if (financePayableRegisterRow.IsImageFileStoreIdNull())
            {
                if (financePayableRegisterStateRow.StateId != 1)
                {
                    throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_MissingImageFileStoreId);
                }
                else
                {
                    ImageUploadNeeded = true;
                }
            }
        }

        private void ProcessPartnerCheck()
        {
            // Only the first VoucherAddress row is checked for a partner.
            if (financePayableRegisterDataSet.VoucherAddress[0].IsPartnerIdNull())
            {
                if (financePayableRegisterStateRow.StateId != 1)
                {
                    throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_MissingPartnerId);
                }
                else
                {
                    PartnerSelectionNeeded = true;
                }
            }
        }

        private void ProcessVoucherNumCheck()
        {
            // A voucher number that is empty or only whitespace counts as missing.
            if (string.IsNullOrWhiteSpace(financePayableRegisterRow.VoucherNum))
            {
                if (financePayableRegisterStateRow.StateId != 1)
                {
                    throw new InvalidValueException(LocalText.FinancePayableRegisterValidator_MissingVoucherNum);
                }
                else
                {
                    VoucherNumNeeded = true;
                }
            }
        }
    }
}
