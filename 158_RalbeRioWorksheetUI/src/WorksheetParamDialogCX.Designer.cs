using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using Jalsanex.Custom;
namespace RalbeRio.Worksheet.UI
{
    partial class WorksheetParamDialogCX
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;
        private WorksheetFileDataSet worksheetFileDataSet;
        private BindingSource channelBindingSourceEmail;
        private WorksheetFileDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private BindingSource worksheetParamBindingSource;
        private WorkSheetParamDataSet workSheetParamDataSet;
        private BindingSource channelBindingSourcePhone;
        private BindingSource channelBindingSourceFax;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetParamDialogCX));
            this.worksheetParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workSheetParamDataSet = new RalbeRio.Worksheet.WorkSheetParamDataSet();
            this.channelBindingSourceFax = new System.Windows.Forms.BindingSource(this.components);
            this.worksheetFileDataSet = new RalbeRio.Worksheet.WorksheetFileDataSet();
            this.channelBindingSourceEmail = new System.Windows.Forms.BindingSource(this.components);
            this.channelBindingSourcePhone = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Worksheet.WorksheetFileDataSetTableAdapters.ChannelTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emailLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.emailLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.phoneLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.phoneLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.faxLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.faxLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetParamDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourceFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourceEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourcePhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // worksheetParamBindingSource
            // 
            this.worksheetParamBindingSource.DataMember = "WorksheetParam";
            this.worksheetParamBindingSource.DataSource = this.workSheetParamDataSet;
            // 
            // workSheetParamDataSet
            // 
            this.workSheetParamDataSet.DataSetName = "WorkSheetParamDataSet";
            this.workSheetParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSourceFax
            // 
            this.channelBindingSourceFax.DataMember = "Channel";
            this.channelBindingSourceFax.DataSource = this.worksheetFileDataSet;
            // 
            // worksheetFileDataSet
            // 
            this.worksheetFileDataSet.DataSetName = "WorksheetFileDataSet";
            this.worksheetFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSourceEmail
            // 
            this.channelBindingSourceEmail.DataMember = "Channel";
            this.channelBindingSourceEmail.DataSource = this.worksheetFileDataSet;
            // 
            // channelBindingSourcePhone
            // 
            this.channelBindingSourcePhone.DataMember = "Channel";
            this.channelBindingSourcePhone.DataSource = this.worksheetFileDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.faxLookUpEdit);
            this.layoutControl.Controls.Add(this.phoneLookUpEdit);
            this.layoutControl.Controls.Add(this.emailLookUpEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emailLayoutControlItem,
            this.phoneLayoutControlItem,
            this.faxLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(388, 78);
            this.Root.TextVisible = false;
            // 
            // emailLookUpEdit
            // 
            this.emailLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetParamBindingSource, "EmailChannel", true));
            resources.ApplyResources(this.emailLookUpEdit, "emailLookUpEdit");
            this.emailLookUpEdit.MenuManager = this.settingsMenuManager;
            this.emailLookUpEdit.Name = "emailLookUpEdit";
            this.emailLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcLookUpEdit1.Properties.Buttons2"))))});
            this.emailLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("xcLookUpEdit1.Properties.Columns18"))), ((string)(resources.GetObject("xcLookUpEdit1.Properties.Columns19"))), ((int)(resources.GetObject("xcLookUpEdit1.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("xcLookUpEdit1.Properties.Columns21"))), ((string)(resources.GetObject("xcLookUpEdit1.Properties.Columns22"))), ((bool)(resources.GetObject("xcLookUpEdit1.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("xcLookUpEdit1.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("xcLookUpEdit1.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("xcLookUpEdit1.Properties.Columns26"))))});
            this.emailLookUpEdit.Properties.DataSource = this.channelBindingSourceEmail;
            this.emailLookUpEdit.Properties.DisplayMember = "Name";
            this.emailLookUpEdit.Properties.ValueMember = "Id";
            this.emailLookUpEdit.StyleController = this.layoutControl;
            // 
            // emailLayoutControlItem
            // 
            this.emailLayoutControlItem.Control = this.emailLookUpEdit;
            this.emailLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.emailLayoutControlItem.Name = "emailLayoutControlItem";
            this.emailLayoutControlItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(this.emailLayoutControlItem, "emailLayoutControlItem");
            this.emailLayoutControlItem.TextSize = new System.Drawing.Size(46, 13);
            // 
            // phoneLookUpEdit
            // 
            this.phoneLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetParamBindingSource, "PhoneChannel", true));
            resources.ApplyResources(this.phoneLookUpEdit, "phoneLookUpEdit");
            this.phoneLookUpEdit.MenuManager = this.settingsMenuManager;
            this.phoneLookUpEdit.Name = "phoneLookUpEdit";
            this.phoneLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcLookUpEdit1.Properties.Buttons1"))))});
            this.phoneLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("xcLookUpEdit1.Properties.Columns9"))), ((string)(resources.GetObject("xcLookUpEdit1.Properties.Columns10"))), ((int)(resources.GetObject("xcLookUpEdit1.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("xcLookUpEdit1.Properties.Columns12"))), ((string)(resources.GetObject("xcLookUpEdit1.Properties.Columns13"))), ((bool)(resources.GetObject("xcLookUpEdit1.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("xcLookUpEdit1.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("xcLookUpEdit1.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("xcLookUpEdit1.Properties.Columns17"))))});
            this.phoneLookUpEdit.Properties.DataSource = this.channelBindingSourcePhone;
            this.phoneLookUpEdit.Properties.DisplayMember = "Name";
            this.phoneLookUpEdit.Properties.ValueMember = "Id";
            this.phoneLookUpEdit.StyleController = this.layoutControl;
            // 
            // phoneLayoutControlItem
            // 
            this.phoneLayoutControlItem.Control = this.phoneLookUpEdit;
            this.phoneLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.phoneLayoutControlItem.Name = "phoneLayoutControlItem";
            this.phoneLayoutControlItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(this.phoneLayoutControlItem, "phoneLayoutControlItem");
            this.phoneLayoutControlItem.TextSize = new System.Drawing.Size(46, 13);
            // 
            // faxLookUpEdit
            // 
            this.faxLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.worksheetParamBindingSource, "FaxChannel", true));
            resources.ApplyResources(this.faxLookUpEdit, "faxLookUpEdit");
            this.faxLookUpEdit.MenuManager = this.settingsMenuManager;
            this.faxLookUpEdit.Name = "faxLookUpEdit";
            this.faxLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("xcLookUpEdit1.Properties.Buttons"))))});
            this.faxLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("xcLookUpEdit1.Properties.Columns"))), ((string)(resources.GetObject("xcLookUpEdit1.Properties.Columns1"))), ((int)(resources.GetObject("xcLookUpEdit1.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("xcLookUpEdit1.Properties.Columns3"))), ((string)(resources.GetObject("xcLookUpEdit1.Properties.Columns4"))), ((bool)(resources.GetObject("xcLookUpEdit1.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("xcLookUpEdit1.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("xcLookUpEdit1.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("xcLookUpEdit1.Properties.Columns8"))))});
            this.faxLookUpEdit.Properties.DataSource = this.channelBindingSourceFax;
            this.faxLookUpEdit.Properties.DisplayMember = "Name";
            this.faxLookUpEdit.Properties.ValueMember = "Id";
            this.faxLookUpEdit.StyleController = this.layoutControl;
            // 
            // faxLayoutControlItem
            // 
            this.faxLayoutControlItem.Control = this.faxLookUpEdit;
            this.faxLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.faxLayoutControlItem.Name = "faxLayoutControlItem";
            this.faxLayoutControlItem.Size = new System.Drawing.Size(384, 26);
            resources.ApplyResources(this.faxLayoutControlItem, "faxLayoutControlItem");
            this.faxLayoutControlItem.TextSize = new System.Drawing.Size(46, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "WorksheetParamDialogCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workSheetParamDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourceFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.worksheetFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourceEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSourcePhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phoneLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.faxLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCLookUpEdit emailLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem emailLayoutControlItem;
        private XCLookUpEdit faxLookUpEdit;
        private XCLookUpEdit phoneLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem phoneLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem faxLayoutControlItem;
    }
}
