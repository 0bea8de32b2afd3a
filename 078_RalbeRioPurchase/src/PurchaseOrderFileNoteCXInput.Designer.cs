using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
    partial class PurchaseOrderFileNoteCXInput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.headNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.headNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.footNoteEdit = new DevExpress.XtraEditors.MemoEdit();
            this.footNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.purchaseOrderFileDataSet = new RalbeRio.Purchase.PurchaseOrderFileDataSet();
            this.purchaseOrderFileNoteBindingSource = new System.Windows.Forms.BindingSource();
            this.purchaseOrderFileNoteTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter();
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.languageTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.LanguageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.mainLayoutControl.BeginInit();
            this.mainLayoutControl.SuspendLayout();
            this.headNoteEdit.Properties.BeginInit();
            this.languageCombo.Properties.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.languageLayoutItem.BeginInit();
            this.headNoteLayoutItem.BeginInit();
            this.footNoteEdit.Properties.BeginInit();
            this.footNoteLayoutItem.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.purchaseOrderFileDataSet.BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 314);
            this.FunctionPanel.Size = new System.Drawing.Size(565, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(565, 314);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(381, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(565, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(565, 354);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(565, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 404);
            this.barDockControlBottom.Size = new System.Drawing.Size(565, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 404);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(565, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 404);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(565, 50);
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.footNoteEdit);
            this.mainLayoutControl.Controls.Add(this.headNoteEdit);
            this.mainLayoutControl.Controls.Add(this.languageCombo);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1565, 171, 250, 350);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(565, 314);
            this.mainLayoutControl.TabIndex = 1;
            this.mainLayoutControl.Text = "layoutControl1";
            this.mainLayoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // headNoteEdit
            // 
            this.headNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileNoteBindingSource, "HeadNote", true));
            this.headNoteEdit.Location = new System.Drawing.Point(4, 44);
            this.headNoteEdit.MenuManager = this.settingsMenuManager;
            this.headNoteEdit.Name = "headNoteEdit";
            this.headNoteEdit.Size = new System.Drawing.Size(557, 129);
            this.headNoteEdit.StyleController = this.mainLayoutControl;
            this.headNoteEdit.TabIndex = 6;
            // 
            // languageCombo
            // 
            this.languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileNoteBindingSource, "LanguageId", true));
            this.languageCombo.Location = new System.Drawing.Point(73, 4);
            this.languageCombo.MenuManager = this.settingsMenuManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.Size = new System.Drawing.Size(127, 20);
            this.languageCombo.StyleController = this.mainLayoutControl;
            this.languageCombo.TabIndex = 4;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageLayoutItem,
            this.headNoteLayoutItem,
            this.footNoteLayoutItem,
            this.emptySpaceItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(565, 314);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.AllowHtmlStringInCaption = true;
            this.languageLayoutItem.Control = this.languageCombo;
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(200, 24);
            this.languageLayoutItem.Text = "<href>Nyelv:*</href>";
            this.languageLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // headNoteLayoutItem
            // 
            this.headNoteLayoutItem.Control = this.headNoteEdit;
            this.headNoteLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.headNoteLayoutItem.Name = "headNoteLayoutItem";
            this.headNoteLayoutItem.Size = new System.Drawing.Size(561, 149);
            this.headNoteLayoutItem.Text = "Felső szöveg:";
            this.headNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.headNoteLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // footNoteEdit
            // 
            this.footNoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseOrderFileNoteBindingSource, "FootNote", true));
            this.footNoteEdit.Location = new System.Drawing.Point(4, 193);
            this.footNoteEdit.MenuManager = this.settingsMenuManager;
            this.footNoteEdit.Name = "footNoteEdit";
            this.footNoteEdit.Size = new System.Drawing.Size(557, 117);
            this.footNoteEdit.StyleController = this.mainLayoutControl;
            this.footNoteEdit.TabIndex = 7;
            // 
            // footNoteLayoutItem
            // 
            this.footNoteLayoutItem.Control = this.footNoteEdit;
            this.footNoteLayoutItem.Location = new System.Drawing.Point(0, 173);
            this.footNoteLayoutItem.Name = "footNoteLayoutItem";
            this.footNoteLayoutItem.Size = new System.Drawing.Size(561, 137);
            this.footNoteLayoutItem.Text = "Alsó szöveg:";
            this.footNoteLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.footNoteLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(200, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(361, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // purchaseOrderFileDataSet
            // 
            this.purchaseOrderFileDataSet.DataSetName = "PurchaseOrderFileDataSet";
            this.purchaseOrderFileDataSet.Prefix = "";
            this.purchaseOrderFileDataSet.Namespace = "http://tempuri.org/PurchaseOrderFileDataSet.xsd";
            this.purchaseOrderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // purchaseOrderFileNoteBindingSource
            // 
            this.purchaseOrderFileNoteBindingSource.DataMember = "PurchaseOrderFileNote";
            this.purchaseOrderFileNoteBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // purchaseOrderFileNoteTableAdapter
            // 
            this.purchaseOrderFileNoteTableAdapter.ClearBeforeFill = true;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.purchaseOrderFileDataSet;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // PurchaseOrderFileNoteCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(565, 404);
            this.Name = "PurchaseOrderFileNoteCXInput";
            this.Text = "Megrendelés állomány megjegyzés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.mainLayoutControl.EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            this.headNoteEdit.Properties.EndInit();
            this.languageCombo.Properties.EndInit();
            this.layoutControlGroup1.EndInit();
            this.languageLayoutItem.EndInit();
            this.headNoteLayoutItem.EndInit();
            this.footNoteEdit.Properties.EndInit();
            this.footNoteLayoutItem.EndInit();
            this.emptySpaceItem1.EndInit();
            this.purchaseOrderFileDataSet.EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraEditors.MemoEdit headNoteEdit;
        private Custom.XCLookUpEdit languageCombo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem headNoteLayoutItem;
        private DevExpress.XtraEditors.MemoEdit footNoteEdit;
        private DevExpress.XtraLayout.LayoutControlItem footNoteLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource purchaseOrderFileNoteBindingSource;
        private PurchaseOrderFileDataSet purchaseOrderFileDataSet;
        private PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter purchaseOrderFileNoteTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private PurchaseOrderFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
    }
}
