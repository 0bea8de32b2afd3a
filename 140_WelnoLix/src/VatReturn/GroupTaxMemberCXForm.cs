/*
 * A grid form for editing group-tax membership rows, each with a partner, a membership start and a
 * membership end. SafeLoad first applies the function right and then fills the grid's dataset. On
 * save, AcceptChanges calls UpdateAll, which writes a copy of the dataset in one SQL transaction
 * and merges the result back only after the commit succeeds. HasChanges and RejectChanges work on
 * the same dataset that the grid is bound to.
 */
using RalbeRio.Partner.UI;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Profile;
using Jalsanex.Config;
using Jalsanex.Context;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Util;
using RalbeRio.Firm;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Partner;
using Jalsanex.BankingAddon;

namespace WelnoLix.VatReturn {
  internal class GroupTaxMemberCXForm : CXDataGridBase {

    public GroupTaxMemberCXForm() {
      InitializeComponent();
      SetConnection();
    }

    protected override void SafeLoad() {
      dataGrid.SuspendLayout();
      try {
        // Without the "Finance.GroupTax.Declaration" function right, both the form and the grid
        // view become read-only, so rows can be viewed but not edited.
        if (!ContoUser.GetFuncRight("Finance.GroupTax.Declaration")) {
          this.ReadOnly = true;
          mainGridView.OptionsBehavior.Editable = false;
          mainGridView.OptionsBehavior.ReadOnly = true;
        }
             
        groupTaxMemberTableAdapter.Fill(this.groupTaxMemberDataSet.GroupTaxMember);
      } finally {
        dataGrid.ResumeLayout(false);
      }
    }

    protected override void AcceptChanges() {
      SuspendLayout();
      // List-changed events are muted so the grid does not refresh for every row the save touches.
      // The finally block turns them back on and resets the bindings even if saving throws.
      groupTaxMemberBindingSource.RaiseListChangedEvents = false;
      try {
        // Validate commits the value in the active editor so that it is part of what gets saved.
        Validate();
        UpdateAll();
      } finally {
        groupTaxMemberBindingSource.RaiseListChangedEvents = true;
        groupTaxMemberBindingSource.ResetBindings(false);
        ResumeLayout();
      }
    }

    //  DataSet helyettesítő cseréek a hiba miatt.
    private void UpdateAll() {
      GroupTaxMemberDataSet ds;

      // The save works on a copy. If any step fails, the copy is thrown away and the form's
      // dataset keeps its pending edits and row states for a retry.
      ds = (GroupTaxMemberDataSet)groupTaxMemberDataSet.Copy();
      SqlConnection conn;
      conn = groupTaxMemberTableAdapter.Connection;
      conn.Open();
      SqlTransaction tran = conn.BeginTransaction();
      try {
        // adaptereket ugyanazzal a kapcsolattal és tranzakcióval hajtjuk végre 
        // (Connection és Transaction azonos módon külön-külön )
        groupTaxMemberTableAdapter.Connection = conn;
        groupTaxMemberTableAdapter.Transaction = tran;
        // The change log is built from the copy's row states before the updates accept them. It
        // runs on the same connection and transaction as the updates.
        ChangeLog.StoreTableChangeLog(ds.GroupTaxMember, (int)TableType.GroupTaxMember, ContoUser.Id, conn, tran);

        // Changes are sent in three passes, filtered by row state: deletes first, then
        // modifications, then inserts.
        groupTaxMemberTableAdapter.Update(ds.GroupTaxMember.Select(null,null,DataViewRowState.Deleted));
        groupTaxMemberTableAdapter.Update(ds.GroupTaxMember.Select(null,null,DataViewRowState.ModifiedCurrent));
        groupTaxMemberTableAdapter.Update(ds.GroupTaxMember.Select(null,null,DataViewRowState.Added));

        tran.Commit();
        // After the commit, the accepted copy replaces the form's rows, so HasChanges returns
        // false.
        ds.AcceptChanges();
        groupTaxMemberDataSet.Clear();
        groupTaxMemberDataSet.Merge(ds);
        groupTaxMemberBindingSource.ResetBindings(false);
      } catch {
        tran.Rollback();
        throw;
      } finally {
        conn.Close();
      };
    }

    protected override void RejectChanges() {
      // Restores every row to its last loaded or saved state and drops added rows.
      groupTaxMemberDataSet.RejectChanges();
    }

    protected override bool HasChanges() {
      // Ends the current row edit first, so a half-typed cell still counts as a change.
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(groupTaxMemberBindingSource);
      return groupTaxMemberDataSet.HasChanges();
    }

    protected override void OnFormChangeLog() {
      RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.GroupTaxMember, this);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// The grid binds PartnerId, ValidFrom and ValidTo and sorts ascending by the partner's display
    /// text.
    /// </summary>
    private void InitializeComponent() {
      components = new System.ComponentModel.Container();
      groupTaxMemberDataSet = new WelnoLix.VatReturn.GroupTaxMemberDataSet();
      groupTaxMemberBindingSource = new System.Windows.Forms.BindingSource(components);
      groupTaxMemberTableAdapter = new WelnoLix.VatReturn.GroupTaxMemberDataSetTableAdapters.GroupTaxMemberTableAdapter();
      colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
      partnerEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
      colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
      validFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      colValidTo = new DevExpress.XtraGrid.Columns.GridColumn();
      validToDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
      ((System.ComponentModel.ISupportInitialize)(dataGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
      FunctionPanel.SuspendLayout();
      DataPanel.SuspendLayout();
      ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
      MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(groupTaxMemberDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(groupTaxMemberBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(partnerEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(validFromDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(validFromDateEdit.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(validToDateEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(validToDateEdit.CalendarTimeProperties)).BeginInit();
      this.SuspendLayout();
      // 
      // dataGrid
      // 
      this.dataGrid.DataSource = this.groupTaxMemberBindingSource;
      this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
                    this.partnerEdit,
                    this.validFromDateEdit,
                    this.validToDateEdit});
      this.dataGrid.Size = new System.Drawing.Size(478, 472);
      // 
      // mainGridView
      // 
      this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colValidFrom,
            this.colValidTo});
      this.mainGridView.OptionsView.ShowGroupPanel = false;
      this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerId, DevExpress.Data.ColumnSortOrder.Ascending)});
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 472);
      this.FunctionPanel.Size = new System.Drawing.Size(478, 40);
      // 
      // DataPanel
      // 
      this.DataPanel.Size = new System.Drawing.Size(478, 472);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(294, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(478, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(478, 512);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(478, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 562);
      this.barDockControlBottom.Size = new System.Drawing.Size(478, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 562);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(478, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 562);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(478, 50);
      // 
      // groupTaxMemberDataSet
      // 
      this.groupTaxMemberDataSet.DataSetName = "GroupTaxMemberDataSet";
      this.groupTaxMemberDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // groupTaxMemberBindingSource
      // 
      this.groupTaxMemberBindingSource.DataMember = "GroupTaxMember";
      this.groupTaxMemberBindingSource.DataSource = this.groupTaxMemberDataSet;
      // 
      // groupTaxMemberTableAdapter
      // 
      this.groupTaxMemberTableAdapter.ClearBeforeFill = true;
      // 
      // colPartnerId
      // 
      this.colPartnerId.AppearanceCell.Options.UseTextOptions = true;
      this.colPartnerId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.colPartnerId.Caption = "Partner*";
      this.colPartnerId.ColumnEdit = this.partnerEdit;
      this.colPartnerId.FieldName = "PartnerId";
      this.colPartnerId.Name = "colPartnerId";
      this.colPartnerId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
      this.colPartnerId.Visible = true;
      this.colPartnerId.VisibleIndex = 0;
      this.colPartnerId.Width = 269;
      // 
      // partnerEdit
      // 
      this.partnerEdit.AutoHeight = false;
      this.partnerEdit.Name = "partnerEdit";
      this.partnerEdit.PartnerId = 123;
      // 
      // colValidFrom
      // 
      this.colValidFrom.Caption = "Tagság kezdete*";
      this.colValidFrom.ColumnEdit = this.validFromDateEdit;
      this.colValidFrom.FieldName = "ValidFrom";
      this.colValidFrom.Name = "colValidFrom";
      this.colValidFrom.Visible = true;
      this.colValidFrom.VisibleIndex = 1;
      this.colValidFrom.Width = 98;
      // 
      // validFromDateEdit
      // 
      this.validFromDateEdit.AutoHeight = false;
      this.validFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )});
      this.validFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )});
      this.validFromDateEdit.Name = "validFromDateEdit";
      // 
      // colValidTo
      // 
      this.colValidTo.Caption = "Tagság vége";
      this.colValidTo.ColumnEdit = this.validToDateEdit;
      this.colValidTo.FieldName = "ValidTo";
      this.colValidTo.Name = "colValidTo";
      this.colValidTo.Visible = true;
      this.colValidTo.VisibleIndex = 2;
      this.colValidTo.Width = 92;
      // 
      // validToDateEdit
      // 
      this.validToDateEdit.AutoHeight = false;
      this.validToDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )});
      this.validToDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
        new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo )});
      this.validToDateEdit.Name = "validToDateEdit";
      // 
      // GroupTaxMemberCXForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(478, 562);
      this.Name = "GroupTaxMemberCXForm";
      this.Text = "Adócsoport tagjai";
      ((System.ComponentModel.ISupportInitialize)(dataGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
      FunctionPanel.ResumeLayout(false);
      DataPanel.ResumeLayout(false);
      ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
      MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(groupTaxMemberDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(groupTaxMemberBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(partnerEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(validFromDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(validFromDateEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(validToDateEdit.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(validToDateEdit)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private IContainer components = null;
    private GroupTaxMemberDataSet groupTaxMemberDataSet;
    private BindingSource groupTaxMemberBindingSource;
    /// <summary>
    /// UpdateAll sets this adapter's Connection and Transaction, and they stay set after the save.
    /// </summary>
    private GroupTaxMemberDataSetTableAdapters.GroupTaxMemberTableAdapter groupTaxMemberTableAdapter;
    private RepositoryItemXCPartnerEdit partnerEdit;
    private RepositoryItemXCDateEdit validFromDateEdit;
    private RepositoryItemXCDateEdit validToDateEdit;
    private GridColumn colPartnerId;
    private GridColumn colValidFrom;
    private GridColumn colValidTo;
  }
}
