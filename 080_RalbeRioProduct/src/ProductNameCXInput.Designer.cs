namespace RalbeRio.Product
{
    partial class ProductNameCXInput
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            productNameBindingSource = new System.Windows.Forms.BindingSource();
            productDataSet = new ProductDataSet();
            productNameEdit = new Jalsanex.Custom.XCTextEdit();
            languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            languageBindingSource = new System.Windows.Forms.BindingSource();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            productNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            languageTableAdapter = new ProductDataSetTableAdapters.LanguageTableAdapter();
            productNameTableAdapter = new ProductDataSetTableAdapters.ProductNameTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productNameBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productNameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)languageCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)languageBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)languageLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)productNameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 145);
            FunctionPanel.Size = new System.Drawing.Size(595, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(mainLayoutControl);
            DataPanel.Size = new System.Drawing.Size(595, 185);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(411, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(595, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(595, 185);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(595, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 235);
            barDockControlBottom.Size = new System.Drawing.Size(595, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 235);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(595, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 235);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;            
            headRibbon.Size = new System.Drawing.Size(595, 50);
            // 
            // mainLayoutControl
            // 
            mainLayoutControl.Controls.Add(memoEdit1);
            mainLayoutControl.Controls.Add(productNameEdit);
            mainLayoutControl.Controls.Add(languageCombo);
            mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.Root = layoutControlGroup1;
            mainLayoutControl.Size = new System.Drawing.Size(595, 185);
            mainLayoutControl.TabIndex = 0;
            mainLayoutControl.Text = "layoutControl1";
            mainLayoutControl.MouseClick += mainLayoutControl_MouseClick;
            // 
            // memoEdit1
            // 
            memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productNameBindingSource, "Note", true));
            memoEdit1.Location = new System.Drawing.Point(12, 52);
            memoEdit1.MenuManager = settingsMenuManager;
            memoEdit1.Name = "memoEdit1";
            memoEdit1.Size = new System.Drawing.Size(571, 121);
            memoEdit1.StyleController = mainLayoutControl;
            memoEdit1.TabIndex = 6;
            // 
            // productNameBindingSource
            // 
            productNameBindingSource.DataMember = "ProductName";
            productNameBindingSource.DataSource = productDataSet;
            // 
            // productDataSet
            // 
            productDataSet.DataSetName = "ProductDataSet";
            productDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // productNameEdit
            // 
            productNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productNameBindingSource, "Value", true));
            productNameEdit.Location = new System.Drawing.Point(298, 12);
            productNameEdit.MenuManager = settingsMenuManager;
            productNameEdit.Name = "productNameEdit";
            productNameEdit.Size = new System.Drawing.Size(285, 20);
            productNameEdit.StyleController = mainLayoutControl;
            productNameEdit.TabIndex = 5;
            // 
            // languageCombo
            // 
            languageCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", productNameBindingSource, "LanguageId", true));
            languageCombo.Location = new System.Drawing.Point(90, 12);
            languageCombo.MenuManager = settingsMenuManager;
            languageCombo.Name = "languageCombo";
            languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            languageCombo.Properties.DataSource = languageBindingSource;
            languageCombo.Properties.DisplayMember = "Name";
            languageCombo.Properties.ValueMember = "Id";
            languageCombo.Size = new System.Drawing.Size(126, 20);
            languageCombo.StyleController = mainLayoutControl;
            languageCombo.TabIndex = 4;
            // 
            // languageBindingSource
            // 
            languageBindingSource.DataMember = "Language";
            languageBindingSource.DataSource = productDataSet;
            // 
            // layoutControlGroup1
            // 
            layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup1.GroupBordersVisible = false;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { languageLayoutItem, productNameLayoutItem, layoutControlItem1 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup1.Name = "Root";
            layoutControlGroup1.Size = new System.Drawing.Size(595, 185);
            layoutControlGroup1.TextVisible = false;
            // 
            // languageLayoutItem
            // 
            languageLayoutItem.AllowHtmlStringInCaption = true;
            languageLayoutItem.Control = languageCombo;
            languageLayoutItem.Location = new System.Drawing.Point(0, 0);
            languageLayoutItem.Name = "languageLayoutItem";
            languageLayoutItem.Size = new System.Drawing.Size(208, 24);
            languageLayoutItem.Text = "<href>Nyelv:*</href>";
            languageLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // productNameLayoutItem
            // 
            productNameLayoutItem.Control = productNameEdit;
            productNameLayoutItem.Location = new System.Drawing.Point(208, 0);
            productNameLayoutItem.Name = "productNameLayoutItem";
            productNameLayoutItem.Size = new System.Drawing.Size(367, 24);
            productNameLayoutItem.Text = "Megnevezés:";
            productNameLayoutItem.TextSize = new System.Drawing.Size(75, 13);
            // 
            // layoutControlItem1
            // 
            layoutControlItem1.Control = memoEdit1;
            layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(575, 141);
            layoutControlItem1.Text = "Bizonylat leírás:";
            layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            layoutControlItem1.TextSize = new System.Drawing.Size(75, 13);
            // 
            // languageTableAdapter
            // 
            languageTableAdapter.ClearBeforeFill = true;
            // 
            // productNameTableAdapter
            // 
            productNameTableAdapter.ClearBeforeFill = true;
            // 
            // ProductNameCXInput
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(595, 235);
            Name = "ProductNameCXInput";
            Text = "Termék megnevezés";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)memoEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)productNameBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)productDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)productNameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)languageCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)languageBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)languageLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)productNameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Jalsanex.Custom.XCTextEdit productNameEdit;
        private Jalsanex.Custom.XCLookUpEdit languageCombo;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem productNameLayoutItem;
        private ProductDataSet productDataSet;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private ProductDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.BindingSource productNameBindingSource;
        private ProductDataSetTableAdapters.ProductNameTableAdapter productNameTableAdapter;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
    }
}
