/*
 * Edits one bank account record in a typed dataset that also holds bank and currency lookup lists
 * for two combo boxes. SafeLoad fills the three tables and, when Id is below 1, adds a blank
 * account row instead of editing a loaded one. A single left click on the bank or currency caption
 * opens a browser dialog and, if it returns OK, refills that lookup list. Saving writes a copy of
 * the dataset inside a transaction together with a change log entry, merges the saved copy back
 * into the bound dataset, and reads the record id from its first row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Standard.UI;
using Jalsanex.Util;
using DevExpress.XtraLayout.HitInfo;

namespace QuaraTor.Firm
{
    internal class BankAccountCXDialog : CXDialogBase
    {
        /// <summary>
        /// Key of the edited account; a value below 1 makes SafeLoad start a new record, and
        /// AcceptChanges overwrites it with the saved row's id.
        /// </summary>
        public int Id { get; private set; }

        public BankAccountCXDialog(int id)
        {
            InitializeComponent();
            this.SetConnection();
            // Id is assigned after the designer setup and connection, and SafeLoad reads it later,
            // when the dialog loads.
            this.Id = id;
        }

        // -- Loadig, Saving and other events -----

        protected override void SafeLoad()
        {
            // Users without modify right on "Firm" still see the data, but the dialog is
            // read-only.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
            }

            // Each adapter has ClearBeforeFill set, so every Fill replaces the table's rows rather
            // than appending to them.
            currencyTableAdapter.Fill(bankAccountDataSet.Currency);
            bankTableAdapter.Fill(bankAccountDataSet.Bank);
            bankAccountTableAdapter.Fill(bankAccountDataSet.BankAccount, this.Id);

            if (this.Id < 1)
            {
                // Only new records limit the currency list to active currencies, so an existing
                // account whose stored currency is inactive can still display it.
                currencyBindingSource.Filter = "(IsActive = 1)";
                // The new blank row becomes the current item of the binding source, so the editors
                // bound to it start empty.
                bankAccountBindingSource.AddNew();
                this.IsNewRec = true;
            }
        }

        // -- Events in Form --

        private void ShowBankBrowser(int id)
        {
            BankBrowserHandler d = new BankBrowserHandler() { Id = id };

            if (d.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }

            // List change events are paused while the table refills, then one ResetBindings
            // refreshes the bound combo; the finally block turns events back on even if Fill
            // throws.
            try
            {
                bankBindingSource.RaiseListChangedEvents = false;
                bankTableAdapter.Fill(bankAccountDataSet.Bank);
            }
            finally
            {
                bankBindingSource.RaiseListChangedEvents = true;
                bankBindingSource.ResetBindings(false);
            }
        }

        private void ShowCurrenciesForm(string id)
        {
            CurrencyBrowserHandler d = new CurrencyBrowserHandler() { Id = id };

            if (d.ShowDialog(this) != System.Windows.Forms.DialogResult.OK)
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

        /// <summary>
        /// Opens a browser only for a single left click on the caption text of the bank or currency
        /// item, and not while the layout customization form is open.
        /// </summary>
        private void layoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != System.Windows.Forms.MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return; // nem kezeljuk le a duplakattintast
            }

            DevExpress.XtraLayout.LayoutControl lc = sender as DevExpress.XtraLayout.LayoutControl;

            if (lc.CustomizationForm != null && lc.CustomizationForm.Visible)
            {
                return; // kiépítés jellemzőnél kilépünk
            }

            BaseLayoutItemHitInfo hitInfo = lc.CalcHitInfo(e.Location);

            DevExpress.XtraLayout.LayoutControlItem lci = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;

            if (lci == null)
            {
                return;
            }
            if (hitInfo.HitType != LayoutItemHitTest.TextArea) 
            {
                return;
            }

            if (lci == currencyLayoutItem)
            {
                string id = string.Empty;

                // The currency key is a string; when the combo holds no string value, the browser
                // gets an empty id.
                string s = currencyCombo.EditValue as string;

                if (s != null)
                {
                    id = s;
                }

                this.ShowCurrenciesForm(id);
            }
            else if (lci == bankLayoutItem)
            {
                int id = 0;
                object o = bankCombo.EditValue;

                // Any value that is not a boxed Int32, such as null or DBNull, leaves the bank id
                // at 0.
                if (o is Int32)
                {
                    Int32 value = (Int32)o;
                    id = value;
                }

                this.ShowBankBrowser(id);
            }
        }

        protected override void AcceptChanges()
        {
            this.UpdateAll();
            // If the table is empty after saving, Id stays 0.
            this.Id = 0;
            
            if (bankAccountDataSet.BankAccount.Count > 0)
            {
                this.Id = (Int32)bankAccountDataSet.BankAccount.Rows[0][bankAccountDataSet.BankAccount.IdColumn];
            }
        }

        private void UpdateAll()
        {
            // The save works on a copy, so a failed update or rollback leaves the bound dataset
            // and its pending changes as they were.
            BankAccountDataSet saveSet = (BankAccountDataSet)bankAccountDataSet.Copy();
            SqlConnection c = base.Connection;

            c.Open();
            SqlTransaction tran = c.BeginTransaction();

            try
            {
                bankAccountTableAdapter.Connection = c;
                bankAccountTableAdapter.Transaction = tran;
                // The change log is written before Update, within the same transaction, so it sees
                // the rows' pending states and is rolled back together with the data.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(saveSet.BankAccount, (int)TableType.BankAccount, ContoUser.Id, c, tran);
                bankAccountTableAdapter.Update(saveSet.BankAccount);

                tran.Commit();
                // After the commit, the copy's rows are marked unchanged and merged into the
                // cleared bound dataset, carrying over whatever Update wrote back to them.
                saveSet.AcceptChanges();
                bankAccountDataSet.Clear();
                bankAccountDataSet.Merge(saveSet);
                bankAccountBindingSource.ResetBindings(false);
            }
            catch
            {
                tran.Rollback();
                throw;
            }
            finally
            {
                // The connection is closed on success and on failure alike.
                c.Close();
            }
        }

        protected override void RejectChanges()
        {
            bankAccountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends the current edit first, so a value still being typed counts as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(bankAccountBindingSource);
            return bankAccountDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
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

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;

        private BankAccountDataSet bankAccountDataSet;
        private System.Windows.Forms.BindingSource bankAccountBindingSource;
        private QuaraTor.Firm.BankAccountDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        private XCTextEdit accountEdit;
        private XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private QuaraTor.Firm.BankAccountDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private System.Windows.Forms.BindingSource bankBindingSource;
        private QuaraTor.Firm.BankAccountDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private XCLookUpEdit currencyCombo;
        private XCLookUpEdit bankCombo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        private void InitializeComponent()
        {
            this.bankAccountDataSet = new QuaraTor.Firm.BankAccountDataSet();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.bankAccountTableAdapter = new QuaraTor.Firm.BankAccountDataSetTableAdapters.BankAccountTableAdapter();
            this.bankTableAdapter = new QuaraTor.Firm.BankAccountDataSetTableAdapters.BankTableAdapter();
            this.currencyTableAdapter = new QuaraTor.Firm.BankAccountDataSetTableAdapters.CurrencyTableAdapter();
            this.bankBindingSource = new System.Windows.Forms.BindingSource();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.accountEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.bankCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 183);
            this.FunctionPanel.Size = new System.Drawing.Size(425, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(425, 183);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(241, 2);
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
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(425, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(425, 223);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(425, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 273);
            this.barDockControlBottom.Size = new System.Drawing.Size(425, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 273);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(425, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 273);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(425, 50);
            // 
            // bankAccountDataSet
            // 
            this.bankAccountDataSet.DataSetName = "BankAccountDataSet";
            this.bankAccountDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.bankAccountDataSet;
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // bankTableAdapter
            // 
            this.bankTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // bankBindingSource
            // 
            this.bankBindingSource.DataMember = "Bank";
            this.bankBindingSource.DataSource = this.bankAccountDataSet;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.bankAccountDataSet;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Number", true));
            this.accountEdit.Location = new System.Drawing.Point(151, 78);
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.Size = new System.Drawing.Size(268, 20);
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.TabIndex = 3;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.bankCombo);
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(776, 190, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(425, 183);
            this.layoutControl.TabIndex = 9;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new MouseEventHandler(layoutControl_MouseClick);
            // 
            // bankCombo
            // 
            this.bankCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "BankId", true));
            this.bankCombo.Location = new System.Drawing.Point(151, 30);
            this.bankCombo.MenuManager = this.settingsMenuManager;
            this.bankCombo.Name = "bankCombo";
            this.bankCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bankCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default)});
            this.bankCombo.Properties.DataSource = this.bankBindingSource;
            this.bankCombo.Properties.DisplayMember = "Name";
            this.bankCombo.Properties.ValueMember = "Id";
            this.bankCombo.Size = new System.Drawing.Size(268, 20);
            this.bankCombo.StyleController = this.layoutControl;
            this.bankCombo.TabIndex = 1;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "CurrencyId", true));
            this.currencyCombo.Location = new System.Drawing.Point(151, 54);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "A", 16, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(145, 20);
            this.currencyCombo.StyleController = this.layoutControl;
            this.currencyCombo.TabIndex = 2;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(151, 6);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(268, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.bankLayoutItem,
            this.currencyLayoutItem,
            this.accountLayoutItem,
            this.emptySpaceItem1});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(425, 183);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(417, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // bankLayoutItem
            // 
            this.bankLayoutItem.AllowHtmlStringInCaption = true;
            this.bankLayoutItem.Control = this.bankCombo;
            this.bankLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankLayoutItem.Name = "bankLayoutItem";
            this.bankLayoutItem.Size = new System.Drawing.Size(417, 24);
            this.bankLayoutItem.Text = "<href>Bank*:</href>";
            this.bankLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.AllowHtmlStringInCaption = true;
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(211, 24);
            this.currencyLayoutItem.Text = "<href>Deviza*:</href>";
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(417, 105);
            this.accountLayoutItem.Text = "Számlaszám:*";
            this.accountLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(211, 48);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(206, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // BankAccountCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 273);
            this.Name = "BankAccountCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Bankszámla";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
