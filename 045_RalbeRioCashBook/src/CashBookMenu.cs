/*
 * Implements the add-on's menu actions, each of which builds a fresh form or dialog handler and
 * shows it, so nothing is kept between calls. Download, synchronisation, upload and registration
 * browsers are shown with SafeShow. The local settings dialog is shown modally and disposed
 * afterwards. The accountant registration and client invitation flows run through dialog handler
 * classes rather than forms.
 */
using Jalsanex.Base;
using Jalsanex.CashBook;
using RalbeRio.CashBook.UI;
using RalbeRio.CashBook.UI.Registration;

namespace RalbeRio.CashBook
{
    internal class CashBookMenu : ICashBookMenu
    {
        // A részletes végrehajtási log-ok (ApiLog) beállított API-típusa.
        public int LogApiProviderId
        {
            // The value is read through on every access rather than cached, so a changed
            // configuration is seen on the next read.
            get { return CashBookApiLog.GetConfiguredApiProviderId(); }
        }

        public void OpenFinanceReceivableDownload()
        {
            // Both finance download forms are constructed with the arguments 0, 0, while the
            // document download form takes none.
            new DownloadFinanceReceivableFormCX(0, 0).SafeShow();
        }

        public void OpenFinancePayableDownload()
        {
            new DownloadFinancePayableFormCX(0, 0).SafeShow();
        }

        public void OpenDocumentDownload()
        {
            new DownloadDocumentsFormCX().SafeShow();
        }

        /// <summary>
        /// Several forms are cast to CXBaseForm before SafeShow, so at compile time the call is
        /// resolved against that base type.
        /// </summary>
        public void OpenFinancialRecordSync()
        {
            (new FinancialRecordSyncronisationBrowserCX() as CXBaseForm).SafeShow();
        }

        public void OpenCashFlowUpload()
        {
            (new CashFlowUploadActionCX() as CXBaseForm).SafeShow();
        }

        public void OpenLedgerStatementUpload()
        {
            (new LedgerStatementUploadActionCX() as CXBaseForm).SafeShow();
        }

        /// <summary>
        /// This method opens the profit-and-loss statement upload form.
        /// </summary>
        public void OpenOutgrowthUpload()
        {
            (new ProfitAndLossStatementUploadActionCX() as CXBaseForm).SafeShow();
        }

        public void OpenPaymentSync()
        {
            (new PaymentSyncBrowserCX() as CXBaseForm).SafeShow();
        }

        public void OpenAccountantRegistrationOverView()
        {
            (new CashBookAccountantBrowserCX() as CXBaseForm).SafeShow();
        }

        public void OpenRegistrationOverView()
        {
            (new CashBookClientBrowserCX() as CXBaseForm).SafeShow();
        }

        public void OpenLocalSettings()
        {
            // The using block disposes the dialog once the modal SafeShowDialog call has returned.
            using (LocalSettingsDialogCX form = new LocalSettingsDialogCX())
            {
                form.SafeShowDialog();
            }
        }

        public void OpenAccountantRegistration()
        {
            new AccountantRegistrationDialogHandler().ShowDialog();
        }

        public void OpenCustomerInvitation()
        {
            new ClientInvitationDialogHandler().ShowDialog();
        }
    }
}
