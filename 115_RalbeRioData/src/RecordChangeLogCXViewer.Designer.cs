using System;
using System.ComponentModel;

namespace RalbeRio.Data
{
    partial class RecordChangeLogCXViewer
    {

        private IContainer components = null;

        protected
            override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            browserGrid = new Jalsanex.Custom.XBrowserGrid();
            recordChangeLogBindingSource = new System.Windows.Forms.BindingSource(components);
            recordChangeLogDataSet = new RecordChangeLogDataSet();
            mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colCreated = new DevExpress.XtraGrid.Columns.GridColumn();
            colUserName = new DevExpress.XtraGrid.Columns.GridColumn();
            noteGroup = new DevExpress.XtraEditors.GroupControl();
            noteEdit = new DevExpress.XtraEditors.MemoEdit();
            browserToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            browserBarManager = new Jalsanex.Custom.XBrowserBarManager(components);
            browserTools = new DevExpress.XtraBars.Bar();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            noteFilterEdit = new Jalsanex.Custom.XCTextEdit();
            noteLabel = new Jalsanex.Custom.XCLabelControl();
            userCombo = new Jalsanex.Custom.XCLookUpEdit();
            contoUserBindingSource = new System.Windows.Forms.BindingSource(components);
            userLabel = new Jalsanex.Custom.XCLabelControl();
            dateSepLabel = new Jalsanex.Custom.XCLabelControl();
            toDateEdit = new Jalsanex.Custom.XCDateEdit();
            fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            dateLabel = new Jalsanex.Custom.XCLabelControl();
            rowCountLabel = new DevExpress.XtraBars.BarStaticItem();
            recordChangeLogTableAdapter = new RalbeRio.Data.RecordChangeLogDataSetTableAdapters.RecordChangeLogTableAdapter();
            contoUserTableAdapter = new RalbeRio.Data.RecordChangeLogDataSetTableAdapters.ContoUserTableAdapter();
            splitterControl = new DevExpress.XtraEditors.SplitterControl();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.browserGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.recordChangeLogBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.recordChangeLogDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.mainGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.noteGroup).BeginInit();
            this.noteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.noteEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.browserBarManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.noteFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.userCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.contoUserBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.toDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.toDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fromDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.fromDateEdit.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.splitterControl);
            this.DataPanel.Controls.Add(this.noteGroup);
            this.DataPanel.Controls.Add(this.browserToolsDockControl);
            this.DataPanel.Size = new System.Drawing.Size(342, 270);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.noteFilterEdit);
            this.FilterPanel.Controls.Add(this.noteLabel);
            this.FilterPanel.Controls.Add(this.userCombo);
            this.FilterPanel.Controls.Add(this.userLabel);
            this.FilterPanel.Controls.Add(this.dateSepLabel);
            this.FilterPanel.Controls.Add(this.toDateEdit);
            this.FilterPanel.Controls.Add(this.fromDateEdit);
            this.FilterPanel.Controls.Add(this.dateLabel);
            this.FilterPanel.Location = new System.Drawing.Point(0, 316);
            this.FilterPanel.Size = new System.Drawing.Size(342, 84);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.toDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.dateSepLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.userLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.userCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.noteLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.noteFilterEdit, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(342, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(342, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 400);
            this.FunctionPanel.Size = new System.Drawing.Size(342, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(249, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(342, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 310);
            this.filterPanelSplitter.Size = new System.Drawing.Size(342, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(342, 440);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.browserToolsDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(342, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 490);
            this.barDockControlBottom.Size = new System.Drawing.Size(342, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 490);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(342, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 490);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rowCountLabel});
            this.headRibbon.PageHeaderItemLinks.Add(this.rowCountLabel);
            this.headRibbon.Size = new System.Drawing.Size(342, 50);
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.recordChangeLogBindingSource;
            this.browserGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserGrid.Location = new System.Drawing.Point(0, 0);
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.Size = new System.Drawing.Size(342, 138);
            this.browserGrid.TabIndex = 0;
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // recordChangeLogBindingSource
            // 
            this.recordChangeLogBindingSource.DataMember = "RecordChangeLog";
            this.recordChangeLogBindingSource.DataSource = this.recordChangeLogDataSet;
            // 
            // recordChangeLogDataSet
            // 
            this.recordChangeLogDataSet.DataSetName = "RecordChangeLogDataSet";
            this.recordChangeLogDataSet.EnforceConstraints = false;
            this.recordChangeLogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCreated,
            this.colUserName});
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCreated, DevExpress.Data.ColumnSortOrder.Descending)});
            this.mainGridView.RowCountChanged += new System.EventHandler(this.mainGridView_RowCountChanged);
            // 
            // colCreated
            // 
            this.colCreated.Caption = "Időpont";
            this.colCreated.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colCreated.FieldName = "Created";
            this.colCreated.Name = "colCreated";
            this.colCreated.Visible = true;
            this.colCreated.VisibleIndex = 0;
            this.colCreated.Width = 121;
            // 
            // colUserName
            // 
            this.colUserName.Caption = "Felhasználó";
            this.colUserName.FieldName = "UserName";
            this.colUserName.Name = "colUserName";
            this.colUserName.Visible = true;
            this.colUserName.VisibleIndex = 1;
            this.colUserName.Width = 190;
            // 
            // noteGroup
            // 
            this.noteGroup.Controls.Add(this.noteEdit);
            this.noteGroup.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.noteGroup.Location = new System.Drawing.Point(0, 144);
            this.noteGroup.Name = "noteGroup";
            this.noteGroup.Size = new System.Drawing.Size(342, 100);
            this.noteGroup.TabIndex = 5;
            this.noteGroup.Text = "Leírás:";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.recordChangeLogBindingSource, "Note", true));
            this.noteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.noteEdit.Location = new System.Drawing.Point(2, 22);
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.Properties.ReadOnly = true;
            this.noteEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.noteEdit.Size = new System.Drawing.Size(338, 76);
            this.noteEdit.TabIndex = 0;
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.AutoSize = true;
            this.browserToolsDockControl.CausesValidation = false;
            this.browserToolsDockControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 244);
            this.browserToolsDockControl.Name = "browserToolsDockControl";
            this.browserToolsDockControl.Size = new System.Drawing.Size(342, 26);
            this.browserToolsDockControl.Text = "standaloneBarDockControl1";
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserTools});
            this.browserBarManager.BrowserGrid = this.browserGrid;
            this.browserBarManager.DockControls.Add(this.barDockControl1);
            this.browserBarManager.DockControls.Add(this.barDockControl2);
            this.browserBarManager.DockControls.Add(this.barDockControl3);
            this.browserBarManager.DockControls.Add(this.barDockControl4);
            this.browserBarManager.Form = this;
            this.browserBarManager.MaxItemId = 0;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
            this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
            // 
            // browserTools
            // 
            this.browserTools.BarName = "BrowserToolBar";
            this.browserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.browserTools.DockCol = 0;
            this.browserTools.DockRow = 0;
            this.browserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserTools.FloatLocation = new System.Drawing.Point(2168, 717);
            this.browserTools.FloatSize = new System.Drawing.Size(46, 24);
            this.browserTools.OptionsBar.UseWholeRow = true;
            this.browserTools.StandaloneBarDockControl = this.browserToolsDockControl;
            this.browserTools.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(342, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 490);
            this.barDockControl2.Size = new System.Drawing.Size(342, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 490);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(342, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 490);
            // 
            // noteFilterEdit
            // 
            this.noteFilterEdit.Location = new System.Drawing.Point(85, 58);
            this.noteFilterEdit.MenuManager = this.settingsMenuManager;
            this.noteFilterEdit.Name = "noteFilterEdit";
            this.noteFilterEdit.Size = new System.Drawing.Size(216, 20);
            this.noteFilterEdit.TabIndex = 21;
            // 
            // noteLabel
            // 
            this.noteLabel.Location = new System.Drawing.Point(12, 61);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(67, 13);
            this.noteLabel.TabIndex = 20;
            this.noteLabel.Text = "Leírás részlet:";
            // 
            // userCombo
            // 
            this.userCombo.Location = new System.Drawing.Point(85, 32);
            this.userCombo.MenuManager = this.settingsMenuManager;
            this.userCombo.Name = "userCombo";
            this.userCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.userCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Név", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.userCombo.Properties.DataSource = this.contoUserBindingSource;
            this.userCombo.Properties.DisplayMember = "FullName";
            this.userCombo.Properties.ValueMember = "Id";
            this.userCombo.Size = new System.Drawing.Size(216, 20);
            this.userCombo.TabIndex = 19;
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.recordChangeLogDataSet;
            // 
            // userLabel
            // 
            this.userLabel.Location = new System.Drawing.Point(12, 35);
            this.userLabel.Name = "userLabel";
            this.userLabel.Size = new System.Drawing.Size(60, 13);
            this.userLabel.TabIndex = 18;
            this.userLabel.Text = "Felhasználó:";
            // 
            // dateSepLabel
            // 
            this.dateSepLabel.Location = new System.Drawing.Point(191, 8);
            this.dateSepLabel.Name = "dateSepLabel";
            this.dateSepLabel.Size = new System.Drawing.Size(4, 13);
            this.dateSepLabel.TabIndex = 17;
            this.dateSepLabel.Text = "-";
            // 
            // toDateEdit
            // 
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(201, 6);
            this.toDateEdit.MenuManager = this.settingsMenuManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Properties.EndOfDay = true;
            this.toDateEdit.Size = new System.Drawing.Size(100, 20);
            this.toDateEdit.TabIndex = 16;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(85, 6);
            this.fromDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Properties.StartOfDay = true;
            this.fromDateEdit.Size = new System.Drawing.Size(100, 20);
            this.fromDateEdit.TabIndex = 15;
            // 
            // dateLabel
            // 
            this.dateLabel.Location = new System.Drawing.Point(12, 9);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(41, 13);
            this.dateLabel.TabIndex = 14;
            this.dateLabel.Text = "Időszak:";
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.Caption = "Sorok száma";
            this.rowCountLabel.Id = 11;
            this.rowCountLabel.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.Name = "rowCountLabel";
            this.rowCountLabel.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // recordChangeLogTableAdapter
            // 
            this.recordChangeLogTableAdapter.ClearBeforeFill = true;
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // splitterControl
            // 
            this.splitterControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitterControl.Location = new System.Drawing.Point(0, 138);
            this.splitterControl.Name = "splitterControl";
            this.splitterControl.Size = new System.Drawing.Size(342, 6);
            this.splitterControl.TabIndex = 7;
            this.splitterControl.TabStop = false;
            // 
            // RecordChangeLogCXViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(342, 490);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Name = "RecordChangeLogCXViewer";
            this.ShowSettingsBtn = true;
            this.Text = "Adatváltozás napló";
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
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.FilterSeparatorPanel).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.browserGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.recordChangeLogBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.recordChangeLogDataSet).EndInit();
            // Set once the binding source has its list: Mono's BindingSource refuses a sort while it is initializing.
            this.recordChangeLogBindingSource.Sort = "Created DESC";
            ((System.ComponentModel.ISupportInitialize)this.mainGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.noteGroup).EndInit();
            this.noteGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.noteEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.browserBarManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.noteFilterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.userCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.contoUserBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.toDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.toDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fromDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.fromDateEdit.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
        private Jalsanex.Custom.XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraEditors.GroupControl noteGroup;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        protected DevExpress.XtraBars.StandaloneBarDockControl browserToolsDockControl;
        private Jalsanex.Custom.XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar browserTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private Jalsanex.Custom.XCTextEdit noteFilterEdit;
        private Jalsanex.Custom.XCLabelControl noteLabel;
        private Jalsanex.Custom.XCLookUpEdit userCombo;
        private Jalsanex.Custom.XCLabelControl userLabel;
        private Jalsanex.Custom.XCLabelControl dateSepLabel;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private Jalsanex.Custom.XCLabelControl dateLabel;
        private DevExpress.XtraBars.BarStaticItem rowCountLabel;
        private System.Windows.Forms.BindingSource recordChangeLogBindingSource;
        private RecordChangeLogDataSet recordChangeLogDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colCreated;
        private DevExpress.XtraGrid.Columns.GridColumn colUserName;
        private RecordChangeLogDataSetTableAdapters.RecordChangeLogTableAdapter recordChangeLogTableAdapter;
        private System.Windows.Forms.BindingSource contoUserBindingSource;
        private RecordChangeLogDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
        private DevExpress.XtraEditors.SplitterControl splitterControl;
    }
}
