/*
 * Edits one row of the CNCTN table as a form with bound fields for code, name, validity dates and
 * note. The constructor loads the row by Id into a typed dataset and keeps its row-version
 * timestamp. SafeLoad starts a blank row when Id is below 1 and makes the form read-only for users
 * without the "Product" modify right. AcceptChanges saves through UpdateAll, which writes a change
 * log and the row changes in one transaction, then reads the Id back from the saved row.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using Jalsanex.Base;
using QuaraTor.Product.CnCtnDataSetTableAdapters;
using DevExpress.XtraEditors;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using System.Windows.Forms;

namespace QuaraTor.Product
{
    /// <summary>
    /// TESZOR dialog
    /// </summary>
    internal partial class CnCtnCXDialog : CXDialogBase
    {

        /// <summary>
        /// Azonosító
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Rekord időbélyeg
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// If Fill returns no row, TimeStamp stays null. Otherwise the timestamp column of the
        /// first row is wrapped as SqlBinary.
        /// </summary>
        public CnCtnCXDialog( int AId)
        {
            InitializeComponent();

            Id = AId;
            TimeStamp = null;
            this.SetConnection();
            cNCTNTableAdapter.Fill(cnCtnDataSet.CNCTN, Id);
            // ha már van rekord
            if (cnCtnDataSet.CNCTN.Count > 0)
            {
                byte[] rowver = cnCtnDataSet.CNCTN.Rows[0][cnCtnDataSet.CNCTN.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(rowver);
            }
        }

        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Product")) ReadOnly = true;

            // An Id such as 0 or -1 means there is no stored row, so a blank row is added through
            // the binding source and marked as new.
            if (Id < 1)
            {
                cNCTNBindingSource.AddNew();
                IsNewRec = true;
            }
        }

        protected override void AcceptChanges()
        {
            // Id is reset to 0 and then read from the first row after the save, so a newly
            // inserted record's key reaches the caller. An empty table leaves it at 0.
            UpdateAll();
            // új rekordból bezárt ablak
            Id = 0;
            if (cnCtnDataSet.CNCTN.Count > 0)
                Id = (int)cnCtnDataSet.CNCTN.Rows[0][cnCtnDataSet.CNCTN.IdColumn];
        }

        /// <summary>
        /// Tárolja rekordot az adatbázisban
        /// </summary>
        private void UpdateAll()
        {
            // Saving works on a copy, so the bound dataset is replaced only after commit. On
            // failure the user's unsaved edits remain in cnCtnDataSet.
            CnCtnDataSet changes = (CnCtnDataSet)cnCtnDataSet.Copy();

            SqlConnection con = Connection;
            con.Open();
            SqlTransaction tr = con.BeginTransaction();

            try
            {
                cNCTNTableAdapter.Connection = con;
                cNCTNTableAdapter.Transaction = tr;

                // The change log is written from the copy's pending row states before Update
                // clears them, inside the same transaction.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(changes.CNCTN, (int)TableType.CNCTN, ContoUser.Id, con, tr);
                // Rows are sent in this order: deletions, then modifications, then additions.
                cNCTNTableAdapter.Update(changes.CNCTN.Select(null, null, DataViewRowState.Deleted));
                cNCTNTableAdapter.Update(changes.CNCTN.Select(null, null, DataViewRowState.ModifiedCurrent));
                cNCTNTableAdapter.Update(changes.CNCTN.Select(null, null, DataViewRowState.Added));

                tr.Commit();

                // The copy's rows are marked unchanged and replace the bound data.
                // ResetBindings(false) refreshes the values but not the schema.
                changes.AcceptChanges();
                cnCtnDataSet.Clear();
                cnCtnDataSet.Merge(changes);
                cNCTNBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back and rethrows. The finally block closes the connection on both paths.
                tr.Rollback();
                throw;
            }
            finally
            {
                con.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.cnCtnDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends any edit still pending in the bound controls, so that change is counted by
            // HasChanges.
            BindingSourceHelper.EndEditBinding(this.cNCTNBindingSource);

            return this.cnCtnDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CNCTN, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer

        private void InitializeComponent()
        {
            this.xcLabelControl1 = new XCLabelControl();
            this.xcLabelControl2 = new XCLabelControl();
            this.xcLabelControl3 = new XCLabelControl();
            this.xcLabelControl4 = new XCLabelControl();
            this.xcLabelControl5 = new XCLabelControl();
            this.codeEdit = new XCTextEdit();
            this.cNCTNBindingSource = new System.Windows.Forms.BindingSource();
            this.cnCtnDataSet = new CnCtnDataSet();
            this.nameEdit = new XCTextEdit();
            this.validFromEdit = new XCDateEdit();
            this.validToEdit = new XCDateEdit();
            this.memoEdit1 = new MemoEdit();
            this.cNCTNTableAdapter = new CNCTNTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnCtnDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validToEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validToEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 231);
            this.FunctionPanel.Size = new System.Drawing.Size(478, 40);
            // 
            // dataPanel
            // 
            this.DataPanel.Controls.Add(this.memoEdit1);
            this.DataPanel.Controls.Add(this.validToEdit);
            this.DataPanel.Controls.Add(this.validFromEdit);
            this.DataPanel.Controls.Add(this.nameEdit);
            this.DataPanel.Controls.Add(this.codeEdit);
            this.DataPanel.Controls.Add(this.xcLabelControl5);
            this.DataPanel.Controls.Add(this.xcLabelControl4);
            this.DataPanel.Controls.Add(this.xcLabelControl3);
            this.DataPanel.Controls.Add(this.xcLabelControl2);
            this.DataPanel.Controls.Add(this.xcLabelControl1);
            this.DataPanel.Size = new System.Drawing.Size(478, 231);
            // 
            // btnsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(294, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(478, 2);
            // 
            // mainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(478, 271);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(478, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 321);
            this.barDockControlBottom.Size = new System.Drawing.Size(478, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 321);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(478, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 321);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(478, 50);
            // 
            // xcLabelControl1
            // 
            this.xcLabelControl1.Location = new System.Drawing.Point(12, 9);
            this.xcLabelControl1.Name = "xcLabelControl1";
            this.xcLabelControl1.Size = new System.Drawing.Size(28, 13);
            this.xcLabelControl1.TabIndex = 0;
            this.xcLabelControl1.Text = "Kód:*";
            // 
            // xcLabelControl2
            // 
            this.xcLabelControl2.Location = new System.Drawing.Point(12, 35);
            this.xcLabelControl2.Name = "xcLabelControl2";
            this.xcLabelControl2.Size = new System.Drawing.Size(70, 13);
            this.xcLabelControl2.TabIndex = 1;
            this.xcLabelControl2.Text = "Megnevezés:*";
            // 
            // xcLabelControl3
            // 
            this.xcLabelControl3.Location = new System.Drawing.Point(12, 61);
            this.xcLabelControl3.Name = "xcLabelControl3";
            this.xcLabelControl3.Size = new System.Drawing.Size(113, 13);
            this.xcLabelControl3.TabIndex = 2;
            this.xcLabelControl3.Text = "Érvényesség kezdete:*";
            // 
            // xcLabelControl4
            // 
            this.xcLabelControl4.Location = new System.Drawing.Point(12, 87);
            this.xcLabelControl4.Name = "xcLabelControl4";
            this.xcLabelControl4.Size = new System.Drawing.Size(93, 13);
            this.xcLabelControl4.TabIndex = 3;
            this.xcLabelControl4.Text = "Érvényesség vége:";
            // 
            // xcLabelControl5
            // 
            this.xcLabelControl5.Location = new System.Drawing.Point(12, 111);
            this.xcLabelControl5.Name = "xcLabelControl5";
            this.xcLabelControl5.Size = new System.Drawing.Size(32, 13);
            this.xcLabelControl5.TabIndex = 4;
            this.xcLabelControl5.Text = "Leírás:";
            // 
            // codeEdit
            // 
            this.codeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "Code", true));
            this.codeEdit.Location = new System.Drawing.Point(133, 6);
            this.codeEdit.MenuManager = this.settingsMenuManager;
            this.codeEdit.Name = "codeEdit";
            this.codeEdit.Size = new System.Drawing.Size(100, 20);
            this.codeEdit.TabIndex = 5;
            // 
            // cNCTNBindingSource
            // 
            this.cNCTNBindingSource.DataMember = "CNCTN";
            this.cNCTNBindingSource.DataSource = this.cnCtnDataSet;
            // 
            // cnCtnDataSet
            // 
            this.cnCtnDataSet.DataSetName = "CnCtnDataSet";
            this.cnCtnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameEdit
            // 
            this.nameEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(133, 32);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(338, 20);
            this.nameEdit.TabIndex = 6;
            // 
            // validFromEdit
            // 
            this.validFromEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "ValidFrom", true));
            this.validFromEdit.EditValue = null;
            this.validFromEdit.Location = new System.Drawing.Point(133, 58);
            this.validFromEdit.MenuManager = this.settingsMenuManager;
            this.validFromEdit.Name = "validFromEdit";
            this.validFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromEdit.Size = new System.Drawing.Size(100, 20);
            this.validFromEdit.TabIndex = 7;
            // 
            // validToEdit
            // 
            this.validToEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "ValidUntil", true));
            this.validToEdit.EditValue = null;
            this.validToEdit.Location = new System.Drawing.Point(133, 84);
            this.validToEdit.MenuManager = this.settingsMenuManager;
            this.validToEdit.Name = "validToEdit";
            this.validToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validToEdit.Size = new System.Drawing.Size(100, 20);
            this.validToEdit.TabIndex = 8;
            // 
            // memoEdit1
            // 
            this.memoEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.cNCTNBindingSource, "Note", true));
            this.memoEdit1.Location = new System.Drawing.Point(12, 130);
            this.memoEdit1.MenuManager = this.settingsMenuManager;
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(459, 96);
            this.memoEdit1.TabIndex = 9;
            // 
            // cNCTNTableAdapter
            // 
            this.cNCTNTableAdapter.ClearBeforeFill = true;
            // 
            // CnCtnCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(478, 321);
            this.Name = "CnCtnCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "TESZOR kód";
            this.baseToolTip.SetToolTip(this, "Termékek és Szolgáltatások Osztályozási Rendszere (TESZOR)");
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cnCtnDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validToEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validToEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private MemoEdit memoEdit1;
        private XCDateEdit validToEdit;
        private XCDateEdit validFromEdit;
        private XCTextEdit nameEdit;
        private XCTextEdit codeEdit;
        private XCLabelControl xcLabelControl5;
        private XCLabelControl xcLabelControl4;
        private XCLabelControl xcLabelControl3;
        private XCLabelControl xcLabelControl2;
        private XCLabelControl xcLabelControl1;
        private BindingSource cNCTNBindingSource;
        private CnCtnDataSet cnCtnDataSet;
        /// <summary>
        /// ClearBeforeFill is set in InitializeComponent, so each Fill replaces the table's rows
        /// instead of appending to them.
        /// </summary>
        private CNCTNTableAdapter cNCTNTableAdapter;

        #endregion
    }
}
