namespace Jalsanex.LicenseManager.Settings
{
    partial class BaseDataMenuForm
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.uploadUserButton = new Jalsanex.Custom.CButton();
            this.dranenexModulButton = new Jalsanex.Custom.CButton();
            this.cclModulButton = new Jalsanex.Custom.CButton();
            this.munModulButton = new Jalsanex.Custom.CButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.cclModulLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dranenexModulLlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.munModulLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.Felhasználók = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportTypeButton = new Jalsanex.Custom.CButton();
            this.Felhasználók1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.reportLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportKindButton = new Jalsanex.Custom.CButton();
            this.reportLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cclModulLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexModulLlayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.munModulLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Felhasználók)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Felhasználók1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLayoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            this.MainPanel.Size = new System.Drawing.Size(287, 341);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(287, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.uploadUserButton);
            this.layoutControl.Controls.Add(this.dranenexModulButton);
            this.layoutControl.Controls.Add(this.cclModulButton);
            this.layoutControl.Controls.Add(this.munModulButton);
            this.layoutControl.Controls.Add(this.reportTypeButton);
            this.layoutControl.Controls.Add(this.reportKindButton);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(287, 341);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // uploadUserButton
            // 
            this.uploadUserButton.Location = new System.Drawing.Point(24, 178);
            this.uploadUserButton.Name = "uploadUserButton";
            this.uploadUserButton.Size = new System.Drawing.Size(239, 26);
            this.uploadUserButton.StyleController = this.layoutControl;
            this.uploadUserButton.TabIndex = 5;
            this.uploadUserButton.Text = "Riport és lekérdezés feltöltők";
            this.uploadUserButton.Click += new System.EventHandler(this.uploadUserButton_Click);
            // 
            // dranenexModulButton
            // 
            this.dranenexModulButton.Location = new System.Drawing.Point(24, 44);
            this.dranenexModulButton.Name = "dranenexModulButton";
            this.dranenexModulButton.Size = new System.Drawing.Size(239, 26);
            this.dranenexModulButton.StyleController = this.layoutControl;
            this.dranenexModulButton.TabIndex = 4;
            this.dranenexModulButton.Text = "RalbeRio.Net";
            this.dranenexModulButton.Click += new System.EventHandler(this.dranenexModulButton_Click);
            // 
            // cclModulButton
            // 
            this.cclModulButton.Location = new System.Drawing.Point(24, 74);
            this.cclModulButton.Name = "cclModulButton";
            this.cclModulButton.Size = new System.Drawing.Size(239, 26);
            this.cclModulButton.StyleController = this.layoutControl;
            this.cclModulButton.TabIndex = 4;
            this.cclModulButton.Text = "RalbeRio.Light";
            this.cclModulButton.Click += new System.EventHandler(this.cclModulButton_Click);
            // 
            // munModulButton
            // 
            this.munModulButton.Location = new System.Drawing.Point(24, 104);
            this.munModulButton.Name = "munModulButton";
            this.munModulButton.Size = new System.Drawing.Size(239, 26);
            this.munModulButton.StyleController = this.layoutControl;
            this.munModulButton.TabIndex = 4;
            this.munModulButton.Text = "JalsanexMunBér";
            this.munModulButton.Click += new System.EventHandler(this.munModulButton_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.Felhasználók,
            this.Felhasználók1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(287, 341);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.cclModulLayoutControlItem,
            this.dranenexModulLlayoutControlItem,
            this.munModulLayoutControlItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(267, 134);
            this.layoutControlGroup1.Text = "Szoftverfunkciók";
            // 
            // cclModulLayoutControlItem
            // 
            this.cclModulLayoutControlItem.Control = this.cclModulButton;
            this.cclModulLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.cclModulLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.cclModulLayoutControlItem.Location = new System.Drawing.Point(0, 30);
            this.cclModulLayoutControlItem.Name = "cclModulLayoutControlItem";
            this.cclModulLayoutControlItem.Size = new System.Drawing.Size(243, 30);
            this.cclModulLayoutControlItem.Text = "layoutControlItem1";
            this.cclModulLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.cclModulLayoutControlItem.TextVisible = false;
            // 
            // dranenexModulLlayoutControlItem
            // 
            this.dranenexModulLlayoutControlItem.Control = this.dranenexModulButton;
            this.dranenexModulLlayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dranenexModulLlayoutControlItem.Name = "dranenexModulLlayoutControlItem";
            this.dranenexModulLlayoutControlItem.Size = new System.Drawing.Size(243, 30);
            this.dranenexModulLlayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.dranenexModulLlayoutControlItem.TextVisible = false;
            // 
            // munModulLayoutControlItem
            // 
            this.munModulLayoutControlItem.Control = this.munModulButton;
            this.munModulLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.munModulLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.munModulLayoutControlItem.Location = new System.Drawing.Point(0, 60);
            this.munModulLayoutControlItem.Name = "munModulLayoutControlItem";
            this.munModulLayoutControlItem.Size = new System.Drawing.Size(243, 30);
            this.munModulLayoutControlItem.Text = "layoutControlItem1";
            this.munModulLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.munModulLayoutControlItem.TextVisible = false;
            // 
            // Felhasználók
            // 
            this.Felhasználók.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Felhasználók.Location = new System.Drawing.Point(0, 134);
            this.Felhasználók.Name = "Felhasználók";
            this.Felhasználók.Size = new System.Drawing.Size(267, 74);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.uploadUserButton;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(243, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // reportTypeButton
            // 
            this.reportTypeButton.Location = new System.Drawing.Point(24, 252);
            this.reportTypeButton.Name = "reportTypeButton";
            this.reportTypeButton.Size = new System.Drawing.Size(239, 26);
            this.reportTypeButton.StyleController = this.layoutControl;
            this.reportTypeButton.TabIndex = 5;
            this.reportTypeButton.Text = "Riporttípusok";
            this.reportTypeButton.Click += new System.EventHandler(this.reportTypeButton_Click);
            // 
            // Felhasználók1
            // 
            this.Felhasználók1.CustomizationFormText = "Felhasználók";
            this.Felhasználók1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.reportLayoutControlItem,
            this.reportLayoutControlItem1});
            this.Felhasználók1.Location = new System.Drawing.Point(0, 208);
            this.Felhasználók1.Name = "Felhasználók1";
            this.Felhasználók1.OptionsItemText.TextToControlDistance = 3;
            this.Felhasználók1.Size = new System.Drawing.Size(267, 113);
            this.Felhasználók1.Text = "Riportok";
            // 
            // reportLayoutControlItem
            // 
            this.reportLayoutControlItem.Control = this.reportTypeButton;
            this.reportLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.reportLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.reportLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.reportLayoutControlItem.Name = "reportLayoutControlItem";
            this.reportLayoutControlItem.Size = new System.Drawing.Size(243, 30);
            this.reportLayoutControlItem.Text = "layoutControlItem1";
            this.reportLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.reportLayoutControlItem.TextVisible = false;
            // 
            // reportKindButton
            // 
            this.reportKindButton.Location = new System.Drawing.Point(24, 282);
            this.reportKindButton.Name = "reportKindButton";
            this.reportKindButton.Size = new System.Drawing.Size(239, 26);
            this.reportKindButton.StyleController = this.layoutControl;
            this.reportKindButton.TabIndex = 5;
            this.reportKindButton.Text = "Riportformátumok";
            this.reportKindButton.Click += new System.EventHandler(this.reportKindButton_Click);
            // 
            // reportLayoutControlItem1
            // 
            this.reportLayoutControlItem1.Control = this.reportKindButton;
            this.reportLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.reportLayoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.reportLayoutControlItem1.Location = new System.Drawing.Point(0, 30);
            this.reportLayoutControlItem1.Name = "reportLayoutControlItem1";
            this.reportLayoutControlItem1.Size = new System.Drawing.Size(243, 39);
            this.reportLayoutControlItem1.Text = "layoutControlItem1";
            this.reportLayoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.reportLayoutControlItem1.TextVisible = false;
            // 
            // BaseDataMenuForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(287, 391);
            this.IconOptions.ShowIcon = false;
            this.Name = "BaseDataMenuForm";
            this.Text = "Törzsadatok";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cclModulLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dranenexModulLlayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.munModulLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Felhasználók)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Felhasználók1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLayoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.CButton dranenexModulButton;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem dranenexModulLlayoutControlItem;
        private Jalsanex.Custom.CButton cclModulButton;
        private DevExpress.XtraLayout.LayoutControlItem cclModulLayoutControlItem;
        private Jalsanex.Custom.CButton munModulButton;
        private DevExpress.XtraLayout.LayoutControlItem munModulLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private Jalsanex.Custom.CButton uploadUserButton;
        private DevExpress.XtraLayout.LayoutControlGroup Felhasználók;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.CButton reportTypeButton;
        private DevExpress.XtraLayout.LayoutControlGroup Felhasználók1;
        private DevExpress.XtraLayout.LayoutControlItem reportLayoutControlItem;
        private Jalsanex.Custom.CButton reportKindButton;
        private DevExpress.XtraLayout.LayoutControlItem reportLayoutControlItem1;
    }
}
