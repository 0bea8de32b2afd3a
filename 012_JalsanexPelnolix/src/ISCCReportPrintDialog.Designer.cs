namespace Jalsanex.Pelnolix
{
	partial class ISCCReportPrintDialog
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ISCCReportPrintDialog));
            this.functionPanel = new System.Windows.Forms.Panel();
            this.buttonsPanel = new System.Windows.Forms.Panel();
            this.cancelBtn = new Jalsanex.Custom.CButton();
            this.okBtn = new Jalsanex.Custom.CButton();
            this.closeAfterPrintCheck = new System.Windows.Forms.CheckBox();
            this.FunctionSeparatorPanel = new System.Windows.Forms.Panel();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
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
            this.reportViewerSeparatorPanel = new System.Windows.Forms.Panel();
            this.reportPanel = new System.Windows.Forms.Panel();
            this.printModeGroup = new System.Windows.Forms.GroupBox();
            this.pageSetupBtn = new System.Windows.Forms.Button();
            this.copiesLabel = new Jalsanex.Custom.CLabel();
            this.copiesEdit = new System.Windows.Forms.NumericUpDown();
            this.printRangeGroup = new System.Windows.Forms.GroupBox();
            this.printRangeLabel = new System.Windows.Forms.Label();
            this.endPageEdit = new System.Windows.Forms.NumericUpDown();
            this.startPageEdit = new System.Windows.Forms.NumericUpDown();
            this.printRangePagesRadio = new System.Windows.Forms.RadioButton();
            this.printRangeAllRadio = new System.Windows.Forms.RadioButton();
            this.printerGroup = new System.Windows.Forms.GroupBox();
            this.printerCombo = new Jalsanex.Custom.CComboBox();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.toDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.radioPurchase = new System.Windows.Forms.RadioButton();
            this.radioSales = new System.Windows.Forms.RadioButton();
            this.iSCCReportDataSet = new Jalsanex.Pelnolix.ISCCReportDataSet();
            this.iSCCReportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.iSCCReportTableAdapter = new Jalsanex.Pelnolix.ISCCReportDataSetTableAdapters.ISCCReportTableAdapter();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.functionPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.reportViewerTools.SuspendLayout();
            this.reportPanel.SuspendLayout();
            this.printModeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).BeginInit();
            this.printRangeGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endPageEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startPageEdit)).BeginInit();
            this.printerGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.iSCCReportDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.iSCCReportBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.splitContainer);
            this.MainPanel.Controls.Add(this.functionPanel);
            this.MainPanel.Size = new System.Drawing.Size(1149, 654);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1149, 50);
            // 
            // functionPanel
            // 
            this.functionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
            this.functionPanel.Controls.Add(this.buttonsPanel);
            this.functionPanel.Controls.Add(this.FunctionSeparatorPanel);
            this.functionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.functionPanel.Location = new System.Drawing.Point(0, 614);
            this.functionPanel.Name = "functionPanel";
            this.functionPanel.Size = new System.Drawing.Size(1149, 40);
            this.functionPanel.TabIndex = 2;
            // 
            // buttonsPanel
            // 
            this.buttonsPanel.Controls.Add(this.cancelBtn);
            this.buttonsPanel.Controls.Add(this.okBtn);
            this.buttonsPanel.Controls.Add(this.closeAfterPrintCheck);
            this.buttonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.buttonsPanel.Location = new System.Drawing.Point(815, 2);
            this.buttonsPanel.Name = "buttonsPanel";
            this.buttonsPanel.Size = new System.Drawing.Size(334, 38);
            this.buttonsPanel.TabIndex = 0;
            // 
            // cancelBtn
            // 
            this.cancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelBtn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("cancelBtn.Image")));
            this.cancelBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.cancelBtn.Location = new System.Drawing.Point(246, 3);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(84, 30);
            this.cancelBtn.TabIndex = 1;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // okBtn
            // 
            this.okBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okBtn.Image = ((System.Drawing.Image)(resources.GetObject("okBtn.Image")));
            this.okBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.okBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.okBtn.Location = new System.Drawing.Point(150, 3);
            this.okBtn.Name = "okBtn";
            this.okBtn.Size = new System.Drawing.Size(88, 30);
            this.okBtn.TabIndex = 0;
            this.okBtn.Click += new System.EventHandler(this.okBtn_Click);
            // 
            // closeAfterPrintCheck
            // 
            this.closeAfterPrintCheck.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeAfterPrintCheck.AutoSize = true;
            this.closeAfterPrintCheck.Checked = true;
            this.closeAfterPrintCheck.CheckState = System.Windows.Forms.CheckState.Checked;
            this.closeAfterPrintCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.closeAfterPrintCheck.Location = new System.Drawing.Point(5, 9);
            this.closeAfterPrintCheck.Name = "closeAfterPrintCheck";
            this.closeAfterPrintCheck.Size = new System.Drawing.Size(138, 17);
            this.closeAfterPrintCheck.TabIndex = 4;
            this.closeAfterPrintCheck.Text = "Nyomtatás után kilépés";
            this.closeAfterPrintCheck.UseVisualStyleBackColor = true;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.FunctionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FunctionSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1149, 2);
            this.FunctionSeparatorPanel.TabIndex = 5;
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer.IsSplitterFixed = true;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.reportViewer);
            this.splitContainer.Panel1.Controls.Add(this.reportViewerTools);
            this.splitContainer.Panel1.Controls.Add(this.reportViewerSeparatorPanel);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.reportPanel);
            this.splitContainer.Panel2.Controls.Add(this.cLabel6);
            this.splitContainer.Panel2.Controls.Add(this.cLabel7);
            this.splitContainer.Panel2.Controls.Add(this.fromDateFilterEdit);
            this.splitContainer.Panel2.Controls.Add(this.toDateFilterEdit);
            this.splitContainer.Panel2.Controls.Add(this.radioPurchase);
            this.splitContainer.Panel2.Controls.Add(this.radioSales);
            this.splitContainer.Size = new System.Drawing.Size(1149, 614);
            this.splitContainer.SplitterDistance = 891;
            this.splitContainer.TabIndex = 3;
            // 
            // reportViewer
            // 
            this.reportViewer.ActiveViewIndex = -1;
            this.reportViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.reportViewer.Cursor = System.Windows.Forms.Cursors.Default;
            this.reportViewer.DisplayStatusBar = false;
            this.reportViewer.DisplayToolbar = false;
            this.reportViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.reportViewer.EnableDrillDown = false;
            this.reportViewer.Location = new System.Drawing.Point(0, 30);
            this.reportViewer.Name = "reportViewer";
            this.reportViewer.Size = new System.Drawing.Size(890, 584);
            this.reportViewer.TabIndex = 0;
            this.reportViewer.ToolPanelView = CrystalDecisions.Windows.Forms.ToolPanelViewType.None;
            // 
            // reportViewerTools
            // 
            this.reportViewerTools.AutoSize = false;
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
            this.reportViewerTools.Location = new System.Drawing.Point(0, 0);
            this.reportViewerTools.Name = "reportViewerTools";
            this.reportViewerTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.reportViewerTools.Size = new System.Drawing.Size(890, 30);
            this.reportViewerTools.TabIndex = 1;
            this.reportViewerTools.Text = "toolStrip1";
            // 
            // refreshBtn
            // 
            this.refreshBtn.Image = global::Jalsanex.Pelnolix.LocalText.rec_refresh;
            this.refreshBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Size = new System.Drawing.Size(68, 27);
            this.refreshBtn.Text = "Frissítés";
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // refreshSeparator
            // 
            this.refreshSeparator.Name = "refreshSeparator";
            this.refreshSeparator.Size = new System.Drawing.Size(6, 30);
            // 
            // exportBtn
            // 
            this.exportBtn.Image = global::Jalsanex.Pelnolix.LocalText.file_export;
            this.exportBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.exportBtn.Name = "exportBtn";
            this.exportBtn.Size = new System.Drawing.Size(60, 27);
            this.exportBtn.Text = "Export";
            this.exportBtn.Click += new System.EventHandler(this.exportBtn_Click);
            // 
            // exportSeparator
            // 
            this.exportSeparator.Name = "exportSeparator";
            this.exportSeparator.Size = new System.Drawing.Size(6, 30);
            // 
            // zoomCombo
            // 
            this.zoomCombo.DropDownWidth = 95;
            this.zoomCombo.Name = "zoomCombo";
            this.zoomCombo.Size = new System.Drawing.Size(100, 30);
            // 
            // zoomSeparator
            // 
            this.zoomSeparator.Name = "zoomSeparator";
            this.zoomSeparator.Size = new System.Drawing.Size(6, 30);
            // 
            // findLabel
            // 
            this.findLabel.BackColor = System.Drawing.Color.Transparent;
            this.findLabel.Name = "findLabel";
            this.findLabel.Size = new System.Drawing.Size(49, 27);
            this.findLabel.Text = "Keresés:";
            // 
            // findEdit
            // 
            this.findEdit.Name = "findEdit";
            this.findEdit.Size = new System.Drawing.Size(100, 30);
            this.findEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.findEdit_KeyDown);
            // 
            // findSeparator
            // 
            this.findSeparator.Name = "findSeparator";
            this.findSeparator.Size = new System.Drawing.Size(6, 30);
            // 
            // stepPrevBtn
            // 
            this.stepPrevBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stepPrevBtn.Image = global::Jalsanex.Pelnolix.LocalText.step_prev;
            this.stepPrevBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.stepPrevBtn.Name = "stepPrevBtn";
            this.stepPrevBtn.Size = new System.Drawing.Size(23, 27);
            this.stepPrevBtn.Text = "Előző";
            this.stepPrevBtn.ToolTipText = "Előző oldal";
            this.stepPrevBtn.Click += new System.EventHandler(this.stepPrevBtn_Click);
            // 
            // stepNextBtn
            // 
            this.stepNextBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.stepNextBtn.Image = global::Jalsanex.Pelnolix.LocalText.step_next;
            this.stepNextBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.stepNextBtn.Name = "stepNextBtn";
            this.stepNextBtn.Size = new System.Drawing.Size(23, 27);
            this.stepNextBtn.Text = "Következő";
            this.stepNextBtn.ToolTipText = "Következő oldal";
            this.stepNextBtn.Click += new System.EventHandler(this.stepNextBtn_Click);
            // 
            // stepEdit
            // 
            this.stepEdit.Name = "stepEdit";
            this.stepEdit.Size = new System.Drawing.Size(35, 30);
            this.stepEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.stepEdit_KeyDown);
            // 
            // slashLabel
            // 
            this.slashLabel.BackColor = System.Drawing.Color.Transparent;
            this.slashLabel.Name = "slashLabel";
            this.slashLabel.Size = new System.Drawing.Size(18, 27);
            this.slashLabel.Text = " / ";
            // 
            // stepSeparator
            // 
            this.stepSeparator.Name = "stepSeparator";
            this.stepSeparator.Size = new System.Drawing.Size(6, 30);
            // 
            // reportViewerSeparatorPanel
            // 
            this.reportViewerSeparatorPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.reportViewerSeparatorPanel.Location = new System.Drawing.Point(890, 0);
            this.reportViewerSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.reportViewerSeparatorPanel.Name = "reportViewerSeparatorPanel";
            this.reportViewerSeparatorPanel.Size = new System.Drawing.Size(1, 614);
            this.reportViewerSeparatorPanel.TabIndex = 6;
            // 
            // reportPanel
            // 
            this.reportPanel.Controls.Add(this.printModeGroup);
            this.reportPanel.Controls.Add(this.printRangeGroup);
            this.reportPanel.Controls.Add(this.printerGroup);
            this.reportPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.reportPanel.Location = new System.Drawing.Point(0, 451);
            this.reportPanel.Name = "reportPanel";
            this.reportPanel.Padding = new System.Windows.Forms.Padding(3, 0, 6, 3);
            this.reportPanel.Size = new System.Drawing.Size(254, 163);
            this.reportPanel.TabIndex = 114;
            // 
            // printModeGroup
            // 
            this.printModeGroup.Controls.Add(this.pageSetupBtn);
            this.printModeGroup.Controls.Add(this.copiesLabel);
            this.printModeGroup.Controls.Add(this.copiesEdit);
            this.printModeGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printModeGroup.Location = new System.Drawing.Point(3, 114);
            this.printModeGroup.Name = "printModeGroup";
            this.printModeGroup.Size = new System.Drawing.Size(245, 46);
            this.printModeGroup.TabIndex = 2;
            this.printModeGroup.TabStop = false;
            this.printModeGroup.Text = "Nyomtatási mód";
            // 
            // pageSetupBtn
            // 
            this.pageSetupBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.pageSetupBtn.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pageSetupBtn.Location = new System.Drawing.Point(134, 13);
            this.pageSetupBtn.Name = "pageSetupBtn";
            this.pageSetupBtn.Size = new System.Drawing.Size(107, 24);
            this.pageSetupBtn.TabIndex = 2;
            this.pageSetupBtn.Text = "&Oldalbeállítás...";
            this.pageSetupBtn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.pageSetupBtn.UseVisualStyleBackColor = true;
            this.pageSetupBtn.Visible = false;
            this.pageSetupBtn.Click += new System.EventHandler(this.pageSetupBtn_Click);
            // 
            // copiesLabel
            // 
            this.copiesLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.copiesLabel.Location = new System.Drawing.Point(6, 17);
            this.copiesLabel.Name = "copiesLabel";
            this.copiesLabel.Size = new System.Drawing.Size(73, 13);
            this.copiesLabel.TabIndex = 0;
            this.copiesLabel.Text = "Példányszám:";
            // 
            // copiesEdit
            // 
            this.copiesEdit.Location = new System.Drawing.Point(84, 15);
            this.copiesEdit.Name = "copiesEdit";
            this.copiesEdit.Size = new System.Drawing.Size(44, 21);
            this.copiesEdit.TabIndex = 1;
            this.copiesEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // printRangeGroup
            // 
            this.printRangeGroup.Controls.Add(this.printRangeLabel);
            this.printRangeGroup.Controls.Add(this.endPageEdit);
            this.printRangeGroup.Controls.Add(this.startPageEdit);
            this.printRangeGroup.Controls.Add(this.printRangePagesRadio);
            this.printRangeGroup.Controls.Add(this.printRangeAllRadio);
            this.printRangeGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.printRangeGroup.Location = new System.Drawing.Point(3, 44);
            this.printRangeGroup.Name = "printRangeGroup";
            this.printRangeGroup.Size = new System.Drawing.Size(245, 70);
            this.printRangeGroup.TabIndex = 1;
            this.printRangeGroup.TabStop = false;
            this.printRangeGroup.Text = "Nyomtatási tartomány";
            // 
            // printRangeLabel
            // 
            this.printRangeLabel.AutoSize = true;
            this.printRangeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.printRangeLabel.Location = new System.Drawing.Point(136, 45);
            this.printRangeLabel.Name = "printRangeLabel";
            this.printRangeLabel.Size = new System.Drawing.Size(11, 13);
            this.printRangeLabel.TabIndex = 4;
            this.printRangeLabel.Text = "-";
            // 
            // endPageEdit
            // 
            this.endPageEdit.Enabled = false;
            this.endPageEdit.Location = new System.Drawing.Point(153, 43);
            this.endPageEdit.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.endPageEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.endPageEdit.Name = "endPageEdit";
            this.endPageEdit.Size = new System.Drawing.Size(46, 21);
            this.endPageEdit.TabIndex = 3;
            this.endPageEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // startPageEdit
            // 
            this.startPageEdit.Enabled = false;
            this.startPageEdit.Location = new System.Drawing.Point(84, 43);
            this.startPageEdit.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startPageEdit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.startPageEdit.Name = "startPageEdit";
            this.startPageEdit.Size = new System.Drawing.Size(46, 21);
            this.startPageEdit.TabIndex = 2;
            this.startPageEdit.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // printRangePagesRadio
            // 
            this.printRangePagesRadio.AutoSize = true;
            this.printRangePagesRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.printRangePagesRadio.Location = new System.Drawing.Point(6, 43);
            this.printRangePagesRadio.Name = "printRangePagesRadio";
            this.printRangePagesRadio.Size = new System.Drawing.Size(64, 17);
            this.printRangePagesRadio.TabIndex = 1;
            this.printRangePagesRadio.Text = "Oldalak:";
            this.printRangePagesRadio.UseVisualStyleBackColor = true;
            this.printRangePagesRadio.CheckedChanged += new System.EventHandler(this.printRangePagesRadio_CheckedChanged);
            // 
            // printRangeAllRadio
            // 
            this.printRangeAllRadio.AutoSize = true;
            this.printRangeAllRadio.Checked = true;
            this.printRangeAllRadio.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.printRangeAllRadio.Location = new System.Drawing.Point(6, 20);
            this.printRangeAllRadio.Name = "printRangeAllRadio";
            this.printRangeAllRadio.Size = new System.Drawing.Size(84, 17);
            this.printRangeAllRadio.TabIndex = 0;
            this.printRangeAllRadio.TabStop = true;
            this.printRangeAllRadio.Text = "Összes oldal";
            this.printRangeAllRadio.UseVisualStyleBackColor = true;
            // 
            // printerGroup
            // 
            this.printerGroup.Controls.Add(this.printerCombo);
            this.printerGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.printerGroup.Location = new System.Drawing.Point(3, 0);
            this.printerGroup.Name = "printerGroup";
            this.printerGroup.Size = new System.Drawing.Size(245, 44);
            this.printerGroup.TabIndex = 0;
            this.printerGroup.TabStop = false;
            this.printerGroup.Text = "Nyomtató";
            // 
            // printerCombo
            // 
            this.printerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.printerCombo.DropDownWidth = 300;
            this.printerCombo.FormattingEnabled = true;
            this.printerCombo.IntegralHeight = false;
            this.printerCombo.Location = new System.Drawing.Point(6, 15);
            this.printerCombo.MaxDropDownItems = 16;
            this.printerCombo.Name = "printerCombo";
            this.printerCombo.Size = new System.Drawing.Size(233, 21);
            this.printerCombo.TabIndex = 2;
            // 
            // cLabel6
            // 
            this.cLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel6.Location = new System.Drawing.Point(112, 65);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(11, 13);
            this.cLabel6.TabIndex = 113;
            this.cLabel6.Text = "-";
            // 
            // cLabel7
            // 
            this.cLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel7.Location = new System.Drawing.Point(19, 45);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(48, 13);
            this.cLabel7.TabIndex = 112;
            this.cLabel7.Text = "Időszak:";
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(19, 63);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Size = new System.Drawing.Size(92, 21);
            this.fromDateFilterEdit.TabIndex = 110;
            // 
            // toDateFilterEdit
            // 
            this.toDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.toDateFilterEdit.Location = new System.Drawing.Point(124, 63);
            this.toDateFilterEdit.Name = "toDateFilterEdit";
            this.toDateFilterEdit.Size = new System.Drawing.Size(92, 21);
            this.toDateFilterEdit.TabIndex = 111;
            // 
            // radioPurchase
            // 
            this.radioPurchase.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioPurchase.AutoSize = true;
            this.radioPurchase.Checked = true;
            this.radioPurchase.Location = new System.Drawing.Point(19, 13);
            this.radioPurchase.Name = "radioPurchase";
            this.radioPurchase.Size = new System.Drawing.Size(76, 17);
            this.radioPurchase.TabIndex = 4;
            this.radioPurchase.TabStop = true;
            this.radioPurchase.Text = "Vásárlások";
            this.radioPurchase.UseVisualStyleBackColor = true;
            // 
            // radioSales
            // 
            this.radioSales.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.radioSales.AutoSize = true;
            this.radioSales.Location = new System.Drawing.Point(103, 13);
            this.radioSales.Name = "radioSales";
            this.radioSales.Size = new System.Drawing.Size(67, 17);
            this.radioSales.TabIndex = 3;
            this.radioSales.Text = "Eladások";
            this.radioSales.UseVisualStyleBackColor = true;
            // 
            // iSCCReportDataSet
            // 
            this.iSCCReportDataSet.DataSetName = "ISCCReportDataSet";
            this.iSCCReportDataSet.EnforceConstraints = false;
            this.iSCCReportDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // iSCCReportBindingSource
            // 
            this.iSCCReportBindingSource.DataMember = "ISCCReport";
            this.iSCCReportBindingSource.DataSource = this.iSCCReportDataSet;
            // 
            // iSCCReportTableAdapter
            // 
            this.iSCCReportTableAdapter.ClearBeforeFill = true;
            // 
            // ISCCReportPrintDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1149, 704);
            this.MinimumSize = new System.Drawing.Size(263, 94);
            this.Name = "ISCCReportPrintDialog";
            this.Text = "ISCC Riport";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.functionPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.buttonsPanel.PerformLayout();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            this.reportViewerTools.ResumeLayout(false);
            this.reportViewerTools.PerformLayout();
            this.reportPanel.ResumeLayout(false);
            this.printModeGroup.ResumeLayout(false);
            this.printModeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.copiesEdit)).EndInit();
            this.printRangeGroup.ResumeLayout(false);
            this.printRangeGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.endPageEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startPageEdit)).EndInit();
            this.printerGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.iSCCReportDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.iSCCReportBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		protected System.Windows.Forms.Panel functionPanel;
		protected System.Windows.Forms.Panel buttonsPanel;
		protected Custom.CButton cancelBtn;
		protected Custom.CButton okBtn;
		private System.Windows.Forms.CheckBox closeAfterPrintCheck;
		protected System.Windows.Forms.Panel FunctionSeparatorPanel;
		protected System.Windows.Forms.SplitContainer splitContainer;
		private CrystalDecisions.Windows.Forms.CrystalReportViewer reportViewer;
		private System.Windows.Forms.ToolStrip reportViewerTools;
		private System.Windows.Forms.ToolStripButton refreshBtn;
		private System.Windows.Forms.ToolStripSeparator refreshSeparator;
		private System.Windows.Forms.ToolStripButton exportBtn;
		private System.Windows.Forms.ToolStripSeparator exportSeparator;
		private System.Windows.Forms.ToolStripComboBox zoomCombo;
		private System.Windows.Forms.ToolStripSeparator zoomSeparator;
		private System.Windows.Forms.ToolStripLabel findLabel;
		private System.Windows.Forms.ToolStripTextBox findEdit;
		private System.Windows.Forms.ToolStripSeparator findSeparator;
		private System.Windows.Forms.ToolStripButton stepPrevBtn;
		private System.Windows.Forms.ToolStripButton stepNextBtn;
		private System.Windows.Forms.ToolStripTextBox stepEdit;
		private System.Windows.Forms.ToolStripLabel slashLabel;
		private System.Windows.Forms.ToolStripSeparator stepSeparator;
		protected System.Windows.Forms.Panel reportViewerSeparatorPanel;
		private ISCCReportDataSet iSCCReportDataSet;
		private System.Windows.Forms.BindingSource iSCCReportBindingSource;
		private ISCCReportDataSetTableAdapters.ISCCReportTableAdapter iSCCReportTableAdapter;
		private System.Windows.Forms.RadioButton radioPurchase;
		private System.Windows.Forms.RadioButton radioSales;
		private Custom.CLabel cLabel6;
		private Custom.CLabel cLabel7;
		private Custom.DateEdit fromDateFilterEdit;
		private Custom.DateEdit toDateFilterEdit;
		private System.Windows.Forms.Panel reportPanel;
		private System.Windows.Forms.GroupBox printModeGroup;
		private System.Windows.Forms.Button pageSetupBtn;
		private Custom.CLabel copiesLabel;
		private System.Windows.Forms.NumericUpDown copiesEdit;
		private System.Windows.Forms.GroupBox printRangeGroup;
		private System.Windows.Forms.Label printRangeLabel;
		private System.Windows.Forms.NumericUpDown endPageEdit;
		private System.Windows.Forms.NumericUpDown startPageEdit;
		private System.Windows.Forms.RadioButton printRangePagesRadio;
		private System.Windows.Forms.RadioButton printRangeAllRadio;
		private System.Windows.Forms.GroupBox printerGroup;
		private Custom.CComboBox printerCombo;
	}
}
