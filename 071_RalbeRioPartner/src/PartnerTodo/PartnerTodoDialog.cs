/*
 * Edits one partner to-do row in a dialog and saves it, together with an optional link to a
 * partner event, in one SQL transaction. Dialog_Load either builds a blank row or loads the
 * existing one by id into the typed data set, and the form's controls stay bound to that row
 * through partnerTodoBindingSource. OnValidate, AcceptChanges, RejectChanges and HasChanges
 * override the base dialog's hooks. AcceptChanges fills in a computed deadline for new rows and
 * then hands off to UpdateAll. The caller sets PartnerId and EventId after construction and before
 * the form loads, since Dialog_Load and UpdateAll read them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using RalbeRio.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Login;
using RalbeRio.Partner.UI;

namespace RalbeRio.Partner.PartnerTodo
{
    public class PartnerTodoDialog : DialogBase
    {
        private Label firmLabel;
        private PartnerEdit PartnerEdit;
        private GroupBox partnerGroupBox;
        private BindingSource partnerTodoBindingSource;
        private PartnerTodoDataSet partnerTodoDataSet;
        private RalbeRio.Partner.PartnerTodo.PartnerTodoDataSetTableAdapters.PartnerTodoTableAdapter partnerTodoTableAdapter;
        private TextBox todoTextBox;
        private Label todoLabel;
        private DateEdit deadlineDateEdit;
        private Label todoTypeLabel;
        private Label deadlineLabel;
        private CComboBox periodTypeComboBox;
        private IntegerEdit dayIntegerEdit;
        private Label dayOfTodoLabel;
        private Label label1;
        private TextBox noteTextBox;
        private Label noteLabel;
        private CComboBox userCombo;
        private BindingSource contoUserBindingSource;
        private RalbeRio.Partner.PartnerTodo.PartnerTodoDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
        private Label userLabel;
        private BindingSource partnerTodoEventBindingSource;
        private RalbeRio.Partner.PartnerTodo.PartnerTodoDataSetTableAdapters.PartnerTodoEventTableAdapter partnerTodoEventTableAdapter;

        /// <summary>
        /// Zero means no preset partner. A positive value is copied into a new row and locks the
        /// partner editor.
        /// </summary>
        private int pPartnerId;
        /// <summary>
        /// Zero means no event link. A positive value makes UpdateAll add a PartnerTodoEvent row
        /// pairing this event with the saved to-do.
        /// </summary>
        private int pEventId;

		public int PartnerId {
            get { return pPartnerId; }
            set { pPartnerId = value; }
        }

		public int EventId {
            get { return pEventId; }
            set { pEventId = value; }
        }

        /// <summary>
        /// Points at the single PartnerTodo row being edited. UpdateAll reassigns it after a failed
        /// save, because the old row object is cleared out of the table.
        /// </summary>
        private PartnerTodoDataSet.PartnerTodoRow todoRow=null;

		/// <summary>
		/// Csak olvasható teendő azonosító
		/// </summary>

        public int TodoId {
            // Returns 0 when the table has no row yet or when the Id cell does not hold an int,
            // for example a DBNull value.
            get {
                int res=0;
                if (partnerTodoDataSet.PartnerTodo.Rows.Count > 0) {
                    object para = partnerTodoDataSet.PartnerTodo.Rows[0][partnerTodoDataSet.PartnerTodo.IdColumn];
                    if (para is int) {
                        res = (int)para;
                    }
                }
                return res;
            }
        }

		/// <summary>
		/// Konstruktor.
		/// </summary>
		/// <param name="pId">Teendő azonosítója, 0 ha új teendőt hoz létre</param>
		/// <param name="pNewDeadline">A Határidő beállítása kötelező</param>
		public PartnerTodoDialog(Int32 pId, bool pNewDeadline)
        {
            InitializeComponent();

            base.SetConnection();

            // An id below 1 makes Dialog_Load create a new row instead of filling one from the
            // database.
            mTodoId = pId;
            mNewDeadline = pNewDeadline;
            PartnerId = 0;
            EventId = 0;
        }

        private int mTodoId = 0;

		private bool mNewDeadline = false;

		private void Dialog_Load(object sender, EventArgs e)
		{
            this.contoUserTableAdapter.Fill(this.partnerTodoDataSet.ContoUser);
            this.periodTypeComboBox.DataSource = PeriodTypes.Names;
            this.periodTypeComboBox.ValueMember = PeriodTypes.ValueMember;
            this.periodTypeComboBox.DisplayMember = PeriodTypes.DisplayMember;

            // Partner.
            if (this.PartnerId > 0)
            {
                this.PartnerEdit.Value = this.PartnerId;
                this.PartnerEdit.Enabled = false;
            }

            // The new row starts with PeriodType 0, which is PeriodTypes.Value.None, and day 0. It
            // is added to the table at once so the bound controls have a current row to edit.
            if (mTodoId < 1)
            {
                this.IsNewRec = true;
                this.todoRow = this.partnerTodoDataSet.PartnerTodo.NewPartnerTodoRow();
                this.todoRow.Todo = String.Empty;
                this.todoRow.PartnerId = this.PartnerId;
                this.todoRow.IsClosed = false;
                this.todoRow.PeriodType = 0;
                this.todoRow.DayOfPeriod = 0;
                this.partnerTodoDataSet.PartnerTodo.AddPartnerTodoRow(this.todoRow);
            }
            else
            {
                this.partnerTodoTableAdapter.Fill(this.partnerTodoDataSet.PartnerTodo, mTodoId);

                if (this.partnerTodoDataSet.PartnerTodo.Rows.Count > 0)
                {
                    this.todoRow = (PartnerTodoDataSet.PartnerTodoRow)this.partnerTodoDataSet.PartnerTodo.Rows[0];
                }
                else
                {
                    CMessageBox.Warning(this, "Hibás belső azonosító.");
                    this.Close();
                }
            }

            // In this mode only the deadline and the responsible-user fields stay editable.
            if (mNewDeadline)
            {
                this.periodTypeComboBox.Enabled = this.dayIntegerEdit.Enabled = this.PartnerEdit.Enabled = this.todoTextBox.Enabled = this.noteTextBox.Enabled = false;
            }
        }
        
        protected override void OnValidate()
        {
            // All four required fields are checked together, so any one empty value raises the
            // same not-null message.
            if (this.PartnerEdit.DataField.IsNull  ||
                this.todoTextBox.Text.Length == 0   ||
                this.deadlineDateEdit.DataField.IsNull ||
                this.userCombo.SelectedValue == null )
            {
                throw (new Exception(CMessageBox.MsgErrNotNull));
            }
        }

        protected override void AcceptChanges()
        {
            if (IsNewRec)
            {
                NextDeadline nd = new NextDeadline();
                // Only new rows get a computed deadline, counted from today using the chosen
                // period and day. If the result is null, the deadline entered in the form is kept.
                DateTime? dt = nd.CalcDeadline(this.todoRow.PeriodType, this.todoRow.DayOfPeriod, DateTime.Today);
                if (dt != null)
                    this.todoRow.DeadLine = (DateTime)dt;
            }

            UpdateAll();
        }

        private void UpdateAll()
        {
            SqlConnection conn = base.Connection;
            conn.Open();
            SqlTransaction tr = conn.BeginTransaction();
            // The adapter accepts rows as it saves them, so a copy keeps their states for a rollback.
            DataTable todoBackup = this.partnerTodoDataSet.PartnerTodo.Copy();
            PartnerTodoDataSet.PartnerTodoEventRow drp = null;
            try
            {
                this.partnerTodoTableAdapter.Connection =conn;
                this.partnerTodoTableAdapter.Transaction =tr;
                this.partnerTodoEventTableAdapter.Connection =conn;
                this.partnerTodoEventTableAdapter.Transaction =tr;
                // The change log is written before the Update and inside the same transaction, so
                // a rollback also discards the log entries.
                ChangeLog.StoreTableChangeLog(partnerTodoDataSet.PartnerTodo, (Int32)TableType.PartnerTodo, ContoUser.Id, conn, tr);
                this.partnerTodoTableAdapter.Update(this.partnerTodoDataSet.PartnerTodo);
                if (this.EventId > 0)
                {
                    drp=this.partnerTodoDataSet.PartnerTodoEvent.NewPartnerTodoEventRow();
                    drp.PartnerEventId=this.EventId;
                    drp.PartnerTodoId=this.todoRow.Id;
                    this.partnerTodoDataSet.PartnerTodoEvent.AddPartnerTodoEventRow(drp);
                    this.partnerTodoEventTableAdapter.Update(this.partnerTodoDataSet.PartnerTodoEvent);
                }
                tr.Commit();
                // Row states are accepted only after the commit. A failure before this point
                // leaves the in-memory edits pending.
                this.partnerTodoDataSet.AcceptChanges();
            }
            catch (Exception exp)
            {
                tr.Rollback();
                // The event row is added in memory only when EventId is positive. Removing it
                // stops a later retry from saving it twice.
                if (drp != null && drp.RowState != DataRowState.Detached)
                    this.partnerTodoDataSet.PartnerTodoEvent.Rows.Remove(drp);
                this.partnerTodoDataSet.PartnerTodo.Clear();
                this.partnerTodoDataSet.PartnerTodo.Merge(todoBackup);
                this.todoRow = (PartnerTodoDataSet.PartnerTodoRow)this.partnerTodoDataSet.PartnerTodo.Rows[0];
                throw (exp);
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.partnerTodoDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the edit first pushes any value still held in a bound control into the row,
            // so HasChanges also sees that value.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.partnerTodoBindingSource);
            return this.partnerTodoDataSet.HasChanges();
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Every editor binds one PartnerTodo column through partnerTodoBindingSource. userCombo
        /// lists ContoUser rows, showing FullName and storing Id into ResponsibleUserId.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.firmLabel = new System.Windows.Forms.Label();
            this.partnerGroupBox = new System.Windows.Forms.GroupBox();
            this.userCombo = new Jalsanex.Custom.CComboBox();
            this.partnerTodoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTodoDataSet = new RalbeRio.Partner.PartnerTodo.PartnerTodoDataSet();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.userLabel = new System.Windows.Forms.Label();
            this.noteTextBox = new System.Windows.Forms.TextBox();
            this.noteLabel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.dayIntegerEdit = new Jalsanex.Custom.IntegerEdit();
            this.dayOfTodoLabel = new System.Windows.Forms.Label();
            this.todoTypeLabel = new System.Windows.Forms.Label();
            this.deadlineLabel = new System.Windows.Forms.Label();
            this.periodTypeComboBox = new Jalsanex.Custom.CComboBox();
            this.deadlineDateEdit = new Jalsanex.Custom.DateEdit();
            this.todoTextBox = new System.Windows.Forms.TextBox();
            this.todoLabel = new System.Windows.Forms.Label();
            this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.partnerTodoTableAdapter = new RalbeRio.Partner.PartnerTodo.PartnerTodoDataSetTableAdapters.PartnerTodoTableAdapter();
            this.contoUserTableAdapter = new RalbeRio.Partner.PartnerTodo.PartnerTodoDataSetTableAdapters.ContoUserTableAdapter();
            this.partnerTodoEventBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnerTodoEventTableAdapter = new RalbeRio.Partner.PartnerTodo.PartnerTodoDataSetTableAdapters.PartnerTodoEventTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.partnerGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTodoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTodoDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTodoEventBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 261);
            this.FunctionPanel.Size = new System.Drawing.Size(462, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.partnerGroupBox);
            this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 0, 6, 6);
            this.DataPanel.Size = new System.Drawing.Size(462, 261);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(275, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(462, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(462, 300);
            // 
            // firmLabel
            // 
            this.firmLabel.AutoSize = true;
            this.firmLabel.Location = new System.Drawing.Point(5, 17);
            this.firmLabel.Name = "firmLabel";
            this.firmLabel.Size = new System.Drawing.Size(53, 13);
            this.firmLabel.TabIndex = 58;
            this.firmLabel.Text = "Partner:*";
            // 
            // partnerGroupBox
            // 
            this.partnerGroupBox.Controls.Add(this.userCombo);
            this.partnerGroupBox.Controls.Add(this.userLabel);
            this.partnerGroupBox.Controls.Add(this.noteTextBox);
            this.partnerGroupBox.Controls.Add(this.noteLabel);
            this.partnerGroupBox.Controls.Add(this.label1);
            this.partnerGroupBox.Controls.Add(this.dayIntegerEdit);
            this.partnerGroupBox.Controls.Add(this.dayOfTodoLabel);
            this.partnerGroupBox.Controls.Add(this.todoTypeLabel);
            this.partnerGroupBox.Controls.Add(this.deadlineLabel);
            this.partnerGroupBox.Controls.Add(this.periodTypeComboBox);
            this.partnerGroupBox.Controls.Add(this.deadlineDateEdit);
            this.partnerGroupBox.Controls.Add(this.todoTextBox);
            this.partnerGroupBox.Controls.Add(this.todoLabel);
            this.partnerGroupBox.Controls.Add(this.PartnerEdit);
            this.partnerGroupBox.Controls.Add(this.firmLabel);
            this.partnerGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.partnerGroupBox.Location = new System.Drawing.Point(6, 0);
            this.partnerGroupBox.Name = "partnerGroupBox";
            this.partnerGroupBox.Size = new System.Drawing.Size(450, 255);
            this.partnerGroupBox.TabIndex = 66;
            this.partnerGroupBox.TabStop = false;
            // 
            // userCombo
            // 
            this.userCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.userCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.userCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerTodoBindingSource, "ResponsibleUserId", true));
            this.userCombo.DataSource = this.contoUserBindingSource;
            this.userCombo.DisplayMember = "FullName";
            this.userCombo.FormattingEnabled = true;
            this.userCombo.Location = new System.Drawing.Point(78, 68);
            this.userCombo.Name = "userCombo";
            this.userCombo.Size = new System.Drawing.Size(200, 21);
            this.userCombo.TabIndex = 79;
            this.userCombo.ValueMember = "Id";
            // 
            // partnerTodoBindingSource
            // 
            this.partnerTodoBindingSource.DataMember = "PartnerTodo";
            this.partnerTodoBindingSource.DataSource = this.partnerTodoDataSet;
            // 
            // partnerTodoDataSet
            // 
            this.partnerTodoDataSet.DataSetName = "PartnerTodoDataSet";
            this.partnerTodoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.partnerTodoDataSet;
            // 
            // userLabel
            // 
            this.userLabel.AutoSize = true;
            this.userLabel.Location = new System.Drawing.Point(5, 71);
            this.userLabel.Name = "userLabel";
            this.userLabel.Size = new System.Drawing.Size(50, 13);
            this.userLabel.TabIndex = 79;
            this.userLabel.Text = "Felelős:*";
            // 
            // noteTextBox
            // 
            this.noteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerTodoBindingSource, "Note", true));
            this.noteTextBox.Location = new System.Drawing.Point(78, 178);
            this.noteTextBox.Multiline = true;
            this.noteTextBox.Name = "noteTextBox";
            this.noteTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.noteTextBox.Size = new System.Drawing.Size(365, 68);
            this.noteTextBox.TabIndex = 78;
            // 
            // noteLabel
            // 
            this.noteLabel.AutoSize = true;
            this.noteLabel.Location = new System.Drawing.Point(5, 181);
            this.noteLabel.Name = "noteLabel";
            this.noteLabel.Size = new System.Drawing.Size(68, 13);
            this.noteLabel.TabIndex = 77;
            this.noteLabel.Text = "Megjegyzés:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(186, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 76;
            this.label1.Text = ". napján";
            // 
            // dayIntegerEdit
            // 
            this.dayIntegerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dayIntegerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerTodoBindingSource, "DayOfPeriod", true));
            this.dayIntegerEdit.Location = new System.Drawing.Point(150, 151);
            this.dayIntegerEdit.Name = "dayIntegerEdit";
            this.dayIntegerEdit.Size = new System.Drawing.Size(34, 21);
            this.dayIntegerEdit.TabIndex = 75;
            this.dayIntegerEdit.Text = "366";
            // 
            // dayOfTodoLabel
            // 
            this.dayOfTodoLabel.AutoSize = true;
            this.dayOfTodoLabel.Location = new System.Drawing.Point(5, 155);
            this.dayOfTodoLabel.Name = "dayOfTodoLabel";
            this.dayOfTodoLabel.Size = new System.Drawing.Size(139, 13);
            this.dayOfTodoLabel.TabIndex = 74;
            this.dayOfTodoLabel.Text = "Teendő határidő a periódus";
            // 
            // todoTypeLabel
            // 
            this.todoTypeLabel.AutoSize = true;
            this.todoTypeLabel.Location = new System.Drawing.Point(5, 127);
            this.todoTypeLabel.Name = "todoTypeLabel";
            this.todoTypeLabel.Size = new System.Drawing.Size(52, 13);
            this.todoTypeLabel.TabIndex = 73;
            this.todoTypeLabel.Text = "Periódus:";
            // 
            // deadlineLabel
            // 
            this.deadlineLabel.AutoSize = true;
            this.deadlineLabel.Location = new System.Drawing.Point(5, 100);
            this.deadlineLabel.Name = "deadlineLabel";
            this.deadlineLabel.Size = new System.Drawing.Size(58, 13);
            this.deadlineLabel.TabIndex = 72;
            this.deadlineLabel.Text = "Határidő:*";
            // 
            // periodTypeComboBox
            // 
            this.periodTypeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.partnerTodoBindingSource, "PeriodType", true));
            this.periodTypeComboBox.FormattingEnabled = true;
            this.periodTypeComboBox.Location = new System.Drawing.Point(78, 124);
            this.periodTypeComboBox.Name = "periodTypeComboBox";
            this.periodTypeComboBox.Size = new System.Drawing.Size(131, 21);
            this.periodTypeComboBox.TabIndex = 71;
            // 
            // deadlineDateEdit
            // 
            this.deadlineDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.deadlineDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerTodoBindingSource, "DeadLine", true));
            this.deadlineDateEdit.Location = new System.Drawing.Point(78, 96);
            this.deadlineDateEdit.Name = "deadlineDateEdit";
            this.deadlineDateEdit.Size = new System.Drawing.Size(78, 21);
            this.deadlineDateEdit.TabIndex = 70;
            // 
            // todoTextBox
            // 
            this.todoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.partnerTodoBindingSource, "Todo", true));
            this.todoTextBox.Location = new System.Drawing.Point(78, 41);
            this.todoTextBox.Name = "todoTextBox";
            this.todoTextBox.Size = new System.Drawing.Size(364, 21);
            this.todoTextBox.TabIndex = 69;
            // 
            // todoLabel
            // 
            this.todoLabel.AutoSize = true;
            this.todoLabel.Location = new System.Drawing.Point(5, 44);
            this.todoLabel.Name = "todoLabel";
            this.todoLabel.Size = new System.Drawing.Size(53, 13);
            this.todoLabel.TabIndex = 68;
            this.todoLabel.Text = "Teendő:*";
            // 
            // PartnerEdit
            // 
            this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.partnerTodoBindingSource, "PartnerId", true));
            this.PartnerEdit.Location = new System.Drawing.Point(78, 14);
            this.PartnerEdit.Name = "PartnerEdit";
            this.PartnerEdit.Size = new System.Drawing.Size(237, 21);
            this.PartnerEdit.TabIndex = 57;
            // 
            // partnerTodoTableAdapter
            // 
            this.partnerTodoTableAdapter.ClearBeforeFill = true;
            // 
            // contoUserTableAdapter
            // 
            this.contoUserTableAdapter.ClearBeforeFill = true;
            // 
            // partnerTodoEventBindingSource
            // 
            this.partnerTodoEventBindingSource.DataMember = "PartnerTodoEvent";
            this.partnerTodoEventBindingSource.DataSource = this.partnerTodoDataSet;
            // 
            // partnerTodoEventTableAdapter
            // 
            this.partnerTodoEventTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerTodoDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(462, 355);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "PartnerTodoDialog";
            this.Text = "Partner teendő";
            this.Load += new System.EventHandler(this.Dialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.partnerGroupBox.ResumeLayout(false);
            this.partnerGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTodoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTodoDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTodoEventBindingSource)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
