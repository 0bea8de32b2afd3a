/*
 * Shows one stored end-of-day report in a read-only form. The constructor records the row Id and
 * builds the controls. SafeLoad fetches that row, decodes its UTF-8 XML file content into an
 * EndOfDayReport, and hands the report and its DrawerReport to binding sources. Those sources feed
 * the totals, the collector grids and the sale and cash-in/out amounts. The report's two
 * printed-text line lists are shown in memo edits, with the row's prefix length cut from the start
 * of each line. The Id must be set before SafeLoad runs, because the fill query reads it.
 */
namespace WelnoLix.UI.OPF {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using System.Linq;
    using System.Text;
    using System.Xml.Serialization;
    using System.IO;
    using Jalsanex.Base;
    using RalbeRio.Ecr;
    using Jalsanex.OPF;
    using RalbeRio.Ecr.UI;

    class EcrEndOfDayReportViewerCX : CXViewerBase {
        /// <summary>
        /// Deserialized report; stays null when no row matches the Id or the row has no file
        /// content, and that null is then bound as-is.
        /// </summary>
        EndOfDayReport EndOfDayReport;
        /// <summary>
        /// First row returned for Id, or null when the fill returns nothing; its presence decides
        /// whether the printed text is filled in.
        /// </summary>
        EcrEndOfDayReportViewerDataSet.EcrEndOfDayReportRow EcrEndOfDayReportRow;
        /// <summary>
        /// Key of the report row; set once in the constructor and passed as the fill parameter in
        /// SafeLoad.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// ÚJ
        /// </summary>
        public EcrEndOfDayReportViewerCX(int id) {
            // Must come first: it creates layoutControl, which the last statement of the
            // constructor configures.
            InitializeComponent();
            this.SetConnection();

            this.Id = id;

            // The grids and memo edits are already non-editable by their own settings, so this
            // makes the remaining editors display-only too.
            this.layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
        }

        protected override void SafeLoad() {
            // The tax register lookup is shared by the Id columns of the storno, return and
            // packaging grids. Setting its source before binding lets those columns show names
            // instead of raw ids.
            this.repositoryTaxRegisterIdEdit.DataSource = TaxRegister.Instance.Names;
            this.repositoryTaxRegisterIdEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdStrMember;
            this.repositoryTaxRegisterIdEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;

            // ClearBeforeFill is true, so the table holds only the rows for this Id; only index 0
            // is used.
            ecrEndOfDayReportTableAdapter.Fill(this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport, this.Id);
            if (this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport.Count > 0) {
                this.EcrEndOfDayReportRow = this.ecrEndOfDayReportViewerDataSet.EcrEndOfDayReport[0];

                // A DB null in the FileContent column leaves the byte array null, which skips
                // deserialization and keeps EndOfDayReport null.
                byte[] fileContent = this.EcrEndOfDayReportRow.IsFileContentNull() ? null : this.EcrEndOfDayReportRow.FileContent;
                if (fileContent != null)
                    using (StringReader stringReader = new StringReader(Encoding.UTF8.GetString(fileContent))) {
                        XmlSerializer serializer = new XmlSerializer(typeof(EndOfDayReport));
                        this.EndOfDayReport = (EndOfDayReport)serializer.Deserialize(stringReader);
                        stringReader.Close();
                    }
            }

            // Replacing the type-only design-time source with the instance also drives the four
            // collector child sources through their DataMember names; a null report leaves every
            // bound editor empty.
            this.endOfDayReportBindingSource.DataSource = this.EndOfDayReport;
            // The sel/cio amount editors and both other-mean list sources hang off this source, so
            // they all follow DrawerReport.
            this.cashDrawerReportBindingSource.DataSource = this.EndOfDayReport?.DrawerReport;

            if (this.EcrEndOfDayReportRow != null) {
                var startIndex = this.EcrEndOfDayReportRow.CDRPrefixLenght;
                // Each line loses its first CDRPrefixLenght characters, clamped to the line
                // length. With a prefix of 4, "1234TOTAL" becomes "TOTAL" and "AB" becomes "".
                // Missing line lists leave the memo empty.
                this.endOfDayEdit.Lines = EndOfDayReport?.PrintedText?.EndOfDay?.Select(s => s.Substring(Math.Min(s.Length, startIndex)))?.ToArray();
                this.cashDrawerEdit.Lines = EndOfDayReport?.PrintedText?.CashDrawer?.Select(s => s.Substring(Math.Min(s.Length, startIndex)))?.ToArray();
            }

            // Resets both tab groups to their first pages so every load opens on collector values
            // and sales.
            this.collectorTabbedGroup.SelectedTabPage = this.collectorValuesLayoutGroup;
            this.balanceTabbedGroup.SelectedTabPage = this.saleLayoutGroup;
        }

        /// <summary>
        /// Disposes the components container, which owns the binding sources and the repository
        /// created with it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the split view: the left layout holds the identity fields, totals, collector tabs
        /// and balance tabs, and the right layout holds two fixed-font, non-wrapping memo edits.
        /// Name and ApNum bind to the dataset row, while the other fields bind to the deserialized
        /// report or its drawer report. Captions and sizes come from resources.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrEndOfDayReportViewerCX));
            this.splitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.ecrEndOfDayReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ecrEndOfDayReportViewerDataSet = new WelnoLix.UI.OPF.EcrEndOfDayReportViewerDataSet();
            this.cioOtherMeanBrowser = new Jalsanex.Custom.XInputBrowser();
            this.cioOtherMeanListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cashDrawerReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.repositoryTaxRegisterIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.repositoryTaxRegisterValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.repositoryOtherMeanValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.cioOtherMeanGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCioOtherMeanId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCioOtherMeanValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cioCashHUFEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.cioCardHUFEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.selOtherMeanBrowser = new Jalsanex.Custom.XInputBrowser();
            this.selOtherMeanListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.selOtherMeanGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSelOtherMeanId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSelOtherMeanValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selHealthHUFEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.selCardHUFEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.selCashHUFEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.packagingCollectorValuesBrowser = new Jalsanex.Custom.XInputBrowser();
            this.packagingCollectorValuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.endOfDayReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.packagingCollectorValuesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPackagingCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPackagingCollectorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.returnCollectorValuesBrowser = new Jalsanex.Custom.XInputBrowser();
            this.returnCollectorValuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnCollectorValuesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colReturnCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReturnCollectorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stornoCollectorValuesBrowser = new Jalsanex.Custom.XInputBrowser();
            this.stornoCollectorValuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stornoCollectorValuesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStornoCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStornoCollectorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.collectorValuesBrowser = new Jalsanex.Custom.XInputBrowser();
            this.collectorValuesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorValuesGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.apNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.totalPackagingEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.totalReturnsEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.totalStornoEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.totalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.reportNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.reportTimeEdit = new Jalsanex.Custom.XCDateEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.totalLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.totalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalStornoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalReturnsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.totalPackagingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.idLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.reportNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.apNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collectorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.collectorValuesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.collectorValuesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stornoCollectorValuesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stornoCollectorValuesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.returnCollectorValuesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.returnCollectorValuesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.packagingCollectorValuesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.packagingCollectorValuesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.balanceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.balanceTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.saleLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.selCashHUFLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.selCardHUFLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.selHealthHUFLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.selOtherMeanLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.selOtherMeanLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cioLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cioCashHUFLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cioCardHUFLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cioOtherMeanLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cioOtherMeanLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.printedTextReportLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.endOfDayEdit = new Jalsanex.Custom.XCMemoEdit();
            this.cashDrawerEdit = new Jalsanex.Custom.XCMemoEdit();
            this.printedTextReportRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.endOfDayLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.endOfDayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.cashDrawerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cashDrawerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecrEndOfDayReportTableAdapter = new WelnoLix.UI.OPF.EcrEndOfDayReportViewerDataSetTableAdapters.EcrEndOfDayReportTableAdapter();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).BeginInit();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrEndOfDayReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrEndOfDayReportViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTaxRegisterIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTaxRegisterValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryOtherMeanValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCashHUFEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCardHUFEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanListBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selHealthHUFEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCardHUFEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCashHUFEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayReportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalPackagingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalReturnsEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalStornoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalStornoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalReturnsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalPackagingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.idLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saleLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCashHUFLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCardHUFLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selHealthHUFLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCashHUFLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCardHUFLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printedTextReportLayoutControl)).BeginInit();
            this.printedTextReportLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printedTextReportRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText")));
            this.DataPanel.Controls.Add(this.splitContainer);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText")));
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText")));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText")));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText")));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText")));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Close;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText")));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText")));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText")));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.CaptionImageOptions.ImageKey = resources.GetString("splitContainer.CaptionImageOptions.ImageKey");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            this.splitContainer.Panel1.Controls.Add(this.layoutControl);
            // 
            // splitContainer.Panel2
            // 
            resources.ApplyResources(this.splitContainer.Panel2, "splitContainer.Panel2");
            this.splitContainer.Panel2.Controls.Add(this.printedTextReportLayoutControl);
            this.splitContainer.SplitterPosition = 298;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.cioOtherMeanBrowser);
            this.layoutControl.Controls.Add(this.cioCashHUFEdit);
            this.layoutControl.Controls.Add(this.cioCardHUFEdit);
            this.layoutControl.Controls.Add(this.selOtherMeanBrowser);
            this.layoutControl.Controls.Add(this.selHealthHUFEdit);
            this.layoutControl.Controls.Add(this.selCardHUFEdit);
            this.layoutControl.Controls.Add(this.selCashHUFEdit);
            this.layoutControl.Controls.Add(this.packagingCollectorValuesBrowser);
            this.layoutControl.Controls.Add(this.returnCollectorValuesBrowser);
            this.layoutControl.Controls.Add(this.stornoCollectorValuesBrowser);
            this.layoutControl.Controls.Add(this.collectorValuesBrowser);
            this.layoutControl.Controls.Add(this.apNumEdit);
            this.layoutControl.Controls.Add(this.totalPackagingEdit);
            this.layoutControl.Controls.Add(this.totalReturnsEdit);
            this.layoutControl.Controls.Add(this.totalStornoEdit);
            this.layoutControl.Controls.Add(this.totalEdit);
            this.layoutControl.Controls.Add(this.reportNumberEdit);
            this.layoutControl.Controls.Add(this.reportTimeEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(770, 181, 844, 562);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // nameEdit
            // 
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrEndOfDayReportBindingSource, "Name", true));
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // ecrEndOfDayReportBindingSource
            // 
            this.ecrEndOfDayReportBindingSource.DataMember = "EcrEndOfDayReport";
            this.ecrEndOfDayReportBindingSource.DataSource = this.ecrEndOfDayReportViewerDataSet;
            // 
            // ecrEndOfDayReportViewerDataSet
            // 
            this.ecrEndOfDayReportViewerDataSet.DataSetName = "EcrEndOfDayReportViewerDataSet";
            this.ecrEndOfDayReportViewerDataSet.EnforceConstraints = false;
            this.ecrEndOfDayReportViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cioOtherMeanBrowser
            // 
            resources.ApplyResources(this.cioOtherMeanBrowser, "cioOtherMeanBrowser");
            this.cioOtherMeanBrowser.DataSource = this.cioOtherMeanListBindingSource;
            this.cioOtherMeanBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("cioOtherMeanBrowser.EmbeddedNavigator.AccessibleDescription");
            this.cioOtherMeanBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("cioOtherMeanBrowser.EmbeddedNavigator.AccessibleName");
            this.cioOtherMeanBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.Anchor")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.AutoSize")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.BackgroundImage")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.ImeMode")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.MaximumSize")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.TextLocation")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.ToolTip = resources.GetString("cioOtherMeanBrowser.EmbeddedNavigator.ToolTip");
            this.cioOtherMeanBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cioOtherMeanBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.cioOtherMeanBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("cioOtherMeanBrowser.EmbeddedNavigator.ToolTipTitle");
            this.cioOtherMeanBrowser.ExternalRepository = this.persistentRepository;
            this.cioOtherMeanBrowser.MainView = this.cioOtherMeanGridView;
            this.cioOtherMeanBrowser.MenuManager = this.settingsMenuManager;
            this.cioOtherMeanBrowser.Name = "cioOtherMeanBrowser";
            this.cioOtherMeanBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.cioOtherMeanGridView});
            // 
            // cioOtherMeanListBindingSource
            // 
            this.cioOtherMeanListBindingSource.DataMember = "CioOtherMeanList";
            this.cioOtherMeanListBindingSource.DataSource = this.cashDrawerReportBindingSource;
            // 
            // cashDrawerReportBindingSource
            // 
            this.cashDrawerReportBindingSource.DataSource = typeof(Jalsanex.OPF.CashDrawerReport);
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryTaxRegisterIdEdit,
            this.repositoryTaxRegisterValueEdit,
            this.repositoryOtherMeanValueEdit});
            // 
            // repositoryTaxRegisterIdEdit
            // 
            this.repositoryTaxRegisterIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryTaxRegisterIdEdit.Buttons"))))}
            );
            this.repositoryTaxRegisterIdEdit.Name = "repositoryTaxRegisterIdEdit";
            resources.ApplyResources(this.repositoryTaxRegisterIdEdit, "repositoryTaxRegisterIdEdit");
            // 
            // repositoryTaxRegisterValueEdit
            // 
            this.repositoryTaxRegisterValueEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryTaxRegisterValueEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryTaxRegisterValueEdit, "repositoryTaxRegisterValueEdit");
            this.repositoryTaxRegisterValueEdit.Name = "repositoryTaxRegisterValueEdit";
            this.repositoryTaxRegisterValueEdit.ZeroStyleEdit = true;
            // 
            // repositoryOtherMeanValueEdit
            // 
            this.repositoryOtherMeanValueEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryOtherMeanValueEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryOtherMeanValueEdit, "repositoryOtherMeanValueEdit");
            this.repositoryOtherMeanValueEdit.Name = "repositoryOtherMeanValueEdit";
            // 
            // cioOtherMeanGridView
            // 
            resources.ApplyResources(this.cioOtherMeanGridView, "cioOtherMeanGridView");
            this.cioOtherMeanGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCioOtherMeanId,
            this.colCioOtherMeanValue});
            this.cioOtherMeanGridView.GridControl = this.cioOtherMeanBrowser;
            this.cioOtherMeanGridView.Name = "cioOtherMeanGridView";
            this.cioOtherMeanGridView.OptionsBehavior.Editable = false;
            this.cioOtherMeanGridView.OptionsBehavior.ReadOnly = true;
            this.cioOtherMeanGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.cioOtherMeanGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.cioOtherMeanGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.cioOtherMeanGridView.OptionsView.ShowGroupPanel = false;
            this.cioOtherMeanGridView.OptionsView.ShowIndicator = false;
            this.cioOtherMeanGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCioOtherMeanId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCioOtherMeanId
            // 
            resources.ApplyResources(this.colCioOtherMeanId, "colCioOtherMeanId");
            this.colCioOtherMeanId.FieldName = "Id";
            this.colCioOtherMeanId.ImageOptions.ImageKey = resources.GetString("colCioOtherMeanId.ImageOptions.ImageKey");
            this.colCioOtherMeanId.Name = "colCioOtherMeanId";
            // 
            // colCioOtherMeanValue
            // 
            resources.ApplyResources(this.colCioOtherMeanValue, "colCioOtherMeanValue");
            this.colCioOtherMeanValue.ColumnEdit = this.repositoryOtherMeanValueEdit;
            this.colCioOtherMeanValue.FieldName = "Value";
            this.colCioOtherMeanValue.ImageOptions.ImageKey = resources.GetString("colCioOtherMeanValue.ImageOptions.ImageKey");
            this.colCioOtherMeanValue.Name = "colCioOtherMeanValue";
            // 
            // cioCashHUFEdit
            // 
            resources.ApplyResources(this.cioCashHUFEdit, "cioCashHUFEdit");
            this.cioCashHUFEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashDrawerReportBindingSource, "CioCashHUF", true));
            this.cioCashHUFEdit.MenuManager = this.settingsMenuManager;
            this.cioCashHUFEdit.Name = "cioCashHUFEdit";
            this.cioCashHUFEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.cioCashHUFEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cioCashHUFEdit.StyleController = this.layoutControl;
            // 
            // cioCardHUFEdit
            // 
            resources.ApplyResources(this.cioCardHUFEdit, "cioCardHUFEdit");
            this.cioCardHUFEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashDrawerReportBindingSource, "CioCardHUF", true));
            this.cioCardHUFEdit.MenuManager = this.settingsMenuManager;
            this.cioCardHUFEdit.Name = "cioCardHUFEdit";
            this.cioCardHUFEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.cioCardHUFEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.cioCardHUFEdit.Properties.ZeroStyleEdit = true;
            this.cioCardHUFEdit.StyleController = this.layoutControl;
            // 
            // selOtherMeanBrowser
            // 
            resources.ApplyResources(this.selOtherMeanBrowser, "selOtherMeanBrowser");
            this.selOtherMeanBrowser.DataSource = this.selOtherMeanListBindingSource;
            this.selOtherMeanBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("selOtherMeanBrowser.EmbeddedNavigator.AccessibleDescription");
            this.selOtherMeanBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("selOtherMeanBrowser.EmbeddedNavigator.AccessibleName");
            this.selOtherMeanBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.selOtherMeanBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.Anchor")));
            this.selOtherMeanBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.AutoSize")));
            this.selOtherMeanBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.BackgroundImage")));
            this.selOtherMeanBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.selOtherMeanBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.ImeMode")));
            this.selOtherMeanBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.MaximumSize")));
            this.selOtherMeanBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.TextLocation")));
            this.selOtherMeanBrowser.EmbeddedNavigator.ToolTip = resources.GetString("selOtherMeanBrowser.EmbeddedNavigator.ToolTip");
            this.selOtherMeanBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("selOtherMeanBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.selOtherMeanBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("selOtherMeanBrowser.EmbeddedNavigator.ToolTipTitle");
            this.selOtherMeanBrowser.ExternalRepository = this.persistentRepository;
            this.selOtherMeanBrowser.MainView = this.selOtherMeanGridView;
            this.selOtherMeanBrowser.MenuManager = this.settingsMenuManager;
            this.selOtherMeanBrowser.Name = "selOtherMeanBrowser";
            this.selOtherMeanBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.selOtherMeanGridView});
            // 
            // selOtherMeanListBindingSource
            // 
            this.selOtherMeanListBindingSource.DataMember = "SelOtherMeanList";
            this.selOtherMeanListBindingSource.DataSource = this.cashDrawerReportBindingSource;
            // 
            // selOtherMeanGridView
            // 
            resources.ApplyResources(this.selOtherMeanGridView, "selOtherMeanGridView");
            this.selOtherMeanGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSelOtherMeanId,
            this.colSelOtherMeanValue});
            this.selOtherMeanGridView.GridControl = this.selOtherMeanBrowser;
            this.selOtherMeanGridView.Name = "selOtherMeanGridView";
            this.selOtherMeanGridView.OptionsBehavior.Editable = false;
            this.selOtherMeanGridView.OptionsBehavior.ReadOnly = true;
            this.selOtherMeanGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.selOtherMeanGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.selOtherMeanGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.selOtherMeanGridView.OptionsView.ShowFooter = true;
            this.selOtherMeanGridView.OptionsView.ShowGroupPanel = false;
            this.selOtherMeanGridView.OptionsView.ShowIndicator = false;
            this.selOtherMeanGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSelOtherMeanId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colSelOtherMeanId
            // 
            resources.ApplyResources(this.colSelOtherMeanId, "colSelOtherMeanId");
            this.colSelOtherMeanId.FieldName = "Id";
            this.colSelOtherMeanId.ImageOptions.ImageKey = resources.GetString("colSelOtherMeanId.ImageOptions.ImageKey");
            this.colSelOtherMeanId.Name = "colSelOtherMeanId";
            // 
            // colSelOtherMeanValue
            // 
            resources.ApplyResources(this.colSelOtherMeanValue, "colSelOtherMeanValue");
            this.colSelOtherMeanValue.ColumnEdit = this.repositoryOtherMeanValueEdit;
            this.colSelOtherMeanValue.FieldName = "Value";
            this.colSelOtherMeanValue.ImageOptions.ImageKey = resources.GetString("colSelOtherMeanValue.ImageOptions.ImageKey");
            this.colSelOtherMeanValue.Name = "colSelOtherMeanValue";
            this.colSelOtherMeanValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colSelOtherMeanValue.Summary"))), resources.GetString("colSelOtherMeanValue.Summary1"), resources.GetString("colSelOtherMeanValue.Summary2"))});
            // 
            // selHealthHUFEdit
            // 
            resources.ApplyResources(this.selHealthHUFEdit, "selHealthHUFEdit");
            this.selHealthHUFEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashDrawerReportBindingSource, "SelHealthHUF", true));
            this.selHealthHUFEdit.MenuManager = this.settingsMenuManager;
            this.selHealthHUFEdit.Name = "selHealthHUFEdit";
            this.selHealthHUFEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.selHealthHUFEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.selHealthHUFEdit.StyleController = this.layoutControl;
            // 
            // selCardHUFEdit
            // 
            resources.ApplyResources(this.selCardHUFEdit, "selCardHUFEdit");
            this.selCardHUFEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashDrawerReportBindingSource, "SelCardHUF", true));
            this.selCardHUFEdit.MenuManager = this.settingsMenuManager;
            this.selCardHUFEdit.Name = "selCardHUFEdit";
            this.selCardHUFEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.selCardHUFEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.selCardHUFEdit.Properties.ZeroStyleEdit = true;
            this.selCardHUFEdit.StyleController = this.layoutControl;
            // 
            // selCashHUFEdit
            // 
            resources.ApplyResources(this.selCashHUFEdit, "selCashHUFEdit");
            this.selCashHUFEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cashDrawerReportBindingSource, "SelCashHUF", true));
            this.selCashHUFEdit.MenuManager = this.settingsMenuManager;
            this.selCashHUFEdit.Name = "selCashHUFEdit";
            this.selCashHUFEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.selCashHUFEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.selCashHUFEdit.Properties.ZeroStyleEdit = true;
            this.selCashHUFEdit.StyleController = this.layoutControl;
            // 
            // packagingCollectorValuesBrowser
            // 
            resources.ApplyResources(this.packagingCollectorValuesBrowser, "packagingCollectorValuesBrowser");
            this.packagingCollectorValuesBrowser.DataSource = this.packagingCollectorValuesBindingSource;
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("packagingCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription");
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("packagingCollectorValuesBrowser.EmbeddedNavigator.AccessibleName");
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.Anchor")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.AutoSize")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.ImeMode")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.MaximumSize")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.TextLocation")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTip = resources.GetString("packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTip");
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("packagingCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle");
            this.packagingCollectorValuesBrowser.ExternalRepository = this.persistentRepository;
            this.packagingCollectorValuesBrowser.MainView = this.packagingCollectorValuesGridView;
            this.packagingCollectorValuesBrowser.MenuManager = this.settingsMenuManager;
            this.packagingCollectorValuesBrowser.Name = "packagingCollectorValuesBrowser";
            this.packagingCollectorValuesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.packagingCollectorValuesGridView});
            // 
            // packagingCollectorValuesBindingSource
            // 
            this.packagingCollectorValuesBindingSource.DataMember = "PackagingCollectorValues";
            this.packagingCollectorValuesBindingSource.DataSource = this.endOfDayReportBindingSource;
            // 
            // endOfDayReportBindingSource
            // 
            this.endOfDayReportBindingSource.DataSource = typeof(Jalsanex.OPF.EndOfDayReport);
            // 
            // packagingCollectorValuesGridView
            // 
            resources.ApplyResources(this.packagingCollectorValuesGridView, "packagingCollectorValuesGridView");
            this.packagingCollectorValuesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPackagingCollectorId,
            this.colPackagingCollectorValue});
            this.packagingCollectorValuesGridView.GridControl = this.packagingCollectorValuesBrowser;
            this.packagingCollectorValuesGridView.Name = "packagingCollectorValuesGridView";
            this.packagingCollectorValuesGridView.OptionsBehavior.Editable = false;
            this.packagingCollectorValuesGridView.OptionsBehavior.ReadOnly = true;
            this.packagingCollectorValuesGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.packagingCollectorValuesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.packagingCollectorValuesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.packagingCollectorValuesGridView.OptionsView.ShowFooter = true;
            this.packagingCollectorValuesGridView.OptionsView.ShowGroupPanel = false;
            this.packagingCollectorValuesGridView.OptionsView.ShowIndicator = false;
            this.packagingCollectorValuesGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPackagingCollectorId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPackagingCollectorId
            // 
            resources.ApplyResources(this.colPackagingCollectorId, "colPackagingCollectorId");
            this.colPackagingCollectorId.ColumnEdit = this.repositoryTaxRegisterIdEdit;
            this.colPackagingCollectorId.FieldName = "Id";
            this.colPackagingCollectorId.ImageOptions.ImageKey = resources.GetString("colPackagingCollectorId.ImageOptions.ImageKey");
            this.colPackagingCollectorId.Name = "colPackagingCollectorId";
            this.colPackagingCollectorId.OptionsColumn.FixedWidth = true;
            // 
            // colPackagingCollectorValue
            // 
            resources.ApplyResources(this.colPackagingCollectorValue, "colPackagingCollectorValue");
            this.colPackagingCollectorValue.ColumnEdit = this.repositoryTaxRegisterValueEdit;
            this.colPackagingCollectorValue.FieldName = "Value";
            this.colPackagingCollectorValue.ImageOptions.ImageKey = resources.GetString("colPackagingCollectorValue.ImageOptions.ImageKey");
            this.colPackagingCollectorValue.Name = "colPackagingCollectorValue";
            this.colPackagingCollectorValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colPackagingCollectorValue.Summary"))), resources.GetString("colPackagingCollectorValue.Summary1"), resources.GetString("colPackagingCollectorValue.Summary2"))});
            // 
            // returnCollectorValuesBrowser
            // 
            resources.ApplyResources(this.returnCollectorValuesBrowser, "returnCollectorValuesBrowser");
            this.returnCollectorValuesBrowser.DataSource = this.returnCollectorValuesBindingSource;
            this.returnCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("returnCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription");
            this.returnCollectorValuesBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("returnCollectorValuesBrowser.EmbeddedNavigator.AccessibleName");
            this.returnCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.Anchor")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.AutoSize")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.ImeMode")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.MaximumSize")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.TextLocation")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.ToolTip = resources.GetString("returnCollectorValuesBrowser.EmbeddedNavigator.ToolTip");
            this.returnCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("returnCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.returnCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("returnCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle");
            this.returnCollectorValuesBrowser.ExternalRepository = this.persistentRepository;
            this.returnCollectorValuesBrowser.MainView = this.returnCollectorValuesGridView;
            this.returnCollectorValuesBrowser.MenuManager = this.settingsMenuManager;
            this.returnCollectorValuesBrowser.Name = "returnCollectorValuesBrowser";
            this.returnCollectorValuesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.returnCollectorValuesGridView});
            // 
            // returnCollectorValuesBindingSource
            // 
            this.returnCollectorValuesBindingSource.DataMember = "ReturnCollectorValues";
            this.returnCollectorValuesBindingSource.DataSource = this.endOfDayReportBindingSource;
            // 
            // returnCollectorValuesGridView
            // 
            resources.ApplyResources(this.returnCollectorValuesGridView, "returnCollectorValuesGridView");
            this.returnCollectorValuesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colReturnCollectorId,
            this.colReturnCollectorValue});
            this.returnCollectorValuesGridView.GridControl = this.returnCollectorValuesBrowser;
            this.returnCollectorValuesGridView.Name = "returnCollectorValuesGridView";
            this.returnCollectorValuesGridView.OptionsBehavior.Editable = false;
            this.returnCollectorValuesGridView.OptionsBehavior.ReadOnly = true;
            this.returnCollectorValuesGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.returnCollectorValuesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.returnCollectorValuesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.returnCollectorValuesGridView.OptionsView.ShowFooter = true;
            this.returnCollectorValuesGridView.OptionsView.ShowGroupPanel = false;
            this.returnCollectorValuesGridView.OptionsView.ShowIndicator = false;
            this.returnCollectorValuesGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colReturnCollectorId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colReturnCollectorId
            // 
            resources.ApplyResources(this.colReturnCollectorId, "colReturnCollectorId");
            this.colReturnCollectorId.ColumnEdit = this.repositoryTaxRegisterIdEdit;
            this.colReturnCollectorId.FieldName = "Id";
            this.colReturnCollectorId.ImageOptions.ImageKey = resources.GetString("colReturnCollectorId.ImageOptions.ImageKey");
            this.colReturnCollectorId.Name = "colReturnCollectorId";
            this.colReturnCollectorId.OptionsColumn.FixedWidth = true;
            // 
            // colReturnCollectorValue
            // 
            resources.ApplyResources(this.colReturnCollectorValue, "colReturnCollectorValue");
            this.colReturnCollectorValue.ColumnEdit = this.repositoryTaxRegisterValueEdit;
            this.colReturnCollectorValue.FieldName = "Value";
            this.colReturnCollectorValue.ImageOptions.ImageKey = resources.GetString("colReturnCollectorValue.ImageOptions.ImageKey");
            this.colReturnCollectorValue.Name = "colReturnCollectorValue";
            this.colReturnCollectorValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colReturnCollectorValue.Summary"))), resources.GetString("colReturnCollectorValue.Summary1"), resources.GetString("colReturnCollectorValue.Summary2"))});
            // 
            // stornoCollectorValuesBrowser
            // 
            resources.ApplyResources(this.stornoCollectorValuesBrowser, "stornoCollectorValuesBrowser");
            this.stornoCollectorValuesBrowser.DataSource = this.stornoCollectorValuesBindingSource;
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("stornoCollectorValuesBrowser.EmbeddedNavigator.AccessibleDescription");
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("stornoCollectorValuesBrowser.EmbeddedNavigator.AccessibleName");
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.Anchor")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.AutoSize")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.BackgroundImage")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.ImeMode")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.MaximumSize")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.TextLocation")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTip = resources.GetString("stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTip");
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("stornoCollectorValuesBrowser.EmbeddedNavigator.ToolTipTitle");
            this.stornoCollectorValuesBrowser.ExternalRepository = this.persistentRepository;
            this.stornoCollectorValuesBrowser.MainView = this.stornoCollectorValuesGridView;
            this.stornoCollectorValuesBrowser.MenuManager = this.settingsMenuManager;
            this.stornoCollectorValuesBrowser.Name = "stornoCollectorValuesBrowser";
            this.stornoCollectorValuesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.stornoCollectorValuesGridView});
            // 
            // stornoCollectorValuesBindingSource
            // 
            this.stornoCollectorValuesBindingSource.DataMember = "StornoCollectorValues";
            this.stornoCollectorValuesBindingSource.DataSource = this.endOfDayReportBindingSource;
            // 
            // stornoCollectorValuesGridView
            // 
            resources.ApplyResources(this.stornoCollectorValuesGridView, "stornoCollectorValuesGridView");
            this.stornoCollectorValuesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStornoCollectorId,
            this.colStornoCollectorValue});
            this.stornoCollectorValuesGridView.GridControl = this.stornoCollectorValuesBrowser;
            this.stornoCollectorValuesGridView.Name = "stornoCollectorValuesGridView";
            this.stornoCollectorValuesGridView.OptionsBehavior.Editable = false;
            this.stornoCollectorValuesGridView.OptionsBehavior.ReadOnly = true;
            this.stornoCollectorValuesGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.stornoCollectorValuesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.stornoCollectorValuesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.stornoCollectorValuesGridView.OptionsView.ShowFooter = true;
            this.stornoCollectorValuesGridView.OptionsView.ShowGroupPanel = false;
            this.stornoCollectorValuesGridView.OptionsView.ShowIndicator = false;
            this.stornoCollectorValuesGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colStornoCollectorId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colStornoCollectorId
            // 
            resources.ApplyResources(this.colStornoCollectorId, "colStornoCollectorId");
            this.colStornoCollectorId.ColumnEdit = this.repositoryTaxRegisterIdEdit;
            this.colStornoCollectorId.FieldName = "Id";
            this.colStornoCollectorId.ImageOptions.ImageKey = resources.GetString("colStornoCollectorId.ImageOptions.ImageKey");
            this.colStornoCollectorId.Name = "colStornoCollectorId";
            this.colStornoCollectorId.OptionsColumn.FixedWidth = true;
            // 
            // colStornoCollectorValue
            // 
            resources.ApplyResources(this.colStornoCollectorValue, "colStornoCollectorValue");
            this.colStornoCollectorValue.ColumnEdit = this.repositoryTaxRegisterValueEdit;
            this.colStornoCollectorValue.FieldName = "Value";
            this.colStornoCollectorValue.ImageOptions.ImageKey = resources.GetString("colStornoCollectorValue.ImageOptions.ImageKey");
            this.colStornoCollectorValue.Name = "colStornoCollectorValue";
            this.colStornoCollectorValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colStornoCollectorValue.Summary"))), resources.GetString("colStornoCollectorValue.Summary1"), resources.GetString("colStornoCollectorValue.Summary2"))});
            // 
            // collectorValuesBrowser
            // 
            resources.ApplyResources(this.collectorValuesBrowser, "collectorValuesBrowser");
            this.collectorValuesBrowser.DataSource = this.collectorValuesBindingSource;
            this.collectorValuesBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("collectorValuesBrowser.EmbeddedNavigator.AccessibleDescription");
            this.collectorValuesBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("collectorValuesBrowser.EmbeddedNavigator.AccessibleName");
            this.collectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.collectorValuesBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.Anchor")));
            this.collectorValuesBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.AutoSize")));
            this.collectorValuesBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.BackgroundImage")));
            this.collectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.collectorValuesBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.ImeMode")));
            this.collectorValuesBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.MaximumSize")));
            this.collectorValuesBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.TextLocation")));
            this.collectorValuesBrowser.EmbeddedNavigator.ToolTip = resources.GetString("collectorValuesBrowser.EmbeddedNavigator.ToolTip");
            this.collectorValuesBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("collectorValuesBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.collectorValuesBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("collectorValuesBrowser.EmbeddedNavigator.ToolTipTitle");
            this.collectorValuesBrowser.ExternalRepository = this.persistentRepository;
            this.collectorValuesBrowser.MainView = this.collectorValuesGridView;
            this.collectorValuesBrowser.MenuManager = this.settingsMenuManager;
            this.collectorValuesBrowser.Name = "collectorValuesBrowser";
            this.collectorValuesBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.collectorValuesGridView});
            // 
            // collectorValuesBindingSource
            // 
            this.collectorValuesBindingSource.DataMember = "CollectorValues";
            this.collectorValuesBindingSource.DataSource = this.endOfDayReportBindingSource;
            // 
            // collectorValuesGridView
            // 
            resources.ApplyResources(this.collectorValuesGridView, "collectorValuesGridView");
            this.collectorValuesGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorId,
            this.colCollectorValue});
            this.collectorValuesGridView.GridControl = this.collectorValuesBrowser;
            this.collectorValuesGridView.Name = "collectorValuesGridView";
            this.collectorValuesGridView.OptionsBehavior.Editable = false;
            this.collectorValuesGridView.OptionsBehavior.ReadOnly = true;
            this.collectorValuesGridView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.collectorValuesGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.collectorValuesGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.collectorValuesGridView.OptionsView.ShowFooter = true;
            this.collectorValuesGridView.OptionsView.ShowGroupPanel = false;
            this.collectorValuesGridView.OptionsView.ShowIndicator = false;
            this.collectorValuesGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCollectorId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colCollectorId
            // 
            resources.ApplyResources(this.colCollectorId, "colCollectorId");
            this.colCollectorId.FieldName = "Id";
            this.colCollectorId.ImageOptions.ImageKey = resources.GetString("colCollectorId.ImageOptions.ImageKey");
            this.colCollectorId.Name = "colCollectorId";
            this.colCollectorId.OptionsColumn.FixedWidth = true;
            // 
            // colCollectorValue
            // 
            resources.ApplyResources(this.colCollectorValue, "colCollectorValue");
            this.colCollectorValue.ColumnEdit = this.repositoryTaxRegisterValueEdit;
            this.colCollectorValue.FieldName = "Value";
            this.colCollectorValue.ImageOptions.ImageKey = resources.GetString("colCollectorValue.ImageOptions.ImageKey");
            this.colCollectorValue.Name = "colCollectorValue";
            this.colCollectorValue.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colCollectorValue.Summary"))), resources.GetString("colCollectorValue.Summary1"), resources.GetString("colCollectorValue.Summary2"))});
            // 
            // apNumEdit
            // 
            resources.ApplyResources(this.apNumEdit, "apNumEdit");
            this.apNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrEndOfDayReportBindingSource, "ApNum", true));
            this.apNumEdit.MenuManager = this.settingsMenuManager;
            this.apNumEdit.Name = "apNumEdit";
            this.apNumEdit.StyleController = this.layoutControl;
            // 
            // totalPackagingEdit
            // 
            resources.ApplyResources(this.totalPackagingEdit, "totalPackagingEdit");
            this.totalPackagingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "TotalPackaging", true));
            this.totalPackagingEdit.MenuManager = this.settingsMenuManager;
            this.totalPackagingEdit.Name = "totalPackagingEdit";
            this.totalPackagingEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalPackagingEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalPackagingEdit.Properties.ZeroStyleEdit = true;
            this.totalPackagingEdit.StyleController = this.layoutControl;
            // 
            // totalReturnsEdit
            // 
            resources.ApplyResources(this.totalReturnsEdit, "totalReturnsEdit");
            this.totalReturnsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "TotalReturns", true));
            this.totalReturnsEdit.MenuManager = this.settingsMenuManager;
            this.totalReturnsEdit.Name = "totalReturnsEdit";
            this.totalReturnsEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalReturnsEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalReturnsEdit.Properties.ZeroStyleEdit = true;
            this.totalReturnsEdit.StyleController = this.layoutControl;
            // 
            // totalStornoEdit
            // 
            resources.ApplyResources(this.totalStornoEdit, "totalStornoEdit");
            this.totalStornoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "TotalStorno", true));
            this.totalStornoEdit.MenuManager = this.settingsMenuManager;
            this.totalStornoEdit.Name = "totalStornoEdit";
            this.totalStornoEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalStornoEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalStornoEdit.Properties.ZeroStyleEdit = true;
            this.totalStornoEdit.StyleController = this.layoutControl;
            // 
            // totalEdit
            // 
            resources.ApplyResources(this.totalEdit, "totalEdit");
            this.totalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "Total", true));
            this.totalEdit.MenuManager = this.settingsMenuManager;
            this.totalEdit.Name = "totalEdit";
            this.totalEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.totalEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.totalEdit.Properties.ZeroStyleEdit = true;
            this.totalEdit.StyleController = this.layoutControl;
            // 
            // reportNumberEdit
            // 
            resources.ApplyResources(this.reportNumberEdit, "reportNumberEdit");
            this.reportNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "ReportNumber", true));
            this.reportNumberEdit.MenuManager = this.settingsMenuManager;
            this.reportNumberEdit.Name = "reportNumberEdit";
            this.reportNumberEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.reportNumberEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.reportNumberEdit.StyleController = this.layoutControl;
            // 
            // reportTimeEdit
            // 
            resources.ApplyResources(this.reportTimeEdit, "reportTimeEdit");
            this.reportTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.endOfDayReportBindingSource, "ReportTime", true));
            this.reportTimeEdit.MenuManager = this.settingsMenuManager;
            this.reportTimeEdit.Name = "reportTimeEdit";
            this.reportTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeEdit.Properties.Buttons"))))}
            );
            this.reportTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportTimeEdit.Properties.CalendarTimeProperties.Buttons"))))}
            );
            this.reportTimeEdit.Properties.DisplayFormat.FormatString = "g";
            this.reportTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.reportTimeEdit.Properties.EditFormat.FormatString = "g";
            this.reportTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.reportTimeEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("reportTimeEdit.Properties.Mask.MaskType")));
            this.reportTimeEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("rootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("rootLayoutGroup.CaptionImageOptions.ImageKey");
            this.rootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("rootLayoutGroup.ContentImageOptions.ImageKey");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.totalLayoutGroup,
            this.idLayoutGroup,
            this.collectorLayoutGroup,
            this.balanceLayoutGroup,
            this.splitterItem1});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(298, 599);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // totalLayoutGroup
            // 
            resources.ApplyResources(this.totalLayoutGroup, "totalLayoutGroup");
            this.totalLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("totalLayoutGroup.BackgroundImageOptions.ImageKey");
            this.totalLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("totalLayoutGroup.CaptionImageOptions.ImageKey");
            this.totalLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("totalLayoutGroup.ContentImageOptions.ImageKey");
            this.totalLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.totalLayoutItem,
            this.totalStornoLayoutItem,
            this.totalReturnsLayoutItem,
            this.totalPackagingLayoutItem});
            this.totalLayoutGroup.Location = new System.Drawing.Point(0, 143);
            this.totalLayoutGroup.Name = "totalLayoutGroup";
            this.totalLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.totalLayoutGroup.Size = new System.Drawing.Size(290, 127);
            // 
            // totalLayoutItem
            // 
            resources.ApplyResources(this.totalLayoutItem, "totalLayoutItem");
            this.totalLayoutItem.Control = this.totalEdit;
            this.totalLayoutItem.ImageOptions.ImageKey = resources.GetString("totalLayoutItem.ImageOptions.ImageKey");
            this.totalLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.totalLayoutItem.Name = "totalLayoutItem";
            this.totalLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.totalLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // totalStornoLayoutItem
            // 
            resources.ApplyResources(this.totalStornoLayoutItem, "totalStornoLayoutItem");
            this.totalStornoLayoutItem.Control = this.totalStornoEdit;
            this.totalStornoLayoutItem.ImageOptions.ImageKey = resources.GetString("totalStornoLayoutItem.ImageOptions.ImageKey");
            this.totalStornoLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.totalStornoLayoutItem.Name = "totalStornoLayoutItem";
            this.totalStornoLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.totalStornoLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // totalReturnsLayoutItem
            // 
            resources.ApplyResources(this.totalReturnsLayoutItem, "totalReturnsLayoutItem");
            this.totalReturnsLayoutItem.Control = this.totalReturnsEdit;
            this.totalReturnsLayoutItem.ImageOptions.ImageKey = resources.GetString("totalReturnsLayoutItem.ImageOptions.ImageKey");
            this.totalReturnsLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.totalReturnsLayoutItem.Name = "totalReturnsLayoutItem";
            this.totalReturnsLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.totalReturnsLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // totalPackagingLayoutItem
            // 
            resources.ApplyResources(this.totalPackagingLayoutItem, "totalPackagingLayoutItem");
            this.totalPackagingLayoutItem.Control = this.totalPackagingEdit;
            this.totalPackagingLayoutItem.ImageOptions.ImageKey = resources.GetString("totalPackagingLayoutItem.ImageOptions.ImageKey");
            this.totalPackagingLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.totalPackagingLayoutItem.Name = "totalPackagingLayoutItem";
            this.totalPackagingLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.totalPackagingLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // idLayoutGroup
            // 
            resources.ApplyResources(this.idLayoutGroup, "idLayoutGroup");
            this.idLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("idLayoutGroup.BackgroundImageOptions.ImageKey");
            this.idLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("idLayoutGroup.CaptionImageOptions.ImageKey");
            this.idLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("idLayoutGroup.ContentImageOptions.ImageKey");
            this.idLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.reportNumberLayoutItem,
            this.reportTimeLayoutItem,
            this.apNumLayoutItem,
            this.nameLayoutItem});
            this.idLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.idLayoutGroup.Name = "idLayoutGroup";
            this.idLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.idLayoutGroup.Size = new System.Drawing.Size(290, 143);
            // 
            // reportNumberLayoutItem
            // 
            resources.ApplyResources(this.reportNumberLayoutItem, "reportNumberLayoutItem");
            this.reportNumberLayoutItem.Control = this.reportNumberEdit;
            this.reportNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("reportNumberLayoutItem.ImageOptions.ImageKey");
            this.reportNumberLayoutItem.Location = new System.Drawing.Point(0, 64);
            this.reportNumberLayoutItem.Name = "reportNumberLayoutItem";
            this.reportNumberLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.reportNumberLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // reportTimeLayoutItem
            // 
            resources.ApplyResources(this.reportTimeLayoutItem, "reportTimeLayoutItem");
            this.reportTimeLayoutItem.Control = this.reportTimeEdit;
            this.reportTimeLayoutItem.ImageOptions.ImageKey = resources.GetString("reportTimeLayoutItem.ImageOptions.ImageKey");
            this.reportTimeLayoutItem.Location = new System.Drawing.Point(0, 88);
            this.reportTimeLayoutItem.Name = "reportTimeLayoutItem";
            this.reportTimeLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.reportTimeLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // apNumLayoutItem
            // 
            resources.ApplyResources(this.apNumLayoutItem, "apNumLayoutItem");
            this.apNumLayoutItem.Control = this.apNumEdit;
            this.apNumLayoutItem.ImageOptions.ImageKey = resources.GetString("apNumLayoutItem.ImageOptions.ImageKey");
            this.apNumLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.apNumLayoutItem.Name = "apNumLayoutItem";
            this.apNumLayoutItem.Size = new System.Drawing.Size(280, 24);
            this.apNumLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // nameLayoutItem
            // 
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(280, 40);
            this.nameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // collectorLayoutGroup
            // 
            resources.ApplyResources(this.collectorLayoutGroup, "collectorLayoutGroup");
            this.collectorLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("collectorLayoutGroup.BackgroundImageOptions.ImageKey");
            this.collectorLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("collectorLayoutGroup.CaptionImageOptions.ImageKey");
            this.collectorLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("collectorLayoutGroup.ContentImageOptions.ImageKey");
            this.collectorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorTabbedGroup});
            this.collectorLayoutGroup.Location = new System.Drawing.Point(0, 270);
            this.collectorLayoutGroup.Name = "collectorLayoutGroup";
            this.collectorLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.collectorLayoutGroup.Size = new System.Drawing.Size(290, 132);
            // 
            // collectorTabbedGroup
            // 
            resources.ApplyResources(this.collectorTabbedGroup, "collectorTabbedGroup");
            this.collectorTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.collectorTabbedGroup.Name = "collectorTabbedGroup";
            this.collectorTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.collectorTabbedGroup.SelectedTabPage = this.collectorValuesLayoutGroup;
            this.collectorTabbedGroup.Size = new System.Drawing.Size(284, 105);
            this.collectorTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorValuesLayoutGroup,
            this.stornoCollectorValuesLayoutGroup,
            this.returnCollectorValuesLayoutGroup,
            this.packagingCollectorValuesLayoutGroup});
            // 
            // collectorValuesLayoutGroup
            // 
            resources.ApplyResources(this.collectorValuesLayoutGroup, "collectorValuesLayoutGroup");
            this.collectorValuesLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("collectorValuesLayoutGroup.BackgroundImageOptions.ImageKey");
            this.collectorValuesLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("collectorValuesLayoutGroup.CaptionImageOptions.ImageKey");
            this.collectorValuesLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("collectorValuesLayoutGroup.ContentImageOptions.ImageKey");
            this.collectorValuesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.collectorValuesLayoutItem});
            this.collectorValuesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.collectorValuesLayoutGroup.Name = "collectorValuesLayoutGroup";
            this.collectorValuesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.collectorValuesLayoutGroup.Size = new System.Drawing.Size(278, 76);
            // 
            // collectorValuesLayoutItem
            // 
            resources.ApplyResources(this.collectorValuesLayoutItem, "collectorValuesLayoutItem");
            this.collectorValuesLayoutItem.Control = this.collectorValuesBrowser;
            this.collectorValuesLayoutItem.ImageOptions.ImageKey = resources.GetString("collectorValuesLayoutItem.ImageOptions.ImageKey");
            this.collectorValuesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.collectorValuesLayoutItem.Name = "collectorValuesLayoutItem";
            this.collectorValuesLayoutItem.Size = new System.Drawing.Size(278, 76);
            this.collectorValuesLayoutItem.TextVisible = false;
            // 
            // stornoCollectorValuesLayoutGroup
            // 
            resources.ApplyResources(this.stornoCollectorValuesLayoutGroup, "stornoCollectorValuesLayoutGroup");
            this.stornoCollectorValuesLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("stornoCollectorValuesLayoutGroup.BackgroundImageOptions.ImageKey");
            this.stornoCollectorValuesLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("stornoCollectorValuesLayoutGroup.CaptionImageOptions.ImageKey");
            this.stornoCollectorValuesLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("stornoCollectorValuesLayoutGroup.ContentImageOptions.ImageKey");
            this.stornoCollectorValuesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stornoCollectorValuesLayoutItem});
            this.stornoCollectorValuesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.stornoCollectorValuesLayoutGroup.Name = "stornoCollectorValuesLayoutGroup";
            this.stornoCollectorValuesLayoutGroup.Size = new System.Drawing.Size(278, 76);
            // 
            // stornoCollectorValuesLayoutItem
            // 
            resources.ApplyResources(this.stornoCollectorValuesLayoutItem, "stornoCollectorValuesLayoutItem");
            this.stornoCollectorValuesLayoutItem.Control = this.stornoCollectorValuesBrowser;
            this.stornoCollectorValuesLayoutItem.ImageOptions.ImageKey = resources.GetString("stornoCollectorValuesLayoutItem.ImageOptions.ImageKey");
            this.stornoCollectorValuesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stornoCollectorValuesLayoutItem.Name = "stornoCollectorValuesLayoutItem";
            this.stornoCollectorValuesLayoutItem.Size = new System.Drawing.Size(278, 76);
            this.stornoCollectorValuesLayoutItem.TextVisible = false;
            // 
            // returnCollectorValuesLayoutGroup
            // 
            resources.ApplyResources(this.returnCollectorValuesLayoutGroup, "returnCollectorValuesLayoutGroup");
            this.returnCollectorValuesLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("returnCollectorValuesLayoutGroup.BackgroundImageOptions.ImageKey");
            this.returnCollectorValuesLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("returnCollectorValuesLayoutGroup.CaptionImageOptions.ImageKey");
            this.returnCollectorValuesLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("returnCollectorValuesLayoutGroup.ContentImageOptions.ImageKey");
            this.returnCollectorValuesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.returnCollectorValuesLayoutItem});
            this.returnCollectorValuesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.returnCollectorValuesLayoutGroup.Name = "returnCollectorValuesLayoutGroup";
            this.returnCollectorValuesLayoutGroup.Size = new System.Drawing.Size(278, 76);
            // 
            // returnCollectorValuesLayoutItem
            // 
            resources.ApplyResources(this.returnCollectorValuesLayoutItem, "returnCollectorValuesLayoutItem");
            this.returnCollectorValuesLayoutItem.Control = this.returnCollectorValuesBrowser;
            this.returnCollectorValuesLayoutItem.ImageOptions.ImageKey = resources.GetString("returnCollectorValuesLayoutItem.ImageOptions.ImageKey");
            this.returnCollectorValuesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.returnCollectorValuesLayoutItem.Name = "returnCollectorValuesLayoutItem";
            this.returnCollectorValuesLayoutItem.Size = new System.Drawing.Size(278, 76);
            this.returnCollectorValuesLayoutItem.TextVisible = false;
            // 
            // packagingCollectorValuesLayoutGroup
            // 
            resources.ApplyResources(this.packagingCollectorValuesLayoutGroup, "packagingCollectorValuesLayoutGroup");
            this.packagingCollectorValuesLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("packagingCollectorValuesLayoutGroup.BackgroundImageOptions.ImageKey");
            this.packagingCollectorValuesLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("packagingCollectorValuesLayoutGroup.CaptionImageOptions.ImageKey");
            this.packagingCollectorValuesLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("packagingCollectorValuesLayoutGroup.ContentImageOptions.ImageKey");
            this.packagingCollectorValuesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.packagingCollectorValuesLayoutItem});
            this.packagingCollectorValuesLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.packagingCollectorValuesLayoutGroup.Name = "packagingCollectorValuesLayoutGroup";
            this.packagingCollectorValuesLayoutGroup.Size = new System.Drawing.Size(278, 76);
            // 
            // packagingCollectorValuesLayoutItem
            // 
            resources.ApplyResources(this.packagingCollectorValuesLayoutItem, "packagingCollectorValuesLayoutItem");
            this.packagingCollectorValuesLayoutItem.Control = this.packagingCollectorValuesBrowser;
            this.packagingCollectorValuesLayoutItem.ImageOptions.ImageKey = resources.GetString("packagingCollectorValuesLayoutItem.ImageOptions.ImageKey");
            this.packagingCollectorValuesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.packagingCollectorValuesLayoutItem.Name = "packagingCollectorValuesLayoutItem";
            this.packagingCollectorValuesLayoutItem.Size = new System.Drawing.Size(278, 76);
            this.packagingCollectorValuesLayoutItem.TextVisible = false;
            // 
            // balanceLayoutGroup
            // 
            resources.ApplyResources(this.balanceLayoutGroup, "balanceLayoutGroup");
            this.balanceLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("balanceLayoutGroup.BackgroundImageOptions.ImageKey");
            this.balanceLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("balanceLayoutGroup.CaptionImageOptions.ImageKey");
            this.balanceLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("balanceLayoutGroup.ContentImageOptions.ImageKey");
            this.balanceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.balanceTabbedGroup});
            this.balanceLayoutGroup.Location = new System.Drawing.Point(0, 412);
            this.balanceLayoutGroup.Name = "balanceLayoutGroup";
            this.balanceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.balanceLayoutGroup.Size = new System.Drawing.Size(290, 179);
            // 
            // balanceTabbedGroup
            // 
            resources.ApplyResources(this.balanceTabbedGroup, "balanceTabbedGroup");
            this.balanceTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.balanceTabbedGroup.Name = "balanceTabbedGroup";
            this.balanceTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.balanceTabbedGroup.SelectedTabPage = this.saleLayoutGroup;
            this.balanceTabbedGroup.Size = new System.Drawing.Size(284, 152);
            this.balanceTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.saleLayoutGroup,
            this.cioLayoutGroup});
            // 
            // saleLayoutGroup
            // 
            resources.ApplyResources(this.saleLayoutGroup, "saleLayoutGroup");
            this.saleLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("saleLayoutGroup.BackgroundImageOptions.ImageKey");
            this.saleLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("saleLayoutGroup.CaptionImageOptions.ImageKey");
            this.saleLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("saleLayoutGroup.ContentImageOptions.ImageKey");
            this.saleLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.selCashHUFLayoutItem,
            this.selCardHUFLayoutItem,
            this.selHealthHUFLayoutItem,
            this.selOtherMeanLayoutGroup});
            this.saleLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.saleLayoutGroup.Name = "saleLayoutGroup";
            this.saleLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.saleLayoutGroup.Size = new System.Drawing.Size(278, 123);
            // 
            // selCashHUFLayoutItem
            // 
            resources.ApplyResources(this.selCashHUFLayoutItem, "selCashHUFLayoutItem");
            this.selCashHUFLayoutItem.Control = this.selCashHUFEdit;
            this.selCashHUFLayoutItem.ImageOptions.ImageKey = resources.GetString("selCashHUFLayoutItem.ImageOptions.ImageKey");
            this.selCashHUFLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.selCashHUFLayoutItem.Name = "selCashHUFLayoutItem";
            this.selCashHUFLayoutItem.Size = new System.Drawing.Size(278, 24);
            this.selCashHUFLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // selCardHUFLayoutItem
            // 
            resources.ApplyResources(this.selCardHUFLayoutItem, "selCardHUFLayoutItem");
            this.selCardHUFLayoutItem.Control = this.selCardHUFEdit;
            this.selCardHUFLayoutItem.ImageOptions.ImageKey = resources.GetString("selCardHUFLayoutItem.ImageOptions.ImageKey");
            this.selCardHUFLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.selCardHUFLayoutItem.Name = "selCardHUFLayoutItem";
            this.selCardHUFLayoutItem.Size = new System.Drawing.Size(278, 24);
            this.selCardHUFLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // selHealthHUFLayoutItem
            // 
            resources.ApplyResources(this.selHealthHUFLayoutItem, "selHealthHUFLayoutItem");
            this.selHealthHUFLayoutItem.Control = this.selHealthHUFEdit;
            this.selHealthHUFLayoutItem.ImageOptions.ImageKey = resources.GetString("selHealthHUFLayoutItem.ImageOptions.ImageKey");
            this.selHealthHUFLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.selHealthHUFLayoutItem.Name = "selHealthHUFLayoutItem";
            this.selHealthHUFLayoutItem.Size = new System.Drawing.Size(278, 24);
            this.selHealthHUFLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // selOtherMeanLayoutGroup
            // 
            resources.ApplyResources(this.selOtherMeanLayoutGroup, "selOtherMeanLayoutGroup");
            this.selOtherMeanLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("selOtherMeanLayoutGroup.BackgroundImageOptions.ImageKey");
            this.selOtherMeanLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("selOtherMeanLayoutGroup.CaptionImageOptions.ImageKey");
            this.selOtherMeanLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("selOtherMeanLayoutGroup.ContentImageOptions.ImageKey");
            this.selOtherMeanLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.selOtherMeanLayoutItem});
            this.selOtherMeanLayoutGroup.Location = new System.Drawing.Point(0, 72);
            this.selOtherMeanLayoutGroup.Name = "selOtherMeanLayoutGroup";
            this.selOtherMeanLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.selOtherMeanLayoutGroup.Size = new System.Drawing.Size(278, 51);
            // 
            // selOtherMeanLayoutItem
            // 
            resources.ApplyResources(this.selOtherMeanLayoutItem, "selOtherMeanLayoutItem");
            this.selOtherMeanLayoutItem.Control = this.selOtherMeanBrowser;
            this.selOtherMeanLayoutItem.ImageOptions.ImageKey = resources.GetString("selOtherMeanLayoutItem.ImageOptions.ImageKey");
            this.selOtherMeanLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.selOtherMeanLayoutItem.Name = "selOtherMeanLayoutItem";
            this.selOtherMeanLayoutItem.Size = new System.Drawing.Size(272, 24);
            this.selOtherMeanLayoutItem.TextVisible = false;
            // 
            // cioLayoutGroup
            // 
            resources.ApplyResources(this.cioLayoutGroup, "cioLayoutGroup");
            this.cioLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("cioLayoutGroup.BackgroundImageOptions.ImageKey");
            this.cioLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("cioLayoutGroup.CaptionImageOptions.ImageKey");
            this.cioLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("cioLayoutGroup.ContentImageOptions.ImageKey");
            this.cioLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cioCashHUFLayoutItem,
            this.cioCardHUFLayoutItem,
            this.cioOtherMeanLayoutGroup});
            this.cioLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.cioLayoutGroup.Name = "cioLayoutGroup";
            this.cioLayoutGroup.Size = new System.Drawing.Size(278, 123);
            // 
            // cioCashHUFLayoutItem
            // 
            resources.ApplyResources(this.cioCashHUFLayoutItem, "cioCashHUFLayoutItem");
            this.cioCashHUFLayoutItem.Control = this.cioCashHUFEdit;
            this.cioCashHUFLayoutItem.ImageOptions.ImageKey = resources.GetString("cioCashHUFLayoutItem.ImageOptions.ImageKey");
            this.cioCashHUFLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.cioCashHUFLayoutItem.Name = "cioCashHUFLayoutItem";
            this.cioCashHUFLayoutItem.Size = new System.Drawing.Size(278, 24);
            this.cioCashHUFLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // cioCardHUFLayoutItem
            // 
            resources.ApplyResources(this.cioCardHUFLayoutItem, "cioCardHUFLayoutItem");
            this.cioCardHUFLayoutItem.Control = this.cioCardHUFEdit;
            this.cioCardHUFLayoutItem.ImageOptions.ImageKey = resources.GetString("cioCardHUFLayoutItem.ImageOptions.ImageKey");
            this.cioCardHUFLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.cioCardHUFLayoutItem.Name = "cioCardHUFLayoutItem";
            this.cioCardHUFLayoutItem.Size = new System.Drawing.Size(278, 24);
            this.cioCardHUFLayoutItem.TextSize = new System.Drawing.Size(116, 13);
            // 
            // cioOtherMeanLayoutGroup
            // 
            resources.ApplyResources(this.cioOtherMeanLayoutGroup, "cioOtherMeanLayoutGroup");
            this.cioOtherMeanLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("cioOtherMeanLayoutGroup.BackgroundImageOptions.ImageKey");
            this.cioOtherMeanLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("cioOtherMeanLayoutGroup.CaptionImageOptions.ImageKey");
            this.cioOtherMeanLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("cioOtherMeanLayoutGroup.ContentImageOptions.ImageKey");
            this.cioOtherMeanLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cioOtherMeanLayoutItem});
            this.cioOtherMeanLayoutGroup.Location = new System.Drawing.Point(0, 48);
            this.cioOtherMeanLayoutGroup.Name = "cioOtherMeanLayoutGroup";
            this.cioOtherMeanLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.cioOtherMeanLayoutGroup.Size = new System.Drawing.Size(278, 75);
            // 
            // cioOtherMeanLayoutItem
            // 
            resources.ApplyResources(this.cioOtherMeanLayoutItem, "cioOtherMeanLayoutItem");
            this.cioOtherMeanLayoutItem.Control = this.cioOtherMeanBrowser;
            this.cioOtherMeanLayoutItem.ImageOptions.ImageKey = resources.GetString("cioOtherMeanLayoutItem.ImageOptions.ImageKey");
            this.cioOtherMeanLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.cioOtherMeanLayoutItem.Name = "cioOtherMeanLayoutItem";
            this.cioOtherMeanLayoutItem.Size = new System.Drawing.Size(272, 48);
            this.cioOtherMeanLayoutItem.TextVisible = false;
            // 
            // splitterItem1
            // 
            resources.ApplyResources(this.splitterItem1, "splitterItem1");
            this.splitterItem1.Location = new System.Drawing.Point(0, 402);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(290, 10);
            // 
            // printedTextReportLayoutControl
            // 
            resources.ApplyResources(this.printedTextReportLayoutControl, "printedTextReportLayoutControl");
            this.printedTextReportLayoutControl.Controls.Add(this.endOfDayEdit);
            this.printedTextReportLayoutControl.Controls.Add(this.cashDrawerEdit);
            this.printedTextReportLayoutControl.Name = "printedTextReportLayoutControl";
            this.printedTextReportLayoutControl.Root = this.printedTextReportRootLayoutGroup;
            // 
            // endOfDayEdit
            // 
            resources.ApplyResources(this.endOfDayEdit, "endOfDayEdit");
            this.endOfDayEdit.MenuManager = this.settingsMenuManager;
            this.endOfDayEdit.Name = "endOfDayEdit";
            this.endOfDayEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("endOfDayEdit.Properties.Appearance.Font")));
            this.endOfDayEdit.Properties.Appearance.Options.UseFont = true;
            this.endOfDayEdit.Properties.ReadOnly = true;
            this.endOfDayEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.endOfDayEdit.Properties.WordWrap = false;
            this.endOfDayEdit.StyleController = this.printedTextReportLayoutControl;
            // 
            // cashDrawerEdit
            // 
            resources.ApplyResources(this.cashDrawerEdit, "cashDrawerEdit");
            this.cashDrawerEdit.MenuManager = this.settingsMenuManager;
            this.cashDrawerEdit.Name = "cashDrawerEdit";
            this.cashDrawerEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("cashDrawerEdit.Properties.Appearance.Font")));
            this.cashDrawerEdit.Properties.Appearance.Options.UseFont = true;
            this.cashDrawerEdit.Properties.ReadOnly = true;
            this.cashDrawerEdit.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.cashDrawerEdit.Properties.WordWrap = false;
            this.cashDrawerEdit.StyleController = this.printedTextReportLayoutControl;
            // 
            // printedTextReportRootLayoutGroup
            // 
            resources.ApplyResources(this.printedTextReportRootLayoutGroup, "printedTextReportRootLayoutGroup");
            this.printedTextReportRootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("printedTextReportRootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.printedTextReportRootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("printedTextReportRootLayoutGroup.CaptionImageOptions.ImageKey");
            this.printedTextReportRootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("printedTextReportRootLayoutGroup.ContentImageOptions.ImageKey");
            this.printedTextReportRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.printedTextReportRootLayoutGroup.GroupBordersVisible = false;
            this.printedTextReportRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.endOfDayLayoutGroup,
            this.cashDrawerLayoutGroup});
            this.printedTextReportRootLayoutGroup.Name = "Root";
            this.printedTextReportRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.printedTextReportRootLayoutGroup.Size = new System.Drawing.Size(691, 599);
            this.printedTextReportRootLayoutGroup.TextVisible = false;
            // 
            // endOfDayLayoutGroup
            // 
            resources.ApplyResources(this.endOfDayLayoutGroup, "endOfDayLayoutGroup");
            this.endOfDayLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("endOfDayLayoutGroup.BackgroundImageOptions.ImageKey");
            this.endOfDayLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("endOfDayLayoutGroup.CaptionImageOptions.ImageKey");
            this.endOfDayLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("endOfDayLayoutGroup.ContentImageOptions.ImageKey");
            this.endOfDayLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.endOfDayLayoutItem});
            this.endOfDayLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.endOfDayLayoutGroup.Name = "endOfDayLayoutGroup";
            this.endOfDayLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.endOfDayLayoutGroup.Size = new System.Drawing.Size(341, 591);
            // 
            // endOfDayLayoutItem
            // 
            resources.ApplyResources(this.endOfDayLayoutItem, "endOfDayLayoutItem");
            this.endOfDayLayoutItem.Control = this.endOfDayEdit;
            this.endOfDayLayoutItem.ImageOptions.ImageKey = resources.GetString("endOfDayLayoutItem.ImageOptions.ImageKey");
            this.endOfDayLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.endOfDayLayoutItem.Name = "endOfDayLayoutItem";
            this.endOfDayLayoutItem.Size = new System.Drawing.Size(335, 564);
            this.endOfDayLayoutItem.TextVisible = false;
            // 
            // cashDrawerLayoutGroup
            // 
            resources.ApplyResources(this.cashDrawerLayoutGroup, "cashDrawerLayoutGroup");
            this.cashDrawerLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("cashDrawerLayoutGroup.BackgroundImageOptions.ImageKey");
            this.cashDrawerLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("cashDrawerLayoutGroup.CaptionImageOptions.ImageKey");
            this.cashDrawerLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("cashDrawerLayoutGroup.ContentImageOptions.ImageKey");
            this.cashDrawerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cashDrawerLayoutItem});
            this.cashDrawerLayoutGroup.Location = new System.Drawing.Point(341, 0);
            this.cashDrawerLayoutGroup.Name = "cashDrawerLayoutGroup";
            this.cashDrawerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.cashDrawerLayoutGroup.Size = new System.Drawing.Size(342, 591);
            // 
            // cashDrawerLayoutItem
            // 
            resources.ApplyResources(this.cashDrawerLayoutItem, "cashDrawerLayoutItem");
            this.cashDrawerLayoutItem.Control = this.cashDrawerEdit;
            this.cashDrawerLayoutItem.ImageOptions.ImageKey = resources.GetString("cashDrawerLayoutItem.ImageOptions.ImageKey");
            this.cashDrawerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.cashDrawerLayoutItem.Name = "cashDrawerLayoutItem";
            this.cashDrawerLayoutItem.Size = new System.Drawing.Size(336, 564);
            this.cashDrawerLayoutItem.TextVisible = false;
            // 
            // ecrEndOfDayReportTableAdapter
            // 
            this.ecrEndOfDayReportTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, (DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText")));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EcrEndOfDayReportViewerCX";
            this.ScreenHeightPercent = 85;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel1)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer.Panel2)).EndInit();
            this.splitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrEndOfDayReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrEndOfDayReportViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTaxRegisterIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryTaxRegisterValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryOtherMeanValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCashHUFEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCardHUFEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanListBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selHealthHUFEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCardHUFEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCashHUFEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayReportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalPackagingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalReturnsEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalStornoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimeEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalStornoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalReturnsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.totalPackagingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.idLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportTimeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValuesLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stornoCollectorValuesLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnCollectorValuesLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.packagingCollectorValuesLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saleLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCashHUFLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selCardHUFLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selHealthHUFLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selOtherMeanLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCashHUFLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioCardHUFLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cioOtherMeanLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printedTextReportLayoutControl)).EndInit();
            this.printedTextReportLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printedTextReportRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.endOfDayLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cashDrawerLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCDateEdit reportTimeEdit;
        private System.Windows.Forms.BindingSource endOfDayReportBindingSource;
        private DevExpress.XtraLayout.LayoutControlItem reportTimeLayoutItem;
        private Jalsanex.Custom.XCIntegerEdit reportNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem reportNumberLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit totalEdit;
        private DevExpress.XtraLayout.LayoutControlItem totalLayoutItem;
        private Jalsanex.Custom.XCDecimalEdit totalPackagingEdit;
        private Jalsanex.Custom.XCDecimalEdit totalReturnsEdit;
        private Jalsanex.Custom.XCDecimalEdit totalStornoEdit;
        private DevExpress.XtraLayout.LayoutControlItem totalStornoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem totalReturnsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem totalPackagingLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup totalLayoutGroup;
        private DevExpress.XtraEditors.SplitContainerControl splitContainer;
        private Jalsanex.Custom.XCMemoEdit cashDrawerEdit;
        private DevExpress.XtraLayout.LayoutControl printedTextReportLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup printedTextReportRootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup cashDrawerLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem cashDrawerLayoutItem;
        private Jalsanex.Custom.XCMemoEdit endOfDayEdit;
        private DevExpress.XtraLayout.LayoutControlItem endOfDayLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup endOfDayLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup idLayoutGroup;
        private Jalsanex.Custom.XCTextEdit apNumEdit;
        private DevExpress.XtraLayout.LayoutControlItem apNumLayoutItem;
        private Jalsanex.Custom.XInputBrowser collectorValuesBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView collectorValuesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectorValue;
        /// <summary>
        /// Shared editor repository, passed to every grid through ExternalRepository, so the lookup
        /// and decimal editors are configured once.
        /// </summary>
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        /// <summary>
        /// Starts empty; its data source, value member and display member are assigned in SafeLoad,
        /// not here.
        /// </summary>
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit repositoryTaxRegisterIdEdit;
        private System.Windows.Forms.BindingSource collectorValuesBindingSource;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryTaxRegisterValueEdit;
        private Jalsanex.Custom.XInputBrowser stornoCollectorValuesBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView stornoCollectorValuesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colStornoCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colStornoCollectorValue;
        private DevExpress.XtraLayout.TabbedControlGroup collectorTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup stornoCollectorValuesLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem stornoCollectorValuesLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup collectorValuesLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem collectorValuesLayoutItem;
        private System.Windows.Forms.BindingSource stornoCollectorValuesBindingSource;
        private Jalsanex.Custom.XInputBrowser packagingCollectorValuesBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView packagingCollectorValuesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPackagingCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colPackagingCollectorValue;
        private Jalsanex.Custom.XInputBrowser returnCollectorValuesBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView returnCollectorValuesGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnCollectorId;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnCollectorValue;
        private DevExpress.XtraLayout.LayoutControlGroup packagingCollectorValuesLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem packagingCollectorValuesLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup returnCollectorValuesLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem returnCollectorValuesLayoutItem;
        private System.Windows.Forms.BindingSource returnCollectorValuesBindingSource;
        private System.Windows.Forms.BindingSource packagingCollectorValuesBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup collectorLayoutGroup;
        private Jalsanex.Custom.XCDecimalEdit selCashHUFEdit;
        private Jalsanex.Custom.XCDecimalEdit selCardHUFEdit;
        private Jalsanex.Custom.XCDecimalEdit selHealthHUFEdit;
        /// <summary>
        /// Parent of the sel and cio other-mean list sources; its DataSource is swapped at load
        /// time.
        /// </summary>
        private System.Windows.Forms.BindingSource cashDrawerReportBindingSource;
        private Jalsanex.Custom.XInputBrowser selOtherMeanBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView selOtherMeanGridView;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit repositoryOtherMeanValueEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSelOtherMeanId;
        private DevExpress.XtraGrid.Columns.GridColumn colSelOtherMeanValue;
        private System.Windows.Forms.BindingSource selOtherMeanListBindingSource;
        private DevExpress.XtraLayout.LayoutControlGroup balanceLayoutGroup;
        private DevExpress.XtraLayout.TabbedControlGroup balanceTabbedGroup;
        private DevExpress.XtraLayout.LayoutControlGroup saleLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem selCashHUFLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem selCardHUFLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem selHealthHUFLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup selOtherMeanLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem selOtherMeanLayoutItem;
        private Jalsanex.Custom.XInputBrowser cioOtherMeanBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView cioOtherMeanGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCioOtherMeanId;
        private DevExpress.XtraGrid.Columns.GridColumn colCioOtherMeanValue;
        private Jalsanex.Custom.XCDecimalEdit cioCashHUFEdit;
        private Jalsanex.Custom.XCDecimalEdit cioCardHUFEdit;
        private DevExpress.XtraLayout.LayoutControlGroup cioLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem cioCashHUFLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem cioCardHUFLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup cioOtherMeanLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem cioOtherMeanLayoutItem;
        private System.Windows.Forms.BindingSource cioOtherMeanListBindingSource;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        /// <summary>
        /// Reads the EcrEndOfDayReport table of the dataset and supplies Name and ApNum directly
        /// from the stored row.
        /// </summary>
        private System.Windows.Forms.BindingSource ecrEndOfDayReportBindingSource;
        /// <summary>
        /// Constraints are switched off, so the filled rows are not checked against the dataset's
        /// schema rules.
        /// </summary>
        private EcrEndOfDayReportViewerDataSet ecrEndOfDayReportViewerDataSet;
        /// <summary>
        /// Runs the Id-filtered query that fills the dataset table in SafeLoad.
        /// </summary>
        private EcrEndOfDayReportViewerDataSetTableAdapters.EcrEndOfDayReportTableAdapter ecrEndOfDayReportTableAdapter;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
    }
}
