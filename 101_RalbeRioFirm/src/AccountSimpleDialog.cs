/*
 * Shows one account for editing, together with its name row in the default data language and the
 * list of treasury accounts, all held in a single typed dataset that the controls are bound to.
 * The constructor fills the dataset. SafeLoad sets up the four account pickers and adds blank rows
 * when no account was loaded. OnValidate, HasChanges, AcceptChanges and RejectChanges override the
 * base dialog and act on that same dataset. Saving goes through UpdateAll, which writes a copy of
 * the dataset in one transaction and merges the copy back only after the commit succeeds.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Util;

using Custom = Jalsanex.Custom;

namespace RalbeRio.Firm
{
    internal class AccountSimpleDialog : XDialogBase
    {
        #region " properties "

        int mId = 0;
        /// <summary>
        /// Starts as the constructor argument and is replaced by the stored layer when a row loads.
        /// A value of 1 enables the parallel account picker.
        /// </summary>
        int LayerId = 0;
        int mTaxYearId = 0;
        /// <summary>
        /// Both settings are read once, when the dialog is constructed.
        /// </summary>
        readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
        readonly bool mOnlyDigitsAllowed = SystemProfile.GetValueAsBool("Ledger.AccountCode.OnlyDigitsAllowed");

        /// <summary>
        /// The getter rebuilds the value from the first Account row on every read, so a value
        /// assigned through the setter is not returned. It yields 0 for an empty table and -1 for
        /// the blank row that SafeLoad adds.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                if (accountSimpleDataSet.Account.Rows.Count > 0)
                {
                    mId = (int)accountSimpleDataSet.Account.Rows[0][accountSimpleDataSet.Account.IdColumn];
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Expects at least one Account row. DBNull or any non-int value gives 0.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarid = 0;
                var avIdObj = accountSimpleDataSet.Account.Rows[0]["AvatarID"];
                if (avIdObj is int)
                    avatarid = (int)avIdObj;

                return avatarid;
            }
        }

        /// <summary>
        /// Set from the row's timestamp bytes only when an Account row was loaded.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        #endregion

        private System.Windows.Forms.Label CodeLabel;
        private Custom.TextEdit CodeEdit;
        private System.Windows.Forms.BindingSource accountBindingSource;
        private AccountSimpleDataSetTableAdapters.AccountTableAdapter accountTableAdapter;
        private AccountSimpleDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox NoteEdit;
        private Custom.TextEdit NameEdit;
        private System.Windows.Forms.Label NameLabel;
        private AccountSimpleDataSet accountSimpleDataSet;
        private System.Windows.Forms.BindingSource accountNameBindingSource;
        private AccountSimpleDataSetTableAdapters.AccountNameTableAdapter accountNameTableAdapter;
        private Custom.TextLabel parentAccountNameLabel;
        private System.Windows.Forms.BindingSource treasuryAccountBindingSource;
        private AccountSimpleDataSetTableAdapters.TreasuryAccountTableAdapter treasuryAccountTableAdapter;
        private System.Windows.Forms.CheckBox placeHolderCheckBox;
        private System.Windows.Forms.Label parentAccountLabel;
        private System.Windows.Forms.CheckBox taxRelatedCheck;
        private Custom.CLabel treasuryLabel;
        private Custom.CComboBox treasuryCombo;
        private Custom.TextLabel transferAccountNameLabel;
        private System.Windows.Forms.Label transferLabel;
        private System.Windows.Forms.CheckBox isCollectorExpectedCheckBox;
        private Custom.TextLabel parallelAccountNameLabel;
        private System.Windows.Forms.Label parallelLabel;
        private System.Windows.Forms.CheckBox isPartnerExpectedCheckBox;
        private DevExpress.XtraEditors.GroupControl headGroup;
        private DevExpress.XtraEditors.GroupControl detailsGroup;
        private DevExpress.XtraEditors.GroupControl noteGroup;
        private Custom.TextLabel ancestorAccountNameLabel;
        private System.Windows.Forms.Label ancestorLabel;
        private AccountEdit ancestorAccountEdit;
        private AccountEdit parallelAccountEdit;
        private AccountEdit parentAccountEdit;
        private AccountEdit transferAccountEdit;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public AccountSimpleDialog(int ATaxYearId, int AAccountId, int ALayerId)
        {
            // The connection must be set up before the table adapters fill the dataset below.
            InitializeComponent();
            SetConnection();

            mTaxYearId = ATaxYearId;
            mId = AAccountId;
            LayerId = ALayerId;

            TimeStamp = null;
            // Treasury accounts are loaded first because the treasury combo lists them.
            treasuryAccountTableAdapter.Fill(accountSimpleDataSet.TreasuryAccount);
            accountTableAdapter.Fill(accountSimpleDataSet.Account, AAccountId);
            accountNameTableAdapter.Fill(accountSimpleDataSet.AccountName, AAccountId, mDataLanguage);
            if (accountSimpleDataSet.Account.Rows.Count > 0)
            {
                var ts = accountSimpleDataSet.Account.Rows[0][accountSimpleDataSet.Account.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(ts);
                // The layer stored on the account takes precedence over the layer passed in.
                LayerId = (int)accountSimpleDataSet.Account.Rows[0][accountSimpleDataSet.Account.LayerIdColumn];
            }
        }

        protected override void SafeLoad()
        {
            // Users without the modify right get a read-only dialog.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
            }

            // Disable sub account selection for right tree and scalar accounts
            parallelAccountEdit.Enabled = (LayerId == 1);

            // The parallel picker always searches layer 2, while the other pickers use the
            // account's own layer.
            parallelAccountEdit.LayerId = 2;
            parentAccountEdit.LayerId = LayerId;
            transferAccountEdit.LayerId = LayerId;
            ancestorAccountEdit.LayerId = LayerId;

            // Id is 0 when no row was loaded, so a blank account row is created with placeholder
            // Id -1. A name row linked to that Id is created as well, so both bindings have a row
            // to edit.
            if (Id < 1)
            {
                IsNewRec = true;
                var accRow = accountSimpleDataSet.Account.NewAccountRow();
                accRow.Id = -1;
                accRow.Code = string.Empty;
                accRow.TaxYearId = mTaxYearId;
                accRow.Placeholder = false;
                accRow.Hidden = false;
                accRow.TaxRelated = false;
                accRow.TypeId = 0;
                accRow.LayerId = LayerId;
                accRow.IsCollectorExpected = false;
                accRow.IsPartnerExpected= false;
                accountSimpleDataSet.Account.AddAccountRow(accRow);

                var accName = accountSimpleDataSet.AccountName.NewAccountNameRow();
                accName.AccountId = accRow.Id;
                accName.LanguageId = mDataLanguage;
                accName.Value = string.Empty;
                accountSimpleDataSet.AccountName.AddAccountNameRow(accName);
            }

            parentAccountEdit.TaxYearId = mTaxYearId;
            transferAccountEdit.TaxYearId = mTaxYearId;
            parallelAccountEdit.TaxYearId = mTaxYearId;
            // The ancestor picker looks in the parent tax year. If the tax year has no parent, the
            // picker is disabled.
            TaxYear taxYear = new TaxYear(mTaxYearId, Connection);
            if (!taxYear.IsParentTaxYearIdNull())
                ancestorAccountEdit.TaxYearId = taxYear.ParentTaxYearId;
            else
                ancestorAccountEdit.Enabled = false;

            // The name labels are filled once, after each picker has its layer and tax year.
            parentAccountNameLabel.Text = parentAccountEdit.AccountName;
            transferAccountNameLabel.Text = transferAccountEdit.AccountName;
            parallelAccountNameLabel.Text = parallelAccountEdit.AccountName;
            ancestorAccountNameLabel.Text = ancestorAccountEdit.AccountName;
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            
            // An account marked tax related must reference a treasury account. Otherwise a
            // localized InvalidValueException stops the save.
            if (accountSimpleDataSet.Account.Count > 0)
            {
                AccountSimpleDataSet.AccountRow acRow = accountSimpleDataSet.Account[0];
                if (acRow.TaxRelated && acRow.IsTreasuryAccountIdNull())
                    throw new InvalidValueException(LocalText.TaxRelatedError);
            }
        }

        protected override void AcceptChanges()
        {
            // List-change events from the name binding are suppressed while UpdateAll clears and
            // re-merges the dataset. They are re-enabled and the binding is reset in finally, even
            // when the save throws.
            accountNameBindingSource.RaiseListChangedEvents = false;
            try
            {
                UpdateAll();
            }
            finally
            {
                accountNameBindingSource.RaiseListChangedEvents = true;
                accountNameBindingSource.ResetBindings(false);
            }

            // After the merge, Id is read again from the saved row, so callers see the stored key
            // instead of -1.
            Id = 0;
            if (accountSimpleDataSet.Account.Count > 0)
                Id = (int)accountSimpleDataSet.Account.Rows[0][accountSimpleDataSet.Account.IdColumn];
        }

        protected override void RejectChanges()
        {
            accountSimpleDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits in the bound controls are pushed into the rows first; otherwise
            // HasChanges would miss the field still being edited.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(accountNameBindingSource);
            return accountSimpleDataSet.HasChanges();
        }

        #region " Database Update "

        private void UpdateAll()
        {
            // The update works on a copy. If the transaction fails, the bound dataset keeps its
            // unsaved changes and row states, so the user can retry.
            AccountSimpleDataSet newds = (AccountSimpleDataSet)accountSimpleDataSet.Copy();

            var conn = accountTableAdapter.Connection;
            // One connection and transaction is shared by both adapters, so the account and its
            // names commit or roll back together.
            conn.Open();
            var trans = conn.BeginTransaction();
            try
            {
                accountTableAdapter.Connection = conn;
                accountTableAdapter.Transaction = trans;
                accountNameTableAdapter.Connection = conn;
                accountNameTableAdapter.Transaction = trans;

                // The change log is built before the update, while the rows still carry both
                // original and current values.
                string changeLog = ChangeLog.MakeRecordChangeLog(newds.Account);

                // Deleted names go first, then every account change, then modified and added
                // names. For example, a new account with Id -1 is inserted before its added name
                // row is written.
                accountNameTableAdapter.Update(newds.AccountName.Select(null, null, DataViewRowState.Deleted));
                accountTableAdapter.Update(newds.Account);
                accountNameTableAdapter.Update(newds.AccountName.Select(null, null, DataViewRowState.ModifiedCurrent));
                accountNameTableAdapter.Update(newds.AccountName.Select(null, null, DataViewRowState.Added));

                var avtId = 0;
                // The avatar id comes from the first account row. DBNull gives 0.
                var avatarIDObj = newds.Account.Rows[0][newds.Account.AvatarIDColumn];
                if (avatarIDObj is int)
                    avtId = (int)avatarIDObj;
                
                ChangeLog.StoreRecordChangeLog(changeLog, avtId, ContoUser.Id, conn, trans);

                trans.Commit();
                // Only after the commit is the copy accepted and merged back into the bound
                // dataset, replacing its contents, and the account binding refreshed.
                newds.AcceptChanges();
                accountSimpleDataSet.Clear();
                accountSimpleDataSet.Merge(newds);
                accountBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // The transaction is rolled back and the exception is rethrown. The connection is
                // closed in finally on both paths.
                trans.Rollback();
                throw ex;
            }
            finally
            {
                conn.Close();
            }

        }

        #endregion

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Opens the change log for this account's avatar id.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void TreasuryLabel_Click(object sender, EventArgs e)
        {
            TreasuryAccountFormHandler Dialog = new TreasuryAccountFormHandler();
            // The treasury list is reloaded only when that dialog returns OK, so new treasury
            // accounts appear in the combo.
            if (Dialog.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                treasuryAccountTableAdapter.Fill(accountSimpleDataSet.TreasuryAccount);
        }

        private void taxRelatedCheck_CheckedChanged(object sender, EventArgs e)
        {
            // The treasury combo is usable only while the tax-related box is checked. Unchecking
            // it clears the selection.
            treasuryCombo.Enabled = taxRelatedCheck.Checked;
            if (!taxRelatedCheck.Checked)
                treasuryCombo.SelectedIndex = -1;
        }

        private void CodeEdit_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Key code 8 is backspace and always passes. When only digits are allowed, any other
            // non-digit key is marked handled so it is not entered. The event is still forwarded
            // to the dialog's own key handler.
            if (e.KeyChar != 8 && mOnlyDigitsAllowed)
                e.Handled = !char.IsDigit(e.KeyChar);
            
            OnKeyPress(e);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container, if there is one, before base disposal.
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AccountSimpleDialog));
            this.accountBindingSource = new System.Windows.Forms.BindingSource();
            this.accountSimpleDataSet = new RalbeRio.Firm.AccountSimpleDataSet();
            this.CodeLabel = new System.Windows.Forms.Label();
            this.CodeEdit = new Jalsanex.Custom.TextEdit();
            this.accountTableAdapter = new RalbeRio.Firm.AccountSimpleDataSetTableAdapters.AccountTableAdapter();
            this.tableAdapterManager = new RalbeRio.Firm.AccountSimpleDataSetTableAdapters.TableAdapterManager();
            this.NoteEdit = new System.Windows.Forms.TextBox();
            this.accountNameBindingSource = new System.Windows.Forms.BindingSource();
            this.NameEdit = new Jalsanex.Custom.TextEdit();
            this.NameLabel = new System.Windows.Forms.Label();
            this.treasuryAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.accountNameTableAdapter = new RalbeRio.Firm.AccountSimpleDataSetTableAdapters.AccountNameTableAdapter();
            this.parentAccountNameLabel = new Jalsanex.Custom.TextLabel();
            this.treasuryAccountTableAdapter = new RalbeRio.Firm.AccountSimpleDataSetTableAdapters.TreasuryAccountTableAdapter();
            this.isPartnerExpectedCheckBox = new System.Windows.Forms.CheckBox();
            this.parallelAccountNameLabel = new Jalsanex.Custom.TextLabel();
            this.parallelLabel = new System.Windows.Forms.Label();
            this.isCollectorExpectedCheckBox = new System.Windows.Forms.CheckBox();
            this.transferAccountNameLabel = new Jalsanex.Custom.TextLabel();
            this.transferLabel = new System.Windows.Forms.Label();
            this.placeHolderCheckBox = new System.Windows.Forms.CheckBox();
            this.parentAccountLabel = new System.Windows.Forms.Label();
            this.taxRelatedCheck = new System.Windows.Forms.CheckBox();
            this.treasuryLabel = new Jalsanex.Custom.CLabel();
            this.treasuryCombo = new Jalsanex.Custom.CComboBox();
            System.Windows.Forms.CheckBox hiddenCheckBox = new System.Windows.Forms.CheckBox();
            this.noteGroup = new DevExpress.XtraEditors.GroupControl();
            this.detailsGroup = new DevExpress.XtraEditors.GroupControl();
            this.ancestorAccountNameLabel = new Jalsanex.Custom.TextLabel();
            this.ancestorLabel = new System.Windows.Forms.Label();
            this.headGroup = new DevExpress.XtraEditors.GroupControl();
            this.ancestorAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.parallelAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.parentAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.transferAccountEdit = new RalbeRio.Firm.AccountEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSimpleDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).BeginInit();
            this.noteGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailsGroup)).BeginInit();
            this.detailsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headGroup)).BeginInit();
            this.headGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.headGroup);
            this.DataPanel.Controls.Add(this.detailsGroup);
            this.DataPanel.Controls.Add(this.noteGroup);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
            ((DevExpress.XtraBars.BarItem)(this.headRibbon.ExpandCollapseItem)).Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // hiddenCheckBox
            // 
            resources.ApplyResources(hiddenCheckBox, "hiddenCheckBox");
            hiddenCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.accountBindingSource, "Hidden", true));
            hiddenCheckBox.Name = "hiddenCheckBox";
            hiddenCheckBox.UseVisualStyleBackColor = true;
            // 
            // accountBindingSource
            // 
            this.accountBindingSource.DataMember = "Account";
            this.accountBindingSource.DataSource = this.accountSimpleDataSet;
            // 
            // accountSimpleDataSet
            // 
            this.accountSimpleDataSet.DataSetName = "AccountSimpleDataSet";
            this.accountSimpleDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // CodeLabel
            // 
            resources.ApplyResources(this.CodeLabel, "CodeLabel");
            this.CodeLabel.Name = "CodeLabel";
            // 
            // CodeEdit
            // 
            this.CodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "Code", true));
            resources.ApplyResources(this.CodeEdit, "CodeEdit");
            this.CodeEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CodeEdit.Name = "CodeEdit";
            this.CodeEdit.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.CodeEdit_KeyPress);
            // 
            // accountTableAdapter
            // 
            this.accountTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AccountNameTableAdapter = null;
            this.tableAdapterManager.AccountTableAdapter = this.accountTableAdapter;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.AccountSimpleDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // NoteEdit
            // 
            this.NoteEdit.AcceptsReturn = true;
            this.NoteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NoteEdit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.accountNameBindingSource, "Note", true));
            resources.ApplyResources(this.NoteEdit, "NoteEdit");
            this.NoteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NoteEdit.Name = "NoteEdit";
            // 
            // accountNameBindingSource
            // 
            this.accountNameBindingSource.DataMember = "AccountName";
            this.accountNameBindingSource.DataSource = this.accountSimpleDataSet;
            // 
            // NameEdit
            // 
            this.NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountNameBindingSource, "Value", true));
            resources.ApplyResources(this.NameEdit, "NameEdit");
            this.NameEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NameEdit.Name = "NameEdit";
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // treasuryAccountBindingSource
            // 
            this.treasuryAccountBindingSource.DataMember = "TreasuryAccount";
            this.treasuryAccountBindingSource.DataSource = this.accountSimpleDataSet;
            // 
            // accountNameTableAdapter
            // 
            this.accountNameTableAdapter.ClearBeforeFill = true;
            // 
            // parentAccountNameLabel
            // 
            resources.ApplyResources(this.parentAccountNameLabel, "parentAccountNameLabel");
            this.parentAccountNameLabel.Name = "parentAccountNameLabel";
            // 
            // treasuryAccountTableAdapter
            // 
            this.treasuryAccountTableAdapter.ClearBeforeFill = true;
            // 
            // isPartnerExpectedCheckBox
            // 
            resources.ApplyResources(this.isPartnerExpectedCheckBox, "isPartnerExpectedCheckBox");
            this.isPartnerExpectedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.accountBindingSource, "IsPartnerExpected", true));
            this.isPartnerExpectedCheckBox.Name = "isPartnerExpectedCheckBox";
            this.isPartnerExpectedCheckBox.UseVisualStyleBackColor = true;
            // 
            // parallelAccountNameLabel
            // 
            resources.ApplyResources(this.parallelAccountNameLabel, "parallelAccountNameLabel");
            this.parallelAccountNameLabel.Name = "parallelAccountNameLabel";
            // 
            // parallelLabel
            // 
            resources.ApplyResources(this.parallelLabel, "parallelLabel");
            this.parallelLabel.Name = "parallelLabel";
            // 
            // isCollectorExpectedCheckBox
            // 
            resources.ApplyResources(this.isCollectorExpectedCheckBox, "isCollectorExpectedCheckBox");
            this.isCollectorExpectedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.accountBindingSource, "IsCollectorExpected", true));
            this.isCollectorExpectedCheckBox.Name = "isCollectorExpectedCheckBox";
            this.isCollectorExpectedCheckBox.UseVisualStyleBackColor = true;
            // 
            // transferAccountNameLabel
            // 
            resources.ApplyResources(this.transferAccountNameLabel, "transferAccountNameLabel");
            this.transferAccountNameLabel.Name = "transferAccountNameLabel";
            // 
            // transferLabel
            // 
            resources.ApplyResources(this.transferLabel, "transferLabel");
            this.transferLabel.Name = "transferLabel";
            // 
            // placeHolderCheckBox
            // 
            resources.ApplyResources(this.placeHolderCheckBox, "placeHolderCheckBox");
            this.placeHolderCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.accountBindingSource, "Placeholder", true));
            this.placeHolderCheckBox.Name = "placeHolderCheckBox";
            this.placeHolderCheckBox.UseVisualStyleBackColor = true;
            // 
            // parentAccountLabel
            // 
            resources.ApplyResources(this.parentAccountLabel, "parentAccountLabel");
            this.parentAccountLabel.Name = "parentAccountLabel";
            // 
            // taxRelatedCheck
            // 
            resources.ApplyResources(this.taxRelatedCheck, "taxRelatedCheck");
            this.taxRelatedCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.accountBindingSource, "TaxRelated", true));
            this.taxRelatedCheck.Name = "taxRelatedCheck";
            this.taxRelatedCheck.UseVisualStyleBackColor = true;
            this.taxRelatedCheck.CheckedChanged += new System.EventHandler(this.taxRelatedCheck_CheckedChanged);
            // 
            // treasuryLabel
            // 
            resources.ApplyResources(this.treasuryLabel, "treasuryLabel");
            this.treasuryLabel.LinkStyle = true;
            this.treasuryLabel.Name = "treasuryLabel";
            this.treasuryLabel.Click += new System.EventHandler(this.TreasuryLabel_Click);
            // 
            // treasuryCombo
            // 
            this.treasuryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.treasuryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.treasuryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.accountBindingSource, "TreasuryAccountId", true));
            this.treasuryCombo.DataSource = this.treasuryAccountBindingSource;
            this.treasuryCombo.DisplayMember = "Name";
            resources.ApplyResources(this.treasuryCombo, "treasuryCombo");
            this.treasuryCombo.FormattingEnabled = true;
            this.treasuryCombo.Name = "treasuryCombo";
            this.treasuryCombo.ValueMember = "Id";
            // 
            // noteGroup
            // 
            this.noteGroup.Controls.Add(this.NoteEdit);
            resources.ApplyResources(this.noteGroup, "noteGroup");
            this.noteGroup.Name = "noteGroup";
            // 
            // detailsGroup
            // 
            this.detailsGroup.Controls.Add(this.ancestorAccountEdit);
            this.detailsGroup.Controls.Add(this.parallelAccountEdit);
            this.detailsGroup.Controls.Add(this.parentAccountEdit);
            this.detailsGroup.Controls.Add(this.transferAccountEdit);
            this.detailsGroup.Controls.Add(this.ancestorAccountNameLabel);
            this.detailsGroup.Controls.Add(this.ancestorLabel);
            this.detailsGroup.Controls.Add(this.isPartnerExpectedCheckBox);
            this.detailsGroup.Controls.Add(this.placeHolderCheckBox);
            this.detailsGroup.Controls.Add(this.transferAccountNameLabel);
            this.detailsGroup.Controls.Add(this.parallelAccountNameLabel);
            this.detailsGroup.Controls.Add(this.taxRelatedCheck);
            this.detailsGroup.Controls.Add(this.isCollectorExpectedCheckBox);
            this.detailsGroup.Controls.Add(this.treasuryCombo);
            this.detailsGroup.Controls.Add(this.transferLabel);
            this.detailsGroup.Controls.Add(hiddenCheckBox);
            this.detailsGroup.Controls.Add(this.parallelLabel);
            this.detailsGroup.Controls.Add(this.parentAccountLabel);
            this.detailsGroup.Controls.Add(this.parentAccountNameLabel);
            this.detailsGroup.Controls.Add(this.treasuryLabel);
            resources.ApplyResources(this.detailsGroup, "detailsGroup");
            this.detailsGroup.Name = "detailsGroup";
            // 
            // ancestorAccountNameLabel
            // 
            resources.ApplyResources(this.ancestorAccountNameLabel, "ancestorAccountNameLabel");
            this.ancestorAccountNameLabel.Name = "ancestorAccountNameLabel";
            // 
            // ancestorLabel
            // 
            resources.ApplyResources(this.ancestorLabel, "ancestorLabel");
            this.ancestorLabel.Name = "ancestorLabel";
            // 
            // headGroup
            // 
            this.headGroup.Controls.Add(this.CodeLabel);
            this.headGroup.Controls.Add(this.NameLabel);
            this.headGroup.Controls.Add(this.NameEdit);
            this.headGroup.Controls.Add(this.CodeEdit);
            resources.ApplyResources(this.headGroup, "headGroup");
            this.headGroup.Name = "headGroup";
            // 
            // ancestorAccountEdit
            // 
            this.ancestorAccountEdit.AllowPlaceholder = true;
            this.ancestorAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ancestorAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "AncestorAccountId", true));
            resources.ApplyResources(this.ancestorAccountEdit, "ancestorAccountEdit");
            this.ancestorAccountEdit.Name = "ancestorAccountEdit";
            // 
            // parallelAccountEdit
            // 
            this.parallelAccountEdit.AllowPlaceholder = true;
            this.parallelAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.parallelAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "ParallelAccountId", true));
            resources.ApplyResources(this.parallelAccountEdit, "parallelAccountEdit");
            this.parallelAccountEdit.Name = "parallelAccountEdit";
            // 
            // parentAccountEdit
            // 
            this.parentAccountEdit.AllowPlaceholder = true;
            this.parentAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.parentAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "ParentAccountId", true));
            resources.ApplyResources(this.parentAccountEdit, "parentAccountEdit");
            this.parentAccountEdit.Name = "parentAccountEdit";
            // 
            // transferAccountEdit
            // 
            this.transferAccountEdit.AllowPlaceholder = true;
            this.transferAccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.transferAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.accountBindingSource, "TransactionAccountId", true));
            resources.ApplyResources(this.transferAccountEdit, "transferAccountEdit");
            this.transferAccountEdit.Name = "transferAccountEdit";
            // 
            // AccountSimpleDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "AccountSimpleDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSimpleDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.treasuryAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteGroup)).EndInit();
            this.noteGroup.ResumeLayout(false);
            this.noteGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.detailsGroup)).EndInit();
            this.detailsGroup.ResumeLayout(false);
            this.detailsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headGroup)).EndInit();
            this.headGroup.ResumeLayout(false);
            this.headGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
