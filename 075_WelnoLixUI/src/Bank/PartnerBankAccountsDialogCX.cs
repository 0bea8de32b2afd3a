/*
 * A grid dialog for editing which partner owns each bank account number, backed by a typed data
 * set that is bound through a binding source. The overrides serve the base dialog in turn:
 * HasChanges ends any pending grid edit and asks the data set, OnValidate marks rows that have no
 * partner and throws if any row is in error, AcceptChanges writes the rows in one transaction, and
 * RejectChanges discards the edits. The connection is set up in the constructor, then opened and
 * closed within each save.
 */
using Partner = RalbeRio.Partner;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;

using Jalsanex.Context;
using RalbeRio.Data;
using Jalsanex.Db;
using RalbeRio.Login;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.BandedGrid;

namespace WelnoLix.UI.Bank
{
  internal class PartnerBankAccountsDialogCX : CXDataGridBase
  {
    private IContainer components;
    private BindingSource bankAccountBindingSource;
    private PartnerBankAccountsDataSet partnerBankAccountsDataSet;
    private DevExpress.XtraGrid.Columns.GridColumn colNumber;
    private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
    private Partner.UI.RepositoryItemXCPartnerEdit colPartnerIdEdit;

    public PartnerBankAccountsDataSet.BankAccountDataTable BankAccountDataTable
    {
      // Exposes the dialog's own table, so code outside the dialog can read it or fill it with
      // rows.
      get { return partnerBankAccountsDataSet.BankAccount; }
    }

    public PartnerBankAccountsDialogCX()
    {
      InitializeComponent();
      // Runs after InitializeComponent; UpdateAll later uses the Connection that this provides.
      SetConnection();
    }

    /// <summary>
    /// Loads nothing, so the grid shows only what is already in BankAccountDataTable.
    /// </summary>
    protected override void SafeLoad()
    {
    }

    protected override void OnValidate()
    {
      // Resets each live row's error on every pass, so a row fixed since the last attempt stops
      // blocking the save.
      foreach (PartnerBankAccountsDataSet.BankAccountRow bankAccountRow in partnerBankAccountsDataSet.BankAccount)
        if (bankAccountRow.RowState != DataRowState.Deleted)
          bankAccountRow.RowError = bankAccountRow.IsPartnerIdNull() ? CMessageBox.MsgErrNotNull : string.Empty;
      // HasErrors covers the whole table, so a single bad row stops the save.
      if (partnerBankAccountsDataSet.BankAccount.HasErrors)
        throw new InvalidValueException(CMessageBox.MsgWarRowInError);
    }

    protected override void AcceptChanges()
    {
      UpdateAll();
    }

    private void UpdateAll()
    {
      SqlConnection connection = Connection;
      connection.Open();
      SqlTransaction transaction = connection.BeginTransaction();
      try
      {
        using (SqlCommand command = new SqlCommand())
        {
          command.Connection = connection;
          command.Transaction = transaction;
          // The timeout is in seconds and applies to each row's execution.
          command.CommandTimeout = 400;

          // For each row: an unknown number is inserted and logged against its partner. A number
          // held by another partner is moved and logged twice, once for the new partner and once
          // for the old one. A number already held by the same partner changes nothing.
          command.CommandText = @"--declare @PartnerId int = 25;
--declare @Number nvarchar(50) = '10100235-02005805-00000000';
--declare @TypeId int = 1; -- User
--declare @UserId int = 1;

IF NOT EXISTS (SELECT NULL FROM dbo.PartnerBankAccount WHERE Number = @Number)
BEGIN
  INSERT INTO 
    dbo.PartnerBankAccount (Number, PartnerId) 
  VALUES 
    (@Number, @PartnerId);

  INSERT INTO 
    dbo.RecordChangeLog (SrcAvatarId, TypeId, ContoUserId, Created, Note)
  VALUES 
    ((SELECT AvatarId FROM dbo.[Partner] WHERE Id = @PartnerId), @TypeId, @UserId, getdate(), 'INSERTED PartnerBankAccount: ' + @Number);
END
ELSE BEGIN
  declare @OldPartnerId int = null;
  SELECT @OldPartnerId = PartnerId FROM dbo.PartnerBankAccount WHERE Number = @Number AND PartnerId <> @PartnerId;
  IF @OldPartnerId IS NOT NULL
  BEGIN
    UPDATE
      dbo.PartnerBankAccount 
    SET
      PartnerId = @PartnerId 
    WHERE
      Number = @Number
      AND PartnerId <> @PartnerId;

    INSERT INTO 
      dbo.RecordChangeLog (SrcAvatarId, TypeId, ContoUserId, Created, Note)
    VALUES 
      ((SELECT AvatarId FROM dbo.[Partner] WHERE Id = @PartnerId), @TypeId, @UserId, getdate(), 'INSERTED PartnerBankAccount: ' + @Number);

    INSERT INTO 
      dbo.RecordChangeLog (SrcAvatarId, TypeId, ContoUserId, Created, Note)
    VALUES 
      ((SELECT AvatarId FROM dbo.[Partner] WHERE Id = @OldPartnerId), @TypeId, @UserId, getdate(), 'DELETED PartnerBankAccount: ' + @Number);
  END
END;";

          // The parameters are built once and only their values change per row. TypeId and UserId
          // stay fixed for the whole save.
          command.Parameters.Clear();
          SqlParameter paramNumber = command.Parameters.Add(new SqlParameter("@Number", SqlDbType.VarChar));
          SqlParameter paramPartnerId = command.Parameters.Add(new SqlParameter("@PartnerId", SqlDbType.Int));
          command.Parameters.AddWithValue("@TypeId", ChangeLog.TypeId.User);
          command.Parameters.AddWithValue("@UserId", ContoUser.Id);

          foreach (PartnerBankAccountsDataSet.BankAccountRow bankAccountRow in partnerBankAccountsDataSet.BankAccount)
          {
            // Deleted rows are skipped, so removing a row in the grid sends nothing to the
            // database.
            if (bankAccountRow.RowState == DataRowState.Deleted)
              continue;
            paramNumber.Value = bankAccountRow.Number;
            paramPartnerId.Value = bankAccountRow.PartnerId;

            command.ExecuteNonQuery();
          }

          transaction.Commit();
        }
      }
      catch
      {
        // Any failing row undoes every row written so far in this save, then the exception is
        // rethrown to the caller.
        transaction.Rollback();
        throw;
      }
      finally
      {
        // Closes the connection on success and failure alike, so the next save can open it again.
        connection.Close();
      }
    }

    protected override void RejectChanges()
    {
      partnerBankAccountsDataSet.RejectChanges();
    }

    protected override bool HasChanges()
    {
      // Commits an edit still open in the grid into its row first, otherwise a value just typed
      // would not count as a change.
      BindingSourceHelper.EndEditBinding(bankAccountBindingSource);
      return partnerBankAccountsDataSet.HasChanges();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Binds the grid to the BankAccount table through the binding source and sorts by Number
    /// ascending. PartnerId is edited with a partner editor, and that column sorts by its display
    /// text.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PartnerBankAccountsDialogCX));
      this.partnerBankAccountsDataSet = new WelnoLix.PartnerBankAccountsDataSet();
      this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPartnerIdEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
      ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountsDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.colPartnerIdEdit)).BeginInit();
      this.SuspendLayout();
      // 
      // dataGrid
      // 
      this.dataGrid.DataSource = this.bankAccountBindingSource;
      resources.ApplyResources(this.dataGrid, "dataGrid");
      this.dataGrid.PageSettings.Landscape = true;
      this.dataGrid.PageSettings.Margins.Left = 40;
      this.dataGrid.PageSettings.Margins.Top = 60;
      this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPartnerIdEdit});
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNumber,
            this.colPartnerId});
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // FunctionPanel
      // 
      resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
      // 
      // DataPanel
      // 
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
      // partnerBankAccountsDataSet
      // 
      this.partnerBankAccountsDataSet.DataSetName = "PartnerBankAccountsDataSet";
      this.partnerBankAccountsDataSet.EnforceConstraints = false;
      this.partnerBankAccountsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // bankAccountBindingSource
      // 
      this.bankAccountBindingSource.DataMember = "BankAccount";
      this.bankAccountBindingSource.DataSource = this.partnerBankAccountsDataSet;
      // 
      // colNumber
      // 
      resources.ApplyResources(this.colNumber, "colNumber");
      this.colNumber.FieldName = "Number";
      this.colNumber.Name = "colNumber";
      // 
      // colPartnerId
      // 
      this.colPartnerId.AppearanceCell.Options.UseTextOptions = true;
      this.colPartnerId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Default;
      resources.ApplyResources(this.colPartnerId, "colPartnerId");
      this.colPartnerId.ColumnEdit = this.colPartnerIdEdit;
      this.colPartnerId.FieldName = "PartnerId";
      this.colPartnerId.Name = "colPartnerId";
      this.colPartnerId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
      // 
      // colPartnerIdEdit
      // 
      this.colPartnerIdEdit.Appearance.Options.UseTextOptions = true;
      this.colPartnerIdEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      resources.ApplyResources(this.colPartnerIdEdit, "colPartnerIdEdit");
      this.colPartnerIdEdit.Name = "colPartnerIdEdit";
      // 
      // PartnerBankAccountsDialogCX
      // 
      this.AcceptChangesWaitOverlay = true;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "PartnerBankAccountsDialogCX";
      this.ShowInfoLabel = false;
      ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.partnerBankAccountsDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.colPartnerIdEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
