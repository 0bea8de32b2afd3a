using Custom = Jalsanex.Custom;
namespace RalbeRio.Invoice.UI.Reports {
    partial class ReprintInvoicesActionCX {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose (bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose ();
            }
            base.Dispose (disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent () {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReprintInvoicesActionCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.copiesEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.printerLookUpEdit = new Jalsanex.Custom.CComboBox();
            this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceBrowserDataSet = new RalbeRio.Invoice.InvoiceBrowserDataSet();
            this.invoiceFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromOrdinalNumber = new Jalsanex.Custom.XCIntegerEdit();
            this.toOrdinalNumber = new Jalsanex.Custom.XCIntegerEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ordinalNumFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrdinalNumberLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrdinalNumberFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.copiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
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
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.copiesEdit);
            this.layoutControl.Controls.Add(this.printerLookUpEdit);
            this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.layoutControl.Controls.Add(this.invoiceFileLookUpEdit);
            this.layoutControl.Controls.Add(this.fromOrdinalNumber);
            this.layoutControl.Controls.Add(this.toOrdinalNumber);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // copiesEdit
            // 
            resources.ApplyResources(this.copiesEdit, "copiesEdit");
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.copiesEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("copiesEdit.Properties.Buttons"))), resources.GetString("copiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("copiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("copiesEdit.Properties.Buttons6"), resources.GetObject("copiesEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("copiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("copiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("copiesEdit.Properties.Buttons10"))), resources.GetString("copiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("copiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("copiesEdit.Properties.Buttons16"), resources.GetObject("copiesEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("copiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("copiesEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("copiesEdit.Properties.Buttons20"))), resources.GetString("copiesEdit.Properties.Buttons21"), ((int)(resources.GetObject("copiesEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("copiesEdit.Properties.Buttons26"), resources.GetObject("copiesEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("copiesEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("copiesEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("copiesEdit.Properties.Buttons30"))), resources.GetString("copiesEdit.Properties.Buttons31"), ((int)(resources.GetObject("copiesEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("copiesEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("copiesEdit.Properties.Buttons36"), resources.GetObject("copiesEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("copiesEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("copiesEdit.Properties.Buttons39"))))});
            this.copiesEdit.StyleController = this.layoutControl;
            // 
            // printerLookUpEdit
            // 
            resources.ApplyResources(this.printerLookUpEdit, "printerLookUpEdit");
            this.baseToolTip.SetAllowHtmlText(this.printerLookUpEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("printerLookUpEdit.AllowHtmlText"))));
            this.printerLookUpEdit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printerLookUpEdit.FormattingEnabled = true;
            this.printerLookUpEdit.Name = "printerLookUpEdit";
            this.baseToolTip.SetTitle(this.printerLookUpEdit, resources.GetString("printerLookUpEdit.Title"));
            this.baseToolTip.SetToolTip(this.printerLookUpEdit, resources.GetString("printerLookUpEdit.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.printerLookUpEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("printerLookUpEdit.ToolTipIconType"))));
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns8"))))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.StyleController = this.layoutControl;
            this.taxYearLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearFilterLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // invoiceBrowserDataSet
            // 
            this.invoiceBrowserDataSet.DataSetName = "InvoiceBrowserDataSet";
            this.invoiceBrowserDataSet.EnforceConstraints = false;
            this.invoiceBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // invoiceFileLookUpEdit
            // 
            resources.ApplyResources(this.invoiceFileLookUpEdit, "invoiceFileLookUpEdit");
            this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
            this.invoiceFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceFileLookUpEdit.Properties.Buttons"))))});
            this.invoiceFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("invoiceFileLookUpEdit.Properties.Columns"), resources.GetString("invoiceFileLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("invoiceFileLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("invoiceFileLookUpEdit.Properties.Columns3"))), resources.GetString("invoiceFileLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("invoiceFileLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("invoiceFileLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("invoiceFileLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("invoiceFileLookUpEdit.Properties.Columns8"))))});
            this.invoiceFileLookUpEdit.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceFileLookUpEdit.Properties.NullText = resources.GetString("invoiceFileLookUpEdit.Properties.NullText");
            this.invoiceFileLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceFileLookUpEdit.StyleController = this.layoutControl;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.invoiceBrowserDataSet;
            // 
            // fromOrdinalNumber
            // 
            resources.ApplyResources(this.fromOrdinalNumber, "fromOrdinalNumber");
            this.fromOrdinalNumber.Name = "fromOrdinalNumber";
            this.fromOrdinalNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.fromOrdinalNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.fromOrdinalNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumber.Properties.Buttons"))), resources.GetString("fromOrdinalNumber.Properties.Buttons1"), ((int)(resources.GetObject("fromOrdinalNumber.Properties.Buttons2"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons3"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons4"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons5"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("fromOrdinalNumber.Properties.Buttons6"), resources.GetObject("fromOrdinalNumber.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumber.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumber.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumber.Properties.Buttons10"))), resources.GetString("fromOrdinalNumber.Properties.Buttons11"), ((int)(resources.GetObject("fromOrdinalNumber.Properties.Buttons12"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons13"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons14"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons15"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("fromOrdinalNumber.Properties.Buttons16"), resources.GetObject("fromOrdinalNumber.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumber.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumber.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumber.Properties.Buttons20"))), resources.GetString("fromOrdinalNumber.Properties.Buttons21"), ((int)(resources.GetObject("fromOrdinalNumber.Properties.Buttons22"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons23"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons24"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons25"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("fromOrdinalNumber.Properties.Buttons26"), resources.GetObject("fromOrdinalNumber.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumber.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumber.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrdinalNumber.Properties.Buttons30"))), resources.GetString("fromOrdinalNumber.Properties.Buttons31"), ((int)(resources.GetObject("fromOrdinalNumber.Properties.Buttons32"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons33"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons34"))), ((bool)(resources.GetObject("fromOrdinalNumber.Properties.Buttons35"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("fromOrdinalNumber.Properties.Buttons36"), resources.GetObject("fromOrdinalNumber.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromOrdinalNumber.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromOrdinalNumber.Properties.Buttons39"))))});
            this.fromOrdinalNumber.StyleController = this.layoutControl;
            // 
            // toOrdinalNumber
            // 
            resources.ApplyResources(this.toOrdinalNumber, "toOrdinalNumber");
            this.toOrdinalNumber.Name = "toOrdinalNumber";
            this.toOrdinalNumber.Properties.Appearance.Options.UseTextOptions = true;
            this.toOrdinalNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            this.toOrdinalNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumber.Properties.Buttons"))), resources.GetString("toOrdinalNumber.Properties.Buttons1"), ((int)(resources.GetObject("toOrdinalNumber.Properties.Buttons2"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons3"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons4"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("toOrdinalNumber.Properties.Buttons6"), resources.GetObject("toOrdinalNumber.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumber.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumber.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumber.Properties.Buttons10"))), resources.GetString("toOrdinalNumber.Properties.Buttons11"), ((int)(resources.GetObject("toOrdinalNumber.Properties.Buttons12"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons13"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons14"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("toOrdinalNumber.Properties.Buttons16"), resources.GetObject("toOrdinalNumber.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumber.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumber.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumber.Properties.Buttons20"))), resources.GetString("toOrdinalNumber.Properties.Buttons21"), ((int)(resources.GetObject("toOrdinalNumber.Properties.Buttons22"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons23"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons24"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons25"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("toOrdinalNumber.Properties.Buttons26"), resources.GetObject("toOrdinalNumber.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumber.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumber.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrdinalNumber.Properties.Buttons30"))), resources.GetString("toOrdinalNumber.Properties.Buttons31"), ((int)(resources.GetObject("toOrdinalNumber.Properties.Buttons32"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons33"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons34"))), ((bool)(resources.GetObject("toOrdinalNumber.Properties.Buttons35"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("toOrdinalNumber.Properties.Buttons36"), resources.GetObject("toOrdinalNumber.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toOrdinalNumber.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toOrdinalNumber.Properties.Buttons39"))))});
            this.toOrdinalNumber.StyleController = this.layoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.invoiceFileLayoutControlItem,
            this.ordinalNumFilterLayoutGroup,
            this.emptySpaceItem2});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(414, 101);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(183, 24);
            this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(58, 13);
            this.taxYearLayoutControlItem.TextToControlDistance = 5;
            // 
            // invoiceFileLayoutControlItem
            // 
            resources.ApplyResources(this.invoiceFileLayoutControlItem, "invoiceFileLayoutControlItem");
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileLookUpEdit;
            this.invoiceFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("invoiceFileLayoutControlItem.ImageOptions.ImageKey");
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(410, 24);
            this.invoiceFileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(58, 13);
            this.invoiceFileLayoutControlItem.TextToControlDistance = 5;
            // 
            // ordinalNumFilterLayoutGroup
            // 
            resources.ApplyResources(this.ordinalNumFilterLayoutGroup, "ordinalNumFilterLayoutGroup");
            this.ordinalNumFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.ordinalNumFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.ordinalNumFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("ordinalNumFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.ordinalNumFilterLayoutGroup.GroupBordersVisible = false;
            this.ordinalNumFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrdinalNumberLayoutControlItem,
            this.toOrdinalNumberFilterLayoutControlItem,
            this.printerLayoutControlItem,
            this.copiesLayoutControlItem,
            this.emptySpaceItem1});
            this.ordinalNumFilterLayoutGroup.Location = new System.Drawing.Point(0, 48);
            this.ordinalNumFilterLayoutGroup.Name = "ordinalNumFilterLayoutGroup";
            this.ordinalNumFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
            this.ordinalNumFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ordinalNumFilterLayoutGroup.Size = new System.Drawing.Size(410, 49);
            this.ordinalNumFilterLayoutGroup.TextVisible = false;
            // 
            // fromOrdinalNumberLayoutControlItem
            // 
            resources.ApplyResources(this.fromOrdinalNumberLayoutControlItem, "fromOrdinalNumberLayoutControlItem");
            this.fromOrdinalNumberLayoutControlItem.Control = this.fromOrdinalNumber;
            this.fromOrdinalNumberLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromOrdinalNumberLayoutControlItem.ImageOptions.ImageKey");
            this.fromOrdinalNumberLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberLayoutControlItem.Name = "fromOrdinalNumberLayoutControlItem";
            this.fromOrdinalNumberLayoutControlItem.Size = new System.Drawing.Size(117, 24);
            this.fromOrdinalNumberLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromOrdinalNumberLayoutControlItem.TextSize = new System.Drawing.Size(58, 13);
            this.fromOrdinalNumberLayoutControlItem.TextToControlDistance = 5;
            // 
            // toOrdinalNumberFilterLayoutControlItem
            // 
            resources.ApplyResources(this.toOrdinalNumberFilterLayoutControlItem, "toOrdinalNumberFilterLayoutControlItem");
            this.toOrdinalNumberFilterLayoutControlItem.Control = this.toOrdinalNumber;
            this.toOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toOrdinalNumberFilterLayoutControlItem.ImageOptions.ImageKey");
            this.toOrdinalNumberFilterLayoutControlItem.Location = new System.Drawing.Point(117, 0);
            this.toOrdinalNumberFilterLayoutControlItem.Name = "toOrdinalNumberFilterLayoutControlItem";
            this.toOrdinalNumberFilterLayoutControlItem.Size = new System.Drawing.Size(67, 24);
            this.toOrdinalNumberFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toOrdinalNumberFilterLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // printerLayoutControlItem
            // 
            resources.ApplyResources(this.printerLayoutControlItem, "printerLayoutControlItem");
            this.printerLayoutControlItem.Control = this.printerLookUpEdit;
            this.printerLayoutControlItem.ImageOptions.ImageKey = resources.GetString("printerLayoutControlItem.ImageOptions.ImageKey");
            this.printerLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.printerLayoutControlItem.Name = "printerLayoutControlItem";
            this.printerLayoutControlItem.Size = new System.Drawing.Size(278, 25);
            this.printerLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.printerLayoutControlItem.TextSize = new System.Drawing.Size(58, 20);
            this.printerLayoutControlItem.TextToControlDistance = 5;
            // 
            // copiesLayoutControlItem
            // 
            resources.ApplyResources(this.copiesLayoutControlItem, "copiesLayoutControlItem");
            this.copiesLayoutControlItem.Control = this.copiesEdit;
            this.copiesLayoutControlItem.ImageOptions.ImageKey = resources.GetString("copiesLayoutControlItem.ImageOptions.ImageKey");
            this.copiesLayoutControlItem.Location = new System.Drawing.Point(278, 24);
            this.copiesLayoutControlItem.Name = "copiesLayoutControlItem";
            this.copiesLayoutControlItem.Size = new System.Drawing.Size(132, 25);
            this.copiesLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.copiesLayoutControlItem.TextSize = new System.Drawing.Size(70, 20);
            this.copiesLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(184, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(226, 24);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(183, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(227, 24);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ReprintInvoicesActionCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private InvoiceBrowserDataSet invoiceBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private Custom.XCLookUpEdit taxYearLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private Custom.XCLookUpEdit invoiceFileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private Custom.XCIntegerEdit fromOrdinalNumber;
        private Custom.XCIntegerEdit toOrdinalNumber;
        private DevExpress.XtraLayout.LayoutControlGroup ordinalNumFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberFilterLayoutControlItem;
        private Custom.CComboBox printerLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem printerLayoutControlItem;
        private Custom.XCIntegerEdit copiesEdit;
        private DevExpress.XtraLayout.LayoutControlItem copiesLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

    }
}
