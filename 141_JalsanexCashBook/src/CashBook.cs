using System.Data.SqlClient;
using System.Windows.Forms;

namespace Jalsanex.CashBook
{
    /// <summary>
    /// CashBook add-on loader creator interface.
    /// </summary>

    public interface ICashBookAddonLoaderCreator
    {
        #region Properties

        /// <summary>
        /// Gets the CashBook voucher notification.
        /// </summary>

        ICashBookVoucherNotification VoucherNotification { get; }

        /// <summary>
        /// Gets the CashBook menu.
        /// </summary>

        ICashBookMenu Menu { get; }
        #endregion
    }

	/// <summary>
	/// CashBook menu interface.
	/// </summary>

	public interface ICashBookMenu
	{
		#region Properties

		/// <summary>
		/// Gets the log API provider ID.
		/// </summary>

		int LogApiProviderId { get; }
		#endregion

		#region Methods

		/// <summary>
		/// Opens finance receivable document download.
		/// </summary>

		void OpenFinanceReceivableDownload();

        /// <summary>
        /// Opens finance payable document download.
        /// </summary>

        void OpenFinancePayableDownload();

        /// <summary>
        /// Opens the document download.
        /// </summary>

        void OpenDocumentDownload();

        /// <summary>
        /// Open the financialrecord synchronization
        /// </summary>
        void OpenFinancialRecordSync();

        /// <summary>
        /// Opens cash flow data upload.
        /// </summary>
        void OpenCashFlowUpload();

		/// <summary>
		/// Opens ledger statement data upload.
		/// </summary>

		void OpenLedgerStatementUpload();

		/// <summary>
		/// Opens outgrowth data upload.
		/// </summary>

		void OpenOutgrowthUpload();

        /// <summary>
        /// Opens payment sync
        /// </summary>
        void OpenPaymentSync();

        /// <summary>
        /// Opens accountant registration overview.
        /// </summary>

        void OpenAccountantRegistrationOverView();

		/// <summary>
		/// Opens registration overview.
		/// </summary>

		void OpenRegistrationOverView();

		/// <summary>
		/// Opens local settings.
		/// </summary>

		void OpenLocalSettings();

		/// <summary>
		/// Opens accountant registration.
		/// </summary>

		void OpenAccountantRegistration();

        /// <summary>
        /// Opens customer invitation.
        /// </summary>

        void OpenCustomerInvitation();
		#endregion
	}

    /// <summary>
    /// CashBook voucher notification interface.
    /// </summary>

    public interface ICashBookVoucherNotification
    {
        #region Methods

        /// <summary>
        /// Finance receivable is changed.
        /// </summary>
        /// <param name="owner">Owner</param>
        /// <param name="financeReceivableId">Finance receivable ID</param>
        /// <param name="connection">SQL connection</param>
        /// <param name="transaction">SQL transaction</param>
        /// <returns>If true, change the voucher.</returns>

        bool FinanceReceivableChanged(IWin32Window owner, int financeReceivableId, SqlConnection connection, SqlTransaction transaction);

        /// <summary>
        /// Finance payable is changed.
        /// </summary>
        /// <param name="owner">Owner</param>
        /// <param name="financePayableId">Finance payable ID</param>
        /// <param name="connection">SQL connection</param>
        /// <param name="transaction">SQL transaction</param>
        /// <returns>If true, change the voucher.</returns>

        bool FinancePayableChanged(IWin32Window owner, int financePayableId, SqlConnection connection, SqlTransaction transaction);

        /// <summary>
        /// Finance receivable is deleting.
        /// </summary>
        /// <param name="financeReceivableId">Finance receivable ID</param>
        /// <param name="connection">SQL connection</param>
        /// <param name="transaction">SQL transaction</param>
        /// <returns>If true, delete the voucher.</returns>

        bool FinanceReceivableDeleting(int financeReceivableId, SqlConnection connection, SqlTransaction transaction);

        /// <summary>
        /// Finance payable is deleting.
        /// </summary>
        /// <param name="financePayableId">Finance payable ID</param>
        /// <param name="connection">SQL connection</param>
        /// <param name="transaction">SQL transaction</param>
        /// <returns>If true, delete the voucher.</returns>

        bool FinancePayableDeleting(int financePayableId, SqlConnection connection, SqlTransaction transaction);

		/// <summary>
		/// Finance receivable file is deleting.
		/// </summary>
		/// <param name="financeReceivableFileId">Finance receivable file ID</param>
		/// <param name="connection">SQL connection</param>
		/// <param name="transaction">SQL transaction</param>
		/// <returns>If true, delete the voucher.</returns>

		bool FinanceReceivableFileDeleting(int financeReceivableFileId, SqlConnection connection, SqlTransaction transaction);

        /// <summary>
        /// Finance payable file is deleting.
        /// </summary>
        /// <param name="financePayableFileId">Finance payable file ID</param>
        /// <param name="connection">SQL connection</param>
        /// <param name="transaction">SQL transaction</param>
        /// <returns>If true, delete the voucher.</returns>

        bool FinancePayableFileDeleting(int financePayableFileId, SqlConnection connection, SqlTransaction transaction);
		#endregion
	}
}
