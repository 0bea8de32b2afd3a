/*
 * Edits one LedgerBalance row (name, period, layer) in a dialog. SafeLoad either adds a new row
 * with defaults or loads the existing row by Id, and the base dialog then calls HasChanges,
 * AcceptChanges or RejectChanges on the shared dataset. AcceptChanges writes a change-log entry
 * and the row update in one SQL transaction, then sets Id from the saved row so callers can read
 * it back. The form becomes read-only without the modify right, and period and layer are locked
 * when HasBalanceItem is set.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Balance.UI;
using WelnoLix;


namespace RalbeRio.Balance.UI
{
    internal class LedgerBalanceDialogCX : CXDialogBase
    {
        private System.ComponentModel.IContainer components;

        private XCTextEdit nameEdit;
        private XCLabelControl nameLabel;
        private XCLabelControl periodLabel;
        private XCLookUpEdit periodCombo ;
        private BindingSource ledgerBalanceBindingSource;
        private LedgerBalanceDataSet balanceFileDataSet;
        private LedgerBalanceDataSetTableAdapters.LedgerBalanceTableAdapter ledgerBalanceTableAdapter;
        private XCLookUpEdit layerIdComboBox;
        private XCLabelControl cLabel1;

        
        /// <summary>
        /// Set by the constructor, where a value below 1 means a new record. After a save it holds
        /// the stored row's id, or 0 if the table is empty.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Copied from the loaded row. It stays at its default for a new record or when no row was
        /// found.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// TaxYearId and HasBalanceItem must be set before the form loads, because SafeLoad reads
        /// them once.
        /// </summary>
        public int TaxYearId { get; set; }

        public bool HasBalanceItem { get; set; }


        public LedgerBalanceDialogCX(int id)
	    {
            InitializeComponent();

            this.SetConnection();
            this.Id = id;
	    }

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("LedgerBalance")) this.ReadOnly = true;

            this.periodCombo.Properties.DataSource = LedgerBalancePeriod.NamesBindingSource;
            this.periodCombo.Properties.DisplayMember = LedgerBalancePeriod.DisplayMember;
            this.periodCombo.Properties.ValueMember = LedgerBalancePeriod.ValueMember;

            this.layerIdComboBox.Properties.DataSource = LedgerLayer.LedgerNamesBindingSource;
            this.layerIdComboBox.Properties.DisplayMember = LedgerLayer.DisplayMember;
            this.layerIdComboBox.Properties.ValueMember = LedgerLayer.ValueMember;
                        
            if (this.Id < 1)
            {
                this.IsNewRec = true;
                
                // The defaults must be in place before AddNew so the new row starts with this tax
                // year, period 0 and layer 1.
                this.balanceFileDataSet.LedgerBalance.TaxYearIdColumn.DefaultValue = this.TaxYearId;
                this.balanceFileDataSet.LedgerBalance.PeriodColumn.DefaultValue = 0;
                this.balanceFileDataSet.LedgerBalance.LayerIdColumn.DefaultValue = 1;

                this.ledgerBalanceBindingSource.AddNew();
            }
            else
            {
                // ClearBeforeFill is set, so the table then holds only the rows returned for this
                // Id.
                this.ledgerBalanceTableAdapter.Fill(this.balanceFileDataSet.LedgerBalance, this.Id);

                if (this.balanceFileDataSet.LedgerBalance.Rows.Count > 0)
                {
                    this.TimeStamp = new SqlBinary(this.balanceFileDataSet.LedgerBalance[0].timestamp);
                }
            }


            if (this.HasBalanceItem)
            {
                this.periodCombo.Enabled = false;
                this.layerIdComboBox.Enabled = false;
            }
        }


        protected override void AcceptChanges()
        {
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction tran = connection.BeginTransaction();

            try
            {
                // The adapter shares the change log's connection and transaction, so both writes
                // commit or roll back together.
                this.ledgerBalanceTableAdapter.Connection = connection;
                this.ledgerBalanceTableAdapter.Transaction = tran;
                
                // The log is built from the table's pending changes, so it runs before Update
                // sends them.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(this.balanceFileDataSet.LedgerBalance, (int)TableType.LedgerBalance, ContoUser.Id, connection, tran);

                this.ledgerBalanceTableAdapter.Update(this.balanceFileDataSet.LedgerBalance);

                tran.Commit();

                // Runs only after Commit, so a failed save leaves the row changes pending.
                this.balanceFileDataSet.AcceptChanges();
            }
            catch
            {
                tran.Rollback();
                
                throw;
            }
            finally
            {
                connection.Close();
            }

            
            this.Id = 0;
            if (this.balanceFileDataSet.LedgerBalance.Count > 0)
            {
                this.Id = this.balanceFileDataSet.LedgerBalance[0].Id;
            }
        }


        protected override void RejectChanges()
        {
            this.balanceFileDataSet.RejectChanges();
        }


        protected override bool HasChanges()
        {
            // Any edit still open on the binding source is ended first, so values typed into an
            // editor are in the row before the dataset is checked.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.ledgerBalanceBindingSource);

            return this.balanceFileDataSet.HasChanges();
        }


        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.LedgerBalance, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerBalanceDialogCX));
            this.nameLabel = new XCLabelControl();
            this.nameEdit = new XCTextEdit();
            this.ledgerBalanceBindingSource = new BindingSource(this.components);
            this.balanceFileDataSet = new LedgerBalanceDataSet();
            this.periodLabel = new XCLabelControl();
            this.periodCombo = new XCLookUpEdit();
            this.ledgerBalanceTableAdapter = new LedgerBalanceDataSetTableAdapters.LedgerBalanceTableAdapter();
            this.layerIdComboBox = new XCLookUpEdit();
            this.cLabel1 = new XCLabelControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceFileDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerIdComboBox.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layerIdComboBox);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Controls.Add(this.periodCombo);
            this.DataPanel.Controls.Add(this.nameLabel);
            this.DataPanel.Controls.Add(this.nameEdit);
            this.DataPanel.Controls.Add(this.periodLabel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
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
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBalanceBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // ledgerBalanceBindingSource
            // 
            this.ledgerBalanceBindingSource.DataMember = "LedgerBalance";
            this.ledgerBalanceBindingSource.DataSource = this.balanceFileDataSet;
            // 
            // balanceFileDataSet
            // 
            this.balanceFileDataSet.DataSetName = "BalanceFileDataSet";
            this.balanceFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // periodLabel
            // 
            resources.ApplyResources(this.periodLabel, "periodLabel");
            this.periodLabel.Name = "periodLabel";
            // 
            // periodCombo
            // 
            this.periodCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBalanceBindingSource, "Period", true));
            resources.ApplyResources(this.periodCombo, "periodCombo");
            this.periodCombo.Name = "periodCombo";
            this.periodCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("periodCombo.Properties.Columns"), resources.GetString("periodCombo.Properties.Columns1"))});
            // 
            // ledgerBalanceTableAdapter
            // 
            this.ledgerBalanceTableAdapter.ClearBeforeFill = true;
            // 
            // layerIdComboBox
            // 
            this.layerIdComboBox.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBalanceBindingSource, "LayerId", true));
            resources.ApplyResources(this.layerIdComboBox, "layerIdComboBox");
            this.layerIdComboBox.Name = "layerIdComboBox";
            this.layerIdComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("layerIdComboBox.Properties.Columns"), resources.GetString("layerIdComboBox.Properties.Columns1"))});
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // LedgerBalanceDialogCX
            // 
            this.AcceptButton = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = null;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerBalanceDialogCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceFileDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerIdComboBox.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
