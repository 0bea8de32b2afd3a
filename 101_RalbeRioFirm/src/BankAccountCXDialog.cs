/*
 * Edits one bank account record in a dialog built on the base dialog's load, accept and reject
 * hooks. SafeLoad fills the currency and bank lookup tables and the account table for Id, and adds
 * a blank row when Id is below 1. The editors and both lookup combos are bound to one shared
 * dataset through binding sources. Clicking the link caption of the bank or currency field opens
 * the matching browser and reloads that lookup when it closes with OK. AcceptChanges saves the
 * account table and its change log in one transaction, then reads the stored Id back from the
 * first row.
 */
using RalbeRio.Firm.BankAccountDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Util;
using DevExpress.XtraLayout.HitInfo;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Firm
{
    /// <summary>
    /// A Firm modul bankszámla űrlapja.
    /// </summary>
    internal class BankAccountCXDialog : Jalsanex.Base.CXDialogBase
    {
        /// <summary>
        /// Values below 1 mean a new record; after a save it holds the Id of the first BankAccount
        /// row, or 0 if that table is empty.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Komponensek által igényelt tervezői változó.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="id"></param>
        public BankAccountCXDialog(int id)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
        }

        /// <summary>
        /// Töltés előtt hívódik.
        /// </summary>
        protected override void SafeLoad()
        {
            // Without modify right on the Firm module the dialog opens read-only, but loading
            // still continues.
            if (!ContoUser.HasModifyRight("Firm")) { ReadOnly = true; }

            // The lookup tables are filled before the account row, so the bank and currency combos
            // already have their lists when the row's BankId and CurrencyId bind.
            currencyTableAdapter.Fill(bankAccountDataSet.Currency);
            bankTableAdapter.Fill(bankAccountDataSet.Bank);

            bankAccountTableAdapter.Fill(bankAccountDataSet.BankAccount, Id);
            if (Id < 1)
            {
                // A new record is offered only active currencies; an existing account keeps the
                // full list, so a currency it already uses still shows even if it is inactive.
                currencyBindingSource.Filter = "(IsActive = 1)";

                // The blank row becomes the bound current record; IsNewRec tells the base dialog
                // that it is new.
                bankAccountBindingSource.AddNew();
                IsNewRec = true;
            }
        }

        /// <summary>
        /// Bank ablak.
        /// </summary>
        /// <param name="id"></param>
        private void ShowBankBrowser(int id)
        {
            RalbeRio.Common.UI.BankBrowserHandler browser = new RalbeRio.Common.UI.BankBrowserHandler();
            browser.Id = id;
            // The lookup is reloaded only when the browser closes with OK.
            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // List change events are off during the refill so bound controls do not react
                    // to each cleared and added row; the finally block turns them back on and
                    // sends one refresh, even if Fill throws.
                    bankBindingSource.RaiseListChangedEvents = false;
                    bankTableAdapter.Fill(bankAccountDataSet.Bank);
                }
                finally
                {
                    bankBindingSource.RaiseListChangedEvents = true;
                    bankBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Currency ablak.
        /// </summary>
        /// <param name="id"></param>
        private void ShowCurrenciesForm(string id)
        {
            Standard.CurrencyBrowserHandler browser = new Standard.CurrencyBrowserHandler();
            browser.Id = id;
            if (browser.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // Same refill pattern as the bank lookup.
                    currencyBindingSource.RaiseListChangedEvents = false;
                    currencyTableAdapter.Fill(bankAccountDataSet.Currency);
                }
                finally
                {
                    currencyBindingSource.RaiseListChangedEvents = true;
                    currencyBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Gombokra kattintva lefut a kapcsolódó eseménye.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void layoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only single left clicks open a browser; other buttons and double clicks are ignored.
            if (e.Button != MouseButtons.Left)
                return;

            if (e.Clicks > 1)
                return;

            DevExpress.XtraLayout.LayoutControl layoutControl =
                sender as DevExpress.XtraLayout.LayoutControl;

            // While the layout customization form is visible, clicks are for layout editing and
            // open nothing.
            Control cf = layoutControl.CustomizationForm as Control;
            if (cf != null && cf.Visible)
                return;

            BaseLayoutItemHitInfo hitInfo =
                layoutControl.CalcHitInfo(e.Location);
            // Only a hit on the caption text counts; the bank and currency captions are drawn as
            // links.
            if (hitInfo.Item is DevExpress.XtraLayout.LayoutControlItem
                && hitInfo.HitType == DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
            {
                if (hitInfo.Item == currencyLayoutItem)
                {
                    // An empty string is passed when no currency is selected.
                    string currencyId = string.Empty;
                    if (currencyCombo.EditValue is string)
                        currencyId = (string)currencyCombo.EditValue;

                    ShowCurrenciesForm(currencyId);
                }
                else if (hitInfo.Item == bankLayoutItem)
                {
                    // 0 is passed when no bank is selected.
                    int bankId = 0;
                    if (bankCombo.EditValue is int)
                        bankId = (int)bankCombo.EditValue;

                    ShowBankBrowser(bankId);
                }
            }
        }

        /// <summary>
        /// Update gomb.
        /// </summary>
        protected override void AcceptChanges()
        {
            // If UpdateAll throws, it has already rolled back, and Id keeps its old value.
            UpdateAll();

            Id = 0;
            if (bankAccountDataSet.BankAccount.Count > 0)
                Id = (int)bankAccountDataSet.BankAccount
                .Rows[0][bankAccountDataSet.BankAccount.IdColumn];
        }

        /// <summary>
        /// Egyes táblákat frissíti.
        /// </summary>
        private void UpdateAll()
        {
            // The save runs on a copy, so if the log or update fails the bound dataset keeps its
            // pending changes; only after commit is the copy accepted and merged back.
            BankAccountDataSet toUpdate = (BankAccountDataSet)bankAccountDataSet.Copy();
            // The connection is taken from the currency adapter and given to the bank account
            // adapter with the same transaction, so the change log and the update commit or roll
            // back together.
            SqlConnection cnn = currencyTableAdapter.Connection; cnn.Open();
            SqlTransaction tr = cnn.BeginTransaction();

            try
            {
                bankAccountTableAdapter.Connection = cnn;
                bankAccountTableAdapter.Transaction = tr;

                // The log is written before Update because Update by default accepts the rows,
                // after which their row states no longer show what changed.
                Data.ChangeLog.StoreTableChangeLog(
                    toUpdate.BankAccount, (int)Data.TableType.BankAccount, ContoUser.Id, cnn, tr);
                bankAccountTableAdapter.Update(toUpdate.BankAccount);

                tr.Commit();
                // Rows are marked unchanged; clearing and merging then replaces the bound
                // contents, so HasChanges turns false and ResetBindings refreshes the editors.
                toUpdate.AcceptChanges();
                bankAccountDataSet.Clear();
                bankAccountDataSet.Merge(toUpdate);
                bankAccountBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // Rolling back before rethrowing means neither the log entries nor the account
                // change persist.
                tr.Rollback();
                throw ex;
            }
            finally
            {
                // The connection is closed on both success and failure.
                cnn.Close();
            }
        }

        /// <summary>
        /// Cancel gomb.
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table in the dataset, which also removes the blank row added for a new
            // record.
            bankAccountDataSet.RejectChanges();
        }

        /// <summary>
        /// Megvizsgálja, hogy történt-e változtatás.
        /// </summary>
        /// <returns></returns>
        protected override bool HasChanges()
        {
            // Ending the pending edit first pushes a value still in the focused editor into the
            // row; otherwise HasChanges could miss it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(bankAccountBindingSource);
            return bankAccountDataSet.HasChanges();
        }

        /// <summary>
        /// Shows the change log for the same table type that UpdateAll uses when storing entries.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(Data.TableType.BankAccount, this);
        }

        /// <summary> 
        /// Takarítsa el használatban lévő összes erőforrást.
        /// </summary>
        /// <param name="disposing">igaz, ha felügyelt erőforrást kell elengedni; különben hamis.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Az InitializeComponent egy olyan metódus, amelynek tartalmát
        /// a kódszerkesztő az Ön számára generálja. A metódusban
        /// ne módosítson semmit!
        /// </summary>
        private void InitializeComponent()
        {
            this.bankAccountDataSet = new RalbeRio.Firm.BankAccountDataSet();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource();
            this.bankAccountTableAdapter = new RalbeRio.Firm.BankAccountDataSetTableAdapters.BankAccountTableAdapter();
            this.bankTableAdapter = new RalbeRio.Firm.BankAccountDataSetTableAdapters.BankTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Firm.BankAccountDataSetTableAdapters.CurrencyTableAdapter();
            this.bankBindingSource = new System.Windows.Forms.BindingSource();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource();
            this.numberEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.numberOnVPOSEdit = new Jalsanex.Custom.XCTextEdit();
            this.activeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.numberOnStatementEdit = new Jalsanex.Custom.XCTextEdit();
            this.numberOnTransferEdit = new Jalsanex.Custom.XCTextEdit();
            this.bankCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.numberOnVPOSLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberOnTransferLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.numberOnStatementLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnVPOSEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnStatementEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnTransferEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnVPOSLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnTransferLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnStatementLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 214);
            this.FunctionPanel.Size = new System.Drawing.Size(425, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(425, 214);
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
            this.MainPanel.Size = new System.Drawing.Size(425, 254);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(425, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 304);
            this.barDockControlBottom.Size = new System.Drawing.Size(425, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 304);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(425, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 304);
            // 
            // headRibbon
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
            // numberEdit
            // 
            this.numberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Number", true));
            this.numberEdit.Location = new System.Drawing.Point(79, 78);
            this.numberEdit.Name = "numberEdit";
            this.numberEdit.Size = new System.Drawing.Size(340, 20);
            this.numberEdit.StyleController = this.layoutControl;
            this.numberEdit.TabIndex = 3;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.numberOnVPOSEdit);
            this.layoutControl.Controls.Add(this.activeCheckEdit);
            this.layoutControl.Controls.Add(this.numberOnStatementEdit);
            this.layoutControl.Controls.Add(this.numberOnTransferEdit);
            this.layoutControl.Controls.Add(this.bankCombo);
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.numberEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1003, 129, 400, 447);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(425, 214);
            this.layoutControl.TabIndex = 9;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
            // 
            // numberOnVPOSEdit
            // 
            this.numberOnVPOSEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "NumberOnVPOS", true));
            this.numberOnVPOSEdit.Location = new System.Drawing.Point(117, 185);
            this.numberOnVPOSEdit.MenuManager = this.settingsMenuManager;
            this.numberOnVPOSEdit.Name = "numberOnVPOSEdit";
            this.numberOnVPOSEdit.Size = new System.Drawing.Size(299, 20);
            this.numberOnVPOSEdit.StyleController = this.layoutControl;
            this.numberOnVPOSEdit.TabIndex = 7;
            // 
            // activeCheckEdit
            // 
            this.activeCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Active", true));
            this.activeCheckEdit.Location = new System.Drawing.Point(183, 54);
            this.activeCheckEdit.MenuManager = this.settingsMenuManager;
            this.activeCheckEdit.Name = "activeCheckEdit";
            this.activeCheckEdit.Properties.Caption = "Aktív";
            this.activeCheckEdit.Size = new System.Drawing.Size(76, 19);
            this.activeCheckEdit.StyleController = this.layoutControl;
            this.activeCheckEdit.TabIndex = 6;
            // 
            // numberOnStatementEdit
            // 
            this.numberOnStatementEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "NumberOnStatement", true));
            this.numberOnStatementEdit.Location = new System.Drawing.Point(117, 161);
            this.numberOnStatementEdit.MenuManager = this.settingsMenuManager;
            this.numberOnStatementEdit.Name = "numberOnStatementEdit";
            this.numberOnStatementEdit.Size = new System.Drawing.Size(299, 20);
            this.numberOnStatementEdit.StyleController = this.layoutControl;
            this.numberOnStatementEdit.TabIndex = 5;
            // 
            // numberOnTransferEdit
            // 
            this.numberOnTransferEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "NumberOnTransfer", true));
            this.numberOnTransferEdit.Location = new System.Drawing.Point(117, 137);
            this.numberOnTransferEdit.MenuManager = this.settingsMenuManager;
            this.numberOnTransferEdit.Name = "numberOnTransferEdit";
            this.numberOnTransferEdit.Size = new System.Drawing.Size(299, 20);
            this.numberOnTransferEdit.StyleController = this.layoutControl;
            this.numberOnTransferEdit.TabIndex = 4;
            // 
            // bankCombo
            // 
            this.bankCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "BankId", true));
            this.bankCombo.Location = new System.Drawing.Point(79, 30);
            this.bankCombo.MenuManager = this.settingsMenuManager;
            this.bankCombo.Name = "bankCombo";
            this.bankCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bankCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.bankCombo.Properties.DataSource = this.bankBindingSource;
            this.bankCombo.Properties.DisplayMember = "Name";
            this.bankCombo.Properties.ValueMember = "Id";
            this.bankCombo.Size = new System.Drawing.Size(340, 20);
            this.bankCombo.StyleController = this.layoutControl;
            this.bankCombo.TabIndex = 1;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "CurrencyId", true));
            this.currencyCombo.Location = new System.Drawing.Point(79, 54);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 24, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "A", 16, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(100, 20);
            this.currencyCombo.StyleController = this.layoutControl;
            this.currencyCombo.TabIndex = 2;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bankAccountBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(79, 6);
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(340, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.bankLayoutItem,
            this.currencyLayoutItem,
            this.numberLayoutItem,
            this.numberLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem1});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(425, 214);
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
            this.currencyLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.currencyLayoutItem.Text = "<href>Deviza*:</href>";
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // numberLayoutItem
            // 
            this.numberLayoutItem.Control = this.numberEdit;
            this.numberLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.numberLayoutItem.Name = "numberLayoutItem";
            this.numberLayoutItem.Size = new System.Drawing.Size(417, 24);
            this.numberLayoutItem.Text = "Számlaszám:*";
            this.numberLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // numberLayoutGroup
            // 
            this.numberLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.numberOnTransferLayoutItem,
            this.numberOnStatementLayoutItem,
            this.numberOnVPOSLayoutItem});
            this.numberLayoutGroup.Location = new System.Drawing.Point(0, 108);
            this.numberLayoutGroup.Name = "numberLayoutGroup";
            this.numberLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.numberLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.numberLayoutGroup.Size = new System.Drawing.Size(417, 98);
            this.numberLayoutGroup.Text = "A számla banki belső azonosítói";
            // 
            // numberOnVPOSLayoutItem
            // 
            this.numberOnVPOSLayoutItem.Control = this.numberOnVPOSEdit;
            this.numberOnVPOSLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.numberOnVPOSLayoutItem.Name = "numberOnVPOSLayoutItem";
            this.numberOnVPOSLayoutItem.Size = new System.Drawing.Size(411, 24);
            this.numberOnVPOSLayoutItem.Text = "VPOS részletezőn:";
            this.numberOnVPOSLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // numberOnTransferLayoutItem
            // 
            this.numberOnTransferLayoutItem.Control = this.numberOnTransferEdit;
            this.numberOnTransferLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.numberOnTransferLayoutItem.Name = "numberOnTransferLayoutItem";
            this.numberOnTransferLayoutItem.Size = new System.Drawing.Size(411, 24);
            this.numberOnTransferLayoutItem.Text = "Átutalási megbízáson:";
            this.numberOnTransferLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // numberOnStatementLayoutItem
            // 
            this.numberOnStatementLayoutItem.Control = this.numberOnStatementEdit;
            this.numberOnStatementLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.numberOnStatementLayoutItem.Name = "numberOnStatementLayoutItem";
            this.numberOnStatementLayoutItem.Size = new System.Drawing.Size(411, 24);
            this.numberOnStatementLayoutItem.Text = "Kivonaton:";
            this.numberOnStatementLayoutItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(257, 48);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(160, 24);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(417, 12);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.activeCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(177, 48);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(80, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // BankAccountCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(425, 304);
            this.Name = "BankAccountCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Bankszámla";
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numberOnVPOSEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.activeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnStatementEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnTransferEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnVPOSLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnTransferLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numberOnStatementLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// One dataset serves all three binding sources: the Bank and Currency tables feed the
        /// combos, and BankAccount holds the edited row.
        /// </summary>
        private BankAccountDataSet bankAccountDataSet;
        private BindingSource bankAccountBindingSource;
        private BankAccountTableAdapter bankAccountTableAdapter;
        private Jalsanex.Custom.XCTextEdit numberEdit;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private BankTableAdapter bankTableAdapter;
        private BindingSource bankBindingSource;
        private CurrencyTableAdapter currencyTableAdapter;
        private BindingSource currencyBindingSource;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private Jalsanex.Custom.XCLookUpEdit bankCombo;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bankLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem numberLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCTextEdit numberOnStatementEdit;
        private Jalsanex.Custom.XCTextEdit numberOnTransferEdit;
        private DevExpress.XtraLayout.LayoutControlItem numberOnTransferLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem numberOnStatementLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup numberLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit activeCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private Jalsanex.Custom.XCTextEdit numberOnVPOSEdit;
        private DevExpress.XtraLayout.LayoutControlItem numberOnVPOSLayoutItem;
    }
}
