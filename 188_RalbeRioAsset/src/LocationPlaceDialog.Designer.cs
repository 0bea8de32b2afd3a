using Jalsanex.Util;
using RalbeRio.Asset.LocationPlaceDataSetTableAdapters;

namespace RalbeRio.Asset
{
    partial class LocationPlaceDialog
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.TextLabel FromDataLabel;
        private Jalsanex.Custom.TextLabel AssetLabel;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.CComboBox LocationCombo;
        private System.Windows.Forms.LinkLabel LocationLinkLabel;
        private Jalsanex.Custom.TextLabel NoteLabel;
        private System.Windows.Forms.TextBox NoteEdit;
        private LocationPlaceDataSet locationPlaceDataSet;
        private AssetLocationTableAdapter assetLocationTableAdapter;
        private System.Windows.Forms.BindingSource locationPlaceBindingSource;
        
        private LocationPlaceTableAdapter locationPlaceTableAdapter;
        private System.Windows.Forms.BindingSource lastLocationBindingSource;
        private LastLocationTableAdapter lastLocationTableAdapter;
        private System.Windows.Forms.BindingSource assetsByGroupBindingSource;
        private AssetsByGroupTableAdapter assetsByGroupTableAdapter;
        private System.Windows.Forms.BindingSource assetsForGroupBindingSource;
        private AssetsForGroupTableAdapter assetsForGroupTableAdapter;
        private System.Windows.Forms.CheckBox IsGroupBox;
        private System.Windows.Forms.Panel SepPanel;
        private System.Windows.Forms.Panel GroupPanel;
        private System.Windows.Forms.BindingSource checkLocationPlaceBindingSource;
        private CheckLocationPlaceTableAdapter checkLocationPlaceTableAdapter;
        private System.Windows.Forms.BindingSource assetLocationBindingSource;
        private RalbeRio.Asset.UI.AssetEdit AssetEdit;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationPlaceDialog));
            this.locationPlaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.locationPlaceDataSet = new RalbeRio.Asset.LocationPlaceDataSet();
            this.LocationCombo = new Jalsanex.Custom.CComboBox();
            this.assetLocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.AssetLabel = new Jalsanex.Custom.TextLabel();
            this.FromDataLabel = new Jalsanex.Custom.TextLabel();
            this.LocationLinkLabel = new System.Windows.Forms.LinkLabel();

            this.NoteLabel = new Jalsanex.Custom.TextLabel();
            this.NoteEdit = new System.Windows.Forms.TextBox();
            this.assetLocationTableAdapter = new RalbeRio.Asset.LocationPlaceDataSetTableAdapters.AssetLocationTableAdapter();
            this.locationPlaceTableAdapter = new RalbeRio.Asset.LocationPlaceDataSetTableAdapters.LocationPlaceTableAdapter();
            this.lastLocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lastLocationTableAdapter = new RalbeRio.Asset.LocationPlaceDataSetTableAdapters.LastLocationTableAdapter();
            this.assetsByGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetsByGroupTableAdapter = new RalbeRio.Asset.LocationPlaceDataSetTableAdapters.AssetsByGroupTableAdapter();
            this.assetsForGroupBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetsForGroupTableAdapter = new RalbeRio.Asset.LocationPlaceDataSetTableAdapters.AssetsForGroupTableAdapter();
            this.IsGroupBox = new System.Windows.Forms.CheckBox();
            this.GroupPanel = new System.Windows.Forms.Panel();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.checkLocationPlaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkLocationPlaceTableAdapter = new RalbeRio.Asset.LocationPlaceDataSetTableAdapters.CheckLocationPlaceTableAdapter();
            this.AssetEdit = new RalbeRio.Asset.UI.AssetEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastLocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsByGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsForGroupBindingSource)).BeginInit();
            this.GroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkLocationPlaceBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            //
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.AssetEdit);
            this.DataPanel.Controls.Add(this.FromDataLabel);
            this.DataPanel.Controls.Add(this.FromDateEdit);

            this.DataPanel.Controls.Add(this.AssetLabel);
            this.DataPanel.Controls.Add(this.LocationCombo);

            this.DataPanel.Controls.Add(this.NoteLabel);
            this.DataPanel.Controls.Add(this.NoteEdit);
            this.DataPanel.Controls.Add(this.LocationLinkLabel);
            this.DataPanel.Controls.Add(this.SepPanel);
            this.DataPanel.Controls.Add(this.GroupPanel);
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
          
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            resources.ApplyResources(this.MainPanel, "MainPanel");  
            // 
            // headRibbon 
            // 
            base.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            //
            // locationPlaceBindingSource
            // 
            this.locationPlaceBindingSource.DataMember = "LocationPlace";
            this.locationPlaceBindingSource.DataSource = this.locationPlaceDataSet;
            //
            // locationPlaceDataSet
            // 
            this.locationPlaceDataSet.DataSetName = "LocationPlacesDataSet";
            this.locationPlaceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;

            //  
            // LocationCombo 
            // 
            this.LocationCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.LocationCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.LocationCombo.DataSource = this.assetLocationBindingSource;
            this.LocationCombo.DisplayMember = "Name";
            this.LocationCombo.FormattingEnabled = true;
            resources.ApplyResources(this.LocationCombo, "LocationCombo");
            this.LocationCombo.Name = "LocationCombo";
            this.LocationCombo.ValueMember = "Id";
            // 
            // assetLocationBindingSource
            // 
            this.assetLocationBindingSource.DataMember = "AssetLocation";
            this.assetLocationBindingSource.DataSource = this.locationPlaceDataSet;
            // 
            // FromDateEdit
            // 
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";


            resources.ApplyResources(this.AssetLabel, "AssetLabel");
            this.AssetLabel.Name = "AssetLabel";
            //
            // FromDataLabel
            // 
            resources.ApplyResources(this.FromDataLabel, "FromDataLabel");
            this.FromDataLabel.Name = "FromDataLabel";
            // 
            // LocationLinkLabel
            // 
            resources.ApplyResources(this.LocationLinkLabel, "LocationLinkLabel");
            this.LocationLinkLabel.Name = "LocationLinkLabel";
            this.LocationLinkLabel.TabStop = true;
            this.LocationLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LocationLinkLabel_LinkClicked);

            resources.ApplyResources(this.NoteLabel, "NoteLabel");
            this.NoteLabel.Name = "NoteLabel";

            this.NoteEdit.AcceptsReturn = true;
           
            this.NoteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NoteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.NoteEdit, "NoteEdit");
            this.NoteEdit.Name = "NoteEdit";
            // 
            // assetLocationTableAdapter
            // 
            this.assetLocationTableAdapter.ClearBeforeFill = true;
            // 
            // locationPlaceTableAdapter
            // 
            this.locationPlaceTableAdapter.ClearBeforeFill = true;

            // 
            // lastLocationBindingSource
            // 
            this.lastLocationBindingSource.DataMember = "LastLocation";
            this.lastLocationBindingSource.DataSource = this.locationPlaceDataSet;
            // 
            // lastLocationTableAdapter
            // 
            this.lastLocationTableAdapter.ClearBeforeFill = true;
            // 
            // assetsByGroupBindingSource
            // 
            this.assetsByGroupBindingSource.DataMember = "AssetsByGroup";
            this.assetsByGroupBindingSource.DataSource = this.locationPlaceDataSet;
            // 
            // assetsByGroupTableAdapter
            // 
            this.assetsByGroupTableAdapter.ClearBeforeFill = true;
            // 
            // assetsForGroupBindingSource
            // 
            this.assetsForGroupBindingSource.DataMember = "AssetsForGroup";
            this.assetsForGroupBindingSource.DataSource = this.locationPlaceDataSet;
            // 
            // assetsForGroupTableAdapter
            // 
            this.assetsForGroupTableAdapter.ClearBeforeFill = true;
            // 
            // IsGroupBox
            // 
            resources.ApplyResources(this.IsGroupBox, "IsGroupBox");
            this.IsGroupBox.Name = "IsGroupBox";
            this.IsGroupBox.UseVisualStyleBackColor = true;
            // 
            // GroupPanel
            // 
            this.GroupPanel.Controls.Add(this.IsGroupBox);
            resources.ApplyResources(this.GroupPanel, "GroupPanel");
            this.GroupPanel.Name = "GroupPanel";
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(178)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // checkLocationPlaceBindingSource
            // 
            this.checkLocationPlaceBindingSource.DataMember = "CheckLocationPlace";
            this.checkLocationPlaceBindingSource.DataSource = this.locationPlaceDataSet;
            // 
            // checkLocationPlaceTableAdapter
            // 
            this.checkLocationPlaceTableAdapter.ClearBeforeFill = true; 
             
            // 
            // AssetEdit
            // 
            this.AssetEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.AssetEdit, "AssetEdit");
            this.AssetEdit.Name = "AssetEdit";
            // 
            // LocationPlaceDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "LocationPlaceDialog";
            this.Shown += new System.EventHandler(this.LocationPlacesDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationPlaceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetLocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastLocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsByGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsForGroupBindingSource)).EndInit();
            this.GroupPanel.ResumeLayout(false);
            this.GroupPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkLocationPlaceBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
