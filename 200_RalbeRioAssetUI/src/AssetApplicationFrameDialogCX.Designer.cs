using Custom = Jalsanex.Custom;
namespace RalbeRio.Asset.UI {
    internal partial class AssetApplicationFrameDialogCX {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private RalbeRio.Asset.AssetApplicationFrameDialogDataSet assetApplicationFrameDialogDataSet;
        private System.Windows.Forms.BindingSource assetBindingSource;
        private RalbeRio.Asset.AssetApplicationFrameDialogDataSetTableAdapters.AssetTableAdapter assetTableAdapter;
        private Custom.XCDateEdit DateEdit;
        private XCAssetEdit AssetNameEdit;
        private Custom.CLabel amountLabel;
        private Custom.CLabel dateLabel;
        private Custom.CLabel assetlabel;
        private Custom.XCDecimalEdit AmountEdit;
        private System.Windows.Forms.Label YearLabel;
        private System.Windows.Forms.BindingSource assetSpareFrameBindingSource;
        private RalbeRio.Asset.AssetApplicationFrameDialogDataSetTableAdapters.AssetSpareFrameTableAdapter assetSpareFrameTableAdapter;
        private System.Windows.Forms.BindingSource assetApplicationFrameBindingSource;
        private RalbeRio.Asset.AssetApplicationFrameDialogDataSetTableAdapters.AssetApplicationFrameTableAdapter assetApplicationFrameTableAdapter;
        private Custom.XCLookUpEdit yearNumComboBox;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetApplicationFrameDialogCX));
            this.panel1 = new System.Windows.Forms.Panel();
            this.DateEdit = new Jalsanex.Custom.XCDateEdit();
            this.assetApplicationFrameDialogDataSet = new RalbeRio.Asset.AssetApplicationFrameDialogDataSet();
            this.AmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.assetlabel = new Custom.CLabel();
            this.dateLabel = new Custom.CLabel();
            this.amountLabel = new Custom.CLabel();
            this.AssetNameEdit = new XCAssetEdit();
            this.assetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetTableAdapter = new RalbeRio.Asset.AssetApplicationFrameDialogDataSetTableAdapters.AssetTableAdapter();
            this.YearLabel = new System.Windows.Forms.Label();
            this.assetSpareFrameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetSpareFrameTableAdapter = new RalbeRio.Asset.AssetApplicationFrameDialogDataSetTableAdapters.AssetSpareFrameTableAdapter();
            this.assetApplicationFrameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetApplicationFrameTableAdapter = new RalbeRio.Asset.AssetApplicationFrameDialogDataSetTableAdapters.AssetApplicationFrameTableAdapter();
            this.yearNumComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetApplicationFrameDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetApplicationFrameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumComboBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.yearNumComboBox);
            this.DataPanel.Controls.Add(this.YearLabel);
            this.DataPanel.Controls.Add(this.amountLabel);
            this.DataPanel.Controls.Add(this.dateLabel);
            this.DataPanel.Controls.Add(this.assetlabel);
            this.DataPanel.Controls.Add(this.AmountEdit);
            this.DataPanel.Controls.Add(this.DateEdit);
            this.DataPanel.Controls.Add(this.AssetNameEdit);
            this.DataPanel.Controls.Add(this.panel1);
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
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // DateEdit
            // 
            resources.ApplyResources(this.DateEdit, "DateEdit");
            this.DateEdit.Name = "DateEdit";
            this.DateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("DateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            // 
            // assetApplicationFrameDialogDataSet
            // 
            this.assetApplicationFrameDialogDataSet.DataSetName = "AssetApplicationFrameDialogDataSet";
            this.assetApplicationFrameDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AmountEdit
            // 
            resources.ApplyResources(this.AmountEdit, "AmountEdit");
            this.AmountEdit.Name = "AmountEdit";
            // 
            // assetlabel
            // 
            resources.ApplyResources(this.assetlabel, "assetlabel");
            this.assetlabel.Name = "assetlabel";
            // 
            // dateLabel
            // 
            resources.ApplyResources(this.dateLabel, "dateLabel");
            this.dateLabel.Name = "dateLabel";
            // 
            // amountLabel
            // 
            resources.ApplyResources(this.amountLabel, "amountLabel");
            this.amountLabel.Name = "amountLabel";
            // 
            // AssetNameEdit
            // 
            resources.ApplyResources(this.AssetNameEdit, "AssetNameEdit");
            this.AssetNameEdit.Name = "AssetNameEdit";
            // 
            // assetBindingSource
            // 
            this.assetBindingSource.DataMember = "Asset";
            this.assetBindingSource.DataSource = this.assetApplicationFrameDialogDataSet;
            // 
            // assetTableAdapter
            // 
            this.assetTableAdapter.ClearBeforeFill = true;
            // 
            // YearLabel
            // 
            resources.ApplyResources(this.YearLabel, "YearLabel");
            this.YearLabel.Name = "YearLabel";
            // 
            // assetSpareFrameBindingSource
            // 
            this.assetSpareFrameBindingSource.DataMember = "AssetSpareFrame";
            this.assetSpareFrameBindingSource.DataSource = this.assetApplicationFrameDialogDataSet;
            // 
            // assetSpareFrameTableAdapter
            // 
            this.assetSpareFrameTableAdapter.ClearBeforeFill = true;
            // 
            // assetApplicationFrameBindingSource
            // 
            this.assetApplicationFrameBindingSource.DataMember = "AssetApplicationFrame";
            this.assetApplicationFrameBindingSource.DataSource = this.assetApplicationFrameDialogDataSet;
            // 
            // assetApplicationFrameTableAdapter
            // 
            this.assetApplicationFrameTableAdapter.ClearBeforeFill = true;
            // 
            // yearNumComboBox
            // 
            resources.ApplyResources(this.yearNumComboBox, "yearNumComboBox");
            this.yearNumComboBox.MenuManager = this.settingsMenuManager;
            this.yearNumComboBox.Name = "yearNumComboBox";
            this.yearNumComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("yearNumComboBox.Properties.Buttons"))))});
            this.yearNumComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("yearNumComboBox.Properties.Columns"), resources.GetString("yearNumComboBox.Properties.Columns1"), ((int)(resources.GetObject("yearNumComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("yearNumComboBox.Properties.Columns3"))), resources.GetString("yearNumComboBox.Properties.Columns4"), ((bool)(resources.GetObject("yearNumComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("yearNumComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("yearNumComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("yearNumComboBox.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("yearNumComboBox.Properties.Columns9"), resources.GetString("yearNumComboBox.Properties.Columns10"), ((int)(resources.GetObject("yearNumComboBox.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("yearNumComboBox.Properties.Columns12"))), resources.GetString("yearNumComboBox.Properties.Columns13"), ((bool)(resources.GetObject("yearNumComboBox.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("yearNumComboBox.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("yearNumComboBox.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("yearNumComboBox.Properties.Columns17")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("yearNumComboBox.Properties.Columns18"), resources.GetString("yearNumComboBox.Properties.Columns19"), ((int)(resources.GetObject("yearNumComboBox.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("yearNumComboBox.Properties.Columns21"))), resources.GetString("yearNumComboBox.Properties.Columns22"), ((bool)(resources.GetObject("yearNumComboBox.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("yearNumComboBox.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("yearNumComboBox.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("yearNumComboBox.Properties.Columns26")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("yearNumComboBox.Properties.Columns27"), resources.GetString("yearNumComboBox.Properties.Columns28"), ((int)(resources.GetObject("yearNumComboBox.Properties.Columns29"))), ((DevExpress.Utils.FormatType)(resources.GetObject("yearNumComboBox.Properties.Columns30"))), resources.GetString("yearNumComboBox.Properties.Columns31"), ((bool)(resources.GetObject("yearNumComboBox.Properties.Columns32"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("yearNumComboBox.Properties.Columns33"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("yearNumComboBox.Properties.Columns34"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("yearNumComboBox.Properties.Columns35"))))});
            this.yearNumComboBox.Properties.DataSource = this.assetSpareFrameBindingSource;
            this.yearNumComboBox.Properties.DisplayMember = "YearNum";
            this.yearNumComboBox.Properties.PopupFormMinSize = new System.Drawing.Size(360, 0);
            this.yearNumComboBox.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.yearNumComboBox.Properties.ValueMember = "Id";
            // 
            // AssetApplicationFrameDialogCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetApplicationFrameDialogCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetApplicationFrameDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetSpareFrameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetApplicationFrameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumComboBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
