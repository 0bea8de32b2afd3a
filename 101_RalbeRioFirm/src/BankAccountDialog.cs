/*
 * Edits one bank account row, with the bank and currency lookup lists loaded into the same dataset
 * and bound to combo boxes. The constructor loads the currency list, the bank list and the account
 * row for the given id, and keeps that row's timestamp bytes. SafeLoad makes the dialog read-only
 * for users without modify rights, and adds a blank row when the id is below 1. AcceptChanges
 * saves through UpdateAll in one transaction and then reads the row id back. Clicking the bank or
 * currency labels opens a browser dialog; on OK the matching lookup table is reloaded.
 */
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Common.UI;
namespace RalbeRio.Firm
{
    internal class BankAccountDialog : DialogBase
    {
        private IContainer components;
        private BankAccountDataSet bankAccountDataSet;
        private BindingSource bankAccountBindingSource;
        private BankAccountDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        private CComboBox bankCombo;
        private CComboBox currencyCombo;
        private TextEdit accountEdit;
        private TextEdit nameEdit;
        private BankAccountDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private BindingSource bankBindingSource;
        private BankAccountDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private BindingSource currencyBindingSource;
        private Label bankNameLabel;
        /// <summary>
        /// Backing field for Id. A value below 1 means a new account. After a save it holds the
        /// first row's id, or 0 if the table has no rows.
        /// </summary>
        private int m_BankAccountId;
        public int Id
        {
            get
            {
                return m_BankAccountId;
            }
            private set
            {
                m_BankAccountId = value;
            }
        }
        /// <summary>
        /// Holds bytes from the loaded row's timestamp column. It stays null when no row exists for
        /// the id.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp
        {
            get;
            private set;
        }
        public BankAccountDialog(int ABankAccountId)
        {
            InitializeComponent();
            Id = ABankAccountId;
            // Starts as null and is only replaced below when a row is found.
            TimeStamp = (byte[])null;
            SetConnection();
            // The lookup tables are filled before the account row, so the bound combos can match
            // the row's BankId and CurrencyId. ClearBeforeFill is set, so each Fill replaces
            // earlier rows.
            currencyTableAdapter.Fill(bankAccountDataSet.Currency);
            bankTableAdapter.Fill(bankAccountDataSet.Bank);
            bankAccountTableAdapter.Fill(bankAccountDataSet.BankAccount, Id);
            if (bankAccountDataSet.BankAccount.Rows.Count > 0)
            {
                DataRow dataRow = bankAccountDataSet.BankAccount.Rows[0];
                byte[] bytes = dataRow[bankAccountDataSet.BankAccount.timestampColumn] as byte[];
                TimeStamp = new System.Data.SqlTypes.SqlBinary(bytes);
            }
        }
        protected override void SafeLoad()
        {
            // Lacking modify rights still opens the dialog, but only for viewing.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                base.ReadOnly = true;
            }
            if (Id < 1)
            {
                // A blank row is added through the binding source so the bound controls edit it.
                bankAccountBindingSource.AddNew();
                base.IsNewRec = true;
            }
        }
        protected override void AcceptChanges()
        {
            // If UpdateAll throws, Id keeps its old value because the lines below never run.
            UpdateAll();
            Id = 0;
            if (bankAccountDataSet.BankAccount.Count > 0)
            {
                Id = (int)bankAccountDataSet.BankAccount.Rows[0][bankAccountDataSet.BankAccount.IdColumn];
            }
        }
        private void UpdateAll()
        {
            // One connection and transaction are shared by both adapters. The currency check, the
            // change log and the update therefore commit or roll back together.
            System.Data.SqlClient.SqlConnection connection = currencyTableAdapter.Connection;
            connection.Open();
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                currencyTableAdapter.Connection = connection;
                currencyTableAdapter.Transaction = transaction;
                bankAccountTableAdapter.Connection = connection;
                bankAccountTableAdapter.Transaction = transaction;
                // Only the first account row is checked. With no rows this indexer throws, and the
                // catch below rolls back.
                string currencyId = (string)bankAccountDataSet.BankAccount[0].CurrencyId;
                // An invalid currency stops the save before anything is written.
                if (!(bool)currencyTableAdapter.IsValid(currencyId))
                {
                    throw new InvalidValueException(LocalText.InvalidCurrency);
                }
                // The log is written before Update, while the rows still carry their added or
                // modified state.
                ChangeLog.StoreTableChangeLog(bankAccountDataSet.BankAccount, 15, ContoUser.Id, connection, transaction);
                bankAccountTableAdapter.Update(bankAccountDataSet.BankAccount);
                transaction.Commit();
                // Changes are accepted only after the commit. On failure the rows stay pending, so
                // the user can retry or RejectChanges can undo them.
                bankAccountDataSet.AcceptChanges();
            }
            catch (Exception ex2)
            {
                transaction.Rollback();
                throw ex2;
            }
            finally
            {
                connection.Close();
            }
        }
        protected override void RejectChanges()
        {
            bankAccountDataSet.RejectChanges();
        }
        protected override bool HasChanges()
        {
            // Any edit still open in the binding source is ended first, so HasChanges also counts
            // a value still being typed.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(bankAccountBindingSource);
            return bankAccountDataSet.HasChanges();
        }
        private void BankLabel_Click(object sender, EventArgs e)
        {
            int id = 0;
            // SelectedValue is not an int when nothing is selected; the browser then opens with id
            // 0.
            if (bankCombo.SelectedValue is int)
            {
                id = (int)bankCombo.SelectedValue;
            }
            ShowBankBrowser(id);
        }
        private void ShowBankBrowser(int id)
        {
            BankBrowserHandler bankBrowserHandler = new BankBrowserHandler();
            bankBrowserHandler.Id = id;
            if (bankBrowserHandler.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            try
            {
                // List-change events are paused while the table is cleared and refilled, so the
                // combo does not react to the half-loaded list. ResetBindings(false) then
                // refreshes it once.
                bankBindingSource.RaiseListChangedEvents = false;
                bankTableAdapter.Fill(bankAccountDataSet.Bank);
            }
            finally
            {
                bankBindingSource.RaiseListChangedEvents = true;
                bankBindingSource.ResetBindings(false);
            }
        }
        private void currencyLabel_Click(object sender, EventArgs e)
        {
            string id = string.Empty;
            // Stays empty when no currency is selected.
            if (currencyCombo.SelectedValue is string)
            {
                id = (string)currencyCombo.SelectedValue;
            }
            ShowCurrenciesForm(id);
        }
        private void ShowCurrenciesForm(string id)
        {
            RalbeRio.Standard.UI.CurrencyBrowserHandler currenciesFormHandler = new RalbeRio.Standard.UI.CurrencyBrowserHandler();
            currenciesFormHandler.Id = id;
            if (currenciesFormHandler.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            try
            {
                currencyBindingSource.RaiseListChangedEvents = false;
                currencyTableAdapter.Fill(bankAccountDataSet.Currency);
            }
            finally
            {
                currencyBindingSource.RaiseListChangedEvents = true;
                currencyBindingSource.ResetBindings(false);
            }
        }
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.BankAccount, this);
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
        /// Builds the controls. The bank and currency combos bind SelectedValue to the account
        /// row's BankId and CurrencyId and take their lists from the Bank and Currency tables.
        /// bankNameLabel shares the bank label's click handler.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            CLabel bankLabel = new CLabel();
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(BankAccountDialog));
            CLabel currencyLabel = new CLabel();
            CLabel accountLabel = new CLabel();
            CLabel nameLabel = new CLabel();
            bankAccountDataSet = new BankAccountDataSet();
            bankAccountBindingSource = new BindingSource(components);
            bankAccountTableAdapter = new BankAccountDataSetTableAdapters.BankAccountTableAdapter();
            bankTableAdapter = new BankAccountDataSetTableAdapters.BankTableAdapter();
            currencyTableAdapter = new BankAccountDataSetTableAdapters.CurrencyTableAdapter();
            bankCombo = new CComboBox();
            bankBindingSource = new BindingSource(components);
            currencyCombo = new CComboBox();
            currencyBindingSource = new BindingSource(components);
            accountEdit = new TextEdit();
            nameEdit = new TextEdit();
            bankNameLabel = new Label();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)bankAccountDataSet).BeginInit();
            ((ISupportInitialize)bankAccountBindingSource).BeginInit();
            ((ISupportInitialize)bankBindingSource).BeginInit();
            ((ISupportInitialize)currencyBindingSource).BeginInit();
            SuspendLayout();
            FunctionPanel.Controls.Add(bankLabel);
            componentResourceManager.ApplyResources(FunctionPanel, "FunctionPanel");
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(bankLabel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            componentResourceManager.ApplyResources(DataPanel, "DataPanel");
            DataPanel.Controls.Add(bankNameLabel);
            DataPanel.Controls.Add(bankCombo);
            DataPanel.Controls.Add(currencyLabel);
            DataPanel.Controls.Add(currencyCombo);
            DataPanel.Controls.Add(accountLabel);
            DataPanel.Controls.Add(accountEdit);
            DataPanel.Controls.Add(nameLabel);
            DataPanel.Controls.Add(nameEdit);
            componentResourceManager.ApplyResources(ButtonsPanel, "ButtonsPanel");
            formManager.FormChangeLog += new EventHandler(formManager_FormChangeLog);
            componentResourceManager.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            componentResourceManager.ApplyResources(MainPanel, "MainPanel");
            bankLabel.LinkStyle = true;
            componentResourceManager.ApplyResources(bankLabel, "bankLabel");
            bankLabel.Name = "bankLabel";
            bankLabel.Click += new EventHandler(BankLabel_Click);
            currencyLabel.LinkStyle = true;
            componentResourceManager.ApplyResources(currencyLabel, "currencyLabel");
            currencyLabel.Name = "currencyLabel";
            currencyLabel.Click += new EventHandler(currencyLabel_Click);
            componentResourceManager.ApplyResources(accountLabel, "accountLabel");
            accountLabel.Name = "accountLabel";
            componentResourceManager.ApplyResources(nameLabel, "nameLabel");
            nameLabel.Name = "nameLabel";
            bankAccountDataSet.DataSetName = "BankAccountDataSet";
            bankAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            bankAccountBindingSource.DataMember = "BankAccount";
            bankAccountBindingSource.DataSource = bankAccountDataSet;
            bankAccountTableAdapter.ClearBeforeFill = true;
            bankTableAdapter.ClearBeforeFill = true;
            currencyTableAdapter.ClearBeforeFill = true;
            bankCombo.AutoCompleteMode = AutoCompleteMode.Append;
            bankCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            bankCombo.DataBindings.Add(new Binding("SelectedValue", bankAccountBindingSource, "BankId", true));
            bankCombo.DataSource = bankBindingSource;
            bankCombo.DisplayMember = "Name";
            bankCombo.FormattingEnabled = true;
            componentResourceManager.ApplyResources(bankCombo, "bankCombo");
            bankCombo.Name = "bankCombo";
            bankCombo.ValueMember = "Id";
            bankBindingSource.DataMember = "Bank";
            bankBindingSource.DataSource = bankAccountDataSet;
            currencyCombo.AutoCompleteMode = AutoCompleteMode.Append;
            currencyCombo.AutoCompleteSource = AutoCompleteSource.ListItems;
            currencyCombo.DataBindings.Add(new Binding("SelectedValue", bankAccountBindingSource, "CurrencyId", true));
            currencyCombo.DataSource = currencyBindingSource;
            currencyCombo.DisplayMember = "Id";
            currencyCombo.FormattingEnabled = true;
            componentResourceManager.ApplyResources(currencyCombo, "currencyCombo");
            currencyCombo.Name = "currencyCombo";
            currencyCombo.ValueMember = "Id";
            currencyBindingSource.DataMember = "Currency";
            currencyBindingSource.DataSource = bankAccountDataSet;
            accountEdit.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            accountEdit.AutoCompleteSource = AutoCompleteSource.CustomSource;
            accountEdit.DataBindings.Add(new Binding("Value", bankAccountBindingSource, "Number", true));
            componentResourceManager.ApplyResources(accountEdit, "accountEdit");
            accountEdit.Name = "accountEdit";
            nameEdit.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            nameEdit.AutoCompleteSource = AutoCompleteSource.CustomSource;
            nameEdit.DataBindings.Add(new Binding("Value", bankAccountBindingSource, "Name", true));
            componentResourceManager.ApplyResources(nameEdit, "nameEdit");
            nameEdit.Name = "nameEdit";
            componentResourceManager.ApplyResources(bankNameLabel, "bankNameLabel");
            bankNameLabel.ForeColor = System.Drawing.Color.Blue;
            bankNameLabel.Name = "bankNameLabel";
            bankNameLabel.Click += new EventHandler(BankLabel_Click);
            componentResourceManager.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Name = "BankAccountDialog";
            FunctionPanel.ResumeLayout(false);
            FunctionPanel.PerformLayout();
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)bankAccountDataSet).EndInit();
            ((ISupportInitialize)bankAccountBindingSource).EndInit();
            ((ISupportInitialize)bankBindingSource).EndInit();
            ((ISupportInitialize)currencyBindingSource).EndInit();
            ResumeLayout(false);
        }
    }
}
