/*
 * Edits a single letter-text row in a dialog. Loading fills a statement-type lookup and then
 * either adds a blank row or fills the row with the given Id. It also sets ReadOnly when the user
 * lacks modify rights for "Finance". Saving runs on a copy of the data set inside one transaction
 * that also writes the change log. Only after the commit is the form's data replaced with the
 * saved copy.
 */
using StatementType = WelnoLix.Notification.StatementType;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Notification;
using RalbeRio.Firm.UI;
using DevExpress.XtraRichEdit;
using Jalsanex.Util;
using RalbeRio.Login;
using Jalsanex.Custom;
using RalbeRio.Partner.UI;
using RalbeRio.Link.UI;
using DevExpress.XtraPrinting;

namespace WelnoLix.UI.Notification {
    /// <summary>
    /// Represents the form for viewing and editing the details of the current PartnerAccountNotificationLetterText record.
    /// </summary>
    partial class PartnerAccountNotificationLetterTextDialogCX : CXDialogBase {

        #region Private Properties

        int mStatementTypeId { get; set; }

        #endregion

        #region Public Properties
        /// <summary>
        /// Key of the edited row; after a save it is re-read from the saved row.
        /// </summary>
        public int Id { get; private set; }
        #endregion

        #region Constructors

        public PartnerAccountNotificationLetterTextDialogCX(
            int statementTypeId,
            int id
            ) {

            InitializeComponent();
            SetConnection();

            mStatementTypeId = statementTypeId;
            Id = id;

            // Zero or a negative Id marks a new record, so SafeLoad adds a blank row instead of
            // filling one.
            if (Id < 1) {
                IsNewRec = true;
            }
        }

        #endregion

        #region Event Handlers

        protected override void SafeLoad() {
            BindingSource enumBS = new BindingSource();

            // Names are sorted for display; the integer id is the value stored in the bound
            // StatementTypeId column.
            enumBS.DataSource = StatementType.Instance.Names
                                .OrderBy(x => x.Name);

            statementTypeIdLookUpEdit.Properties.DataSource = enumBS;
            statementTypeIdLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
            statementTypeIdLookUpEdit.Properties.ValueMember = EnumDataSource.IdIntMember;

            if (!ContoUser.HasModifyRight("Finance")) {
                ReadOnly = true;
            }

            if (IsNewRec) {
                // A new record gets an empty row, and the return skips the database fill.
                panLetterTextBindingSource.AddNew();
                return;
            } 
            
            // ClearBeforeFill is set on the adapter, so the table is emptied before the row with
            // this Id is loaded.
            panLetterTextTableAdapter.Fill(panLetterTextDataSet.PartnerAccountNotificationLetterText, Id);
        }

        #endregion

        #region Protected Methods

        protected override bool HasChanges() {
            // Ending the pending edit first lets a value still held in a control count as a
            // change.
            BindingSourceHelper.EndEditBinding(panLetterTextBindingSource);
            return this.panLetterTextDataSet.HasChanges();
        }

        protected override void RejectChanges() {
            this.panLetterTextDataSet.RejectChanges();
        }

        protected override void AcceptChanges() {
            this.panLetterTextBindingSource.RaiseListChangedEvents = false;
            // Updates run on a copy, so a failed save leaves the form's pending changes intact for
            // another attempt.
            PANLetterTextDataSet ds = (PANLetterTextDataSet)this.panLetterTextDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();

            SqlTransaction trans = conn.BeginTransaction();
            try {
                panLetterTextTableAdapter.Connection = conn;
                panLetterTextTableAdapter.Transaction = trans;

                // The log shares the connection and transaction, so log and row changes commit or
                // roll back together.
                ChangeLog.StoreTableChangeLog(ds.PartnerAccountNotificationLetterText, (int)RalbeRio.Data.TableType.PartnerAccountNotificationLetterText, ContoUser.Id, conn, trans);

                panLetterTextTableAdapter.Update(ds.PartnerAccountNotificationLetterText);
                trans.Commit();
                ds.AcceptChanges();
                // Clearing and then merging the accepted copy keeps the bound rows in step with
                // what was stored.
                this.panLetterTextDataSet.Clear();
                this.panLetterTextDataSet.Merge(ds);
                Id = this.panLetterTextDataSet.PartnerAccountNotificationLetterText[0].Id;
            }
            catch {
                trans.Rollback();
                throw;
            }
            finally {
                // Events stay suppressed until here, so bound controls refresh once, after the
                // merge, through ResetBindings.
                conn.Close();
                this.panLetterTextBindingSource.RaiseListChangedEvents = true;
                this.panLetterTextBindingSource.ResetBindings(false);
            }
        }

        #endregion
    }
}
