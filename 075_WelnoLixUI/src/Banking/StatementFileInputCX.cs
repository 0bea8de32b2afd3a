/*
 * Lets the user pick a bank software and a statement file, parses the file with a parser object
 * created for that software, and picks out one statement belonging to the given bank account. That
 * statement becomes the dialog's Statement result, and OnValidate rejects it if it is missing or
 * has an error state. SafeLoad binds the lookups and runs the first load. The load path is
 * LoadStatementFile, then CreateBankStatementFile, parsing, FillStatementTable and finally
 * LoadStatement. These steps share mBankStatementFile, StatementTable, Statement, FileName and
 * BankSoftwareId. Warnings are shown only when the base Loaded flag is set.
 */
using BankingAddon = Jalsanex.BankingAddon;
using Jalsanex.Base;
using Jalsanex.BankingAddon;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace WelnoLix.UI.Banking
{
  internal class StatementFileInputCX : CXInputBase
  {
    /// <summary>
    /// Updated only when CreateBankStatementFile succeeds in creating a parser, so it names the
    /// software whose parser is currently held.
    /// </summary>
    public int BankSoftwareId { get; private set; }

    /// <summary>
    /// Rebuilt from fileNameEdit on each LoadStatementFile, so it reflects the last path that was
    /// actually attempted.
    /// </summary>
    public string FileName { get; private set; }

    public string BankAccount { get; private set; }

    /// <summary>
    /// Null until LoadStatement finds a matching statement. It is still set when that statement has
    /// an error state, so callers should rely on OnValidate rather than a null check.
    /// </summary>
    public BankStatement Statement { get; private set; }

    /// <summary>
    /// Read once per instance. When true and no file name was passed in, OnShown opens the file
    /// dialog straight away.
    /// </summary>
    private readonly bool AutoFileOpen = SystemProfile.GetValueAsBool("Finance.BankStatementImport.AutoFileOpen");

    /// <summary>
    /// Backs statementCombo with one row per statement of BankAccount. Id is the combo's value
    /// member and the key that LoadStatement looks up.
    /// </summary>
    private readonly DataTable StatementTable = new DataTable();

    /// <summary>
    /// Null when no software is selected, when addon creation failed, or after the Delete button
    /// clears the file.
    /// </summary>
    private BankStatementFile mBankStatementFile;

    /// <summary>
    /// The arguments are only stored here; SafeLoad copies them into the editors before the first
    /// load.
    /// </summary>
    public StatementFileInputCX(int bankSoftwareId, string bankAccount, string fileName = null)
    {
      InitializeComponent();
      SetConnection();

      BankSoftwareId = bankSoftwareId;
      BankAccount = bankAccount;
      FileName = fileName;
      Statement = null;
    }

    /// <summary>
    /// The statement layout caption becomes the exception message, which points the user at the
    /// empty field.
    /// </summary>
    protected override void OnValidate()
    {
      if (Statement == null)
      {
        throw new NoNullAllowedException(statementLayoutItem.Text);
      }

      BankStatement.Error errorState = Statement.ErrorState;
      if (errorState != BankStatement.Error.NoError)
      {
        throw new InvalidValueException(GetErrorStateMessage(errorState));
      }
    }

    /// <summary>
    /// The columns are added here, before the table is assigned as DataSource. The parameterless
    /// Add would throw on a duplicate name if this ran a second time on the same instance.
    /// </summary>
    protected override void SafeLoad()
    {
      var addonBuildDate = BankingAddon.BankingAddonLoader.AddonLoader?.BuildDate;
      // Leaves the label empty when no addon loader is available.
      addonBuildDateLabel.Text = addonBuildDate == null ? null : String.Format(AddonLoader.AddonBuildDate, addonBuildDate);

      bankAccountLabel.Text = BankAccount;

      bankSoftwareCombo.Properties.DataSource = BankingAddon.BankingAddonLoader.BankSoftwareNames;
      bankSoftwareCombo.Properties.DisplayMember = BankingAddon.BankingAddonLoader.BankSoftwareNamesDisplayMember;
      bankSoftwareCombo.Properties.ValueMember = BankingAddon.BankingAddonLoader.BankSoftwareNamesValueMember;
      bankSoftwareCombo.Properties.ForceInitialize();
      // ForceInitialize is called before EditValue is set, so the preselected id is applied to an
      // initialized lookup.
      bankSoftwareCombo.EditValue = BankSoftwareId;
      fileNameEdit.EditValue = FileName;

      StatementTable.Columns.Add("Voucher", typeof(string));
      StatementTable.Columns.Add("VoucherDate", typeof(DateTime));
      StatementTable.Columns.Add("VoucherNum", typeof(string));
      StatementTable.Columns.Add("OpeningBalance", typeof(double));
      StatementTable.Columns.Add("Id", typeof(int));
      statementCombo.Properties.DataSource = StatementTable;
      statementCombo.Properties.DisplayMember = "Voucher";
      statementCombo.Properties.ValueMember = "Id";
      statementCombo.Properties.ForceInitialize();

      colSideRepositoryItem.DataSource = BankTransactionSide.Instance.Names;
      colSideRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
      colSideRepositoryItem.DisplayMember = EnumDataSource.NameMember;

      colTypeIdRepositoryItem.DataSource = BankTransactionType.Instance.Names;
      colTypeIdRepositoryItem.ValueMember = EnumDataSource.IdIntMember;
      colTypeIdRepositoryItem.DisplayMember = EnumDataSource.NameMember;

      // Runs the first load with the constructor's software and file. CreateBankStatementFile
      // builds a parser here because mBankStatementFile is still null.
      LoadStatementFile();
    }

    protected override void OnShown(EventArgs e)
    {
      base.OnShown(e);
      if (AutoFileOpen && String.IsNullOrEmpty(FileName))
      {
        ShowOpenFileDialog();
      }
    }

    /// <summary>
    /// Every early return leaves the table and the displayed statement cleared, because both are
    /// cleared first.
    /// </summary>
    private void LoadStatementFile()
    {
      StatementTable.Clear();
      ClearStatement();

      CreateBankStatementFile();
      if (mBankStatementFile == null)
      {
        return;
      }
      // Reset first, so a null or non-string edit value leaves FileName null and stops the load
      // below.
      FileName = null;

      string fileName = fileNameEdit.EditValue as string;
      if (fileName != null)
      {
        FileName = fileName;
      }

      if (String.IsNullOrEmpty(FileName))
      {
        return;
      }
      try
      {
        using (new WaitOverlay(this, LocalText.FinanceBankDialog_LoadStatementTitle, false))
        {
          mBankStatementFile.Load(FileName);
          // Filling runs inside the try, so a parse failure and a table-fill failure both end in
          // the same warning.
          FillStatementTable();
        }
      }
      catch (Exception ex)
      {
        if (Loaded)
        {
          CMessageBox.Warning(this, LocalText.MsgWarStatementFileImportFailed, ex);
        }
        return;
      }

      if (mBankStatementFile != null && mBankStatementFile.Statements.Count == 0)
      {
        if (Loaded)
        {
          CMessageBox.Warning(this, LocalText.MsgWarStatementFileEmpty);
        }
        return;
      }

      // Zero rows means the file parsed but no statement belongs to BankAccount, so the warning
      // lists the account numbers that were found. With two or more rows the combo keeps its old
      // value, and LoadStatement only uses it if that Id exists in the new table.
      switch (StatementTable.Rows.Count)
      {
        case 0:
          if (Loaded)
          {
            var sb = new StringBuilder();
            sb.AppendLine(LocalText.MsgWarStatementFileMissingAccount);
            sb.AppendLine("(" + BankAccount + ")");
            sb.AppendLine();
            sb.AppendLine(LocalText.MsgWarStatementFileFoundAccounts);
            var accountNumbers = mBankStatementFile.Statements.Select(x => x.AccountNum);
            string accountNumbersString = String.Join(Environment.NewLine, accountNumbers);
            sb.Append(accountNumbersString);
            CMessageBox.Warning(this, sb.ToString());
          }
          return;
        case 1:
          // A value set from code does not count as a user change, so the change handler returns
          // early; LoadStatement is called explicitly below instead.
          statementCombo.EditValue = StatementTable.Rows[0]["Id"];
          break;
      }
      LoadStatement();
    }

    /// <summary>
    /// A combo value that is not an int gives -1, which means no selection. The parser is reused
    /// only when one exists and the id is unchanged. For example, with BankSoftwareId 3 and combo 3
    /// the parser is reused; with combo 5 a new one is created and BankSoftwareId becomes 5. On
    /// AddonLoadException the field stays null and BankSoftwareId keeps its old value.
    /// </summary>
    private void CreateBankStatementFile()
    {
      int bankSoftwareId = -1;
      {
        object value = bankSoftwareCombo.EditValue;
        if (value is int p)
        {
          bankSoftwareId = p;
        }
      }
      if (bankSoftwareId > -1)
      {
        if (mBankStatementFile == null || bankSoftwareId != BankSoftwareId)
        {
          mBankStatementFile = null;
          try
          {
            mBankStatementFile = BankStatementFile.CreateInstance(bankSoftwareId);
            BankSoftwareId = bankSoftwareId;
          }
          catch (AddonLoadException ex)
          {
            if (Loaded)
            {
              CMessageBox.Warning(this, ex);
            }
          }
        }
      }
      else if (Loaded)
      {
        CMessageBox.Warning(this, LocalText.FinanceBankMissingBankSoftware);
      }
    }

    private void FillStatementTable()
    {
      StatementTable.Clear();
      if (mBankStatementFile == null)
      {
        return;
      }
      // Only statements returned for BankAccount are listed. That filter is what the zero-row case
      // in LoadStatementFile detects.
      var statements = mBankStatementFile.GetStatements(BankAccount);
      statementCombo.SuspendLayout();
      try
      {
        foreach (BankStatement statement in statements)
        {
          // The display text is the short date, " - ", and the voucher number. The remaining
          // values fill the columns in the order they were added in SafeLoad.
          StatementTable.Rows.Add(
            statement.VoucherDate.ToShortDateString() + " - " + statement.VoucherNum,
            statement.VoucherDate,
            statement.VoucherNum,
            statement.OpeningBalance,
            statement.Id
          );
        }
      }
      finally
      {
        statementCombo.ResumeLayout(false);
      }
    }

    private void ClearStatement()
    {
      Statement = null;
      ordinalNumberLabel.Text = String.Empty;
      voucherNumLabel.Text = String.Empty;
      voucherDateLabel.Text = String.Empty;
      openingBalanceLabel.Text = String.Empty;
      closingBalanceLabel.Text = String.Empty;
      transactionBrowser.DataSource = null;
    }

    /// <summary>
    /// The Select guard stops a stale combo id left over from an earlier file from loading. Because
    /// of it, Find over all statements can only return one listed for BankAccount.
    /// </summary>
    private void LoadStatement()
    {
      ClearStatement();

      int bankStatementId = 0;
      {
        object value = statementCombo.EditValue;
        if (value is int p)
        {
          bankStatementId = p;
        }
      }
      if (bankStatementId > 0 && mBankStatementFile != null
        && StatementTable.Select("Id = " + bankStatementId).Length > 0)
      {
        Statement = mBankStatementFile.Statements.Find(x => x.Id == bankStatementId);
      }
      if (Statement == null)
      {
        return;
      }

      var errorState = Statement.ErrorState;

      // The fields and transactions are shown only for an error-free statement. A faulty one stays
      // in Statement but only produces a warning.
      if (errorState == BankStatement.Error.NoError)
      {
        ordinalNumberLabel.Text = Statement.OrdinalNumber.ToString();
        voucherNumLabel.Text = Statement.VoucherNum;
        voucherDateLabel.Text = Statement.VoucherDate.ToString();
        openingBalanceLabel.Text = Statement.OpeningBalance.ToString();
        closingBalanceLabel.Text = Statement.ClosingBalance.ToString();
        transactionBrowser.DataSource = Statement.Transactions;
      }
      else if (Loaded)
      {
        CMessageBox.Warning(this, GetErrorStateMessage(errorState));
      }
    }

    /// <summary>
    /// Starts with the general import-failed line. Error values other than the three handled here
    /// add no detail line.
    /// </summary>
    private string GetErrorStateMessage(BankStatement.Error errorState)
    {
      var sb = new StringBuilder();
      sb.AppendLine(LocalText.MsgWarStatementFileImportFailed);

      switch (errorState)
      {
        case BankStatement.Error.SumCreditError:
          sb.AppendLine(LocalText.MsgBankStatementSumCreditError);
          break;
        case BankStatement.Error.SumDebitError:
          sb.AppendLine(LocalText.MsgBankStatementSumDebitError);
          break;
        case BankStatement.Error.ClosingBalanceError:
          sb.AppendLine(LocalText.MsgBankStatementClosingBalanceError);
          break;
      }

      return sb.ToString();
    }

    private void fileNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
    {
      switch (e.Button.Kind)
      {
        // Drops the parser and the rows. LoadStatement then finds nothing, so the labels and the
        // grid are cleared.
        case ButtonPredefines.Delete:
          fileNameEdit.EditValue = null;
          mBankStatementFile = null;
          StatementTable.Clear();
          LoadStatement();
          break;
        case ButtonPredefines.Redo:
          // Parses the current path again, using the software currently selected.
          LoadStatementFile();
          break;
        case ButtonPredefines.Ellipsis:
          ShowOpenFileDialog();
          break;
      }
    }

    /// <summary>
    /// The parser is created first because its FileFilter builds the dialog filter. For a pattern
    /// "*.txt" the filter becomes "Name (*.txt)|*.txt|" followed by the all-files entry. When the
    /// parser has no pattern, only the all-files entry is used.
    /// </summary>
    private void ShowOpenFileDialog()
    {
      CreateBankStatementFile();
      if (mBankStatementFile == null)
      {
        return;
      }
      using (OpenFileDialog dlg = new OpenFileDialog())
      {
        string fileFilter = String.Empty;
        if (!String.IsNullOrEmpty(mBankStatementFile.FileFilter))
        {
          fileFilter = LocalText.FinanceBankStatementFilterName + " (" + mBankStatementFile.FileFilter + ")|" + mBankStatementFile.FileFilter + "|";
        }
        fileFilter += FileNameManager.FileFilterAllFiles;
        dlg.Filter = fileFilter;
        if (dlg.ShowDialog(this) == DialogResult.OK)
        {
          fileNameEdit.EditValue = dlg.FileName;
          LoadStatementFile();
        }
      }
    }

    /// <summary>
    /// These four handlers give every transaction row one detail level that is never empty. The
    /// detail list holds the same BankTransaction, so the partner view shows that row's own partner
    /// fields.
    /// </summary>
    private void transactionMainGridView_MasterRowGetRelationCount(object sender, MasterRowGetRelationCountEventArgs e)
    {
      e.RelationCount = 1;
    }

    private void transactionMainGridView_MasterRowEmpty(object sender, MasterRowEmptyEventArgs e)
    {
      e.IsEmpty = false;
    }

    private void transactionMainGridView_MasterRowGetChildList(object sender, MasterRowGetChildListEventArgs e)
    {
      if (transactionMainGridView.GetRow(e.RowHandle) is BankTransaction row)
      {
        e.ChildList = new ArrayList { row };
      }
      else
      {
        e.ChildList = null;
      }
    }

    private void transactionMainGridView_MasterRowGetRelationName(object sender, MasterRowGetRelationNameEventArgs e)
    {
      // Must match the RelationName of the level node set up in InitializeComponent, or the detail
      // view is not attached.
      e.RelationName = "transactionPartnerLevel";
    }

    /// <summary>
    /// Applying does nothing and making returns null, so only loading and saving go through
    /// ContoUser.
    /// </summary>
    protected override void PerformApplyFormSetting(string value)
    {
    }

    protected override string PerformLoadFormSettings(string formName)
    {
      return ContoUser.LoadFormSettings(formName);
    }

    protected override string PerformMakeFormSetting()
    {
      return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
      ContoUser.SaveFormSettings(formName, value);
    }

    /// <summary>
    /// Only user edits reload. Values set from code are handled by LoadStatementFile itself.
    /// </summary>
    private void statementCombo_EditValueChanged(object sender, EventArgs e)
    {
      if (!statementCombo.IsModified)
      {
        return;
      }
      LoadStatement();
    }

    #region Designer generated code

    /**<summary>Required method for Designer support - do not modify
    the contents of this method with the code editor.</summary>*/
    private void InitializeComponent()
    {
      DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatementFileInputCX));
      this.transactionPartnerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerAccount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerRate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerRateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colPartnerAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colChargeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colChargeAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colDetails = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colDetailsRepositoryItem = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
      this.transactionBrowser = new Jalsanex.Custom.XBrowserGrid();
      this.transactionMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colCompletionDateRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colSideRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
      this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colTypeIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.closingBalanceLabel = new Jalsanex.Custom.XDecimalLabel();
      this.openingBalanceLabel = new Jalsanex.Custom.XDecimalLabel();
      this.voucherDateLabel = new Jalsanex.Custom.XDateLabel();
      this.voucherNumLabel = new Jalsanex.Custom.XCLabelControl();
      this.ordinalNumberLabel = new Jalsanex.Custom.XIntegerLabel();
      this.bankAccountLabel = new Jalsanex.Custom.XCLabelControl();
      this.statementCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.bankSoftwareCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.voucherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.closingBalanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.openingBalanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.ordinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
      this.fileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.statementLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.bankSoftwareLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.headEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
      this.addonBuildDateLabel = new Jalsanex.Custom.XCLabelControl();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.transactionPartnerGridView).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.colPartnerRateRepositoryItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.colPartnerAmountRepositoryItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.colChargeAmountRepositoryItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.colDetailsRepositoryItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.transactionBrowser).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.transactionMainGridView).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.colCompletionDateRepositoryItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.colSideRepositoryItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.colAmountRepositoryItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.colTypeIdRepositoryItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControl).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)this.statementCombo.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.bankSoftwareCombo.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.fileNameEdit.Properties).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.mainLayoutGroup).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.voucherLayoutGroup).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.closingBalanceLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.openingBalanceLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.voucherDateLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.voucherNumLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.ordinalNumberLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.splitterItem1).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.fileLayoutGroup).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.statementLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.fileNameLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.bankSoftwareLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.bankAccountLayoutItem).BeginInit();
      ((System.ComponentModel.ISupportInitialize)this.headEmptySpaceItem).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.addonBuildDateLabel);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.addonBuildDateLabel, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.transactionBrowser);
      this.DataPanel.Controls.Add(this.layoutControl);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // barDockControlTop
      // 
      resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
      // 
      // barDockControlBottom
      // 
      resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
      // 
      // barDockControlLeft
      // 
      resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
      // 
      // barDockControlRight
      // 
      resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // transactionPartnerGridView
      // 
      this.transactionPartnerGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumber,
            this.colPartnerAccount,
            this.colPartnerCurrencyId,
            this.colPartnerRate,
            this.colPartnerAmount,
            this.colChargeAmount,
            this.colDetails});
      this.transactionPartnerGridView.GridControl = this.transactionBrowser;
      this.transactionPartnerGridView.Name = "transactionPartnerGridView";
      this.transactionPartnerGridView.OptionsBehavior.Editable = false;
      this.transactionPartnerGridView.OptionsBehavior.ReadOnly = true;
      this.transactionPartnerGridView.OptionsView.RowAutoHeight = true;
      this.transactionPartnerGridView.OptionsView.ShowGroupPanel = false;
      this.transactionPartnerGridView.OptionsView.ShowIndicator = false;
      // 
      // colNumber
      // 
      resources.ApplyResources(this.colNumber, "colNumber");
      this.colNumber.FieldName = "Number";
      this.colNumber.Name = "colNumber";
      // 
      // colPartnerAccount
      // 
      resources.ApplyResources(this.colPartnerAccount, "colPartnerAccount");
      this.colPartnerAccount.FieldName = "PartnerAccount";
      this.colPartnerAccount.Name = "colPartnerAccount";
      // 
      // colPartnerCurrencyId
      // 
      resources.ApplyResources(this.colPartnerCurrencyId, "colPartnerCurrencyId");
      this.colPartnerCurrencyId.FieldName = "PartnerCurrencyId";
      this.colPartnerCurrencyId.Name = "colPartnerCurrencyId";
      this.colPartnerCurrencyId.OptionsColumn.FixedWidth = true;
      // 
      // colPartnerRate
      // 
      this.colPartnerRate.ColumnEdit = this.colPartnerRateRepositoryItem;
      resources.ApplyResources(this.colPartnerRate, "colPartnerRate");
      this.colPartnerRate.FieldName = "PartnerRate";
      this.colPartnerRate.Name = "colPartnerRate";
      this.colPartnerRate.OptionsColumn.FixedWidth = true;
      // 
      // colPartnerRateRepositoryItem
      // 
      resources.ApplyResources(this.colPartnerRateRepositoryItem, "colPartnerRateRepositoryItem");
      this.colPartnerRateRepositoryItem.Decimals = 0;
      this.colPartnerRateRepositoryItem.Name = "colPartnerRateRepositoryItem";
      this.colPartnerRateRepositoryItem.StoredDecimals = 6;
      // 
      // colPartnerAmount
      // 
      this.colPartnerAmount.ColumnEdit = this.colPartnerAmountRepositoryItem;
      resources.ApplyResources(this.colPartnerAmount, "colPartnerAmount");
      this.colPartnerAmount.FieldName = "PartnerAmount";
      this.colPartnerAmount.Name = "colPartnerAmount";
      // 
      // colPartnerAmountRepositoryItem
      // 
      resources.ApplyResources(this.colPartnerAmountRepositoryItem, "colPartnerAmountRepositoryItem");
      this.colPartnerAmountRepositoryItem.Decimals = 0;
      this.colPartnerAmountRepositoryItem.Name = "colPartnerAmountRepositoryItem";
      this.colPartnerAmountRepositoryItem.StoredDecimals = 4;
      // 
      // colChargeAmount
      // 
      this.colChargeAmount.ColumnEdit = this.colChargeAmountRepositoryItem;
      resources.ApplyResources(this.colChargeAmount, "colChargeAmount");
      this.colChargeAmount.FieldName = "ChargeAmount";
      this.colChargeAmount.Name = "colChargeAmount";
      // 
      // colChargeAmountRepositoryItem
      // 
      resources.ApplyResources(this.colChargeAmountRepositoryItem, "colChargeAmountRepositoryItem");
      this.colChargeAmountRepositoryItem.Decimals = 0;
      this.colChargeAmountRepositoryItem.Name = "colChargeAmountRepositoryItem";
      this.colChargeAmountRepositoryItem.StoredDecimals = 4;
      // 
      // colDetails
      // 
      this.colDetails.ColumnEdit = this.colDetailsRepositoryItem;
      resources.ApplyResources(this.colDetails, "colDetails");
      this.colDetails.FieldName = "Details";
      this.colDetails.Name = "colDetails";
      // 
      // colDetailsRepositoryItem
      // 
      this.colDetailsRepositoryItem.Name = "colDetailsRepositoryItem";
      // 
      // transactionBrowser
      // 
      resources.ApplyResources(this.transactionBrowser, "transactionBrowser");
      gridLevelNode1.LevelTemplate = this.transactionPartnerGridView;
      gridLevelNode1.RelationName = "transactionPartnerLevel";
      this.transactionBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
      this.transactionBrowser.MainView = this.transactionMainGridView;
      this.transactionBrowser.MenuManager = this.settingsMenuManager;
      this.transactionBrowser.Name = "transactionBrowser";
      this.transactionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colCompletionDateRepositoryItem,
            this.colSideRepositoryItem,
            this.colAmountRepositoryItem,
            this.colTypeIdRepositoryItem,
            this.colPartnerRateRepositoryItem,
            this.colPartnerAmountRepositoryItem,
            this.colChargeAmountRepositoryItem,
            this.colDetailsRepositoryItem});
      this.transactionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.transactionMainGridView,
            this.transactionPartnerGridView});
      // 
      // transactionMainGridView
      // 
      this.transactionMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCompletionDate,
            this.colSide,
            this.colAmount,
            this.colPartnerName,
            this.colTypeId});
      this.transactionMainGridView.GridControl = this.transactionBrowser;
      this.transactionMainGridView.Name = "transactionMainGridView";
      this.transactionMainGridView.OptionsBehavior.Editable = false;
      this.transactionMainGridView.OptionsBehavior.ReadOnly = true;
      this.transactionMainGridView.OptionsDetail.ShowDetailTabs = false;
      this.transactionMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
      this.transactionMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
      this.transactionMainGridView.OptionsView.EnableAppearanceEvenRow = true;
      this.transactionMainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ActiveFilterString;
      this.transactionMainGridView.OptionsView.ShowGroupPanel = false;
      this.transactionMainGridView.OptionsView.ShowIndicator = false;
      this.transactionMainGridView.MasterRowEmpty += new DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler(this.transactionMainGridView_MasterRowEmpty);
      this.transactionMainGridView.MasterRowGetChildList += new DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler(this.transactionMainGridView_MasterRowGetChildList);
      this.transactionMainGridView.MasterRowGetRelationName += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.transactionMainGridView_MasterRowGetRelationName);
      this.transactionMainGridView.MasterRowGetRelationCount += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventHandler(this.transactionMainGridView_MasterRowGetRelationCount);
      // 
      // colCompletionDate
      // 
      this.colCompletionDate.ColumnEdit = this.colCompletionDateRepositoryItem;
      resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
      this.colCompletionDate.FieldName = "CompletionDate";
      this.colCompletionDate.Name = "colCompletionDate";
      this.colCompletionDate.OptionsColumn.FixedWidth = true;
      // 
      // colCompletionDateRepositoryItem
      // 
      resources.ApplyResources(this.colCompletionDateRepositoryItem, "colCompletionDateRepositoryItem");
      this.colCompletionDateRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionDateRepositoryItem.Buttons"))))});
      this.colCompletionDateRepositoryItem.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionDateRepositoryItem.CalendarTimeProperties.Buttons"))))});
      this.colCompletionDateRepositoryItem.Name = "colCompletionDateRepositoryItem";
      // 
      // colSide
      // 
      this.colSide.ColumnEdit = this.colSideRepositoryItem;
      resources.ApplyResources(this.colSide, "colSide");
      this.colSide.FieldName = "Side";
      this.colSide.Name = "colSide";
      this.colSide.OptionsColumn.FixedWidth = true;
      // 
      // colSideRepositoryItem
      // 
      resources.ApplyResources(this.colSideRepositoryItem, "colSideRepositoryItem");
      this.colSideRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideRepositoryItem.Buttons"))))});
      this.colSideRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSideRepositoryItem.Columns"), resources.GetString("colSideRepositoryItem.Columns1"))});
      this.colSideRepositoryItem.Name = "colSideRepositoryItem";
      // 
      // colAmount
      // 
      this.colAmount.ColumnEdit = this.colAmountRepositoryItem;
      resources.ApplyResources(this.colAmount, "colAmount");
      this.colAmount.FieldName = "Amount";
      this.colAmount.ImageOptions.ImageUri.Uri = $@"icon%20builder/business_cash;Size16x16";
      this.colAmount.Name = "colAmount";
      // 
      // colAmountRepositoryItem
      // 
      resources.ApplyResources(this.colAmountRepositoryItem, "colAmountRepositoryItem");
      this.colAmountRepositoryItem.Decimals = 0;
      this.colAmountRepositoryItem.Name = "colAmountRepositoryItem";
      this.colAmountRepositoryItem.StoredDecimals = 6;
      // 
      // colPartnerName
      // 
      resources.ApplyResources(this.colPartnerName, "colPartnerName");
      this.colPartnerName.FieldName = "PartnerName";
      this.colPartnerName.Name = "colPartnerName";
      // 
      // colTypeId
      // 
      this.colTypeId.ColumnEdit = this.colTypeIdRepositoryItem;
      resources.ApplyResources(this.colTypeId, "colTypeId");
      this.colTypeId.FieldName = "TypeId";
      this.colTypeId.Name = "colTypeId";
      this.colTypeId.OptionsColumn.FixedWidth = true;
      // 
      // colTypeIdRepositoryItem
      // 
      resources.ApplyResources(this.colTypeIdRepositoryItem, "colTypeIdRepositoryItem");
      this.colTypeIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTypeIdRepositoryItem.Buttons"))))});
      this.colTypeIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTypeIdRepositoryItem.Columns"), resources.GetString("colTypeIdRepositoryItem.Columns1"))});
      this.colTypeIdRepositoryItem.Name = "colTypeIdRepositoryItem";
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.closingBalanceLabel);
      this.layoutControl.Controls.Add(this.openingBalanceLabel);
      this.layoutControl.Controls.Add(this.voucherDateLabel);
      this.layoutControl.Controls.Add(this.voucherNumLabel);
      this.layoutControl.Controls.Add(this.ordinalNumberLabel);
      this.layoutControl.Controls.Add(this.bankAccountLabel);
      this.layoutControl.Controls.Add(this.statementCombo);
      this.layoutControl.Controls.Add(this.bankSoftwareCombo);
      this.layoutControl.Controls.Add(this.fileNameEdit);
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(984, 143, 250, 350);
      this.layoutControl.Root = this.mainLayoutGroup;
      // 
      // closingBalanceLabel
      // 
      resources.ApplyResources(this.closingBalanceLabel, "closingBalanceLabel");
      this.closingBalanceLabel.Name = "closingBalanceLabel";
      this.closingBalanceLabel.StyleController = this.layoutControl;
      // 
      // openingBalanceLabel
      // 
      resources.ApplyResources(this.openingBalanceLabel, "openingBalanceLabel");
      this.openingBalanceLabel.Name = "openingBalanceLabel";
      this.openingBalanceLabel.StyleController = this.layoutControl;
      // 
      // voucherDateLabel
      // 
      resources.ApplyResources(this.voucherDateLabel, "voucherDateLabel");
      this.voucherDateLabel.Name = "voucherDateLabel";
      this.voucherDateLabel.StyleController = this.layoutControl;
      // 
      // voucherNumLabel
      // 
      resources.ApplyResources(this.voucherNumLabel, "voucherNumLabel");
      this.voucherNumLabel.Name = "voucherNumLabel";
      this.voucherNumLabel.StyleController = this.layoutControl;
      // 
      // ordinalNumberLabel
      // 
      resources.ApplyResources(this.ordinalNumberLabel, "ordinalNumberLabel");
      this.ordinalNumberLabel.GroupSeparator = false;
      this.ordinalNumberLabel.Name = "ordinalNumberLabel";
      this.ordinalNumberLabel.StyleController = this.layoutControl;
      // 
      // bankAccountLabel
      // 
      resources.ApplyResources(this.bankAccountLabel, "bankAccountLabel");
      this.bankAccountLabel.Name = "bankAccountLabel";
      this.bankAccountLabel.StyleController = this.layoutControl;
      // 
      // statementCombo
      // 
      resources.ApplyResources(this.statementCombo, "statementCombo");
      this.statementCombo.MenuManager = this.settingsMenuManager;
      this.statementCombo.Name = "statementCombo";
      this.statementCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("statementCombo.Properties.Buttons"))))});
      this.statementCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("statementCombo.Properties.Columns"), resources.GetString("statementCombo.Properties.Columns1"), ((int)(resources.GetObject("statementCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("statementCombo.Properties.Columns3"))), resources.GetString("statementCombo.Properties.Columns4"), ((bool)(resources.GetObject("statementCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("statementCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("statementCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("statementCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("statementCombo.Properties.Columns9"), resources.GetString("statementCombo.Properties.Columns10"), ((int)(resources.GetObject("statementCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("statementCombo.Properties.Columns12"))), resources.GetString("statementCombo.Properties.Columns13"), ((bool)(resources.GetObject("statementCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("statementCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("statementCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("statementCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("statementCombo.Properties.Columns18"), resources.GetString("statementCombo.Properties.Columns19"), ((int)(resources.GetObject("statementCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("statementCombo.Properties.Columns21"))), resources.GetString("statementCombo.Properties.Columns22"), ((bool)(resources.GetObject("statementCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("statementCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("statementCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("statementCombo.Properties.Columns26"))))});
      this.statementCombo.StyleController = this.layoutControl;
      this.statementCombo.EditValueChanged += new System.EventHandler(this.statementCombo_EditValueChanged);
      // 
      // bankSoftwareCombo
      // 
      resources.ApplyResources(this.bankSoftwareCombo, "bankSoftwareCombo");
      this.bankSoftwareCombo.MenuManager = this.settingsMenuManager;
      this.bankSoftwareCombo.Name = "bankSoftwareCombo";
      this.bankSoftwareCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankSoftwareCombo.Properties.Buttons"))))});
      this.bankSoftwareCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankSoftwareCombo.Properties.Columns"), resources.GetString("bankSoftwareCombo.Properties.Columns1"), ((int)(resources.GetObject("bankSoftwareCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankSoftwareCombo.Properties.Columns3"))), resources.GetString("bankSoftwareCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankSoftwareCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankSoftwareCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankSoftwareCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankSoftwareCombo.Properties.Columns8"))))});
      this.bankSoftwareCombo.StyleController = this.layoutControl;
      // 
      // fileNameEdit
      // 
      resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
      this.fileNameEdit.MenuManager = this.settingsMenuManager;
      this.fileNameEdit.Name = "fileNameEdit";
      this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), resources.GetString("fileNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons5"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("fileNameEdit.Properties.Buttons6"), resources.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons10"))), resources.GetString("fileNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons15"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("fileNameEdit.Properties.Buttons16"), resources.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons20"))), resources.GetString("fileNameEdit.Properties.Buttons21"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons25"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), resources.GetString("fileNameEdit.Properties.Buttons26"), resources.GetObject("fileNameEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons29"))))});
      this.fileNameEdit.StyleController = this.layoutControl;
      this.fileNameEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.fileNameEdit_ButtonClick);
      // 
      // mainLayoutGroup
      // 
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherLayoutGroup,
            this.splitterItem1,
            this.fileLayoutGroup,
            this.headEmptySpaceItem});
      this.mainLayoutGroup.Name = "Root";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.mainLayoutGroup.Size = new System.Drawing.Size(810, 126);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // voucherLayoutGroup
      // 
      this.voucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.closingBalanceLayoutItem,
            this.openingBalanceLayoutItem,
            this.voucherDateLayoutItem,
            this.voucherNumLayoutItem,
            this.ordinalNumberLayoutItem});
      this.voucherLayoutGroup.Location = new System.Drawing.Point(531, 0);
      this.voucherLayoutGroup.Name = "voucherLayoutGroup";
      this.voucherLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
      this.voucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.voucherLayoutGroup.Size = new System.Drawing.Size(279, 119);
      resources.ApplyResources(this.voucherLayoutGroup, "voucherLayoutGroup");
      // 
      // closingBalanceLayoutItem
      // 
      this.closingBalanceLayoutItem.Control = this.closingBalanceLabel;
      this.closingBalanceLayoutItem.Location = new System.Drawing.Point(0, 68);
      this.closingBalanceLayoutItem.Name = "closingBalanceLayoutItem";
      this.closingBalanceLayoutItem.Size = new System.Drawing.Size(269, 21);
      resources.ApplyResources(this.closingBalanceLayoutItem, "closingBalanceLayoutItem");
      this.closingBalanceLayoutItem.TextSize = new System.Drawing.Size(76, 13);
      // 
      // openingBalanceLayoutItem
      // 
      this.openingBalanceLayoutItem.Control = this.openingBalanceLabel;
      this.openingBalanceLayoutItem.Location = new System.Drawing.Point(0, 51);
      this.openingBalanceLayoutItem.Name = "openingBalanceLayoutItem";
      this.openingBalanceLayoutItem.Size = new System.Drawing.Size(269, 17);
      resources.ApplyResources(this.openingBalanceLayoutItem, "openingBalanceLayoutItem");
      this.openingBalanceLayoutItem.TextSize = new System.Drawing.Size(76, 13);
      // 
      // voucherDateLayoutItem
      // 
      this.voucherDateLayoutItem.Control = this.voucherDateLabel;
      this.voucherDateLayoutItem.Location = new System.Drawing.Point(0, 34);
      this.voucherDateLayoutItem.Name = "voucherDateLayoutItem";
      this.voucherDateLayoutItem.Size = new System.Drawing.Size(269, 17);
      resources.ApplyResources(this.voucherDateLayoutItem, "voucherDateLayoutItem");
      this.voucherDateLayoutItem.TextSize = new System.Drawing.Size(76, 13);
      // 
      // voucherNumLayoutItem
      // 
      this.voucherNumLayoutItem.Control = this.voucherNumLabel;
      this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 17);
      this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
      this.voucherNumLayoutItem.Size = new System.Drawing.Size(269, 17);
      resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
      this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(76, 13);
      // 
      // ordinalNumberLayoutItem
      // 
      this.ordinalNumberLayoutItem.Control = this.ordinalNumberLabel;
      this.ordinalNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.ordinalNumberLayoutItem.Name = "ordinalNumberLayoutItem";
      this.ordinalNumberLayoutItem.Size = new System.Drawing.Size(269, 17);
      resources.ApplyResources(this.ordinalNumberLayoutItem, "ordinalNumberLayoutItem");
      this.ordinalNumberLayoutItem.TextSize = new System.Drawing.Size(76, 13);
      // 
      // splitterItem1
      // 
      this.splitterItem1.Location = new System.Drawing.Point(525, 0);
      this.splitterItem1.Name = "splitterItem1";
      this.splitterItem1.Size = new System.Drawing.Size(6, 119);
      // 
      // fileLayoutGroup
      // 
      this.fileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.statementLayoutItem,
            this.fileNameLayoutItem,
            this.bankSoftwareLayoutItem,
            this.bankAccountLayoutItem});
      this.fileLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.fileLayoutGroup.Name = "fileLayoutGroup";
      this.fileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.fileLayoutGroup.Size = new System.Drawing.Size(525, 119);
      resources.ApplyResources(this.fileLayoutGroup, "fileLayoutGroup");
      // 
      // statementLayoutItem
      // 
      this.statementLayoutItem.Control = this.statementCombo;
      this.statementLayoutItem.Location = new System.Drawing.Point(0, 65);
      this.statementLayoutItem.Name = "statementLayoutItem";
      this.statementLayoutItem.Size = new System.Drawing.Size(515, 24);
      resources.ApplyResources(this.statementLayoutItem, "statementLayoutItem");
      this.statementLayoutItem.TextSize = new System.Drawing.Size(85, 13);
      // 
      // fileNameLayoutItem
      // 
      this.fileNameLayoutItem.Control = this.fileNameEdit;
      resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
      this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 41);
      this.fileNameLayoutItem.Name = "fileNameLayoutItem";
      this.fileNameLayoutItem.Size = new System.Drawing.Size(515, 24);
      this.fileNameLayoutItem.TextSize = new System.Drawing.Size(85, 13);
      // 
      // bankSoftwareLayoutItem
      // 
      this.bankSoftwareLayoutItem.Control = this.bankSoftwareCombo;
      this.bankSoftwareLayoutItem.Location = new System.Drawing.Point(0, 17);
      this.bankSoftwareLayoutItem.Name = "bankSoftwareLayoutItem";
      this.bankSoftwareLayoutItem.Size = new System.Drawing.Size(515, 24);
      resources.ApplyResources(this.bankSoftwareLayoutItem, "bankSoftwareLayoutItem");
      this.bankSoftwareLayoutItem.TextSize = new System.Drawing.Size(85, 13);
      // 
      // bankAccountLayoutItem
      // 
      this.bankAccountLayoutItem.Control = this.bankAccountLabel;
      this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
      this.bankAccountLayoutItem.Size = new System.Drawing.Size(515, 17);
      resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
      this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(85, 13);
      // 
      // headEmptySpaceItem
      // 
      this.headEmptySpaceItem.Location = new System.Drawing.Point(0, 119);
      this.headEmptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
      this.headEmptySpaceItem.Name = "headEmptySpaceItem";
      this.headEmptySpaceItem.Size = new System.Drawing.Size(810, 7);
      this.headEmptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      // 
      // addonBuildDateLabel
      // 
      resources.ApplyResources(this.addonBuildDateLabel, "addonBuildDateLabel");
      this.addonBuildDateLabel.Name = "addonBuildDateLabel";
      // 
      // StatementFileInputCX
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "StatementFileInputCX";
      this.ShowFormSettingsMenu = true;
      this.ShowFormStateMenu = false;
      this.ShowSettingsBtn = true;
      this.FunctionPanel.ResumeLayout(false);
      this.FunctionPanel.PerformLayout();
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.transactionPartnerGridView).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.colPartnerRateRepositoryItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.colPartnerAmountRepositoryItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.colChargeAmountRepositoryItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.colDetailsRepositoryItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.transactionBrowser).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.transactionMainGridView).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colCompletionDateRepositoryItem.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.colCompletionDateRepositoryItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.colSideRepositoryItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.colAmountRepositoryItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.colTypeIdRepositoryItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.layoutControl).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)this.statementCombo.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.bankSoftwareCombo.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.fileNameEdit.Properties).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.mainLayoutGroup).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.voucherLayoutGroup).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.closingBalanceLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.openingBalanceLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.voucherDateLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.voucherNumLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.ordinalNumberLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.splitterItem1).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.fileLayoutGroup).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.statementLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.fileNameLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.bankSoftwareLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.bankAccountLayoutItem).EndInit();
      ((System.ComponentModel.ISupportInitialize)this.headEmptySpaceItem).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    #endregion

    private IContainer components = null;

    /**<summary> 
    Clean up any resources being used.
    </summary>*/
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private LayoutControl layoutControl;
    private XCLookUpEdit bankSoftwareCombo;
    private XCTextEdit fileNameEdit;
    private LayoutControlGroup mainLayoutGroup;
    private XCLookUpEdit statementCombo;
    private XCLabelControl bankAccountLabel;
    private XIntegerLabel ordinalNumberLabel;
    private LayoutControlItem ordinalNumberLayoutItem;
    private XDateLabel voucherDateLabel;
    private XCLabelControl voucherNumLabel;
    private LayoutControlItem voucherNumLayoutItem;
    private LayoutControlItem voucherDateLayoutItem;
    private XDecimalLabel openingBalanceLabel;
    private LayoutControlItem openingBalanceLayoutItem;
    private XDecimalLabel closingBalanceLabel;
    private LayoutControlItem closingBalanceLayoutItem;
    private LayoutControlGroup voucherLayoutGroup;
    private SplitterItem splitterItem1;
    private LayoutControlItem statementLayoutItem;
    private LayoutControlItem fileNameLayoutItem;
    private LayoutControlItem bankSoftwareLayoutItem;
    private LayoutControlItem bankAccountLayoutItem;
    /// <summary>
    /// Bound to Statement.Transactions by LoadStatement and unbound by ClearStatement.
    /// </summary>
    private XBrowserGrid transactionBrowser;
    private DevExpress.XtraGrid.Views.Grid.GridView transactionMainGridView;
    private GridColumn colNumber;
    private GridColumn colSide;
    private GridColumn colCompletionDate;
    private GridColumn colPartnerName;
    private GridColumn colPartnerAccount;
    private GridColumn colPartnerCurrencyId;
    private GridColumn colPartnerRate;
    private GridColumn colPartnerAmount;
    private GridColumn colAmount;
    private GridColumn colChargeAmount;
    private GridColumn colDetails;
    private GridColumn colTypeId;
    /// <summary>
    /// Serves as the template for the detail level that the master-row handlers fill.
    /// </summary>
    private DevExpress.XtraGrid.Views.Grid.GridView transactionPartnerGridView;
    private RepositoryItemXCDateEdit colCompletionDateRepositoryItem;
    private RepositoryItemXCLookUpEdit colSideRepositoryItem;
    private RepositoryItemXCDecimalEdit colAmountRepositoryItem;
    private RepositoryItemXCLookUpEdit colTypeIdRepositoryItem;
    private RepositoryItemXCDecimalEdit colPartnerRateRepositoryItem;
    private RepositoryItemXCDecimalEdit colPartnerAmountRepositoryItem;
    private RepositoryItemXCDecimalEdit colChargeAmountRepositoryItem;
    private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit colDetailsRepositoryItem;
    private LayoutControlGroup fileLayoutGroup;
    private EmptySpaceItem headEmptySpaceItem;
    /// <summary>
    /// Shows the addon build date set in SafeLoad, and stays empty when no addon loader exists.
    /// </summary>
    private XCLabelControl addonBuildDateLabel;
  }
}
