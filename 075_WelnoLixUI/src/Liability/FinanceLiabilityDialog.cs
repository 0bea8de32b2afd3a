/*
 * Edits one finance liability record held in a typed dataset, together with its tax voucher info
 * row, its tax rows, and controls for acquittances, attachments, collectors and properties. The
 * constructors set Id and IsNewRec and build the controls. InitializeData then fills the lookup
 * tables, resolves the tax year, and either creates a blank liability row or loads the stored one
 * and its child rows by AvatarId. The base dialog hook overrides cover loading the side controls,
 * change detection, validation and saving. UpdateAll writes every table and side control inside
 * one SQL transaction. An import copies another liability into a new record, remapping its account
 * and tax types to the dialog's tax year through recursive ancestor queries.
 */
using PartnerUtil = RalbeRio.Partner.PartnerUtil;
using Link = RalbeRio.Link;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.Liability;
using WelnoLix.Tax;
using RalbeRio.Link;
using static RalbeRio.Link.Property;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Link.UI.Property;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Project;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Custom;

using LinkType = RalbeRio.Util.RalbeRioNetLink.LinkType;
namespace WelnoLix.UI.Liability
{
    /// <summary>
    /// Keeps at most one liability row in financeLiabilityDataSet.FinanceLiability and reaches it
    /// through mLiabilityRow. The tax voucher info, tax, tax type, tax, currency and tax year
    /// tables in the same dataset feed the VAT tab and the lookups.
    /// </summary>
    internal class FinanceLiabilityDialog : XDialogBase
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox LiabilityroupBox;
        private WelnoLix.Liability.FinanceLiabilityDataSet financeLiabilityDataSet;
        private Jalsanex.Custom.TextLabel NameLabel;
        private Jalsanex.Custom.TextEdit NameEdit;
        private System.Windows.Forms.BindingSource financeLiabilityBindingSource;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceLiabilityTableAdapter financeLiabilityTableAdapter;
        private Jalsanex.Custom.TextLabel EmployeeLabel;
        private Jalsanex.Custom.CComboBox CurrencyCombo;
        private Jalsanex.Custom.TextLabel CurrencyLabel;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private Jalsanex.Custom.CComboBox kindCombo;
        private Jalsanex.Custom.TextLabel kindLabel;
        private RalbeRio.Firm.UI.AccountEdit AccountEdit;
        private Jalsanex.Custom.TextLabel AccountLabel;
        private Jalsanex.Custom.DateEdit BookingDateEdit;
        private Jalsanex.Custom.TextLabel BookingDateLabel;
        private Jalsanex.Custom.TextLabel RateLabel;
        private Jalsanex.Custom.TextLabel AmountLabel;
        private Jalsanex.Custom.TextLabel DueDateLabel;
        private Jalsanex.Custom.DecimalEdit RateEdit;
        private Jalsanex.Custom.DateEdit DueDateEdit;
        private Jalsanex.Custom.DecimalEdit amountEdit;
        private System.Windows.Forms.TextBox NoteTextBox;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage acquitancePage;
        private System.Windows.Forms.TabPage attachmentPage;
        private Jalsanex.Custom.TextLabel saldoLabel;
        private RalbeRio.Firm.UI.EmployeeEdit EmployeeEdit;
        private RalbeRio.Link.UI.XAttachmentsControl LiabilityAttachment;
        private Jalsanex.Custom.DecimalLabel saldoValuelLabel;
        private Jalsanex.Custom.TextLabel AccountNameLabel;
        private FinanceAcquittance financeAcquittance;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.TabPage vatTabPage;
        private System.Windows.Forms.SplitContainer VATsplitContainer;
        private Jalsanex.Custom.DataGridToolStrip taxTools;
        private Jalsanex.Custom.CDataGrid taxGrid;
        private Jalsanex.Custom.TextLabel taxVoucherNumLabel;
        private Jalsanex.Custom.TextEdit taxVoucherNumEdit;
        private System.Windows.Forms.BindingSource financeTaxVoucherInfoBindingSource;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxBindingSource;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private Jalsanex.Custom.TextLabel partnerLabel;
        private Jalsanex.Custom.TextEdit vatRegNoEdit;
        private RalbeRio.Partner.UI.PartnerEdit partnerIdPartnerEdit;
        private Jalsanex.Custom.TextLabel vatRegNoLabel;
        private Jalsanex.Custom.CComboBox transactionTypeIdComboBox;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private System.Windows.Forms.Panel taxSepPanel;
        private System.Windows.Forms.TabPage avatarPropertyPage;
        private RalbeRio.Link.UI.Property.AvatarPropertyControl avatarProperty;
        private System.Windows.Forms.TabPage notePage;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeIdColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
        private Jalsanex.Custom.DecimalColumn taxRateColumn;
        private Jalsanex.Custom.TextColumn srcAvatarIdColumn;
        private Jalsanex.Custom.TextColumn voucherNumColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn calculatedColumn;
        private Jalsanex.Custom.DateColumn fulfilmentDateDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DecimalColumn amountRateColumn;
        private Jalsanex.Custom.DecimalColumn voucherAmountColumn;
        private Jalsanex.Custom.DecimalColumn voucherTaxColumn;
        private Jalsanex.Custom.DecimalColumn returnAmountColumn;
        private Jalsanex.Custom.DecimalColumn returnTaxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn parallelAccountIdColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn autoDatedColumn;
        private Jalsanex.Custom.CLabel taxYearLabel;
        private Jalsanex.Custom.CLabel taxYearNameLabel;
        private Jalsanex.Custom.CButton importBtn;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControl avatarCollector;
        private RalbeRio.Project.UI.ProjectEdit projectEdit;
        private Jalsanex.Custom.TextLabel textLabel1;

        /// <summary>
        /// Set by the two-argument constructor. InitializeData replaces it with the Id of the tax
        /// year row it actually loads. When it is 0 or less, the tax year is looked up through the
        /// liability Id instead.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// 0 marks a new record. AcceptChanges replaces it with the saved row's Id, and FormClosed
        /// skips the recent-voucher entry while it is below 1.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Yields 0 both when no liability row exists and when the row's AvatarId is null.
        /// InsertData never sets AvatarId, and an import clears it, so an unsaved record reports 0
        /// here.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (mLiabilityRow != null && !mLiabilityRow.IsAvatarIdNull())
                {
                    avatarId = mLiabilityRow.AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Copied from the loaded row's timestamp column in LoadData; a new record keeps the
        /// default value.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// First row of the TaxYear table, or null when no tax year was found. InitializeData
        /// refuses a new record in that case, and later members read its Id, IsClosed, dates and
        /// name without checking.
        /// </summary>
        private FinanceLiabilityDataSet.TaxYearRow mTaxYearRow;

        /// <summary>
        /// Re-evaluated on every access from the first row of the table, so it follows the table
        /// after a Clear and Merge in UpdateAll or an import. It is null only while the table is
        /// empty.
        /// </summary>
        private FinanceLiabilityDataSet.FinanceLiabilityRow mLiabilityRow
        {
            get
            {
                FinanceLiabilityDataSet.FinanceLiabilityRow liabilityRow = null;
                if (financeLiabilityDataSet.FinanceLiability.Count > 0)
                {
                    liabilityRow = (FinanceLiabilityDataSet.FinanceLiabilityRow)financeLiabilityDataSet.FinanceLiability[0];
                }
                return liabilityRow;
            }
        }

        /// <summary>
        /// One wait box reused by every import; LiabilityImport stops it in its finally block.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// TaxYearId stays 0 here, so InitializeData finds the tax year from the liability Id.
        /// InitializeComponent must run before SetConnection and InitializeData because it creates
        /// the dataset, adapters and binding sources they use.
        /// </summary>
        public FinanceLiabilityDialog(int id)
        {
            Id = id;
            IsNewRec = id == 0;            
            InitializeComponent();

            SetConnection();
            InitializeData();
        }

        /// <summary>
        /// A positive taxYearId lets InitializeData fill the tax year directly, which is the only
        /// way to resolve it for a new record with Id 0.
        /// </summary>
        public FinanceLiabilityDialog(int id, int taxYearId)
        {
            Id = id;

            TaxYearId = taxYearId;
            IsNewRec = id == 0;

            InitializeComponent();

            SetConnection();
            InitializeData();
        }

        public void InitializeData()
        {
            // The enum-backed combos get their data source and members here, which replaces the
            // DisplayMember values set in InitializeComponent.
            transactionTypeIdComboBox.DataSource = VoucherTransaction.Instance.NamesBindingSource();
            transactionTypeIdComboBox.DisplayMember = EnumDataSource.NameMember;
            transactionTypeIdComboBox.ValueMember = EnumDataSource.IdIntMember;

            sideColumn.DataSource = new BindingSource
            {
                DataSource = FinanceTaxSide.Instance.SideNames
            };
            sideColumn.DisplayMember = EnumDataSource.NameMember;
            sideColumn.ValueMember = EnumDataSource.IdIntMember;

            kindCombo.DataSource = FinanceLiabilityKind.Instance.NamesBindingSource();
            kindCombo.DisplayMember = EnumDataSource.NameMember;
            kindCombo.ValueMember = EnumDataSource.IdIntMember;

            // These defaults apply to voucher info rows created through the binding source's
            // AddNew in InsertData and LoadData. The SrcAvatarId of -1 is a placeholder that
            // UpdateAll overwrites once the liability has an AvatarId.
            financeLiabilityDataSet.FinanceTaxVoucherInfo.CashAccountingColumn.DefaultValue = false;
            financeLiabilityDataSet.FinanceTaxVoucherInfo.SrcAvatarIdColumn.DefaultValue = -1;
            financeLiabilityDataSet.FinanceTaxVoucherInfo.TransactionTypeIdColumn.DefaultValue = (int)VoucherTransaction.Value.Domestic;

            currencyTableAdapter.Fill(financeLiabilityDataSet.Currency);
            // Tax lookups are filtered by the current booking date, not by the liability's own
            // booking date.
            taxTableAdapter.Fill(financeLiabilityDataSet.Tax, Globals.CurrentBookingDate.NativeValue);

            // With TaxYearId 0 and Id 0 (a new record from the one-argument constructor),
            // FillByLiabilityId is the path taken, and the new-record check below then throws.
            if (TaxYearId > 0)
            {
                taxYearTableAdapter.Fill(financeLiabilityDataSet.TaxYear, TaxYearId);
            }
            else
            {
                taxYearTableAdapter.FillByLiabilityId(financeLiabilityDataSet.TaxYear, Id);
            }

            if (financeLiabilityDataSet.TaxYear.Rows.Count > 0)
            {
                mTaxYearRow = (FinanceLiabilityDataSet.TaxYearRow)financeLiabilityDataSet.TaxYear.Rows[0];
                // TaxYearId is overwritten so the tax type fill, InsertData and the import all use
                // the year that was really loaded.
                TaxYearId = mTaxYearRow.Id;
                taxYearNameLabel.Text = mTaxYearRow.Name;
            }

            // Must follow the tax year lookup, because it depends on the resolved TaxYearId.
            taxTypeTableAdapter.Fill(financeLiabilityDataSet.TaxType, TaxYearId, Globals.CurrentBookingDate.NativeValue);

            // The closed-year and missing-year checks run before InsertData, which reads
            // mTaxYearRow.TaxCurrencyId.
            if (IsNewRec)
            {
                if (mTaxYearRow == null)
                {
                    throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoTaxYear);
                }
                if (mTaxYearRow.IsClosed)
                {
                    throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningYearClosed);
                }

                InsertData();
            }
            else
            {
                LoadData();
            }
        }

        /// <summary>
        /// Builds the blank liability row. Id -1 and FinanceLinkId -1 are placeholders, Kind starts
        /// as Vat, both dates take the current booking date, and the amount is 0 at rate 1. Then
        /// one voucher info row is added through the binding source so the VAT tab controls have a
        /// row to bind to.
        /// </summary>
        private void InsertData()
        {
            FinanceLiabilityDataSet.FinanceLiabilityRow row = financeLiabilityDataSet.FinanceLiability.NewFinanceLiabilityRow();
            row.Id = -1;

            row.FinanceLinkId = -1;

            row.TaxYearId = TaxYearId;
            row.Name = string.Empty;

            row.Kind = (int)FinanceLiabilityKind.Value.Vat;

            row.BookingDate = Globals.CurrentBookingDate.NativeValue;
            row.DueDate = Globals.CurrentBookingDate.NativeValue;
            row.Amount = decimal.Zero;
            // The currency defaults to the tax year's tax currency.
            row.CurrencyId = mTaxYearRow.TaxCurrencyId;
            row.Rate = decimal.One;
            financeLiabilityDataSet.FinanceLiability.AddFinanceLiabilityRow(row);

            financeTaxVoucherInfoBindingSource.AddNew();
        }

        /// <summary>
        /// Fills the liability by Id; ClearBeforeFill is set in InitializeComponent. The voucher
        /// info, tax rows and acquittances are then fetched by the row's AvatarId, not by Id. A
        /// missing row throws WarningNoVoucher, which stops InitializeData and so the constructor.
        /// </summary>
        private void LoadData()
        {
            financeLiabilityTableAdapter.Fill(financeLiabilityDataSet.FinanceLiability, Id);

            if (financeLiabilityDataSet.FinanceLiability.Rows.Count > 0)
            {
                TimeStamp = new SqlBinary(mLiabilityRow.timestamp);

                financeTaxVoucherInfoTableAdapter.Fill(financeLiabilityDataSet.FinanceTaxVoucherInfo,
                    mLiabilityRow.AvatarId);

                // Gives the VAT controls a row to edit when the stored liability has no voucher
                // info yet.
                if (financeLiabilityDataSet.FinanceTaxVoucherInfo.Rows.Count == 0)
                {
                    financeTaxVoucherInfoBindingSource.AddNew();
                }

                financeTaxTableAdapter.Fill(financeLiabilityDataSet.FinanceTax, mLiabilityRow.AvatarId);

                financeAcquittance.LoadAquittances(mLiabilityRow.AvatarId, Connection);
            }
            else
            {
                throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningNoVoucher);
            }
        }

        /// <summary>
        /// Runs from SafeLoad after the data is in place. The dialog turns read-only when the user
        /// lacks modify right on "Finance.FinanceLiability" or the tax year is closed. The VAT tab
        /// is dropped for any kind other than Vat; SetupLiabilityKind can bring it back later.
        /// </summary>
        private void ApplyRestrictions()
        {
            if (!ContoUser.HasModifyRight("Finance.FinanceLiability") || mTaxYearRow.IsClosed)
            {
                ReadOnly = true;
            }

            if (mLiabilityRow.Kind != (int)FinanceLiabilityKind.Value.Vat)
            {
                tabControl.TabPages.Remove(vatTabPage);
            }
        }

        /// <summary>
        /// Shows the unpaid balance as amount minus the acquitted total. For example, an amount of
        /// 1000 with 250 acquitted shows 750. While the amount editor holds null, the row's stored
        /// Amount is used instead and the collector total is set to 0. Otherwise the collector
        /// total follows the editor.
        /// </summary>
        private void SetSaldoLabelText()
        {
            if (amountEdit.DataField.IsNull)
            {
                saldoValuelLabel.Text = (mLiabilityRow.Amount - financeAcquittance.AcquittanceAmount).ToString();

                avatarCollector.TotalAmount = decimal.Zero;
            }
            else
            {
                saldoValuelLabel.Text = ((decimal)amountEdit.Value - financeAcquittance.AcquittanceAmount).ToString();

                avatarCollector.TotalAmount = (decimal)amountEdit.Value;
            }
        }

        protected override void SafeLoad()
        {
            // Side controls are keyed by AvatarId, or by 0 for a record that has none yet.
            taxTypeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            LiabilityAttachment.LoadAttachments(mLiabilityRow.IsAvatarIdNull() ? 0 : mLiabilityRow.AvatarId, Connection);

            avatarCollector.LoadAvatarCollector(mLiabilityRow.IsAvatarIdNull() ? 0 : mLiabilityRow.AvatarId, Connection);

            avatarProperty.LoadAvatarProperty(mLiabilityRow.IsAvatarIdNull() ? 0 : mLiabilityRow.AvatarId, 
                (int)RalbeRio.Data.TableType.FinanceLiability, 2, false, 
                Connection);

            // Limits the account picker to accounts of the loaded tax year.
            AccountEdit.TaxYearId = mTaxYearRow.Id;

            // Only new records hide inactive currencies; an existing record keeps the full list,
            // so a stored inactive currency still resolves in the combo.
            if (IsNewRec)
            {
                //Only active currencies
                currencyBindingSource.Filter = "IsActive = 1";
            }

            ApplyRestrictions();

            // Appends the tax year name to the base dialog's FolderName.
            FolderName += mTaxYearRow.Name;

            // Import is only offered on a new record, which is why LiabilityImport can treat the
            // current row as an unsaved one.
            importBtn.Enabled = IsNewRec;
        }

        /// <summary>
        /// Id is read back from the row after UpdateAll, so it carries whatever Id the row holds
        /// once the adapter update has run. It stays 0 if the table is empty.
        /// </summary>
        protected override void AcceptChanges()
        {
            UpdateAll();
            Id = 0;

            if (mLiabilityRow != null)
            {
                Id = mLiabilityRow.Id;
            }
        }

        /// <summary>
        /// Runs every write on one opened connection and transaction. The order is: child
        /// deletions, the liability row, SrcAvatarId and VoucherNum stamping, child updates and
        /// inserts, then the change log, properties, collectors and attachments. The dataset's
        /// AcceptChanges and the controls' CommitSave run only after Commit, so a failure leaves
        /// all pending edits in memory for another attempt.
        /// </summary>
        private void UpdateAll()
        {
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            DataTable liabilityBackup = null;

            try
            {
                // The adapters keep this connection and transaction after the method returns; the
                // finally block only closes the connection.
                financeLiabilityTableAdapter.Connection = connection;
                financeLiabilityTableAdapter.Transaction = transaction;

                financeTaxVoucherInfoTableAdapter.Connection = connection;
                financeTaxVoucherInfoTableAdapter.Transaction = transaction;

                financeTaxTableAdapter.Connection = connection;
                financeTaxTableAdapter.Transaction = transaction;

                // Built before any adapter update, while the liability table still holds its
                // pending changes.
                string recordChangeLog = ChangeLog.MakeRecordChangeLog(financeLiabilityDataSet.FinanceLiability);

                #region delete rows
                
                // Only Deleted rows of the child tables are sent here. Modified and added child
                // rows wait until after the liability row is saved and their SrcAvatarId is
                // stamped.
                financeTaxVoucherInfoTableAdapter.Update(financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.Deleted));
                financeTaxTableAdapter.Update(financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.Deleted));

                #endregion

                // Taken right before the liability update. It stays null if the failure happens
                // earlier, and in that case nothing is restored.
                liabilityBackup = financeLiabilityDataSet.FinanceLiability.Copy();
                financeLiabilityTableAdapter.Update(financeLiabilityDataSet.FinanceLiability);

                // Stamping is skipped while the row still has no AvatarId, leaving the child rows
                // with their -1 placeholder.
                if (!mLiabilityRow.IsAvatarIdNull())
                {
                    #region set srcAvatarId

                    string voucherNum = string.Empty;

                    // With several voucher info rows, the VoucherNum of the last one is copied to
                    // every tax row; with none, the tax rows get an empty string.
                    foreach (DataRow drTaxVoucherInfo in financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow rowTaxVoucherInfo =
                            (FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow)drTaxVoucherInfo;
                        rowTaxVoucherInfo.SrcAvatarId = mLiabilityRow.AvatarId;
                        voucherNum = rowTaxVoucherInfo.VoucherNum;
                    }

                    foreach (DataRow drTax in financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        FinanceLiabilityDataSet.FinanceTaxRow rowTax = (FinanceLiabilityDataSet.FinanceTaxRow)drTax;
                        rowTax.SrcAvatarId = mLiabilityRow.AvatarId;
                        rowTax.VoucherNum = voucherNum;
                    }

                    #endregion
                }

                #region modified rows

                // Each Select returns a separate array of rows, so modified and added rows go to
                // the adapter as two batches, modified first.
                financeTaxVoucherInfoTableAdapter.Update(financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.ModifiedCurrent));
                financeTaxVoucherInfoTableAdapter.Update(financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.Added));

                financeTaxTableAdapter.Update(financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.ModifiedCurrent));
                financeTaxTableAdapter.Update(financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.Added));

                #endregion

                // The change log text captured before the update is stored under the liability's
                // AvatarId inside the same transaction.
                ChangeLog.StoreRecordChangeLog(recordChangeLog, mLiabilityRow.AvatarId, ContoUser.Id, connection, transaction);

                // Each side control gets the same flag, which is true when the liability table
                // produced no change log text.
                avatarProperty.SaveAvatarProperty(mLiabilityRow.AvatarId, false, connection, transaction,
                    string.IsNullOrEmpty(recordChangeLog));
                avatarCollector.SaveAvatarCollector(mLiabilityRow.AvatarId, connection, transaction,
                    string.IsNullOrEmpty(recordChangeLog));

                LiabilityAttachment.SaveAttachments(mLiabilityRow.AvatarId, connection, transaction,
                    string.IsNullOrEmpty(recordChangeLog));

                // Committing first means that if Commit itself throws, the dataset and controls
                // have not yet accepted their changes.
                transaction.Commit();

                financeLiabilityDataSet.AcceptChanges();

                avatarProperty.CommitSave();
                avatarCollector.CommitSave();
                LiabilityAttachment.CommitSave();
            }
            catch (Exception ex)
            {
                // Rolls back every write above, including those of the side controls that used
                // this transaction, and rethrows to the caller.
                transaction.Rollback();
                // The adapter accepted the liability row during Update, so its pre-save state is
                // restored to let the same save be tried again.
                if (liabilityBackup != null)
                {
                    financeLiabilityDataSet.FinanceLiability.Clear();
                    financeLiabilityDataSet.FinanceLiability.Merge(liabilityBackup);
                }
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Only the dataset is reverted; attachments, collectors and properties are not touched
            // here.
            financeLiabilityDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any pending edit so values still in bound controls reach the row before
            // HasChanges is checked.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeLiabilityBindingSource);

            // Edits on the VAT tables are ended only for a Vat liability. For other kinds, those
            // sources are just refreshed, and OnValidate later marks their rows deleted.
            if (mLiabilityRow.Kind == (int)FinanceLiabilityKind.Value.Vat)
            {
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeTaxVoucherInfoBindingSource);

                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeTaxBindingSource);
            }
            else
            {
                financeTaxVoucherInfoBindingSource.ResetBindings(false);

                financeTaxBindingSource.ResetBindings(false);
            }

            // Any pending change in the dataset or in one of the three side controls counts.
            return financeLiabilityDataSet.HasChanges() || LiabilityAttachment.HasChanges() || avatarCollector.HasChanges() || 
                   avatarProperty.HasChanges();
        }

        /// <summary>
        /// Rejects a closed tax year and a booking date outside the year's start and end dates,
        /// both ends inclusive. For example, with a year running 1 Jan to 31 Dec, both 1 Jan and 31
        /// Dec pass and the next day fails. A liability that is not of kind Vat loses its voucher
        /// info and tax rows so the save deletes them.
        /// </summary>
        protected override void OnValidate()
        {
            if (mTaxYearRow.IsClosed)
            {
                throw new Jalsanex.Base.InvalidValueException(ContoMessageBox.WarningYearClosed);
            }

            if (mLiabilityRow.BookingDate < mTaxYearRow.StartDate || mLiabilityRow.BookingDate > mTaxYearRow.EndDate)
            {
                throw new Jalsanex.Base.InvalidValueException(LocalText.MsgWarBookingDateOutOfRange);
            }

            if (mLiabilityRow.Kind != (int)FinanceLiabilityKind.Value.Vat)
            {
                DeleteFinanceTaxVoucherInfoRows();
                DeleteFinanceTaxRows();
            }
        }

        /// <summary>
        /// Works on a snapshot array from the back. Rows still in Added state are removed from the
        /// table by Delete, and stored rows are marked Deleted for UpdateAll's deletion pass.
        /// </summary>
        private void DeleteFinanceTaxVoucherInfoRows()
        {
            DataRow[] drs = financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows);

            for (int i = drs.Length - 1; i >= 0; i--)
            {
                DataRow dr = (DataRow)drs[i];
                dr.BeginEdit();
                dr.Delete();
                dr.EndEdit();
            }
        }

        private void DeleteFinanceTaxRows()
        {
            DataRow[] drs = financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);

            for (int i = drs.Length - 1; i >= 0; i--)
            {
                DataRow dr = (DataRow)drs[i];
                dr.BeginEdit();
                dr.Delete();
                dr.EndEdit();
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Uses AvatarId, which is 0 for a record that has never been saved.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Attached to AccountEdit.TextChanged in InitializeComponent; it mirrors the picked
        /// account's name into the label.
        /// </summary>
        private void AccountNameLabel_TextChanged(object sender, EventArgs e)
        {
            AccountNameLabel.Text = AccountEdit.AccountName;
        }

        private void financeAcquittance_AcquittancesChanged()
        {
            SetSaldoLabelText();
        }

        /// <summary>
        /// Ignored until the base dialog reports Loaded. The defaults give a new tax row a
        /// SrcAvatarId of -1, which UpdateAll replaces, an empty voucher number, both rates at 100,
        /// and the In side.
        /// </summary>
        private void taxGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            if (!Loaded)
            {
                return;
            }

            e.Row.Cells[srcAvatarIdColumn.Index].Value = -1;
            e.Row.Cells[voucherNumColumn.Index].Value = string.Empty;

            e.Row.Cells[calculatedColumn.Index].Value = false;

            e.Row.Cells[amountRateColumn.Index].Value = 100;
            e.Row.Cells[taxRateColumn.Index].Value = 100;

            e.Row.Cells[autoDatedColumn.Index].Value = false;

            e.Row.Cells[sideColumn.Index].Value = FinanceTaxSide.Value.In;
        }

        private void kindCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Only an int selection is acted on; any other SelectedValue leaves the tabs as they
            // are.
            object tmpValue = kindCombo.SelectedValue;

            if (tmpValue is int)
            {
                int kind = (int)tmpValue;

                SetupLiabilityKind(kind);
            }
        }

        /// <summary>
        /// Adds and selects the VAT tab for kind Vat. For other kinds it removes the tab, first
        /// moving the selection to the acquittance page if the VAT tab was showing. Also called
        /// after an import so the tabs match the copied Kind.
        /// </summary>
        private void SetupLiabilityKind(int kind)
        {
            if (kind == (int)FinanceLiabilityKind.Value.Vat)
            {
                if (!tabControl.TabPages.Contains(vatTabPage))
                {
                    tabControl.TabPages.Add(vatTabPage);

                    tabControl.SelectedTab = vatTabPage;
                }
            }
            else
            {
                if (tabControl.TabPages.Contains(vatTabPage))
                {
                    if (tabControl.SelectedTab == vatTabPage)
                    {
                        tabControl.SelectedTab = acquitancePage;
                    }

                    tabControl.TabPages.Remove(vatTabPage);
                }
            }
        }

        private void amountEdit_DataChanged(object sender, EventArgs e)
        {
            // Keeps the balance label and collector total in step with the amount being typed.
            SetSaldoLabelText();
        }

        /// <summary>
        /// Fills the VAT registration number from the chosen partner only when the partner value is
        /// an int, a transaction type is selected, and the field is still not a string. A number
        /// already entered is never overwritten, and an empty lookup result leaves the field
        /// unchanged.
        /// </summary>
        private void partnerIdPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            if (partnerIdPartnerEdit.Value is int)
            {
                object tmpValue = transactionTypeIdComboBox.SelectedValue;

                if (tmpValue is int)
                {
                    int transactionTypeId = (int)tmpValue;

                    if (!(vatRegNoEdit.Value is string))
                    {
                        string vatRegNo = PartnerUtil.GetVatRegNo(partnerIdPartnerEdit.PartnerId, transactionTypeId, Connection);

                        if (!string.IsNullOrEmpty(vatRegNo))
                        {
                            vatRegNoEdit.Value = vatRegNo;
                        }
                    }
                }
            }
        }

        private void importBtn_Click(object sender, EventArgs e)
        {
            FinanceLiabilityBrowserHandler browserHandler = new FinanceLiabilityBrowserHandler();

            // The browser is limited to the dialog's tax year. A cancelled dialog, a non-positive
            // Id or the record's own Id leads to no import.
            browserHandler.Settings.TaxYearFilter = TaxYearId;
            DialogResult result = browserHandler.ShowDialog(this);

            if (result == DialogResult.OK)
            {
                int liabilityId = browserHandler.LiabilityId;

                if (liabilityId > 0 && liabilityId != Id)
                {
                    LiabilityImport(liabilityId);
                }
            }
        }

        /// <summary>
        /// Overwrites the current new row with every column of the chosen liability. It then resets
        /// the row's identity fields, replaces the tax and voucher info rows with copies, and
        /// remaps accounts, tax types and dates when the source belongs to another tax year.
        /// Binding notifications, layout and constraints are suspended for the copy and restored in
        /// finally blocks.
        /// </summary>
        private void LiabilityImport(int id)
        {
            // The connection is closed afterwards only if this method opened it.
            bool closeConnection = false;

            mWaitBox.Line = WaitBox.WaitMsgLoad;
            mWaitBox.Start(WaitBox.WaitCapProcess, false);

            SuspendLayout();

            // Stops bound controls from refreshing on each column write; the outer finally turns
            // notifications back on and resets each source.
            financeLiabilityBindingSource.RaiseListChangedEvents = false;
            financeTaxBindingSource.RaiseListChangedEvents = false;
            financeTaxVoucherInfoBindingSource.RaiseListChangedEvents = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closeConnection = true;
                }

                FinanceLiability liability = new FinanceLiability(id, Connection, null);

                FinanceLiabilityDataSet.FinanceLiabilityRow liabilityRow = mLiabilityRow;

                // Constraints stay off while columns and rows are copied one by one. Setting them
                // back to true in the finally block re-checks the whole dataset, and a violation
                // then throws a ConstraintException.
                financeLiabilityDataSet.EnforceConstraints = false;

                try
                {
                    // Columns are matched by name between the two tables of the same dataset type.
                    // Read-only columns are unlocked just for the single assignment.
                    foreach (DataColumn col in liability.FinanceLiabilityDataSet.FinanceLiability.Columns)
                    {
                        bool columnReadOnly = col.ReadOnly;

                        if (columnReadOnly)
                        {
                            financeLiabilityDataSet.FinanceLiability.Columns[col.ColumnName].ReadOnly = false;
                        }

                        liabilityRow[col.ColumnName] = liability.FinanceLiabilityRow[col];

                        if (columnReadOnly)
                        {
                            financeLiabilityDataSet.FinanceLiability.Columns[col.ColumnName].ReadOnly = true;
                        }
                    }

                    // Compares the source's year, just copied into the row, with the dialog's year
                    // before TaxYearId is written back.
                    bool taxYearSame = liabilityRow.TaxYearId == TaxYearId;

                    financeLiabilityDataSet.FinanceLiability.IdColumn.ReadOnly = false;

                    // Id, timestamp, AvatarId and FinanceLinkId are reset so none of the source
                    // record's identity carries over into the new one.
                    liabilityRow.Id = -1;

                    financeLiabilityDataSet.FinanceLiability.IdColumn.ReadOnly = true;

                    liabilityRow.TaxYearId = TaxYearId;

                    financeLiabilityDataSet.FinanceLiability.timestampColumn.ReadOnly = false;

                    liabilityRow.SettimestampNull();

                    financeLiabilityDataSet.FinanceLiability.timestampColumn.ReadOnly = true;

                    liabilityRow.SetAvatarIdNull();

                    liabilityRow.FinanceLinkId = -1;

                    // With a different year, the account is mapped to its related account in the
                    // dialog's year; GetRelatedAccount yields 0 when none is found.
                    if (!taxYearSame && !liability.FinanceLiabilityRow.IsAccountIdNull())
                    {
                        liabilityRow.AccountId = GetRelatedAccount(liability.FinanceLiabilityRow.AccountId, TaxYearId);
                    }

                    //Delete existing rows
                    DeleteFinanceTaxVoucherInfoRows();
                    // The current child rows are marked deleted before the copies are added.
                    DeleteFinanceTaxRows();

                    //Copy rows
                    DataSetCloner.CopyTableRows(financeLiabilityDataSet.FinanceTax, liability.FinanceLiabilityDataSet.FinanceTax);
                    DataSetCloner.CopyTableRows(financeLiabilityDataSet.FinanceTaxVoucherInfo, liability.FinanceLiabilityDataSet.FinanceTaxVoucherInfo);

                    #region SrcAvatarId

                    // Copied rows lose their link to the source with -1, which UpdateAll replaces
                    // with the new AvatarId on save. Their tax types are remapped like the account
                    // when the year differs.
                    int avatarIdNegativeOne = -1;

                    foreach (DataRow drTaxVoucherInfoCopy in financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow rowTaxVoucherInfoCopy =
                            (FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow)drTaxVoucherInfoCopy;
                        rowTaxVoucherInfoCopy.SrcAvatarId = avatarIdNegativeOne;
                    }

                    foreach (DataRow drTaxCopy in financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        FinanceLiabilityDataSet.FinanceTaxRow rowTaxCopy = (FinanceLiabilityDataSet.FinanceTaxRow)drTaxCopy;
                        rowTaxCopy.SrcAvatarId = avatarIdNegativeOne;
                        if (!taxYearSame)
                        {
                            rowTaxCopy.TaxTypeId = GetRelatedTaxType(rowTaxCopy.TaxTypeId, TaxYearId);
                        }
                    }

                    #endregion

                    // Dates from another year are replaced with the current booking date.
                    if (!taxYearSame)
                    {
                        liabilityRow.BookingDate = Globals.CurrentBookingDate.NativeValue;
                        liabilityRow.DueDate = Globals.CurrentBookingDate.NativeValue;
                    }
                }
                finally
                {
                    financeLiabilityDataSet.EnforceConstraints = true;
                }

                // Skipped if re-enabling constraints throws; the outer finally still restores
                // bindings, layout and the wait box.
                SetupLiabilityKind(liabilityRow.Kind);
            }
            finally
            {
                if (closeConnection)
                {
                    Connection.Close();
                }

                financeTaxVoucherInfoBindingSource.RaiseListChangedEvents = true;
                financeTaxVoucherInfoBindingSource.ResetBindings(false);

                financeTaxBindingSource.RaiseListChangedEvents = true;
                financeTaxBindingSource.ResetBindings(false);

                financeLiabilityBindingSource.RaiseListChangedEvents = true;
                financeLiabilityBindingSource.ResetBindings(false);

                ResumeLayout(false);

                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Finds the tax type in taxYearId that is linked to taxTypeId through AncestorTaxTypeId.
        /// The first query walks down from the type, including the type itself, and the second
        /// walks up only if nothing was found. For example, if B has A as ancestor and sits in year
        /// 2, asking from A for year 2 gives B, and asking from B for year 1 finds no descendant
        /// and then gives A. ExecuteScalar returns the first match, or 0 is returned.
        /// </summary>
        private int GetRelatedTaxType(int taxTypeId, int taxYearId)
        {
            int id = 0;
            bool closeConnection = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closeConnection = true;
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    // The timeout is in seconds, as SqlCommand defines it.
                    cmd.CommandTimeout = 1000;

                    #region sql

                    cmd.CommandText = @"--declare @Id int = 24;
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

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", taxTypeId);
                    cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);

                    #endregion

                    object result = cmd.ExecuteScalar();

                    if (result is int)
                    {
                        int descendant = (int)result;
                        id = descendant;
                    }
                    else
                    {
                        #region sql

                        cmd.CommandText = @"WITH cteRecursion AS 
(
  SELECT Id, TaxYearId, AncestorTaxTypeId FROM dbo.TaxType WHERE Id = @Id

  UNION ALL
  
  SELECT t.Id, t.TaxYearId, t.AncestorTaxTypeId
  FROM 
    dbo.TaxType t
    INNER JOIN cteRecursion c ON c.AncestorTaxTypeId = t.Id
)
SELECT Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";

                        #endregion

                        result = cmd.ExecuteScalar();

                        if (result is int)
                        {
                            int ascendant = (int)result;
                            id = ascendant;
                        }
                    }
                }
            }
            finally
            {
                if (closeConnection)
                {
                    Connection.Close();
                }
            }

            return id;
        }

        /// <summary>
        /// Same two-step search as GetRelatedTaxType, but over dbo.Account through
        /// AncestorAccountId. It returns the first account found in taxYearId, or 0.
        /// </summary>
        private int GetRelatedAccount(int accountId, int taxYearId)
        {
            int id = 0;
            bool closeConnection = false;

            try
            {
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closeConnection = true;
                }

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    cmd.CommandTimeout = 1000;

                    #region sql

                    cmd.CommandText = @"--declare @Id int = 24;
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

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", accountId);
                    cmd.Parameters.AddWithValue("@TaxYearId", taxYearId);

                    #endregion

                    object result = cmd.ExecuteScalar();

                    if (result is int)
                    {
                        int descendant = (int)result;
                        id = descendant;
                    }
                    else
                    {
                        #region sql

                        cmd.CommandText = @"WITH cteRecursion AS 
(
  SELECT Id, TaxYearId, AncestorAccountId FROM dbo.Account WHERE Id = @Id

  UNION ALL
  
  SELECT t.Id, t.TaxYearId, t.AncestorAccountId
  FROM 
    dbo.Account t
    INNER JOIN cteRecursion c ON c.AncestorAccountId = t.Id
)
SELECT Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";

                        #endregion

                        result = cmd.ExecuteScalar();

                        if (result is int)
                        {
                            int ascendant = (int)result;
                            id = ascendant;
                        }
                    }
                }
            }
            finally
            {
                if (closeConnection)
                {
                    Connection.Close();
                }
            }

            return id;
        }

        /// <summary>
        /// Unsaved records (Id below 1) are not added to the recent list. The reopen callback
        /// captures the current row's TaxYearId and AvatarId and the dialog's Id.
        /// </summary>
        private void FinanceLiabilityDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Id < 1)
            {
                return;
            }

            ContoUser.EnqueueRecentVoucher(mLiabilityRow.AvatarId, string.Format("Finance.FinanceLiability-{0}", mLiabilityRow.AvatarId),
                string.Format(LocalText.ActivityText_Liability, string.Format("{0} - {1}", mTaxYearRow.YearNum, mLiabilityRow.Name)), null,
                () =>
                {
                    FinanceLiabilityDialogHandler handler = new FinanceLiabilityDialogHandler
                    {
                        TaxYearId = mLiabilityRow.TaxYearId,
                        AvatarId = mLiabilityRow.AvatarId
                    };

                    handler.InvokeDialog(null, Id, (byte[])null, Modal);
                });
        }

        private void projectEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Applies the chosen project's collectors; a project Id below 1 changes nothing.
            ApplyProjectCollectors(projectEdit.ProjectId);
        }

        /// <summary>
        /// For project collectors whose PlacementOnVoucher is 1 or 2, the method updates the
        /// non-deleted collector row with the same CollectorId or adds a new one. The amount is a
        /// percentage of the collector total, which SetSaldoLabelText keeps equal to the liability
        /// amount. The percentage is rounded to two decimals away from zero: 10.01 at 50 percent is
        /// 5.005, giving 5.01. A percentage of exactly 100 copies the total unrounded, and a zero
        /// percentage or zero total gives 0.
        /// </summary>
        private void ApplyProjectCollectors(int projectId)
        {
            if (projectId < 1)
            {
                return;
            }

            decimal grandAmount = avatarCollector.TotalAmount;

            using (IEnumerator<ProjectDataSet.ProjectCollectorRow> projectCollectorRows = 
                ProjectUtils.GetProjectCollectors(projectId, Connection).GetEnumerator())
            {
                while (projectCollectorRows.MoveNext())
                {
                    ProjectDataSet.ProjectCollectorRow collectorRow = projectCollectorRows.Current;
                    bool newRow = false;

                    if (collectorRow.PlacementOnVoucher == 1 ||
                        collectorRow.PlacementOnVoucher == 2)
                    {
                        RalbeRio.Firm.AvatarCollectorDataSet.AvatarCollectorRow collectRow =
                            avatarCollector.AvatarCollectorDataSet.AvatarCollector.FirstOrDefault(x => x.RowState != DataRowState.Deleted &&
                                x.CollectorId == collectorRow.CollectorId);

                        if (collectRow == null)
                        {
                            collectRow = avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                            newRow = true;
                        }

                        // Rows for an unsaved liability get -1 as SrcAvatarId.
                        collectRow.SrcAvatarId = !mLiabilityRow.IsAvatarIdNull() ?
                            mLiabilityRow.AvatarId : -1;

                        collectRow.CollectorId = collectorRow.CollectorId;

                        if (!collectorRow.IsCategoryIdNull())
                        {
                            collectRow.CategoryId = collectorRow.CategoryId;
                        }

                        collectRow.IsPercent = true;
                        collectRow.Percent = collectorRow.Percent;

                        if (!collectorRow.Percent.Equals(decimal.Zero) && !grandAmount.Equals(decimal.Zero))
                        {
                            if (collectorRow.Percent != 100)
                            {
                                collectRow.Amount = Math.Round((grandAmount * collectorRow.Percent / 100), 2, MidpointRounding.AwayFromZero);
                            }
                            else
                            {
                                collectRow.Amount = grandAmount;
                            }
                        }
                        else
                        {
                            collectRow.Amount = decimal.Zero;
                        }

                        collectRow.LedgerRelated = Link.Collector.IsCollectorLedgerRelated(collectorRow.CollectorId, Connection, null)
                            .Value;

                        if (newRow)
                        {
                            // Only new rows are added; an existing row was updated in place above.
                            avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(collectRow);
                        }
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout and bindings. The kind and transaction type combos get their real
        /// data sources and members later in InitializeData.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Jalsanex.Custom.CLabel cLabel9;
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(FinanceLiabilityDialog));
            financeLiabilityDataSet = new WelnoLix.Liability.FinanceLiabilityDataSet();
            LiabilityroupBox = new System.Windows.Forms.GroupBox();
            projectEdit = new RalbeRio.Project.UI.ProjectEdit();
            financeLiabilityBindingSource = new System.Windows.Forms.BindingSource(components);
            textLabel1 = new Jalsanex.Custom.TextLabel();
            taxYearNameLabel = new Jalsanex.Custom.CLabel();
            taxYearLabel = new Jalsanex.Custom.CLabel();
            AccountNameLabel = new Jalsanex.Custom.TextLabel();
            saldoValuelLabel = new Jalsanex.Custom.DecimalLabel();
            EmployeeEdit = new RalbeRio.Firm.UI.EmployeeEdit();
            saldoLabel = new Jalsanex.Custom.TextLabel();
            amountEdit = new Jalsanex.Custom.DecimalEdit();
            DueDateEdit = new Jalsanex.Custom.DateEdit();
            RateEdit = new Jalsanex.Custom.DecimalEdit();
            DueDateLabel = new Jalsanex.Custom.TextLabel();
            RateLabel = new Jalsanex.Custom.TextLabel();
            AmountLabel = new Jalsanex.Custom.TextLabel();
            BookingDateEdit = new Jalsanex.Custom.DateEdit();
            BookingDateLabel = new Jalsanex.Custom.TextLabel();
            AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
            AccountLabel = new Jalsanex.Custom.TextLabel();
            kindLabel = new Jalsanex.Custom.TextLabel();
            kindCombo = new Jalsanex.Custom.CComboBox();
            CurrencyCombo = new Jalsanex.Custom.CComboBox();
            currencyBindingSource = new System.Windows.Forms.BindingSource(components);
            CurrencyLabel = new Jalsanex.Custom.TextLabel();
            EmployeeLabel = new Jalsanex.Custom.TextLabel();
            NameLabel = new Jalsanex.Custom.TextLabel();
            NameEdit = new Jalsanex.Custom.TextEdit();
            NoteTextBox = new System.Windows.Forms.TextBox();
            tabControl = new System.Windows.Forms.TabControl();
            vatTabPage = new System.Windows.Forms.TabPage();
            VATsplitContainer = new System.Windows.Forms.SplitContainer();
            transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
            financeTaxVoucherInfoBindingSource = new System.Windows.Forms.BindingSource(components);
            vatRegNoLabel = new Jalsanex.Custom.TextLabel();
            partnerIdPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            partnerLabel = new Jalsanex.Custom.TextLabel();
            vatRegNoEdit = new Jalsanex.Custom.TextEdit();
            taxVoucherNumLabel = new Jalsanex.Custom.TextLabel();
            taxVoucherNumEdit = new Jalsanex.Custom.TextEdit();
            taxSepPanel = new System.Windows.Forms.Panel();
            taxGrid = new Jalsanex.Custom.CDataGrid();
            taxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            taxTypeBindingSource = new System.Windows.Forms.BindingSource(components);
            taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            taxBindingSource = new System.Windows.Forms.BindingSource(components);
            taxRateColumn = new Jalsanex.Custom.DecimalColumn();
            srcAvatarIdColumn = new Jalsanex.Custom.TextColumn();
            voucherNumColumn = new Jalsanex.Custom.TextColumn();
            sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            calculatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            fulfilmentDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
            amountRateColumn = new Jalsanex.Custom.DecimalColumn();
            voucherAmountColumn = new Jalsanex.Custom.DecimalColumn();
            voucherTaxColumn = new Jalsanex.Custom.DecimalColumn();
            returnAmountColumn = new Jalsanex.Custom.DecimalColumn();
            returnTaxColumn = new Jalsanex.Custom.DecimalColumn();
            accountIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            parallelAccountIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            autoDatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            financeTaxBindingSource = new System.Windows.Forms.BindingSource(components);
            taxTools = new Jalsanex.Custom.DataGridToolStrip();
            acquitancePage = new System.Windows.Forms.TabPage();
            financeAcquittance = new WelnoLix.UI.FinanceAcquittance();
            attachmentPage = new System.Windows.Forms.TabPage();
            LiabilityAttachment = new RalbeRio.Link.UI.XAttachmentsControl();
            avatarPropertyPage = new System.Windows.Forms.TabPage();
            avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
            avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
            notePage = new System.Windows.Forms.TabPage();
            financeLiabilityTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceLiabilityTableAdapter();
            currencyTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.CurrencyTableAdapter();
            taxYearBindingSource = new System.Windows.Forms.BindingSource(components);
            taxYearTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxYearTableAdapter();
            financeTaxVoucherInfoTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();
            financeTaxTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxTableAdapter();
            taxTypeTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxTypeTableAdapter();
            taxTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxTableAdapter();
            importBtn = new Jalsanex.Custom.CButton();
            cLabel9 = new Jalsanex.Custom.CLabel();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeLiabilityDataSet).BeginInit();
            LiabilityroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)financeLiabilityBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).BeginInit();
            tabControl.SuspendLayout();
            vatTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)VATsplitContainer).BeginInit();
            VATsplitContainer.Panel1.SuspendLayout();
            VATsplitContainer.Panel2.SuspendLayout();
            VATsplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)financeTaxVoucherInfoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)financeTaxBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxTools).BeginInit();
            acquitancePage.SuspendLayout();
            attachmentPage.SuspendLayout();
            avatarPropertyPage.SuspendLayout();
            notePage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Controls.Add(importBtn);
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(importBtn, 0);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(tabControl);
            DataPanel.Controls.Add(LiabilityroupBox);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            CancelBtn.Appearance.Options.UseTextOptions = true;
            CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            OkBtn.Appearance.Options.UseTextOptions = true;
            OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            formManager.FormChangeLog += formManager_FormChangeLog;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Far;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // cLabel9
            // 
            resources.ApplyResources(cLabel9, "cLabel9");
            cLabel9.Name = "cLabel9";
            // 
            // financeLiabilityDataSet
            // 
            financeLiabilityDataSet.DataSetName = "Liability.FinanceLiabilityDataSet";
            financeLiabilityDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // LiabilityroupBox
            // 
            LiabilityroupBox.Controls.Add(projectEdit);
            LiabilityroupBox.Controls.Add(textLabel1);
            LiabilityroupBox.Controls.Add(taxYearNameLabel);
            LiabilityroupBox.Controls.Add(taxYearLabel);
            LiabilityroupBox.Controls.Add(AccountNameLabel);
            LiabilityroupBox.Controls.Add(saldoValuelLabel);
            LiabilityroupBox.Controls.Add(EmployeeEdit);
            LiabilityroupBox.Controls.Add(saldoLabel);
            LiabilityroupBox.Controls.Add(amountEdit);
            LiabilityroupBox.Controls.Add(DueDateEdit);
            LiabilityroupBox.Controls.Add(RateEdit);
            LiabilityroupBox.Controls.Add(DueDateLabel);
            LiabilityroupBox.Controls.Add(RateLabel);
            LiabilityroupBox.Controls.Add(AmountLabel);
            LiabilityroupBox.Controls.Add(BookingDateEdit);
            LiabilityroupBox.Controls.Add(BookingDateLabel);
            LiabilityroupBox.Controls.Add(AccountEdit);
            LiabilityroupBox.Controls.Add(AccountLabel);
            LiabilityroupBox.Controls.Add(kindLabel);
            LiabilityroupBox.Controls.Add(kindCombo);
            LiabilityroupBox.Controls.Add(CurrencyCombo);
            LiabilityroupBox.Controls.Add(CurrencyLabel);
            LiabilityroupBox.Controls.Add(EmployeeLabel);
            LiabilityroupBox.Controls.Add(NameLabel);
            LiabilityroupBox.Controls.Add(NameEdit);
            resources.ApplyResources(LiabilityroupBox, "LiabilityroupBox");
            LiabilityroupBox.Name = "LiabilityroupBox";
            LiabilityroupBox.TabStop = false;
            // 
            // projectEdit
            // 
            projectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            projectEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeLiabilityBindingSource, "ProjectId", true));
            resources.ApplyResources(projectEdit, "projectEdit");
            projectEdit.Name = "projectEdit";
            projectEdit.DataChangeCommitted += projectEdit_DataChangeCommitted;
            // 
            // financeLiabilityBindingSource
            // 
            financeLiabilityBindingSource.DataMember = "FinanceLiability";
            financeLiabilityBindingSource.DataSource = financeLiabilityDataSet;
            // 
            // textLabel1
            // 
            resources.ApplyResources(textLabel1, "textLabel1");
            textLabel1.Name = "textLabel1";
            // 
            // taxYearNameLabel
            // 
            resources.ApplyResources(taxYearNameLabel, "taxYearNameLabel");
            taxYearNameLabel.Name = "taxYearNameLabel";
            // 
            // taxYearLabel
            // 
            resources.ApplyResources(taxYearLabel, "taxYearLabel");
            taxYearLabel.Name = "taxYearLabel";
            // 
            // AccountNameLabel
            // 
            resources.ApplyResources(AccountNameLabel, "AccountNameLabel");
            AccountNameLabel.Name = "AccountNameLabel";
            // 
            // saldoValuelLabel
            // 
            resources.ApplyResources(saldoValuelLabel, "saldoValuelLabel");
            saldoValuelLabel.ForeColor = System.Drawing.Color.Red;
            saldoValuelLabel.Name = "saldoValuelLabel";
            saldoValuelLabel.ZeroString = "0";
            // 
            // EmployeeEdit
            // 
            EmployeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            EmployeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeLiabilityBindingSource, "EmployeeId", true));
            resources.ApplyResources(EmployeeEdit, "EmployeeEdit");
            EmployeeEdit.Name = "EmployeeEdit";
            // 
            // saldoLabel
            // 
            resources.ApplyResources(saldoLabel, "saldoLabel");
            saldoLabel.Name = "saldoLabel";
            // 
            // amountEdit
            // 
            amountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeLiabilityBindingSource, "Amount", true));
            resources.ApplyResources(amountEdit, "amountEdit");
            amountEdit.Name = "amountEdit";
            amountEdit.DataChanged += amountEdit_DataChanged;
            // 
            // DueDateEdit
            // 
            DueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            DueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeLiabilityBindingSource, "DueDate", true));
            resources.ApplyResources(DueDateEdit, "DueDateEdit");
            DueDateEdit.Name = "DueDateEdit";
            // 
            // RateEdit
            // 
            RateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            RateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeLiabilityBindingSource, "Rate", true));
            resources.ApplyResources(RateEdit, "RateEdit");
            RateEdit.Name = "RateEdit";
            RateEdit.StoredDecimals = 7;
            // 
            // DueDateLabel
            // 
            resources.ApplyResources(DueDateLabel, "DueDateLabel");
            DueDateLabel.Name = "DueDateLabel";
            // 
            // RateLabel
            // 
            resources.ApplyResources(RateLabel, "RateLabel");
            RateLabel.Name = "RateLabel";
            // 
            // AmountLabel
            // 
            resources.ApplyResources(AmountLabel, "AmountLabel");
            AmountLabel.Name = "AmountLabel";
            // 
            // BookingDateEdit
            // 
            BookingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            BookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeLiabilityBindingSource, "BookingDate", true));
            resources.ApplyResources(BookingDateEdit, "BookingDateEdit");
            BookingDateEdit.Name = "BookingDateEdit";
            // 
            // BookingDateLabel
            // 
            resources.ApplyResources(BookingDateLabel, "BookingDateLabel");
            BookingDateLabel.Name = "BookingDateLabel";
            // 
            // AccountEdit
            // 
            AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeLiabilityBindingSource, "AccountId", true));
            resources.ApplyResources(AccountEdit, "AccountEdit");
            AccountEdit.Name = "AccountEdit";
            AccountEdit.TextChanged += AccountNameLabel_TextChanged;
            // 
            // AccountLabel
            // 
            resources.ApplyResources(AccountLabel, "AccountLabel");
            AccountLabel.Name = "AccountLabel";
            // 
            // kindLabel
            // 
            resources.ApplyResources(kindLabel, "kindLabel");
            kindLabel.Name = "kindLabel";
            // 
            // kindCombo
            // 
            kindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            kindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            kindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", financeLiabilityBindingSource, "Kind", true));
            kindCombo.DisplayMember = "Id";
            kindCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            kindCombo.FormattingEnabled = true;
            resources.ApplyResources(kindCombo, "kindCombo");
            kindCombo.Name = "kindCombo";
            kindCombo.ValueMember = "Id";
            kindCombo.SelectionChangeCommitted += kindCombo_SelectionChangeCommitted;
            // 
            // CurrencyCombo
            // 
            CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            CurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", financeLiabilityBindingSource, "CurrencyId", true));
            CurrencyCombo.DataSource = currencyBindingSource;
            CurrencyCombo.DisplayMember = "Id";
            CurrencyCombo.FormattingEnabled = true;
            resources.ApplyResources(CurrencyCombo, "CurrencyCombo");
            CurrencyCombo.Name = "CurrencyCombo";
            CurrencyCombo.ValueMember = "Id";
            // 
            // currencyBindingSource
            // 
            currencyBindingSource.DataMember = "Currency";
            currencyBindingSource.DataSource = financeLiabilityDataSet;
            // 
            // CurrencyLabel
            // 
            resources.ApplyResources(CurrencyLabel, "CurrencyLabel");
            CurrencyLabel.Name = "CurrencyLabel";
            // 
            // EmployeeLabel
            // 
            resources.ApplyResources(EmployeeLabel, "EmployeeLabel");
            EmployeeLabel.Name = "EmployeeLabel";
            // 
            // NameLabel
            // 
            resources.ApplyResources(NameLabel, "NameLabel");
            NameLabel.Name = "NameLabel";
            // 
            // NameEdit
            // 
            NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeLiabilityBindingSource, "Name", true));
            resources.ApplyResources(NameEdit, "NameEdit");
            NameEdit.Name = "NameEdit";
            // 
            // NoteTextBox
            // 
            NoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", financeLiabilityBindingSource, "Note", true));
            resources.ApplyResources(NoteTextBox, "NoteTextBox");
            NoteTextBox.Name = "NoteTextBox";
            // 
            // tabControl
            // 
            tabControl.Controls.Add(vatTabPage);
            tabControl.Controls.Add(acquitancePage);
            tabControl.Controls.Add(attachmentPage);
            tabControl.Controls.Add(avatarPropertyPage);
            tabControl.Controls.Add(notePage);
            resources.ApplyResources(tabControl, "tabControl");
            tabControl.Name = "tabControl";
            tabControl.SelectedIndex = 0;
            // 
            // vatTabPage
            // 
            vatTabPage.Controls.Add(VATsplitContainer);
            resources.ApplyResources(vatTabPage, "vatTabPage");
            vatTabPage.Name = "vatTabPage";
            vatTabPage.UseVisualStyleBackColor = true;
            // 
            // VATsplitContainer
            // 
            resources.ApplyResources(VATsplitContainer, "VATsplitContainer");
            VATsplitContainer.Name = "VATsplitContainer";
            // 
            // VATsplitContainer.Panel1
            // 
            VATsplitContainer.Panel1.Controls.Add(cLabel9);
            VATsplitContainer.Panel1.Controls.Add(transactionTypeIdComboBox);
            VATsplitContainer.Panel1.Controls.Add(vatRegNoLabel);
            VATsplitContainer.Panel1.Controls.Add(partnerIdPartnerEdit);
            VATsplitContainer.Panel1.Controls.Add(partnerLabel);
            VATsplitContainer.Panel1.Controls.Add(vatRegNoEdit);
            VATsplitContainer.Panel1.Controls.Add(taxVoucherNumLabel);
            VATsplitContainer.Panel1.Controls.Add(taxVoucherNumEdit);
            // 
            // VATsplitContainer.Panel2
            // 
            VATsplitContainer.Panel2.Controls.Add(taxSepPanel);
            VATsplitContainer.Panel2.Controls.Add(taxGrid);
            VATsplitContainer.Panel2.Controls.Add(taxTools);
            // 
            // transactionTypeIdComboBox
            // 
            transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", financeTaxVoucherInfoBindingSource, "TransactionTypeId", true));
            transactionTypeIdComboBox.DisplayMember = "Name";
            transactionTypeIdComboBox.FormattingEnabled = true;
            resources.ApplyResources(transactionTypeIdComboBox, "transactionTypeIdComboBox");
            transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
            transactionTypeIdComboBox.ValueMember = "Id";
            // 
            // financeTaxVoucherInfoBindingSource
            // 
            financeTaxVoucherInfoBindingSource.DataMember = "FinanceTaxVoucherInfo";
            financeTaxVoucherInfoBindingSource.DataSource = financeLiabilityDataSet;
            // 
            // vatRegNoLabel
            // 
            resources.ApplyResources(vatRegNoLabel, "vatRegNoLabel");
            vatRegNoLabel.Name = "vatRegNoLabel";
            // 
            // partnerIdPartnerEdit
            // 
            partnerIdPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeTaxVoucherInfoBindingSource, "PartnerId", true));
            resources.ApplyResources(partnerIdPartnerEdit, "partnerIdPartnerEdit");
            partnerIdPartnerEdit.Name = "partnerIdPartnerEdit";
            partnerIdPartnerEdit.DataChangeCommitted += partnerIdPartnerEdit_DataChangeCommitted;
            // 
            // partnerLabel
            // 
            resources.ApplyResources(partnerLabel, "partnerLabel");
            partnerLabel.Name = "partnerLabel";
            // 
            // vatRegNoEdit
            // 
            vatRegNoEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            vatRegNoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeTaxVoucherInfoBindingSource, "VATRegNo", true));
            resources.ApplyResources(vatRegNoEdit, "vatRegNoEdit");
            vatRegNoEdit.Name = "vatRegNoEdit";
            // 
            // taxVoucherNumLabel
            // 
            resources.ApplyResources(taxVoucherNumLabel, "taxVoucherNumLabel");
            taxVoucherNumLabel.Name = "taxVoucherNumLabel";
            // 
            // taxVoucherNumEdit
            // 
            taxVoucherNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            taxVoucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", financeTaxVoucherInfoBindingSource, "VoucherNum", true));
            resources.ApplyResources(taxVoucherNumEdit, "taxVoucherNumEdit");
            taxVoucherNumEdit.Name = "taxVoucherNumEdit";
            // 
            // taxSepPanel
            // 
            taxSepPanel.BackColor = System.Drawing.Color.FromArgb(178, 163, 130);
            resources.ApplyResources(taxSepPanel, "taxSepPanel");
            taxSepPanel.Name = "taxSepPanel";
            // 
            // taxGrid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            taxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            taxGrid.AutoGenerateColumns = false;
            taxGrid.BackgroundColor = System.Drawing.Color.White;
            taxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            taxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            taxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            taxGrid.Columns.AddRange((System.Windows.Forms.DataGridViewColumn[])new System.Windows.Forms.DataGridViewColumn[] { taxTypeIdColumn, taxIdColumn, taxRateColumn, srcAvatarIdColumn, voucherNumColumn, sideColumn, calculatedColumn, fulfilmentDateDataGridViewTextBoxColumn, amountRateColumn, voucherAmountColumn, voucherTaxColumn, returnAmountColumn, returnTaxColumn, accountIdColumn, parallelAccountIdColumn, autoDatedColumn });
            taxGrid.DataSource = financeTaxBindingSource;
            resources.ApplyResources(taxGrid, "taxGrid");
            taxGrid.MultiSelect = false;
            taxGrid.Name = "taxGrid";
            taxGrid.DefaultValuesNeeded += taxGrid_DefaultValuesNeeded;
            // 
            // taxTypeIdColumn
            // 
            taxTypeIdColumn.DataPropertyName = "TaxTypeId";
            taxTypeIdColumn.DataSource = taxTypeBindingSource;
            taxTypeIdColumn.DisplayMember = "Name";
            taxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(taxTypeIdColumn, "taxTypeIdColumn");
            taxTypeIdColumn.Name = "taxTypeIdColumn";
            taxTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            taxTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            taxTypeIdColumn.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            taxTypeBindingSource.DataMember = "TaxType";
            taxTypeBindingSource.DataSource = financeLiabilityDataSet;
            // 
            // taxIdColumn
            // 
            taxIdColumn.DataPropertyName = "TaxId";
            taxIdColumn.DataSource = taxBindingSource;
            taxIdColumn.DisplayMember = "ShortName";
            taxIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(taxIdColumn, "taxIdColumn");
            taxIdColumn.Name = "taxIdColumn";
            taxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            taxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            taxIdColumn.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            taxBindingSource.DataMember = "Tax";
            taxBindingSource.DataSource = financeLiabilityDataSet;
            // 
            // taxRateColumn
            // 
            taxRateColumn.DataPropertyName = "TaxRate";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            taxRateColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(taxRateColumn, "taxRateColumn");
            taxRateColumn.Name = "taxRateColumn";
            taxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcAvatarIdColumn
            // 
            srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(srcAvatarIdColumn, "srcAvatarIdColumn");
            srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            srcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherNumColumn
            // 
            voucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(voucherNumColumn, "voucherNumColumn");
            voucherNumColumn.Name = "voucherNumColumn";
            voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // sideColumn
            // 
            sideColumn.DataPropertyName = "Side";
            sideColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(sideColumn, "sideColumn");
            sideColumn.Name = "sideColumn";
            sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // calculatedColumn
            // 
            calculatedColumn.DataPropertyName = "Calculated";
            resources.ApplyResources(calculatedColumn, "calculatedColumn");
            calculatedColumn.Name = "calculatedColumn";
            // 
            // fulfilmentDateDataGridViewTextBoxColumn
            // 
            fulfilmentDateDataGridViewTextBoxColumn.DataPropertyName = "FulfilmentDate";
            resources.ApplyResources(fulfilmentDateDataGridViewTextBoxColumn, "fulfilmentDateDataGridViewTextBoxColumn");
            fulfilmentDateDataGridViewTextBoxColumn.Name = "fulfilmentDateDataGridViewTextBoxColumn";
            fulfilmentDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // amountRateColumn
            // 
            amountRateColumn.DataPropertyName = "AmountRate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            amountRateColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(amountRateColumn, "amountRateColumn");
            amountRateColumn.Name = "amountRateColumn";
            amountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // voucherAmountColumn
            // 
            voucherAmountColumn.DataPropertyName = "VoucherAmount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            voucherAmountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(voucherAmountColumn, "voucherAmountColumn");
            voucherAmountColumn.Name = "voucherAmountColumn";
            voucherAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            voucherAmountColumn.ZeroString = "0";
            // 
            // voucherTaxColumn
            // 
            voucherTaxColumn.DataPropertyName = "VoucherTax";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            voucherTaxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            resources.ApplyResources(voucherTaxColumn, "voucherTaxColumn");
            voucherTaxColumn.Name = "voucherTaxColumn";
            voucherTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            voucherTaxColumn.ZeroString = "0";
            // 
            // returnAmountColumn
            // 
            returnAmountColumn.DataPropertyName = "ReturnAmount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            returnAmountColumn.DefaultCellStyle = dataGridViewCellStyle7;
            resources.ApplyResources(returnAmountColumn, "returnAmountColumn");
            returnAmountColumn.Name = "returnAmountColumn";
            returnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            returnAmountColumn.ZeroString = "0";
            // 
            // returnTaxColumn
            // 
            returnTaxColumn.DataPropertyName = "ReturnTax";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            returnTaxColumn.DefaultCellStyle = dataGridViewCellStyle8;
            resources.ApplyResources(returnTaxColumn, "returnTaxColumn");
            returnTaxColumn.Name = "returnTaxColumn";
            returnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            returnTaxColumn.ZeroString = "0";
            // 
            // accountIdColumn
            // 
            accountIdColumn.DataPropertyName = "AccountId";
            resources.ApplyResources(accountIdColumn, "accountIdColumn");
            accountIdColumn.Name = "accountIdColumn";
            // 
            // parallelAccountIdColumn
            // 
            parallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
            resources.ApplyResources(parallelAccountIdColumn, "parallelAccountIdColumn");
            parallelAccountIdColumn.Name = "parallelAccountIdColumn";
            // 
            // autoDatedColumn
            // 
            autoDatedColumn.DataPropertyName = "AutoDated";
            resources.ApplyResources(autoDatedColumn, "autoDatedColumn");
            autoDatedColumn.Name = "autoDatedColumn";
            // 
            // financeTaxBindingSource
            // 
            financeTaxBindingSource.DataMember = "FinanceTax";
            financeTaxBindingSource.DataSource = financeLiabilityDataSet;
            // 
            // taxTools
            // 
            taxTools.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
            taxTools.DataGrid = taxGrid;
            resources.ApplyResources(taxTools, "taxTools");
            taxTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            taxTools.ImagesOnly = true;
            taxTools.Name = "taxTools";
            taxTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // acquitancePage
            // 
            acquitancePage.Controls.Add(financeAcquittance);
            resources.ApplyResources(acquitancePage, "acquitancePage");
            acquitancePage.Name = "acquitancePage";
            acquitancePage.UseVisualStyleBackColor = true;
            // 
            // financeAcquittance
            // 
            resources.ApplyResources(financeAcquittance, "financeAcquittance");
            financeAcquittance.Name = "financeAcquittance";
            financeAcquittance.AcquittancesChanged += financeAcquittance_AcquittancesChanged;
            // 
            // attachmentPage
            // 
            attachmentPage.Controls.Add(LiabilityAttachment);
            resources.ApplyResources(attachmentPage, "attachmentPage");
            attachmentPage.Name = "attachmentPage";
            attachmentPage.UseVisualStyleBackColor = true;
            // 
            // LiabilityAttachment
            // 
            LiabilityAttachment.AllowDrop = true;
            resources.ApplyResources(LiabilityAttachment, "LiabilityAttachment");
            LiabilityAttachment.Name = "LiabilityAttachment";
            // 
            // avatarPropertyPage
            // 
            avatarPropertyPage.Controls.Add(avatarCollector);
            avatarPropertyPage.Controls.Add(avatarProperty);
            resources.ApplyResources(avatarPropertyPage, "avatarPropertyPage");
            avatarPropertyPage.Name = "avatarPropertyPage";
            avatarPropertyPage.UseVisualStyleBackColor = true;
            // 
            // avatarCollector
            // 
            avatarCollector.DataBindings.Add(new System.Windows.Forms.Binding("ReferenceDate", financeLiabilityBindingSource, "BookingDate", true));
            resources.ApplyResources(avatarCollector, "avatarCollector");
            avatarCollector.Name = "avatarCollector";
            avatarCollector.PercentageInputMode = false;
            avatarCollector.ReadOnly = false;
            // 
            // avatarProperty
            // 
            resources.ApplyResources(avatarProperty, "avatarProperty");
            avatarProperty.Name = "avatarProperty";
            // 
            // notePage
            // 
            notePage.Controls.Add(NoteTextBox);
            resources.ApplyResources(notePage, "notePage");
            notePage.Name = "notePage";
            notePage.UseVisualStyleBackColor = true;
            // 
            // financeLiabilityTableAdapter
            // 
            financeLiabilityTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            currencyTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = financeLiabilityDataSet;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxVoucherInfoTableAdapter
            // 
            financeTaxVoucherInfoTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxTableAdapter
            // 
            financeTaxTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            taxTableAdapter.ClearBeforeFill = true;
            // 
            // importBtn
            // 
            importBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileImport;
            resources.ApplyResources(importBtn, "importBtn");
            importBtn.Name = "importBtn";
            importBtn.Click += importBtn_Click;
            // 
            // FinanceLiabilityDialog
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "FinanceLiabilityDialog";
            FormClosed += FinanceLiabilityDialog_FormClosed;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeLiabilityDataSet).EndInit();
            LiabilityroupBox.ResumeLayout(false);
            LiabilityroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)financeLiabilityBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)currencyBindingSource).EndInit();
            tabControl.ResumeLayout(false);
            vatTabPage.ResumeLayout(false);
            VATsplitContainer.Panel1.ResumeLayout(false);
            VATsplitContainer.Panel1.PerformLayout();
            VATsplitContainer.Panel2.ResumeLayout(false);
            VATsplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)VATsplitContainer).EndInit();
            VATsplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)financeTaxVoucherInfoBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTypeBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)financeTaxBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxTools).EndInit();
            acquitancePage.ResumeLayout(false);
            attachmentPage.ResumeLayout(false);
            avatarPropertyPage.ResumeLayout(false);
            notePage.ResumeLayout(false);
            notePage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
