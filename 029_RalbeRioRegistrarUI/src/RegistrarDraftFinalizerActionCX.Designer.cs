namespace RalbeRio.Registrar.UI
{
	partial class RegistrarDraftFinalizerActionCX
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarDraftFinalizerActionCX));
			this.registrarFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.registrarFileBindingSource = new System.Windows.Forms.BindingSource();
			this.registrarDraftFinalizerActionDataSet = new RalbeRio.Registrar.RegistrarDraftFinalizerActionDataSet();
			this.RegConboLabel = new System.Windows.Forms.Label();
			this.registrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDraftFinalizerActionDataSetTableAdapters.RegistrarFileTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarDraftFinalizerActionDataSet)).BeginInit();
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
			this.DataPanel.Controls.Add(this.RegConboLabel);
			this.DataPanel.Controls.Add(this.registrarFileLookUpEdit);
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
			// registrarFileLookUpEdit
			// 
			resources.ApplyResources(this.registrarFileLookUpEdit, "registrarFileLookUpEdit");
			this.registrarFileLookUpEdit.MenuManager = this.settingsMenuManager;
			this.registrarFileLookUpEdit.Name = "registrarFileLookUpEdit";
			this.registrarFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("registrarFileLookUpEdit.Properties.Buttons"))))});
			this.registrarFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("registrarFileLookUpEdit.Properties.Columns"), resources.GetString("registrarFileLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns3"))), resources.GetString("registrarFileLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("registrarFileLookUpEdit.Properties.Columns9"), resources.GetString("registrarFileLookUpEdit.Properties.Columns10"), ((int)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns12"))), resources.GetString("registrarFileLookUpEdit.Properties.Columns13"), ((bool)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("registrarFileLookUpEdit.Properties.Columns17"))))});
			this.registrarFileLookUpEdit.Properties.DataSource = this.registrarFileBindingSource;
			this.registrarFileLookUpEdit.Properties.DisplayMember = "Name";
			this.registrarFileLookUpEdit.Properties.NullText = resources.GetString("registrarFileLookUpEdit.Properties.NullText");
			this.registrarFileLookUpEdit.Properties.ValueMember = "Id";
			// 
			// registrarFileBindingSource
			// 
			this.registrarFileBindingSource.DataMember = "RegistrarFile";
			this.registrarFileBindingSource.DataSource = this.registrarDraftFinalizerActionDataSet;
			// 
			// registrarDraftFinalizerActionDataSet
			// 
			this.registrarDraftFinalizerActionDataSet.DataSetName = "RegistrarDraftFinalizerActionDataSet";
			this.registrarDraftFinalizerActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// RegConboLabel
			// 
			resources.ApplyResources(this.RegConboLabel, "RegConboLabel");
			this.baseToolTip.SetAllowHtmlText(this.RegConboLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("RegConboLabel.AllowHtmlText"))));
			this.RegConboLabel.Name = "RegConboLabel";
			this.baseToolTip.SetTitle(this.RegConboLabel, resources.GetString("RegConboLabel.Title"));
			this.baseToolTip.SetToolTip(this.RegConboLabel, resources.GetString("RegConboLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.RegConboLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("RegConboLabel.ToolTipIconType"))));
			// 
			// registrarFileTableAdapter
			// 
			this.registrarFileTableAdapter.ClearBeforeFill = true;
			// 
			// RegistrarDraftFinalizerActionCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "RegistrarDraftFinalizerActionCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarDraftFinalizerActionDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

        private Jalsanex.Custom.XCLookUpEdit registrarFileLookUpEdit;
        private System.Windows.Forms.Label RegConboLabel;
        private RegistrarDraftFinalizerActionDataSet registrarDraftFinalizerActionDataSet;
        private System.Windows.Forms.BindingSource registrarFileBindingSource;
        private RalbeRio.Registrar.RegistrarDraftFinalizerActionDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
    }
}
