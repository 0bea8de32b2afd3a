namespace RalbeRio.Project.UI.ProjectPrice
{
    partial class ProjectPricePartnerHistoryInputCX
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.projectDataSet = new RalbeRio.Project.ProjectDataSet();
            this.projectLookUpDataSet = new RalbeRio.Project.ProjectLookUpDataSet();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.historyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.unitPriceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.quantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.productEdit = new RalbeRio.Product.UI.XCProductEdit();
            this.completionDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.xcTextEdit1 = new Jalsanex.Custom.XCTextEdit();
            this.divisionLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.divisionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.quantityLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.completionDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.unitPriceLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLookUpDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 150);
            this.FunctionPanel.Size = new System.Drawing.Size(435, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(435, 150);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(251, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(435, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(435, 190);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(435, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 240);
            this.barDockControlBottom.Size = new System.Drawing.Size(435, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 240);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(435, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 240);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(435, 50);
            // 
            // projectDataSet
            // 
            this.projectDataSet.DataSetName = "ProjectDataSet";
            this.projectDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // projectLookUpDataSet
            // 
            this.projectLookUpDataSet.DataSetName = "ProjectLookUpDataSet";
            this.projectLookUpDataSet.EnforceConstraints = false;
            this.projectLookUpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.historyBindingSource, "PartnerId", true));
            this.partnerEdit.Location = new System.Drawing.Point(106, 12);
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(317, 20);
            this.partnerEdit.StyleController = this.layoutControl;
            this.partnerEdit.TabIndex = 0;
            // 
            // historyBindingSource
            // 
            this.historyBindingSource.DataMember = "ProjectPricePartnerRecognizedHistory";
            this.historyBindingSource.DataSource = this.projectDataSet;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.unitPriceEdit);
            this.layoutControl.Controls.Add(this.quantityEdit);
            this.layoutControl.Controls.Add(this.productEdit);
            this.layoutControl.Controls.Add(this.completionDateEdit);
            this.layoutControl.Controls.Add(this.xcTextEdit1);
            this.layoutControl.Controls.Add(this.divisionLookUpEdit);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(435, 150);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // unitPriceEdit
            // 
            this.unitPriceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.historyBindingSource, "UnitPrice", true));
            this.unitPriceEdit.Location = new System.Drawing.Point(313, 108);
            this.unitPriceEdit.MenuManager = this.settingsMenuManager;
            this.unitPriceEdit.Name = "unitPriceEdit";
            this.unitPriceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.unitPriceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.unitPriceEdit.Properties.Decimals = 0;
            this.unitPriceEdit.Properties.StoredDecimals = 6;
            this.unitPriceEdit.Size = new System.Drawing.Size(110, 20);
            this.unitPriceEdit.StyleController = this.layoutControl;
            this.unitPriceEdit.TabIndex = 9;
            // 
            // quantityEdit
            // 
            this.quantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.historyBindingSource, "Quantity", true));
            this.quantityEdit.Location = new System.Drawing.Point(106, 108);
            this.quantityEdit.MenuManager = this.settingsMenuManager;
            this.quantityEdit.Name = "quantityEdit";
            this.quantityEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.quantityEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.quantityEdit.Properties.Decimals = 0;
            this.quantityEdit.Properties.StoredDecimals = 6;
            this.quantityEdit.Size = new System.Drawing.Size(109, 20);
            this.quantityEdit.StyleController = this.layoutControl;
            this.quantityEdit.TabIndex = 8;
            // 
            // productEdit
            // 
            this.productEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.historyBindingSource, "ProductId", true));
            this.productEdit.Location = new System.Drawing.Point(106, 84);
            this.productEdit.MenuManager = this.settingsMenuManager;
            this.productEdit.Name = "productEdit";
            this.productEdit.Size = new System.Drawing.Size(317, 20);
            this.productEdit.StyleController = this.layoutControl;
            this.productEdit.TabIndex = 7;
            // 
            // completionDateEdit
            // 
            this.completionDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.historyBindingSource, "voucherDate", true));
            this.completionDateEdit.EditValue = null;
            this.completionDateEdit.Location = new System.Drawing.Point(313, 60);
            this.completionDateEdit.MenuManager = this.settingsMenuManager;
            this.completionDateEdit.Name = "completionDateEdit";
            this.completionDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] 
            {
			    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            }
            );
            this.completionDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] 
            {
			    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            }
            );
            this.completionDateEdit.Size = new System.Drawing.Size(110, 20);
            this.completionDateEdit.StyleController = this.layoutControl;
            this.completionDateEdit.TabIndex = 6;
            // 
            // xcTextEdit1
            // 
            this.xcTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.historyBindingSource, "VoucherNum", true));
            this.xcTextEdit1.Location = new System.Drawing.Point(106, 60);
            this.xcTextEdit1.MenuManager = this.settingsMenuManager;
            this.xcTextEdit1.Name = "xcTextEdit1";
            this.xcTextEdit1.Size = new System.Drawing.Size(109, 20);
            this.xcTextEdit1.StyleController = this.layoutControl;
            this.xcTextEdit1.TabIndex = 5;
            // 
            // divisionLookUpEdit
            // 
            this.divisionLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.historyBindingSource, "DivisionId", true));
            this.divisionLookUpEdit.Location = new System.Drawing.Point(106, 36);
            this.divisionLookUpEdit.MenuManager = this.settingsMenuManager;
            this.divisionLookUpEdit.Name = "divisionLookUpEdit";
            this.divisionLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            }
            );
            this.divisionLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 36, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)
            }
            );
            this.divisionLookUpEdit.Properties.DataSource = this.divisionBindingSource;
            this.divisionLookUpEdit.Properties.DisplayMember = "Name";
            this.divisionLookUpEdit.Properties.ValueMember = "Id";
            this.divisionLookUpEdit.Size = new System.Drawing.Size(317, 20);
            this.divisionLookUpEdit.StyleController = this.layoutControl;
            this.divisionLookUpEdit.TabIndex = 4;
            // 
            // divisionBindingSource
            // 
            this.divisionBindingSource.DataMember = "Division";
            this.divisionBindingSource.DataSource = this.projectLookUpDataSet;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] 
            {
            this.partnerLayoutControlItem,
            this.emptySpaceItem1,
            this.divisionLayoutControlItem,
            this.voucherNumLayoutControlItem,
            this.productLayoutControlItem,
            this.quantityLayoutControlItem,
            this.completionDateLayoutControlItem,
            this.unitPriceLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(435, 150);
            this.Root.TextVisible = false;
            // 
            // partnerLayoutControlItem
            // 
            this.partnerLayoutControlItem.Control = this.partnerEdit;
            this.partnerLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerLayoutControlItem.Name = "partnerLayoutControlItem";
            this.partnerLayoutControlItem.Size = new System.Drawing.Size(415, 24);
            this.partnerLayoutControlItem.Text = "Partner:*";
            this.partnerLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(415, 10);
            // 
            // divisionLayoutControlItem
            // 
            this.divisionLayoutControlItem.Control = this.divisionLookUpEdit;
            this.divisionLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.divisionLayoutControlItem.Name = "divisionLayoutControlItem";
            this.divisionLayoutControlItem.Size = new System.Drawing.Size(415, 24);
            this.divisionLayoutControlItem.Text = "Divízió:*";
            this.divisionLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // voucherNumLayoutControlItem
            // 
            this.voucherNumLayoutControlItem.Control = this.xcTextEdit1;
            this.voucherNumLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.voucherNumLayoutControlItem.Name = "voucherNumLayoutControlItem";
            this.voucherNumLayoutControlItem.Size = new System.Drawing.Size(207, 24);
            this.voucherNumLayoutControlItem.Text = "Bizonylatszám:*";
            this.voucherNumLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // productLayoutControlItem
            // 
            this.productLayoutControlItem.Control = this.productEdit;
            this.productLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.productLayoutControlItem.Name = "productLayoutControlItem";
            this.productLayoutControlItem.Size = new System.Drawing.Size(415, 24);
            this.productLayoutControlItem.Text = "Termék:*";
            this.productLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // quantityLayoutControlItem
            // 
            this.quantityLayoutControlItem.Control = this.quantityEdit;
            this.quantityLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.quantityLayoutControlItem.Name = "quantityLayoutControlItem";
            this.quantityLayoutControlItem.Size = new System.Drawing.Size(207, 24);
            this.quantityLayoutControlItem.Text = "Mennyiség:*";
            this.quantityLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // completionDateLayoutControlItem
            // 
            this.completionDateLayoutControlItem.Control = this.completionDateEdit;
            this.completionDateLayoutControlItem.Location = new System.Drawing.Point(207, 48);
            this.completionDateLayoutControlItem.Name = "completionDateLayoutControlItem";
            this.completionDateLayoutControlItem.Size = new System.Drawing.Size(208, 24);
            this.completionDateLayoutControlItem.Text = "Teljesítési dátum:*";
            this.completionDateLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // unitPriceLayoutControlItem
            // 
            this.unitPriceLayoutControlItem.Control = this.unitPriceEdit;
            this.unitPriceLayoutControlItem.Location = new System.Drawing.Point(207, 96);
            this.unitPriceLayoutControlItem.Name = "unitPriceLayoutControlItem";
            this.unitPriceLayoutControlItem.Size = new System.Drawing.Size(208, 24);
            this.unitPriceLayoutControlItem.Text = "Egységár:*";
            this.unitPriceLayoutControlItem.TextSize = new System.Drawing.Size(90, 13);
            // 
            // ProjectPricePartnerHistoryInputCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(435, 240);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProjectPricePartnerHistoryInputCX";
            this.Text = "Partner számlatörténet kiegészítés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLookUpDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.historyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.divisionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quantityLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitPriceLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
