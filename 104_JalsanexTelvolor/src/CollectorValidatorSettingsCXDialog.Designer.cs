namespace Jalsanex.Telvolor
{
    partial class CollectorValidatorSettingsCXDialog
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
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.financePayableAccountDataGrid = new Jalsanex.Custom.XDataGrid();
            this.payableAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.collectorValidatorSettingsDataSet = new Jalsanex.Telvolor.CollectorValidatorSettingsDataSet();
            this.financePayableAccountGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.financeReceivableAccountDataGrid = new Jalsanex.Custom.XDataGrid();
            this.receivableAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeReceivableAccountGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.mainLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payablelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.receivableLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.receivableLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableAccountDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValidatorSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableAccountGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableAccountDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableAccountGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payablelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 376);
            this.FunctionPanel.Size = new System.Drawing.Size(687, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(687, 376);
            this.DataPanel.Location = new System.Drawing.Point(0, 0);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(503, 2);
            this.ButtonsPanel.Controls.SetChildIndex(this.CancelBtn, 0);
            this.ButtonsPanel.Controls.SetChildIndex(this.OkBtn, 0);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(687, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            this.MainPanel.Size = new System.Drawing.Size(687, 416);
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(687, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 466);
            this.barDockControlBottom.Size = new System.Drawing.Size(687, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 466);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(687, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 466);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(687, 0);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.financePayableAccountDataGrid);
            this.layoutControl.Controls.Add(this.financeReceivableAccountDataGrid);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2358, 237, 250, 350);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(687, 376);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // financePayableAccountDataGrid
            // 
            this.financePayableAccountDataGrid.DataSource = this.payableAccountBindingSource;
            this.financePayableAccountDataGrid.Location = new System.Drawing.Point(28, 68);
            this.financePayableAccountDataGrid.MainView = this.financePayableAccountGridView;
            this.financePayableAccountDataGrid.MenuManager = this.settingsMenuManager;
            this.financePayableAccountDataGrid.Name = "financePayableAccountDataGrid";
            this.financePayableAccountDataGrid.Size = new System.Drawing.Size(303, 280);
            this.financePayableAccountDataGrid.TabIndex = 4;
            this.financePayableAccountDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financePayableAccountGridView});
            // 
            // payableAccountBindingSource
            // 
            this.payableAccountBindingSource.DataMember = "PayableAccount";
            this.payableAccountBindingSource.DataSource = this.collectorValidatorSettingsDataSet;
            // 
            // collectorValidatorSettingsDataSet
            // 
            this.collectorValidatorSettingsDataSet.DataSetName = "CollectorValidatorSettingsDataSet";
            this.collectorValidatorSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableAccountGridView
            // 
            this.financePayableAccountGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode});
            this.financePayableAccountGridView.GridControl = this.financePayableAccountDataGrid;
            this.financePayableAccountGridView.Name = "financePayableAccountGridView";
            this.financePayableAccountGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colCode
            // 
            this.colCode.Caption = "kontírszám";
            this.colCode.FieldName = "Code";
            this.colCode.Name = "colCode";
            this.colCode.Visible = true;
            this.colCode.VisibleIndex = 0;
            // 
            // financeReceivableAccountDataGrid
            // 
            this.financeReceivableAccountDataGrid.DataSource = this.receivableAccountBindingSource;
            this.financeReceivableAccountDataGrid.Location = new System.Drawing.Point(359, 68);
            this.financeReceivableAccountDataGrid.MainView = this.financeReceivableAccountGridView;
            this.financeReceivableAccountDataGrid.MenuManager = this.settingsMenuManager;
            this.financeReceivableAccountDataGrid.Name = "financeReceivableAccountDataGrid";
            this.financeReceivableAccountDataGrid.Size = new System.Drawing.Size(300, 280);
            this.financeReceivableAccountDataGrid.TabIndex = 5;
            this.financeReceivableAccountDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.financeReceivableAccountGridView});
            // 
            // receivableAccountBindingSource
            // 
            this.receivableAccountBindingSource.DataMember = "ReceivableAccount";
            this.receivableAccountBindingSource.DataSource = this.collectorValidatorSettingsDataSet;
            // 
            // financeReceivableAccountGridView
            // 
            this.financeReceivableAccountGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCode1});
            this.financeReceivableAccountGridView.GridControl = this.financeReceivableAccountDataGrid;
            this.financeReceivableAccountGridView.Name = "financeReceivableAccountGridView";
            this.financeReceivableAccountGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colCode1
            // 
            this.colCode1.Caption = "kontírszám";
            this.colCode1.FieldName = "Code";
            this.colCode1.Name = "colCode1";
            this.colCode1.Visible = true;
            this.colCode1.VisibleIndex = 0;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mainLayoutControlGroup});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(687, 376);
            this.layoutControlGroup.TextVisible = false;
            // 
            // mainLayoutControlGroup
            // 
            this.mainLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableLayoutControlGroup,
            this.receivableLayoutControlGroup});
            this.mainLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControlGroup.Name = "mainLayoutControlGroup";
            this.mainLayoutControlGroup.Size = new System.Drawing.Size(683, 372);
            this.mainLayoutControlGroup.Text = "Főkönyvi számlák, amikhez kötelező gyűjtőt megadni";
            // 
            // payableLayoutControlGroup
            // 
            this.payableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payablelayoutControlItem});
            this.payableLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutControlGroup.Name = "payableLayoutControlGroup";
            this.payableLayoutControlGroup.Size = new System.Drawing.Size(331, 328);
            this.payableLayoutControlGroup.Text = "Bejövő számla";
            // 
            // payablelayoutControlItem
            // 
            this.payablelayoutControlItem.Control = this.financePayableAccountDataGrid;
            this.payablelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.payablelayoutControlItem.Name = "payablelayoutControlItem";
            this.payablelayoutControlItem.Size = new System.Drawing.Size(307, 284);
            this.payablelayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.payablelayoutControlItem.TextVisible = false;
            // 
            // receivableLayoutControlGroup
            // 
            this.receivableLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.receivableLayoutControlItem});
            this.receivableLayoutControlGroup.Location = new System.Drawing.Point(331, 0);
            this.receivableLayoutControlGroup.Name = "receivableLayoutControlGroup";
            this.receivableLayoutControlGroup.Size = new System.Drawing.Size(328, 328);
            this.receivableLayoutControlGroup.Text = "Kimenő számla";
            // 
            // receivableLayoutControlItem
            // 
            this.receivableLayoutControlItem.Control = this.financeReceivableAccountDataGrid;
            this.receivableLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.receivableLayoutControlItem.Name = "receivableLayoutControlItem";
            this.receivableLayoutControlItem.Size = new System.Drawing.Size(304, 284);
            this.receivableLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.receivableLayoutControlItem.TextVisible = false;
            // 
            // CollectorValidatorSettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 466);
            this.Name = "CollectorValidatorSettingsCXDialog";
            this.Text = "Kötelező gyűjtő beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financePayableAccountDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectorValidatorSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableAccountGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableAccountDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeReceivableAccountGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payablelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receivableLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Custom.XDataGrid financeReceivableAccountDataGrid;
        private System.Windows.Forms.BindingSource receivableAccountBindingSource;
        private CollectorValidatorSettingsDataSet collectorValidatorSettingsDataSet;
        private DevExpress.XtraGrid.Views.Grid.GridView financeReceivableAccountGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCode1;
        private Custom.XDataGrid financePayableAccountDataGrid;
        private System.Windows.Forms.BindingSource payableAccountBindingSource;
        private DevExpress.XtraGrid.Views.Grid.GridView financePayableAccountGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colCode;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup receivableLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem receivableLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup payableLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem payablelayoutControlItem;
    }
}
