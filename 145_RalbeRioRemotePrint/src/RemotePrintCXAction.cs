using System;
using System.Windows.Forms;
using System.Net.Mail;
using Jalsanex.Base;
using Jalsanex.RemotePrint;

namespace RalbeRio.RemotePrint
{
    /// <summary>
    /// Remote print action dialog.
    /// </summary>
    partial class RemotePrintCXAction : CXActionBase
    {
        private WaitBox mWaitBox = new WaitBox();
        private RemotePrintVoucher mVoucher;
        private RemotePrintActionDataSet mActionDataSet = new RemotePrintActionDataSet();

        private Int32 mVoucherAvatarId;

        /// <summary>
        /// Initializes a new instance of the <see cref="RalbeRio.RemotePrint.RemotePrintCXAction"/> class.
        /// </summary>
        /// <param name="voucherAvatarId">The voucher avatar ID.</param>
        public RemotePrintCXAction(Int32 voucherAvatarId)
        {
            InitializeComponent();

            if (voucherAvatarId < 1) throw new ArgumentException("voucherAvatarId < 1");

            mVoucherAvatarId = voucherAvatarId;
            SetConnection();
        }

        /// <summary>
        /// Safes the load.
        /// </summary>
        protected override void SafeLoad()
        {
            // Opens the connection only if it was not already open, and the matching close below
            // runs only then, so a connection the caller keeps open stays open.
            bool wasConnectionClosed = Connection.State != System.Data.ConnectionState.Open;
            if (wasConnectionClosed)
            {
                Connection.Open();
            }

            try
            {
                mVoucher = new RemotePrintVoucher(mVoucherAvatarId, Connection, null);

                // Recipients are copied into the grid's data set, so edits stay there until
                // OnPerformAction writes them back to the voucher.
                foreach (var recipient in mVoucher.Recipients)
                {
                    var row = mActionDataSet.Recipient.NewRecipientRow();
                    row.Address = recipient.Address;
                    mActionDataSet.Recipient.AddRecipientRow(row);
                }

                recipientsDataGrid.DataSource = mActionDataSet.Recipient;
            }
            finally
            {
                if (wasConnectionClosed)
                {
                    Connection.Close();
                }
            }
        }

        protected override void OnValidate()
        {
            // only validates if any addresses were added/not empty
            int recipientsWasAdded = 0;
            foreach (var row in mActionDataSet.Recipient)
            {
                // Blank and whitespace-only rows are ignored, not rejected; OnPerformAction uses
                // the same filter, so keep the two in step.
                if (!row.IsAddressNull() && !string.IsNullOrWhiteSpace(row.Address))
                {
                    try
                    {
                        // Constructed only so that a malformed address throws; validation stops at
                        // the first bad one.
                        var mail = new MailAddress(row.Address);
                    }
                    catch
                    {
                        throw new InvalidValueException(String.Format(LocalText.MsgWarnInvalidEmailAddress, row.Address));
                    }
                    ++recipientsWasAdded;
                }
            }
            // A grid holding only blank rows counts as no recipients.
            if (recipientsWasAdded == 0)
            {
                throw new InvalidValueException(LocalText.MsgWarnNoRecipient);
            }
        }

        /// <summary>
        /// On executes the action.
        /// </summary>
        protected override void OnPerformAction()
        {
            mWaitBox.Line = LocalText.WaitMsgRemotePrint;
            mWaitBox.Start(LocalText.WaitCapRemotePrint, false);

            // The grid replaces the stored list, so rows the user deleted are not sent.
            mVoucher.Recipients.Clear();
            foreach (var row in mActionDataSet.Recipient)
            {
                if (!row.IsAddressNull() && !string.IsNullOrWhiteSpace(row.Address))
                {
                    mVoucher.Recipients.Add(
                        new Jalsanex.RemotePrint.Models.Recipient() { Address = row.Address });
                }
            }

            RemotePrintClient client = new RemotePrintClient(Connection, null);
            try
            {
                // Image and attachments are loaded before StoreVoucher uploads them, and the link
                // is sent only after the store succeeds.
                mVoucher.LoadImage();
                mVoucher.LoadAttachments();
                client.StoreVoucher(mVoucher);
                client.SendLink(mVoucher);
                client.GetLog(mVoucher);
                // The dialog closes only when every step succeeds; on failure it stays open with
                // the edited recipients.
                Close();

                mWaitBox.Stop();
            }
            catch (Exception ex)
            {
                mWaitBox.Stop();

                CMessageBox.Warning(LocalText.MsgWarnCommunicationError, ex.ToString());
            }
        }

        /// <summary>
        /// Releases all resource used by the
        /// <see cref="RalbeRio.RemotePrint.RemotePrintCXAction"/>
        /// object.
        /// </summary>
        /// <param name="disposing">If set to <see langword="true"/> disposing.</param>
        /// <remarks>Call <see cref="Dispose"/> when you are finished using the
        /// <see cref="RalbeRio.RemotePrint.RemotePrintCXAction"/>. The <see cref="Dispose"/> method leaves
        /// the <see cref="RalbeRio.RemotePrint.RemotePrintCXAction"/> in an unusable state. After
        /// calling <see cref="Dispose"/>, you must release all references to the
        /// <see cref="RalbeRio.RemotePrint.RemotePrintCXAction"/> so the garbage collector can reclaim
        /// the memory that the
        /// <see cref="RalbeRio.RemotePrint.RemotePrintCXAction"/> was occupying.</remarks>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
