/*
 * Shows one ExciseTC row for viewing, creating or editing, with controls bound through a binding
 * source to a typed dataset that the table adapter fills by id. The constructor loads the row and
 * keeps its timestamp. SafeLoad sets read-only mode when the user lacks the modify right, and adds
 * a new row when the id is below 1. On accept, OnPreValidate requires a three-character code.
 * UpdateAll then logs the changes and saves them from a copy inside one transaction, and merges
 * the saved copy back so that Id can be read from it.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Excise {
    /// <summary>
    /// Jövedéki adó fajtakód karbantartó ablak.
    /// </summary>
    class ExciseTCDialog : XDialogBase {
        System.ComponentModel.IContainer components;

        /// <summary>
        /// Jövedéki adó fajtakód azonosító.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Időbélyeg.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// A dialógus konstruktora.
        /// </summary>
        /// <param name="AId">Jövedéki adó fajtakód azonosító.</param>
        public ExciseTCDialog(int AId) {
            InitializeComponent();
            SetConnection();
            // Id must be set before Fill, which filters by it.
            Id = AId;
            TimeStamp = null;
            exciseTCTableAdapter.Fill(exciseTCDataSet.ExciseTC, Id);
            // With no matching row, for example for id 0, TimeStamp stays null.
            if (exciseTCDataSet.ExciseTC.Rows.Count > 0) {
                byte[] ts =
                    exciseTCDataSet.ExciseTC.Rows[0][exciseTCDataSet.ExciseTC.timestampColumn as DataColumn] as byte[];
                TimeStamp = new SqlBinary(ts);
            }
        }
        protected override void SafeLoad() {
            if (!ContoUser.HasModifyRight("Excise"))
                ReadOnly = true;
            
            if (Id < 1) {
                IsNewRec = true;
                // The default is set before AddNew so the new row starts with the server's current
                // date, time part dropped.
                exciseTCDataSet.ExciseTC.ValidFromColumn.DefaultValue = ConnectionManager.GetServerTimeStamp(Connection).Date;
                exciseTCBindingSource.AddNew();
            }
        }
        protected override void OnPreValidate() {
            // Exactly three characters pass; both "12" and "1234" are rejected.
            if (tcCodeEdit.TextLength != 3)
                throw new InvalidValueException(string.Format(LocalText.ErrorCheckTCIdLen, 3));
        }
        protected override void AcceptChanges() {
            UpdateAll();
            // Read back after the merge, so a newly inserted row yields its database-assigned id.
            Id = 0;
            if (exciseTCDataSet.ExciseTC.Count > 0)
                Id = (int)exciseTCDataSet.ExciseTC.Rows[0][exciseTCDataSet.ExciseTC.IdColumn];
        }
        private void UpdateAll() {
            // Saving from a copy leaves the bound dataset and its row states untouched if the
            // transaction fails, so the user can retry.
            ExciseTCDataSet dataSet = (ExciseTCDataSet)exciseTCDataSet.Copy();
            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            try {
                exciseTCTableAdapter.Connection = conn;
                exciseTCTableAdapter.Transaction = trans;
                // The change log is written inside the same transaction, from the copy's pending
                // changes, before those changes are accepted.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(dataSet.ExciseTC, (int)TableType.ExciseTC,
                    ContoUser.Id, conn, trans);
                // Deleted rows are sent first, then modified rows, then added rows.
                exciseTCTableAdapter.Update(dataSet.ExciseTC.Select(null, null, DataViewRowState.Deleted));
                exciseTCTableAdapter.Update(dataSet.ExciseTC.Select(null, null, DataViewRowState.ModifiedCurrent));
                exciseTCTableAdapter.Update(dataSet.ExciseTC.Select(null, null, DataViewRowState.Added));
                trans.Commit();
                // Changes are accepted only after commit; Clear and Merge then carry saved values
                // such as a new Id into the bound dataset, and ResetBindings refreshes the
                // controls.
                dataSet.AcceptChanges();
                exciseTCDataSet.Clear();
                exciseTCDataSet.Merge(dataSet);
                exciseTCBindingSource.ResetBindings(false);
            }
            catch (Exception ex) {
                trans.Rollback();
                throw ex;
            }
            finally {
                conn.Close();
            }
        }
        protected override void RejectChanges() {
            exciseTCDataSet.RejectChanges();
        }
        protected override Boolean HasChanges() {
            // Pushes any edit still pending in a control into the dataset, so HasChanges sees it.
            BindingSourceHelper.EndEditBinding(exciseTCBindingSource);
            return exciseTCDataSet.HasChanges();
        }
        /// <summary>
        /// Wired to formManager.FormChangeLog in InitializeComponent.
        /// </summary>
        void formManager_FormChangeLog(object sender, EventArgs e) {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ExciseTC, this);
        }
        protected override void Dispose(Boolean disposing) {

            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager
                resources = new System.ComponentModel.ComponentResourceManager(typeof(ExciseTCDialog));
            this.exciseTCDataSet = new ExciseTCDataSet();
            this.exciseTCBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.exciseTCTableAdapter = new RalbeRio.Excise.ExciseTCDataSetTableAdapters.ExciseTCTableAdapter();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.tcCodeEdit = new Jalsanex.Custom.TextEdit();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.validFromEdit = new Jalsanex.Custom.DateEdit();
            this.validUntilEdit = new Jalsanex.Custom.DateEdit();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.noteEdit);
            this.DataPanel.Controls.Add(this.validUntilEdit);
            this.DataPanel.Controls.Add(this.validFromEdit);
            this.DataPanel.Controls.Add(this.nameEdit);
            this.DataPanel.Controls.Add(this.tcCodeEdit);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cLabel1);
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
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // exciseTCDataSet
            // 
            this.exciseTCDataSet.DataSetName = "ExciseTCDataSet";
            this.exciseTCDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // exciseTCBindingSource
            // 
            this.exciseTCBindingSource.DataMember = "ExciseTC";
            this.exciseTCBindingSource.DataSource = this.exciseTCDataSet;
            // 
            // exciseTCTableAdapter
            // 
            this.exciseTCTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // tcCodeEdit
            // 
            this.tcCodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.tcCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", exciseTCBindingSource, "Code", true));
            resources.ApplyResources(this.tcCodeEdit, "tcCodeEdit");
            this.tcCodeEdit.Name = "tcCodeEdit";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", exciseTCBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // validFromEdit
            // 
            this.validFromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", exciseTCBindingSource, "ValidFrom", true));
            resources.ApplyResources(this.validFromEdit, "validFromEdit");
            this.validFromEdit.Name = "validFromEdit";
            // 
            // validUntilEdit
            // 
            this.validUntilEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", exciseTCBindingSource, "ValidUntil", true));
            resources.ApplyResources(this.validUntilEdit, "validUntilEdit");
            this.validUntilEdit.Name = "validUntilEdit";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", exciseTCBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.Name = "noteEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // ExciseTCDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ExciseTCDialog";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseTCBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private ExciseTCDataSet exciseTCDataSet;
        private System.Windows.Forms.BindingSource exciseTCBindingSource;
        private RalbeRio.Excise.ExciseTCDataSetTableAdapters.ExciseTCTableAdapter exciseTCTableAdapter;
        private TextEdit nameEdit;
        private TextEdit tcCodeEdit;
        private CLabel cLabel2;
        private CLabel cLabel1;
        private CLabel cLabel3;
        private TextBox noteEdit;
        private DateEdit validUntilEdit;
        private DateEdit validFromEdit;
        private CLabel cLabel5;
        private CLabel cLabel4;

    }
}
