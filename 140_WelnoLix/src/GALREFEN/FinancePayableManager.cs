/*
 * Creates a finance payable voucher from prepared invoice data inside the shared transaction and
 * reports its id and AvatarId back. One constructor links the new payable to a root payable under
 * a voucher type, one ties it to a cash book item, and one does neither. The choice only changes
 * which optional steps DoPerform runs. DoPerform fills the dataset through FinanceGALREFENManager
 * and adds or refreshes the cash book register row. It then saves, optionally adds a full-amount
 * collector row and saves again, and finalizes and books when the import settings ask for it.
 */
#region Using Directives
using System;
using System.Data.SqlClient;

using Jalsanex.Db;
using RalbeRio.Data;
using WelnoLix.Payable;
using Jalsanex.GALREFEN;
#endregion

namespace WelnoLix.GALREFEN
{
	/// <summary>
	/// Summary description for FinancePayableManager.
	/// </summary>
    public class FinancePayableManager : FinanceManagerBase
	{
        /// <summary>
        /// True only when the object is built through the cash book constructor. It gates the tax
        /// info, register row and collector steps.
        /// </summary>
        private readonly bool mCashBookTransaction;

        #region Properties

        public int FinancePayableFileId
        {
            get; private set;
        }

        /// <summary>
        /// Set at the end of DoPerform, so it stays 0 until a run completes. AvatarId behaves the
        /// same way.
        /// </summary>
        public int FinancePayableId
        {
            get; private set;
        }

        public int AvatarId
        {
            get; private set;
        }

        public int VoucherTypeId
        {
            get; private set;
        }

        public int RootPayableId
        {
            get; private set;
        }

        public int CashBookId
        {
            get; private set;
        }

        /// <summary>
        /// Can be set after construction and is read in DoPerform. It takes effect only for the
        /// cash book constructor and only when above 0.
        /// </summary>
        public int CashBookCollectorId
        {
            get; set;
        }

        public int CashBookCollectorCategoryId
        {
            get; set;
        }

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public FinancePayableManager(
            FinancePayableDigest financePayableDigest, 
            FinanceGALREFENImportSettings importSettings,
            int financePayableFileId,
            int voucherTypeId,
            int rootPayableId,
            SqlConnection connection, 
            SqlTransaction transaction)
            : base(financePayableDigest.InvoiceDigest.InvoiceData, importSettings, connection, transaction)
		{
            // The invoice data comes from the digest's InvoiceDigest. DoPerform adds the root link
            // only when both stored ids are positive.
            FinancePayableFileId = financePayableFileId;
            VoucherTypeId = voucherTypeId;
            RootPayableId = rootPayableId;
		}

        /// <summary>
        /// Constructor
        /// </summary>
        public FinancePayableManager(
            GALREFENInvoiceData invoiceData,
            FinanceGALREFENImportSettings importSettings,
            int cashBookId,
            int financePayableFileId,
            SqlConnection connection,
            SqlTransaction transaction)
            : base(invoiceData, importSettings, connection, transaction)
        {
            FinancePayableFileId = financePayableFileId;
            VoucherTypeId = 0;
            RootPayableId = 0;
            // Also switches on the cash book steps in DoPerform through mCashBookTransaction.
            CashBookId = cashBookId;
            mCashBookTransaction = true;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public FinancePayableManager(
            GALREFENInvoiceData invoiceData,
            FinanceGALREFENImportSettings importSettings,
            int financePayableFileId,
            SqlConnection connection,
            SqlTransaction transaction)
            : base(invoiceData, importSettings, connection, transaction)
        {
            FinancePayableFileId = financePayableFileId;
            VoucherTypeId = 0;
            RootPayableId = 0;
        }

		/// <summary>
		/// Az elkészített InvoiceDatatól átvesz számlaadatokat.
		/// </summary>
		protected override void DoPerform()
		{
            // Opens the payable for the file id. Its dataset collects every change below until
            // Save.
            FinancePayable voucher = new FinancePayable(FinancePayableFileId, false, Connection, Transaction);

            if (VoucherTypeId > 0 && RootPayableId > 0)
            {
                voucher.FinancePayableDataSet.FinancePayableLink.AddFinancePayableLinkRow(
                    voucher.FinancePayableRow, RootPayableId, VoucherTypeId);
            }

            // Fills the voucher dataset from the invoice data. The later cash book and collector
            // steps read rows it produced, such as TypeId, AvatarId and Total.
            FinanceGALREFENManager financePayableGALREFENManager = new FinanceGALREFENManager(Connection, Transaction);
            financePayableGALREFENManager.ProcessInvoiceData(InvoiceData, voucher.FinancePayableDataSet);
            
            if (mCashBookTransaction)
            {
                // For cash book imports, the GALREFEN transaction id on the first tax voucher info
                // row is cleared. An empty table is left as is.
                if (voucher.FinancePayableDataSet.FinanceTaxVoucherInfo.Count > 0)
                {
                    voucher.FinancePayableDataSet.FinanceTaxVoucherInfo[0].SetGALREFENTransactionIdNull();
                }

                // CashBookRegister 
                FinancePayableDataSet.CashBookRegisterRow cashBookRegisterRow = null;
                bool mCBNew = false;
                // A register row already present in the dataset is reused. Otherwise,
                // ReleaseCashBookRegisterRow first checks the database for a stored row with this
                // CBID and deletes it if it is a leftover, before the new row is built.
                if (voucher.FinancePayableDataSet.CashBookRegister.Count > 0)
                {
                    cashBookRegisterRow = voucher.FinancePayableDataSet.CashBookRegister[0];
                }
                else
                {
                    ReleaseCashBookRegisterRow(CashBookId);
                    cashBookRegisterRow = voucher.FinancePayableDataSet.CashBookRegister.NewCashBookRegisterRow();
                    cashBookRegisterRow.CBID = CashBookId;
                    cashBookRegisterRow.CashBookOriginated = true;
                    cashBookRegisterRow.CBTypeId = voucher.FinancePayableRow.TypeId;
                    mCBNew = true;
                }

                // Refreshed for both the reused row and the new one.
                cashBookRegisterRow.LastSyncDate = DateTime.Now;
                
                if (mCBNew)
                {
                    // Only the newly built row is added, because the reused one is already in the
                    // table.
                    voucher.FinancePayableDataSet.CashBookRegister.AddCashBookRegisterRow(cashBookRegisterRow);
                }
            }

            // AcceptChanges marks the dataset as unchanged after the save, so the next Save call
            // works from a clean state.
            voucher.Save();
            voucher.FinancePayableDataSet.AcceptChanges();

            // Runs after the first save, so the payable's AvatarId is available. The collector
            // takes the whole total at 100 percent, and a null Total becomes 0.
            if (mCashBookTransaction && CashBookCollectorId > 0)
            {
                FinancePayableDataSet.AvatarCollectorRow avatarCollectorRow = voucher.FinancePayableDataSet.AvatarCollector.NewAvatarCollectorRow();

                avatarCollectorRow.SrcAvatarId = voucher.FinancePayableRow.AvatarId;
                avatarCollectorRow.CollectorId = CashBookCollectorId;

                if (CashBookCollectorCategoryId > 0)
                {
                    avatarCollectorRow.CategoryId = CashBookCollectorCategoryId;
                }

                avatarCollectorRow.Amount = (voucher.FinancePayableRow.IsTotalNull()) ? 0M : voucher.FinancePayableRow.Total;
                avatarCollectorRow.IsPercent = true;
                avatarCollectorRow.Percent = 100M;
                avatarCollectorRow.LedgerRelated = true;

                voucher.FinancePayableDataSet.AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);

                // This second save stores the collector row whether or not finalizing follows.
                voucher.Save();
                voucher.FinancePayableDataSet.AcceptChanges();
            }

            // Finalizing order: reload collectors, save, finalize, book, generate accrual, update
            // values, then run the post-processor on the saved id.
            if (ImportSettings.Finalize) 
            {
                voucher.LoadAvatarCollectors();

                voucher.Save(true);

                voucher.FinalizeIt();
                voucher.BookVoucher();
                voucher.GenerateAccrual();
                voucher.UpdateFinancePayableValues();

                FinancePayablePostProcessor financePayablePostProcessor = new FinancePayablePostProcessor(
                    voucher.FinancePayableRow.Id, Connection, Transaction);

                financePayablePostProcessor.Owner = null;

                financePayablePostProcessor.Perform();
            }

            // Read after all saves, so they report the stored payable.
            FinancePayableId = voucher.FinancePayableRow.Id;
            AvatarId = voucher.FinancePayableRow.AvatarId;
        }
	}
}
