/*
 * Creates a finance receivable voucher from prepared invoice data in the shared transaction, and
 * exposes the resulting id and AvatarId. The three constructors select optional behaviour: linking
 * to a root receivable under a voucher type, tying the voucher to a cash book item, or plain
 * import. DoPerform fills the dataset through FinanceReceivableGALREFENManager, passing the import
 * settings. It then adds or refreshes the cash book register row and saves. For cash book imports
 * with a collector, it adds a collector row and saves again. When Finalize is set, it finalizes,
 * books and post-processes.
 */
#region Using Directives
using System;
using System.Data.SqlClient;

using Jalsanex.Db;
using RalbeRio.Data;
using WelnoLix.Receivable;
using Jalsanex.GALREFEN;
#endregion

namespace WelnoLix.GALREFEN
{
	/// <summary>
	/// Summary description for FinanceReceivableManager.
	/// </summary>
    public class FinanceReceivableManager : FinanceManagerBase
	{
        /// <summary>
        /// Set only by the cash book constructor. It switches on the register row and collector
        /// steps in DoPerform.
        /// </summary>
        private readonly bool mCashBookTransaction;

        #region Properties

        public int FinanceReceivableFileId
        {
            get; private set;
        }

        /// <summary>
        /// Stays 0 until DoPerform has finished. AvatarId is assigned at the same point.
        /// </summary>
        public int FinanceReceivableId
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

        public int RootReceivableId
        {
            get; private set;
        }

        public int CashBookId
        {
            get; private set;
        }

        /// <summary>
        /// Assigned by the caller after construction. It counts only for cash book imports and only
        /// when above 0.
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
		public FinanceReceivableManager(
            FinanceReceivableDigest financeReceivableDigest, 
            FinanceGALREFENImportSettings importSettings,
            int financeReceivableFileId,
            int voucherTypeId,
            int rootReceivableId,
            SqlConnection connection, 
            SqlTransaction transaction)
            : base(financeReceivableDigest.InvoiceDigest.InvoiceData, importSettings, connection, transaction)
		{
            // Reads the invoice data from the digest's InvoiceDigest. The link ids stored here are
            // used only when both are positive.
            FinanceReceivableFileId = financeReceivableFileId;
            VoucherTypeId = voucherTypeId;
            RootReceivableId = rootReceivableId;
		}

        /// <summary>
        /// Constructor
        /// </summary>
        public FinanceReceivableManager(
            GALREFENInvoiceData invoiceData,
            FinanceGALREFENImportSettings importSettings,
            int cashBookId,
            int financePayableFileId,
            SqlConnection connection,
            SqlTransaction transaction)
            : base(invoiceData, importSettings, connection, transaction)
        {
            // The fourth argument, financePayableFileId, becomes FinanceReceivableFileId for this
            // receivable.
            FinanceReceivableFileId = financePayableFileId;
            VoucherTypeId = 0;
            RootReceivableId = 0;
            CashBookId = cashBookId;
            mCashBookTransaction = true;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public FinanceReceivableManager(
            GALREFENInvoiceData invoiceData,
            FinanceGALREFENImportSettings importSettings,
            int financeReceivableFileId,
            SqlConnection connection,
            SqlTransaction transaction)
            : base(invoiceData, importSettings, connection, transaction)
        {
            FinanceReceivableFileId = financeReceivableFileId;
            VoucherTypeId = 0;
            RootReceivableId = 0;
        }

		/// <summary>
		/// Az elkészített InvoiceData -tól átvesz számlaadatokat.
		/// </summary>
		protected override void DoPerform()
		{
            // Opens the receivable for the file id. Its dataset collects every change until Save.
            FinanceReceivable voucher = new FinanceReceivable(FinanceReceivableFileId, false, Connection, Transaction);

            if (VoucherTypeId > 0 && RootReceivableId > 0)
            {
                voucher.FinanceReceivableDataSet.FinanceReceivableLink.AddFinanceReceivableLinkRow(
                    voucher.FinanceReceivableRow, RootReceivableId, VoucherTypeId);
            }

            FinanceReceivableGALREFENManager financeReceivableGALREFENManager = new FinanceReceivableGALREFENManager(Connection, Transaction);
            // Fills the receivable dataset from the invoice data under the import settings.
            // TypeId, AvatarId and Total read later come from what it produced.
            financeReceivableGALREFENManager.ProcessInvoiceData(InvoiceData, voucher.FinanceReceivableDataSet, ImportSettings);
            
            if (mCashBookTransaction)
            {
                // CashBookRegister 
                FinanceReceivableDataSet.CashBookRegisterRow cashBookRegisterRow = null;
                bool mCBNew = false;
                // An existing register row in the dataset is kept. If there is none,
                // ReleaseCashBookRegisterRow clears any leftover stored row for this CBID first,
                // or reports that it is still in use, before a new row is created.
                if (voucher.FinanceReceivableDataSet.CashBookRegister.Count > 0)
                {
                    cashBookRegisterRow = voucher.FinanceReceivableDataSet.CashBookRegister[0];
                }
                else
                {
                    ReleaseCashBookRegisterRow(CashBookId);
                    cashBookRegisterRow = voucher.FinanceReceivableDataSet.CashBookRegister.NewCashBookRegisterRow();
                    cashBookRegisterRow.CBID = CashBookId;
                    cashBookRegisterRow.CashBookOriginated = true;
                    cashBookRegisterRow.CBTypeId = voucher.FinanceReceivableRow.TypeId;
                    mCBNew = true;
                }

                // Stamped on the kept row and the new row alike.
                cashBookRegisterRow.LastSyncDate = DateTime.Now;
                
                if (mCBNew)
                {
                    // Only a newly created row needs adding to the table.
                    voucher.FinanceReceivableDataSet.CashBookRegister.AddCashBookRegisterRow(cashBookRegisterRow);
                }
            }

            // AcceptChanges resets row states after the save, so the next Save call starts clean.
            voucher.Save();
            voucher.FinanceReceivableDataSet.AcceptChanges();

            // Placed after the first save so the receivable's AvatarId is known. The whole total
            // goes to the collector at 100 percent, with a null Total taken as 0.
            if (mCashBookTransaction && CashBookCollectorId > 0)
            {
                FinanceReceivableDataSet.AvatarCollectorRow avatarCollectorRow = voucher.FinanceReceivableDataSet.AvatarCollector.NewAvatarCollectorRow();

                avatarCollectorRow.SrcAvatarId = voucher.FinanceReceivableRow.AvatarId;
                avatarCollectorRow.CollectorId = CashBookCollectorId;

                if (CashBookCollectorCategoryId > 0)
                {
                    avatarCollectorRow.CategoryId = CashBookCollectorCategoryId;
                }

                avatarCollectorRow.Amount = (voucher.FinanceReceivableRow.IsTotalNull()) ? 0M : voucher.FinanceReceivableRow.Total;
                avatarCollectorRow.IsPercent = true;
                avatarCollectorRow.Percent = 100M;
                avatarCollectorRow.LedgerRelated = true;

                voucher.FinanceReceivableDataSet.AvatarCollector.AddAvatarCollectorRow(avatarCollectorRow);

                // This separate save stores the collector row before any finalizing.
                voucher.Save();
                voucher.FinanceReceivableDataSet.AcceptChanges();
            }

            // When Finalize is set, the steps run in this order: reload collectors, save,
            // finalize, book, accrue, update values, then post-process by id.
            if (ImportSettings.Finalize)
            {
                voucher.LoadAvatarCollectors();

                voucher.Save(true);

                voucher.FinalizeIt(false);
                voucher.BookVoucher();
                voucher.GenerateAccrual();
                voucher.UpdateFinanceReceivableValues();

                FinanceReceivablePostProcessor financeReceivablePostProcessor = new FinanceReceivablePostProcessor(
                    voucher.FinanceReceivableRow.Id, Connection, Transaction);

                financeReceivablePostProcessor.Owner = null;

                financeReceivablePostProcessor.Perform();
            }

            // Taken after the saves, so the stored receivable's values are reported.
            FinanceReceivableId = voucher.FinanceReceivableRow.Id;
            AvatarId = voucher.FinanceReceivableRow.AvatarId;
		}
	}
}
