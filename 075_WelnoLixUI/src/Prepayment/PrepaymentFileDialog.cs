/*
 * Edits one prepayment file record together with its bank accounts, currencies and per-language
 * notes, all held in one typed data set that the dialog's controls are bound to. The constructor
 * fills the tax year, the divisions and the file row by Id. SafeLoad fills the lookup tables and
 * then either builds a new row or loads the child tables, and the Load handler draws the voucher
 * number sample and the bank account list. AcceptChanges writes everything in one transaction:
 * child deletions first, then the main row, then modified and added child rows. Handlers keep the
 * currency grid's bank account choices in step with the bank account grid, and a separate button
 * deletes every prepayment voucher of the file in SQL.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using TaxYear = RalbeRio.Firm.TaxYear;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Prepayment;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;

namespace WelnoLix.UI.Prepayment
{
  partial class PrepaymentFileDialog : XDialogBase
  {
    /// <summary>
    /// Tax year passed in by the caller; for an existing record SafeLoad replaces it with the row's
    /// own TaxYearId.
    /// </summary>
    int mTaxYearId;
    /// <summary>
    /// The single row being edited. It is set in the constructor when the fill returns a row, or in
    /// SafeLoad when a new record is created.
    /// </summary>
    PrepaymentFileDataSet.PrepaymentFileRow PrepaymentFileRow;

    /// <summary>
    /// A value below 1 means a new record. After a successful save it holds the stored row's Id, so
    /// the caller can read it back.
    /// </summary>
    public int Id { get; private set; }
    /// <summary>
    /// Row version read at load time; it stays null for a new record.
    /// </summary>
    public SqlBinary TimeStamp { get; private set; }
    public int AvatarId
    {
      // Yields 0 when the column does not hold an int, for example while the column is DBNull.
      get { int r = 0; object o = PrepaymentFileRow[prepaymentFileDataSet.PrepaymentFile.AvatarIdColumn]; if (o is int) { r = (int)o; } return r; }
    }

    /// <summary>
    /// Loaded in SafeLoad to name the folder, and reloaded by the clear button to check whether the
    /// year is closed.
    /// </summary>
    private TaxYear mTaxYear = new TaxYear();
    /// <summary>
    /// Default language for new note rows, read once for each dialog instance.
    /// </summary>
    private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    public PrepaymentFileDialog(int AId, int ATaxYearId)
    {
      // This must run before the fills below, because it creates the data set and the table
      // adapters they use.
      InitializeComponent();
      Id = AId; TimeStamp = null; mTaxYearId = ATaxYearId;
      SetConnection();
      // The two enum-based combos get their item lists here in code, while their selected values
      // are bound to the row in the designer.
      bankAccountModeComboBox.DataSource = BankAccountUseMode.NamesBindingSource;
      bankAccountModeComboBox.ValueMember = EnumDataSource.IdIntMember;
      bankAccountModeComboBox.DisplayMember = EnumDataSource.NameMember;
      defaultKindCombo.DataSource = PrepaymentKind.NamesBindingSource;
      defaultKindCombo.ValueMember = PrepaymentKind.ValueMember;
      defaultKindCombo.DisplayMember = PrepaymentKind.DisplayMember;

      taxYearTableAdapter.Fill(prepaymentFileDataSet.TaxYear, mTaxYearId);
      divisionTableAdapter.Fill(prepaymentFileDataSet.Division);
      prepaymentFileTableAdapter.Fill(prepaymentFileDataSet.PrepaymentFile, Id);
      // When the fill returns no rows, as with an Id below 1, the row and TimeStamp stay unset
      // until SafeLoad.
      if (prepaymentFileDataSet.PrepaymentFile.Count > 0)
      {
        PrepaymentFileRow = prepaymentFileDataSet.PrepaymentFile[0];
        byte[] LockVersion = PrepaymentFileRow.timestamp; TimeStamp = new System.Data.SqlTypes.SqlBinary(LockVersion);
      }
    }

    protected override void SafeLoad()
    {
      // Without modify right on Finance the whole dialog opens read-only.
      if (!ContoUser.HasModifyRight("Finance")) { ReadOnly = true; }
      // Lekérdezzük a bank számlák táblát és telepítjük a Control-okba
      bankAccountTableAdapter.Fill(prepaymentFileDataSet.BankAccount);
      // Lekérdezzük a nyelvek táblát és telepítjük a Control-okba
      languageTableAdapter.Fill(prepaymentFileDataSet.Language);
      // Lekérdezzük a dokumentum válaszható pénznemek tábláját és telepítjük a Control-okba
      currencyTableAdapter.Fill(prepaymentFileDataSet.Currency);
      // Az értesítések nyelvének defaultja
      prepaymentFileDataSet.PrepaymentFileNote.LanguageIdColumn.DefaultValue = mDataLanguage;
      // Néhány új rekord alapértékének megadása
      if (Id < 1)
      { // Új rekord felvétele esetén
        // Defaults for a new record; Id -1 stands in until the database assigns the real key on
        // save.
        IsNewRec = true;
        PrepaymentFileRow = prepaymentFileDataSet.PrepaymentFile.NewPrepaymentFileRow();
        PrepaymentFileRow.Id = -1;
        PrepaymentFileRow.DivisionId = -1;
        PrepaymentFileRow.TaxYearId = mTaxYearId;
        PrepaymentFileRow.BankAccountMode = 1;
        PrepaymentFileRow.Name = string.Empty;
        PrepaymentFileRow.VoucherSign = string.Empty;
        PrepaymentFileRow.NullVoucherNum = string.Empty;
        PrepaymentFileRow.VoucherNumbering = false;
        PrepaymentFileRow.CurrentCounter = 0;
        PrepaymentFileRow.IsClosed = false;
        PrepaymentFileRow.DisContinued = false;
        PrepaymentFileRow.AllowKindChange = false;
        PrepaymentFileRow.DefaultKind = 1;
        // Adding the row to the table makes the bound controls show it.
        prepaymentFileDataSet.PrepaymentFile.AddPrepaymentFileRow(PrepaymentFileRow);
      }
      else
      { // Meglévő rekord szerkesztése esetén
        mTaxYearId = PrepaymentFileRow.TaxYearId;
        // Child tables are filled only for an existing record, so a new record starts with empty
        // notes, bank accounts and currencies.
        prepaymentFileNoteTableAdapter.Fill(prepaymentFileDataSet.PrepaymentFileNote, Id);
        prepaymentFileBankAccountTableAdapter.Fill(prepaymentFileDataSet.PrepaymentFileBankAccount, Id);
        prepaymentFileCurrencyTableAdapter.Fill(prepaymentFileDataSet.PrepaymentFileCurrency, Id);
        // Voucher settings can be changed only while CurrentCounter is 0; a counter of 5, for
        // example, disables the whole group.
        voucherGroup.Enabled = PrepaymentFileRow.CurrentCounter == 0;
      }
      // The sign panel is enabled only while numbering is checked; the CheckedChanged handler
      // keeps the two in step afterwards.
      voucherPanel.Enabled = voucherNumberingCheck.Checked;
      // A record that is not yet stored has no vouchers to clear.
      if (IsNewRec) { fileClearButton.Enabled = false; }
      mTaxYear.Load(mTaxYearId, Connection);
      FolderName = mTaxYear.Name;
      // Deleting a bank account row from now on also deletes its currency rows, through
      // PrepaymentFileBankAccountRow_Deleting.
      prepaymentFileDataSet.PrepaymentFileBankAccount.RowDeleting += new DataRowChangeEventHandler(PrepaymentFileBankAccountRow_Deleting);
    }

    /// <summary>
    /// Computes NullVoucherNum, then saves all four tables in one transaction and afterwards stores
    /// the saved row's Id in Id.
    /// </summary>
    protected override void AcceptChanges()
    {
      if (PrepaymentFileRow == null) { PrepaymentFileRow = prepaymentFileDataSet.PrepaymentFile[0]; }
      if (PrepaymentFileRow.VoucherNumbering)
      {
        // With numbering on, the value is the tax year number followed by the trimmed sign: year 7
        // and sign " EL " give "7EL".
        PrepaymentFileRow.NullVoucherNum = prepaymentFileDataSet.TaxYear[0].YearNum.ToString();
        if (!PrepaymentFileRow.IsVoucherSignNull()) { PrepaymentFileRow.VoucherSign = PrepaymentFileRow.VoucherSign.Trim(); PrepaymentFileRow.NullVoucherNum += PrepaymentFileRow.VoucherSign; }
      }
      else { PrepaymentFileRow.NullVoucherNum = DateTime.Now.Ticks.ToString("x"); }
      // One connection and one transaction are shared by every adapter, so all writes commit or
      // roll back together.
      SqlConnection Connect = Connection; Connect.Open(); SqlTransaction Commit = Connect.BeginTransaction();
      try
      {
        prepaymentFileTableAdapter.Connection = Connect; prepaymentFileTableAdapter.Transaction = Commit;
        prepaymentFileCurrencyTableAdapter.Connection = Connect; prepaymentFileCurrencyTableAdapter.Transaction = Commit;
        prepaymentFileBankAccountTableAdapter.Connection = Connect; prepaymentFileBankAccountTableAdapter.Transaction = Commit;
        prepaymentFileNoteTableAdapter.Connection = Connect; prepaymentFileNoteTableAdapter.Transaction = Commit;

        // The change log is built before the update, while the rows still carry both their
        // original and their current values; the adapter update accepts row changes by default.
        string ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(prepaymentFileDataSet.PrepaymentFile);
        // Töröljük a halott rekordokat
        prepaymentFileCurrencyTableAdapter.Update(prepaymentFileDataSet.PrepaymentFileCurrency.Select(null, null, DataViewRowState.Deleted));
        // All child deletions run before the main row is written.
        prepaymentFileBankAccountTableAdapter.Update(prepaymentFileDataSet.PrepaymentFileBankAccount.Select(null, null, DataViewRowState.Deleted));
        prepaymentFileNoteTableAdapter.Update(prepaymentFileDataSet.PrepaymentFileNote.Select(null, null, DataViewRowState.Deleted));
        // A főrekord érkezik
        prepaymentFileTableAdapter.Update(prepaymentFileDataSet.PrepaymentFile);
        // AvatarId is read from the main row after its update has run.
        RalbeRio.Data.ChangeLog.StoreRecordChangeLog(ChangeLog, (int)prepaymentFileDataSet.PrepaymentFile.Rows[0]["AvatarId"], ContoUser.Id, Connect, Commit);

        // A módosultakat mentjük
        prepaymentFileNoteTableAdapter.Update(prepaymentFileDataSet.PrepaymentFileNote.Select(null, null, DataViewRowState.ModifiedCurrent));
        // Each call gets only rows in one state, so modified rows are written before added ones,
        // and all of these after the main row.
        prepaymentFileNoteTableAdapter.Update(prepaymentFileDataSet.PrepaymentFileNote.Select(null, null, DataViewRowState.Added));
        prepaymentFileBankAccountTableAdapter.Update(prepaymentFileDataSet.PrepaymentFileBankAccount.Select(null, null, DataViewRowState.ModifiedCurrent));
        prepaymentFileBankAccountTableAdapter.Update(prepaymentFileDataSet.PrepaymentFileBankAccount.Select(null, null, DataViewRowState.Added));
        prepaymentFileCurrencyTableAdapter.Update(prepaymentFileDataSet.PrepaymentFileCurrency.Select(null, null, DataViewRowState.ModifiedCurrent));
        prepaymentFileCurrencyTableAdapter.Update(prepaymentFileDataSet.PrepaymentFileCurrency.Select(null, null, DataViewRowState.Added));

        // The data set's changes are accepted only after the commit, so a failed save leaves every
        // row state as it was for another attempt.
        Commit.Commit(); prepaymentFileDataSet.AcceptChanges();
      }
      catch (Exception X) { Commit.Rollback(); throw X; } finally { Connect.Close(); }
      // Reset first, so Id stays 0 when the table has no rows.
      Id = 0;
      if (prepaymentFileDataSet.PrepaymentFile.Count > 0) { Id = PrepaymentFileRow.Id; }
    }

    protected override void RejectChanges()
    {
      // Discards pending edits in every table of the data set, child tables included.
      prepaymentFileDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Ez a hívás elmenti a Grid-ből módosított/hozzáadott rekordok Dataset-be történő átvitelét.
      BindingSourceHelper.EndEditBinding(prepaymentFileBindingSource);
      // Ending edits on every binding source pushes a half-edited grid row or text box into the
      // data set first; without this, HasChanges would miss those edits.
      BindingSourceHelper.EndEditBinding(prepaymentFileBankAccountBindingSource);
      BindingSourceHelper.EndEditBinding(prepaymentFileCurrencyBindingSource);
      BindingSourceHelper.EndEditBinding(prepaymentFileNoteBindingSource);
      // BankAccountList does not count here, because BankAccountListFillUp accepts its rows after
      // each rebuild.
      return prepaymentFileDataSet.HasChanges();
    }

    // Napló megjelenítése
    private void formManager_FormChangeLog(object sender, EventArgs e)
    {
      // For an unsaved record AvatarId is 0.
      RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
    }

    // Bizonylatszám minta frissítése
    private void UpdateVoucherNumSample()
    {
      // Shows a sample of the first voucher number, built from the tax year's number format
      // settings and the current sign. The box is left empty when numbering is off or no tax year
      // row was loaded.
      voucherNumSampleText.Text = string.Empty;
      if (!voucherNumberingCheck.Checked) { return; }
      if (prepaymentFileDataSet.TaxYear.Rows.Count < 1) { return; }
      var R = prepaymentFileDataSet.TaxYear[0];

      // Sequence 1 gives the first number of the year, and a null separator becomes an empty
      // string.
      voucherNumSampleText.Text =
        VoucherNumber.Make(1, R.ReferenceNumDigits,
                           (VoucherNumber.Formats)R.ReferenceNumFormat,
                           voucherSignEdit.Text.Trim(),
                           R.IsReferenceNumSepFirstNull() ? string.Empty : R.ReferenceNumSepFirst,
                           R.IsReferenceNumSepLastNull() ? string.Empty : R.ReferenceNumSepLast,
                           R.YearNum, R.ReferenceShortYearNumber);
    }

    private void voucherSignEdit_DataChangeCommitted(object sender, EventArgs e)
    {
      // Redraws the sample once the sign edit has been committed.
      UpdateVoucherNumSample();
    }

    private void voucherNumberingCheck_CheckedChanged(object sender, EventArgs e)
    {
      // Enables the sign panel and redraws the sample whenever the check changes.
      voucherPanel.Enabled = voucherNumberingCheck.Checked;
      UpdateVoucherNumSample();
    }

    // Mozgatások törlése
    private void fileClearButton_Click(object sender, EventArgs e)
    {
      // Deletes every prepayment of this file, together with their file store entries, avatar
      // relations and avatars, and resets the file's counter. Errors are shown in a message box,
      // and the wait box is stopped in every case.
      WaitBox WaitBox = new WaitBox();
      try
      {
        bool Closed = false;
        // The year is reloaded so its current closed state is checked, not the state at load time.
        mTaxYear.Load(mTaxYearId);
        if (mTaxYear.IsClosed) { ContoMessageBox.YearClosed(this); return; }

        if (ContoUser.GetFuncRight("Finance.File.Clear"))
        { // Van törlési joguk
          string Msg1 = "Biztos, hogy törölni akarja az élő bizonylatokat és azok csatolt dokumentumait?\n Az adatai végleg elvesznek! Csak akkor folytassa a műveletet, ha készített mentést az adatbázisról.";
          string Msg2 = "Minden követelés tétel törlődni fog a naplóból. Indulhat a feldolgozás?";
          string Msg3 = string.Empty;
          // Both confirmations are needed, and each defaults to its second button, No or Cancel.
          if (CMessageBox.Show(Msg1, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, Msg3) == DialogResult.Yes
           && CMessageBox.Show(Msg2, CMessageBox.CapInformation, MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, Msg3) == DialogResult.OK)
          {
            WaitBox.Line = LocalText.FinanceFileClear_DisplayText; WaitBox.Start(LocalText.FinanceFileClear_Title, true);
            // The deleted prepayments' ids, avatar ids and image store ids are collected in a
            // table variable, so the later statements can remove the rows that refer to them. The
            // final reset of CurrentCounter to 0 lets the voucher settings be edited again.
            string CommandText = @"DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL, ImageFileStoreId int NULL);
DELETE FROM Prepayment OUTPUT DELETED.Id, DELETED.AvatarId, DELETED.ImageFileStoreId INTO  @ClearTableVar WHERE  Prepayment.PrepaymentFileId = @PrepaymentFileId;
DELETE FROM FileStore  WHERE Id IN (SELECT ImageFileStoreId FROM @ClearTableVar) OR SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  IN (SELECT AvatarId FROM @ClearTableVar) OR AvatarRelation.ToAvatarId IN (SELECT AvatarId FROM @ClearTableVar);
DELETE FROM  Avatar  WHERE Id IN (SELECT AvatarId FROM @ClearTableVar);
UPDATE PrepaymentFile SET CurrentCounter = 0  WHERE Id = @PrepaymentFileId;";

            SqlConnection Connect = Connection; Connect.Open(); SqlTransaction Commit = Connect.BeginTransaction();
            try
            {
              using (SqlCommand Command = new SqlCommand())
              {
                Command.CommandText = CommandText; Command.Connection = Connect; Command.Transaction = Commit;
                Command.Parameters.Add("@PrepaymentFileId", SqlDbType.Int);
                // Uses the Id of the first row loaded into the data set.
                Command.Parameters["@PrepaymentFileId"].Value = (int)prepaymentFileDataSet.PrepaymentFile.Rows[0][prepaymentFileDataSet.PrepaymentFile.IdColumn];
                Command.ExecuteNonQuery();
                // The abort flag is checked only after the command has run; on abort the rollback
                // undoes the whole delete.
                if (WaitBox.Aborted) { Commit.Rollback(); }
                else { Commit.Commit(); Closed = true; }
              }
            }
            catch (Exception) { Commit.Rollback(); throw; } finally { Connect.Close(); }
            // The dialog closes with OK only after a commit.
            if (Closed) { DialogResult = DialogResult.OK; Close(); }
          }
        }
        else { CMessageBox.NoRights(null); }
      }
      catch (Exception X) { CMessageBox.Show(X.Message, CMessageBox.CapInformation, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, string.Empty); }
      finally { if (WaitBox is not null) { WaitBox.Stop(); } }
    }

    private void PrepaymentFileDialog_Load(object sender, EventArgs e)
    {
      UpdateVoucherNumSample();
      // The currency grid's bank account column reads from this list, so it must be filled once
      // the child rows are loaded.
      BankAccountListFillUp();
    }

    // Bankszámlák kezelése
    // Felkínáljuk a a Finance Standard Adatábla kezelő form-ot. 
    private void BankAccountGrid_LookupCommand(object sender, EventArgs e)
    {
      // The bank account in the current row is passed to the browser, or 0 when there is none.
      // After OK the lookup table is refilled so new or renamed accounts appear.
      int Key = 0;
      if (bankAccountGrid.CurrentRow != null)
      {
        DataGridViewCell Cell = bankAccountGrid.CurrentRow.Cells[bankAccountIdColumn.Index];
        if (Cell is not null && Cell.Value is int) { Key = (int)Cell.Value; }
      }
      BankAccountBrowserHandler BrowserHandler = new BankAccountBrowserHandler();
      BrowserHandler.Id = Key;
      if (BrowserHandler.ShowDialog(this) == DialogResult.OK)
      {
        bankAccountGrid.SuspendLayout();
        bankAccountTableAdapter.Fill(prepaymentFileDataSet.BankAccount);
        bankAccountGrid.ResumeLayout(false); bankAccountGrid.Refresh();
      }
    }

    // Feltöltjük a számlalistát a nem törölt számlákból
    private void BankAccountListFillUp()
    {
      // Rebuilds BankAccountList from the file's bank account rows that are not deleted, with the
      // id in column 0 and the name in column 1. Binding is suspended while the table is rebuilt.
      bankAccountListBindingSource.SuspendBinding();
      try
      {
        prepaymentFileDataSet.BankAccountList.Clear();
        DataRow NewRow = null;
        for (int I = 0; I < prepaymentFileDataSet.PrepaymentFileBankAccount.Count; I++)
        {
          if (prepaymentFileDataSet.PrepaymentFileBankAccount.Rows[I].RowState != DataRowState.Deleted)
          {
            NewRow = prepaymentFileDataSet.BankAccountList.NewRow();
            NewRow[0] = (int)prepaymentFileDataSet.PrepaymentFileBankAccount.Rows[I]["BankAccountId"];
            NewRow[1] = FindBankAccountName((int)NewRow[0]);
            prepaymentFileDataSet.BankAccountList.Rows.Add(NewRow);
          }
        }
        // The rebuilt rows are marked unchanged, so this helper list never makes the data set
        // report changes.
        prepaymentFileDataSet.BankAccountList.AcceptChanges();
      }
      finally { bankAccountListBindingSource.ResumeBinding(); }
    }

    // Visszaadja a megadott id-vel rendelkezõ számla nevét. Ha nincs olyan, akkor üres szöveg lesz a visszatérési érték
    private string FindBankAccountName(int AccountId)
    {
      string Result = string.Empty;
      // The name comes from the loaded BankAccount table; an id missing from it yields an empty
      // string.
      PrepaymentFileDataSet.BankAccountRow AR = prepaymentFileDataSet.BankAccount.FindById(AccountId);
      if (AR is not null) { Result = AR.Name; }
      return Result;
    }

    private void BankAccountGrid_RowsRemoved(object sender, DataGridViewRowsRemovedEventArgs e)
    {
      // After a row is removed the currency grid must stop offering that account.
      BankAccountListFillUp();
    }

    private void BankAccountGrid_RowValidated(object sender, DataGridViewCellEventArgs e)
    {
      // A validated row may have a new or changed account, so the list is rebuilt.
      BankAccountListFillUp();
    }

    // PrepaymentFileCurrencyGrid események
    private void currencyGrid_LookupCommand(object sender, EventArgs e)
    {
      // After OK the currency table is refilled so changes made in the browser show in the column.
      CurrencyBrowserHandler BrowserHandler = new CurrencyBrowserHandler();
      if (BrowserHandler.ShowDialog(this) == DialogResult.OK)
      {
        currencyGrid.SuspendLayout();
        currencyTableAdapter.Fill(prepaymentFileDataSet.Currency);
        currencyGrid.ResumeLayout(false); currencyGrid.Refresh();
      }
    }

    private void currencyGrid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
    {
      // RowCount 1 means the grid holds only the new row, so the first currency row starts as
      // default and any later row does not.
      bool First = currencyGrid.RowCount == 1;
      e.Row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = First;
    }

    private void currencyGrid_Enter(object sender, EventArgs e)
    {
      try
      {
        // Commits a pending bank account edit before currency rows are worked on; any error here
        // is ignored so entering the grid never fails.
        prepaymentFileBankAccountBindingSource.EndEdit();
      }
      catch { }
    }

    private void setDefaultCurrencyButton_Click(object sender, EventArgs e)
    {
      if (currencyGrid.CurrentRow is null) { return; }

      // Clears the first row found marked as default, then marks the current row. A cell that is
      // null or does not parse as a bool counts as not default.
      foreach (DataGridViewRow Row in currencyGrid.Rows)
      {
        bool IsDefault = false;
        if (Row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value != null
         && bool.TryParse(Row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value.ToString(), out IsDefault))
        {
          if (IsDefault) { Row.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = false; break; }
        }
      }
      currencyGrid.CurrentRow.Cells[isDefaultDataGridViewCheckBoxColumn.Index].Value = true;
    }

    // Notes events - Feljegyzések események
    private void noteGrid_LookupCommand(object sender, EventArgs e)
    {
      // After OK the language table is refilled so the note grid's column shows the changes.
      LanguagesFormHandler DataGridHandler = new LanguagesFormHandler();
      if (DataGridHandler.ShowDialog(this) == DialogResult.OK)
      {
        noteGrid.SuspendLayout();
        languageTableAdapter.Fill(prepaymentFileDataSet.Language);
        noteGrid.ResumeLayout(false); noteGrid.Refresh();
      }
    }

    // Törlésre kerülő bankszámla sorhoz tartozó valutás sorok törlése
    private void PrepaymentFileBankAccountRow_Deleting(object sender, DataRowChangeEventArgs e)
    {
      // Loops from the end because deleting an added row removes it from the collection, and a
      // backward loop keeps the remaining indexes valid. Rows already deleted are skipped.
      int DelBankAccountId = (int)e.Row[prepaymentFileDataSet.PrepaymentFileBankAccount.BankAccountIdColumn];
      for (int I = prepaymentFileDataSet.PrepaymentFileCurrency.Rows.Count - 1; I >= 0; I--)
      {
        DataRow CurrencyRow = prepaymentFileDataSet.PrepaymentFileCurrency.Rows[I];
        if (CurrencyRow.RowState != DataRowState.Deleted
         && (int)CurrencyRow[prepaymentFileDataSet.PrepaymentFileCurrency.BankAccountIdColumn] == DelBankAccountId)
        { CurrencyRow.Delete(); }
      }
    }

    private void prepaymentFileNoteBindingSource_CurrentChanged(object sender, EventArgs e)
    {
      // The note text boxes are editable only while a note row is current, such as after a
      // language row has been added.
      headNoteTextBox.Enabled = prepaymentFileNoteBindingSource.Current != null;
      footNoteTextBox.Enabled = prepaymentFileNoteBindingSource.Current != null;
    }

    // Felülírjuk az ős OnPreValidate-jét, itt lehet végrehajtani az ürlapspecifikus formátumellenőrzést
    protected override void OnPreValidate()
    {
      // An unselected division yields no int value, and saving is stopped with an error before
      // validation goes on.
      if (divisionIdCombo.SelectedValue is not int)
      {
        // Nincs részleg kiválasztva
        throw new InvalidValueException(LocalText.DivisionNotSelected);
      }
      // A null or empty name stops the save, with the name box's text as the exception message.
      if (PrepaymentFileRow.Name is null || PrepaymentFileRow.Name.Length == 0)
      {
        // Nincs név megadva
        throw new NoNullAllowedException(nameTextEdit.Text);
      }
    }
  }
}
