/*
 * Loads one email template row by id into a typed dataset, binds its Name and TypeId columns to a
 * text box and a type combo box, and saves edits back to the database. The constructor fills the
 * table and captures the row's timestamp and AvatarId. SafeLoad either keeps that row or adds a
 * blank one when the id is below 1. UpdateAll writes the row and a change-log entry, keyed by
 * AvatarId, in one transaction, and accepts the dataset changes only after the commit succeeds.
 */
namespace RalbeRio.MailSender
{
    internal class EmailTemplateDialog : Jalsanex.Base.DialogBase
    {
        private int mTemplateId;
        private int mAvatarId;

        private System.ComponentModel.IContainer components;
        private EmailTemplateDataSet emailTemplateDataSet;
        private Jalsanex.Custom.TextEdit nameTextEdit;
        private Jalsanex.Custom.TextLabel nameLabel;
        private Jalsanex.Custom.TextLabel typeLabel;
        private Jalsanex.Custom.CComboBox typeComboBox;
        private System.Windows.Forms.BindingSource emailTemplateBindingSource;
        private RalbeRio.MailSender.EmailTemplateDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;

        #region Properties
        /// <summary>
        /// Each read resets the field from the first row's Id column, so a value passed to the
        /// setter is not returned; an empty table yields 0.
        /// </summary>
        public int Id
        {
            get
            {
                mTemplateId = 0;
                if (emailTemplateDataSet.EmailTemplate.Rows.Count > 0)
                {
                    object o = emailTemplateDataSet.EmailTemplate.Rows[0][emailTemplateDataSet.EmailTemplate.IdColumn];
                    if (o != null)
                        mTemplateId = (int)o;
                }
                return mTemplateId;
            }
            set
            {
                mTemplateId = value;
            }
        }

        /// <summary>
        /// Read the same way as Id from the first row; this value keys both storing and showing the
        /// record change log.
        /// </summary>
        public int AvatarId
        {
            get
            {
                mAvatarId = 0;
                if (emailTemplateDataSet.EmailTemplate.Rows.Count > 0)
                {
                    object o = emailTemplateDataSet.EmailTemplate.Rows[0][emailTemplateDataSet.EmailTemplate.AvatarIdColumn];
                    if (o != null)
                        mAvatarId = (int)o;
                }
                return mAvatarId;
            }
            set
            {
                mAvatarId = value;
            }
        }

        /// <summary>
        /// Set this before SafeLoad runs so a new record opens with that type preselected; 0 leaves
        /// the type blank.
        /// </summary>
        public int EmailTypeId { get; set; }

        /// <summary>
        /// Starts as a null SqlBinary and is only replaced when the constructor loads an existing
        /// row, so a new record keeps it null.
        /// </summary>
        private System.Data.SqlTypes.SqlBinary mTimeStamp = (System.Data.SqlTypes.SqlBinary)(byte[])null;
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get { return mTimeStamp; }
        }
        #endregion

        public EmailTemplateDialog(int ATemplateId)
        {
            InitializeComponent();

            base.SetConnection();
            mTemplateId = ATemplateId;

            EmailTypeId = 0;

            // These assignments run after InitializeComponent, so they replace the designer's "Id"
            // display and value members.
            typeComboBox.DataSource = EmailTemplateTypes.NamesBindingSource;
            typeComboBox.DisplayMember = EmailTemplateTypes.DisplayMember;
            typeComboBox.ValueMember = EmailTemplateTypes.ValueMember;

            // ClearBeforeFill is true, so this replaces any rows; an unknown id leaves the table
            // empty.
            emailTemplateTableAdapter.Fill(emailTemplateDataSet.EmailTemplate, ATemplateId);
            if (emailTemplateDataSet.EmailTemplate.Rows.Count > 0)
            {
                byte[] _TimeStamp = emailTemplateDataSet.EmailTemplate.Rows[0]["timestamp"] as byte[];
                mTimeStamp = new System.Data.SqlTypes.SqlBinary(_TimeStamp);

                AvatarId = (int)emailTemplateDataSet.EmailTemplate.Rows[0]["AvatarId"];
            }
        }

        protected override void SafeLoad()
        {
            if (!RalbeRio.Login.ContoUser.HasModifyRight(Locals.DataSpaceName))
                base.ReadOnly = true;

            // Any id of 0 or less opens the dialog on a new row added through the binding source.
            if (mTemplateId < 1)
            {
                IsNewRec = true;
                emailTemplateBindingSource.AddNew();

                if (EmailTypeId > 0)
                    typeComboBox.SelectedValue = EmailTypeId;
                else
                    typeComboBox.SelectedIndex = -1;
            }

        }

        private void EmailTemplateDialog_Shown(object sender, System.EventArgs e)
        {
            this.nameTextEdit.Focus();
        }

        /// <summary>
        /// The exception carries the label text of the first empty field, checking the name before
        /// the type.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (nameTextEdit.TextLength == 0)
            {
                throw new System.Data.NoNullAllowedException(nameLabel.Text);
            }
            if (typeComboBox.SelectedValue == null)
            {
                throw new System.Data.NoNullAllowedException(typeLabel.Text);
            }
        }

        protected override void AcceptChanges()
        {
            this.UpdateAll();
        }

        public void UpdateAll()
        {
            System.Data.SqlClient.SqlConnection _con = Connection;
            _con.Open();
            System.Data.SqlClient.SqlTransaction _tr = _con.BeginTransaction();
            try
            {
                emailTemplateTableAdapter.Connection = _con;
                emailTemplateTableAdapter.Transaction = _tr;
                // Keeping row states after Update leaves them pending if the commit fails, and
                // they are accepted only after Commit succeeds.
                emailTemplateTableAdapter.Adapter.AcceptChangesDuringUpdate = false;

                // The log text is built from the table's pending changes before Update writes
                // them.
                string _ChangeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(emailTemplateDataSet.EmailTemplate);
                emailTemplateTableAdapter.Update(emailTemplateDataSet.EmailTemplate);

                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(_ChangeLog, AvatarId, RalbeRio.Login.ContoUser.Id, _con, _tr);

                _tr.Commit();
                emailTemplateDataSet.AcceptChanges();
            }
            catch (System.Exception ex)
            {
                _tr.Rollback();
                throw ex;
            }
            finally
            {
                _con.Close();
            }
        }

        protected override void RejectChanges()
        {
            emailTemplateDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the binding edit first pushes a value still being typed into the row, so it
            // counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(emailTemplateBindingSource);
            return emailTemplateDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The name box's Value is bound to Name and the combo box's SelectedValue to TypeId
        /// through emailTemplateBindingSource.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailTemplateDialog));
            this.nameTextEdit = new Jalsanex.Custom.TextEdit();
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.emailTemplateDataSet = new EmailTemplateDataSet();
            this.nameLabel = new Jalsanex.Custom.TextLabel();
            this.typeLabel = new Jalsanex.Custom.TextLabel();
            this.typeComboBox = new Jalsanex.Custom.CComboBox();
            this.emailTemplateTableAdapter = new RalbeRio.MailSender.EmailTemplateDataSetTableAdapters.EmailTemplateTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.nameTextEdit);
            this.DataPanel.Controls.Add(this.nameLabel);
            this.DataPanel.Controls.Add(this.typeLabel);
            this.DataPanel.Controls.Add(this.typeComboBox);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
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
            // nameTextEdit
            // 
            this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.emailTemplateBindingSource, "Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.Name = "nameTextEdit";
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.emailTemplateDataSet;
            // 
            // emailTemplateDataSet
            // 
            this.emailTemplateDataSet.DataSetName = "EmailTemplateDataSet";
            this.emailTemplateDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nameLabel
            // 
            resources.ApplyResources(this.nameLabel, "nameLabel");
            this.nameLabel.Name = "nameLabel";
            // 
            // typeLabel
            // 
            resources.ApplyResources(this.typeLabel, "typeLabel");
            this.typeLabel.Name = "typeLabel";
            // 
            // typeComboBox
            // 
            this.typeComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.typeComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.typeComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.emailTemplateBindingSource, "TypeId", true));
            this.typeComboBox.DisplayMember = "Id";
            this.typeComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.typeComboBox, "typeComboBox");
            this.typeComboBox.Name = "typeComboBox";
            this.typeComboBox.ValueMember = "Id";
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;
            // 
            // EmailTemplateDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "EmailTemplateDialog";
            this.Shown += new System.EventHandler(this.EmailTemplateDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateDataSet)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
