/*
 * Edits one ExciseCN row in a dialog whose controls are bound through a binding source to a typed
 * dataset. The constructor loads the row for the given id and keeps its timestamp. SafeLoad makes
 * the form read-only for users without modify rights, and for an id below 1 it adds a new row that
 * defaults to the server's current date. When the dialog is accepted, UpdateAll saves a copy of
 * the pending changes inside one transaction, together with a change-log entry, and then merges
 * the copy back. AcceptChanges then reads the saved row's id.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Db;

namespace RalbeRio.Excise { 
    internal class ExciseCNDialog : XDialogBase {
        private System.ComponentModel.IContainer components;

        private ExciseCNDataSet exciseCNDataSet;
        private System.Windows.Forms.BindingSource exciseCNBindingSource;
        private global::RalbeRio.Excise.ExciseCNDataSetTableAdapters.ExciseCNTableAdapter exciseCNTableAdapter;
        private global::Jalsanex.Custom.CLabel cLabel1;
        private global::Jalsanex.Custom.DateEdit validUntilEdit;
        private global::Jalsanex.Custom.CLabel cLabel4;
        private global::Jalsanex.Custom.DateEdit validFromEdit;
        private global::Jalsanex.Custom.CLabel cLabel3;
        private global::Jalsanex.Custom.TextEdit nameEdit;
        private global::Jalsanex.Custom.CLabel cLabel2;
        private global::Jalsanex.Custom.TextEdit cnCodeEdit;
        private System.Windows.Forms.TextBox noteEdit;
        private global::Jalsanex.Custom.CLabel cLabel5;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExciseCNDialog));
            this.exciseCNDataSet = new RalbeRio.Excise.ExciseCNDataSet();
            this.exciseCNBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.exciseCNTableAdapter = new RalbeRio.Excise.ExciseCNDataSetTableAdapters.ExciseCNTableAdapter();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cnCodeEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.validFromEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.validUntilEdit = new Jalsanex.Custom.DateEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.noteEdit = new System.Windows.Forms.TextBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.noteEdit);
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Controls.Add(this.validUntilEdit);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.validFromEdit);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.nameEdit);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.cnCodeEdit);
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
            // 
            // formManager
            // 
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
            // exciseCNDataSet
            // 
            this.exciseCNDataSet.DataSetName = "ExciseCNDataSet";
            this.exciseCNDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // exciseCNBindingSource
            // 
            this.exciseCNBindingSource.DataMember = "ExciseCN";
            this.exciseCNBindingSource.DataSource = this.exciseCNDataSet;
            // 
            // exciseCNTableAdapter
            // 
            this.exciseCNTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // cnCodeEdit
            // 
            this.cnCodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cnCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.exciseCNBindingSource, "Code", true));
            resources.ApplyResources(this.cnCodeEdit, "cnCodeEdit");
            this.cnCodeEdit.Name = "cnCodeEdit";
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // nameEdit
            // 
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.exciseCNBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // validFromEdit
            // 
            this.validFromEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.exciseCNBindingSource, "ValidFrom", true));
            resources.ApplyResources(this.validFromEdit, "validFromEdit");
            this.validFromEdit.Name = "validFromEdit";
            // 
            // cLabel4
            // 
            resources.ApplyResources(this.cLabel4, "cLabel4");
            this.cLabel4.Name = "cLabel4";
            // 
            // validUntilEdit
            // 
            this.validUntilEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.validUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.exciseCNBindingSource, "ValidUntil", true));
            resources.ApplyResources(this.validUntilEdit, "validUntilEdit");
            this.validUntilEdit.Name = "validUntilEdit";
            // 
            // cLabel5
            // 
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.exciseCNBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.Name = "noteEdit";
            // 
            // ExciseCNDialog
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "ExciseCNDialog";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exciseCNBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        /// <summary>
        /// Below 1 means a new record; after a save it holds the id of the first row in the table.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Stays null when no row was loaded, for example for a new record.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        public ExciseCNDialog(int AId) {
            InitializeComponent();
            SetConnection();

            Id = AId;
            TimeStamp = null;
            // ClearBeforeFill is set, so the table holds only rows for this id. If nothing
            // matches, it stays empty and TimeStamp stays null.
            exciseCNTableAdapter.Fill(exciseCNDataSet.ExciseCN, Id);
            if(exciseCNDataSet.ExciseCN.Rows.Count > 0) {
                byte[] ts = exciseCNDataSet.ExciseCN.Rows[0][exciseCNDataSet.ExciseCN.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(ts);
            }
        }

        protected override void SafeLoad() {
            if(!ContoUser.HasModifyRight("Excise")) {
                ReadOnly = true;
            }
            // The read-only check is separate from this step, so a user without rights can still
            // be shown a new, empty row.
            if(Id < 1) {
                IsNewRec = true;

                // The default must be set before AddNew so the new row picks it up; Date drops the
                // time part, so a server time of 14:30 becomes midnight of the same day.
                exciseCNDataSet.ExciseCN.ValidFromColumn.DefaultValue = ConnectionManager.GetServerTimeStamp(this.Connection).Date;

                exciseCNBindingSource.AddNew();
            }
        }

        protected override void OnPreValidate() {

            // An 11-character code is rejected, with the limit 10 put into the message; 10
            // characters pass.
            if(cnCodeEdit.TextLength > 10) {
                throw new InvalidValueException(String.Format(LocalText.ErrorCheckCNIdLen, 10));
            }
        }

        protected override void AcceptChanges() {
            UpdateAll();
            Id = 0;
            // If the table is empty after the save, for example because the row was deleted, Id
            // stays 0.
            if(exciseCNDataSet.ExciseCN.Count > 0) {
                Id = (int)exciseCNDataSet.ExciseCN.Rows[0][exciseCNDataSet.ExciseCN.IdColumn];
            }
        }

        private void UpdateAll() {
            // Saving a copy means a failed save leaves the bound dataset with its pending changes
            // intact, so the user can retry.
            ExciseCNDataSet tmpDataSet = (ExciseCNDataSet)exciseCNDataSet.Copy();

            SqlConnection cn = Connection;
            cn.Open();
            SqlTransaction tr = cn.BeginTransaction();
            try {
                exciseCNTableAdapter.Connection = cn;
                exciseCNTableAdapter.Transaction = tr;

                // The log is written from the copy's pending changes, inside the same transaction
                // and before the updates, so it is rolled back together with them.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(tmpDataSet.ExciseCN, (int)TableType.ExciseCN, ContoUser.Id, cn, tr);

                // Each call sends only rows in one state: deletions first, then modifications,
                // then additions.
                exciseCNTableAdapter.Update(tmpDataSet.ExciseCN.Select(null, null, DataViewRowState.Deleted));
                exciseCNTableAdapter.Update(tmpDataSet.ExciseCN.Select(null, null, DataViewRowState.ModifiedCurrent));
                exciseCNTableAdapter.Update(tmpDataSet.ExciseCN.Select(null, null, DataViewRowState.Added));

                tr.Commit();

                // Once committed, the copy's rows are marked unchanged and replace the bound data.
                // ResetBindings(false) refreshes the control values without re-reading the schema.
                tmpDataSet.AcceptChanges();
                exciseCNDataSet.Clear();
                exciseCNDataSet.Merge(tmpDataSet);
                exciseCNBindingSource.ResetBindings(false);

            }
            catch(Exception e) {
                // The transaction is rolled back and the exception is raised again for the caller;
                // the finally block closes the connection on both paths.
                tr.Rollback();
                throw e;
            }
            finally {
                cn.Close();
            }
        }

        protected override void RejectChanges() {
            exciseCNDataSet.RejectChanges();
        }

        protected override bool HasChanges() {
            // Ending the edit first pushes any value still held in a control into the row; without
            // it, HasChanges could miss the latest typing.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(exciseCNBindingSource);
            return exciseCNDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e) {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.ExciseCN, this);
        }       

    }


}
