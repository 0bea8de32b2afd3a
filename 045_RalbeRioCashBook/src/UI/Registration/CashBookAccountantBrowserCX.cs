/*
 * Grid browser that lists accountant registration rows from a typed data set, filled by a table
 * adapter over the license SQL connection. Loading reads the API settings first and then fills the
 * table. Refresh, an OK result from the insert dialog and an OK result from the open dialog each
 * refill it. The grid is bound to the CashBookAccountant table through the binding source and is
 * read-only, so changes are made only in the dialogs.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Profile;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.CashBook.UI.Registration;

public class CashBookAccountantBrowserCX : CXBrowserBase
{
    private System.ComponentModel.IContainer components;

    private CashBookAccountantBrowserDataSet cashBookAccountantBrowserDataSet;

    private BindingSource cashBookAccountantBindingSource;

    private CashBookAccountantBrowserDataSetTableAdapters.CashBookAccountantTableAdapter cashBookAccountantTableAdapter;

    private RepositoryItemXCheckBoxColumn repositoryItemCheckBoxColumn;

    private GridColumn colId;

    private GridColumn colLicId;

    private GridColumn colCashBookId;

    private GridColumn colRegistrationEmail;

    private GridColumn colFirmName;

    private GridColumn colContactName;

    private GridColumn colIsActive;

    /// <summary>
    /// Null when no row is focused or the focused row is not a typed CashBookAccountant row, so
    /// callers must check before reading fields.
    /// </summary>
    public CashBookAccountantBrowserDataSet.CashBookAccountantRow FocusedRowRow
    {
        get
        {
            if (mainGridView.GetFocusedDataRow() is CashBookAccountantBrowserDataSet.CashBookAccountantRow result)
            {
                return result;
            }
            return null;
        }
    }

    public CashBookAccountantBrowserCX()
    {
        InitializeComponent();
        SetConnection(LicenseReader.GetSqlConnection());
    }

    protected override void SafeLoad()
    {
        CashBookUtils.LoadAPISettings();
        Refill();
    }

    private void Refill()
    {
        // ClearBeforeFill is true, so each refill replaces the table's rows instead of appending
        // duplicates.
        cashBookAccountantTableAdapter.Fill(cashBookAccountantBrowserDataSet.CashBookAccountant);
    }

    protected override void OnRecRefreshCommand()
    {
        Refill();
    }

    protected override void OnRecInsertCommand()
    {
        // Cancel leaves the grid unchanged.
        if (new AccountantRegistrationDialogHandler().ShowDialog() == DialogResult.OK)
        {
            Refill();
        }
    }

    protected override void OnRecOpenCommand()
    {
        if (FocusedRowRow != null)
        {
            // The dialog receives the focused row's Id and LicId and is disposed when the block
            // ends.
            using (var dialog = new CashBookAccountantDialogCX(FocusedRowRow.Id, FocusedRowRow.LicId))
            {
                if (dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    Refill();
                }
            }
        }
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.cashBookAccountantBrowserDataSet = new RalbeRio.CashBook.UI.Registration.CashBookAccountantBrowserDataSet();
        this.cashBookAccountantBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.cashBookAccountantTableAdapter = new RalbeRio.CashBook.UI.Registration.CashBookAccountantBrowserDataSetTableAdapters.CashBookAccountantTableAdapter();
        this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colLicId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colCashBookId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colRegistrationEmail = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colFirmName = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colContactName = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIsActive = new DevExpress.XtraGrid.Columns.GridColumn();
        this.repositoryItemCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
        ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
        this.propertySplit.Panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
        this.propertySplit.Panel2.SuspendLayout();
        this.propertySplit.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
        this.DataPanel.SuspendLayout();
        this.FilterPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
        this.FunctionPanel.SuspendLayout();
        this.ButtonsPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
        this.MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cashBookAccountantBrowserDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.cashBookAccountantBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBoxColumn)).BeginInit();
        base.SuspendLayout();
        this.browserToolsDockControl.Location = new System.Drawing.Point(0, 268);
        this.browserToolsDockControl.Size = new System.Drawing.Size(902, 26);
        this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
        this.propertySplit.Size = new System.Drawing.Size(902, 268);
        this.browserGrid.DataSource = this.cashBookAccountantBindingSource;
        this.browserGrid.PageSettings.Landscape = true;
        this.browserGrid.PageSettings.Margins.Left = 40;
        this.browserGrid.PageSettings.Margins.Top = 60;
        this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckBoxColumn});
        this.browserGrid.Size = new System.Drawing.Size(902, 268);
        this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colLicId,
            this.colCashBookId,
            this.colRegistrationEmail,
            this.colFirmName,
            this.colContactName,
            this.colIsActive});
        this.mainGridView.OptionsBehavior.Editable = false;
        this.mainGridView.OptionsBehavior.ReadOnly = true;
        this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
        this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
        this.mainGridView.OptionsLayout.StoreAllOptions = true;
        this.mainGridView.OptionsLayout.StoreAppearance = true;
        this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
        this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
        this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
        this.mainGridView.OptionsView.ShowAutoFilterRow = true;
        this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
        this.mainGridView.OptionsView.ShowGroupPanel = false;
        this.mainGridView.OptionsView.ShowIndicator = false;
        this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
        this.propertyGrid.Size = new System.Drawing.Size(0, 0);
        this.DataPanel.Size = new System.Drawing.Size(902, 294);
        this.FilterPanel.Location = new System.Drawing.Point(0, 340);
        this.FilterPanel.Size = new System.Drawing.Size(902, 39);
        this.SelectPanel.Size = new System.Drawing.Size(902, 40);
        this.FilterSeparatorPanel.Size = new System.Drawing.Size(902, 3);
        this.FunctionPanel.Location = new System.Drawing.Point(0, 379);
        this.FunctionPanel.Size = new System.Drawing.Size(902, 40);
        this.ButtonsPanel.Location = new System.Drawing.Point(668, 3);
        this.FunctionSeparatorPanel.Size = new System.Drawing.Size(902, 3);
        this.filterPanelSplitter.Location = new System.Drawing.Point(0, 334);
        this.filterPanelSplitter.Size = new System.Drawing.Size(902, 6);
        this.MainPanel.Size = new System.Drawing.Size(902, 419);
        this.barDockControlTop.Location = new System.Drawing.Point(0, 469);
        this.barDockControlTop.Size = new System.Drawing.Size(902, 0);
        this.barDockControlLeft.Size = new System.Drawing.Size(0, 469);
        this.barDockControlRight.Location = new System.Drawing.Point(902, 0);
        this.barDockControlRight.Size = new System.Drawing.Size(0, 469);
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.Size = new System.Drawing.Size(902, 50);
        this.cashBookAccountantBrowserDataSet.DataSetName = "CashBookAccountantBrowserDataSet";
        this.cashBookAccountantBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        this.cashBookAccountantBindingSource.DataMember = "CashBookAccountant";
        this.cashBookAccountantBindingSource.DataSource = this.cashBookAccountantBrowserDataSet;
        this.cashBookAccountantTableAdapter.ClearBeforeFill = true;
        this.colId.FieldName = "Id";
        this.colId.MinWidth = 40;
        this.colId.Name = "colId";
        this.colLicId.Caption = "Licenc azonosító";
        this.colLicId.FieldName = "LicId";
        this.colLicId.MinWidth = 75;
        this.colLicId.Name = "colLicId";
        this.colLicId.Visible = true;
        this.colLicId.VisibleIndex = 0;
        this.colLicId.Width = 83;
        this.colCashBookId.Caption = "Cashbook azonosító";
        this.colCashBookId.FieldName = "CashBookId";
        this.colCashBookId.MinWidth = 75;
        this.colCashBookId.Name = "colCashBookId";
        this.colCashBookId.Visible = true;
        this.colCashBookId.VisibleIndex = 1;
        this.colCashBookId.Width = 101;
        this.colRegistrationEmail.Caption = "Regisztrációs email";
        this.colRegistrationEmail.FieldName = "RegistrationEmail";
        this.colRegistrationEmail.MinWidth = 200;
        this.colRegistrationEmail.Name = "colRegistrationEmail";
        this.colRegistrationEmail.Visible = true;
        this.colRegistrationEmail.VisibleIndex = 4;
        this.colRegistrationEmail.Width = 200;
        this.colFirmName.Caption = "Cégnév";
        this.colFirmName.FieldName = "FirmName";
        this.colFirmName.MinWidth = 200;
        this.colFirmName.Name = "colFirmName";
        this.colFirmName.Visible = true;
        this.colFirmName.VisibleIndex = 2;
        this.colFirmName.Width = 200;
        this.colContactName.Caption = "Kapcsolattartó";
        this.colContactName.FieldName = "ContactName";
        this.colContactName.MinWidth = 200;
        this.colContactName.Name = "colContactName";
        this.colContactName.Visible = true;
        this.colContactName.VisibleIndex = 3;
        this.colContactName.Width = 200;
        this.colIsActive.Caption = "A";
        this.colIsActive.ColumnEdit = this.repositoryItemCheckBoxColumn;
        this.colIsActive.FieldName = "IsActive";
        this.colIsActive.MaxWidth = 30;
        this.colIsActive.MinWidth = 30;
        this.colIsActive.Name = "colIsActive";
        this.colIsActive.ToolTip = "Aktív";
        this.colIsActive.Visible = true;
        this.colIsActive.VisibleIndex = 5;
        this.colIsActive.Width = 30;
        this.repositoryItemCheckBoxColumn.AutoHeight = false;
        this.repositoryItemCheckBoxColumn.Caption = "XCheckBoxColumn";
        this.repositoryItemCheckBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
        this.repositoryItemCheckBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
        this.repositoryItemCheckBoxColumn.Name = "repositoryItemCheckBoxColumn";
        base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        base.ClientSize = new System.Drawing.Size(902, 469);
        this.IconOptions.ShowIcon = false;
        base.Name = "CashBookAccountantBrowserCX";
        this.Text = "Könyvelői regisztráció áttekintés";
        ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
        this.propertySplit.Panel1.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
        this.propertySplit.Panel2.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
        this.propertySplit.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
        this.DataPanel.ResumeLayout(false);
        this.DataPanel.PerformLayout();
        this.FilterPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
        this.FunctionPanel.ResumeLayout(false);
        this.ButtonsPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
        this.MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cashBookAccountantBrowserDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.cashBookAccountantBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBoxColumn)).EndInit();
        base.ResumeLayout(false);
        base.PerformLayout();
    }
}
