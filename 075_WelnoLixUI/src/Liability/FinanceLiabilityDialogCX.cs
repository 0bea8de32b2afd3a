/*
 * Edits one finance liability record held in a typed dataset. SafeLoad either loads an existing
 * row with its VAT voucher info, tax rows, acquittances, properties and collectors, or builds a
 * new row for an open tax year. It first fills the currency and tax lookup tables. The base-class
 * hooks OnValidate, HasChanges and AcceptChanges check the record, detect edits and save it
 * through UpdateAll, which writes every table, the change log and the attachments in one SQL
 * transaction. Kind 0 shows the VAT tab and keeps its rows; any other kind hides the tab and
 * deletes those rows at validation. VAT rows are edited on a copy of the dataset in a separate
 * form, and the copy is merged back only when that form returns OK.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using Jalsanex.Base;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using WelnoLix.Liability;
using WelnoLix.Tax;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace WelnoLix.UI.Liability
{
    // Finance liability dialog
    internal partial class FinanceLiabilityDialogCX : CXDialogBase
    {
        #region Fields

        // Dialog identifier, 0 for new record
        public Int32 Id { get; private set; }

        // Related tax year
        public Int32 TaxYearId { get; private set; }

        // Kind
        public FinanceLiabilityKind.Value Kind { get; private set; }

        // Avatar id of the this dialog's entity
        public Int32 AvatarId
        {
            get
            {
                Int32 id = 0;
                // Reads row 0 directly, so at least one FinanceLiability row must exist or this
                // throws. A DBNull AvatarId, as on a record not yet saved, fails the Int32 test
                // and yields 0.
                Object avatarIdValue = financeLiabilityDataSet.FinanceLiability.Rows[0][financeLiabilityDataSet.FinanceLiability.AvatarIdColumn];
                if (avatarIdValue is Int32)
                {
                    Int32 avatarIdVal = (Int32)avatarIdValue;
                    id = avatarIdVal;
                }
                return (id);
            }
        }

        #endregion

        #region c'tor

        // Call constructor for existing record
        public FinanceLiabilityDialogCX(Int32 id)
        {
            // For an existing record, Id > 0 makes SafeLoad take the loading branch. TaxYearId is
            // a placeholder that SafeLoad replaces with the loaded row's year. Kind is left at its
            // default; the row's own Kind is used instead.
            this.InitializeComponent();
            this.SetConnection();

            this.Id = id;
            this.TaxYearId = 0;
        }

        // Call constructor for new record
        public FinanceLiabilityDialogCX(Int32 taxYearId, FinanceLiabilityKind.Value kind)
        {
            // Id 0 makes SafeLoad create a new row. taxYearId must name an existing, open year, or
            // SafeLoad throws.
            this.InitializeComponent();
            this.SetConnection();

            this.Id = 0;
            this.TaxYearId = taxYearId;
            this.Kind = kind;
        }

        #endregion

        #region Methods

        /// <summary>
        /// The order of steps matters. Lookup sources and column defaults are set before any row
        /// exists. The liability row is loaded or created next, then TaxYearId is resolved. Only
        /// after that are the tax types filled, because that query needs the year.
        /// </summary>
        protected override void SafeLoad()
        {
            #region Browser settings

            this.BrowserTypes.Add(typeof(FinanceLiabilityBrowserCX));
            // The enum-backed sources expose an integer id member as the value. This lets the
            // combos bind directly to the Int32 Kind and TransactionTypeId columns.
            this.kindCombo.Properties.DataSource = FinanceLiabilityKind.Instance.Names;
            this.kindCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.kindCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

            this.transactionTypeCombo.Properties.DataSource = VoucherTransaction.Instance.Names;
            this.transactionTypeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            this.transactionTypeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

            // These defaults apply to voucher info rows created through the binding source,
            // including the one added further down. SrcAvatarId -1 marks a row not yet tied to a
            // saved liability. It is replaced below for existing records and again in UpdateAll
            // after saving.
            this.financeLiabilityDataSet.FinanceTaxVoucherInfo.CashAccountingColumn.DefaultValue = false;
            this.financeLiabilityDataSet.FinanceTaxVoucherInfo.SrcAvatarIdColumn.DefaultValue = -1;
            this.financeLiabilityDataSet.FinanceTaxVoucherInfo.TransactionTypeIdColumn.DefaultValue = 1;
            this.financeLiabilityDataSet.FinanceTaxVoucherInfo.VoucherNumColumn.DefaultValue = String.Empty;

            this.colSideCombo.DataSource = FinanceTaxSide.Instance.SideNames;
            this.colSideCombo.DisplayMember = EnumDataSource.NameMember;
            this.colSideCombo.ValueMember = EnumDataSource.IdIntMember;

            // Currencies are filled before the liability row so the currency combo can resolve the
            // bound CurrencyId.
            this.currencyTableAdapter.Fill(this.financeLiabilityDataSet.Currency);

            // Fill in tax table
            this.taxTableAdapter.Fill(this.financeLiabilityDataSet.Tax, Globals.CurrentBookingDate.NativeValue);

            #endregion

            FinanceLiabilityDataSet.FinanceLiabilityRow liabilityRow;
            Boolean taxYearClosed = false;
            // Id > 0 means an existing record is being edited; otherwise a new one is created.
            if (this.Id > 0)
            {
                #region Editing an existing record

                // The designer sets ClearBeforeFill, so after this call the table holds only the
                // rows returned for this Id.
                this.financeLiabilityTableAdapter.Fill(this.financeLiabilityDataSet.FinanceLiability, this.Id);
                if (this.financeLiabilityDataSet.FinanceLiability.Count > 0)
                {
                    liabilityRow = this.financeLiabilityDataSet.FinanceLiability[0];

                    // All child tables are keyed by the liability's AvatarId, not by its Id.
                    this.financeTaxVoucherInfoTableAdapter.Fill(this.financeLiabilityDataSet.FinanceTaxVoucherInfo, liabilityRow.AvatarId);
                    this.financeTaxTableAdapter.Fill(this.financeLiabilityDataSet.FinanceTax, liabilityRow.AvatarId);

                    // Check if the year is closed
                    this.TaxYearId = liabilityRow.TaxYearId;
                    this.taxYearTableAdapter.Fill(this.financeLiabilityDataSet.TaxYear, this.TaxYearId);
                    // Assumes the fill returned the year row. A closed year later forces the
                    // dialog into read-only mode instead of refusing to open.
                    taxYearClosed = this.financeLiabilityDataSet.TaxYear[0].IsClosed;

                    // Voucher info rows added while editing an existing record take its real
                    // avatar id directly, instead of -1.
                    this.financeLiabilityDataSet.FinanceTaxVoucherInfo.SrcAvatarIdColumn.DefaultValue = liabilityRow.AvatarId;

                    this.financeAcquittanceControl.LoadAquittances(liabilityRow.AvatarId, this.Connection);

                    // Properties and collectors
                    this.avatarPropertyTableAdapter.Fill(this.financeLiabilityDataSet.AvatarProperty, liabilityRow.AvatarId);
                    this.avatarCollectorTableAdapter.Fill(this.financeLiabilityDataSet.AvatarCollector, liabilityRow.AvatarId);
                }
                else
                {
                    // No row for the given Id aborts loading with a warning message.
                    throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoVoucher);
                }

                #endregion
            }
            else
            {
                #region Creating a new record

                // A new record needs an existing year that is still open; either failure throws
                // before any row is added.
                this.taxYearTableAdapter.Fill(this.financeLiabilityDataSet.TaxYear, this.TaxYearId);
                var taxYearRow = this.financeLiabilityDataSet.TaxYear.Count > 0 ? this.financeLiabilityDataSet.TaxYear[0] : null;
                if (taxYearRow == null)
                {
                    throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoTaxYear);
                }
                else if (taxYearRow.IsClosed)
                {
                    throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningYearClosed);
                }

                // Add a new record
                liabilityRow = this.financeLiabilityDataSet.FinanceLiability.NewFinanceLiabilityRow();

                // Id and FinanceLinkId of -1 are temporary. After saving, AcceptChanges reads the
                // Id back and treats any value below 1 as still new.
                liabilityRow.Id = -1;
                liabilityRow.FinanceLinkId = -1;
                liabilityRow.TaxYearId = this.TaxYearId;
                liabilityRow.Name = String.Empty;
                liabilityRow.Kind = (Int32)this.Kind;
                liabilityRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                liabilityRow.DueDate = Globals.CurrentBookingDate.NativeValue;
                liabilityRow.Amount = 0m;
                // The currency defaults to the year's tax currency, with a rate of 1.
                liabilityRow.CurrencyId = taxYearRow.TaxCurrencyId;
                liabilityRow.Rate = 1m;

                this.financeLiabilityDataSet.FinanceLiability.AddFinanceLiabilityRow(liabilityRow);

                this.IsNewRec = true;

                #endregion
            }

            // Ensures one voucher info row exists, so the voucher number, partner, VAT number and
            // transaction type editors have a row to bind to. AddNew fills it from the column
            // defaults set above.
            if (this.financeLiabilityDataSet.FinanceTaxVoucherInfo.Count < 1)
            {
                this.financeTaxVoucherInfoBindingSource.AddNew();   //Create a new tax voucher info row
            }

            // Tax types depend on both the resolved year and the current booking date.
            this.taxTypeTableAdapter.Fill(this.financeLiabilityDataSet.TaxType, this.TaxYearId, Globals.CurrentBookingDate.NativeValue);

            //Account
            this.accountEdit.Properties.TaxYearId = this.TaxYearId;
            this.financeAcquittanceControl.TaxYearId = this.TaxYearId;

            // Use only active currencies for a new record
            if (this.IsNewRec)
            {
                // Only new records are restricted to active currencies. An existing record may
                // reference an inactive currency, which must stay in the list so the combo can
                // display it.
                this.currencyBindingSource.Filter = "IsActive = 1";
            }

            // The dialog becomes read-only when the user lacks the modify right or the year is
            // closed. The non-short-circuit | evaluates both sides but gives the same result as
            // ||.
            if (!ContoUser.HasModifyRight("Finance.FinanceLiability") | taxYearClosed) this.ReadOnly = true;

            // Shows or hides the VAT tab according to the stored kind.
            this.SetupLiabilityKind(liabilityRow.Kind);

            this.FolderName += this.financeLiabilityDataSet.TaxYear[0].Name;

            // Import is offered only while creating a record, because it overwrites the current
            // row's data.
            this.importVoucherBarBtn.Enabled = this.IsNewRec;

            // An unsaved record has no avatar id, so attachments load for 0.
            this.attachmentsControl.LoadAttachments(liabilityRow.IsAvatarIdNull() ? 0 : liabilityRow.AvatarId, this.Connection, null, null);

            // Read-only is pushed separately into the layout and each child control, because each
            // keeps its own flag.
            if (this.ReadOnly)
            {
                this.layoutControl.OptionsView.IsReadOnly = DefaultBoolean.True;
                this.avatarPropertyControl.ReadOnly = true;
                this.avatarCollectorControl.ReadOnly = true;
                this.financeAcquittanceControl.ReadOnly = true;
                this.vatBarManager.ReadOnly = true;
            }

        } // SafeLoad

        protected override void OnFormChangeLog()
        {
            // The change log is looked up by avatar id, which is 0 for an unsaved record.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        } // OnFormChangeLog

        protected override void OnValidate()
        {
            // Each rule failure throws an exception whose message the base dialog shows. It checks
            // the name, the year state and the booking-date range, then kind-specific rules.
            FinanceLiabilityDataSet.FinanceLiabilityRow liabilityRow = this.financeLiabilityDataSet.FinanceLiability[0];

            // No name warning
            if (String.IsNullOrWhiteSpace(liabilityRow.Name))
            {
                throw new Jalsanex.Base.InvalidValueException(CMessageBox.WarningNoName);
            }

            var taxYearRow = this.financeLiabilityDataSet.TaxYear[0];
            if (taxYearRow.IsClosed)
            {
                throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningYearClosed);
            }
            else if (liabilityRow.BookingDate < taxYearRow.StartDate || liabilityRow.BookingDate > taxYearRow.EndDate)
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarBookingDateOutOfRange);
            }

            // For kind 0, a voucher number is required only if a voucher info row exists. Any
            // other kind marks all VAT rows deleted here, so the Deleted pass in UpdateAll removes
            // them from the database.
            if (liabilityRow.Kind == 0)
            {
                if (this.financeLiabilityDataSet.FinanceTaxVoucherInfo.Count > 0 &&
                    String.IsNullOrWhiteSpace(this.financeLiabilityDataSet.FinanceTaxVoucherInfo[0].VoucherNum))
                {
                    // The exception message is the voucher number field's label text.
                    throw new NoNullAllowedException(this.voucherNumLayoutItem.Text);
                }
            }
            else
            {
                DeleteFinanceTaxVoucherInfoRows();
                DeleteFinanceTaxRows();
            }
        } // OnValidate

        private void DeleteFinanceTaxVoucherInfoRows()
        {
            // Select with CurrentRows returns a snapshot array that skips rows already deleted, so
            // deleting while iterating is safe. Rows that were only added become detached. Loaded
            // rows become Deleted and are picked up by UpdateAll's Deleted pass.
            var rows = this.financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows);
            for (Int32 ix = rows.Length - 1; ix >= 0; ix--)
            {
                DataRow itemRow = rows[ix];
                itemRow.BeginEdit();
                itemRow.Delete();
                itemRow.EndEdit();
            }
        } // DeleteFinanceTaxVoucherInfoRows

        private void DeleteFinanceTaxRows()
        {
            // Same pattern as for the voucher info rows, applied to the FinanceTax table.
            var rows = this.financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);
            for (Int32 ix = rows.Length - 1; ix >= 0; ix--)
            {
                DataRow itemRow = rows[ix];
                itemRow.BeginEdit();
                itemRow.Delete();
                itemRow.EndEdit();
            }
        } // DeleteFinanceTaxRows

        protected override void RejectChanges()
        {
            // Reverts only the dataset; acquittance and attachment state live in their own
            // controls.
            this.financeLiabilityDataSet.RejectChanges();
        } // RejectChanges

        protected override bool HasChanges()
        {
            // EndEdit pushes pending editor values into the rows so DataSet.HasChanges can see
            // them. For non-VAT kinds the VAT bindings are only refreshed, not committed. The
            // result also counts acquittance and attachment changes.
            BindingSourceHelper.EndEditBinding(this.financeLiabilityBindingSource);
            if (this.financeLiabilityDataSet.FinanceLiability[0].Kind == 0)
            {
                BindingSourceHelper.EndEditBinding(this.financeTaxVoucherInfoBindingSource);
                BindingSourceHelper.EndEditBinding(this.financeTaxBindingSource);
            }
            else
            {
                this.financeTaxVoucherInfoBindingSource.ResetBindings(false);
                this.financeTaxBindingSource.ResetBindings(false);
            }
            return this.financeLiabilityDataSet.HasChanges() || this.financeAcquittanceControl.HasChanges || this.attachmentsControl.HasChanges();
        } // HasChanges

        protected override void AcceptChanges()
        {
            try
            {
                // Validate commits the focused editor. List-changed events are switched off
                // because UpdateAll clears and refills the dataset, which would otherwise refresh
                // bound controls row by row. The finally block restores the events and resets the
                // bindings once, even if saving throws.
                this.Validate();
                this.SuspendLayout();
                this.financeLiabilityBindingSource.RaiseListChangedEvents = false;
                this.UpdateAll();
            }
            finally
            {
                this.financeLiabilityBindingSource.RaiseListChangedEvents = true;
                this.financeLiabilityBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }
            this.Id = 0;
            if (this.financeLiabilityDataSet.FinanceLiability.Count > 0)
            {
                this.Id = this.financeLiabilityDataSet.FinanceLiability[0].Id;
                // After an insert the saved row carries the Id assigned by the database, for
                // example 57. IsNewRec then turns false, so a second save updates the row instead
                // of inserting it.
                this.IsNewRec = this.Id < 1;
            }
        } // AcceptChanges

        private void UpdateAll()
        {
            // All writes go through a copy. If the transaction fails, the dialog's own dataset
            // still holds its pending changes and can be saved again.
            var changes = (FinanceLiabilityDataSet)this.financeLiabilityDataSet.Copy();
            var connection = this.Connection;
            // The connection is opened here and closed in the finally block, whatever the outcome.
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                //Data
                this.financeLiabilityTableAdapter.Connection = connection;
                this.financeLiabilityTableAdapter.Transaction = transaction;

                this.financeTaxVoucherInfoTableAdapter.Connection = connection;
                this.financeTaxVoucherInfoTableAdapter.Transaction = transaction;

                this.financeTaxTableAdapter.Connection = connection;
                this.financeTaxTableAdapter.Transaction = transaction;

                this.avatarPropertyTableAdapter.Connection = connection;
                this.avatarPropertyTableAdapter.Transaction = transaction;

                this.avatarCollectorTableAdapter.Connection = connection;
                this.avatarCollectorTableAdapter.Transaction = transaction;

                // Captures the old values before any Update call changes row states.
                String oldValuesXml = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(changes.FinanceLiability);

                //Save deleted finance taxes, properties and collectors
                this.financeTaxVoucherInfoTableAdapter.Update(
                    changes.FinanceTaxVoucherInfo.Select(
                        null, null, DataViewRowState.Deleted));
                this.financeTaxTableAdapter.Update(
                    changes.FinanceTax.Select(
                        null, null, DataViewRowState.Deleted));
                this.avatarPropertyTableAdapter.Update(
                    changes.AvatarProperty.Select(
                        null, null, DataViewRowState.Deleted));
                this.avatarCollectorTableAdapter.Update(
                    changes.AvatarCollector.Select(
                        null, null, DataViewRowState.Deleted));

                // The whole liability table is written: an insert for a new record, an update
                // otherwise.
                this.financeLiabilityTableAdapter.Update(changes.FinanceLiability);

                Int32 avatarId = 0;
                // The avatar id is read from the row after the write. If it is still null,
                // avatarId stays 0 and the child rows keep whatever SrcAvatarId they had.
                Object avatarIdValue = changes.FinanceLiability.Rows[0][changes.FinanceLiability.AvatarIdColumn];
                if (avatarIdValue is Int32)
                {
                    Int32 avatarIdVal = (Int32)avatarIdValue;
                    avatarId = avatarIdVal;
                }

                // Stamps every current child row with the liability's avatar id. The last voucher
                // info row's VoucherNum is also copied onto every tax row; for example, info
                // number "A1" makes each FinanceTax row's VoucherNum "A1".
                if (avatarId > 0)
                {
                    // Harmonize avatarId
                    String voucherNum = String.Empty;
                    foreach (FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow itemRow in changes.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow>())
                    {
                        itemRow.SrcAvatarId = avatarId;
                        voucherNum = itemRow.VoucherNum;
                    }
                    foreach (FinanceLiabilityDataSet.FinanceTaxRow itemRow in changes.FinanceTax.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceLiabilityDataSet.FinanceTaxRow>())
                    {
                        itemRow.SrcAvatarId = avatarId;
                        itemRow.VoucherNum = voucherNum;
                    }
                    // The filters leave out rows that already carry this avatar id, so only rows
                    // with another value, such as a placeholder, are changed.
                    foreach (FinanceLiabilityDataSet.AvatarPropertyRow itemRow in changes.AvatarProperty.Select(String.Format("AvatarId <> {0}", avatarId), null, DataViewRowState.CurrentRows).Cast<FinanceLiabilityDataSet.AvatarPropertyRow>())
                    {
                        itemRow.AvatarId = avatarId;
                    }
                    foreach (FinanceLiabilityDataSet.AvatarCollectorRow itemRow in changes.AvatarCollector.Select(String.Format("SrcAvatarId <> {0}", avatarId), null, DataViewRowState.CurrentRows).Cast<FinanceLiabilityDataSet.AvatarCollectorRow>())
                    {
                        itemRow.SrcAvatarId = avatarId;
                    }
                }

                // Save the modified finance taxes, properties and collectors
                this.financeTaxVoucherInfoTableAdapter.Update(
                    changes.FinanceTaxVoucherInfo.Select(
                        null, null, DataViewRowState.ModifiedCurrent));
                this.financeTaxTableAdapter.Update(
                    changes.FinanceTax.Select(
                        null, null, DataViewRowState.ModifiedCurrent));
                this.avatarPropertyTableAdapter.Update(
                    changes.AvatarProperty.Select(
                        null, null, DataViewRowState.ModifiedCurrent));
                this.avatarCollectorTableAdapter.Update(
                    changes.AvatarCollector.Select(
                        null, null, DataViewRowState.ModifiedCurrent));
                //Save the added finance taxes, properties and collectors
                this.financeTaxVoucherInfoTableAdapter.Update(
                    changes.FinanceTaxVoucherInfo.Select(
                        null, null, DataViewRowState.Added));
                this.financeTaxTableAdapter.Update(
                    changes.FinanceTax.Select(
                        null, null, DataViewRowState.Added));
                this.avatarPropertyTableAdapter.Update(
                    changes.AvatarProperty.Select(
                        null, null, DataViewRowState.Added));
                this.avatarCollectorTableAdapter.Update(
                    changes.AvatarCollector.Select(
                        null, null, DataViewRowState.Added));

                // The change log and attachments use the same connection and transaction, so they
                // commit or roll back together with the data.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(oldValuesXml, avatarId, ContoUser.Id, connection, transaction);
                this.attachmentsControl.SaveAttachments(avatarId, connection, transaction, String.IsNullOrEmpty(oldValuesXml));

                transaction.Commit();

                // After commit the copy is accepted and merged into the emptied dialog dataset, so
                // the dialog shows the saved state, including ids assigned by the database.
                changes.AcceptChanges();
                this.financeLiabilityDataSet.Clear();
                this.financeLiabilityDataSet.Merge(changes);

                // Attachment state is finalised only after the transaction has committed.
                this.attachmentsControl.CommitSave();
            }
            catch
            {
                // Rolls back and rethrows; the dialog's dataset is untouched because all writes
                // used the copy.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        } // UpdateAll

        private void importVoucherBarBtn_ItemClick(Object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Opens a liability picker filtered to this dialog's tax year. Cancelling leaves
            // liabilityId at 0, and picking the current record is also ignored.
            var handler = new FinanceLiabilityBrowserHandler();
            handler.Settings.TaxYearFilter = this.TaxYearId;

            Int32 liabilityId = 0;
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                liabilityId = handler.LiabilityId;
            }
            if (liabilityId < 1 || liabilityId == this.Id)
            {
                return;
            }

            using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false))
            {
                try
                {
                    this.SuspendLayout();

                    // Bindings stay silent while rows are overwritten and replaced. The finally
                    // block turns events back on and resets each binding source once, even if the
                    // import throws.
                    this.financeLiabilityBindingSource.RaiseListChangedEvents = false;
                    this.financeTaxBindingSource.RaiseListChangedEvents = false;
                    this.financeTaxVoucherInfoBindingSource.RaiseListChangedEvents = false;
                    LiabilityImport(liabilityId);
                }
                finally
                {
                    this.financeTaxVoucherInfoBindingSource.RaiseListChangedEvents = true;
                    this.financeTaxVoucherInfoBindingSource.ResetBindings(false);
                    this.financeTaxBindingSource.RaiseListChangedEvents = true;
                    this.financeTaxBindingSource.ResetBindings(false);
                    this.financeLiabilityBindingSource.RaiseListChangedEvents = true;
                    this.financeLiabilityBindingSource.ResetBindings(false);

                    this.ResumeLayout(false);
                }
            }
        } // importVoucherBarBtn_ItemClick

        /// <summary>
        /// Loads the source liability and copies every column into the current row. Columns marked
        /// ReadOnly are unlocked for each write and then relocked. Constraints stay off until the
        /// copy and identity reset are complete.
        /// </summary>
        private void LiabilityImport(Int32 id)
        {
            using (new LocalOpen(this.Connection))
            {
                var liability = new FinanceLiability(id, this.Connection, null);
                var liabilityRow = this.financeLiabilityDataSet.FinanceLiability[0];

                this.financeLiabilityDataSet.EnforceConstraints = false;
                try
                {
                    // Copy liability row
                    foreach (DataColumn itemCol in liability.FinanceLiabilityDataSet.FinanceLiability.Columns)
                    {
                        Boolean isReadOnly = itemCol.ReadOnly;
                        if (isReadOnly)
                        {
                            this.financeLiabilityDataSet.FinanceLiability.Columns[itemCol.ColumnName].ReadOnly = false;
                        }
                        liabilityRow[itemCol.ColumnName] = liability.FinanceLiabilityRow[itemCol];
                        if (isReadOnly)
                        {
                            this.financeLiabilityDataSet.FinanceLiability.Columns[itemCol.ColumnName].ReadOnly = true;
                        }
                    }

                    // Related to the same year?
                    Boolean isSameYear = liabilityRow.TaxYearId == this.TaxYearId;

                    // Properties related to the row to be added
                    this.financeLiabilityDataSet.FinanceLiability.IdColumn.ReadOnly = false;
                    // Resets identity so saving inserts a new record: Id -1, the dialog's year, no
                    // timestamp, no avatar id and FinanceLinkId -1.
                    liabilityRow.Id = -1;
                    this.financeLiabilityDataSet.FinanceLiability.IdColumn.ReadOnly = true;
                    liabilityRow.TaxYearId = this.TaxYearId;
                    this.financeLiabilityDataSet.FinanceLiability.timestampColumn.ReadOnly = false;
                    liabilityRow.SettimestampNull();
                    this.financeLiabilityDataSet.FinanceLiability.timestampColumn.ReadOnly = true;
                    liabilityRow.SetAvatarIdNull();
                    liabilityRow.FinanceLinkId = -1;
                    // The account belongs to a tax year, so a cross-year import maps it to the
                    // related account in the target year. It becomes 0 when no related account is
                    // found.
                    if (!isSameYear && !liability.FinanceLiabilityRow.IsAccountIdNull())
                    {
                        liabilityRow.AccountId = this.GetRelatedAccount(liability.FinanceLiabilityRow.AccountId, this.TaxYearId);
                    }

                    // Delete current finance tax voucher info rows
                    this.DeleteFinanceTaxVoucherInfoRows();
                    // Delete current finance taxes
                    this.DeleteFinanceTaxRows();

                    // Copy finance taxes and finance tax voucher info rows
                    DataSetCloner.CopyTableRows(this.financeLiabilityDataSet.FinanceTax, liability.FinanceLiabilityDataSet.FinanceTax);
                    DataSetCloner.CopyTableRows(this.financeLiabilityDataSet.FinanceTaxVoucherInfo, liability.FinanceLiabilityDataSet.FinanceTaxVoucherInfo);
                    //Harmonize avatarIds
                    Int32 avatarId = -1;
                    foreach (var itemRow in this.financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow>())
                    {
                        itemRow.SrcAvatarId = avatarId;
                    }

                    foreach (var itemRow in this.financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows).Cast<FinanceLiabilityDataSet.FinanceTaxRow>())
                    {
                        itemRow.SrcAvatarId = avatarId;
                        // A previosly imported tax type can't be the same in a new year
                        if (!isSameYear)
                        {
                            // Tax types are per year; the mapping returns 0 when no related type
                            // exists in the target year.
                            itemRow.TaxTypeId = this.GetRelatedTaxType(itemRow.TaxTypeId, this.TaxYearId);
                        }
                    }

                    // Different year => new data
                    if (!isSameYear)
                    {
                        // A cross-year import takes the current booking date for both dates; a
                        // same-year import keeps the source's dates.
                        liabilityRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                        liabilityRow.DueDate = Globals.CurrentBookingDate.NativeValue;
                    }
                }
                finally
                {
                    // Re-enabling constraints rechecks every row and throws a ConstraintException
                    // if the copied data breaks one.
                    this.financeLiabilityDataSet.EnforceConstraints = true;
                }

                // Switches the tabs to match the imported kind.
                this.SetupLiabilityKind(liabilityRow.Kind);
            }
        } // LiabilityImport

        /// <summary>
        /// Finds the tax type in the target year linked to the given one through the
        /// AncestorTaxTypeId chain. It first searches descendants, then ancestors, and returns 0 if
        /// neither finds one. Example: type 30 has successor 41 whose ancestor is 30; asking for 30
        /// in 41's year returns 41 from the downward search. If several rows match, ExecuteScalar
        /// takes the first.
        /// </summary>
        private Int32 GetRelatedTaxType(Int32 taxTypeId, Int32 taxYearId)
        {
            Int32 id = 0;

            using (new LocalOpen(this.Connection))
            {
                using (var command = new SqlCommand())
                {
                    //Lookup down
                    command.Connection = this.Connection;
                    // SqlCommand.CommandTimeout is in seconds.
                    command.CommandTimeout = 1000;
                    command.CommandText = @"--declare @Id int = 24;
--declare @TaxYearId int = 14;

WITH cteRecursion AS 
(
  SELECT Id, TaxYearId FROM dbo.TaxType WHERE Id = @Id

  UNION ALL
  
  SELECT t.Id, t.TaxYearId 
  FROM 
    dbo.TaxType t
    INNER JOIN cteRecursion c ON t.AncestorTaxTypeId = c.Id
)
SELECT Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", taxTypeId);
                    command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                    // ExecuteScalar returns null when the query yields no rows. The Int32 test
                    // then fails and the upward search runs.
                    Object scalarValue = command.ExecuteScalar();
                    if (scalarValue is Int32)
                    {
                        Int32 idVal = (Int32)scalarValue;
                        id = idVal;
                    }
                    else
                    {
                        // Lookup up
                        command.CommandText = @"WITH cteRecursion AS 
(
  SELECT Id, TaxYearId, AncestorTaxTypeId FROM dbo.TaxType WHERE Id = @Id

  UNION ALL
  
  SELECT t.Id, t.TaxYearId, t.AncestorTaxTypeId
  FROM 
    dbo.TaxType t
    INNER JOIN cteRecursion c ON c.AncestorTaxTypeId = t.Id
)
SELECT Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";
                        scalarValue = command.ExecuteScalar();
                        if (scalarValue is Int32)
                        {
                            Int32 idVal = (Int32)scalarValue;
                            id = idVal;
                        }
                    }
                }
            }
            return (id);
        } // GetRelatedTaxType

        /// <summary>
        /// Same two-step search over dbo.Account through AncestorAccountId. It returns 0 when no
        /// account in the target year is linked either way.
        /// </summary>
        private Int32 GetRelatedAccount(Int32 accountId, Int32 taxYearId)
        {
            Int32 id = 0;

            using (new LocalOpen(this.Connection))
            {
                using (var command = new SqlCommand())
                {
                    //Lookup down
                    command.Connection = this.Connection;
                    command.CommandTimeout = 1000;
                    command.CommandText = @"--declare @Id int = 24;
--declare @TaxYearId int = 14;

WITH cteRecursion AS 
(
  SELECT Id, TaxYearId FROM dbo.Account WHERE Id = @Id

  UNION ALL
  
  SELECT t.Id, t.TaxYearId 
  FROM 
    dbo.Account t
    INNER JOIN cteRecursion c ON t.AncestorAccountId = c.Id
)
SELECT Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", accountId);
                    command.Parameters.AddWithValue("@TaxYearId", taxYearId);
                    Object scalarValue = command.ExecuteScalar();
                    if (scalarValue is Int32)
                    {
                        Int32 idVal = (Int32)scalarValue;
                        id = idVal;
                    }
                    else
                    {
                        // Lookup up
                        command.CommandText = @"WITH cteRecursion AS 
(
  SELECT Id, TaxYearId, AncestorAccountId FROM dbo.Account WHERE Id = @Id

  UNION ALL
  
  SELECT t.Id, t.TaxYearId, t.AncestorAccountId
  FROM 
    dbo.Account t
    INNER JOIN cteRecursion c ON c.AncestorAccountId = t.Id
)
SELECT Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";
                        scalarValue = command.ExecuteScalar();
                        if (scalarValue is Int32)
                        {
                            Int32 idVal = (Int32)scalarValue;
                            id = idVal;
                        }
                    }
                }
            }
            return (id);
        } // GetRelatedAccount

        private void FinanceLiabilityDialogCX_FormClosed(Object sender, FormClosedEventArgs e)
        {
            // Only saved records, with Id of 1 or more, are added to the recent list.
            if (this.Id < 1)
            {
                return;
            }

            FinanceLiabilityDataSet.FinanceLiabilityRow liabilityRow = this.financeLiabilityDataSet.FinanceLiability[0];
            FinanceLiabilityDataSet.TaxYearRow taxYearRow = this.financeLiabilityDataSet.TaxYear[0];
            // The reopen action captures the row and this.Id, and reopens the record with the same
            // modality as this dialog.
            ContoUser.EnqueueRecentVoucher(liabilityRow.AvatarId, $"Finance.FinanceLiability-{liabilityRow.AvatarId}", String.Format(LocalText.ActivityText_Liability, $"{taxYearRow.YearNum} - {liabilityRow.Name}"), null, () =>
            {
                new FinanceLiabilityDialogHandler
                {
                    TaxYearId = liabilityRow.TaxYearId,
                    AvatarId = liabilityRow.AvatarId
                }.InvokeDialog(null, this.Id, null, this.Modal);
            });
        } // FinanceLiabilityDialogCX_FormClosed

        private void SetupLiabilityKind(Int32 kind)
        {
            // For kind 0 the VAT tab is made visible before it is selected. For other kinds the
            // acquittance tab is selected before the VAT tab is hidden, so a hidden tab is never
            // the selected one.
            if (kind == 0)
            {
                this.vatLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                this.tabbedControlGroup.SelectedTabPage = this.vatLayoutGroup;
            }
            else
            {
                this.tabbedControlGroup.SelectedTabPage = this.acquitanceLayoutGroup;
                this.vatLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        } // SetupLiabilityKind

        private void kindCombo_EditValueChanged(Object sender, EventArgs e)
        {
            Int32 kind;
            Object editValue = this.kindCombo.EditValue;
            // Null or non-integer values, for example while the editor is cleared, leave the tabs
            // unchanged.
            if (editValue is Int32)
            {
                kind = (Int32)editValue;
                this.SetupLiabilityKind(kind);
            }
        } // kindCombo_EditValueChanged

        private void amountEdit_EditValueChanged(Object sender, System.EventArgs e)
        {
            // Skipped until loading completes, so values set during binding don't trigger a
            // recalculation.
            if (!this.Loaded)
            {
                return;
            }

            Decimal amount;
            Object editValue = this.amountEdit.EditValue;
            if (editValue is Decimal)
            {
                amount = (Decimal)editValue;
                // The balance is the amount minus the acquitted total; for example 1000 with 250
                // acquitted shows 750.
                this.saldoEdit.EditValue = amount - this.financeAcquittanceControl.AcquittanceAmount;
                this.avatarCollectorControl.TotalAmount = amount;
            }
        } // amountEdit_EditValueChanged

        /// <summary>
        /// Commits pending edits first; if that fails, it warns and returns No. The input form
        /// works on a dataset copy. Only OK replaces the dialog's data with that copy, while Abort
        /// and Cancel discard it. Afterwards it focuses the row with the chosen tax type.
        /// Multi-record commands use the returned result to decide whether to continue.
        /// </summary>
        private DialogResult InvokeVatInput(Int32 srcAvatarId, String voucherNum = null, Int32 taxTypeId = 0, Int32 taxId = 0, Int32 side = -1)
        {
            DialogResult result = DialogResult.No;
            try
            {
                this.Validate();
                BindingSourceHelper.EndEditBinding(this.financeLiabilityBindingSource);
                BindingSourceHelper.EndEditBinding(this.financeTaxVoucherInfoBindingSource);
                BindingSourceHelper.EndEditBinding(this.financeTaxBindingSource);
            }
            catch (Exception wex)
            {
                CMessageBox.Warning(this, wex);
                return (result);
            }

            var dataSet = (FinanceLiabilityDataSet)this.financeLiabilityDataSet.Copy();
            Int32 selectedTaxTypeId = taxTypeId;

            // Without an explicit voucher number, the first voucher info row supplies it.
            FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow rowInfo = dataSet.FinanceTaxVoucherInfo.FirstOrDefault();

            using (new WaitOverlayBlank(this))
            using (var form = new FinanceLiabilityVatInputCX(dataSet, srcAvatarId, voucherNum ?? rowInfo.VoucherNum, taxTypeId, taxId, side)) 
            {
                form.ReadOnly = this.ReadOnly;
                switch (form.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        selectedTaxTypeId = form.TaxTypeId;
                        result = DialogResult.OK;
                        break;
                    case DialogResult.Abort:
                        result = DialogResult.Abort;
                        break;
                    case DialogResult.Cancel:
                        result = DialogResult.Cancel;
                        break;
                }
            }

            if (result == DialogResult.OK)
            {
                this.financeLiabilityDataSet.EnforceConstraints = false;
                this.financeLiabilityBindingSource.RaiseListChangedEvents = false;
                this.financeTaxBindingSource.RaiseListChangedEvents = false;
                try
                {
                    // Clear followed by Merge replaces the whole dataset with the edited copy.
                    // Constraints and list events are off meanwhile and restored in the finally
                    // block.
                    this.financeLiabilityDataSet.Clear();
                    this.financeLiabilityDataSet.Merge(dataSet);
                }
                finally
                {
                    this.financeLiabilityDataSet.EnforceConstraints = true;
                    this.financeLiabilityBindingSource.RaiseListChangedEvents = true;
                    this.financeLiabilityBindingSource.ResetBindings(false);
                    this.financeTaxBindingSource.RaiseListChangedEvents = true;
                    this.financeTaxBindingSource.ResetBindings(false);
                }
            }

            // After a vat/tax edit select the row
            Int32 rowHandle = this.vatMainView.LocateByValue(this.colTaxTypeId.FieldName, selectedTaxTypeId);
            if (rowHandle != Int32.MinValue)
            {
                this.vatMainView.FocusedRowHandle = rowHandle;
            }

            return (result);
        } // InvokeVatInput

        private void VatBarManager_RecDeleteCommand(System.Object sender, System.EventArgs e)
        {
            var row = this.vatMainView.GetFocusedDataRow();
            if (row != null)
            {
                // Added rows are removed outright; loaded rows are marked Deleted and removed at
                // save.
                row.Delete();
            }
        } // VatBarManager_RecDeleteCommand

        private void VatBarManager_RecInsertCommand(System.Object sender, System.EventArgs e)
        {
            FinanceLiabilityDataSet.FinanceLiabilityRow liabilityRow = this.financeLiabilityDataSet.FinanceLiability[0];
            // An unsaved liability passes -1 as the source avatar id, matching the placeholder
            // UpdateAll later replaces.
            Int32 srcAvatarId = liabilityRow.IsAvatarIdNull() ? -1 : liabilityRow.AvatarId;
            this.InvokeVatInput(srcAvatarId);
        } // VatBarManager_RecInsertCommand

        private void VatBarManager_RecInsertMultiCommand(System.Object sender, System.EventArgs e)
        {
            FinanceLiabilityDataSet.FinanceLiabilityRow liabilityRow = this.financeLiabilityDataSet.FinanceLiability[0];
            Int32 srcAvatarId = liabilityRow.IsAvatarIdNull() ? -1 : liabilityRow.AvatarId;
            DialogResult currentResult;
            // Keeps opening new input forms while the user confirms with OK; any other result ends
            // the loop.
            do
            {
                currentResult = this.InvokeVatInput(srcAvatarId);
            }
            while (currentResult == DialogResult.OK);
        } // VatBarManager_RecInsertMultiCommand

        private void VatBarManager_RecOpenCommand(System.Object sender, System.EventArgs e)
        {
            // Gets nothing when the focused view isn't a grid view or the focused row isn't a tax
            // row, for example a group row.
            FinanceLiabilityDataSet.FinanceTaxRow itemRow = (this.vatBrowser.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView)?.GetFocusedDataRow() as FinanceLiabilityDataSet.FinanceTaxRow;
            if (itemRow != null)
            {
                this.InvokeVatInput(itemRow.SrcAvatarId, itemRow.VoucherNum, itemRow.TaxTypeId, itemRow.TaxId, itemRow.Side);
            }
        } // VatBarManager_RecOpenCommand

        private void VatBarManager_RecOpenMultiCommand(System.Object sender, System.EventArgs e)
        {
            // Walks the visible rows from the focused one, opening each tax row in turn. Cancel
            // moves on to the next row, while Abort or passing the last visible row stops the
            // walk. Non-tax rows are skipped.
            DialogResult currentResult = DialogResult.OK;
            Int32 visibleIndex = this.vatMainView.GetVisibleIndex(this.vatMainView.FocusedRowHandle);
            Int32 visibleHandle = this.vatMainView.GetVisibleRowHandle(visibleIndex);
            while (currentResult != DialogResult.Abort && visibleHandle != Int32.MinValue)
            {
                FinanceLiabilityDataSet.FinanceTaxRow itemRow = this.vatMainView.GetDataRow(visibleHandle) as FinanceLiabilityDataSet.FinanceTaxRow;
                if (itemRow != null)
                {
                    this.vatMainView.FocusedRowHandle = visibleHandle;
                    currentResult = this.InvokeVatInput(itemRow.SrcAvatarId, itemRow.VoucherNum, itemRow.TaxTypeId, itemRow.TaxId, itemRow.Side);
                }
                visibleIndex = this.vatMainView.GetNextVisibleRow(visibleIndex);
                visibleHandle = this.vatMainView.GetVisibleRowHandle(visibleIndex);
            }
        } // VatBarManager_RecOpenMultiCommand

        private void financeAcquittanceControl_AcquittancesChanged()
        {
            FinanceLiabilityDataSet.FinanceLiabilityRow liabilityRow = this.financeLiabilityDataSet.FinanceLiability[0];
            // A detached row has no readable Amount, so 0 is used. Otherwise the balance is
            // computed as in the amount handler.
            Decimal amount = liabilityRow.RowState == DataRowState.Detached ? 0m : liabilityRow.Amount;
            this.saldoEdit.EditValue = amount - this.financeAcquittanceControl.AcquittanceAmount;
            this.avatarCollectorControl.TotalAmount = amount;
        } // financeAcquittanceControl_AcquittancesChanged

        private void accountEdit_EditValueChanged(System.Object sender, System.EventArgs e)
        {
            // The account name is shown as the spacer's caption, with a single space when the name
            // is empty.
            this.accountSpaceItem.Text = String.IsNullOrEmpty(this.accountEdit.Properties.AccountName) ? " " : this.accountEdit.Properties.AccountName;
        } // accountEdit_EditValueChanged

        private void partnerEdit_EditValueChanged(System.Object sender, System.EventArgs e)
        {
            // Needs both an integer partner id and an integer transaction type, because the VAT
            // number lookup depends on both. The new value is written only when it differs
            // ignoring case, so an existing "ab123" is kept when the lookup returns "AB123".
            String vatRegNo = this.vatRegNoEdit.EditValue as String;
            Object editValue = this.partnerEdit.EditValue;
            if (editValue is Int32)
            {
                Int32 partnerId = (Int32)editValue;
                editValue = this.transactionTypeCombo.EditValue;
                if (editValue is Int32)
                {
                    Int32 transactionTypeId = (Int32)editValue;
                    String newVatRegNoEdit = PartnerUtil.GetVatRegNo(partnerId, transactionTypeId, this.Connection, null);
                    if (!String.Equals(newVatRegNoEdit, vatRegNo, StringComparison.InvariantCultureIgnoreCase))
                    {
                        this.vatRegNoEdit.EditValue = newVatRegNoEdit;
                    }
                }
            }
        } // partnerEdit_EditValueChanged

        #endregion
    } // FinanceLiabilityDialogCX
}
