using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraTab;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.Utils;
namespace RalbeRio.Manufacturing
{
    public class ProductionReportDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.SplitContainer headSplitContainer;
        private System.Windows.Forms.TabControl stockMoveTabControl;
        private System.Windows.Forms.TabPage mainTabPage;
        private Jalsanex.Custom.DecimalLabel rateValueLabel;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CLabel rateToCurrencyLabel;
        private Jalsanex.Custom.CLabel rateFromCurrencyLabel;
        private Jalsanex.Custom.CLabel rateLabel;
        private Jalsanex.Custom.CLabel productLabel;
        private Jalsanex.Custom.CComboBox currencyCombo;
        private Jalsanex.Custom.CLabel currencyLabel;
        private System.Windows.Forms.CheckBox isGeneratedCheck;
        private Jalsanex.Custom.DateEdit moveDateEdit;
        private Jalsanex.Custom.TextEdit referenceEdit;
        private Jalsanex.Custom.CLabel ReferencLabel;
        private Jalsanex.Custom.CLabel moveDateLabel;
        private TabControl voucherTabControl;
        private System.Windows.Forms.TabPage voucherTabPage;
        private Jalsanex.Custom.DecimalLabel voucherValueTextLabel;
        private Jalsanex.Custom.VoucherStateLabel voucherStateLabel;
        private Jalsanex.Custom.CLabel voucherValueLabel;
        private Jalsanex.Custom.CLabel voucherNumLabel;
        private Jalsanex.Custom.CButton voucherViewBtn;
        private Jalsanex.Custom.CLabel voucherDateLabel;
        private Jalsanex.Custom.TextLabel voucherNumTextLabel;
        private Jalsanex.Custom.DateLabel voucherDateTextLabel;
        private TabPage exchangeRateCacheTabPage;
        private Jalsanex.Custom.CDataGrid exchangeRateCacheDataGrid;
        private System.Windows.Forms.Panel exchangeRateCacheSepPanel;
        private Jalsanex.Custom.DataGridToolStrip exchangeRateCacheTools;
        private TabControl detailsTabControl;
        private TabPage inputProductTabPage;
        private SplitContainer itemsSplitContainer;
        private Jalsanex.Custom.CDataGrid moveGrid;
        private System.Windows.Forms.Panel moveSepPanel;
        private Jalsanex.Custom.DataGridToolStrip moveTools;
        private ToolStripSeparator showPartNoSeparator;
        private Jalsanex.Custom.ToolStripCheckBox showPartNoCheck;
        private ToolStripComboBox partNoCombo;
        private TabControl itemTabControl;
        private TabPage identifiersTabPage;
        private Panel moveIdentifiersSepPanel;
        private TabPage collectorsTabPage;
        private Stock.UI.MoveCollector moveCollector;
        private Panel itemsSepPanel;
        private TabControl moveTabControl;
        private TabPage moveBillPriceTabPage;
        private Jalsanex.Custom.DecimalLabel moveBookingRateValueLabel;
        private Jalsanex.Custom.DecimalLabel moveRateValueLabel;
        private Jalsanex.Custom.CLabel moveBookingRateFromToLabel;
        private Jalsanex.Custom.CLabel moveBookingRateToCurrencyLabel;
        private Jalsanex.Custom.CLabel moveBookingRateFromCurrencyLabel;
        private Jalsanex.Custom.CLabel moveBookingRateLabel;
        private Jalsanex.Custom.CLabel moveRateFromToLabel;
        private Jalsanex.Custom.CLabel moveRateToCurrencyLabel;
        private Jalsanex.Custom.CLabel moveRateFromCurrencyLabel;
        private Jalsanex.Custom.CLabel moveValueLabel;
        private Jalsanex.Custom.DecimalLabel moveValueTextLabel;
        private Jalsanex.Custom.CLabel billCurrencyLabel;
        private Jalsanex.Custom.DecimalLabel moveUnitPriceTextLabel;
        private Jalsanex.Custom.DecimalLabel moveBillValueTextLabel;
        private Jalsanex.Custom.CLabel moveCurrencyLabel;
        private Jalsanex.Custom.CLabel moveRateLabel;
        private Jalsanex.Custom.CLabel moveBillValueLabel;
        private Jalsanex.Custom.CLabel moveUnitPriceLabel;
        private TabPage moveIntrastatTabPage;
        private Jalsanex.Custom.CLabel moveIntrastatCurrencyLabel;
        private Jalsanex.Custom.CLabel supUnitLabel;
        private Jalsanex.Custom.DecimalEdit moveIntrastatStatValueEdit;
        private Jalsanex.Custom.CLabel moveIntrastatStatValueLabel;
        private Jalsanex.Custom.DecimalEdit moveIntrastatBillValueEdit;
        private Jalsanex.Custom.CLabel moveIntrastatBillValueLabel;
        private Jalsanex.Custom.DecimalEdit moveIntrastatSupQuantityEdit;
        private Jalsanex.Custom.CLabel moveIntrastatSupQuantityLabel;
        private Jalsanex.Custom.CComboBox moveIntrastatCtOfOriginCombo;
        private Jalsanex.Custom.CLabel moveIntrastatCtOfOriginLabel;
        private TabPage moveMassTabPage;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.DecimalEdit brtMassEdit;
        private Jalsanex.Custom.CLabel brtMassLabel;
        private Jalsanex.Custom.DecimalEdit netMassEdit;
        private Jalsanex.Custom.CLabel netMassLabel;
        private TabPage moveStatisticsTabPage;
        private Jalsanex.Custom.DecimalLabel stockpileDecimalLabel;
        private Jalsanex.Custom.DecimalLabel averagePriceDecimalLabel;
        private Jalsanex.Custom.CLabel stockpileLabel;
        private Jalsanex.Custom.CLabel averagePriceLabel;
        private TabPage moveNoteTabPage;
        private System.Windows.Forms.TextBox moveNoteEdit;
        private TabPage attachmentsTabPage;
        private Link.AttachmentsControl AttachmentBrowser;
        private TabPage noteTabPage;
        private SplitContainer noteSplitContainer;
        private TextBox noteEdit;
        private Jalsanex.Custom.CLabel noteLabel;
        private TextBox footNoteEdit;
        private Jalsanex.Custom.CLabel footNoteLabel;
        private Product.UI.ProductEdit productEdit;
        private TabPage namesTabPage;
        private TabPage moveTypesTabPage;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private Jalsanex.Custom.TextEdit targetNameEdit;
        private Jalsanex.Custom.CLabel targetNameLabel;
        private Jalsanex.Custom.TextEdit disposalNameEdit;
        private Jalsanex.Custom.CLabel disposalNameLabel;
        private Jalsanex.Custom.TextEdit sourceNameEdit;
        private Jalsanex.Custom.CLabel sourceNameLabel;
        private Jalsanex.Custom.CComboBox targetMoveTypeCombo;
        private Jalsanex.Custom.CLabel targetMoveTypeLabel;
        private Jalsanex.Custom.DecimalEdit quantityEdit;
        private Jalsanex.Custom.CLabel quantityLabel;
        private Jalsanex.Custom.CComboBox disposalMoveTypeCombo;
        private Jalsanex.Custom.CLabel disposalMoveTypeLabel;
        private Jalsanex.Custom.CComboBox sourceMoveTypeCombo;
        private Jalsanex.Custom.CLabel sourceMoveTypeLabel;
        private Jalsanex.Custom.DateEdit dateEdit1;
        private Jalsanex.Custom.CLabel validLabel;
        private Jalsanex.Custom.DecimalEdit decimalEdit1;
        private Jalsanex.Custom.CLabel cLabel4;
        private TabPage reportIdentifierTabPage;
        private Jalsanex.Custom.CDataGrid reportIdentifierGrid;
        private Panel reportIdentifierSepPanel;
        private Jalsanex.Custom.DataGridToolStrip reportIdentifierTools;
        private TabPage byProductTabPage;
        private Jalsanex.Custom.CDataGrid byProductGrid;
        private Panel byProductSepPanel;
        private Jalsanex.Custom.DataGridToolStrip byProductTools;

        public ProductionReportDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionReportDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.headSplitContainer = new System.Windows.Forms.SplitContainer();
            this.stockMoveTabControl = new System.Windows.Forms.TabControl();
            this.mainTabPage = new System.Windows.Forms.TabPage();
            this.dateEdit1 = new Jalsanex.Custom.DateEdit();
            this.validLabel = new Jalsanex.Custom.CLabel();
            this.decimalEdit1 = new Jalsanex.Custom.DecimalEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.quantityEdit = new Jalsanex.Custom.DecimalEdit();
            this.quantityLabel = new Jalsanex.Custom.CLabel();
            this.productEdit = new RalbeRio.Product.UI.ProductEdit();
            this.rateValueLabel = new Jalsanex.Custom.DecimalLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.rateToCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.rateFromCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.rateLabel = new Jalsanex.Custom.CLabel();
            this.productLabel = new Jalsanex.Custom.CLabel();
            this.currencyCombo = new Jalsanex.Custom.CComboBox();
            this.currencyLabel = new Jalsanex.Custom.CLabel();
            this.isGeneratedCheck = new System.Windows.Forms.CheckBox();
            this.moveDateEdit = new Jalsanex.Custom.DateEdit();
            this.referenceEdit = new Jalsanex.Custom.TextEdit();
            this.ReferencLabel = new Jalsanex.Custom.CLabel();
            this.moveDateLabel = new Jalsanex.Custom.CLabel();
            this.namesTabPage = new System.Windows.Forms.TabPage();
            this.disposalNameEdit = new Jalsanex.Custom.TextEdit();
            this.disposalNameLabel = new Jalsanex.Custom.CLabel();
            this.sourceNameEdit = new Jalsanex.Custom.TextEdit();
            this.sourceNameLabel = new Jalsanex.Custom.CLabel();
            this.targetNameEdit = new Jalsanex.Custom.TextEdit();
            this.targetNameLabel = new Jalsanex.Custom.CLabel();
            this.moveTypesTabPage = new System.Windows.Forms.TabPage();
            this.disposalMoveTypeCombo = new Jalsanex.Custom.CComboBox();
            this.disposalMoveTypeLabel = new Jalsanex.Custom.CLabel();
            this.sourceMoveTypeCombo = new Jalsanex.Custom.CComboBox();
            this.sourceMoveTypeLabel = new Jalsanex.Custom.CLabel();
            this.targetMoveTypeCombo = new Jalsanex.Custom.CComboBox();
            this.targetMoveTypeLabel = new Jalsanex.Custom.CLabel();
            this.voucherTabControl = new System.Windows.Forms.TabControl();
            this.voucherTabPage = new System.Windows.Forms.TabPage();
            this.voucherValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            this.voucherStateLabel = new Jalsanex.Custom.VoucherStateLabel();
            this.voucherValueLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumLabel = new Jalsanex.Custom.CLabel();
            this.voucherViewBtn = new Jalsanex.Custom.CButton();
            this.voucherDateLabel = new Jalsanex.Custom.CLabel();
            this.voucherNumTextLabel = new Jalsanex.Custom.TextLabel();
            this.voucherDateTextLabel = new Jalsanex.Custom.DateLabel();
            this.exchangeRateCacheTabPage = new System.Windows.Forms.TabPage();
            this.exchangeRateCacheDataGrid = new Jalsanex.Custom.CDataGrid();
            this.exchangeRateCacheSepPanel = new System.Windows.Forms.Panel();
            this.exchangeRateCacheTools = new Jalsanex.Custom.DataGridToolStrip();
            this.detailsTabControl = new System.Windows.Forms.TabControl();
            this.inputProductTabPage = new System.Windows.Forms.TabPage();
            this.itemsSplitContainer = new System.Windows.Forms.SplitContainer();
            this.moveGrid = new Jalsanex.Custom.CDataGrid();
            this.moveSepPanel = new System.Windows.Forms.Panel();
            this.moveTools = new Jalsanex.Custom.DataGridToolStrip();
            this.showPartNoSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.showPartNoCheck = new Jalsanex.Custom.ToolStripCheckBox();
            this.partNoCombo = new System.Windows.Forms.ToolStripComboBox();
            this.itemTabControl = new System.Windows.Forms.TabControl();
            this.identifiersTabPage = new System.Windows.Forms.TabPage();
            this.moveIdentifiersSepPanel = new System.Windows.Forms.Panel();
            this.collectorsTabPage = new System.Windows.Forms.TabPage();
            this.moveCollector = new RalbeRio.Stock.UI.MoveCollector();
            this.itemsSepPanel = new System.Windows.Forms.Panel();
            this.moveTabControl = new System.Windows.Forms.TabControl();
            this.moveBillPriceTabPage = new System.Windows.Forms.TabPage();
            this.moveBookingRateValueLabel = new Jalsanex.Custom.DecimalLabel();
            this.moveRateValueLabel = new Jalsanex.Custom.DecimalLabel();
            this.moveBookingRateFromToLabel = new Jalsanex.Custom.CLabel();
            this.moveBookingRateToCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.moveBookingRateFromCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.moveBookingRateLabel = new Jalsanex.Custom.CLabel();
            this.moveRateFromToLabel = new Jalsanex.Custom.CLabel();
            this.moveRateToCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.moveRateFromCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.moveValueLabel = new Jalsanex.Custom.CLabel();
            this.moveValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            this.billCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.moveUnitPriceTextLabel = new Jalsanex.Custom.DecimalLabel();
            this.moveBillValueTextLabel = new Jalsanex.Custom.DecimalLabel();
            this.moveCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.moveRateLabel = new Jalsanex.Custom.CLabel();
            this.moveBillValueLabel = new Jalsanex.Custom.CLabel();
            this.moveUnitPriceLabel = new Jalsanex.Custom.CLabel();
            this.moveIntrastatTabPage = new System.Windows.Forms.TabPage();
            this.moveIntrastatCurrencyLabel = new Jalsanex.Custom.CLabel();
            this.supUnitLabel = new Jalsanex.Custom.CLabel();
            this.moveIntrastatStatValueEdit = new Jalsanex.Custom.DecimalEdit();
            this.moveIntrastatStatValueLabel = new Jalsanex.Custom.CLabel();
            this.moveIntrastatBillValueEdit = new Jalsanex.Custom.DecimalEdit();
            this.moveIntrastatBillValueLabel = new Jalsanex.Custom.CLabel();
            this.moveIntrastatSupQuantityEdit = new Jalsanex.Custom.DecimalEdit();
            this.moveIntrastatSupQuantityLabel = new Jalsanex.Custom.CLabel();
            this.moveIntrastatCtOfOriginCombo = new Jalsanex.Custom.CComboBox();
            this.moveIntrastatCtOfOriginLabel = new Jalsanex.Custom.CLabel();
            this.moveMassTabPage = new System.Windows.Forms.TabPage();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.brtMassEdit = new Jalsanex.Custom.DecimalEdit();
            this.brtMassLabel = new Jalsanex.Custom.CLabel();
            this.netMassEdit = new Jalsanex.Custom.DecimalEdit();
            this.netMassLabel = new Jalsanex.Custom.CLabel();
            this.moveStatisticsTabPage = new System.Windows.Forms.TabPage();
            this.stockpileDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.averagePriceDecimalLabel = new Jalsanex.Custom.DecimalLabel();
            this.stockpileLabel = new Jalsanex.Custom.CLabel();
            this.averagePriceLabel = new Jalsanex.Custom.CLabel();
            this.moveNoteTabPage = new System.Windows.Forms.TabPage();
            this.moveNoteEdit = new System.Windows.Forms.TextBox();
            this.attachmentsTabPage = new System.Windows.Forms.TabPage();
            this.AttachmentBrowser = new RalbeRio.Link.AttachmentsControl();
            this.noteTabPage = new System.Windows.Forms.TabPage();
            this.noteSplitContainer = new System.Windows.Forms.SplitContainer();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.noteLabel = new Jalsanex.Custom.CLabel();
            this.footNoteEdit = new System.Windows.Forms.TextBox();
            this.footNoteLabel = new Jalsanex.Custom.CLabel();
            this.reportIdentifierTabPage = new System.Windows.Forms.TabPage();
            this.reportIdentifierGrid = new Jalsanex.Custom.CDataGrid();
            this.reportIdentifierSepPanel = new System.Windows.Forms.Panel();
            this.reportIdentifierTools = new Jalsanex.Custom.DataGridToolStrip();
            this.byProductTabPage = new System.Windows.Forms.TabPage();
            this.byProductGrid = new Jalsanex.Custom.CDataGrid();
            this.byProductSepPanel = new System.Windows.Forms.Panel();
            this.byProductTools = new Jalsanex.Custom.DataGridToolStrip();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSplitContainer)).BeginInit();
            this.headSplitContainer.Panel1.SuspendLayout();
            this.headSplitContainer.Panel2.SuspendLayout();
            this.headSplitContainer.SuspendLayout();
            this.stockMoveTabControl.SuspendLayout();
            this.mainTabPage.SuspendLayout();
            this.namesTabPage.SuspendLayout();
            this.moveTypesTabPage.SuspendLayout();
            this.voucherTabControl.SuspendLayout();
            this.voucherTabPage.SuspendLayout();
            this.exchangeRateCacheTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateCacheDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateCacheTools)).BeginInit();
            this.detailsTabControl.SuspendLayout();
            this.inputProductTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemsSplitContainer)).BeginInit();
            this.itemsSplitContainer.Panel1.SuspendLayout();
            this.itemsSplitContainer.Panel2.SuspendLayout();
            this.itemsSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveTools)).BeginInit();
            this.moveTools.SuspendLayout();
            this.itemTabControl.SuspendLayout();
            this.identifiersTabPage.SuspendLayout();
            this.collectorsTabPage.SuspendLayout();
            this.moveTabControl.SuspendLayout();
            this.moveBillPriceTabPage.SuspendLayout();
            this.moveIntrastatTabPage.SuspendLayout();
            this.moveMassTabPage.SuspendLayout();
            this.moveStatisticsTabPage.SuspendLayout();
            this.moveNoteTabPage.SuspendLayout();
            this.attachmentsTabPage.SuspendLayout();
            this.noteTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noteSplitContainer)).BeginInit();
            this.noteSplitContainer.Panel1.SuspendLayout();
            this.noteSplitContainer.Panel2.SuspendLayout();
            this.noteSplitContainer.SuspendLayout();
            this.reportIdentifierTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportIdentifierGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportIdentifierTools)).BeginInit();
            this.byProductTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.byProductGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.byProductTools)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 610);
            this.FunctionPanel.Size = new System.Drawing.Size(1057, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.headSplitContainer);
            this.DataPanel.Size = new System.Drawing.Size(1057, 610);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(873, 2);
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
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1057, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1057, 650);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1057, 50);
            // 
            // headSplitContainer
            // 
            this.headSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.headSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.headSplitContainer.IsSplitterFixed = true;
            this.headSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.headSplitContainer.Name = "headSplitContainer";
            this.headSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // headSplitContainer.Panel1
            // 
            this.headSplitContainer.Panel1.Controls.Add(this.stockMoveTabControl);
            this.headSplitContainer.Panel1.Controls.Add(this.voucherTabControl);
            this.headSplitContainer.Panel1.Padding = new System.Windows.Forms.Padding(3);
            // 
            // headSplitContainer.Panel2
            // 
            this.headSplitContainer.Panel2.Controls.Add(this.detailsTabControl);
            this.headSplitContainer.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.headSplitContainer.Size = new System.Drawing.Size(1057, 610);
            this.headSplitContainer.SplitterDistance = 135;
            this.headSplitContainer.SplitterWidth = 1;
            this.headSplitContainer.TabIndex = 1;
            // 
            // stockMoveTabControl
            // 
            this.stockMoveTabControl.Controls.Add(this.mainTabPage);
            this.stockMoveTabControl.Controls.Add(this.namesTabPage);
            this.stockMoveTabControl.Controls.Add(this.moveTypesTabPage);
            this.stockMoveTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockMoveTabControl.Location = new System.Drawing.Point(3, 3);
            this.stockMoveTabControl.Name = "stockMoveTabControl";
            this.stockMoveTabControl.SelectedIndex = 0;
            this.stockMoveTabControl.Size = new System.Drawing.Size(719, 129);
            this.stockMoveTabControl.TabIndex = 10;
            // 
            // mainTabPage
            // 
            this.mainTabPage.Controls.Add(this.dateEdit1);
            this.mainTabPage.Controls.Add(this.validLabel);
            this.mainTabPage.Controls.Add(this.decimalEdit1);
            this.mainTabPage.Controls.Add(this.cLabel4);
            this.mainTabPage.Controls.Add(this.quantityEdit);
            this.mainTabPage.Controls.Add(this.quantityLabel);
            this.mainTabPage.Controls.Add(this.productEdit);
            this.mainTabPage.Controls.Add(this.rateValueLabel);
            this.mainTabPage.Controls.Add(this.cLabel3);
            this.mainTabPage.Controls.Add(this.rateToCurrencyLabel);
            this.mainTabPage.Controls.Add(this.rateFromCurrencyLabel);
            this.mainTabPage.Controls.Add(this.rateLabel);
            this.mainTabPage.Controls.Add(this.productLabel);
            this.mainTabPage.Controls.Add(this.currencyCombo);
            this.mainTabPage.Controls.Add(this.currencyLabel);
            this.mainTabPage.Controls.Add(this.isGeneratedCheck);
            this.mainTabPage.Controls.Add(this.moveDateEdit);
            this.mainTabPage.Controls.Add(this.referenceEdit);
            this.mainTabPage.Controls.Add(this.ReferencLabel);
            this.mainTabPage.Controls.Add(this.moveDateLabel);
            this.mainTabPage.Location = new System.Drawing.Point(4, 22);
            this.mainTabPage.Name = "mainTabPage";
            this.mainTabPage.Size = new System.Drawing.Size(711, 103);
            this.mainTabPage.TabIndex = 23;
            this.mainTabPage.Text = "Termelés";
            this.mainTabPage.UseVisualStyleBackColor = true;
            // 
            // dateEdit1
            // 
            this.dateEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dateEdit1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.dateEdit1.Location = new System.Drawing.Point(442, 56);
            this.dateEdit1.Name = "dateEdit1";
            this.dateEdit1.Size = new System.Drawing.Size(100, 21);
            this.dateEdit1.TabIndex = 24;
            // 
            // validLabel
            // 
            this.validLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.validLabel.Location = new System.Drawing.Point(391, 58);
            this.validLabel.Name = "validLabel";
            this.validLabel.Size = new System.Drawing.Size(45, 13);
            this.validLabel.TabIndex = 23;
            this.validLabel.Text = "Lejárat:";
            // 
            // decimalEdit1
            // 
            this.decimalEdit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.decimalEdit1.Decimals = 0;
            this.decimalEdit1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.decimalEdit1.Location = new System.Drawing.Point(241, 56);
            this.decimalEdit1.Name = "decimalEdit1";
            this.decimalEdit1.Size = new System.Drawing.Size(100, 21);
            this.decimalEdit1.StoredDecimals = 4;
            this.decimalEdit1.TabIndex = 22;
            // 
            // cLabel4
            // 
            this.cLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel4.Location = new System.Drawing.Point(197, 58);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(38, 13);
            this.cLabel4.TabIndex = 21;
            this.cLabel4.Text = "Selejt:";
            // 
            // quantityEdit
            // 
            this.quantityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.quantityEdit.Decimals = 0;
            this.quantityEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.quantityEdit.Location = new System.Drawing.Point(91, 56);
            this.quantityEdit.Name = "quantityEdit";
            this.quantityEdit.Size = new System.Drawing.Size(100, 21);
            this.quantityEdit.StoredDecimals = 4;
            this.quantityEdit.TabIndex = 20;
            // 
            // quantityLabel
            // 
            this.quantityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.quantityLabel.Location = new System.Drawing.Point(3, 58);
            this.quantityLabel.Name = "quantityLabel";
            this.quantityLabel.Size = new System.Drawing.Size(62, 13);
            this.quantityLabel.TabIndex = 19;
            this.quantityLabel.Text = "Mennyiség:";
            // 
            // productEdit
            // 
            this.productEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.productEdit.Location = new System.Drawing.Point(91, 3);
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(195, 21);
            this.productEdit.TabIndex = 18;
            // 
            // rateValueLabel
            // 
            this.rateValueLabel.Decimals = 0;
            this.rateValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rateValueLabel.Location = new System.Drawing.Point(568, 7);
            this.rateValueLabel.Name = "rateValueLabel";
            this.rateValueLabel.Size = new System.Drawing.Size(19, 13);
            this.rateValueLabel.TabIndex = 17;
            this.rateValueLabel.Text = "---";
            // 
            // cLabel3
            // 
            this.cLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel3.Location = new System.Drawing.Point(514, 7);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(19, 13);
            this.cLabel3.TabIndex = 15;
            this.cLabel3.Text = "->";
            // 
            // rateToCurrencyLabel
            // 
            this.rateToCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rateToCurrencyLabel.Location = new System.Drawing.Point(535, 7);
            this.rateToCurrencyLabel.Name = "rateToCurrencyLabel";
            this.rateToCurrencyLabel.Size = new System.Drawing.Size(27, 13);
            this.rateToCurrencyLabel.TabIndex = 16;
            this.rateToCurrencyLabel.Text = "HUF";
            // 
            // rateFromCurrencyLabel
            // 
            this.rateFromCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rateFromCurrencyLabel.Location = new System.Drawing.Point(485, 7);
            this.rateFromCurrencyLabel.Name = "rateFromCurrencyLabel";
            this.rateFromCurrencyLabel.Size = new System.Drawing.Size(27, 13);
            this.rateFromCurrencyLabel.TabIndex = 14;
            this.rateFromCurrencyLabel.Text = "HUF";
            // 
            // rateLabel
            // 
            this.rateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rateLabel.Location = new System.Drawing.Point(425, 7);
            this.rateLabel.Name = "rateLabel";
            this.rateLabel.Size = new System.Drawing.Size(54, 13);
            this.rateLabel.TabIndex = 13;
            this.rateLabel.Text = "Árfolyam:";
            // 
            // productLabel
            // 
            this.productLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.productLabel.Location = new System.Drawing.Point(3, 8);
            this.productLabel.Name = "productLabel";
            this.productLabel.Size = new System.Drawing.Size(52, 13);
            this.productLabel.TabIndex = 9;
            this.productLabel.Text = "Termék:*";
            // 
            // currencyCombo
            // 
            this.currencyCombo.DisplayMember = "Id";
            this.currencyCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.currencyCombo.FormattingEnabled = true;
            this.currencyCombo.Location = new System.Drawing.Point(347, 3);
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Size = new System.Drawing.Size(71, 21);
            this.currencyCombo.TabIndex = 12;
            this.currencyCombo.ValueMember = "Id";
            // 
            // currencyLabel
            // 
            this.currencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.currencyLabel.LinkStyle = true;
            this.currencyLabel.Location = new System.Drawing.Point(292, 6);
            this.currencyLabel.Name = "currencyLabel";
            this.currencyLabel.Size = new System.Drawing.Size(49, 13);
            this.currencyLabel.TabIndex = 11;
            this.currencyLabel.Text = "Deviza:*";
            // 
            // isGeneratedCheck
            // 
            this.isGeneratedCheck.AutoSize = true;
            this.isGeneratedCheck.Enabled = false;
            this.isGeneratedCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.isGeneratedCheck.Location = new System.Drawing.Point(197, 32);
            this.isGeneratedCheck.Name = "isGeneratedCheck";
            this.isGeneratedCheck.Size = new System.Drawing.Size(67, 17);
            this.isGeneratedCheck.TabIndex = 2;
            this.isGeneratedCheck.Text = "Generált";
            this.isGeneratedCheck.UseVisualStyleBackColor = true;
            // 
            // moveDateEdit
            // 
            this.moveDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.moveDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.moveDateEdit.Location = new System.Drawing.Point(91, 29);
            this.moveDateEdit.Name = "moveDateEdit";
            this.moveDateEdit.Size = new System.Drawing.Size(100, 21);
            this.moveDateEdit.TabIndex = 1;
            // 
            // referenceEdit
            // 
            this.referenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.referenceEdit.Location = new System.Drawing.Point(347, 29);
            this.referenceEdit.Name = "referenceEdit";
            this.referenceEdit.Size = new System.Drawing.Size(195, 21);
            this.referenceEdit.TabIndex = 6;
            // 
            // ReferencLabel
            // 
            this.ReferencLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ReferencLabel.Location = new System.Drawing.Point(270, 32);
            this.ReferencLabel.Name = "ReferencLabel";
            this.ReferencLabel.Size = new System.Drawing.Size(63, 13);
            this.ReferencLabel.TabIndex = 5;
            this.ReferencLabel.Text = "Hivatkozás:";
            // 
            // moveDateLabel
            // 
            this.moveDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveDateLabel.Location = new System.Drawing.Point(3, 32);
            this.moveDateLabel.Name = "moveDateLabel";
            this.moveDateLabel.Size = new System.Drawing.Size(48, 13);
            this.moveDateLabel.TabIndex = 0;
            this.moveDateLabel.Text = "Dátum:*";
            // 
            // namesTabPage
            // 
            this.namesTabPage.Controls.Add(this.disposalNameEdit);
            this.namesTabPage.Controls.Add(this.disposalNameLabel);
            this.namesTabPage.Controls.Add(this.sourceNameEdit);
            this.namesTabPage.Controls.Add(this.sourceNameLabel);
            this.namesTabPage.Controls.Add(this.targetNameEdit);
            this.namesTabPage.Controls.Add(this.targetNameLabel);
            this.namesTabPage.Location = new System.Drawing.Point(4, 22);
            this.namesTabPage.Name = "namesTabPage";
            this.namesTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.namesTabPage.Size = new System.Drawing.Size(46, 103);
            this.namesTabPage.TabIndex = 24;
            this.namesTabPage.Text = "Megnevezések";
            this.namesTabPage.UseVisualStyleBackColor = true;
            // 
            // disposalNameEdit
            // 
            this.disposalNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.disposalNameEdit.GrayText = "A gazdasági esemény rövid leírása";
            this.disposalNameEdit.Location = new System.Drawing.Point(139, 60);
            this.disposalNameEdit.Name = "disposalNameEdit";
            this.disposalNameEdit.Size = new System.Drawing.Size(449, 21);
            this.disposalNameEdit.TabIndex = 10;
            // 
            // disposalNameLabel
            // 
            this.disposalNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.disposalNameLabel.Location = new System.Drawing.Point(6, 63);
            this.disposalNameLabel.Name = "disposalNameLabel";
            this.disposalNameLabel.Size = new System.Drawing.Size(66, 13);
            this.disposalNameLabel.TabIndex = 9;
            this.disposalNameLabel.Text = "Selejtezés:*";
            // 
            // sourceNameEdit
            // 
            this.sourceNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.sourceNameEdit.GrayText = "A gazdasági esemény rövid leírása";
            this.sourceNameEdit.Location = new System.Drawing.Point(139, 33);
            this.sourceNameEdit.Name = "sourceNameEdit";
            this.sourceNameEdit.Size = new System.Drawing.Size(449, 21);
            this.sourceNameEdit.TabIndex = 8;
            // 
            // sourceNameLabel
            // 
            this.sourceNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sourceNameLabel.Location = new System.Drawing.Point(6, 36);
            this.sourceNameLabel.Name = "sourceNameLabel";
            this.sourceNameLabel.Size = new System.Drawing.Size(99, 13);
            this.sourceNameLabel.TabIndex = 7;
            this.sourceNameLabel.Text = "Beépülők kiadása:*";
            // 
            // targetNameEdit
            // 
            this.targetNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.targetNameEdit.GrayText = "A gazdasági esemény rövid leírása";
            this.targetNameEdit.Location = new System.Drawing.Point(139, 6);
            this.targetNameEdit.Name = "targetNameEdit";
            this.targetNameEdit.Size = new System.Drawing.Size(449, 21);
            this.targetNameEdit.TabIndex = 6;
            // 
            // targetNameLabel
            // 
            this.targetNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.targetNameLabel.Location = new System.Drawing.Point(6, 9);
            this.targetNameLabel.Name = "targetNameLabel";
            this.targetNameLabel.Size = new System.Drawing.Size(127, 13);
            this.targetNameLabel.TabIndex = 5;
            this.targetNameLabel.Text = "Termelés bevételezése:*";
            // 
            // moveTypesTabPage
            // 
            this.moveTypesTabPage.Controls.Add(this.disposalMoveTypeCombo);
            this.moveTypesTabPage.Controls.Add(this.disposalMoveTypeLabel);
            this.moveTypesTabPage.Controls.Add(this.sourceMoveTypeCombo);
            this.moveTypesTabPage.Controls.Add(this.sourceMoveTypeLabel);
            this.moveTypesTabPage.Controls.Add(this.targetMoveTypeCombo);
            this.moveTypesTabPage.Controls.Add(this.targetMoveTypeLabel);
            this.moveTypesTabPage.Location = new System.Drawing.Point(4, 22);
            this.moveTypesTabPage.Name = "moveTypesTabPage";
            this.moveTypesTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.moveTypesTabPage.Size = new System.Drawing.Size(46, 103);
            this.moveTypesTabPage.TabIndex = 25;
            this.moveTypesTabPage.Text = "Mozgásnemek";
            this.moveTypesTabPage.UseVisualStyleBackColor = true;
            // 
            // disposalMoveTypeCombo
            // 
            this.disposalMoveTypeCombo.DisplayMember = "Name";
            this.disposalMoveTypeCombo.FormattingEnabled = true;
            this.disposalMoveTypeCombo.Location = new System.Drawing.Point(133, 62);
            this.disposalMoveTypeCombo.Name = "disposalMoveTypeCombo";
            this.disposalMoveTypeCombo.Size = new System.Drawing.Size(220, 21);
            this.disposalMoveTypeCombo.TabIndex = 14;
            this.disposalMoveTypeCombo.ValueMember = "Id";
            // 
            // disposalMoveTypeLabel
            // 
            this.disposalMoveTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.disposalMoveTypeLabel.LinkStyle = true;
            this.disposalMoveTypeLabel.Location = new System.Drawing.Point(6, 64);
            this.disposalMoveTypeLabel.Name = "disposalMoveTypeLabel";
            this.disposalMoveTypeLabel.Size = new System.Drawing.Size(60, 13);
            this.disposalMoveTypeLabel.TabIndex = 13;
            this.disposalMoveTypeLabel.Text = "Selejtezés:";
            // 
            // sourceMoveTypeCombo
            // 
            this.sourceMoveTypeCombo.DisplayMember = "Name";
            this.sourceMoveTypeCombo.FormattingEnabled = true;
            this.sourceMoveTypeCombo.Location = new System.Drawing.Point(133, 35);
            this.sourceMoveTypeCombo.Name = "sourceMoveTypeCombo";
            this.sourceMoveTypeCombo.Size = new System.Drawing.Size(220, 21);
            this.sourceMoveTypeCombo.TabIndex = 12;
            this.sourceMoveTypeCombo.ValueMember = "Id";
            // 
            // sourceMoveTypeLabel
            // 
            this.sourceMoveTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sourceMoveTypeLabel.LinkStyle = true;
            this.sourceMoveTypeLabel.Location = new System.Drawing.Point(6, 37);
            this.sourceMoveTypeLabel.Name = "sourceMoveTypeLabel";
            this.sourceMoveTypeLabel.Size = new System.Drawing.Size(93, 13);
            this.sourceMoveTypeLabel.TabIndex = 11;
            this.sourceMoveTypeLabel.Text = "Beépülők kiadása:";
            // 
            // targetMoveTypeCombo
            // 
            this.targetMoveTypeCombo.DisplayMember = "Name";
            this.targetMoveTypeCombo.FormattingEnabled = true;
            this.targetMoveTypeCombo.Location = new System.Drawing.Point(133, 7);
            this.targetMoveTypeCombo.Name = "targetMoveTypeCombo";
            this.targetMoveTypeCombo.Size = new System.Drawing.Size(220, 21);
            this.targetMoveTypeCombo.TabIndex = 10;
            this.targetMoveTypeCombo.ValueMember = "Id";
            // 
            // targetMoveTypeLabel
            // 
            this.targetMoveTypeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.targetMoveTypeLabel.LinkStyle = true;
            this.targetMoveTypeLabel.Location = new System.Drawing.Point(6, 9);
            this.targetMoveTypeLabel.Name = "targetMoveTypeLabel";
            this.targetMoveTypeLabel.Size = new System.Drawing.Size(121, 13);
            this.targetMoveTypeLabel.TabIndex = 9;
            this.targetMoveTypeLabel.Text = "Termelés bevételezése:";
            // 
            // voucherTabControl
            // 
            this.voucherTabControl.Controls.Add(this.voucherTabPage);
            this.voucherTabControl.Controls.Add(this.exchangeRateCacheTabPage);
            this.voucherTabControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.voucherTabControl.Location = new System.Drawing.Point(722, 3);
            this.voucherTabControl.Name = "voucherTabControl";
            this.voucherTabControl.SelectedIndex = 0;
            this.voucherTabControl.Size = new System.Drawing.Size(332, 129);
            this.voucherTabControl.TabIndex = 25;
            // 
            // voucherTabPage
            // 
            this.voucherTabPage.Controls.Add(this.voucherValueTextLabel);
            this.voucherTabPage.Controls.Add(this.voucherStateLabel);
            this.voucherTabPage.Controls.Add(this.voucherValueLabel);
            this.voucherTabPage.Controls.Add(this.voucherNumLabel);
            this.voucherTabPage.Controls.Add(this.voucherViewBtn);
            this.voucherTabPage.Controls.Add(this.voucherDateLabel);
            this.voucherTabPage.Controls.Add(this.voucherNumTextLabel);
            this.voucherTabPage.Controls.Add(this.voucherDateTextLabel);
            this.voucherTabPage.Location = new System.Drawing.Point(4, 22);
            this.voucherTabPage.Name = "voucherTabPage";
            this.voucherTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.voucherTabPage.Size = new System.Drawing.Size(324, 103);
            this.voucherTabPage.TabIndex = 0;
            this.voucherTabPage.Text = "Bizonylat";
            this.voucherTabPage.UseVisualStyleBackColor = true;
            // 
            // voucherValueTextLabel
            // 
            this.voucherValueTextLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherValueTextLabel.Location = new System.Drawing.Point(90, 55);
            this.voucherValueTextLabel.Name = "voucherValueTextLabel";
            this.voucherValueTextLabel.Size = new System.Drawing.Size(98, 13);
            this.voucherValueTextLabel.TabIndex = 79;
            this.voucherValueTextLabel.Text = "19 999 999 999,00";
            // 
            // voucherStateLabel
            // 
            this.voucherStateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherStateLabel.Location = new System.Drawing.Point(90, 81);
            this.voucherStateLabel.Name = "voucherStateLabel";
            this.voucherStateLabel.Size = new System.Drawing.Size(62, 20);
            this.voucherStateLabel.TabIndex = 17;
            // 
            // voucherValueLabel
            // 
            this.voucherValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherValueLabel.Location = new System.Drawing.Point(48, 55);
            this.voucherValueLabel.Name = "voucherValueLabel";
            this.voucherValueLabel.Size = new System.Drawing.Size(36, 13);
            this.voucherValueLabel.TabIndex = 78;
            this.voucherValueLabel.Text = "Érték:";
            // 
            // voucherNumLabel
            // 
            this.voucherNumLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherNumLabel.Location = new System.Drawing.Point(6, 9);
            this.voucherNumLabel.Name = "voucherNumLabel";
            this.voucherNumLabel.Size = new System.Drawing.Size(78, 13);
            this.voucherNumLabel.TabIndex = 71;
            this.voucherNumLabel.Text = "Bizonylatszám:";
            // 
            // voucherViewBtn
            // 
            this.voucherViewBtn.Image = ((System.Drawing.Image)(resources.GetObject("voucherViewBtn.Image")));
            this.voucherViewBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherViewBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileView;
            this.voucherViewBtn.Location = new System.Drawing.Point(6, 26);
            this.voucherViewBtn.Name = "voucherViewBtn";
            this.voucherViewBtn.Size = new System.Drawing.Size(30, 30);
            this.voucherViewBtn.TabIndex = 75;
            this.baseToolTip.SetToolTip(this.voucherViewBtn, "Nézet");
            // 
            // voucherDateLabel
            // 
            this.voucherDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherDateLabel.Location = new System.Drawing.Point(42, 31);
            this.voucherDateLabel.Name = "voucherDateLabel";
            this.voucherDateLabel.Size = new System.Drawing.Size(42, 13);
            this.voucherDateLabel.TabIndex = 73;
            this.voucherDateLabel.Text = "Dátum:";
            // 
            // voucherNumTextLabel
            // 
            this.voucherNumTextLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherNumTextLabel.Location = new System.Drawing.Point(90, 9);
            this.voucherNumTextLabel.Name = "voucherNumTextLabel";
            this.voucherNumTextLabel.Size = new System.Drawing.Size(58, 13);
            this.voucherNumTextLabel.TabIndex = 72;
            this.voucherNumTextLabel.Text = "textLabel1";
            // 
            // voucherDateTextLabel
            // 
            this.voucherDateTextLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.voucherDateTextLabel.Location = new System.Drawing.Point(90, 31);
            this.voucherDateTextLabel.Name = "voucherDateTextLabel";
            this.voucherDateTextLabel.Size = new System.Drawing.Size(60, 13);
            this.voucherDateTextLabel.TabIndex = 74;
            this.voucherDateTextLabel.Text = "dateLabel1";
            // 
            // exchangeRateCacheTabPage
            // 
            this.exchangeRateCacheTabPage.Controls.Add(this.exchangeRateCacheDataGrid);
            this.exchangeRateCacheTabPage.Controls.Add(this.exchangeRateCacheSepPanel);
            this.exchangeRateCacheTabPage.Controls.Add(this.exchangeRateCacheTools);
            this.exchangeRateCacheTabPage.Location = new System.Drawing.Point(4, 22);
            this.exchangeRateCacheTabPage.Name = "exchangeRateCacheTabPage";
            this.exchangeRateCacheTabPage.Size = new System.Drawing.Size(324, 103);
            this.exchangeRateCacheTabPage.TabIndex = 25;
            this.exchangeRateCacheTabPage.Text = "Árfolyamok";
            this.exchangeRateCacheTabPage.UseVisualStyleBackColor = true;
            // 
            // exchangeRateCacheDataGrid
            // 
            this.exchangeRateCacheDataGrid.AllowUserToAddRows = false;
            this.exchangeRateCacheDataGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.exchangeRateCacheDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.exchangeRateCacheDataGrid.BackgroundColor = System.Drawing.Color.White;
            this.exchangeRateCacheDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.exchangeRateCacheDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.exchangeRateCacheDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.exchangeRateCacheDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.exchangeRateCacheDataGrid.Location = new System.Drawing.Point(0, 0);
            this.exchangeRateCacheDataGrid.MultiSelect = false;
            this.exchangeRateCacheDataGrid.Name = "exchangeRateCacheDataGrid";
            this.exchangeRateCacheDataGrid.Size = new System.Drawing.Size(324, 77);
            this.exchangeRateCacheDataGrid.TabIndex = 1;
            // 
            // exchangeRateCacheSepPanel
            // 
            this.exchangeRateCacheSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.exchangeRateCacheSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.exchangeRateCacheSepPanel.Location = new System.Drawing.Point(0, 77);
            this.exchangeRateCacheSepPanel.Name = "exchangeRateCacheSepPanel";
            this.exchangeRateCacheSepPanel.Size = new System.Drawing.Size(324, 1);
            this.exchangeRateCacheSepPanel.TabIndex = 5;
            // 
            // exchangeRateCacheTools
            // 
            this.exchangeRateCacheTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.exchangeRateCacheTools.DataGrid = this.exchangeRateCacheDataGrid;
            this.exchangeRateCacheTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.exchangeRateCacheTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.exchangeRateCacheTools.ImagesOnly = true;
            this.exchangeRateCacheTools.Location = new System.Drawing.Point(0, 78);
            this.exchangeRateCacheTools.Name = "exchangeRateCacheTools";
            this.exchangeRateCacheTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.exchangeRateCacheTools.Size = new System.Drawing.Size(324, 25);
            this.exchangeRateCacheTools.TabIndex = 4;
            this.exchangeRateCacheTools.Text = "dataGridToolStrip1";
            // 
            // detailsTabControl
            // 
            this.detailsTabControl.Controls.Add(this.inputProductTabPage);
            this.detailsTabControl.Controls.Add(this.attachmentsTabPage);
            this.detailsTabControl.Controls.Add(this.noteTabPage);
            this.detailsTabControl.Controls.Add(this.reportIdentifierTabPage);
            this.detailsTabControl.Controls.Add(this.byProductTabPage);
            this.detailsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailsTabControl.Location = new System.Drawing.Point(3, 3);
            this.detailsTabControl.Name = "detailsTabControl";
            this.detailsTabControl.SelectedIndex = 0;
            this.detailsTabControl.Size = new System.Drawing.Size(1051, 468);
            this.detailsTabControl.TabIndex = 10;
            // 
            // inputProductTabPage
            // 
            this.inputProductTabPage.Controls.Add(this.itemsSplitContainer);
            this.inputProductTabPage.Location = new System.Drawing.Point(4, 22);
            this.inputProductTabPage.Name = "inputProductTabPage";
            this.inputProductTabPage.Size = new System.Drawing.Size(1043, 442);
            this.inputProductTabPage.TabIndex = 0;
            this.inputProductTabPage.Text = "Beépülők";
            this.inputProductTabPage.UseVisualStyleBackColor = true;
            // 
            // itemsSplitContainer
            // 
            this.itemsSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemsSplitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.itemsSplitContainer.IsSplitterFixed = true;
            this.itemsSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.itemsSplitContainer.Name = "itemsSplitContainer";
            this.itemsSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // itemsSplitContainer.Panel1
            // 
            this.itemsSplitContainer.Panel1.Controls.Add(this.moveGrid);
            this.itemsSplitContainer.Panel1.Controls.Add(this.moveSepPanel);
            this.itemsSplitContainer.Panel1.Controls.Add(this.moveTools);
            // 
            // itemsSplitContainer.Panel2
            // 
            this.itemsSplitContainer.Panel2.Controls.Add(this.itemTabControl);
            this.itemsSplitContainer.Panel2.Controls.Add(this.itemsSepPanel);
            this.itemsSplitContainer.Panel2.Controls.Add(this.moveTabControl);
            this.itemsSplitContainer.Size = new System.Drawing.Size(1043, 442);
            this.itemsSplitContainer.SplitterDistance = 302;
            this.itemsSplitContainer.TabIndex = 10;
            // 
            // moveGrid
            // 
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.moveGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.moveGrid.BackgroundColor = System.Drawing.Color.White;
            this.moveGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.moveGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.moveGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.moveGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moveGrid.Location = new System.Drawing.Point(0, 0);
            this.moveGrid.MultiSelect = false;
            this.moveGrid.Name = "moveGrid";
            this.moveGrid.Size = new System.Drawing.Size(1043, 276);
            this.moveGrid.TabIndex = 9;
            // 
            // moveSepPanel
            // 
            this.moveSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.moveSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.moveSepPanel.Location = new System.Drawing.Point(0, 276);
            this.moveSepPanel.Name = "moveSepPanel";
            this.moveSepPanel.Size = new System.Drawing.Size(1043, 1);
            this.moveSepPanel.TabIndex = 1;
            // 
            // moveTools
            // 
            this.moveTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.moveTools.DataGrid = this.moveGrid;
            this.moveTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.moveTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.moveTools.ImagesOnly = true;
            this.moveTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showPartNoSeparator,
            this.showPartNoCheck,
            this.partNoCombo});
            this.moveTools.Location = new System.Drawing.Point(0, 277);
            this.moveTools.Name = "moveTools";
            this.moveTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.moveTools.Size = new System.Drawing.Size(1043, 25);
            this.moveTools.TabIndex = 0;
            this.moveTools.Text = "dataGridToolStrip1";
            // 
            // showPartNoSeparator
            // 
            this.showPartNoSeparator.Name = "showPartNoSeparator";
            this.showPartNoSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // showPartNoCheck
            // 
            this.showPartNoCheck.Checked = false;
            this.showPartNoCheck.Name = "showPartNoCheck";
            this.showPartNoCheck.Size = new System.Drawing.Size(161, 22);
            this.showPartNoCheck.Text = "Azonosítók megjelenítése";
            // 
            // partNoCombo
            // 
            this.partNoCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.Size = new System.Drawing.Size(121, 25);
            // 
            // itemTabControl
            // 
            this.itemTabControl.Controls.Add(this.identifiersTabPage);
            this.itemTabControl.Controls.Add(this.collectorsTabPage);
            this.itemTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemTabControl.Location = new System.Drawing.Point(0, 0);
            this.itemTabControl.Name = "itemTabControl";
            this.itemTabControl.SelectedIndex = 0;
            this.itemTabControl.Size = new System.Drawing.Size(659, 136);
            this.itemTabControl.TabIndex = 5;
            // 
            // identifiersTabPage
            // 
            this.identifiersTabPage.Controls.Add(this.moveIdentifiersSepPanel);
            this.identifiersTabPage.Location = new System.Drawing.Point(4, 22);
            this.identifiersTabPage.Name = "identifiersTabPage";
            this.identifiersTabPage.Size = new System.Drawing.Size(651, 110);
            this.identifiersTabPage.TabIndex = 1;
            this.identifiersTabPage.Text = "Beépülő sorozatszámok";
            this.identifiersTabPage.UseVisualStyleBackColor = true;
            // 
            // moveIdentifiersSepPanel
            // 
            this.moveIdentifiersSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.moveIdentifiersSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.moveIdentifiersSepPanel.Location = new System.Drawing.Point(0, 109);
            this.moveIdentifiersSepPanel.Name = "moveIdentifiersSepPanel";
            this.moveIdentifiersSepPanel.Size = new System.Drawing.Size(651, 1);
            this.moveIdentifiersSepPanel.TabIndex = 2;
            // 
            // collectorsTabPage
            // 
            this.collectorsTabPage.Controls.Add(this.moveCollector);
            this.collectorsTabPage.Location = new System.Drawing.Point(4, 22);
            this.collectorsTabPage.Name = "collectorsTabPage";
            this.collectorsTabPage.Size = new System.Drawing.Size(651, 110);
            this.collectorsTabPage.TabIndex = 0;
            this.collectorsTabPage.Text = "Gyűjtők";
            this.collectorsTabPage.UseVisualStyleBackColor = true;
            // 
            // moveCollector
            // 
            this.moveCollector.DataSource = null;
            this.moveCollector.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moveCollector.Location = new System.Drawing.Point(0, 0);
            this.moveCollector.Name = "moveCollector";
            this.moveCollector.Size = new System.Drawing.Size(651, 110);
            this.moveCollector.TabIndex = 0;
            // 
            // itemsSepPanel
            // 
            this.itemsSepPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.itemsSepPanel.Location = new System.Drawing.Point(659, 0);
            this.itemsSepPanel.Name = "itemsSepPanel";
            this.itemsSepPanel.Size = new System.Drawing.Size(4, 136);
            this.itemsSepPanel.TabIndex = 4;
            // 
            // moveTabControl
            // 
            this.moveTabControl.Controls.Add(this.moveBillPriceTabPage);
            this.moveTabControl.Controls.Add(this.moveIntrastatTabPage);
            this.moveTabControl.Controls.Add(this.moveMassTabPage);
            this.moveTabControl.Controls.Add(this.moveStatisticsTabPage);
            this.moveTabControl.Controls.Add(this.moveNoteTabPage);
            this.moveTabControl.Dock = System.Windows.Forms.DockStyle.Right;
            this.moveTabControl.Location = new System.Drawing.Point(663, 0);
            this.moveTabControl.Name = "moveTabControl";
            this.moveTabControl.SelectedIndex = 0;
            this.moveTabControl.Size = new System.Drawing.Size(380, 136);
            this.moveTabControl.TabIndex = 0;
            // 
            // moveBillPriceTabPage
            // 
            this.moveBillPriceTabPage.Controls.Add(this.moveBookingRateValueLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveRateValueLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveBookingRateFromToLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveBookingRateToCurrencyLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveBookingRateFromCurrencyLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveBookingRateLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveRateFromToLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveRateToCurrencyLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveRateFromCurrencyLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveValueLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveValueTextLabel);
            this.moveBillPriceTabPage.Controls.Add(this.billCurrencyLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveUnitPriceTextLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveBillValueTextLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveCurrencyLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveRateLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveBillValueLabel);
            this.moveBillPriceTabPage.Controls.Add(this.moveUnitPriceLabel);
            this.moveBillPriceTabPage.Location = new System.Drawing.Point(4, 22);
            this.moveBillPriceTabPage.Name = "moveBillPriceTabPage";
            this.moveBillPriceTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.moveBillPriceTabPage.Size = new System.Drawing.Size(372, 110);
            this.moveBillPriceTabPage.TabIndex = 4;
            this.moveBillPriceTabPage.Text = "Mozgásár";
            this.moveBillPriceTabPage.UseVisualStyleBackColor = true;
            // 
            // moveBookingRateValueLabel
            // 
            this.moveBookingRateValueLabel.Decimals = 0;
            this.moveBookingRateValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveBookingRateValueLabel.Location = new System.Drawing.Point(216, 86);
            this.moveBookingRateValueLabel.Name = "moveBookingRateValueLabel";
            this.moveBookingRateValueLabel.Size = new System.Drawing.Size(19, 13);
            this.moveBookingRateValueLabel.TabIndex = 22;
            this.moveBookingRateValueLabel.Text = "---";
            // 
            // moveRateValueLabel
            // 
            this.moveRateValueLabel.Decimals = 0;
            this.moveRateValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveRateValueLabel.Location = new System.Drawing.Point(216, 59);
            this.moveRateValueLabel.Name = "moveRateValueLabel";
            this.moveRateValueLabel.Size = new System.Drawing.Size(19, 13);
            this.moveRateValueLabel.TabIndex = 21;
            this.moveRateValueLabel.Text = "---";
            // 
            // moveBookingRateFromToLabel
            // 
            this.moveBookingRateFromToLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveBookingRateFromToLabel.Location = new System.Drawing.Point(154, 86);
            this.moveBookingRateFromToLabel.Name = "moveBookingRateFromToLabel";
            this.moveBookingRateFromToLabel.Size = new System.Drawing.Size(19, 13);
            this.moveBookingRateFromToLabel.TabIndex = 20;
            this.moveBookingRateFromToLabel.Text = "->";
            // 
            // moveBookingRateToCurrencyLabel
            // 
            this.moveBookingRateToCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveBookingRateToCurrencyLabel.Location = new System.Drawing.Point(175, 86);
            this.moveBookingRateToCurrencyLabel.Name = "moveBookingRateToCurrencyLabel";
            this.moveBookingRateToCurrencyLabel.Size = new System.Drawing.Size(27, 13);
            this.moveBookingRateToCurrencyLabel.TabIndex = 19;
            this.moveBookingRateToCurrencyLabel.Text = "HUF";
            // 
            // moveBookingRateFromCurrencyLabel
            // 
            this.moveBookingRateFromCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveBookingRateFromCurrencyLabel.Location = new System.Drawing.Point(125, 86);
            this.moveBookingRateFromCurrencyLabel.Name = "moveBookingRateFromCurrencyLabel";
            this.moveBookingRateFromCurrencyLabel.Size = new System.Drawing.Size(27, 13);
            this.moveBookingRateFromCurrencyLabel.TabIndex = 18;
            this.moveBookingRateFromCurrencyLabel.Text = "HUF";
            // 
            // moveBookingRateLabel
            // 
            this.moveBookingRateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveBookingRateLabel.Location = new System.Drawing.Point(6, 86);
            this.moveBookingRateLabel.Name = "moveBookingRateLabel";
            this.moveBookingRateLabel.Size = new System.Drawing.Size(113, 13);
            this.moveBookingRateLabel.TabIndex = 16;
            this.moveBookingRateLabel.Text = "Könyvelési árfolyam:*";
            // 
            // moveRateFromToLabel
            // 
            this.moveRateFromToLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveRateFromToLabel.Location = new System.Drawing.Point(154, 59);
            this.moveRateFromToLabel.Name = "moveRateFromToLabel";
            this.moveRateFromToLabel.Size = new System.Drawing.Size(19, 13);
            this.moveRateFromToLabel.TabIndex = 15;
            this.moveRateFromToLabel.Text = "->";
            // 
            // moveRateToCurrencyLabel
            // 
            this.moveRateToCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveRateToCurrencyLabel.Location = new System.Drawing.Point(175, 59);
            this.moveRateToCurrencyLabel.Name = "moveRateToCurrencyLabel";
            this.moveRateToCurrencyLabel.Size = new System.Drawing.Size(27, 13);
            this.moveRateToCurrencyLabel.TabIndex = 14;
            this.moveRateToCurrencyLabel.Text = "HUF";
            // 
            // moveRateFromCurrencyLabel
            // 
            this.moveRateFromCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveRateFromCurrencyLabel.Location = new System.Drawing.Point(125, 59);
            this.moveRateFromCurrencyLabel.Name = "moveRateFromCurrencyLabel";
            this.moveRateFromCurrencyLabel.Size = new System.Drawing.Size(27, 13);
            this.moveRateFromCurrencyLabel.TabIndex = 13;
            this.moveRateFromCurrencyLabel.Text = "HUF";
            // 
            // moveValueLabel
            // 
            this.moveValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveValueLabel.Location = new System.Drawing.Point(6, 33);
            this.moveValueLabel.Name = "moveValueLabel";
            this.moveValueLabel.Size = new System.Drawing.Size(72, 13);
            this.moveValueLabel.TabIndex = 12;
            this.moveValueLabel.Text = "Mozgásérték:";
            // 
            // moveValueTextLabel
            // 
            this.moveValueTextLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveValueTextLabel.Location = new System.Drawing.Point(117, 33);
            this.moveValueTextLabel.Name = "moveValueTextLabel";
            this.moveValueTextLabel.Size = new System.Drawing.Size(19, 13);
            this.moveValueTextLabel.TabIndex = 11;
            this.moveValueTextLabel.Text = "---";
            // 
            // billCurrencyLabel
            // 
            this.billCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.billCurrencyLabel.Location = new System.Drawing.Point(84, 8);
            this.billCurrencyLabel.Name = "billCurrencyLabel";
            this.billCurrencyLabel.Size = new System.Drawing.Size(27, 13);
            this.billCurrencyLabel.TabIndex = 10;
            this.billCurrencyLabel.Text = "HUF";
            // 
            // moveUnitPriceTextLabel
            // 
            this.moveUnitPriceTextLabel.Decimals = 0;
            this.moveUnitPriceTextLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveUnitPriceTextLabel.Location = new System.Drawing.Point(279, 33);
            this.moveUnitPriceTextLabel.Name = "moveUnitPriceTextLabel";
            this.moveUnitPriceTextLabel.Size = new System.Drawing.Size(19, 13);
            this.moveUnitPriceTextLabel.TabIndex = 9;
            this.moveUnitPriceTextLabel.Text = "---";
            // 
            // moveBillValueTextLabel
            // 
            this.moveBillValueTextLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveBillValueTextLabel.Location = new System.Drawing.Point(117, 8);
            this.moveBillValueTextLabel.Name = "moveBillValueTextLabel";
            this.moveBillValueTextLabel.Size = new System.Drawing.Size(19, 13);
            this.moveBillValueTextLabel.TabIndex = 8;
            this.moveBillValueTextLabel.Text = "---";
            // 
            // moveCurrencyLabel
            // 
            this.moveCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveCurrencyLabel.Location = new System.Drawing.Point(84, 33);
            this.moveCurrencyLabel.Name = "moveCurrencyLabel";
            this.moveCurrencyLabel.Size = new System.Drawing.Size(27, 13);
            this.moveCurrencyLabel.TabIndex = 6;
            this.moveCurrencyLabel.Text = "HUF";
            // 
            // moveRateLabel
            // 
            this.moveRateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveRateLabel.Location = new System.Drawing.Point(6, 59);
            this.moveRateLabel.Name = "moveRateLabel";
            this.moveRateLabel.Size = new System.Drawing.Size(60, 13);
            this.moveRateLabel.TabIndex = 3;
            this.moveRateLabel.Text = "Árfolyam:*";
            // 
            // moveBillValueLabel
            // 
            this.moveBillValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveBillValueLabel.Location = new System.Drawing.Point(6, 8);
            this.moveBillValueLabel.Name = "moveBillValueLabel";
            this.moveBillValueLabel.Size = new System.Drawing.Size(60, 13);
            this.moveBillValueLabel.TabIndex = 1;
            this.moveBillValueLabel.Text = "Tételérték:";
            // 
            // moveUnitPriceLabel
            // 
            this.moveUnitPriceLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveUnitPriceLabel.Location = new System.Drawing.Point(216, 33);
            this.moveUnitPriceLabel.Name = "moveUnitPriceLabel";
            this.moveUnitPriceLabel.Size = new System.Drawing.Size(57, 13);
            this.moveUnitPriceLabel.TabIndex = 0;
            this.moveUnitPriceLabel.Text = "Mozgásár:";
            // 
            // moveIntrastatTabPage
            // 
            this.moveIntrastatTabPage.Controls.Add(this.moveIntrastatCurrencyLabel);
            this.moveIntrastatTabPage.Controls.Add(this.supUnitLabel);
            this.moveIntrastatTabPage.Controls.Add(this.moveIntrastatStatValueEdit);
            this.moveIntrastatTabPage.Controls.Add(this.moveIntrastatStatValueLabel);
            this.moveIntrastatTabPage.Controls.Add(this.moveIntrastatBillValueEdit);
            this.moveIntrastatTabPage.Controls.Add(this.moveIntrastatBillValueLabel);
            this.moveIntrastatTabPage.Controls.Add(this.moveIntrastatSupQuantityEdit);
            this.moveIntrastatTabPage.Controls.Add(this.moveIntrastatSupQuantityLabel);
            this.moveIntrastatTabPage.Controls.Add(this.moveIntrastatCtOfOriginCombo);
            this.moveIntrastatTabPage.Controls.Add(this.moveIntrastatCtOfOriginLabel);
            this.moveIntrastatTabPage.Location = new System.Drawing.Point(4, 22);
            this.moveIntrastatTabPage.Name = "moveIntrastatTabPage";
            this.moveIntrastatTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.moveIntrastatTabPage.Size = new System.Drawing.Size(372, 110);
            this.moveIntrastatTabPage.TabIndex = 0;
            this.moveIntrastatTabPage.Text = "Tételsor Intrastat";
            this.moveIntrastatTabPage.UseVisualStyleBackColor = true;
            // 
            // moveIntrastatCurrencyLabel
            // 
            this.moveIntrastatCurrencyLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveIntrastatCurrencyLabel.Location = new System.Drawing.Point(215, 60);
            this.moveIntrastatCurrencyLabel.Name = "moveIntrastatCurrencyLabel";
            this.moveIntrastatCurrencyLabel.Size = new System.Drawing.Size(27, 13);
            this.moveIntrastatCurrencyLabel.TabIndex = 13;
            this.moveIntrastatCurrencyLabel.Text = "HUF";
            // 
            // supUnitLabel
            // 
            this.supUnitLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.supUnitLabel.Location = new System.Drawing.Point(215, 32);
            this.supUnitLabel.Name = "supUnitLabel";
            this.supUnitLabel.Size = new System.Drawing.Size(82, 13);
            this.supUnitLabel.TabIndex = 8;
            this.supUnitLabel.Text = "[másodl. egys.]";
            // 
            // moveIntrastatStatValueEdit
            // 
            this.moveIntrastatStatValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.moveIntrastatStatValueEdit.Location = new System.Drawing.Point(109, 84);
            this.moveIntrastatStatValueEdit.Name = "moveIntrastatStatValueEdit";
            this.moveIntrastatStatValueEdit.Size = new System.Drawing.Size(100, 21);
            this.moveIntrastatStatValueEdit.TabIndex = 7;
            // 
            // moveIntrastatStatValueLabel
            // 
            this.moveIntrastatStatValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveIntrastatStatValueLabel.Location = new System.Drawing.Point(4, 87);
            this.moveIntrastatStatValueLabel.Name = "moveIntrastatStatValueLabel";
            this.moveIntrastatStatValueLabel.Size = new System.Drawing.Size(90, 13);
            this.moveIntrastatStatValueLabel.TabIndex = 6;
            this.moveIntrastatStatValueLabel.Text = "Statisztikai érték:";
            // 
            // moveIntrastatBillValueEdit
            // 
            this.moveIntrastatBillValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.moveIntrastatBillValueEdit.Location = new System.Drawing.Point(109, 57);
            this.moveIntrastatBillValueEdit.Name = "moveIntrastatBillValueEdit";
            this.moveIntrastatBillValueEdit.Size = new System.Drawing.Size(100, 21);
            this.moveIntrastatBillValueEdit.TabIndex = 5;
            // 
            // moveIntrastatBillValueLabel
            // 
            this.moveIntrastatBillValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveIntrastatBillValueLabel.Location = new System.Drawing.Point(4, 60);
            this.moveIntrastatBillValueLabel.Name = "moveIntrastatBillValueLabel";
            this.moveIntrastatBillValueLabel.Size = new System.Drawing.Size(99, 13);
            this.moveIntrastatBillValueLabel.TabIndex = 4;
            this.moveIntrastatBillValueLabel.Text = "Számlázott összeg:";
            // 
            // moveIntrastatSupQuantityEdit
            // 
            this.moveIntrastatSupQuantityEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.moveIntrastatSupQuantityEdit.Location = new System.Drawing.Point(109, 30);
            this.moveIntrastatSupQuantityEdit.Name = "moveIntrastatSupQuantityEdit";
            this.moveIntrastatSupQuantityEdit.Size = new System.Drawing.Size(100, 21);
            this.moveIntrastatSupQuantityEdit.TabIndex = 3;
            // 
            // moveIntrastatSupQuantityLabel
            // 
            this.moveIntrastatSupQuantityLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveIntrastatSupQuantityLabel.Location = new System.Drawing.Point(4, 32);
            this.moveIntrastatSupQuantityLabel.Name = "moveIntrastatSupQuantityLabel";
            this.moveIntrastatSupQuantityLabel.Size = new System.Drawing.Size(62, 13);
            this.moveIntrastatSupQuantityLabel.TabIndex = 2;
            this.moveIntrastatSupQuantityLabel.Text = "Mennyiség:";
            // 
            // moveIntrastatCtOfOriginCombo
            // 
            this.moveIntrastatCtOfOriginCombo.DisplayMember = "Name";
            this.moveIntrastatCtOfOriginCombo.FormattingEnabled = true;
            this.moveIntrastatCtOfOriginCombo.Location = new System.Drawing.Point(109, 4);
            this.moveIntrastatCtOfOriginCombo.Name = "moveIntrastatCtOfOriginCombo";
            this.moveIntrastatCtOfOriginCombo.Size = new System.Drawing.Size(187, 21);
            this.moveIntrastatCtOfOriginCombo.TabIndex = 1;
            this.moveIntrastatCtOfOriginCombo.ValueMember = "Id";
            // 
            // moveIntrastatCtOfOriginLabel
            // 
            this.moveIntrastatCtOfOriginLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.moveIntrastatCtOfOriginLabel.LinkStyle = true;
            this.moveIntrastatCtOfOriginLabel.Location = new System.Drawing.Point(4, 5);
            this.moveIntrastatCtOfOriginLabel.Name = "moveIntrastatCtOfOriginLabel";
            this.moveIntrastatCtOfOriginLabel.Size = new System.Drawing.Size(99, 13);
            this.moveIntrastatCtOfOriginLabel.TabIndex = 0;
            this.moveIntrastatCtOfOriginLabel.Text = "Származási ország:";
            // 
            // moveMassTabPage
            // 
            this.moveMassTabPage.Controls.Add(this.cLabel2);
            this.moveMassTabPage.Controls.Add(this.cLabel1);
            this.moveMassTabPage.Controls.Add(this.brtMassEdit);
            this.moveMassTabPage.Controls.Add(this.brtMassLabel);
            this.moveMassTabPage.Controls.Add(this.netMassEdit);
            this.moveMassTabPage.Controls.Add(this.netMassLabel);
            this.moveMassTabPage.Location = new System.Drawing.Point(4, 22);
            this.moveMassTabPage.Name = "moveMassTabPage";
            this.moveMassTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.moveMassTabPage.Size = new System.Drawing.Size(372, 110);
            this.moveMassTabPage.TabIndex = 3;
            this.moveMassTabPage.Text = "Tömeg";
            this.moveMassTabPage.UseVisualStyleBackColor = true;
            // 
            // cLabel2
            // 
            this.cLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel2.Location = new System.Drawing.Point(187, 36);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(26, 13);
            this.cLabel2.TabIndex = 17;
            this.cLabel2.Text = "[kg]";
            // 
            // cLabel1
            // 
            this.cLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel1.Location = new System.Drawing.Point(187, 9);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(26, 13);
            this.cLabel1.TabIndex = 16;
            this.cLabel1.Text = "[kg]";
            // 
            // brtMassEdit
            // 
            this.brtMassEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.brtMassEdit.Decimals = 0;
            this.brtMassEdit.Location = new System.Drawing.Point(81, 33);
            this.brtMassEdit.Name = "brtMassEdit";
            this.brtMassEdit.Size = new System.Drawing.Size(100, 21);
            this.brtMassEdit.StoredDecimals = 4;
            this.brtMassEdit.TabIndex = 15;
            // 
            // brtMassLabel
            // 
            this.brtMassLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.brtMassLabel.Location = new System.Drawing.Point(4, 36);
            this.brtMassLabel.Name = "brtMassLabel";
            this.brtMassLabel.Size = new System.Drawing.Size(74, 13);
            this.brtMassLabel.TabIndex = 14;
            this.brtMassLabel.Text = "Bruttó tömeg:";
            // 
            // netMassEdit
            // 
            this.netMassEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.netMassEdit.Decimals = 0;
            this.netMassEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.netMassEdit.Location = new System.Drawing.Point(81, 6);
            this.netMassEdit.Name = "netMassEdit";
            this.netMassEdit.Size = new System.Drawing.Size(100, 21);
            this.netMassEdit.StoredDecimals = 4;
            this.netMassEdit.TabIndex = 13;
            // 
            // netMassLabel
            // 
            this.netMassLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.netMassLabel.Location = new System.Drawing.Point(4, 9);
            this.netMassLabel.Name = "netMassLabel";
            this.netMassLabel.Size = new System.Drawing.Size(71, 13);
            this.netMassLabel.TabIndex = 12;
            this.netMassLabel.Text = "Nettó tömeg:";
            // 
            // moveStatisticsTabPage
            // 
            this.moveStatisticsTabPage.Controls.Add(this.stockpileDecimalLabel);
            this.moveStatisticsTabPage.Controls.Add(this.averagePriceDecimalLabel);
            this.moveStatisticsTabPage.Controls.Add(this.stockpileLabel);
            this.moveStatisticsTabPage.Controls.Add(this.averagePriceLabel);
            this.moveStatisticsTabPage.Location = new System.Drawing.Point(4, 22);
            this.moveStatisticsTabPage.Name = "moveStatisticsTabPage";
            this.moveStatisticsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.moveStatisticsTabPage.Size = new System.Drawing.Size(372, 110);
            this.moveStatisticsTabPage.TabIndex = 2;
            this.moveStatisticsTabPage.Text = "Statisztika";
            this.moveStatisticsTabPage.UseVisualStyleBackColor = true;
            // 
            // stockpileDecimalLabel
            // 
            this.stockpileDecimalLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stockpileDecimalLabel.Location = new System.Drawing.Point(105, 32);
            this.stockpileDecimalLabel.Name = "stockpileDecimalLabel";
            this.stockpileDecimalLabel.Size = new System.Drawing.Size(73, 13);
            this.stockpileDecimalLabel.TabIndex = 6;
            this.stockpileDecimalLabel.Text = "decimalLabel1";
            // 
            // averagePriceDecimalLabel
            // 
            this.averagePriceDecimalLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.averagePriceDecimalLabel.Location = new System.Drawing.Point(105, 7);
            this.averagePriceDecimalLabel.Name = "averagePriceDecimalLabel";
            this.averagePriceDecimalLabel.Size = new System.Drawing.Size(73, 13);
            this.averagePriceDecimalLabel.TabIndex = 3;
            this.averagePriceDecimalLabel.Text = "decimalLabel1";
            // 
            // stockpileLabel
            // 
            this.stockpileLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stockpileLabel.Location = new System.Drawing.Point(6, 32);
            this.stockpileLabel.Name = "stockpileLabel";
            this.stockpileLabel.Size = new System.Drawing.Size(45, 13);
            this.stockpileLabel.TabIndex = 2;
            this.stockpileLabel.Text = "Készlet:";
            // 
            // averagePriceLabel
            // 
            this.averagePriceLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.averagePriceLabel.Location = new System.Drawing.Point(6, 7);
            this.averagePriceLabel.Name = "averagePriceLabel";
            this.averagePriceLabel.Size = new System.Drawing.Size(93, 13);
            this.averagePriceLabel.TabIndex = 0;
            this.averagePriceLabel.Text = "Súlyozott átlagár:";
            // 
            // moveNoteTabPage
            // 
            this.moveNoteTabPage.Controls.Add(this.moveNoteEdit);
            this.moveNoteTabPage.Location = new System.Drawing.Point(4, 22);
            this.moveNoteTabPage.Name = "moveNoteTabPage";
            this.moveNoteTabPage.Size = new System.Drawing.Size(372, 110);
            this.moveNoteTabPage.TabIndex = 5;
            this.moveNoteTabPage.Text = "Tétesor megjegyzés";
            this.moveNoteTabPage.UseVisualStyleBackColor = true;
            // 
            // moveNoteEdit
            // 
            this.moveNoteEdit.AcceptsReturn = true;
            this.moveNoteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moveNoteEdit.Location = new System.Drawing.Point(0, 0);
            this.moveNoteEdit.Multiline = true;
            this.moveNoteEdit.Name = "moveNoteEdit";
            this.moveNoteEdit.Size = new System.Drawing.Size(372, 110);
            this.moveNoteEdit.TabIndex = 0;
            // 
            // attachmentsTabPage
            // 
            this.attachmentsTabPage.Controls.Add(this.AttachmentBrowser);
            this.attachmentsTabPage.Location = new System.Drawing.Point(4, 22);
            this.attachmentsTabPage.Name = "attachmentsTabPage";
            this.attachmentsTabPage.Size = new System.Drawing.Size(378, 9);
            this.attachmentsTabPage.TabIndex = 21;
            this.attachmentsTabPage.Text = "Csatolmányok";
            this.attachmentsTabPage.UseVisualStyleBackColor = true;
            // 
            // AttachmentBrowser
            // 
            this.AttachmentBrowser.AllowDrop = true;
            this.AttachmentBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AttachmentBrowser.Location = new System.Drawing.Point(0, 0);
            this.AttachmentBrowser.Name = "AttachmentBrowser";
            this.AttachmentBrowser.Size = new System.Drawing.Size(378, 9);
            this.AttachmentBrowser.TabIndex = 0;
            // 
            // noteTabPage
            // 
            this.noteTabPage.Controls.Add(this.noteSplitContainer);
            this.noteTabPage.Location = new System.Drawing.Point(4, 22);
            this.noteTabPage.Name = "noteTabPage";
            this.noteTabPage.Size = new System.Drawing.Size(378, 9);
            this.noteTabPage.TabIndex = 24;
            this.noteTabPage.Text = "Megjegyzés";
            this.noteTabPage.UseVisualStyleBackColor = true;
            // 
            // noteSplitContainer
            // 
            this.noteSplitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.noteSplitContainer.Location = new System.Drawing.Point(0, 0);
            this.noteSplitContainer.Name = "noteSplitContainer";
            // 
            // noteSplitContainer.Panel1
            // 
            this.noteSplitContainer.Panel1.Controls.Add(this.noteEdit);
            this.noteSplitContainer.Panel1.Controls.Add(this.noteLabel);
            // 
            // noteSplitContainer.Panel2
            // 
            this.noteSplitContainer.Panel2.Controls.Add(this.footNoteEdit);
            this.noteSplitContainer.Panel2.Controls.Add(this.footNoteLabel);
            this.noteSplitContainer.Size = new System.Drawing.Size(378, 9);
            this.noteSplitContainer.SplitterDistance = 187;
            this.noteSplitContainer.TabIndex = 5;
            // 
            // noteEdit
            // 
            this.noteEdit.AcceptsReturn = true;
            this.noteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.noteEdit.Location = new System.Drawing.Point(0, 13);
            this.noteEdit.Multiline = true;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.noteEdit.Size = new System.Drawing.Size(187, 0);
            this.noteEdit.TabIndex = 4;
            // 
            // noteLabel
            // 
            this.noteLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.noteLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.noteLabel.Location = new System.Drawing.Point(0, 0);
            this.noteLabel.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(39, 13);
            this.noteLabel.TabIndex = 4;
            this.noteLabel.Text = "Fejléc:";
            // 
            // footNoteEdit
            // 
            this.footNoteEdit.AcceptsReturn = true;
            this.footNoteEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.footNoteEdit.Location = new System.Drawing.Point(0, 13);
            this.footNoteEdit.Multiline = true;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.footNoteEdit.Size = new System.Drawing.Size(187, 0);
            this.footNoteEdit.TabIndex = 4;
            // 
            // footNoteLabel
            // 
            this.footNoteLabel.Dock = System.Windows.Forms.DockStyle.Top;
            this.footNoteLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.footNoteLabel.Location = new System.Drawing.Point(0, 0);
            this.footNoteLabel.Margin = new System.Windows.Forms.Padding(3, 0, 3, 3);
            this.footNoteLabel.Name = "footNoteLabel";
            this.footNoteLabel.Size = new System.Drawing.Size(41, 13);
            this.footNoteLabel.TabIndex = 3;
            this.footNoteLabel.Text = "Lábléc:";
            // 
            // reportIdentifierTabPage
            // 
            this.reportIdentifierTabPage.Controls.Add(this.reportIdentifierGrid);
            this.reportIdentifierTabPage.Controls.Add(this.reportIdentifierSepPanel);
            this.reportIdentifierTabPage.Controls.Add(this.reportIdentifierTools);
            this.reportIdentifierTabPage.Location = new System.Drawing.Point(4, 22);
            this.reportIdentifierTabPage.Name = "reportIdentifierTabPage";
            this.reportIdentifierTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.reportIdentifierTabPage.Size = new System.Drawing.Size(378, 9);
            this.reportIdentifierTabPage.TabIndex = 25;
            this.reportIdentifierTabPage.Text = "Sorozatszámok";
            this.reportIdentifierTabPage.UseVisualStyleBackColor = true;
            // 
            // reportIdentifierGrid
            // 
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.reportIdentifierGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.reportIdentifierGrid.BackgroundColor = System.Drawing.Color.White;
            this.reportIdentifierGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.reportIdentifierGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.reportIdentifierGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.reportIdentifierGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportIdentifierGrid.Location = new System.Drawing.Point(3, 3);
            this.reportIdentifierGrid.MultiSelect = false;
            this.reportIdentifierGrid.Name = "reportIdentifierGrid";
            this.reportIdentifierGrid.Size = new System.Drawing.Size(372, 0);
            this.reportIdentifierGrid.TabIndex = 10;
            // 
            // reportIdentifierSepPanel
            // 
            this.reportIdentifierSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.reportIdentifierSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.reportIdentifierSepPanel.Location = new System.Drawing.Point(3, -20);
            this.reportIdentifierSepPanel.Name = "reportIdentifierSepPanel";
            this.reportIdentifierSepPanel.Size = new System.Drawing.Size(372, 1);
            this.reportIdentifierSepPanel.TabIndex = 11;
            // 
            // reportIdentifierTools
            // 
            this.reportIdentifierTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.reportIdentifierTools.DataGrid = this.reportIdentifierGrid;
            this.reportIdentifierTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.reportIdentifierTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.reportIdentifierTools.ImagesOnly = true;
            this.reportIdentifierTools.Location = new System.Drawing.Point(3, -19);
            this.reportIdentifierTools.Name = "reportIdentifierTools";
            this.reportIdentifierTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.reportIdentifierTools.Size = new System.Drawing.Size(372, 25);
            this.reportIdentifierTools.TabIndex = 12;
            this.reportIdentifierTools.Text = "dataGridToolStrip1";
            // 
            // byProductTabPage
            // 
            this.byProductTabPage.Controls.Add(this.byProductGrid);
            this.byProductTabPage.Controls.Add(this.byProductSepPanel);
            this.byProductTabPage.Controls.Add(this.byProductTools);
            this.byProductTabPage.Location = new System.Drawing.Point(4, 22);
            this.byProductTabPage.Name = "byProductTabPage";
            this.byProductTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.byProductTabPage.Size = new System.Drawing.Size(378, 9);
            this.byProductTabPage.TabIndex = 26;
            this.byProductTabPage.Text = "Melléktermékek";
            this.byProductTabPage.UseVisualStyleBackColor = true;
            // 
            // byProductGrid
            // 
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.byProductGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.byProductGrid.BackgroundColor = System.Drawing.Color.White;
            this.byProductGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.byProductGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.byProductGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.byProductGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.byProductGrid.Location = new System.Drawing.Point(3, 3);
            this.byProductGrid.MultiSelect = false;
            this.byProductGrid.Name = "byProductGrid";
            this.byProductGrid.Size = new System.Drawing.Size(372, 0);
            this.byProductGrid.TabIndex = 15;
            // 
            // byProductSepPanel
            // 
            this.byProductSepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(163)))), ((int)(((byte)(130)))));
            this.byProductSepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.byProductSepPanel.Location = new System.Drawing.Point(3, -20);
            this.byProductSepPanel.Name = "byProductSepPanel";
            this.byProductSepPanel.Size = new System.Drawing.Size(372, 1);
            this.byProductSepPanel.TabIndex = 14;
            // 
            // byProductTools
            // 
            this.byProductTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.byProductTools.DataGrid = this.byProductGrid;
            this.byProductTools.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.byProductTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.byProductTools.ImagesOnly = true;
            this.byProductTools.Location = new System.Drawing.Point(3, -19);
            this.byProductTools.Name = "byProductTools";
            this.byProductTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.byProductTools.Size = new System.Drawing.Size(372, 25);
            this.byProductTools.TabIndex = 13;
            this.byProductTools.Text = "dataGridToolStrip1";
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "MeasureName";
            this.dataGridViewTextBoxColumn1.HeaderText = "Mértékegyég";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // ProductionReportDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1057, 700);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "ProductionReportDialog";
            this.Text = "Termelési jelentés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.headSplitContainer.Panel1.ResumeLayout(false);
            this.headSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headSplitContainer)).EndInit();
            this.headSplitContainer.ResumeLayout(false);
            this.stockMoveTabControl.ResumeLayout(false);
            this.mainTabPage.ResumeLayout(false);
            this.mainTabPage.PerformLayout();
            this.namesTabPage.ResumeLayout(false);
            this.namesTabPage.PerformLayout();
            this.moveTypesTabPage.ResumeLayout(false);
            this.moveTypesTabPage.PerformLayout();
            this.voucherTabControl.ResumeLayout(false);
            this.voucherTabPage.ResumeLayout(false);
            this.voucherTabPage.PerformLayout();
            this.exchangeRateCacheTabPage.ResumeLayout(false);
            this.exchangeRateCacheTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateCacheDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exchangeRateCacheTools)).EndInit();
            this.detailsTabControl.ResumeLayout(false);
            this.inputProductTabPage.ResumeLayout(false);
            this.itemsSplitContainer.Panel1.ResumeLayout(false);
            this.itemsSplitContainer.Panel1.PerformLayout();
            this.itemsSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemsSplitContainer)).EndInit();
            this.itemsSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.moveGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveTools)).EndInit();
            this.moveTools.ResumeLayout(false);
            this.moveTools.PerformLayout();
            this.itemTabControl.ResumeLayout(false);
            this.identifiersTabPage.ResumeLayout(false);
            this.collectorsTabPage.ResumeLayout(false);
            this.moveTabControl.ResumeLayout(false);
            this.moveBillPriceTabPage.ResumeLayout(false);
            this.moveBillPriceTabPage.PerformLayout();
            this.moveIntrastatTabPage.ResumeLayout(false);
            this.moveIntrastatTabPage.PerformLayout();
            this.moveMassTabPage.ResumeLayout(false);
            this.moveMassTabPage.PerformLayout();
            this.moveStatisticsTabPage.ResumeLayout(false);
            this.moveStatisticsTabPage.PerformLayout();
            this.moveNoteTabPage.ResumeLayout(false);
            this.moveNoteTabPage.PerformLayout();
            this.attachmentsTabPage.ResumeLayout(false);
            this.noteTabPage.ResumeLayout(false);
            this.noteSplitContainer.Panel1.ResumeLayout(false);
            this.noteSplitContainer.Panel1.PerformLayout();
            this.noteSplitContainer.Panel2.ResumeLayout(false);
            this.noteSplitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.noteSplitContainer)).EndInit();
            this.noteSplitContainer.ResumeLayout(false);
            this.reportIdentifierTabPage.ResumeLayout(false);
            this.reportIdentifierTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportIdentifierGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportIdentifierTools)).EndInit();
            this.byProductTabPage.ResumeLayout(false);
            this.byProductTabPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.byProductGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.byProductTools)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
