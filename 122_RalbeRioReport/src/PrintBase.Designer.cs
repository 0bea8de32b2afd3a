namespace RalbeRio.Report
{
    partial class PrintBase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected global::Jalsanex.Custom.CScrollableControl functionPanel;
        protected global::Jalsanex.Custom.CScrollableControl filterPanel;
        protected global::Jalsanex.Custom.CScrollableControl buttonsPanel;
        protected global::Jalsanex.Custom.CButton cancelBtn;
        protected global::Jalsanex.Custom.CButton okBtn;
        protected internal global::Jalsanex.Custom.FormManager formManager;
        protected global::DevExpress.XtraEditors.PanelControl functionSeparatorPanel;

        private CrystalDecisions.Windows.Forms.CrystalReportViewer reportViewer;
        private Jalsanex.Custom.CScrollableControl reportPanel;
        private Jalsanex.Custom.CLabel reportLabel;
        private Jalsanex.Custom.CLabel copiesLabel;
        private DevExpress.XtraEditors.CheckEdit closeAfterPrintCheck;
        private DevExpress.XtraEditors.GroupControl printRangeGroup;
        private System.Windows.Forms.Label printRangeLabel;
        private System.Windows.Forms.RadioButton printRangePagesRadio;
        private System.Windows.Forms.RadioButton printRangeAllRadio;
        private System.Windows.Forms.ToolStrip reportViewerTools;
        protected global::DevExpress.XtraEditors.PanelControl reportViewerSeparator;
        private System.Windows.Forms.ToolStripButton refreshBtn;
        private System.Windows.Forms.ToolStripSeparator refreshSeparator;
        private System.Windows.Forms.ToolStripButton exportBtn;
        private System.Windows.Forms.ToolStripSeparator exportSeparator;
        private System.Windows.Forms.ToolStripComboBox zoomCombo;
        private System.Windows.Forms.ToolStripSeparator zoomSeparator;
        private System.Windows.Forms.ToolStripTextBox findEdit;
        private DevExpress.XtraEditors.GroupControl printModeGroup;
        private DevExpress.XtraEditors.CheckEdit collatedCheck;
        private System.Windows.Forms.ToolStripLabel findLabel;
        private System.Windows.Forms.ToolStripSeparator findSeparator;
        private System.Windows.Forms.ToolStripButton stepPrevBtn;
        private System.Windows.Forms.ToolStripButton stepNextBtn;
        private System.Windows.Forms.ToolStripSeparator stepSeparator;
        private System.Windows.Forms.ToolStripTextBox stepEdit;
        private System.Windows.Forms.ToolStripLabel slashLabel;
        private DevExpress.XtraEditors.GroupControl printerGroup;
        private Jalsanex.Custom.CButton pageSetupBtn;
        private DevExpress.XtraEditors.CheckEdit showUserNameCheck;
        private DevExpress.XtraEditors.CheckEdit showTimeStampCheck;
        private DevExpress.XtraEditors.SpinEdit copiesEdit;
        private DevExpress.XtraEditors.SpinEdit endPageEdit;
        private DevExpress.XtraEditors.SpinEdit startPageEdit;
        private Jalsanex.Custom.CScrollableControl reportViewerPanel;
        private Jalsanex.Custom.CScrollableControl reportFilterPanel;
        private DevExpress.XtraEditors.ComboBoxEdit printerCombo;
        private DevExpress.XtraEditors.LookUpEdit reportCombo;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintBase));
            this.reportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.reportViewerTools = new System.Windows.Forms.ToolStrip();
            this.refreshBtn = new System.Windows.Forms.ToolStripButton();
            this.refreshSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.exportBtn = new System.Windows.Forms.ToolStripButton();
            this.exportSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.zoomCombo = new System.Windows.Forms.ToolStripComboBox();
            this.zoomSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.findLabel = new System.Windows.Forms.ToolStripLabel();
            this.findEdit = new System.Windows.Forms.ToolStripTextBox();
            this.findSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.stepPrevBtn = new System.Windows.Forms.ToolStripButton();
            this.stepNextBtn = new System.Windows.Forms.ToolStripButton();
            this.stepEdit = new System.Windows.Forms.ToolStripTextBox();
            this.slashLabel = new System.Windows.Forms.ToolStripLabel();
            this.stepSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.filterPanel = new Jalsanex.Custom.CScrollableControl();
            this.reportPanel = new Jalsanex.Custom.CScrollableControl();
            this.printModeGroup = new DevExpress.XtraEditors.GroupControl();
            this.showUserNameCheck = new DevExpress.XtraEditors.CheckEdit();
            this.showTimeStampCheck = new DevExpress.XtraEditors.CheckEdit();
            this.pageSetupBtn = new Jalsanex.Custom.CButton();
            this.collatedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.copiesLabel = new Jalsanex.Custom.CLabel();
            this.copiesEdit = new DevExpress.XtraEditors.SpinEdit();
            this.printRangeGroup = new DevExpress.XtraEditors.GroupControl();
            this.endPageEdit = new DevExpress.XtraEditors.SpinEdit();
            this.startPageEdit = new DevExpress.XtraEditors.SpinEdit();
            this.printRangeLabel = new System.Windows.Forms.Label();
            this.printRangePagesRadio = new System.Windows.Forms.RadioButton();
            this.printRangeAllRadio = new System.Windows.Forms.RadioButton();
            this.printerGroup = new DevExpress.XtraEditors.GroupControl();
            this.reportCombo = new DevExpress.XtraEditors.LookUpEdit();
            this.reportLabel = new Jalsanex.Custom.CLabel();
            this.printerCombo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.closeAfterPrintCheck = new DevExpress.XtraEditors.CheckEdit();
            this.functionPanel = new Jalsanex.Custom.CScrollableControl();
            this.buttonsPanel = new Jalsanex.Custom.CScrollableControl();
            this.cancelBtn = new Jalsanex.Custom.CButton();
            this.okBtn = new Jalsanex.Custom.CButton();
            this.functionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.formManager = new Jalsanex.Custom.FormManager();
            this.reportViewerPanel = new Jalsanex.Custom.CScrollableControl();
            this.reportViewerSeparator = new DevExpress.XtraEditors.PanelControl();
            this.reportFilterPanel = new Jalsanex.Custom.CScrollableControl();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.reportViewerTools.SuspendLayout();
            this.reportPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printModeGroup)).BeginInit();
            this.printModeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.showUserNameCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeStampCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collatedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printRangeGroup)).BeginInit();
            this.printRangeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endPageEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startPageEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerGroup)).BeginInit();
            this.printerGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeAfterPrintCheck.Properties)).BeginInit();
            this.functionPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            this.reportViewerPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            this.reportFilterPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.reportViewerPanel);
            this.MainPanel.Controls.Add(this.reportFilterPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.MaxItemId = 1;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // reportViewer
            // 
            this.reportViewer.ActiveViewIndex = -1;
            this.reportViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reportViewer.Cursor = System.Windows.Forms.Cursors.Default;
            this.reportViewer.DisplayStatusBar = false;
            resources.ApplyResources(this.reportViewer, "reportViewer");
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.SelectionFormula = "";
            this.reportViewer.ViewTimeSelectionFormula = "";
            // 
            // reportViewerTools
            // 
            resources.ApplyResources(this.reportViewerTools, "reportViewerTools");
            this.reportViewerTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.reportViewerTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshBtn,
            this.refreshSeparator,
            this.exportBtn,
            this.exportSeparator,
            this.zoomCombo,
            this.zoomSeparator,
            this.findLabel,
            this.findEdit,
            this.findSeparator,
            this.stepPrevBtn,
            this.stepNextBtn,
            this.stepEdit,
            this.slashLabel,
            this.stepSeparator});
            this.reportViewerTools.Name = "reportViewerTools";
            this.reportViewerTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // refreshBtn
            // 
            this.refreshBtn.Image = global::RalbeRio.Report.Properties.Resources.rec_refresh;
            resources.ApplyResources(this.refreshBtn, "refreshBtn");
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // refreshSeparator
            // 
            this.refreshSeparator.Name = "refreshSeparator";
            resources.ApplyResources(this.refreshSeparator, "refreshSeparator");
            // 
            // exportBtn
            // 
            this.exportBtn.Image = global::RalbeRio.Report.Properties.Resources.file_export;
            resources.ApplyResources(this.exportBtn, "exportBtn");
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.Click += new System.EventHandler(this.exportBtn_Click);
            // 
            // exportSeparator
            // 
            this.exportSeparator.Name = "exportSeparator";
            resources.ApplyResources(this.exportSeparator, "exportSeparator");
            // 
            // zoomCombo
            // 
            this.zoomCombo.DropDownWidth = 95;
            this.zoomCombo.Name = "zoomCombo";
            resources.ApplyResources(this.zoomCombo, "zoomCombo");
            this.zoomCombo.SelectedIndexChanged += new System.EventHandler(this.zoomCombo_SelectedIndexChanged);
            this.zoomCombo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.zoomCombo_KeyDown);
            // 
            // zoomSeparator
            // 
            this.zoomSeparator.Name = "zoomSeparator";
            resources.ApplyResources(this.zoomSeparator, "zoomSeparator");
            // 
            // findLabel
            // 
            this.findLabel.BackColor = System.Drawing.Color.Transparent;
            this.findLabel.Name = "findLabel";
            resources.ApplyResources(this.findLabel, "findLabel");
            // 
            // findEdit
            // 
            resources.ApplyResources(this.findEdit, "findEdit");
            this.findEdit.Name = "findEdit";
            this.findEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.findEdit_KeyDown);
            // 
            // findSeparator
            // 
            this.findSeparator.Name = "findSeparator";
            resources.ApplyResources(this.findSeparator, "findSeparator");
            // 
            // stepPrevBtn
            // 
            this.stepPrevBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stepPrevBtn.Image = global::RalbeRio.Report.Properties.Resources.step_prev;
            resources.ApplyResources(this.stepPrevBtn, "stepPrevBtn");
            this.stepPrevBtn.Name = "stepPrevBtn";
            this.stepPrevBtn.Click += new System.EventHandler(this.stepPrevBtn_Click);
            // 
            // stepNextBtn
            // 
            this.stepNextBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stepNextBtn.Image = global::RalbeRio.Report.Properties.Resources.step_next;
            resources.ApplyResources(this.stepNextBtn, "stepNextBtn");
            this.stepNextBtn.Name = "stepNextBtn";
            this.stepNextBtn.Click += new System.EventHandler(this.stepNextBtn_Click);
            // 
            // stepEdit
            // 
            resources.ApplyResources(this.stepEdit, "stepEdit");
            this.stepEdit.Name = "stepEdit";
            this.stepEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.stepEdit_KeyDown);
            // 
            // slashLabel
            // 
            this.slashLabel.BackColor = System.Drawing.Color.Transparent;
            this.slashLabel.Name = "slashLabel";
            resources.ApplyResources(this.slashLabel, "slashLabel");
            // 
            // stepSeparator
            // 
            this.stepSeparator.Name = "stepSeparator";
            resources.ApplyResources(this.stepSeparator, "stepSeparator");
            // 
            // filterPanel
            // 
            resources.ApplyResources(this.filterPanel, "filterPanel");
            this.filterPanel.Name = "filterPanel";
            // 
            // reportPanel
            // 
            resources.ApplyResources(this.reportPanel, "reportPanel");
            this.reportPanel.Controls.Add(this.printModeGroup);
            this.reportPanel.Controls.Add(this.printRangeGroup);
            this.reportPanel.Controls.Add(this.printerGroup);
            this.reportPanel.Name = "reportPanel";
            // 
            // printModeGroup
            // 
            this.printModeGroup.Controls.Add(this.showUserNameCheck);
            this.printModeGroup.Controls.Add(this.showTimeStampCheck);
            this.printModeGroup.Controls.Add(this.pageSetupBtn);
            this.printModeGroup.Controls.Add(this.collatedCheck);
            this.printModeGroup.Controls.Add(this.copiesLabel);
            this.printModeGroup.Controls.Add(this.copiesEdit);
            resources.ApplyResources(this.printModeGroup, "printModeGroup");
            this.printModeGroup.Name = "printModeGroup";
            // 
            // showUserNameCheck
            // 
            resources.ApplyResources(this.showUserNameCheck, "showUserNameCheck");
            this.showUserNameCheck.Name = "showUserNameCheck";
            this.showUserNameCheck.Properties.Caption = resources.GetString("showUserNameCheck.Properties.Caption");
            // 
            // showTimeStampCheck
            // 
            resources.ApplyResources(this.showTimeStampCheck, "showTimeStampCheck");
            this.showTimeStampCheck.Name = "showTimeStampCheck";
            this.showTimeStampCheck.Properties.Caption = resources.GetString("showTimeStampCheck.Properties.Caption");
            // 
            // pageSetupBtn
            // 
            this.pageSetupBtn.ImageOptions.Image = global::RalbeRio.Report.Properties.Resources.page_setup;
            resources.ApplyResources(this.pageSetupBtn, "pageSetupBtn");
            this.pageSetupBtn.Name = "pageSetupBtn";
            this.pageSetupBtn.Click += new System.EventHandler(this.pageSetupBtn_Click);
            // 
            // collatedCheck
            // 
            resources.ApplyResources(this.collatedCheck, "collatedCheck");
            this.collatedCheck.Name = "collatedCheck";
            this.collatedCheck.Properties.Caption = resources.GetString("collatedCheck.Properties.Caption");
            // 
            // copiesLabel
            // 
            resources.ApplyResources(this.copiesLabel, "copiesLabel");
            this.copiesLabel.Name = "copiesLabel";
            // 
            // copiesEdit
            // 
            resources.ApplyResources(this.copiesEdit, "copiesEdit");
            this.copiesEdit.MenuManager = this.headRibbon;
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("copiesEdit.Properties.Buttons"))))});
            this.copiesEdit.Properties.IsFloatValue = false;
            this.copiesEdit.Properties.MaskSettings.Set("mask", "N00");
            this.copiesEdit.Properties.MaxValue = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.copiesEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // printRangeGroup
            // 
            this.printRangeGroup.Controls.Add(this.endPageEdit);
            this.printRangeGroup.Controls.Add(this.startPageEdit);
            this.printRangeGroup.Controls.Add(this.printRangeLabel);
            this.printRangeGroup.Controls.Add(this.printRangePagesRadio);
            this.printRangeGroup.Controls.Add(this.printRangeAllRadio);
            resources.ApplyResources(this.printRangeGroup, "printRangeGroup");
            this.printRangeGroup.Name = "printRangeGroup";
            // 
            // endPageEdit
            // 
            resources.ApplyResources(this.endPageEdit, "endPageEdit");
            this.endPageEdit.MenuManager = this.headRibbon;
            this.endPageEdit.Name = "endPageEdit";
            this.endPageEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("endPageEdit.Properties.Buttons"))))});
            this.endPageEdit.Properties.IsFloatValue = false;
            this.endPageEdit.Properties.Mask.EditMask = resources.GetString("endPageEdit.Properties.Mask.EditMask");
            // 
            // startPageEdit
            // 
            resources.ApplyResources(this.startPageEdit, "startPageEdit");
            this.startPageEdit.MenuManager = this.headRibbon;
            this.startPageEdit.Name = "startPageEdit";
            this.startPageEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("startPageEdit.Properties.Buttons"))))});
            this.startPageEdit.Properties.IsFloatValue = false;
            this.startPageEdit.Properties.Mask.EditMask = resources.GetString("startPageEdit.Properties.Mask.EditMask");
            // 
            // printRangeLabel
            // 
            resources.ApplyResources(this.printRangeLabel, "printRangeLabel");
            this.printRangeLabel.Name = "printRangeLabel";
            // 
            // printRangePagesRadio
            // 
            resources.ApplyResources(this.printRangePagesRadio, "printRangePagesRadio");
            this.printRangePagesRadio.Name = "printRangePagesRadio";
            this.printRangePagesRadio.UseVisualStyleBackColor = true;
            this.printRangePagesRadio.CheckedChanged += new System.EventHandler(this.printRangePagesRadio_CheckedChanged);
            // 
            // printRangeAllRadio
            // 
            resources.ApplyResources(this.printRangeAllRadio, "printRangeAllRadio");
            this.printRangeAllRadio.Checked = true;
            this.printRangeAllRadio.Name = "printRangeAllRadio";
            this.printRangeAllRadio.TabStop = true;
            this.printRangeAllRadio.UseVisualStyleBackColor = true;
            // 
            // printerGroup
            // 
            this.printerGroup.Controls.Add(this.reportCombo);
            this.printerGroup.Controls.Add(this.reportLabel);
            this.printerGroup.Controls.Add(this.printerCombo);
            resources.ApplyResources(this.printerGroup, "printerGroup");
            this.printerGroup.Name = "printerGroup";
            // 
            // reportCombo
            // 
            resources.ApplyResources(this.reportCombo, "reportCombo");
            this.reportCombo.MenuManager = this.headRibbon;
            this.reportCombo.Name = "reportCombo";
            this.reportCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("reportCombo.Properties.Buttons"))))});
            this.reportCombo.Properties.DisplayMember = "Name";
            this.reportCombo.Properties.NullText = resources.GetString("reportCombo.Properties.NullText");
            this.reportCombo.Properties.ValueMember = "Id";
            this.reportCombo.EditValueChanged += new System.EventHandler(this.reportCombo_EditValueChanged);
            // 
            // reportLabel
            // 
            resources.ApplyResources(this.reportLabel, "reportLabel");
            this.reportLabel.Name = "reportLabel";
            // 
            // printerCombo
            // 
            resources.ApplyResources(this.printerCombo, "printerCombo");
            this.printerCombo.MenuManager = this.headRibbon;
            this.printerCombo.Name = "printerCombo";
            this.printerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("printerCombo.Properties.Buttons"))))});
            this.printerCombo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            // 
            // closeAfterPrintCheck
            // 
            resources.ApplyResources(this.closeAfterPrintCheck, "closeAfterPrintCheck");
            this.closeAfterPrintCheck.Name = "closeAfterPrintCheck";
            this.closeAfterPrintCheck.Properties.Caption = resources.GetString("closeAfterPrintCheck.Properties.Caption");
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.functionPanel.Controls.Add(this.buttonsPanel);
            this.functionPanel.Controls.Add(this.functionSeparatorPanel);
            this.functionPanel.Name = "functionPanel";
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.Controls.Add(this.cancelBtn);
            this.buttonsPanel.Controls.Add(this.okBtn);
            this.buttonsPanel.Controls.Add(this.closeAfterPrintCheck);
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // cancelBtn
            // 
            resources.ApplyResources(this.cancelBtn, "cancelBtn");
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // okBtn
            // 
            resources.ApplyResources(this.okBtn, "okBtn");
            this.okBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.okBtn.Name = "okBtn";
            this.okBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // functionSeparatorPanel
            // 
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            this.functionSeparatorPanel.Name = "functionSeparatorPanel";
            // 
            // formManager
            // 
            this.formManager.Parent = this;
            this.formManager.FormHelp += new System.EventHandler(this.formManager_FormHelp);
            this.formManager.FormCancel += new System.EventHandler(this.CancelBtn_Click);
            this.formManager.FormRefresh += new System.EventHandler(this.refreshBtn_Click);
            // 
            // reportViewerPanel
            // 
            resources.ApplyResources(this.reportViewerPanel, "reportViewerPanel");
            this.reportViewerPanel.Controls.Add(this.reportViewer);
            this.reportViewerPanel.Controls.Add(this.reportViewerTools);
            this.reportViewerPanel.Controls.Add(this.reportViewerSeparator);
            this.reportViewerPanel.Name = "reportViewerPanel";
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            this.reportViewerSeparator.Name = "reportViewerSeparator";
            // 
            // reportFilterPanel
            // 
            resources.ApplyResources(this.reportFilterPanel, "reportFilterPanel");
            this.reportFilterPanel.Controls.Add(this.filterPanel);
            this.reportFilterPanel.Controls.Add(this.reportPanel);
            this.reportFilterPanel.Name = "reportFilterPanel";
            // 
            // PrintBase
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.functionPanel);
            this.IconOptions.ShowIcon = false;
            this.MinimizeBox = false;
            this.Name = "PrintBase";
            this.ScreenHeightPercent = 90;
            this.ScreenWidthPercent = 80;
            this.ShowSettingsBtn = true;
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.functionPanel, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.reportViewerTools.ResumeLayout(false);
            this.reportViewerTools.PerformLayout();
            this.reportPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.printModeGroup)).EndInit();
            this.printModeGroup.ResumeLayout(false);
            this.printModeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.showUserNameCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeStampCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collatedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printRangeGroup)).EndInit();
            this.printRangeGroup.ResumeLayout(false);
            this.printRangeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endPageEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startPageEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerGroup)).EndInit();
            this.printerGroup.ResumeLayout(false);
            this.printerGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeAfterPrintCheck.Properties)).EndInit();
            this.functionPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            this.reportViewerPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            this.reportFilterPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
