/*
 * Edits one registrar task record in a dialog. A task id below 1 starts a new row from the
 * constructor's registrar id, date and user id, while a larger id loads the stored row into the
 * dataset. The description box, date editor and user combo are data-bound to that row through
 * registrarTaskBindingSource, and the combo lists the users loaded into the ContoUser table. The
 * dialog overrides the base hooks: HasChanges ends pending edits before checking the dataset,
 * AcceptChanges writes the row inside a transaction and reads back its id, and RejectChanges
 * discards edits.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Util;
using System.Data.SqlClient;
using RalbeRio.Login;

namespace RalbeRio.Registrar
{
    public class RegistrarTaskDialog : Jalsanex.Base.DialogBase
    {
        /// <summary>
        /// Holds the row created for a new task; it stays null when an existing task is loaded.
        /// </summary>
        RegistrarTaskDialogDataSet.RegistrarTaskRow row = null;
        private int mRegistrarId = 0;
        /// <summary>
        /// Zero or negative means a new task; after a successful save it holds the id read back
        /// from the saved row, which TaskId exposes.
        /// </summary>
        private int mTaskId = 0;
        private int mUserId = 0;
        private DateTime mDate = DateTime.Today;
        private bool mReadOnly = false;
        public bool IsPackaging
        {
            get { return IsPackagingCheckBox.Checked; }
        }

        public int TaskId
        {
            get { return mTaskId; }
        }

        public RegistrarTaskDialog(int pRegistrarId, int pTaskId, int pUserId, DateTime pDate, bool pReadOnly)
        {
            InitializeComponent();
            SetConnection();

            mRegistrarId = pRegistrarId;
            mTaskId = pTaskId;
            mUserId = pUserId;
            mDate = pDate;
            mReadOnly = pReadOnly;
        }

        private void RegistrarTaskDialog_Load(object sender, EventArgs e)
        {
        }

        protected override void SafeLoad()
        {
            this.ReadOnly = mReadOnly;

            contoUserTableAdapter.Fill(this.registrarTaskDialogDataSet.ContoUser);

            this.UserFileCombo.SelectedValue = ContoUser.Id;
            
            // For example, a task id of 0 adds a new row with an empty description and the given
            // deadline, while 7 fills the table with stored task 7 and disables the packaging
            // check box.
            if (mTaskId < 1)
            {
                IsNewRec = true;
                row = registrarTaskDialogDataSet.RegistrarTask.NewRegistrarTaskRow();
                row.RegistrarId = mRegistrarId;
                row.TaskDescription = string.Empty;
                row.DeadLine = mDate;
                row.ResponsibleUserId = mUserId;

                registrarTaskDialogDataSet.RegistrarTask.AddRegistrarTaskRow(row);
            }
            else
            {
                registrarTaskTableAdapter.Fill(registrarTaskDialogDataSet.RegistrarTask, mTaskId);
                IsPackagingCheckBox.Enabled = false;
            }

        }

        protected override void AcceptChanges()
        {
            SqlConnection Conn = Connection;
            Conn.Open();
            SqlTransaction Tran = Conn.BeginTransaction();

            try
            {
                // The adapter uses the transaction's connection so the update and any rollback
                // cover the same work.
                registrarTaskTableAdapter.Connection = Conn;
                registrarTaskTableAdapter.Transaction = Tran;

                string ChangeLogData = ChangeLog.MakeRecordChangeLog(registrarTaskDialogDataSet.RegistrarTask);
                registrarTaskTableAdapter.Update(registrarTaskDialogDataSet.RegistrarTask);
                // The id is read after Update from the first row of the table, so a newly inserted
                // task reports its database id through TaskId.
                mTaskId = (int)registrarTaskDialogDataSet.RegistrarTask.Rows[0][registrarTaskDialogDataSet.RegistrarTask.IdColumn];

                Tran.Commit();
                // The dataset is accepted only after the commit, so if any earlier step fails the
                // rows stay marked as changed and HasChanges still reports them.
                registrarTaskDialogDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                Tran.Rollback();
                throw ex;
            }
            finally
            {
                Conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            registrarTaskDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits in bound controls are pushed into the row first; without this, a value
            // still being typed would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(registrarTaskBindingSource);
            return registrarTaskDialogDataSet.HasChanges();
        }

        private System.ComponentModel.IContainer components = null;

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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UserFileCombo = new Jalsanex.Custom.CComboBox();
            this.registrarTaskBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarTaskDialogDataSet = new RalbeRio.Registrar.RegistrarTaskDialogDataSet();
            this.ResposibleUserLabel = new System.Windows.Forms.Label();
            this.DescriptionTextBox = new System.Windows.Forms.TextBox();
            this.NoteLabel = new System.Windows.Forms.Label();
            this.DateEdit = new Jalsanex.Custom.DateEdit();
            this.DateLabel = new System.Windows.Forms.Label();
            this.IsPackagingCheckBox = new System.Windows.Forms.CheckBox();
            this.registrarTaskTableAdapter = new RalbeRio.Registrar.RegistrarTaskDialogDataSetTableAdapters.RegistrarTaskTableAdapter();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.contoUserTableAdapter = new RalbeRio.Registrar.RegistrarTaskDialogDataSetTableAdapters.ContoUserTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarTaskBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarTaskDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.IsPackagingCheckBox);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 191);
            this.FunctionPanel.Size = new System.Drawing.Size(522, 39);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.IsPackagingCheckBox, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.groupBox1);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(522, 191);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(335, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(522, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(522, 230);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UserFileCombo);
            this.groupBox1.Controls.Add(this.ResposibleUserLabel);
            this.groupBox1.Controls.Add(this.DescriptionTextBox);
            this.groupBox1.Controls.Add(this.NoteLabel);
            this.groupBox1.Controls.Add(this.DateEdit);
            this.groupBox1.Controls.Add(this.DateLabel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(510, 182);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // UserFileCombo
            // 
            this.UserFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.UserFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.UserFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.registrarTaskBindingSource, "ResponsibleUserId", true));
            this.UserFileCombo.DataSource = this.contoUserBindingSource;
            this.UserFileCombo.DisplayMember = "FullName";
            this.UserFileCombo.FormattingEnabled = true;
            this.UserFileCombo.Location = new System.Drawing.Point(108, 152);
            this.UserFileCombo.Name = "UserFileCombo";
            this.UserFileCombo.Size = new System.Drawing.Size(200, 21);
            this.UserFileCombo.TabIndex = 93;
            this.UserFileCombo.ValueMember = "Id";
            // 
            // registrarTaskBindingSource
            // 
            this.registrarTaskBindingSource.DataMember = "RegistrarTask";
            this.registrarTaskBindingSource.DataSource = this.registrarTaskDialogDataSet;
            // 
            // registrarTaskDialogDataSet
            // 
            this.registrarTaskDialogDataSet.DataSetName = "RegistrarTaskDialogDataSet";
            this.registrarTaskDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ResposibleUserLabel
            // 
            this.ResposibleUserLabel.AutoSize = true;
            this.ResposibleUserLabel.Location = new System.Drawing.Point(6, 155);
            this.ResposibleUserLabel.Name = "ResposibleUserLabel";
            this.ResposibleUserLabel.Size = new System.Drawing.Size(50, 13);
            this.ResposibleUserLabel.TabIndex = 92;
            this.ResposibleUserLabel.Text = "Felelős:*";
            // 
            // DescriptionTextBox
            // 
            this.DescriptionTextBox.BackColor = System.Drawing.SystemColors.Window;
            this.DescriptionTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarTaskBindingSource, "TaskDescription", true));
            this.DescriptionTextBox.Location = new System.Drawing.Point(108, 20);
            this.DescriptionTextBox.Multiline = true;
            this.DescriptionTextBox.Name = "DescriptionTextBox";
            this.DescriptionTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.DescriptionTextBox.Size = new System.Drawing.Size(392, 99);
            this.DescriptionTextBox.TabIndex = 5;
            // 
            // NoteLabel
            // 
            this.NoteLabel.AutoSize = true;
            this.NoteLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.NoteLabel.Location = new System.Drawing.Point(8, 23);
            this.NoteLabel.Name = "NoteLabel";
            this.NoteLabel.Size = new System.Drawing.Size(87, 13);
            this.NoteLabel.TabIndex = 13;
            this.NoteLabel.Text = "Teendő leírása:*";
            // 
            // DateEdit
            // 
            this.DateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.DateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarTaskBindingSource, "DeadLine", true));
            this.DateEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.DateEdit.Location = new System.Drawing.Point(108, 125);
            this.DateEdit.Name = "DateEdit";
            this.DateEdit.Size = new System.Drawing.Size(71, 21);
            this.DateEdit.TabIndex = 3;
            this.DateEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = true;
            this.DateLabel.Location = new System.Drawing.Point(6, 129);
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Size = new System.Drawing.Size(96, 13);
            this.DateLabel.TabIndex = 86;
            this.DateLabel.Text = "Teendő határidő:*";
            // 
            // IsPackagingCheckBox
            // 
            this.IsPackagingCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.IsPackagingCheckBox.AutoSize = true;
            this.IsPackagingCheckBox.Location = new System.Drawing.Point(190, 11);
            this.IsPackagingCheckBox.Name = "IsPackagingCheckBox";
            this.IsPackagingCheckBox.Size = new System.Drawing.Size(143, 17);
            this.IsPackagingCheckBox.TabIndex = 10;
            this.IsPackagingCheckBox.Text = "Közlemény létrehozással";
            this.IsPackagingCheckBox.UseVisualStyleBackColor = true;
            // 
            // registrarTaskTableAdapter
            // 
            this.registrarTaskTableAdapter.ClearBeforeFill = true;
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.registrarTaskDialogDataSet;
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // RegistrarTaskDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(522, 285);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "RegistrarTaskDialog";
            this.Text = "Iratkezelés teendő";
            this.Load += new System.EventHandler(this.RegistrarTaskDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarTaskBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarTaskDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox DescriptionTextBox;
        private System.Windows.Forms.Label NoteLabel;
        private Jalsanex.Custom.DateEdit DateEdit;
        private System.Windows.Forms.Label DateLabel;
        private Jalsanex.Custom.CComboBox UserFileCombo;
        private System.Windows.Forms.Label ResposibleUserLabel;
        private System.Windows.Forms.CheckBox IsPackagingCheckBox;
        private System.Windows.Forms.BindingSource registrarTaskBindingSource;
        private RegistrarTaskDialogDataSet registrarTaskDialogDataSet;
        private RalbeRio.Registrar.RegistrarTaskDialogDataSetTableAdapters.RegistrarTaskTableAdapter registrarTaskTableAdapter;
        private System.Windows.Forms.BindingSource contoUserBindingSource;
        private RalbeRio.Registrar.RegistrarTaskDialogDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
    }
}
