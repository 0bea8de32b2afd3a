/*
 * Edits one cash file row for a tax year, together with its employee role rows, through the bound
 * controls of a dialog. The constructor loads the tax year, employees, previous-year files and
 * currencies, then either loads the file row or builds a new one with defaults. FinanceCashFileRow
 * and the first TaxYear row are shared by validation, load, save and the clear button. Saving
 * writes the file and employee rows and a change log in one transaction, then runs an optional
 * reprocess call in a second transaction. The clear button deletes every entry of the file and
 * resets its counters in a single SQL batch.
 */
using System;

using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Standard.UI;
using RalbeRio.Partner.UI;
using WelnoLix.Cash;

using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
namespace WelnoLix.UI.Cash {

  /// <summary>仕訳帳管理ダイアログ</summary>
  internal class FinanceCashFileDialog : XDialogBase {

    string nameLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
    /// <summary>
    /// The row being edited, either loaded from the database or created in the constructor; later
    /// members assume it is set.
    /// </summary>
    FinanceCashFileDataSet.FinanceCashFileRow FinanceCashFileRow = null;

    /// <summary>会計年度 Id</summary>
    public int TaxYearId{ get; set; }

    /// <summary>振替伝票ファイル ID</summary>
    public int FinanceCashFileId { get; set; }

    /// <summary>アバター ID</summary>
    public int AvatarId { get; set; }

    /// <summary>タイムスタンプ</summary>
    public SqlBinary TimeStamp { get { return mTimeStamp; } }
    /// <summary>
    /// Stays Null for a new record, because only the load branch of the constructor assigns it.
    /// </summary>
    SqlBinary mTimeStamp = SqlBinary.Null;

    /// <summary>
    /// First loaded tax year row; Rows[0] throws if the constructor's fill returned no row.
    /// </summary>
    FinanceCashFileDataSet.TaxYearRow TaxYear {
      get { return financeCashFileDataSet.TaxYear.Rows[0] as FinanceCashFileDataSet.TaxYearRow; }
    }
    /// <summary>コンストラクタ</summary>
    /// <param name="ActualTaxYear">会計年度</param>
    /// <param name="ActualId">振替伝票ファイル</param>
    public FinanceCashFileDialog(int ActualTaxYear, int ActualId) {

      // Both ids must be set before InitializeComponent and the fills below, which read them as
      // query parameters.
      TaxYearId = ActualTaxYear;
      FinanceCashFileId = ActualId;
      InitializeComponent();
      SetConnection();
      accountIdAccountEdit.TaxYearId = TaxYearId;
      // The tax year is loaded before the file row, because a new row takes its CurrencyId and
      // NullVoucherNum from TaxYear.Rows[0].
      this.taxYearTableAdapter.Fill(this.financeCashFileDataSet.TaxYear, TaxYearId);
      this.employeeTableAdapter.Fill(this.financeCashFileDataSet.Employee);
      cashFileEmployeeRoleColumn.DataSource = CashRole.Names;
      cashFileEmployeeRoleColumn.ValueMember = CashRole.ValueMember;
      cashFileEmployeeRoleColumn.DisplayMember = CashRole.DisplayMember;
      this.prevFinanceCashFileTableAdapter.Fill(this.financeCashFileDataSet.PrevFinanceCashFile, TaxYearId, FinanceCashFileId);
      // An existing file loads all currencies so that its saved currency, even if no longer
      // active, still appears in the combo; id 0 loads only active ones.
      if (FinanceCashFileId != 0) {
        this.currencyTableAdapter.Fill(this.financeCashFileDataSet.Currency);
      }
      else {
        this.currencyTableAdapter.FillActives(this.financeCashFileDataSet.Currency);
      }
      this.financeCashFileTableAdapter.Fill(this.financeCashFileDataSet.FinanceCashFile, FinanceCashFileId);
      // No row came back for the id, so a new record is built; Id -1 is a placeholder and the
      // counters start at 0, which later lets SafeLoad unlock the voucher settings.
      if (this.financeCashFileDataSet.FinanceCashFile.Count < 1) {
        //新規レコードの作成
        IsNewRec = true;
        FinanceCashFileRow = (FinanceCashFileDataSet.FinanceCashFileRow)this.financeCashFileDataSet.FinanceCashFile.NewRow();
        FinanceCashFileRow.Id = -1;
        FinanceCashFileRow.TaxYearId = TaxYearId;
        FinanceCashFileRow.CurrencyId = ((FinanceCashFileDataSet.TaxYearRow)this.financeCashFileDataSet.TaxYear.Rows[0]).CurrencyId;
        FinanceCashFileRow.Name = string.Empty;
        FinanceCashFileRow.CurrentCounterIn = 0;
        FinanceCashFileRow.CurrentCounterOut = 0;
        FinanceCashFileRow.VoucherNumbering = false;
        FinanceCashFileRow.Disordered = false;
        FinanceCashFileRow.DisContinued = false;
        FinanceCashFileRow.NullVoucherNum = ((FinanceCashFileDataSet.TaxYearRow)this.financeCashFileDataSet.TaxYear.Rows[0]).YearNum.ToString() ;
        FinanceCashFileRow.LedgerRelatedFile = true;
        FinanceCashFileRow.IsClosed = false;
        this.financeCashFileDataSet.FinanceCashFile.Rows.Add(FinanceCashFileRow);
        // A new record has no employee rows or timestamp to load, so the constructor stops here.
        return;
      }
      FinanceCashFileRow = (FinanceCashFileDataSet.FinanceCashFileRow)this.financeCashFileDataSet.FinanceCashFile.Rows[0];
      // Employee roles are loaded only for an existing file, keyed by the loaded row's Id.
      this.financeCashFileEmployeeTableAdapter.Fill(this.financeCashFileDataSet.FinanceCashFileEmployee, FinanceCashFileRow.Id);
      // The raw timestamp bytes of the loaded row are kept for the TimeStamp property.
      mTimeStamp = new SqlBinary(this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.timestampColumn] as byte[]);
    }

    protected override void OnPreValidate() {
      // Checks the bound field value, so an empty name raises InvalidValueException with the
      // missing-name text.
      if (nameTextEdit.DataField.IsNull) {
        throw new InvalidValueException(LocalText.NameIsMissing);
      }
    }

    protected override void OnValidate() {
      //年度が外貨建ての日記帳の通常帳票を通貨記入順で作ることはできません。
      if (!TaxYear.CurrencyId.Equals(FinanceCashFileRow.CurrencyId) && FinanceCashFileRow.Disordered) {
        throw new InvalidValueException(LocalText.DisorderedCashFileNotAllowedInForeignCurrency);
      }
    }

    /// <summary>データ更新</summary>
    private void UpdateAll() {
      //連番始めを補正
      if (FinanceCashFileRow.VoucherNumbering) {
        // With numbering on, NullVoucherNum becomes the year number plus the trimmed sign; for
        // YearNum 5 and sign "A " it becomes "5A", and with no sign just "5".
        if (!FinanceCashFileRow.IsVoucherSignNull()) {
          FinanceCashFileRow.VoucherSign = FinanceCashFileRow.VoucherSign.Trim();
          FinanceCashFileRow.NullVoucherNum = ((FinanceCashFileDataSet.TaxYearRow)this.financeCashFileDataSet.TaxYear.Rows[0]).YearNum.ToString() + FinanceCashFileRow.VoucherSign;
        }
        else {
          FinanceCashFileRow.NullVoucherNum = ((FinanceCashFileDataSet.TaxYearRow)this.financeCashFileDataSet.TaxYear.Rows[0]).YearNum.ToString();
        }
      }
      else {
        // With numbering off, NullVoucherNum gets the current tick count in hex; for a tick count
        // of 255 this would be "ff".
        FinanceCashFileRow.NullVoucherNum = DateTime.Now.Ticks.ToString("x");
      }
      SqlConnection conWK = Connection;
      conWK.Open();
      // Both table adapters are pointed at this connection and transaction so that the file row,
      // its employees and the change log commit or roll back together.
      SqlTransaction trnWK = conWK.BeginTransaction();
      try {
        this.financeCashFileTableAdapter.Connection = conWK;
        this.financeCashFileTableAdapter.Transaction = trnWK;
        this.financeCashFileEmployeeTableAdapter.Connection = conWK;
        this.financeCashFileEmployeeTableAdapter.Transaction = trnWK;

        // The change log XML is built before Update, because Update accepts the row changes and
        // the original values would no longer be available afterwards.
        string ChangeLogXml = ChangeLog.MakeRecordChangeLog(this.financeCashFileDataSet.FinanceCashFile);
        // Deleted employee rows are written first, then the file row, then modified and added
        // employee rows, so added employee rows are written after the file row they belong to.
        this.financeCashFileEmployeeTableAdapter.Update(this.financeCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.Deleted));
        this.financeCashFileTableAdapter.Update(this.financeCashFileDataSet.FinanceCashFile);
        this.financeCashFileEmployeeTableAdapter.Update(this.financeCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.ModifiedCurrent));
        this.financeCashFileEmployeeTableAdapter.Update(this.financeCashFileDataSet.FinanceCashFileEmployee.Select(null, null, DataViewRowState.Added));

          // The log is stored under the AvatarId read from the file row after it has been written,
          // inside the same transaction.
          ChangeLog.StoreRecordChangeLog(
            ChangeLogXml,
            (int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.AvatarIdColumn],
            ContoUser.Id,
            conWK,
            trnWK);

        trnWK.Commit();
        // The dataset is marked unchanged only after a successful commit; on failure the edits
        // stay pending so the user can retry.
        this.financeCashFileDataSet.AcceptChanges();
      }
      catch (Exception ex) {
        trnWK.Rollback();
        throw ex;
      }
      finally {
        conWK.Close();
      }

      // Reprocessing runs only for an existing file with the box ticked, in its own transaction
      // after the save has committed, so a reprocess failure does not undo the saved edits.
      if (!IsNewRec && reprocessCheckBox.Checked) {
        #region 再処理
        conWK.Open();
        trnWK = conWK.BeginTransaction();
        string sbCommand = "EXECUTE dbo.sp_FinanceCashReprocessFile @FinanceCashFileId;";
        try {
          using (SqlCommand cmdWK = new SqlCommand()) {
            cmdWK.Connection = conWK;
            cmdWK.Transaction = trnWK;
            // CommandTimeout is in seconds, so the stored procedure may run for up to 10000
            // seconds.
            cmdWK.CommandTimeout = 10000;

            cmdWK.Parameters.Clear();
            cmdWK.CommandText = sbCommand;
            cmdWK.Parameters.Add(new SqlParameter("@FinanceCashFileId", (int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.IdColumn]));

            cmdWK.ExecuteNonQuery();
          }
          trnWK.Commit();
        }
        catch (Exception) {
          trnWK.Rollback();
          throw;
        }
        finally {
          conWK.Close();
        }
        #endregion
      }
    }

    protected override void AcceptChanges() {

      this.UpdateAll();

      // When the table is empty both values stay 0, so a caller reading FinanceCashFileId or
      // AvatarId sees 0.
      int newId = 0;
      int newAvatarId = 0;
      if (this.financeCashFileDataSet.FinanceCashFile.Count > 0) {
        // After UpdateAll the first row holds the saved Id and AvatarId, which are copied to the
        // public properties for the caller.
        newId = this.financeCashFileDataSet.FinanceCashFile[0].Id;
        newAvatarId = this.financeCashFileDataSet.FinanceCashFile[0].AvatarId;
      }
      FinanceCashFileId = newId;
      AvatarId = newAvatarId;
    }

    /// <summary>キャンセル</summary>
    protected override void RejectChanges() {
      // The dataset is checked for null before its changes are rejected.
      if (this.financeCashFileDataSet != null) {
        this.financeCashFileDataSet.RejectChanges();
      }
    }

    /// <summary>変更が行われたかどうかを返す</summary>
    protected override bool HasChanges() {
      // Pending edits of the current binding are pushed into the row first, so a value still being
      // typed counts as a change.
      BindingSourceHelper.EndEditBinding(this.financeCashFileBindingSource);
      // A ticked reprocess box counts as a change even when no data was edited, so the dialog
      // still runs the save path that triggers reprocessing.
      return this.financeCashFileDataSet.HasChanges()
        || this.reprocessCheckBox.Checked;
    }

    /// <summary>通貨名称ラベルがクリックされた場合の処理</summary>
    private void CurrencyLabel_Click(object sender, EventArgs e) {

      // The currency list is reloaded only after the browser returns OK and only while the combo
      // is enabled.
      if (new CurrencyBrowserHandler().ShowDialog(this) == DialogResult.OK) {
        if (this.currencyIdCComboBox.Enabled == true ) {//選択状態の場合のみ
          this.currencyIdCComboBox.SuspendLayout();
          // An existing record reloads all currencies and a new one only active currencies,
          // matching the choice made in the constructor.
          if (!IsNewRec) {
            this.currencyTableAdapter.Fill(this.financeCashFileDataSet.Currency);
          }
          else {
            this.currencyTableAdapter.FillActives(this.financeCashFileDataSet.Currency);
          }
          this.currencyIdCComboBox.ResumeLayout(false);
          this.currencyIdCComboBox.Refresh();
        }
      }
    }

    /// <summary>勘定科目ラベルがクリックされた場合の処理</summary>
    private void accountCodeLabel_Click(object sender, EventArgs e) {

      // Opens the account browser filtered to this dialog's tax year; its result is not read here.
      new AccountBrowserHandler() {
        Settings = {
          TaxYearFilter = TaxYearId,
          TaxYearLocked = false,
        }
      }.ShowDialog(this);
    }

    /// <summary>勘定科目コードの選択が変更された場合の処理</summary>
    private void accountIdAccountEdit_DataChanged(object sender, EventArgs e) {
      // Keeps the name label in step with the account the edit control currently holds.
      this.accountNameTextLabel.Text = accountIdAccountEdit.AccountName;
    }

    /// <summary>伝票番号記入のあり/なしチェックボックスのチェック状態が変更された場合の処理</summary>
    private void voucherNumberingCheckBox_CheckedChanged(object sender, EventArgs e) {
      voucherSignTextEdit.Enabled = this.voucherNumberingCheckBox.Checked;
    }

    /// <summary>ロード時の処理</summary>
    protected override void SafeLoad() {

      // Users without the modify right for Finance get a read-only dialog.
      if (!ContoUser.HasModifyRight("Finance")) {
        this.ReadOnly = true;
      }
      // Voucher settings, ordering and currency stay editable only while the file has no entries;
      // counters of 0 and 0 unlock them, while 3 and 0 locks them.
      disorderedCheckBox.Enabled = voucherGroupBox.Enabled = FinanceCashFileRow.CurrentCounterIn + FinanceCashFileRow.CurrentCounterOut == 0;
      currencyIdCComboBox.Enabled = voucherGroupBox.Enabled;
      UpdateVoucherNumSample();
      // 新規登録の場合は、隠す
      if (IsNewRec) {
        this.reprocessCheckBox.Visible = false;
        this.fileClearButton.Enabled = false;
      }
    }

    /// <summary>伝票番号冠</summary>
    private void voucherSignTextEdit_DataChangeCommitted(object sender, EventArgs e) {
      UpdateVoucherNumSample();
    }

    /// <summary>伝票番号サンプルを更新する</summary>
    private void UpdateVoucherNumSample() {

      // The sample is cleared first so that it stays empty when numbering is off or no tax year
      // row exists.
      this.voucherNumSampleText.Text = string.Empty;
      if (!voucherNumberingCheckBox.Checked) {
        return;
      }
      if (this.financeCashFileDataSet.TaxYear.Rows.Count < 1) {
        return;
      }
      FinanceCashFileDataSet.TaxYearRow taxYear = (FinanceCashFileDataSet.TaxYearRow)this.financeCashFileDataSet.TaxYear.Rows[0];
      // Shows how voucher number 1 would look with the tax year's digits, format, separators and
      // year values and the trimmed sign currently typed.
      this.voucherNumSampleText.Text = VoucherNumber.Make(
        1,
        taxYear.ReferenceNumDigits,
        (VoucherNumber.Formats)taxYear.ReferenceNumFormat,
        this.voucherSignTextEdit.Text.Trim(),
        taxYear.IsReferenceNumSepFirstNull() ? string.Empty : taxYear.ReferenceNumSepFirst,
        taxYear.IsReferenceNumSepLastNull() ? string.Empty : taxYear.ReferenceNumSepLast,
        taxYear.YearNum,
        taxYear.ReferenceShortYearNumber);
    }

    /// <summary>ファイルクリアボタンがクリックされた場合の処理</summary>
    private void fileClearButton_Click(object sender, EventArgs e) {

      WaitBox wait = new WaitBox();
      try {
        bool isFileClearOK = false;	// DB更新をしたかどうかのフラグ

        // Clearing is refused when the tax year is closed.
        if (TaxYear.IsClosed) {
          ContoMessageBox.YearClosed(this);
          return;
        }

        #region 前年の振替伝票ファイルの存在チェック
        int? taxYearContinuity = FinanceUtils.GetFinanceCashFileChild(
          (int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.IdColumn],
          Connection,
          null);
        // A non-null result means another file continues from this one, so clearing is refused
        // with a warning.
        if (taxYearContinuity != null) {
          CMessageBox.Warning(LocalText.FinanceCashFileTaxYearContinuity);
          return;
        }
        #endregion

        // Clearing needs the Finance.File.Clear function right; without it only a no-rights
        // message is shown.
        if (ContoUser.GetFuncRight("Finance.File.Clear")) {

          string msg = LocalText.FinanceFileContentClearMsg;
          string cap = LocalText.FinanceCashFileClearConfirmMsg;
          string datafield = "";
          // Two confirmations must both be accepted, and each defaults to its second button, so
          // pressing Enter on either cancels.
          if (CMessageBox.Show(msg, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
            MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, datafield) == DialogResult.Yes) {
            if (CMessageBox.Show(cap, CMessageBox.CapInformation, MessageBoxButtons.OKCancel,
              MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2, datafield) == DialogResult.OK) {

              wait.Line = LocalText.FinanceFileClear_DisplayText;
              wait.Start(LocalText.FinanceFileClear_Title, true);

              // Rows that reference the file's entries are deleted first, then the entries, whose
              // Id, AvatarId and ImageFileStoreId are captured in @ClearTableVar so the stored
              // files, avatar relations and avatars they owned can be deleted; finally both
              // counters are reset to 0.
              string ClearText =
                "DECLARE @ClearTableVar TABLE (Id int NOT NULL, AvatarId int NOT NULL, ImageFileStoreId int NULL);\n"
                 + "DELETE FROM FinanceCashLink WHERE " +
                      " FinanceCashLink.FromFinanceCashId IN " +
                        "(SELECT Id FROM FinanceCash where FinanceCashFileId = @FinanceCashFileId) " +
                      "OR FinanceCashLink.ToFinanceCashId IN " +
                        "(SELECT Id FROM FinanceCash where FinanceCashFileId = @FinanceCashFileId);\n"

                 + "DELETE FROM FinanceCashOutRate WHERE ".ToString() +
                      " FinanceCashOutRate.FinanceCashItemInId IN ".ToString() +
                        "(SELECT Id FROM FinanceCash where FinanceCashFileId = @FinanceCashFileId) " +
                      "OR FinanceCashOutRate.FinanceCashItemOutId " +
                        " IN (SELECT Id FROM FinanceCash where FinanceCashFileId = @FinanceCashFileId);\n"

                 + "DELETE FROM FinanceCash OUTPUT " +
                           " DELETED.Id, DELETED.AvatarId, DELETED.ImageFileStoreId INTO " +
                           " @ClearTableVar WHERE " +
                           " FinanceCash.FinanceCashFileId = @FinanceCashFileId;\n"

                 + "DELETE FROM FileStore " +
                          " WHERE  Id IN (SELECT ImageFileStoreId FROM @ClearTableVar) " +
                          "OR SrcAvatarId IN (SELECT AvatarId FROM @ClearTableVar);\n"

                 + "DELETE FROM AvatarRelation " +
                           " WHERE " +
                           " AvatarRelation.FromAvatarId " +
                           " IN (SELECT AvatarId FROM @ClearTableVar) " +
                           "OR AvatarRelation.ToAvatarId" +
                           " IN (SELECT AvatarId FROM @ClearTableVar);\n"

                 + "DELETE FROM Avatar " +
                           " WHERE " +
                           " Id IN (SELECT AvatarId FROM @ClearTableVar);\n"

                 + "UPDATE FinanceCashFile SET " +
                           "CurrentCounterIn = 0, " +
                           "CurrentCounterOut = 0 " +
                           "WHERE Id = @FinanceCashFileId;";

              SqlConnection cnn = Connection;
              cnn.Open();
              SqlTransaction trn = cnn.BeginTransaction();
              try {
                using (SqlCommand cmd = new SqlCommand()) {
                  cmd.CommandText = ClearText;
                  cmd.Connection = cnn;
                  cmd.Transaction = trn;
                  // CommandTimeout is in seconds, allowing the batch up to 9999 seconds.
                  cmd.CommandTimeout = 9999;

                  cmd.Parameters.Add("@FinanceCashFileId", SqlDbType.Int);
                  cmd.Parameters["@FinanceCashFileId"].Value =
                    (int)this.financeCashFileDataSet.FinanceCashFile.Rows[0][this.financeCashFileDataSet.FinanceCashFile.IdColumn];

                  cmd.ExecuteNonQuery();
                  // If the user aborted the wait box, the completed batch is rolled back and
                  // isFileClearOK stays false, so the dialog stays open.
                  if (wait.Aborted) {
                    trn.Rollback();
                  }
                  else {
                    trn.Commit();
                    isFileClearOK = true;
                  }
                }
              }
              catch (Exception) {
                // The exception is rethrown after the rollback. isFileClearOK stays false and the
                // dialog stays open.
                trn.Rollback();
                throw;
              }
              finally {
                cnn.Close();
              }
              // すべての処理が成功の場合、完了
              if (isFileClearOK) {
                // After a committed clear the dialog closes with OK.
                DialogResult = DialogResult.OK;
                Close();
              }
            }
          }
        } else {
          CMessageBox.NoRights();
        }
      }
      catch (Exception ex) {
        // Any exception from the steps above, including the rethrown SQL error, is shown as a
        // warning instead of escaping the click handler.
        CMessageBox.Warning(ex.Message);
      }
      finally {

        // The wait box is stopped on every path, including the early returns before it was
        // started.
        if (wait != null) {
          wait.Stop();
        }
      }
    }

    /// <summary>
    /// Checking this box forces voucher numbering off and locks it; unchecking makes numbering
    /// selectable again.
    /// </summary>
    private void disorderedCheckBox_CheckedChanged(object sender, EventArgs e) {
      // ユーザが変更した場合のみチェック（プログラムによる変更は無視）
      if (disorderedCheckBox.Enabled) { // プログラムで使用不可に設定した場合は CheckedChanged を無効にする
        if (disorderedCheckBox.Checked) { // 通貨順のみ、伝票番号なし
          // The assignment runs right to left, so Checked is cleared before Enabled, and
          // numbering's own handler disables the sign edit.
          voucherNumberingCheckBox.Enabled = voucherNumberingCheckBox.Checked = false;
        }
        else {
          voucherNumberingCheckBox.Enabled = true;
        }
      }
    }

    private void formManager_FormChangeLog(object sender, EventArgs e) {
      // The change log can only be shown for a row that already has an AvatarId, so a new record
      // shows nothing.
      if (!FinanceCashFileRow.IsAvatarIdNull()) {
        RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(FinanceCashFileRow.AvatarId, this);
      }
    }

    private void currencyIdCComboBox_SelectionChangeCommitted(object sender, EventArgs e) {

      if (this.currencyIdCComboBox.SelectedValue != null) {
        // 年度の通貨と一致する場合のみ、通貨記入順指定を可能に
        if ((string)this.currencyIdCComboBox.SelectedValue == TaxYear.CurrencyId) {
          disorderedCheckBox.Enabled = true;
        }
        else {
          // Enabled is set to false before Checked is cleared, because assignment runs right to
          // left, so the disordered handler ignores this programmatic change.
          disorderedCheckBox.Checked = disorderedCheckBox.Enabled = false;
        }
      }
    }

    #region デザイナ

    private System.ComponentModel.IContainer components = null;
    /// <summary>
    /// Holds the TaxYear, FinanceCashFile, FinanceCashFileEmployee, Currency, PrevFinanceCashFile
    /// and Employee tables that the adapters fill and the binding sources display.
    /// </summary>
    private FinanceCashFileDataSet financeCashFileDataSet;
    private System.Windows.Forms.BindingSource financeCashFileBindingSource;
    private WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
    private WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    private Jalsanex.Custom.CComboBox currencyIdCComboBox;
    private Jalsanex.Custom.TextEdit nameTextEdit;
    private Jalsanex.Custom.TextEdit voucherSignTextEdit;
    private System.Windows.Forms.BindingSource currencyBindingSource;
    private WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
    private Jalsanex.Custom.CComboBox prevTaxYearCashFileCComboBox;
    private System.Windows.Forms.BindingSource prevFinanceCashFileBindingSource;
    private WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.PrevFinanceCashFileTableAdapter prevFinanceCashFileTableAdapter;
    private Jalsanex.Custom.TextLabel accountNameTextLabel;
    private RalbeRio.Firm.UI.AccountEdit accountIdAccountEdit;
    private System.Windows.Forms.CheckBox voucherNumberingCheckBox;
    private Jalsanex.Custom.TextEdit nullVoucherNumTextEdit;
    private WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.TextBox voucherNumSampleText;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.GroupBox voucherGroupBox;
    private Jalsanex.Custom.DecimalEdit minAmountDecimalEdit;
    private Jalsanex.Custom.CButton fileClearButton;
    private Jalsanex.Custom.DecimalEdit openingRateDecimalEdit;
    private Jalsanex.Custom.DecimalEdit openingBalanceDecimalEdit;
    private System.Windows.Forms.GroupBox cashFileEmployeeGroupBox;
    private Jalsanex.Custom.CDataGrid cashFileEmployeeCDataGrid;
    private System.Windows.Forms.BindingSource financeCashFileEmployeeBindingSource;
    private WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.FinanceCashFileEmployeeTableAdapter financeCashFileEmployeeTableAdapter;
    private System.Windows.Forms.BindingSource employeeBindingSource;
    private WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
    private System.Windows.Forms.DataGridViewComboBoxColumn cashFileEmployeeRoleColumn;
    private System.Windows.Forms.DataGridViewComboBoxColumn employeeIdColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn financeCashFileIdDataGridViewTextBoxColumn;
    private System.Windows.Forms.CheckBox reprocessCheckBox;
    private System.Windows.Forms.CheckBox disorderedCheckBox;
    private System.Windows.Forms.CheckBox isClosedCheckBox;
    private System.Windows.Forms.CheckBox ledgerRelatedFileCheckBox;
    private Jalsanex.Custom.DateEdit voucherDateDateEdit;

    /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The currency combo binds both Text and SelectedValue to CurrencyId, the previous-year combo
    /// stores its selection in the row's FinanceCashFileId column, and the employee grid reads its
    /// rows through a relation of the file binding source, so it lists only the current file's
    /// employees.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.Label voucherSignLabel;
      System.Windows.Forms.Label nameLabel;
      Jalsanex.Custom.CLabel CurrencyLabel;
      System.Windows.Forms.Label prevTaxYearCashFileNameLabel;
      Jalsanex.Custom.CLabel accountCodeLabel;
      System.Windows.Forms.Label label2;
      Jalsanex.Custom.CLabel cLabel2;
      Jalsanex.Custom.CLabel cLabel1;
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashFileDialog));
      this.taxYearTableAdapter = new WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.TaxYearTableAdapter();
      this.financeCashFileDataSet = new WelnoLix.Cash.FinanceCashFileDataSet();
      this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeCashFileTableAdapter = new WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.FinanceCashFileTableAdapter();
      this.tableAdapterManager = new WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.TableAdapterManager();
      this.currencyIdCComboBox = new Jalsanex.Custom.CComboBox();
      this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.nameTextEdit = new Jalsanex.Custom.TextEdit();
      this.voucherSignTextEdit = new Jalsanex.Custom.TextEdit();
      this.currencyTableAdapter = new WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.CurrencyTableAdapter();
      this.prevTaxYearCashFileCComboBox = new Jalsanex.Custom.CComboBox();
      this.prevFinanceCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.prevFinanceCashFileTableAdapter = new WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.PrevFinanceCashFileTableAdapter();
      this.accountNameTextLabel = new Jalsanex.Custom.TextLabel();
      this.accountIdAccountEdit = new RalbeRio.Firm.UI.AccountEdit();
      this.voucherNumberingCheckBox = new System.Windows.Forms.CheckBox();
      this.nullVoucherNumTextEdit = new Jalsanex.Custom.TextEdit();
      this.voucherNumSampleText = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.voucherGroupBox = new System.Windows.Forms.GroupBox();
      this.minAmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
      this.fileClearButton = new Jalsanex.Custom.CButton();
      this.openingRateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
      this.openingBalanceDecimalEdit = new Jalsanex.Custom.DecimalEdit();
      this.cashFileEmployeeGroupBox = new System.Windows.Forms.GroupBox();
      this.cashFileEmployeeCDataGrid = new Jalsanex.Custom.CDataGrid();
      this.cashFileEmployeeRoleColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.employeeIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
      this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeCashFileIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.financeCashFileEmployeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.financeCashFileEmployeeTableAdapter = new WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.FinanceCashFileEmployeeTableAdapter();
      this.employeeTableAdapter = new WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.EmployeeTableAdapter();
      this.reprocessCheckBox = new System.Windows.Forms.CheckBox();
      this.disorderedCheckBox = new System.Windows.Forms.CheckBox();
      this.isClosedCheckBox = new System.Windows.Forms.CheckBox();
      this.ledgerRelatedFileCheckBox = new System.Windows.Forms.CheckBox();
      this.voucherDateDateEdit = new Jalsanex.Custom.DateEdit();
      voucherSignLabel = new System.Windows.Forms.Label();
      nameLabel = new System.Windows.Forms.Label();
      CurrencyLabel = new Jalsanex.Custom.CLabel();
      prevTaxYearCashFileNameLabel = new System.Windows.Forms.Label();
      accountCodeLabel = new Jalsanex.Custom.CLabel();
      label2 = new System.Windows.Forms.Label();
      cLabel2 = new Jalsanex.Custom.CLabel();
      cLabel1 = new Jalsanex.Custom.CLabel();
      Jalsanex.Custom.CLabel cLabel3 = new Jalsanex.Custom.CLabel();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.prevFinanceCashFileBindingSource)).BeginInit();
      this.voucherGroupBox.SuspendLayout();
      this.cashFileEmployeeGroupBox.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.cashFileEmployeeCDataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileEmployeeBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.isClosedCheckBox);
      this.FunctionPanel.Controls.Add(this.reprocessCheckBox);
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.reprocessCheckBox, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.isClosedCheckBox, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.voucherDateDateEdit);
      this.DataPanel.Controls.Add(cLabel3);
      this.DataPanel.Controls.Add(this.ledgerRelatedFileCheckBox);
      this.DataPanel.Controls.Add(this.disorderedCheckBox);
      this.DataPanel.Controls.Add(this.cashFileEmployeeGroupBox);
      this.DataPanel.Controls.Add(cLabel2);
      this.DataPanel.Controls.Add(this.openingRateDecimalEdit);
      this.DataPanel.Controls.Add(cLabel1);
      this.DataPanel.Controls.Add(this.openingBalanceDecimalEdit);
      this.DataPanel.Controls.Add(label2);
      this.DataPanel.Controls.Add(this.minAmountDecimalEdit);
      this.DataPanel.Controls.Add(this.fileClearButton);
      this.DataPanel.Controls.Add(this.voucherGroupBox);
      this.DataPanel.Controls.Add(this.accountIdAccountEdit);
      this.DataPanel.Controls.Add(accountCodeLabel);
      this.DataPanel.Controls.Add(this.accountNameTextLabel);
      this.DataPanel.Controls.Add(prevTaxYearCashFileNameLabel);
      this.DataPanel.Controls.Add(this.prevTaxYearCashFileCComboBox);
      this.DataPanel.Controls.Add(CurrencyLabel);
      this.DataPanel.Controls.Add(nameLabel);
      this.DataPanel.Controls.Add(this.currencyIdCComboBox);
      this.DataPanel.Controls.Add(this.nameTextEdit);
      resources.ApplyResources(this.DataPanel, "DataPanel");
      // 
      // ButtonsPanel
      // 
      resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
      // 
      // CancelBtn
      // 
      this.CancelBtn.Appearance.Options.UseTextOptions = true;
      this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // OkBtn
      // 
      this.OkBtn.Appearance.Options.UseTextOptions = true;
      this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      // 
      // formManager
      // 
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      // 
      // FunctionSeparatorPanel
      // 
      resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
      // 
      // MainPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // voucherSignLabel
      // 
      resources.ApplyResources(voucherSignLabel, "voucherSignLabel");
      voucherSignLabel.Name = "voucherSignLabel";
      // 
      // nameLabel
      // 
      resources.ApplyResources(nameLabel, "nameLabel");
      nameLabel.Name = "nameLabel";
      // 
      // CurrencyLabel
      // 
      resources.ApplyResources(CurrencyLabel, "CurrencyLabel");
      CurrencyLabel.LinkStyle = true;
      CurrencyLabel.Name = "CurrencyLabel";
      CurrencyLabel.Click += new System.EventHandler(this.CurrencyLabel_Click);
      // 
      // prevTaxYearCashFileNameLabel
      // 
      resources.ApplyResources(prevTaxYearCashFileNameLabel, "prevTaxYearCashFileNameLabel");
      prevTaxYearCashFileNameLabel.Name = "prevTaxYearCashFileNameLabel";
      // 
      // accountCodeLabel
      // 
      resources.ApplyResources(accountCodeLabel, "accountCodeLabel");
      accountCodeLabel.LinkStyle = true;
      accountCodeLabel.Name = "accountCodeLabel";
      accountCodeLabel.Click += new System.EventHandler(this.accountCodeLabel_Click);
      // 
      // label2
      // 
      resources.ApplyResources(label2, "label2");
      label2.Name = "label2";
      // 
      // cLabel2
      // 
      resources.ApplyResources(cLabel2, "cLabel2");
      cLabel2.Name = "cLabel2";
      // 
      // cLabel1
      // 
      resources.ApplyResources(cLabel1, "cLabel1");
      cLabel1.Name = "cLabel1";
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeCashFileDataSet
      // 
      this.financeCashFileDataSet.DataSetName = "Cash.FinanceCashFileDataSet";
      this.financeCashFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // financeCashFileBindingSource
      // 
      this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
      this.financeCashFileBindingSource.DataSource = this.financeCashFileDataSet;
      // 
      // financeCashFileTableAdapter
      // 
      this.financeCashFileTableAdapter.ClearBeforeFill = true;
      // 
      // tableAdapterManager
      // 
      this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
      this.tableAdapterManager.FinanceCashFileEmployeeTableAdapter = null;
      this.tableAdapterManager.FinanceCashFileTableAdapter = this.financeCashFileTableAdapter;
      this.tableAdapterManager.UpdateOrder = WelnoLix.Cash.FinanceCashFileDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
      // 
      // currencyIdCComboBox
      // 
      this.currencyIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.financeCashFileBindingSource, "CurrencyId", true));
      this.currencyIdCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeCashFileBindingSource, "CurrencyId", true));
      this.currencyIdCComboBox.DataSource = this.currencyBindingSource;
      this.currencyIdCComboBox.DisplayMember = "Id";
      this.currencyIdCComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.currencyIdCComboBox, "currencyIdCComboBox");
      this.currencyIdCComboBox.Name = "currencyIdCComboBox";
      this.currencyIdCComboBox.ValueMember = "Id";
      this.currencyIdCComboBox.SelectionChangeCommitted += new System.EventHandler(this.currencyIdCComboBox_SelectionChangeCommitted);
      // 
      // currencyBindingSource
      // 
      this.currencyBindingSource.DataMember = "Currency";
      this.currencyBindingSource.DataSource = this.financeCashFileDataSet;
      // 
      // nameTextEdit
      // 
      this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "Name", true));
      resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
      this.nameTextEdit.Name = "nameTextEdit";
      // 
      // voucherSignTextEdit
      // 
      this.voucherSignTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "VoucherSign", true));
      resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
      this.voucherSignTextEdit.Name = "voucherSignTextEdit";
      this.voucherSignTextEdit.DataChangeCommitted += new System.EventHandler(this.voucherSignTextEdit_DataChangeCommitted);
      // 
      // currencyTableAdapter
      // 
      this.currencyTableAdapter.ClearBeforeFill = true;
      // 
      // prevTaxYearCashFileCComboBox
      // 
      this.prevTaxYearCashFileCComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.financeCashFileBindingSource, "FinanceCashFileId", true));
      this.prevTaxYearCashFileCComboBox.DataSource = this.prevFinanceCashFileBindingSource;
      this.prevTaxYearCashFileCComboBox.DisplayMember = "Name";
      this.prevTaxYearCashFileCComboBox.FormattingEnabled = true;
      resources.ApplyResources(this.prevTaxYearCashFileCComboBox, "prevTaxYearCashFileCComboBox");
      this.prevTaxYearCashFileCComboBox.Name = "prevTaxYearCashFileCComboBox";
      this.prevTaxYearCashFileCComboBox.ValueMember = "Id";
      // 
      // prevFinanceCashFileBindingSource
      // 
      this.prevFinanceCashFileBindingSource.DataMember = "PrevFinanceCashFile";
      this.prevFinanceCashFileBindingSource.DataSource = this.financeCashFileDataSet;
      // 
      // prevFinanceCashFileTableAdapter
      // 
      this.prevFinanceCashFileTableAdapter.ClearBeforeFill = true;
      // 
      // accountNameTextLabel
      // 
      resources.ApplyResources(this.accountNameTextLabel, "accountNameTextLabel");
      this.accountNameTextLabel.Name = "accountNameTextLabel";
      // 
      // accountIdAccountEdit
      // 
      this.accountIdAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.accountIdAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "AccountId", true));
      resources.ApplyResources(this.accountIdAccountEdit, "accountIdAccountEdit");
      this.accountIdAccountEdit.Name = "accountIdAccountEdit";
      this.accountIdAccountEdit.DataChanged += new System.EventHandler(this.accountIdAccountEdit_DataChanged);
      // 
      // voucherNumberingCheckBox
      // 
      resources.ApplyResources(this.voucherNumberingCheckBox, "voucherNumberingCheckBox");
      this.voucherNumberingCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeCashFileBindingSource, "VoucherNumbering", true));
      this.voucherNumberingCheckBox.Name = "voucherNumberingCheckBox";
      this.voucherNumberingCheckBox.UseVisualStyleBackColor = true;
      this.voucherNumberingCheckBox.CheckedChanged += new System.EventHandler(this.voucherNumberingCheckBox_CheckedChanged);
      // 
      // nullVoucherNumTextEdit
      // 
      this.nullVoucherNumTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.nullVoucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "NullVoucherNum", true));
      resources.ApplyResources(this.nullVoucherNumTextEdit, "nullVoucherNumTextEdit");
      this.nullVoucherNumTextEdit.Name = "nullVoucherNumTextEdit";
      // 
      // voucherNumSampleText
      // 
      resources.ApplyResources(this.voucherNumSampleText, "voucherNumSampleText");
      this.voucherNumSampleText.Name = "voucherNumSampleText";
      this.voucherNumSampleText.ReadOnly = true;
      // 
      // label1
      // 
      resources.ApplyResources(this.label1, "label1");
      this.label1.Name = "label1";
      // 
      // voucherGroupBox
      // 
      this.voucherGroupBox.Controls.Add(this.voucherNumSampleText);
      this.voucherGroupBox.Controls.Add(this.nullVoucherNumTextEdit);
      this.voucherGroupBox.Controls.Add(this.label1);
      this.voucherGroupBox.Controls.Add(this.voucherNumberingCheckBox);
      this.voucherGroupBox.Controls.Add(voucherSignLabel);
      this.voucherGroupBox.Controls.Add(this.voucherSignTextEdit);
      resources.ApplyResources(this.voucherGroupBox, "voucherGroupBox");
      this.voucherGroupBox.Name = "voucherGroupBox";
      this.voucherGroupBox.TabStop = false;
      // 
      // minAmountDecimalEdit
      // 
      this.minAmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.minAmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "MinAmount", true));
      resources.ApplyResources(this.minAmountDecimalEdit, "minAmountDecimalEdit");
      this.minAmountDecimalEdit.Name = "minAmountDecimalEdit";
      // 
      // fileClearButton
      // 
      this.fileClearButton.Image = WelnoLix.UI.Properties.Resources.delete;
      resources.ApplyResources(this.fileClearButton, "fileClearButton");
      this.fileClearButton.Name = "fileClearButton";
      this.fileClearButton.Click += new System.EventHandler(this.fileClearButton_Click);
      // 
      // openingRateDecimalEdit
      // 
      this.openingRateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.openingRateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "OpeningRate", true));
      this.openingRateDecimalEdit.Decimals = 4;
      resources.ApplyResources(this.openingRateDecimalEdit, "openingRateDecimalEdit");
      this.openingRateDecimalEdit.Name = "openingRateDecimalEdit";
      this.openingRateDecimalEdit.StoredDecimals = 7;
      // 
      // openingBalanceDecimalEdit
      // 
      this.openingBalanceDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.openingBalanceDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "OpeningBalance", true));
      resources.ApplyResources(this.openingBalanceDecimalEdit, "openingBalanceDecimalEdit");
      this.openingBalanceDecimalEdit.Name = "openingBalanceDecimalEdit";
      // 
      // cashFileEmployeeGroupBox
      // 
      this.cashFileEmployeeGroupBox.Controls.Add(this.cashFileEmployeeCDataGrid);
      resources.ApplyResources(this.cashFileEmployeeGroupBox, "cashFileEmployeeGroupBox");
      this.cashFileEmployeeGroupBox.Name = "cashFileEmployeeGroupBox";
      this.cashFileEmployeeGroupBox.TabStop = false;
      // 
      // cashFileEmployeeCDataGrid
      // 
      dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
      this.cashFileEmployeeCDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
      this.cashFileEmployeeCDataGrid.AutoGenerateColumns = false;
      this.cashFileEmployeeCDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(249, 247, 242);
      this.cashFileEmployeeCDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
      dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
      dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
      dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.cashFileEmployeeCDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
      this.cashFileEmployeeCDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.cashFileEmployeeCDataGrid.ColumnHeadersVisible = false;
      this.cashFileEmployeeCDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cashFileEmployeeRoleColumn,
            this.employeeIdColumn,
            this.financeCashFileIdDataGridViewTextBoxColumn});
      this.cashFileEmployeeCDataGrid.DataSource = this.financeCashFileEmployeeBindingSource;
      resources.ApplyResources(this.cashFileEmployeeCDataGrid, "cashFileEmployeeCDataGrid");
      this.cashFileEmployeeCDataGrid.MultiSelect = false;
      this.cashFileEmployeeCDataGrid.Name = "cashFileEmployeeCDataGrid";
      // 
      // cashFileEmployeeRoleColumn
      // 
      this.cashFileEmployeeRoleColumn.DataPropertyName = "Role";
      this.cashFileEmployeeRoleColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      this.cashFileEmployeeRoleColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.cashFileEmployeeRoleColumn, "cashFileEmployeeRoleColumn");
      this.cashFileEmployeeRoleColumn.Name = "cashFileEmployeeRoleColumn";
      // 
      // employeeIdColumn
      // 
      this.employeeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.employeeIdColumn.DataPropertyName = "EmployeeId";
      this.employeeIdColumn.DataSource = this.employeeBindingSource;
      this.employeeIdColumn.DisplayMember = "FullName";
      this.employeeIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
      this.employeeIdColumn.DisplayStyleForCurrentCellOnly = true;
      resources.ApplyResources(this.employeeIdColumn, "employeeIdColumn");
      this.employeeIdColumn.Name = "employeeIdColumn";
      this.employeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
      this.employeeIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
      this.employeeIdColumn.ValueMember = "Id";
      // 
      // employeeBindingSource
      // 
      this.employeeBindingSource.DataMember = "Employee";
      this.employeeBindingSource.DataSource = this.financeCashFileDataSet;
      // 
      // financeCashFileIdDataGridViewTextBoxColumn
      // 
      this.financeCashFileIdDataGridViewTextBoxColumn.DataPropertyName = "FinanceCashFileId";
      resources.ApplyResources(this.financeCashFileIdDataGridViewTextBoxColumn, "financeCashFileIdDataGridViewTextBoxColumn");
      this.financeCashFileIdDataGridViewTextBoxColumn.Name = "financeCashFileIdDataGridViewTextBoxColumn";
      // 
      // financeCashFileEmployeeBindingSource
      // 
      this.financeCashFileEmployeeBindingSource.DataMember = "fFinanceCashFileEmployeeFinanceCash";
      this.financeCashFileEmployeeBindingSource.DataSource = this.financeCashFileBindingSource;
      // 
      // financeCashFileEmployeeTableAdapter
      // 
      this.financeCashFileEmployeeTableAdapter.ClearBeforeFill = true;
      // 
      // employeeTableAdapter
      // 
      this.employeeTableAdapter.ClearBeforeFill = true;
      // 
      // reprocessCheckBox
      // 
      resources.ApplyResources(this.reprocessCheckBox, "reprocessCheckBox");
      this.reprocessCheckBox.Name = "reprocessCheckBox";
      this.reprocessCheckBox.UseVisualStyleBackColor = true;
      // 
      // disorderedCheckBox
      // 
      resources.ApplyResources(this.disorderedCheckBox, "disorderedCheckBox");
      this.disorderedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeCashFileBindingSource, "Disordered", true));
      this.disorderedCheckBox.Name = "disorderedCheckBox";
      this.baseToolTip.SetToolTip(this.disorderedCheckBox, resources.GetString("disorderedCheckBox.ToolTip"));
      this.disorderedCheckBox.UseVisualStyleBackColor = true;
      this.disorderedCheckBox.CheckedChanged += new System.EventHandler(this.disorderedCheckBox_CheckedChanged);
      // 
      // isClosedCheckBox
      // 
      resources.ApplyResources(this.isClosedCheckBox, "isClosedCheckBox");
      this.isClosedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeCashFileBindingSource, "IsClosed", true));
      this.isClosedCheckBox.Name = "isClosedCheckBox";
      this.isClosedCheckBox.UseVisualStyleBackColor = true;
      // 
      // ledgerRelatedFileCheckBox
      // 
      resources.ApplyResources(this.ledgerRelatedFileCheckBox, "ledgerRelatedFileCheckBox");
      this.ledgerRelatedFileCheckBox.Checked = true;
      this.ledgerRelatedFileCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.ledgerRelatedFileCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.financeCashFileBindingSource, "LedgerRelatedFile", true));
      this.ledgerRelatedFileCheckBox.Name = "ledgerRelatedFileCheckBox";
      this.ledgerRelatedFileCheckBox.UseVisualStyleBackColor = true;
      // 
      // voucherDateDateEdit
      // 
      this.voucherDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.voucherDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeCashFileBindingSource, "LockedUntil", true));
      resources.ApplyResources(this.voucherDateDateEdit, "voucherDateDateEdit");
      this.voucherDateDateEdit.Name = "voucherDateDateEdit";
      // 
      // cLabel3
      // 
      resources.ApplyResources(cLabel3, "cLabel3");
      cLabel3.Name = "cLabel3";
      // 
      // FinanceCashFileDialog
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Name = "FinanceCashFileDialog";
      this.FunctionPanel.ResumeLayout(false);
      this.FunctionPanel.PerformLayout();
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.prevFinanceCashFileBindingSource)).EndInit();
      this.voucherGroupBox.ResumeLayout(false);
      this.voucherGroupBox.PerformLayout();
      this.cashFileEmployeeGroupBox.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.cashFileEmployeeCDataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeCashFileEmployeeBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

  }
}
