/*
 * Shows the caller's table of product booking group, stock move type and stock name rows in a
 * read-only grid, and offers a footer button that opens the stock move booking account editor for
 * the same tax year. The constructor builds the controls first, so the binding source exists, and
 * then points the binding source at the supplied table.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Product;
using RalbeRio.Util;

#endregion

namespace RalbeRio.Ledger;

internal class MissingStockMoveBookingAccountsForm : CXBaseForm
{
    private Jalsanex.Custom.XCGridControl gridControl;
    private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
    private StockMoveBookingToFinanceMixedActionDataSet stockMoveBookingToFinanceMixedActionDataSet;
    private BindingSource missingStockMoveBookingAccountsBindingSource;

    private RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.
        MissingStockMoveBookingAccountsTableAdapter missingStockMoveBookingAccountsTableAdapter;

    private RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.TableAdapterManager
        tableAdapterManager;

    private DevExpress.XtraGrid.Columns.GridColumn colProductBookingGroupName;
    private DevExpress.XtraGrid.Columns.GridColumn colStockMoveBookingTypeName;
    private DevExpress.XtraGrid.Columns.GridColumn colStockName;
    private Jalsanex.Custom.CScrollableControl footerPanel;
    private Jalsanex.Custom.CButton Btn;
    protected int TaxYearId = 0;
    private System.ComponentModel.IContainer components = null;

    public MissingStockMoveBookingAccountsForm(int taxYearId,
        StockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccountsDataTable
            missingStockMoveBookingAccountsDataTable)
    {
        InitializeComponent();

        SetConnection();
        TaxYearId = taxYearId;
        // Replaces the designer's binding to the form's own empty dataset, so the grid lists
        // exactly the rows of the table the caller passed in.
        missingStockMoveBookingAccountsBindingSource.DataSource = missingStockMoveBookingAccountsDataTable;
    }

    /// <summary>
    /// Loading does nothing here, because the grid's rows come entirely from the constructor.
    /// </summary>
    protected override void SafeLoad()
    {
    }

    protected override void PerformApplyFormSetting(string value)
    {
    }

    /// <summary>
    /// Form layout settings are neither stored nor restored: the load and make overrides return
    /// null, and the apply and save overrides are empty.
    /// </summary>
    protected override string PerformLoadFormSettings(string formName)
    {
        return null;
    }

    protected override string PerformMakeFormSetting()
    {
        return null;
    }

    protected override void PerformSaveFormSettings(string formName, string value)
    {
    }

    private void Btn_Click(object sender, EventArgs e)
    {
        // Hands the editor the tax year kept from the constructor.
        var ret = new RalbeRio.Product.UI.Booking.StockMoveBookingAccountFormHandler();
        ret.TaxYearId = TaxYearId;
        ret.Show();
    }

    protected override void Dispose(bool disposing)
    {
        // Disposes the designer container, which owns the binding source, before base cleanup.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        components = new System.ComponentModel.Container();
        gridControl = new Jalsanex.Custom.XCGridControl();
        missingStockMoveBookingAccountsBindingSource = new BindingSource(components);
        stockMoveBookingToFinanceMixedActionDataSet = new StockMoveBookingToFinanceMixedActionDataSet();
        mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
        colProductBookingGroupName = new DevExpress.XtraGrid.Columns.GridColumn();
        colStockMoveBookingTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
        colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
        missingStockMoveBookingAccountsTableAdapter =
            new RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.
                MissingStockMoveBookingAccountsTableAdapter();
        tableAdapterManager =
            new RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.TableAdapterManager();
        footerPanel = new Jalsanex.Custom.CScrollableControl();
        Btn = new Jalsanex.Custom.CButton();
        MainPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
        ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
        ((System.ComponentModel.ISupportInitialize)gridControl).BeginInit();
        ((System.ComponentModel.ISupportInitialize)missingStockMoveBookingAccountsBindingSource).BeginInit();
        ((System.ComponentModel.ISupportInitialize)stockMoveBookingToFinanceMixedActionDataSet).BeginInit();
        ((System.ComponentModel.ISupportInitialize)mainGridView).BeginInit();
        footerPanel.SuspendLayout();
        SuspendLayout();
        // 
        // MainPanel
        // 
        MainPanel.Controls.Add(gridControl);
        MainPanel.Controls.Add(footerPanel);
        MainPanel.Size = new System.Drawing.Size(512, 266);
        // 
        // barDockControlTop
        // 
        barDockControlTop.Size = new System.Drawing.Size(512, 0);
        // 
        // barDockControlBottom
        // 
        barDockControlBottom.Location = new System.Drawing.Point(0, 316);
        barDockControlBottom.Size = new System.Drawing.Size(512, 0);
        // 
        // barDockControlLeft
        // 
        barDockControlLeft.Size = new System.Drawing.Size(0, 316);
        // 
        // barDockControlRight
        // 
        barDockControlRight.Location = new System.Drawing.Point(512, 0);
        barDockControlRight.Size = new System.Drawing.Size(0, 316);
        // 
        // headRibbon
        // 
        headRibbon.ExpandCollapseItem.Id = 0;
        headRibbon.Size = new System.Drawing.Size(512, 50);
        // 
        // gridControl
        // 
        gridControl.DataSource = missingStockMoveBookingAccountsBindingSource;
        gridControl.Dock = DockStyle.Fill;
        gridControl.Location = new System.Drawing.Point(0, 0);
        gridControl.MainView = mainGridView;
        gridControl.MenuManager = settingsMenuManager;
        gridControl.Name = "gridControl";
        gridControl.Size = new System.Drawing.Size(512, 228);
        gridControl.TabIndex = 0;
        gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { mainGridView });
        // 
        // missingStockMoveBookingAccountsBindingSource
        // 
        missingStockMoveBookingAccountsBindingSource.DataMember = "MissingStockMoveBookingAccounts";
        missingStockMoveBookingAccountsBindingSource.DataSource = stockMoveBookingToFinanceMixedActionDataSet;
        // 
        // stockMoveBookingToFinanceMixedActionDataSet
        // 
        stockMoveBookingToFinanceMixedActionDataSet.DataSetName = "StockMoveBookingToFinanceMixedActionDataSet";
        stockMoveBookingToFinanceMixedActionDataSet.EnforceConstraints = false;
        stockMoveBookingToFinanceMixedActionDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
        // 
        // mainGridView
        // 
        mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
        {
            colProductBookingGroupName,
            colStockMoveBookingTypeName,
            colStockName
        });
        mainGridView.GridControl = gridControl;
        mainGridView.Name = "mainGridView";
        mainGridView.OptionsBehavior.Editable = false;
        mainGridView.OptionsBehavior.ReadOnly = true;
        mainGridView.OptionsView.EnableAppearanceEvenRow = true;
        mainGridView.OptionsView.ShowGroupPanel = false;
        mainGridView.OptionsView.ShowIndicator = false;
        // 
        // colProductBookingGroupName
        // 
        colProductBookingGroupName.Caption = "Termék könyvelési csoport";
        colProductBookingGroupName.FieldName = "ProductBookingGroupName";
        colProductBookingGroupName.Name = "colProductBookingGroupName";
        colProductBookingGroupName.Visible = true;
        colProductBookingGroupName.VisibleIndex = 0;
        // 
        // colStockMoveBookingTypeName
        // 
        colStockMoveBookingTypeName.Caption = "Mozgásnem";
        colStockMoveBookingTypeName.FieldName = "StockMoveBookingTypeName";
        colStockMoveBookingTypeName.Name = "colStockMoveBookingTypeName";
        colStockMoveBookingTypeName.Visible = true;
        colStockMoveBookingTypeName.VisibleIndex = 1;
        // 
        // colStockName
        // 
        colStockName.Caption = "Raktár";
        colStockName.FieldName = "StockName";
        colStockName.Name = "colStockName";
        colStockName.Visible = true;
        colStockName.VisibleIndex = 2;
        // 
        // missingStockMoveBookingAccountsTableAdapter
        // 
        missingStockMoveBookingAccountsTableAdapter.ClearBeforeFill = true;
        // 
        // tableAdapterManager
        // 
        tableAdapterManager.BackupDataSetBeforeUpdate = false;
        tableAdapterManager.Connection = null;
        tableAdapterManager.UpdateOrder = RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters
            .TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
        // 
        // footerPanel
        // 
        footerPanel.Controls.Add(Btn);
        footerPanel.Dock = DockStyle.Bottom;
        footerPanel.Location = new System.Drawing.Point(0, 228);
        footerPanel.Name = "footerPanel";
        footerPanel.Size = new System.Drawing.Size(512, 38);
        footerPanel.TabIndex = 1;
        // 
        // Btn
        // 
        Btn.Location = new System.Drawing.Point(4, 4);
        Btn.Name = "Btn";
        Btn.Size = new System.Drawing.Size(146, 30);
        Btn.TabIndex = 0;
        Btn.Text = "Mozgásnem kontírozások";
        Btn.Click += new EventHandler(Btn_Click);
        // 
        // MissingStockMoveBookingAccountsForm
        // 
        AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new System.Drawing.Size(512, 316);
        MinimizeBox = false;
        Name = "MissingStockMoveBookingAccountsForm";
        ShowSettingsBtn = true;
        Text = "Hiányzó termék mozgásnem kontírozások";
        MainPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
        ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
        ((System.ComponentModel.ISupportInitialize)gridControl).EndInit();
        ((System.ComponentModel.ISupportInitialize)missingStockMoveBookingAccountsBindingSource).EndInit();
        ((System.ComponentModel.ISupportInitialize)stockMoveBookingToFinanceMixedActionDataSet).EndInit();
        ((System.ComponentModel.ISupportInitialize)mainGridView).EndInit();
        footerPanel.ResumeLayout(false);
        ResumeLayout(false);
        PerformLayout();
    }
}
