/*
 * Edits a single liability record and its VAT data, all held in one typed data set whose tables
 * feed the bound header controls, a tax grid and several lookup lists. The constructors set Id and
 * IsNewRec and build the controls. InitializeData then resolves the tax year, fills the lookups,
 * and either creates a blank row or loads the stored row with its voucher info, tax rows and
 * acquittances. SafeLoad, HasChanges, OnValidate and AcceptChanges override hooks of the base
 * dialog, and AcceptChanges writes all tables, attachments, properties and the change log in one
 * SQL transaction. An import button copies another liability into the new record, mapping the
 * account and tax types to the current tax year when the years differ. Most members read
 * mLiabilityRow and mTaxYearRow without null checks, so both must be present once InitializeData
 * returns.
 */
using FinanceLiabilityDataSetTableAdapters = WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters;
using RalbeRio.Link.UI.Property;
using EmployeeEdit = RalbeRio.Firm.UI.EmployeeEdit;
using RalbeRio.Partner.UI;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Config;
using Jalsanex.Context;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Firm;
using WelnoLix.Liability;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Standard;
using RalbeRio.Util;

namespace WelnoLix
{
	internal class FinanceLiabilityDialog : XDialogBase 
	{
		private GroupBox LiabilityroupBox;
		private FinanceLiabilityDataSet financeLiabilityDataSet;
		private TextLabel NameLabel;
		private TextEdit NameEdit;
		private BindingSource financeLiabilityBindingSource;
		private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceLiabilityTableAdapter financeLiabilityTableAdapter;
		private TextLabel EmployeeLabel;
		private CComboBox CurrencyCombo;
		private TextLabel CurrencyLabel;
		private BindingSource currencyBindingSource;
		private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private CComboBox kindCombo;
		private TextLabel kindLabel;
		private AccountEdit AccountEdit;
		private TextLabel AccountLabel;
		private DateEdit BookingDateEdit;
		private TextLabel BookingDateLabel;
		private TextLabel RateLabel;
		private TextLabel AmountLabel;
		private TextLabel DueDateLabel;
		private DecimalEdit RateEdit;
		private DateEdit DueDateEdit;
		private DecimalEdit amountEdit;
		private System.Windows.Forms.TextBox NoteTextBox;
		private System.Windows.Forms.TabControl tabControl;
		private System.Windows.Forms.TabPage acquitancePage;
		private System.Windows.Forms.TabPage attachmentPage;
		private TextLabel saldoLabel;
		private EmployeeEdit EmployeeEdit;
		private AttachmentsControl LiabilityAttachment;
		private DecimalLabel saldoValuelLabel;
		private TextLabel AccountNameLabel;
		private FinanceAcquittance financeAcquittance;
		private BindingSource taxYearBindingSource;
		private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private TabPage vatTabPage;
		private SplitContainer VATsplitContainer;
		private DataGridToolStrip taxTools;
		private CDataGrid taxGrid;
		private TextLabel taxVoucherNumLabel;
		private TextEdit taxVoucherNumEdit;
		private BindingSource financeTaxVoucherInfoBindingSource;
		private FinanceLiabilityDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
		private BindingSource financeTaxBindingSource;
		private FinanceLiabilityDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
		private BindingSource taxTypeBindingSource;
		private FinanceLiabilityDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private TextLabel partnerLabel;
		private TextEdit vatRegNoEdit;
		private PartnerEdit partnerIdPartnerEdit;
		private TextLabel vatRegNoLabel;
		private CComboBox transactionTypeIdComboBox;
		private BindingSource taxBindingSource;
		private FinanceLiabilityDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
		private Panel taxSepPanel;
		private TabPage avatarPropertyPage;
		private AvatarPropertyControl avatarProperty;
		private System.Windows.Forms.TabPage notePage;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxTypeIdColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxIdColumn;
		private DecimalColumn taxRateColumn;
		private TextColumn srcAvatarIdColumn;
		private TextColumn voucherNumColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn sideColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn calculatedColumn;
		private DateColumn fulfilmentDateDataGridViewTextBoxColumn;
		private DecimalColumn amountRateColumn;
		private DecimalColumn voucherAmountColumn;
		private DecimalColumn voucherTaxColumn;
		private DecimalColumn returnAmountColumn;
		private DecimalColumn returnTaxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn accountIdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn parallelAccountIdColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn autoDatedColumn;
		private CLabel taxYearLabel;
		private CLabel taxYearNameLabel;
		private CButton importBtn;

		/// <summary>
		/// Tax year the dialog works in. It is zero unless the two-argument constructor sets it,
		/// and InitializeData replaces it with the Id of the tax year row it finds.
		/// </summary>
		public int TaxYearId { get; set; }
		public int Id { get; private set; }

		/// <summary>
		/// Avatar of the loaded liability. It is 0 when there is no row yet or when the row's
		/// AvatarId is null, as on a record that has not been saved.
		/// </summary>
		public int AvatarId 
		{
      get
      {
        int result = 0;

        if (mLiabilityRow != null)
        {
          if (!mLiabilityRow.IsAvatarIdNull())
          {
            result = mLiabilityRow.AvatarId;
          }
        }

        return result;
      }
		}

		/// <summary>
		/// Row version read in LoadData; it keeps its default value for new records.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }

		#region Constructors

		/// <summary>
		/// Opens an existing liability when id is non-zero and otherwise creates a new one. With
		/// TaxYearId left at zero, InitializeData takes the tax year from the liability through
		/// FillByLiabilityId.
		/// </summary>
		public FinanceLiabilityDialog(int id)
		{
			Id = id;
			IsNewRec = id == 0;

			InitializeComponent();

			InitializeData();								
		}

		/// <summary>
		/// Works like the single-argument form but with a known tax year, and it calls
		/// SetConnection before InitializeData queries the database.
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

		#endregion

		#region Properties

		/// <summary>
		/// The single liability row the dialog edits, or null while the table is empty. The table
		/// holds at most one row, either added by InsertData or filled by Id in LoadData.
		/// </summary>
		private FinanceLiabilityDataSet.FinanceLiabilityRow mLiabilityRow
		{
			get
			{
				FinanceLiabilityDataSet.FinanceLiabilityRow result = null;

				if (financeLiabilityDataSet.FinanceLiability.Count > 0)
				{
					result = financeLiabilityDataSet.FinanceLiability[0];
				}

				return result;
			}
		}

		/// <summary>
		/// Tax year row resolved in InitializeData; it stays null if no year was found.
		/// </summary>
		private FinanceLiabilityDataSet.TaxYearRow mTaxYearRow = null;
		/// <summary>
		/// Progress box shown while LiabilityImport runs.
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region Fill,...

		/// <summary>
		/// Loads the lookups and then the record, in an order that the later steps depend on. The
		/// TaxType table is filled only after TaxYearId has been resolved from the TaxYear table,
		/// because that query is by year.
		/// </summary>
		public void InitializeData()
		{
      transactionTypeIdComboBox.DataSource    = VoucherTransaction.Instance.NamesBindingSource();
      transactionTypeIdComboBox.DisplayMember = VoucherTransaction.DisplayMember;
      transactionTypeIdComboBox.ValueMember   = VoucherTransaction.ValueMember;

      sideColumn.DataSource    = FinanceTaxSide.SideNamesBindingSource;
      sideColumn.DisplayMember = FinanceTaxSide.DisplayMember;
      sideColumn.ValueMember   = FinanceTaxSide.ValueMember;

      kindCombo.DataSource    = FinanceLiabilityType.NamesBindingSource;
      kindCombo.DisplayMember = FinanceLiabilityType.DisplayMember;
      kindCombo.ValueMember   = FinanceLiabilityType.ValueMember;
      // Defaults for voucher info rows added later, including the one that InsertData or LoadData
      // adds through the binding source, so these must be set first.
      financeLiabilityDataSet.FinanceTaxVoucherInfo.CashAccountingColumn.DefaultValue = false;
      financeLiabilityDataSet.FinanceTaxVoucherInfo.SrcAvatarIdColumn.DefaultValue = -1;
      financeLiabilityDataSet.FinanceTaxVoucherInfo.TransactionTypeIdColumn.DefaultValue = (int)VoucherTransaction.Value.FinMainBookingSales;

      currencyTableAdapter.Fill(financeLiabilityDataSet.Currency);
		  taxTableAdapter.Fill(financeLiabilityDataSet.Tax, Globals.CurrentBookingDate.NativeValue);

		  // A positive TaxYearId selects the year directly; otherwise the year is looked up from
		  // the liability being opened.
		  if (TaxYearId > 0)
		  {
        taxYearTableAdapter.Fill(financeLiabilityDataSet.TaxYear, TaxYearId);
		  }
		  else
		  {
        taxYearTableAdapter.FillByLiabilityId(financeLiabilityDataSet.TaxYear, Id);
      }

      // Only the first returned year is used, and TaxYearId takes its Id so that later fills and
      // new rows use the same year.
      if (financeLiabilityDataSet.TaxYear.Rows.Count > 0)
      {
        mTaxYearRow = (FinanceLiabilityDataSet.TaxYearRow)financeLiabilityDataSet.TaxYear.Rows[0];
        TaxYearId = mTaxYearRow.Id;
        taxYearNameLabel.Text = mTaxYearRow.Name;
	    }
      
      taxTypeTableAdapter.Fill(financeLiabilityDataSet.TaxType, TaxYearId, Globals.CurrentBookingDate.NativeValue);

      // A new record needs an existing, open tax year; both checks throw InvalidValueException
      // before any row is created.
      if (IsNewRec)
      {
        if (mTaxYearRow == null)
        {
          throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
        }
        if (mTaxYearRow.IsClosed)
        {
          throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
        }
        InsertData();
      }
      else
      {
        LoadData();
			}
		}

		/// <summary>
		/// Builds the new liability row. Id and FinanceLinkId are set to -1, the same values
		/// LiabilityImport gives a copied record. Both dates default to the current booking date,
		/// with amount 0, rate 1 and the tax year's currency.
		/// </summary>
		private void InsertData()
		{
			FinanceLiabilityDataSet.FinanceLiabilityRow row = financeLiabilityDataSet.FinanceLiability.NewFinanceLiabilityRow();

      row.Id = -1;
			row.FinanceLinkId = -1;
			row.TaxYearId = TaxYearId;
			row.Name = string.Empty;
			row.Kind = (int)FinanceLiabilityType.Value.Liability;
			row.BookingDate = Globals.CurrentBookingDate.NativeValue;
			row.DueDate = Globals.CurrentBookingDate.NativeValue;
			row.Amount = decimal.Zero;
      row.CurrencyId  = mTaxYearRow.TaxCurrencyId;
			row.Rate = decimal.One;

      financeLiabilityDataSet.FinanceLiability.AddFinanceLiabilityRow(row);
			// Adds an empty voucher info row so the VAT header controls have a current row to bind
			// to.
			financeTaxVoucherInfoBindingSource.AddNew();
    }

		/// <summary>
		/// Fills the liability by Id, then fills the VAT tables and acquittances keyed by its
		/// AvatarId. Throws WarningNoVoucher when no liability row comes back.
		/// </summary>
		private void LoadData()
		{
      financeLiabilityTableAdapter.Fill(financeLiabilityDataSet.FinanceLiability, Id);

      if (financeLiabilityDataSet.FinanceLiability.Rows.Count > 0)
			{
        TimeStamp = new SqlBinary(mLiabilityRow.timestamp);

        financeTaxVoucherInfoTableAdapter.Fill(financeLiabilityDataSet.FinanceTaxVoucherInfo, mLiabilityRow.AvatarId);

        // A stored liability without voucher info still gets one blank row so the VAT header
        // fields can be edited.
        if (financeLiabilityDataSet.FinanceTaxVoucherInfo.Rows.Count == 0)
        {
          financeTaxVoucherInfoBindingSource.AddNew();
        }

        financeTaxTableAdapter.Fill(financeLiabilityDataSet.FinanceTax, mLiabilityRow.AvatarId);
        financeAcquittance.LoadAquittances(mLiabilityRow.AvatarId, Connection); 
			}
			else
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoVoucher);
      }
		}

		/// <summary>
		/// Makes the dialog read-only when the user lacks modify rights for the liability data
		/// space or the tax year is closed. It also hides the VAT tab for any kind other than
		/// Liability.
		/// </summary>
		private void ApplyRestrictions()
		{
			if (!ContoUser.HasModifyRight(FinanceLiabilityBrowserHandler.DataSpaceName) || mTaxYearRow.IsClosed)
			{
				ReadOnly = true;
			}

			if (mLiabilityRow.Kind != (int) FinanceLiabilityType.Value.Liability)
			{
				tabControl.TabPages.Remove(vatTabPage);
			}
		}

		/// <summary>
		/// Shows the amount left to settle: the amount minus the acquittance total. The editor's
		/// value is used unless its field is null, in which case the stored row Amount is used. For
		/// example, an amount of 1000 with acquittances of 250 shows 750.
		/// </summary>
		private void SetSaldoLabelText()
		{
			if (amountEdit.DataField.IsNull)
				saldoValuelLabel.Text = (mLiabilityRow.Amount - financeAcquittance.AcquittanceAmount).ToString();
			else
				saldoValuelLabel.Text = ((decimal)amountEdit.Value - financeAcquittance.AcquittanceAmount).ToString();
		}

		#endregion

		#region Functions

		/// <summary>
		/// Loads attachments and properties for the avatar, using 0 for an unsaved record. It then
		/// points the account editor at the tax year, limits a new record to active currencies, and
		/// applies the read-only and tab rules.
		/// </summary>
		protected override void SafeLoad()
		{
      taxTypeIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

		  LiabilityAttachment.LoadAttachments(mLiabilityRow.IsAvatarIdNull() ? 0 : mLiabilityRow.AvatarId, Connection);

		  avatarProperty.LoadAvatarProperty(mLiabilityRow.IsAvatarIdNull() ? 0 : mLiabilityRow.AvatarId, 52, 2, false, Connection);

			AccountEdit.TaxYearId = mTaxYearRow.Id;

			if (IsNewRec)
			{
        // Existing records keep the full currency list, so an inactive currency already on the row
        // still displays.
        currencyBindingSource.Filter = "IsActive = 1";
			}

			ApplyRestrictions();
			// Appends the tax year name to FolderName.
			FolderName += mTaxYearRow.Name;

		  // Import is offered only for new records, because LiabilityImport overwrites the current
		  // row.
		  importBtn.Enabled = IsNewRec;
    }

		/// <summary>
		/// Saves everything, then publishes the saved row's Id, or 0 if no row is present.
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
		/// Writes all tables in one transaction on the dialog's connection. Deleted child rows go
		/// first, then the liability row, whose AvatarId is copied into the remaining voucher info
		/// and tax rows before their modified and added rows are written. Properties, attachments
		/// and the change log follow. Any failure rolls back and rethrows.
		/// </summary>
		private void UpdateAll()
		{
			SqlConnection cn = Connection;
			cn.Open();
			SqlTransaction tr = cn.BeginTransaction();
			DataTable liabilityBackup = null;
			try
			{
				try
				{
            financeLiabilityTableAdapter.Connection = cn;
            financeLiabilityTableAdapter.Transaction = tr;

            financeTaxVoucherInfoTableAdapter.Connection = cn;
            financeTaxVoucherInfoTableAdapter.Transaction = tr;

            financeTaxTableAdapter.Connection = cn;
            financeTaxTableAdapter.Transaction = tr;

            // The change log is built before any Update, while the liability row's changes are
            // still pending.
            string recordChangeLog = ChangeLog.MakeRecordChangeLog(financeLiabilityDataSet.FinanceLiability);

            financeTaxVoucherInfoTableAdapter.Update(financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.Deleted));
            financeTaxTableAdapter.Update(financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.Deleted));

            liabilityBackup = financeLiabilityDataSet.FinanceLiability.Copy();
            financeLiabilityTableAdapter.Update(financeLiabilityDataSet.FinanceLiability);

            // AvatarId is read from the row after its Update; the child rows are stamped with it
            // only when it is present.
            if (!mLiabilityRow.IsAvatarIdNull())
            {
              string vNum = string.Empty;

              // vNum keeps the VoucherNum of the last voucher info row; with a single row that is
              // its number, and every tax row receives it.
              DataRow[] rows = financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows);
              foreach (FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow row in rows)
              {
                row.SrcAvatarId = mLiabilityRow.AvatarId;
                vNum = row.VoucherNum;
              }

              rows = financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);
              foreach (FinanceLiabilityDataSet.FinanceTaxRow row in rows)
              {
                row.SrcAvatarId = mLiabilityRow.AvatarId;
                row.VoucherNum = vNum;
              }
            }


            // For each child table, modified rows are written before added ones, and both only
            // after the deletions and the liability save.
            financeTaxVoucherInfoTableAdapter.Update(financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.ModifiedCurrent));
            financeTaxVoucherInfoTableAdapter.Update(financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.Added));
            financeTaxTableAdapter.Update(financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.ModifiedCurrent));
            financeTaxTableAdapter.Update(financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.Added));

            // These writes use the same connection and transaction, so they roll back together
            // with the table updates.
            avatarProperty.SaveAvatarProperty(mLiabilityRow.AvatarId, false, cn, tr);
            LiabilityAttachment.SaveAttachments(mLiabilityRow.AvatarId, cn, tr);

            ChangeLog.StoreRecordChangeLog(recordChangeLog, mLiabilityRow.AvatarId, ContoUser.Id, cn, tr);

            tr.Commit();

            // Local rows are accepted only after Commit, so a failed save leaves them pending for
            // another attempt.
            financeLiabilityDataSet.AcceptChanges();
            LiabilityAttachment.CommitSave();
				}
				catch (Exception ex)
				{
            tr.Rollback();
            // The adapter accepted the liability row during Update, so its pre-save state is
            // restored to let the same save be tried again.
            if (liabilityBackup != null)
            {
              financeLiabilityDataSet.FinanceLiability.Clear();
              financeLiabilityDataSet.FinanceLiability.Merge(liabilityBackup);
            }
					throw ex;
				}
			}
			finally
			{
				// Closes the connection opened above whether the save succeeded or failed.
				cn.Close();
			}
		}

		/// <summary>
		/// Discards every pending change in the data set; attachments and properties are not
		/// touched here.
		/// </summary>
		protected override void RejectChanges()
		{
			financeLiabilityDataSet.RejectChanges();
		}

		/// <summary>
		/// EndEditBinding pushes any edit still open in a bound control into its row, so the data
		/// set check sees it. For kinds other than Liability the VAT bindings are only reset,
		/// because their tab is hidden. Changes in attachments or properties also count.
		/// </summary>
		protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeLiabilityBindingSource);
      if (mLiabilityRow.Kind == (int)FinanceLiabilityType.Value.Liability)
      {
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeTaxVoucherInfoBindingSource);
        Jalsanex.Custom.BindingSourceHelper.EndEditBinding(financeTaxBindingSource);
      }
      else
      {
        financeTaxVoucherInfoBindingSource.ResetBindings(false);
        financeTaxBindingSource.ResetBindings(false);
      }

			return (financeLiabilityDataSet.HasChanges() || LiabilityAttachment.HasChanges() || avatarProperty.HasChanges());
		}

		/// <summary>
		/// Rejects saving into a closed year or with a booking date outside the tax year, with both
		/// bounds inclusive. A year running from 1 January to 31 December accepts 31 December and
		/// rejects 1 January of the next year.
		/// </summary>
		protected override void OnValidate()
		{
      if (mTaxYearRow.IsClosed)
      {
        throw new InvalidValueException(ContoMessageBox.WarningYearClosed);
      }
      if (mLiabilityRow.BookingDate < mTaxYearRow.StartDate || mLiabilityRow.BookingDate > mTaxYearRow.EndDate)
      {
        throw new InvalidValueException(LocalText.MsgWarBookingDateOutOfRange);
      }

      // A kind other than Liability carries no VAT data, so all voucher info and tax rows are
      // marked for deletion, which UpdateAll then writes first.
      if (mLiabilityRow.Kind != (int)FinanceLiabilityType.Value.Liability)
      {
        DeleteFinanceTaxVoucherInfoRows();
        DeleteFinanceTaxRows();
      }
		}

	  /// <summary>
	  /// Deletes every current voucher info row. Select returns a snapshot array, so deleting
	  /// inside the loop is allowed. Rows that were added but never saved leave the table, while
	  /// stored rows stay in the Deleted state for the adapter.
	  /// </summary>
	  private void DeleteFinanceTaxVoucherInfoRows()
	  {
      DataRow[] rows1 = financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows);
      for (int i = rows1.Length - 1; i >= 0; i--)
      {
        DataRow row1 = rows1[i];

        row1.BeginEdit();
        row1.Delete();
        row1.EndEdit();
      }
	  }

    /// <summary>
    /// Does the same as DeleteFinanceTaxVoucherInfoRows, but for the tax grid rows.
    /// </summary>
    private void DeleteFinanceTaxRows()
    {
      DataRow[] rows = financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);

      for (int i = rows.Length - 1; i >= 0; i--)
      {
        DataRow row = rows[i];

        row.BeginEdit();
        row.Delete();
        row.EndEdit();
      }
    }

		#endregion

		#region Events

		/// <summary>
		/// Shows the change log for the liability's avatar; AvatarId is 0 before the first save.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Wired to AccountEdit.TextChanged, it shows the name of the chosen account next to the
		/// editor.
		/// </summary>
		private void AccountNameLabel_TextChanged(object sender, EventArgs e)
		{
			AccountNameLabel.Text = AccountEdit.AccountName;
		}

		/// <summary>
		/// Recomputes the balance whenever the acquittances change.
		/// </summary>
		private void financeAcquittance_AcquittancesChanged()
		{
			SetSaldoLabelText();
		}

    /// <summary>
    /// Sets defaults for a row the user starts in the tax grid, skipped until the dialog has
    /// loaded. SrcAvatarId -1 matches the table default, and both rate columns start at 100.
    /// </summary>
    private void taxGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
    {
      if (!Loaded) return;

      e.Row.Cells[srcAvatarIdColumn.Index].Value     = -1;
      e.Row.Cells[voucherNumColumn.Index].Value      = string.Empty;
      e.Row.Cells[calculatedColumn.Index].Value      = false;
      e.Row.Cells[amountRateColumn.Index].Value      = 100;
      e.Row.Cells[taxRateColumn.Index].Value         = 100;
      e.Row.Cells[autoDatedColumn.Index].Value       = false;
      e.Row.Cells[sideColumn.Index].Value            = FinanceTaxSide.Value.In;
    }

    /// <summary>
    /// Fires only for a choice the user commits; the chosen kind is applied to the tab layout
    /// straight away.
    /// </summary>
    private void kindCombo_SelectionChangeCommitted(object sender, EventArgs e)
    {
      if (kindCombo.SelectedValue is int kind)
      {
        SetupLiabilityKind(kind);
      }
    }

    /// <summary>
    /// Shows the VAT tab only for the Liability kind. A tab that is added back is appended and
    /// selected, and a tab removed while selected first hands the selection to the acquittance
    /// page.
    /// </summary>
    private void SetupLiabilityKind(int kind)
    {
      if (kind == (int)FinanceLiabilityType.Value.Liability)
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

    /// <summary>
    /// Keeps the balance in step with the amount editor.
    /// </summary>
    private void amountEdit_DataChanged(object sender, EventArgs e)
    {
      SetSaldoLabelText();
    }

    /// <summary>
    /// Fills the VAT registration number from the chosen partner and transaction type, but only
    /// while the field holds no string, so a typed number is kept. An empty lookup result changes
    /// nothing.
    /// </summary>
    private void partnerIdPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
    {
      if (partnerIdPartnerEdit.Value is int && transactionTypeIdComboBox.SelectedValue is int transactionType && !(vatRegNoEdit.Value is string))
      {
        string vatRegNo  = PartnerUtil.GetVatRegNo(partnerIdPartnerEdit.PartnerId, transactionType, Connection, null);
        if (!string.IsNullOrEmpty(vatRegNo))
        {
          vatRegNoEdit.Value = vatRegNo;
        }
      }
    }


    /// <summary>
    /// Opens the liability browser filtered to the current tax year and imports the chosen record,
    /// ignoring a non-positive Id or the record already open.
    /// </summary>
    private void importBtn_Click(object sender, EventArgs e)
		{
			FinanceLiabilityBrowserHandler frm = new FinanceLiabilityBrowserHandler();
			frm.Settings.TaxYearFilter = TaxYearId;

			if (frm.ShowDialog(this) == DialogResult.OK)
			{
        int importRecId = frm.LiabilityId;
				if (importRecId > 0 && importRecId != Id)
				{
          LiabilityImport(importRecId);
				}
			}
		}

		/// <summary>
		/// Replaces the current record with a copy of another liability, ready to be saved as a new
		/// one. Binding notifications and layout are suspended while rows change and are restored
		/// in the finally block. The connection is closed only if this method opened it.
		/// </summary>
		private void LiabilityImport(int id)
		{
			bool openedConnection = false;

      mWaitBox.Line = WaitBox.WaitMsgLoad;
			mWaitBox.Start(WaitBox.WaitCapProcess, false);

			SuspendLayout();
      financeLiabilityBindingSource.RaiseListChangedEvents = false;
      financeTaxBindingSource.RaiseListChangedEvents = false;
      financeTaxVoucherInfoBindingSource.RaiseListChangedEvents = false;

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					openedConnection = true;
				}


				FinanceLiability finLiability = new FinanceLiability(id, Connection, null);

        FinanceLiabilityDataSet.FinanceLiabilityRow row = mLiabilityRow;

        // Constraints are off while columns and child rows are copied one by one. Turning them
        // back on in the finally block checks all rows at once and throws if any row breaks a
        // constraint.
        financeLiabilityDataSet.EnforceConstraints = false;
				try
        {
          // Read-only columns are unlocked for the copy and then locked again.
          foreach (DataColumn column in finLiability.FinanceLiabilityDataSet.FinanceLiability.Columns)
          {
            bool isReadOnly = column.ReadOnly;

            if (isReadOnly)
            {
              financeLiabilityDataSet.FinanceLiability.Columns[column.ColumnName].ReadOnly = false;
            }

            row[column.ColumnName] = finLiability.FinanceLiabilityRow[column];

            if (isReadOnly)
            {
              financeLiabilityDataSet.FinanceLiability.Columns[column.ColumnName].ReadOnly = true;
            }
          }

          // Read before TaxYearId is overwritten; it decides whether the account, tax types and
          // dates are remapped.
          bool sameYear = (row.TaxYearId == TaxYearId);
          // Setting Id to -1, nulling the timestamp and AvatarId, and setting FinanceLinkId to -1
          // turn the copy into an unsaved record like the one InsertData builds.
          financeLiabilityDataSet.FinanceLiability.IdColumn.ReadOnly = false;
          row.Id = -1;
          financeLiabilityDataSet.FinanceLiability.IdColumn.ReadOnly = true;

          row.TaxYearId = TaxYearId;
          financeLiabilityDataSet.FinanceLiability.timestampColumn.ReadOnly = false;
          row.SettimestampNull();
          financeLiabilityDataSet.FinanceLiability.timestampColumn.ReadOnly = true;

          row.SetAvatarIdNull();
          row.FinanceLinkId = -1;

          // A record from another year has its account swapped for the counterpart in this year;
          // GetRelatedAccount returns 0 when there is none.
          if (!sameYear && !finLiability.FinanceLiabilityRow.IsAccountIdNull())
          {
            row.AccountId = GetRelatedAccount(finLiability.FinanceLiabilityRow.AccountId, TaxYearId);
          }

          // Existing VAT rows, including the blank voucher info row, are discarded before the
          // source rows are copied in.
          DeleteFinanceTaxVoucherInfoRows();
          DeleteFinanceTaxRows();

          DataSetCloner.CopyTableRows(financeLiabilityDataSet.FinanceTax, finLiability.FinanceLiabilityDataSet.FinanceTax);
          DataSetCloner.CopyTableRows(financeLiabilityDataSet.FinanceTaxVoucherInfo, finLiability.FinanceLiabilityDataSet.FinanceTaxVoucherInfo);

          // Copied child rows get SrcAvatarId -1, the same value new rows get, so they no longer
          // point at the source record's avatar.
          int newFinTaxVoucherInfoId = -1;
          DataRow[] rows1 = financeLiabilityDataSet.FinanceTaxVoucherInfo.Select(null, null, DataViewRowState.CurrentRows);
          foreach (FinanceLiabilityDataSet.FinanceTaxVoucherInfoRow row1 in rows1)
          {
            row1.SrcAvatarId = newFinTaxVoucherInfoId;
          }

          DataRow[] rows2 = financeLiabilityDataSet.FinanceTax.Select(null, null, DataViewRowState.CurrentRows);
          foreach (FinanceLiabilityDataSet.FinanceTaxRow row2 in rows2)
          {
            row2.SrcAvatarId = newFinTaxVoucherInfoId;

            if (!sameYear)
            {
              row2.TaxTypeId = GetRelatedTaxType(row2.TaxTypeId, TaxYearId);
            }
          }

					// A copy from another year takes the current booking date for both dates.
					if (!sameYear)
					{
						row.BookingDate = Globals.CurrentBookingDate.NativeValue;
						row.DueDate = Globals.CurrentBookingDate.NativeValue;
					}
        }
				finally
				{
					financeLiabilityDataSet.EnforceConstraints = true;
				}

        // Applies the copied kind to the VAT tab.
        SetupLiabilityKind(row.Kind);
			}
			finally
			{
				if (openedConnection)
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
		/// Finds the tax type in taxYearId that is related to taxTypeId through AncestorTaxTypeId
		/// links. The first query walks forward, from the type to every type that names it as
		/// ancestor, recursively. If none of those is in the year, the second query walks back up
		/// the ancestor chain. For example, type 5 has successor 8, whose ancestor is 5, in the
		/// next year: asking for the next year returns 8, and asking from 8 for the earlier year
		/// returns 5. The method returns 0 when neither query finds a match, and ExecuteScalar
		/// takes the first row if several match.
		/// </summary>
		private int GetRelatedTaxType(int taxTypeId, int taxYearId)
		{
			int result = 0;

			bool openedConnection = false;

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					openedConnection = true;
				}

				using (SqlCommand cm = new SqlCommand())
				{
					cm.Connection = Connection;
					// Timeout in seconds.
					cm.CommandTimeout = 1000;

					cm.CommandText = "--declare @Id int = 24;\r\n--declare @TaxYearId int = 14;\r\n\r\nWITH cteRecursion AS \r\n(\r\n  SELECT Id, TaxYearId FROM dbo.TaxType WHERE Id = @Id\r\n\r\n  UNION ALL\r\n  \r\n  SELECT t.Id, t.TaxYearId \r\n  FROM \r\n    dbo.TaxType t\r\n    INNER JOIN cteRecursion c ON t.AncestorTaxTypeId = c.Id\r\n)\r\nSELECT Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";
					cm.Parameters.Clear();
					cm.Parameters.AddWithValue("@Id", taxTypeId);
					cm.Parameters.AddWithValue("@TaxYearId", taxYearId);

					object val = cm.ExecuteScalar();
					if (val is int foundTaxTypeId)
					{
						result = foundTaxTypeId;
					}
					else
					{
						cm.CommandText = "WITH cteRecursion AS \r\n(\r\n  SELECT Id, TaxYearId, AncestorTaxTypeId FROM dbo.TaxType WHERE Id = @Id\r\n\r\n  UNION ALL\r\n  \r\n  SELECT t.Id, t.TaxYearId, t.AncestorTaxTypeId\r\n  FROM \r\n    dbo.TaxType t\r\n    INNER JOIN cteRecursion c ON c.AncestorTaxTypeId = t.Id\r\n)\r\nSELECT Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";

						val = cm.ExecuteScalar();
						if (val is int descendantTaxTypeId)
						{
							result = descendantTaxTypeId;
						}
					}
				}
			}
			finally
			{
				if (openedConnection)
				{
					Connection.Close();
				}
			}

			return result;
		}

		/// <summary>
		/// Runs the same search as GetRelatedTaxType over accounts through AncestorAccountId. It
		/// tries successors first, then ancestors, and returns 0 if neither has an account in
		/// taxYearId.
		/// </summary>
		private int GetRelatedAccount(int accountId, int taxYearId)
		{
			int result = 0;

			bool openedConnection = false;

			try
			{
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					openedConnection = true;
				}

				using (SqlCommand cm = new SqlCommand())
				{
					cm.Connection = Connection;
					cm.CommandTimeout = 1000;

          cm.CommandText = "--declare @Id int = 24;\r\n--declare @TaxYearId int = 14;\r\n\r\nWITH cteRecursion AS \r\n(\r\n  SELECT Id, TaxYearId FROM dbo.Account WHERE Id = @Id\r\n\r\n  UNION ALL\r\n  \r\n  SELECT t.Id, t.TaxYearId \r\n  FROM \r\n    dbo.Account t\r\n    INNER JOIN cteRecursion c ON t.AncestorAccountId = c.Id\r\n)\r\nSELECT Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";
					cm.Parameters.Clear();
					cm.Parameters.AddWithValue("@Id", accountId);
					cm.Parameters.AddWithValue("@TaxYearId", taxYearId);

					object val = cm.ExecuteScalar();
					if (val is int foundAccountId)
					{
						result = foundAccountId;
					}
					else
					{
						cm.CommandText = "WITH cteRecursion AS \r\n(\r\n  SELECT Id, TaxYearId, AncestorAccountId FROM dbo.Account WHERE Id = @Id\r\n\r\n  UNION ALL\r\n  \r\n  SELECT t.Id, t.TaxYearId, t.AncestorAccountId\r\n  FROM \r\n    dbo.Account t\r\n    INNER JOIN cteRecursion c ON c.AncestorAccountId = t.Id\r\n)\r\nSELECT Id FROM cteRecursion WHERE TaxYearId = @TaxYearId;";

						val = cm.ExecuteScalar();
						if (val is int descendantAccountId)
						{
							result = descendantAccountId;
						}
					}
				}
			}
			finally
			{
				if (openedConnection)
				{
					Connection.Close();
				}
			}

			return result;
		}
		#endregion

		/// <summary>
		/// Disposes the designer container's components before the base dialog.
		/// </summary>
		protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

		#region Windows Form Designer generated code

		/// <summary>
		/// Builds the layout and its bindings. The header fields bind to
		/// financeLiabilityBindingSource, the VAT header fields to
		/// financeTaxVoucherInfoBindingSource, and the grid to financeTaxBindingSource, with the
		/// TaxType and Tax tables as lookup lists for its combo columns. The event handlers above
		/// are wired here.
		/// </summary>
		private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Jalsanex.Custom.CLabel cLabel9;
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceLiabilityDialog));
      this.financeLiabilityDataSet = new WelnoLix.Liability.FinanceLiabilityDataSet();
      this.LiabilityroupBox = new System.Windows.Forms.GroupBox();
      this.taxYearNameLabel = new Jalsanex.Custom.CLabel();
      this.taxYearLabel = new Jalsanex.Custom.CLabel();
      this.AccountNameLabel = new Jalsanex.Custom.TextLabel();
      this.saldoValuelLabel = new Jalsanex.Custom.DecimalLabel();
      this.EmployeeEdit = new RalbeRio.Firm.UI.EmployeeEdit();
      this.financeLiabilityBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.saldoLabel = new Jalsanex.Custom.TextLabel();
      this.amountEdit = new Jalsanex.Custom.DecimalEdit();
      this.DueDateEdit = new Jalsanex.Custom.DateEdit();
      this.RateEdit = new Jalsanex.Custom.DecimalEdit();
      this.DueDateLabel = new Jalsanex.Custom.TextLabel();
      this.RateLabel = new Jalsanex.Custom.TextLabel();
      this.AmountLabel = new Jalsanex.Custom.TextLabel();
      this.BookingDateEdit = new Jalsanex.Custom.DateEdit();
      this.BookingDateLabel = new Jalsanex.Custom.TextLabel();
      this.AccountEdit = new RalbeRio.Firm.AccountEdit();
      this.AccountLabel = new Jalsanex.Custom.TextLabel();
      this.kindLabel = new Jalsanex.Custom.TextLabel();
      this.kindCombo = new Jalsanex.Custom.CComboBox();
      this.CurrencyCombo = new Jalsanex.Custom.CComboBox();
      this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.CurrencyLabel = new Jalsanex.Custom.TextLabel();
      this.EmployeeLabel = new Jalsanex.Custom.TextLabel();
      this.NameLabel = new Jalsanex.Custom.TextLabel();
      this.NameEdit = new Jalsanex.Custom.TextEdit();
      this.NoteTextBox = new System.Windows.Forms.TextBox();
      this.tabControl = new System.Windows.Forms.TabControl();
      this.vatTabPage = new System.Windows.Forms.TabPage();
      this.VATsplitContainer = new System.Windows.Forms.SplitContainer();
      this.transactionTypeIdComboBox = new Jalsanex.Custom.CComboBox();
      this.financeTaxVoucherInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.vatRegNoLabel = new Jalsanex.Custom.TextLabel();
      this.partnerIdPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
      this.partnerLabel = new Jalsanex.Custom.TextLabel();
      this.vatRegNoEdit = new Jalsanex.Custom.TextEdit();
      this.taxVoucherNumLabel = new Jalsanex.Custom.TextLabel();
      this.taxVoucherNumEdit = new Jalsanex.Custom.TextEdit();
      this.taxSepPanel = new System.Windows.Forms.Panel();
      this.taxGrid = new Jalsanex.Custom.CDataGrid();
      this.taxTypeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxRateColumn = new Jalsanex.Custom.DecimalColumn();
      this.srcAvatarIdColumn = new Jalsanex.Custom.TextColumn();
      this.voucherNumColumn = new Jalsanex.Custom.TextColumn();
      this.sideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.calculatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.fulfilmentDateDataGridViewTextBoxColumn = new Jalsanex.Custom.DateColumn();
      this.amountRateColumn = new Jalsanex.Custom.DecimalColumn();
      this.voucherAmountColumn = new Jalsanex.Custom.DecimalColumn();
      this.voucherTaxColumn = new Jalsanex.Custom.DecimalColumn();
      this.returnAmountColumn = new Jalsanex.Custom.DecimalColumn();
      this.returnTaxColumn = new Jalsanex.Custom.DecimalColumn();
      this.accountIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.parallelAccountIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.autoDatedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
      this.financeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxTools = new Jalsanex.Custom.DataGridToolStrip();
      this.acquitancePage = new System.Windows.Forms.TabPage();
      this.financeAcquittance = new WelnoLix.FinanceAcquittance();
      this.attachmentPage = new System.Windows.Forms.TabPage();
      this.LiabilityAttachment = new RalbeRio.Link.AttachmentsControl();
      this.avatarPropertyPage = new System.Windows.Forms.TabPage();
      this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
      this.notePage = new System.Windows.Forms.TabPage();
      this.financeLiabilityTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceLiabilityTableAdapter();
      this.currencyTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.CurrencyTableAdapter();
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxYearTableAdapter();
      this.financeTaxVoucherInfoTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();
      this.financeTaxTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxTableAdapter();
      this.taxTypeTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxTypeTableAdapter();
      this.taxTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxTableAdapter();
      this.importBtn = new Jalsanex.Custom.CButton();
      cLabel9 = new Jalsanex.Custom.CLabel();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityDataSet)).BeginInit();
      this.LiabilityroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
      this.tabControl.SuspendLayout();
      this.vatTabPage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.VATsplitContainer)).BeginInit();
      this.VATsplitContainer.Panel1.SuspendLayout();
      this.VATsplitContainer.Panel2.SuspendLayout();
      this.VATsplitContainer.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTools)).BeginInit();
      this.acquitancePage.SuspendLayout();
      this.attachmentPage.SuspendLayout();
      this.avatarPropertyPage.SuspendLayout();
      this.notePage.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.importBtn);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.tabControl);
      this.DataPanel.Controls.Add(this.LiabilityroupBox);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // cLabel9
      // 
      resources.ApplyResources(cLabel9, "cLabel9");
      cLabel9.Name = "cLabel9";
      // 
      // financeLiabilityDataSet
      // 
      this.financeLiabilityDataSet.DataSetName = "FinanceLiabilityDataSet";
      this.financeLiabilityDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // LiabilityroupBox
      // 
      this.LiabilityroupBox.Controls.Add(this.taxYearNameLabel);
      this.LiabilityroupBox.Controls.Add(this.taxYearLabel);
      this.LiabilityroupBox.Controls.Add(this.AccountNameLabel);
      this.LiabilityroupBox.Controls.Add(this.saldoValuelLabel);
      this.LiabilityroupBox.Controls.Add(this.EmployeeEdit);
      this.LiabilityroupBox.Controls.Add(this.saldoLabel);
      this.LiabilityroupBox.Controls.Add(this.amountEdit);
      this.LiabilityroupBox.Controls.Add(this.DueDateEdit);
      this.LiabilityroupBox.Controls.Add(this.RateEdit);
      this.LiabilityroupBox.Controls.Add(this.DueDateLabel);
      this.LiabilityroupBox.Controls.Add(this.RateLabel);
      this.LiabilityroupBox.Controls.Add(this.AmountLabel);
      this.LiabilityroupBox.Controls.Add(this.BookingDateEdit);
      this.LiabilityroupBox.Controls.Add(this.BookingDateLabel);
      this.LiabilityroupBox.Controls.Add(this.AccountEdit);
      this.LiabilityroupBox.Controls.Add(this.AccountLabel);
      this.LiabilityroupBox.Controls.Add(this.kindLabel);
      this.LiabilityroupBox.Controls.Add(this.kindCombo);
      this.LiabilityroupBox.Controls.Add(this.CurrencyCombo);
      this.LiabilityroupBox.Controls.Add(this.CurrencyLabel);
      this.LiabilityroupBox.Controls.Add(this.EmployeeLabel);
      this.LiabilityroupBox.Controls.Add(this.NameLabel);
      this.LiabilityroupBox.Controls.Add(this.NameEdit);
      resources.ApplyResources(this.LiabilityroupBox, "LiabilityroupBox");
      this.LiabilityroupBox.Name = "LiabilityroupBox";
      this.LiabilityroupBox.TabStop = false;
      // 
      // taxYearNameLabel
      // 
      resources.ApplyResources(this.taxYearNameLabel, "taxYearNameLabel");
      this.taxYearNameLabel.Name = "taxYearNameLabel";
      // 
      // taxYearLabel
      // 
      resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
      this.taxYearLabel.Name = "taxYearLabel";
      // 
      // AccountNameLabel
      // 
      resources.ApplyResources(this.AccountNameLabel, "AccountNameLabel");
      this.AccountNameLabel.Name = "AccountNameLabel";
      // 
      // saldoValuelLabel
      // 
      resources.ApplyResources(this.saldoValuelLabel, "saldoValuelLabel");
      this.saldoValuelLabel.ForeColor = System.Drawing.Color.Red;
      this.saldoValuelLabel.Name = "saldoValuelLabel";
      this.saldoValuelLabel.ZeroString = "0";
      // 
      // EmployeeEdit
      // 
      this.EmployeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.EmployeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeLiabilityBindingSource, "EmployeeId", true));
      resources.ApplyResources(this.EmployeeEdit, "EmployeeEdit");
      this.EmployeeEdit.Name = "EmployeeEdit";
      // 
      // financeLiabilityBindingSource
      // 
      this.financeLiabilityBindingSource.DataMember = "FinanceLiability";
      this.financeLiabilityBindingSource.DataSource = this.financeLiabilityDataSet;
      // 
      // saldoLabel
      // 
      resources.ApplyResources(this.saldoLabel, "saldoLabel");
      this.saldoLabel.Name = "saldoLabel";
      // 
      // amountEdit
      // 
      this.amountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeLiabilityBindingSource, "Amount", true));
      resources.ApplyResources(this.amountEdit, "amountEdit");
      this.amountEdit.Name = "amountEdit";
      this.amountEdit.DataChanged += new System.EventHandler(this.amountEdit_DataChanged);
      // 
      // DueDateEdit
      // 
      this.DueDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.DueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeLiabilityBindingSource, "DueDate", true));
      resources.ApplyResources(this.DueDateEdit, "DueDateEdit");
      this.DueDateEdit.Name = "DueDateEdit";
      // 
      // RateEdit
      // 
      this.RateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.RateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeLiabilityBindingSource, "Rate", true));
      resources.ApplyResources(this.RateEdit, "RateEdit");
      this.RateEdit.Name = "RateEdit";
      this.RateEdit.StoredDecimals = ((byte)(7));
      // 
      // DueDateLabel
      // 
      resources.ApplyResources(this.DueDateLabel, "DueDateLabel");
      this.DueDateLabel.Name = "DueDateLabel";
      // 
      // RateLabel
      // 
      resources.ApplyResources(this.RateLabel, "RateLabel");
      this.RateLabel.Name = "RateLabel";
      // 
      // AmountLabel
      // 
      resources.ApplyResources(this.AmountLabel, "AmountLabel");
      this.AmountLabel.Name = "AmountLabel";
      // 
      // BookingDateEdit
      // 
      this.BookingDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.BookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeLiabilityBindingSource, "BookingDate", true));
      resources.ApplyResources(this.BookingDateEdit, "BookingDateEdit");
      this.BookingDateEdit.Name = "BookingDateEdit";
      // 
      // BookingDateLabel
      // 
      resources.ApplyResources(this.BookingDateLabel, "BookingDateLabel");
      this.BookingDateLabel.Name = "BookingDateLabel";
      // 
      // AccountEdit
      // 
      this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeLiabilityBindingSource, "AccountId", true));
      resources.ApplyResources(this.AccountEdit, "AccountEdit");
      this.AccountEdit.Name = "AccountEdit";
      this.AccountEdit.TextChanged += new System.EventHandler(this.AccountNameLabel_TextChanged);
      // 
      // AccountLabel
      // 
      resources.ApplyResources(this.AccountLabel, "AccountLabel");
      this.AccountLabel.Name = "AccountLabel";
      // 
      // kindLabel
      // 
      resources.ApplyResources(this.kindLabel, "kindLabel");
      this.kindLabel.Name = "kindLabel";
      // 
      // kindCombo
      // 
      this.kindCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.kindCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.kindCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeLiabilityBindingSource, "Kind", true));
      this.kindCombo.DisplayMember = "Id";
      this.kindCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.kindCombo.FormattingEnabled = true;
      resources.ApplyResources(this.kindCombo, "kindCombo");
      this.kindCombo.Name = "kindCombo";
      this.kindCombo.ValueMember = "Id";
      this.kindCombo.SelectionChangeCommitted += new System.EventHandler(this.kindCombo_SelectionChangeCommitted);
      // 
      // CurrencyCombo
      // 
      this.CurrencyCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.CurrencyCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.CurrencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeLiabilityBindingSource, "CurrencyId", true));
      this.CurrencyCombo.DataSource = this.currencyBindingSource;
      this.CurrencyCombo.DisplayMember = "Id";
      this.CurrencyCombo.FormattingEnabled = true;
      resources.ApplyResources(this.CurrencyCombo, "CurrencyCombo");
      this.CurrencyCombo.Name = "CurrencyCombo";
      this.CurrencyCombo.ValueMember = "Id";
      // 
      // currencyBindingSource
      // 
      this.currencyBindingSource.DataMember = "Currency";
      this.currencyBindingSource.DataSource = this.financeLiabilityDataSet;
      // 
      // CurrencyLabel
      // 
      resources.ApplyResources(this.CurrencyLabel, "CurrencyLabel");
      this.CurrencyLabel.Name = "CurrencyLabel";
      // 
      // EmployeeLabel
      // 
      resources.ApplyResources(this.EmployeeLabel, "EmployeeLabel");
      this.EmployeeLabel.Name = "EmployeeLabel";
      // 
      // NameLabel
      // 
      resources.ApplyResources(this.NameLabel, "NameLabel");
      this.NameLabel.Name = "NameLabel";
      // 
      // NameEdit
      // 
      this.NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeLiabilityBindingSource, "Name", true));
      resources.ApplyResources(this.NameEdit, "NameEdit");
      this.NameEdit.Name = "NameEdit";
      // 
      // NoteTextBox
      // 
      this.NoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeLiabilityBindingSource, "Note", true));
      resources.ApplyResources(this.NoteTextBox, "NoteTextBox");
      this.NoteTextBox.Name = "NoteTextBox";
      // 
      // tabControl
      // 
      this.tabControl.Controls.Add(this.vatTabPage);
      this.tabControl.Controls.Add(this.acquitancePage);
      this.tabControl.Controls.Add(this.attachmentPage);
      this.tabControl.Controls.Add(this.avatarPropertyPage);
      this.tabControl.Controls.Add(this.notePage);
      resources.ApplyResources(this.tabControl, "tabControl");
      this.tabControl.Name = "tabControl";
      this.tabControl.SelectedIndex = 0;
      // 
      // vatTabPage
      // 
      this.vatTabPage.Controls.Add(this.VATsplitContainer);
      resources.ApplyResources(this.vatTabPage, "vatTabPage");
      this.vatTabPage.Name = "vatTabPage";
      this.vatTabPage.UseVisualStyleBackColor = true;
      // 
      // VATsplitContainer
      // 
      resources.ApplyResources(this.VATsplitContainer, "VATsplitContainer");
      this.VATsplitContainer.Name = "VATsplitContainer";
      // 
      // VATsplitContainer.Panel1
      // 
      this.VATsplitContainer.Panel1.Controls.Add(cLabel9);
      this.VATsplitContainer.Panel1.Controls.Add(this.transactionTypeIdComboBox);
      this.VATsplitContainer.Panel1.Controls.Add(this.vatRegNoLabel);
      this.VATsplitContainer.Panel1.Controls.Add(this.partnerIdPartnerEdit);
      this.VATsplitContainer.Panel1.Controls.Add(this.partnerLabel);
      this.VATsplitContainer.Panel1.Controls.Add(this.vatRegNoEdit);
      this.VATsplitContainer.Panel1.Controls.Add(this.taxVoucherNumLabel);
      this.VATsplitContainer.Panel1.Controls.Add(this.taxVoucherNumEdit);
      // 
      // VATsplitContainer.Panel2
      // 
      this.VATsplitContainer.Panel2.Controls.Add(this.taxSepPanel);
      this.VATsplitContainer.Panel2.Controls.Add(this.taxGrid);
      this.VATsplitContainer.Panel2.Controls.Add(this.taxTools);
      // 
      // transactionTypeIdComboBox
      // 
      this.transactionTypeIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeTaxVoucherInfoBindingSource, "TransactionTypeId", true));
      this.transactionTypeIdComboBox.DisplayMember = "Name";
      this.transactionTypeIdComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.transactionTypeIdComboBox, "transactionTypeIdComboBox");
      this.transactionTypeIdComboBox.Name = "transactionTypeIdComboBox";
      this.transactionTypeIdComboBox.ValueMember = "Id";
      // 
      // financeTaxVoucherInfoBindingSource
      // 
      this.financeTaxVoucherInfoBindingSource.DataMember = "FinanceTaxVoucherInfo";
      this.financeTaxVoucherInfoBindingSource.DataSource = this.financeLiabilityDataSet;
      // 
      // vatRegNoLabel
      // 
      resources.ApplyResources(this.vatRegNoLabel, "vatRegNoLabel");
      this.vatRegNoLabel.Name = "vatRegNoLabel";
      // 
      // partnerIdPartnerEdit
      // 
      this.partnerIdPartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.partnerIdPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxVoucherInfoBindingSource, "PartnerId", true));
      resources.ApplyResources(this.partnerIdPartnerEdit, "partnerIdPartnerEdit");
      this.partnerIdPartnerEdit.Name = "partnerIdPartnerEdit";
      this.partnerIdPartnerEdit.DataChangeCommitted += new System.EventHandler(this.partnerIdPartnerEdit_DataChangeCommitted);
      // 
      // partnerLabel
      // 
      resources.ApplyResources(this.partnerLabel, "partnerLabel");
      this.partnerLabel.Name = "partnerLabel";
      // 
      // vatRegNoEdit
      // 
      this.vatRegNoEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.vatRegNoEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxVoucherInfoBindingSource, "VATRegNo", true));
      resources.ApplyResources(this.vatRegNoEdit, "vatRegNoEdit");
      this.vatRegNoEdit.Name = "vatRegNoEdit";
      // 
      // taxVoucherNumLabel
      // 
      resources.ApplyResources(this.taxVoucherNumLabel, "taxVoucherNumLabel");
      this.taxVoucherNumLabel.Name = "taxVoucherNumLabel";
      // 
      // taxVoucherNumEdit
      // 
      this.taxVoucherNumEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.taxVoucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeTaxVoucherInfoBindingSource, "VoucherNum", true));
      resources.ApplyResources(this.taxVoucherNumEdit, "taxVoucherNumEdit");
      this.taxVoucherNumEdit.Name = "taxVoucherNumEdit";
      // 
      // taxSepPanel
      // 
      this.taxSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
      resources.ApplyResources(this.taxSepPanel, "taxSepPanel");
      this.taxSepPanel.Name = "taxSepPanel";
      // 
      // taxGrid
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.taxGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.taxGrid.AutoGenerateColumns = false;
      this.taxGrid.BackgroundColor = System.Drawing.Color.White;
      this.taxGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.taxGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
      this.taxGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.taxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.taxTypeIdColumn,
            this.taxIdColumn,
            this.taxRateColumn,
            this.srcAvatarIdColumn,
            this.voucherNumColumn,
            this.sideColumn,
            this.calculatedColumn,
            this.fulfilmentDateDataGridViewTextBoxColumn,
            this.amountRateColumn,
            this.voucherAmountColumn,
            this.voucherTaxColumn,
            this.returnAmountColumn,
            this.returnTaxColumn,
            this.accountIdColumn,
            this.parallelAccountIdColumn,
            this.autoDatedColumn});
      this.taxGrid.DataSource = this.financeTaxBindingSource;
      resources.ApplyResources(this.taxGrid, "taxGrid");
      this.taxGrid.MultiSelect = false;
      this.taxGrid.Name = "taxGrid";
      this.taxGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.taxGrid_DefaultValuesNeeded);
      // 
      // taxTypeIdColumn
      // 
      this.taxTypeIdColumn.DataPropertyName = "TaxTypeId";
      this.taxTypeIdColumn.DataSource = this.taxTypeBindingSource;
      this.taxTypeIdColumn.DisplayMember = "Name";
      this.taxTypeIdColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.taxTypeIdColumn, "taxTypeIdColumn");
      this.taxTypeIdColumn.Name = "taxTypeIdColumn";
      this.taxTypeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.taxTypeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      this.taxTypeIdColumn.ValueMember = "Id";
      // 
      // taxTypeBindingSource
      // 
      this.taxTypeBindingSource.DataMember = "TaxType";
      this.taxTypeBindingSource.DataSource = this.financeLiabilityDataSet;
      // 
      // taxIdColumn
      // 
      this.taxIdColumn.DataPropertyName = "TaxId";
      this.taxIdColumn.DataSource = this.taxBindingSource;
      this.taxIdColumn.DisplayMember = "ShortName";
      this.taxIdColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.taxIdColumn, "taxIdColumn");
      this.taxIdColumn.Name = "taxIdColumn";
      this.taxIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.taxIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      this.taxIdColumn.ValueMember = "Id";
      // 
      // taxBindingSource
      // 
      this.taxBindingSource.DataMember = "Tax";
      this.taxBindingSource.DataSource = this.financeLiabilityDataSet;
      // 
      // taxRateColumn
      // 
      this.taxRateColumn.DataPropertyName = "TaxRate";
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.taxRateColumn.DefaultCellStyle = dataGridViewCellStyle2;
      resources.ApplyResources(this.taxRateColumn, "taxRateColumn");
      this.taxRateColumn.Name = "taxRateColumn";
      this.taxRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // srcAvatarIdColumn
      // 
      this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
      resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
      this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
      this.srcAvatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // voucherNumColumn
      // 
      this.voucherNumColumn.DataPropertyName = "VoucherNum";
      resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
      this.voucherNumColumn.Name = "voucherNumColumn";
      this.voucherNumColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // sideColumn
      // 
      this.sideColumn.DataPropertyName = "Side";
      this.sideColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.sideColumn, "sideColumn");
      this.sideColumn.Name = "sideColumn";
      this.sideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.sideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      // 
      // calculatedColumn
      // 
      this.calculatedColumn.DataPropertyName = "Calculated";
      resources.ApplyResources(this.calculatedColumn, "calculatedColumn");
      this.calculatedColumn.Name = "calculatedColumn";
      // 
      // fulfilmentDateDataGridViewTextBoxColumn
      // 
      this.fulfilmentDateDataGridViewTextBoxColumn.DataPropertyName = "FulfilmentDate";
      resources.ApplyResources(this.fulfilmentDateDataGridViewTextBoxColumn, "fulfilmentDateDataGridViewTextBoxColumn");
      this.fulfilmentDateDataGridViewTextBoxColumn.Name = "fulfilmentDateDataGridViewTextBoxColumn";
      this.fulfilmentDateDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // amountRateColumn
      // 
      this.amountRateColumn.DataPropertyName = "AmountRate";
      dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.amountRateColumn.DefaultCellStyle = dataGridViewCellStyle3;
      resources.ApplyResources(this.amountRateColumn, "amountRateColumn");
      this.amountRateColumn.Name = "amountRateColumn";
      this.amountRateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      // 
      // voucherAmountColumn
      // 
      this.voucherAmountColumn.DataPropertyName = "VoucherAmount";
      dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.voucherAmountColumn.DefaultCellStyle = dataGridViewCellStyle4;
      resources.ApplyResources(this.voucherAmountColumn, "voucherAmountColumn");
      this.voucherAmountColumn.Name = "voucherAmountColumn";
      this.voucherAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.voucherAmountColumn.ZeroString = "0";
      // 
      // voucherTaxColumn
      // 
      this.voucherTaxColumn.DataPropertyName = "VoucherTax";
      dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.voucherTaxColumn.DefaultCellStyle = dataGridViewCellStyle5;
      resources.ApplyResources(this.voucherTaxColumn, "voucherTaxColumn");
      this.voucherTaxColumn.Name = "voucherTaxColumn";
      this.voucherTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.voucherTaxColumn.ZeroString = "0";
      // 
      // returnAmountColumn
      // 
      this.returnAmountColumn.DataPropertyName = "ReturnAmount";
      dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.returnAmountColumn.DefaultCellStyle = dataGridViewCellStyle6;
      resources.ApplyResources(this.returnAmountColumn, "returnAmountColumn");
      this.returnAmountColumn.Name = "returnAmountColumn";
      this.returnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.returnAmountColumn.ZeroString = "0";
      // 
      // returnTaxColumn
      // 
      this.returnTaxColumn.DataPropertyName = "ReturnTax";
      dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
      this.returnTaxColumn.DefaultCellStyle = dataGridViewCellStyle8;
      resources.ApplyResources(this.returnTaxColumn, "returnTaxColumn");
      this.returnTaxColumn.Name = "returnTaxColumn";
      this.returnTaxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.returnTaxColumn.ZeroString = "0";
      // 
      // accountIdColumn
      // 
      this.accountIdColumn.DataPropertyName = "AccountId";
      resources.ApplyResources(this.accountIdColumn, "accountIdColumn");
      this.accountIdColumn.Name = "accountIdColumn";
      // 
      // parallelAccountIdColumn
      // 
      this.parallelAccountIdColumn.DataPropertyName = "ParallelAccountId";
      resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
      this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
      // 
      // autoDatedColumn
      // 
      this.autoDatedColumn.DataPropertyName = "AutoDated";
      resources.ApplyResources(this.autoDatedColumn, "autoDatedColumn");
      this.autoDatedColumn.Name = "autoDatedColumn";
      // 
      // financeTaxBindingSource
      // 
      this.financeTaxBindingSource.DataMember = "FinanceTax";
      this.financeTaxBindingSource.DataSource = this.financeLiabilityDataSet;
      // 
      // taxTools
      // 
      this.taxTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.taxTools.DataGrid = this.taxGrid;
      resources.ApplyResources(this.taxTools, "taxTools");
      this.taxTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.taxTools.ImagesOnly = true;
      this.taxTools.Name = "taxTools";
      this.taxTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      // 
      // acquitancePage
      // 
      this.acquitancePage.Controls.Add(this.financeAcquittance);
      resources.ApplyResources(this.acquitancePage, "acquitancePage");
      this.acquitancePage.Name = "acquitancePage";
      this.acquitancePage.UseVisualStyleBackColor = true;
      // 
      // financeAcquittance
      // 
      resources.ApplyResources(this.financeAcquittance, "financeAcquittance");
      this.financeAcquittance.Name = "financeAcquittance";
      this.financeAcquittance.AcquittancesChanged += new WelnoLix.FinanceAcquittance.AcquittancesChangedHandler(this.financeAcquittance_AcquittancesChanged);
      // 
      // attachmentPage
      // 
      this.attachmentPage.Controls.Add(this.LiabilityAttachment);
      resources.ApplyResources(this.attachmentPage, "attachmentPage");
      this.attachmentPage.Name = "attachmentPage";
      this.attachmentPage.UseVisualStyleBackColor = true;
      // 
      // LiabilityAttachment
      // 
      this.LiabilityAttachment.AllowDrop = true;
      resources.ApplyResources(this.LiabilityAttachment, "LiabilityAttachment");
      this.LiabilityAttachment.Name = "LiabilityAttachment";
      // 
      // avatarPropertyPage
      // 
      this.avatarPropertyPage.Controls.Add(this.avatarProperty);
      resources.ApplyResources(this.avatarPropertyPage, "avatarPropertyPage");
      this.avatarPropertyPage.Name = "avatarPropertyPage";
      this.avatarPropertyPage.UseVisualStyleBackColor = true;
      // 
      // avatarProperty
      // 
      resources.ApplyResources(this.avatarProperty, "avatarProperty");
      this.avatarProperty.Name = "avatarProperty";
      // 
      // notePage
      // 
      this.notePage.Controls.Add(this.NoteTextBox);
      resources.ApplyResources(this.notePage, "notePage");
      this.notePage.Name = "notePage";
      this.notePage.UseVisualStyleBackColor = true;
      // 
      // financeLiabilityTableAdapter
      // 
      this.financeLiabilityTableAdapter.ClearBeforeFill = true;
      // 
      // currencyTableAdapter
      // 
      this.currencyTableAdapter.ClearBeforeFill = true;
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.financeLiabilityDataSet;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeTaxVoucherInfoTableAdapter
      // 
      this.financeTaxVoucherInfoTableAdapter.ClearBeforeFill = true;
      // 
      // financeTaxTableAdapter
      // 
      this.financeTaxTableAdapter.ClearBeforeFill = true;
      // 
      // taxTypeTableAdapter
      // 
      this.taxTypeTableAdapter.ClearBeforeFill = true;
      // 
      // taxTableAdapter
      // 
      this.taxTableAdapter.ClearBeforeFill = true;
      // 
      // importBtn
      // 
      this.importBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileOpen;
      resources.ApplyResources(this.importBtn, "importBtn");
      this.importBtn.Name = "importBtn";
      this.importBtn.Click += new System.EventHandler(this.importBtn_Click);
      // 
      // FinanceLiabilityDialog
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "FinanceLiabilityDialog";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityDataSet)).EndInit();
      this.LiabilityroupBox.ResumeLayout(false);
      this.LiabilityroupBox.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
      this.tabControl.ResumeLayout(false);
      this.vatTabPage.ResumeLayout(false);
      this.VATsplitContainer.Panel1.ResumeLayout(false);
      this.VATsplitContainer.Panel1.PerformLayout();
      this.VATsplitContainer.Panel2.ResumeLayout(false);
      this.VATsplitContainer.Panel2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.VATsplitContainer)).EndInit();
      this.VATsplitContainer.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxTools)).EndInit();
      this.acquitancePage.ResumeLayout(false);
      this.attachmentPage.ResumeLayout(false);
      this.avatarPropertyPage.ResumeLayout(false);
      this.notePage.ResumeLayout(false);
      this.notePage.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
		#endregion
  }
}
