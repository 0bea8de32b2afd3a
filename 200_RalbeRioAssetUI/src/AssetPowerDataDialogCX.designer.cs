using System;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI
{
    internal class AssetPowerDataDialogCX : CXDialogBase
    {
        private System.ComponentModel.IContainer components;
        private TextLabel QuantityLabel;
        private TextLabel StartDateLabel;
        private XCDateEdit StartDateEdit;
        private TextLabel EndDateLabel;
        private XCDateEdit EndDateEdit;
        private XCDecimalEdit QuantityEdit;
        private System.Windows.Forms.CheckBox IsIgnoredBox;
        private TextLabel NoteLabel;
        private TextLabel NameLabel;
        private TextLabel AssetNameLabel;
        private System.Windows.Forms.BindingSource assetPowerDataBindingSource;
        private AssetPowerDataDialogDataSet powerDataDialogDataSet;
        private RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.AssetPowerDataTableAdapter assetPowerDataTableAdapter;
        private System.Windows.Forms.BindingSource lastPowerDateBindingSource;
        private RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.LastPowerDateTableAdapter lastPowerDateTableAdapter;
        private System.Windows.Forms.BindingSource assetMovementsBindingSource;
        private RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.AssetMovementsTableAdapter assetMovementsTableAdapter;

        private int mAssetId;
        public int AvatarId
        {
            get
            {
                int aId = 0;
                if (!powerDataDialogDataSet.Assets[0].IsAvatarIdNull())
                {
                    aId = powerDataDialogDataSet.Assets[0].AvatarId;
                }
                return aId;
            }
        }
        public int AssetId
        {
            get { return mAssetId; }
            set { mAssetId = value; }
        }
        public string AssetName { get; set; }
        public System.DateTime StartDate { get; set; }
        public bool ToIgnore { get; set; }
        private RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.AssetsTableAdapter assetsTableAdapter =
            new RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.AssetsTableAdapter();
        private RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.FirstActivatingDateTableAdapter firstActivatingDateTableAdapter =
            new RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.FirstActivatingDateTableAdapter();
        private System.Windows.Forms.TextBox NoteEdit;

        public AssetPowerDataDialogCX()
        {
            //
            // Necessario per il supporto della finestra di progettazione
            //
            InitializeComponent();
            SetConnection();
            AssetId = 0;
            StartDate = new DateTime(2000, 1, 1);
        }

        /// <summary>
        /// Load the data
        /// </summary>
        protected override void SafeLoad()
        {
            assetsTableAdapter.Fill(powerDataDialogDataSet.Assets, AssetId);
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Asset"))
            {
                ReadOnly = true;
            }
            AssetNameLabel.Text = AssetName;
            if (IsNewRec)
            {
                AssetPowerDataDialogDataSet.AssetPowerDataRow newRow =
                    (AssetPowerDataDialogDataSet.AssetPowerDataRow)powerDataDialogDataSet.AssetPowerData.NewRow();
                newRow.AssetId = AssetId;
                lastPowerDateTableAdapter.Fill(powerDataDialogDataSet.LastPowerDate, AssetId);
                DateTime lastEnd = DateTime.Today;
                if (powerDataDialogDataSet.LastPowerDate.Rows.Count > 0)
                {
                    lastEnd = powerDataDialogDataSet.LastPowerDate[0].EndDate;
                    StartDateEdit.EditValue = lastEnd.AddDays(1);
                }
                else
                {
                    firstActivatingDateTableAdapter.Fill(
                        powerDataDialogDataSet.FirstActivatingDate, AssetId);
                    if (powerDataDialogDataSet.FirstActivatingDate.Rows.Count > 0)
                    {
                        StartDateEdit.EditValue =
                            powerDataDialogDataSet.FirstActivatingDate[0].EventDate;
                    }
                }
                assetMovementsTableAdapter.Fill(powerDataDialogDataSet.AssetMovements, AssetId);
                if (powerDataDialogDataSet.AssetMovements.Rows.Count > 0)
                {
                    lastEnd = powerDataDialogDataSet.AssetMovements[0].EventDate;
                    if (lastEnd > (DateTime)StartDateEdit.EditValue)
                    {
                        StartDateEdit.EditValue = lastEnd.AddDays(1);
                    }
                }
                newRow.StartDate = (DateTime)StartDateEdit.EditValue;
                newRow.IsIgnored = false;
                powerDataDialogDataSet.AssetPowerData.Rows.Add(newRow);
            }
            else
            {
                StartDateEdit.EditValue = StartDate;
                assetPowerDataTableAdapter.Fill(
                    powerDataDialogDataSet.AssetPowerData, AssetId, StartDate);
                EndDateEdit.Enabled = false;
                QuantityEdit.Enabled = false;
                if (ToIgnore)
                {
                    powerDataDialogDataSet.AssetPowerData[0].IsIgnored = true;
                    powerDataDialogDataSet.AssetPowerData[0].Note = LocalText.FalseEntryText;
                }
            }
        }

        private void PowerDataDialog_Shown(object sender, System.EventArgs e)
        {
            NoteEdit.Focus();
        }

        /// <summary>
        /// Check the data coerence
        /// Here override the Edit value in the dataset because is the BaseEdit
        /// object not the associated data row
        /// </summary>
        protected override void OnPreValidate()
        {
            if (ToIgnore && (NoteEdit.TextLength == 0))
            {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }
            object objValue = EndDateEdit.EditValue;
            if (!(objValue is DateTime) || (DateTime)objValue <= (DateTime)StartDateEdit.EditValue)
            {
                throw new InvalidValueException(LocalText.EndDateError);
            }
        }

        /// <summary>
        /// Save the data
        /// </summary> 
        protected override void AcceptChanges()
        {
            UpdateAll();
            mAssetId = powerDataDialogDataSet.AssetPowerData[0].AssetId;
        }

        private void UpdateAll()
        {
            System.Data.SqlClient.SqlConnection conn = Connection;
            conn.Open();
            System.Data.SqlClient.SqlTransaction tran = conn.BeginTransaction();
            try
            {
                assetPowerDataTableAdapter.Connection = conn;
                assetPowerDataTableAdapter.Transaction = tran;
                assetMovementsTableAdapter.Connection = conn;
                assetMovementsTableAdapter.Transaction = tran;
                string sLogRecordChange = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(powerDataDialogDataSet.AssetPowerData);
                assetPowerDataTableAdapter.Update(powerDataDialogDataSet.AssetPowerData);
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(sLogRecordChange, AvatarId, RalbeRio.Login.ContoUser.Id, conn, tran);
                tran.Commit();
                powerDataDialogDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                tran.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Reject the changed data
        /// </summary>
        protected override void RejectChanges()
        {
            powerDataDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Force the end of edit 
            BindingSourceHelper.EndEditBinding(assetPowerDataBindingSource);
            return powerDataDialogDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetPowerDataDialogCX));
            this.QuantityEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.assetPowerDataBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.powerDataDialogDataSet = new RalbeRio.Asset.AssetPowerDataDialogDataSet();
            this.EndDateLabel = new Jalsanex.Custom.TextLabel();
            this.EndDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.QuantityLabel = new Jalsanex.Custom.TextLabel();
            this.StartDateLabel = new Jalsanex.Custom.TextLabel();
            this.StartDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.IsIgnoredBox = new System.Windows.Forms.CheckBox();
            this.NoteLabel = new Jalsanex.Custom.TextLabel();
            this.AssetNameLabel = new Jalsanex.Custom.TextLabel();
            this.NameLabel = new Jalsanex.Custom.TextLabel();
            this.assetPowerDataTableAdapter = new RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.AssetPowerDataTableAdapter();
            this.lastPowerDateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lastPowerDateTableAdapter = new RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.LastPowerDateTableAdapter();
            this.assetMovementsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.assetMovementsTableAdapter = new RalbeRio.Asset.AssetPowerDataDialogDataSetTableAdapters.AssetMovementsTableAdapter();
            this.NoteEdit = new System.Windows.Forms.TextBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantityEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetPowerDataBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.powerDataDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastPowerDateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetMovementsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.NoteEdit);
            this.DataPanel.Controls.Add(this.NameLabel);
            this.DataPanel.Controls.Add(this.AssetNameLabel);
            this.DataPanel.Controls.Add(this.IsIgnoredBox);
            this.DataPanel.Controls.Add(this.NoteLabel);
            this.DataPanel.Controls.Add(this.QuantityEdit);
            this.DataPanel.Controls.Add(this.EndDateLabel);
            this.DataPanel.Controls.Add(this.StartDateEdit);
            this.DataPanel.Controls.Add(this.EndDateEdit);
            this.DataPanel.Controls.Add(this.StartDateLabel);
            this.DataPanel.Controls.Add(this.QuantityLabel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // QuantityEdit
            // 
            this.QuantityEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetPowerDataBindingSource, "Quantity", true));
            resources.ApplyResources(this.QuantityEdit, "QuantityEdit");
            this.QuantityEdit.Name = "QuantityEdit";
            // 
            // assetPowerDataBindingSource
            // 
            this.assetPowerDataBindingSource.DataMember = "AssetPowerData";
            this.assetPowerDataBindingSource.DataSource = this.powerDataDialogDataSet;
            // 
            // powerDataDialogDataSet
            // 
            this.powerDataDialogDataSet.DataSetName = "AssetPowerDataDialogDataSet";
            this.powerDataDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // EndDateLabel
            // 
            resources.ApplyResources(this.EndDateLabel, "EndDateLabel");
            this.EndDateLabel.Name = "EndDateLabel";
            // 
            // EndDateEdit
            // 
            this.EndDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetPowerDataBindingSource, "EndDate", true));
            resources.ApplyResources(this.EndDateEdit, "EndDateEdit");
            this.EndDateEdit.Name = "EndDateEdit";
            this.EndDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("EndDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            // 
            // QuantityLabel
            // 
            resources.ApplyResources(this.QuantityLabel, "QuantityLabel");
            this.QuantityLabel.Name = "QuantityLabel";
            // 
            // StartDateLabel
            // 
            resources.ApplyResources(this.StartDateLabel, "StartDateLabel");
            this.StartDateLabel.Name = "StartDateLabel";
            // 
            // StartDateEdit
            // 
            this.StartDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.assetPowerDataBindingSource, "StartDate", true));
            resources.ApplyResources(this.StartDateEdit, "StartDateEdit");
            this.StartDateEdit.Name = "StartDateEdit";
            this.StartDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("StartDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            // 
            // IsIgnoredBox
            // 
            resources.ApplyResources(this.IsIgnoredBox, "IsIgnoredBox");
            this.IsIgnoredBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.assetPowerDataBindingSource, "IsIgnored", true));
            this.IsIgnoredBox.Name = "IsIgnoredBox";
            this.IsIgnoredBox.UseVisualStyleBackColor = true;
            // 
            // NoteLabel
            // 
            resources.ApplyResources(this.NoteLabel, "NoteLabel");
            this.NoteLabel.Name = "NoteLabel";
            // 
            // AssetNameLabel
            // 
            resources.ApplyResources(this.AssetNameLabel, "AssetNameLabel");
            this.AssetNameLabel.Name = "AssetNameLabel";
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // assetPowerDataTableAdapter
            // 
            this.assetPowerDataTableAdapter.ClearBeforeFill = true;
            // 
            // lastPowerDateBindingSource
            // 
            this.lastPowerDateBindingSource.DataMember = "LastPowerDate";
            this.lastPowerDateBindingSource.DataSource = this.powerDataDialogDataSet;
            // 
            // lastPowerDateTableAdapter
            // 
            this.lastPowerDateTableAdapter.ClearBeforeFill = true;
            // 
            // assetMovementsBindingSource
            // 
            this.assetMovementsBindingSource.DataMember = "AssetMovements";
            this.assetMovementsBindingSource.DataSource = this.powerDataDialogDataSet;
            // 
            // assetMovementsTableAdapter
            // 
            this.assetMovementsTableAdapter.ClearBeforeFill = true;
            // 
            // NoteEdit
            // 
            this.NoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.assetPowerDataBindingSource, "Note", true));
            resources.ApplyResources(this.NoteEdit, "NoteEdit");
            this.NoteEdit.Name = "NoteEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AssetPowerDataDialogCX";
            this.Shown += new System.EventHandler(this.PowerDataDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.QuantityEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetPowerDataBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.powerDataDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StartDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastPowerDateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetMovementsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
