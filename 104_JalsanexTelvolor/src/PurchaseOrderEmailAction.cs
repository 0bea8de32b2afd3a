/*
 * Renders a purchase order letter into the file store and queues one email per selected address
 * with that file attached. SafeLoad fills the report choices and copies mEmailAddressList into the
 * EmailAddress grid table, so the list must be set before the form loads. OnValidate rejects a
 * missing report choice. OnPerformAction then creates the file and saves every email inside one
 * transaction, and closes the form only after the commit.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using WelnoLix;
using RalbeRio.Link.Communication;
using RalbeRio.Notification;
using RalbeRio.Login;
using RalbeRio.Purchase;
using Jalsanex.Db;
using DevExpress.XtraEditors;

namespace Jalsanex.Telvolor
{
    public partial class PurchaseOrderEmailAction : CXActionBase
    {
        public string Project { get; set; }
        public string Partner { get; set; }
        public string VoucherNum { get; set; }
        public int AvatarId { get; set; }
        public int PurchaseOrderId { get; set; }
        /// <summary>
        /// Read once by SafeLoad; addresses added after loading do not reach the grid.
        /// </summary>
        public List<string> mEmailAddressList = new List<string>();

        public PurchaseOrderEmailAction()
        {
            InitializeComponent();
            SetConnection();
        }

        #region FormEvents

        protected override void SafeLoad()
        {
            orderLetterReportTableAdapter.Fill(purchaseOrderEmailActionDataSet.OrderLetterReport, 64);
            if (mEmailAddressList.Count > 0)
            {
                foreach (string s in mEmailAddressList)
                {
                    var row = purchaseOrderEmailActionDataSet.EmailAddress.NewEmailAddressRow();
                    // Preset addresses start checked, so each one is mailed unless the user clears
                    // its box.
                    row.Selected = true;
                    row.Email = s;
                    purchaseOrderEmailActionDataSet.EmailAddress.AddEmailAddressRow(row);
                }
            }
        }

        #endregion

        protected override void OnPerformAction()
        {
            using (new LocalOpen(Connection))
            {
                // The file store entry and every email share this transaction, so a failure in any
                // SendMail also undoes the generated file.
                SqlTransaction transaction = Connection.BeginTransaction();

                try
                {
                    var olp = new OrderLetterPrint();
                    // Radio index 0 (left-side addressing) gives true; any other index, including
                    // -1 when nothing is picked, gives false.
                    int fileStoreId = olp.OrderLetterToFileStore(AvatarId,
                                                                 PurchaseOrderId,
                                                                 (int)reportLookUpEdit.EditValue,
                                                                 AddressModeCheckEdit.Checked,
                                                                 radioGroup1.SelectedIndex == 0,
                                                                 StripingCheckEdit.Checked,
                                                                 PropertyCheckEdit.Checked,
                                                                 Connection,
                                                                 transaction);
                    foreach (var row in purchaseOrderEmailActionDataSet.EmailAddress)
                    {
                        // Read by column name so that a DBNull value, which is not a bool, still
                        // sends the mail; only an explicit false skips the row.
                        object selected = row["Selected"];
                        if (selected is bool && !(bool)selected)
                        {
                            continue;
                        }

                        SendMail(row.Email, fileStoreId, Connection, transaction);
                    }

                    transaction.Commit();
                    CMessageBox.Warning("Az E-mail(ek) az üzenetközpontnak átadva.");
                }
                catch (System.Exception exception)
                {
                    // Rolling back and rethrowing skips Close below, so the form stays open after
                    // a failure.
                    transaction.Rollback();
                    throw exception;
                }
            }

            Close();
        }

        protected override void OnValidate()
        {
            // A null or non-int value means no report was chosen; this check is what makes the
            // (int) cast in OnPerformAction hold.
            if (!(reportLookUpEdit.EditValue is int))
            {
                throw new NoNullAllowedException();
            }
        }

        private void SendMail(string email, int fileStoreId, SqlConnection connection, SqlTransaction transaction)
        {
            var es = new EmailSender(0, connection, transaction);

            // Joins the three properties with spaces; a null one becomes empty, e.g. "P1 Acme 42"
            // or "P1  42".
            es.EmailRow.Subject = Project + " " + Partner + " " + VoucherNum;
            es.EmailRow.FromName = null;
            es.EmailRow.To = email;
            es.EmailRow.ContoUserId = ContoUser.Id;
            es.EmailRow.SrcAvatarId = AvatarId;
            EmailSenderDataSet.EmailAttachmentRow attachmentRow = es.MailSenderDataSet.EmailAttachment.NewEmailAttachmentRow();
            attachmentRow.FileStoreId = fileStoreId;
            attachmentRow.EmailId = -1;
            es.MailSenderDataSet.EmailAttachment.Rows.Add(attachmentRow);
            es.Save();
        }
    }
}
