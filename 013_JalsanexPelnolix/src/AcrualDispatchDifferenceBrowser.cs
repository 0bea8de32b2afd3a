/*
 * Shows a read-only grid that compares booked and calculated debit and credit amounts for each
 * voucher and account. The caller passes the rows as a list to the constructor. SafeLoad copies
 * each one into the MixedItemSummary table of a typed dataset, and looks up the account code over
 * a single SQL connection. The designer code binds that table to the grid through a binding source
 * and hides the toolbar's insert, open, delete and refresh buttons.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.AvatarObject;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Link.UI;
using RalbeRio.Stock;
using WelnoLix;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Jalsanex.Pelnolix
{
    public class AcrualDispatchDifferenceBrowser : CXViewerBase
    {
        /// <summary>
        /// The caller's list is kept by reference, not copied, so changes the caller makes before
        /// SafeLoad runs appear in the grid.
        /// </summary>
        private List<MixedItemSummary> ChangeList;

        private IContainer components = null;
        private BindingSource mixedItemSummaryBindingSource;
       

        #region Constructors

        /// <summary>
        /// Only stores the list here; the grid rows are built later in SafeLoad.
        /// </summary>
        public AcrualDispatchDifferenceBrowser(List<MixedItemSummary> changeList)
        {
            InitializeComponent();

            ChangeList = changeList;
        }

        #endregion  // Constructors

        #region Overrided methods

        protected override void SafeLoad()
        {
            // One connection serves every account-code lookup in the loop and is disposed when the
            // loop ends.
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                foreach (MixedItemSummary item in ChangeList)
                {
                    AccrualDifferenceDataSet.MixedItemSummaryRow row = accrualDifferenceDataSet.MixedItemSummary.NewMixedItemSummaryRow();
                    row.VoucherNum = item.VoucherNum;
                    // AccountId is nullable, and .Value throws if an item has no account, which
                    // stops the load partway.
                    row.AccountId = item.AccountId.Value;
                    // A date without a value is left unset on the row, so its grid cell stays
                    // empty.
                    if (item.BookedFinanceMixedDate.HasValue)
                        row.BookedFinanceMixedDate = item.BookedFinanceMixedDate.Value;
                    if (item.ActualFinanceMixedDate.HasValue)
                        row.ActualFinanceMixedDate = item.ActualFinanceMixedDate.Value;
                    row.BookedDebit = item.BookedDebit;
                    row.BookedCredit = item.BookedCredit;
                    row.CalculatedDebit = item.CalculatedDebit;
                    row.CalculatedCredit = item.CalculatedCredit;

                    // Runs one lookup per item with no transaction, so a list of n items makes n
                    // queries.
                    row.AccountCode = AccountUtil.GetAccountCodeByAccountId(item.AccountId.Value, conn, (SqlTransaction)null);

                    // The binding source watches this table, so the added row shows up in the
                    // grid.
                    accrualDifferenceDataSet.MixedItemSummary.AddMixedItemSummaryRow(row);
                }
            }
        }


        #endregion // Overrided methods

        #region Component designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the designer container; base.Dispose handles the inherited controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mixedItemSummaryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.accrualDifferenceDataSet = new Jalsanex.Pelnolix.AccrualDifferenceDataSet();
            this.BrowserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.BrowserGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBookedFinanceMixedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookedFinanceMixedDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colActualFinanceMixedDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.actualFinanceMixedDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBookedDebit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookedDebitDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCalculatedDebit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calculatedDebitDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBookedCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bookedCreditDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCalculatedCredit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.calculatedCreditDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedItemSummaryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualDifferenceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookedFinanceMixedDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookedFinanceMixedDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualFinanceMixedDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualFinanceMixedDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookedDebitDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedDebitDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookedCreditDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedCreditDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.BrowserGrid);
            this.DataPanel.Controls.Add(this.standaloneBarDockControl);
            this.DataPanel.Size = new System.Drawing.Size(831, 360);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 406);
            this.FilterPanel.Size = new System.Drawing.Size(831, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(831, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(831, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 445);
            this.FunctionPanel.Size = new System.Drawing.Size(831, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(738, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(831, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 400);
            this.filterPanelSplitter.Size = new System.Drawing.Size(831, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(831, 485);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(831, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 535);
            this.barDockControlBottom.Size = new System.Drawing.Size(831, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 535);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(831, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 535);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(831, 50);
            // 
            // mixedItemSummaryBindingSource
            // 
            this.mixedItemSummaryBindingSource.DataMember = "MixedItemSummary";
            this.mixedItemSummaryBindingSource.DataSource = this.accrualDifferenceDataSet;
            // 
            // accrualDifferenceDataSet
            // 
            this.accrualDifferenceDataSet.DataSetName = "AccrualDifferenceDataSet";
            this.accrualDifferenceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrowserGrid
            // 
            this.BrowserGrid.DataSource = this.mixedItemSummaryBindingSource;
            this.BrowserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BrowserGrid.Location = new System.Drawing.Point(0, 0);
            this.BrowserGrid.MainView = this.BrowserGridView;
            this.BrowserGrid.MenuManager = this.settingsMenuManager;
            this.BrowserGrid.Name = "BrowserGrid";
            this.BrowserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.bookedDebitDecimalEdit,
            this.calculatedDebitDecimalEdit,
            this.bookedCreditDecimalEdit,
            this.calculatedCreditDecimalEdit,
            this.bookedFinanceMixedDateEdit,
            this.actualFinanceMixedDateDateEdit});
            this.BrowserGrid.Size = new System.Drawing.Size(831, 337);
            this.BrowserGrid.TabIndex = 2;
            this.BrowserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.BrowserGridView});
            // 
            // BrowserGridView
            // 
            this.BrowserGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVoucherNum,
            this.colAccountCode,
            this.colBookedFinanceMixedDate,
            this.colActualFinanceMixedDate,
            this.colBookedDebit,
            this.colCalculatedDebit,
            this.colBookedCredit,
            this.colCalculatedCredit});
            this.BrowserGridView.GridControl = this.BrowserGrid;
            this.BrowserGridView.Name = "BrowserGridView";
            this.BrowserGridView.OptionsBehavior.Editable = false;
            this.BrowserGridView.OptionsBehavior.ReadOnly = true;
            this.BrowserGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.BrowserGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.BrowserGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.BrowserGridView.OptionsView.ShowGroupPanel = false;
            this.BrowserGridView.OptionsView.ShowIndicator = false;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 0;
            this.colVoucherNum.Width = 124;
            // 
            // colAccountCode
            // 
            this.colAccountCode.Caption = "Kontír";
            this.colAccountCode.FieldName = "AccountCode";
            this.colAccountCode.Name = "colAccountCode";
            this.colAccountCode.Visible = true;
            this.colAccountCode.VisibleIndex = 1;
            this.colAccountCode.Width = 80;
            // 
            // colBookedFinanceMixedDate
            // 
            this.colBookedFinanceMixedDate.Caption = "Könyvelt dátum";
            this.colBookedFinanceMixedDate.ColumnEdit = this.bookedFinanceMixedDateEdit;
            this.colBookedFinanceMixedDate.FieldName = "BookedFinanceMixedDate";
            this.colBookedFinanceMixedDate.Name = "colBookedFinanceMixedDate";
            this.colBookedFinanceMixedDate.Visible = true;
            this.colBookedFinanceMixedDate.VisibleIndex = 2;
            this.colBookedFinanceMixedDate.Width = 103;
            // 
            // bookedFinanceMixedDateEdit
            // 
            this.bookedFinanceMixedDateEdit.AutoHeight = false;
            this.bookedFinanceMixedDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookedFinanceMixedDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bookedFinanceMixedDateEdit.Name = "bookedFinanceMixedDateEdit";
            // 
            // colActualFinanceMixedDate
            // 
            this.colActualFinanceMixedDate.Caption = "Aktuális dátum";
            this.colActualFinanceMixedDate.ColumnEdit = this.actualFinanceMixedDateDateEdit;
            this.colActualFinanceMixedDate.FieldName = "ActualFinanceMixedDate";
            this.colActualFinanceMixedDate.Name = "colActualFinanceMixedDate";
            this.colActualFinanceMixedDate.Visible = true;
            this.colActualFinanceMixedDate.VisibleIndex = 3;
            this.colActualFinanceMixedDate.Width = 103;
            // 
            // actualFinanceMixedDateDateEdit
            // 
            this.actualFinanceMixedDateDateEdit.AutoHeight = false;
            this.actualFinanceMixedDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.actualFinanceMixedDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.actualFinanceMixedDateDateEdit.Name = "actualFinanceMixedDateDateEdit";
            // 
            // colBookedDebit
            // 
            this.colBookedDebit.Caption = "Könyvelt tartozik";
            this.colBookedDebit.ColumnEdit = this.bookedDebitDecimalEdit;
            this.colBookedDebit.FieldName = "BookedDebit";
            this.colBookedDebit.Name = "colBookedDebit";
            this.colBookedDebit.Visible = true;
            this.colBookedDebit.VisibleIndex = 4;
            this.colBookedDebit.Width = 103;
            // 
            // bookedDebitDecimalEdit
            // 
            this.bookedDebitDecimalEdit.AutoHeight = false;
            this.bookedDebitDecimalEdit.Name = "bookedDebitDecimalEdit";
            // 
            // colCalculatedDebit
            // 
            this.colCalculatedDebit.Caption = "Számított tartozik";
            this.colCalculatedDebit.ColumnEdit = this.calculatedDebitDecimalEdit;
            this.colCalculatedDebit.FieldName = "CalculatedDebit";
            this.colCalculatedDebit.Name = "colCalculatedDebit";
            this.colCalculatedDebit.Visible = true;
            this.colCalculatedDebit.VisibleIndex = 6;
            this.colCalculatedDebit.Width = 103;
            // 
            // calculatedDebitDecimalEdit
            // 
            this.calculatedDebitDecimalEdit.AutoHeight = false;
            this.calculatedDebitDecimalEdit.Name = "calculatedDebitDecimalEdit";
            // 
            // colBookedCredit
            // 
            this.colBookedCredit.Caption = "Könyvelt követel";
            this.colBookedCredit.ColumnEdit = this.bookedCreditDecimalEdit;
            this.colBookedCredit.FieldName = "BookedCredit";
            this.colBookedCredit.Name = "colBookedCredit";
            this.colBookedCredit.Visible = true;
            this.colBookedCredit.VisibleIndex = 5;
            this.colBookedCredit.Width = 103;
            // 
            // bookedCreditDecimalEdit
            // 
            this.bookedCreditDecimalEdit.AutoHeight = false;
            this.bookedCreditDecimalEdit.Name = "bookedCreditDecimalEdit";
            // 
            // colCalculatedCredit
            // 
            this.colCalculatedCredit.Caption = "Számított  követel";
            this.colCalculatedCredit.ColumnEdit = this.calculatedCreditDecimalEdit;
            this.colCalculatedCredit.FieldName = "CalculatedCredit";
            this.colCalculatedCredit.Name = "colCalculatedCredit";
            this.colCalculatedCredit.Visible = true;
            this.colCalculatedCredit.VisibleIndex = 7;
            this.colCalculatedCredit.Width = 108;
            // 
            // calculatedCreditDecimalEdit
            // 
            this.calculatedCreditDecimalEdit.AutoHeight = false;
            this.calculatedCreditDecimalEdit.Name = "calculatedCreditDecimalEdit";
            // 
            // standaloneBarDockControl
            // 
            this.standaloneBarDockControl.CausesValidation = false;
            this.standaloneBarDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.standaloneBarDockControl.Location = new System.Drawing.Point(0, 337);
            this.standaloneBarDockControl.Name = "standaloneBarDockControl";
            this.standaloneBarDockControl.Size = new System.Drawing.Size(831, 23);
            this.standaloneBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // xBrowserBarManager
            // 
            this.xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar});
            this.xBrowserBarManager.BrowserGrid = this.BrowserGrid;
            this.xBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.xBrowserBarManager.Form = this;
            this.xBrowserBarManager.MaxItemId = 0;
            this.xBrowserBarManager.ShowDelete = false;
            this.xBrowserBarManager.ShowInsert = false;
            this.xBrowserBarManager.ShowOpen = false;
            this.xBrowserBarManager.ShowRefresh = false;
            // 
            // bar
            // 
            this.bar.BarName = "BrowserToolBar";
            this.bar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar.DockCol = 0;
            this.bar.DockRow = 0;
            this.bar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar.FloatLocation = new System.Drawing.Point(2298, 651);
            this.bar.StandaloneBarDockControl = this.standaloneBarDockControl;
            this.bar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(831, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 535);
            this.barDockControl2.Size = new System.Drawing.Size(831, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 535);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(831, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 535);
            // 
            // AcrualDispatchDifferenceBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(831, 535);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "AcrualDispatchDifferenceBrowser";
            this.Text = "Elhatárolás feladás eltérések";
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mixedItemSummaryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accrualDifferenceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookedFinanceMixedDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookedFinanceMixedDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualFinanceMixedDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.actualFinanceMixedDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookedDebitDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedDebitDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookedCreditDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calculatedCreditDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion  // Component designer generated code

        #region Instance variables

        /// <summary>
        /// Holds the rows that the grid shows through mixedItemSummaryBindingSource.
        /// </summary>
        private AccrualDifferenceDataSet accrualDifferenceDataSet;

        private Jalsanex.Custom.XBrowserGrid BrowserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView BrowserGridView;
        private GridColumn colVoucherNum;
        private GridColumn colBookedFinanceMixedDate;
        private GridColumn colActualFinanceMixedDate;
        /// <summary>
        /// The VisibleIndex values put the booked credit column before the calculated debit column.
        /// </summary>
        private GridColumn colBookedDebit;
        private GridColumn colBookedCredit;
        private GridColumn colCalculatedDebit;
        private GridColumn colCalculatedCredit;
        private RepositoryItemXCDateEdit bookedFinanceMixedDateEdit;
        private RepositoryItemXCDateEdit actualFinanceMixedDateDateEdit;
        private RepositoryItemXCDecimalEdit bookedDebitDecimalEdit;
        private RepositoryItemXCDecimalEdit calculatedDebitDecimalEdit;
        private RepositoryItemXCDecimalEdit bookedCreditDecimalEdit;
        private RepositoryItemXCDecimalEdit calculatedCreditDecimalEdit;
        private GridColumn colAccountCode;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
        private Jalsanex.Custom.XBrowserBarManager xBrowserBarManager;
        private DevExpress.XtraBars.Bar bar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;


        #endregion  // Instance variables
    }
}
