/*
 * Edits one cash book accountant record in a dialog. The constructor decides between a new and an
 * existing row; SafeLoad either adds a row with defaults or fills it by Id. Five editors and a
 * check box are bound to that row through one binding source. OnValidate blocks while the entered
 * cash book id and key are checked against the server, turning any failure into an
 * InvalidValueException. AcceptChanges writes a copy of the data set, together with a change log,
 * in one SQL transaction and merges the saved copy back into the bound data set.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using Jalsanex.Base;
using Jalsanex.CashBook.API;
using Jalsanex.CashBook.API.Model;
using RalbeRio.Data;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RalbeRio.CashBook.UI.Registration
{
    public class CashBookAccountantDialogCX : CXDialogBase
    {
        /// <summary>
        /// Set from the constructor argument; for a new record it is replaced by the saved row's Id
        /// once AcceptChanges commits.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Becomes the LicId column default of a new row and the taxid sent in the server check.
        /// </summary>
        private string LicId { get; set; }
        private string mTaxNumBase;
        /// <summary>
        /// Carries a failure out of the background continuation in OnValidate, so it can be
        /// rethrown after Wait returns.
        /// </summary>
        private Exception _verifyException;
        /// <summary>The firm name a new record starts with (accountant registration).</summary>
        protected string DefaultFirmName { get; set; }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCTextEdit emailEdit;
        private Jalsanex.Custom.XCTextEdit bearerTokenEdit;
        private Jalsanex.Custom.XCTextEdit contactNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem emailLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem bearerTokenlayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem contactNameLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit firmNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem firmLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit cashBookIdEdit;
        private DevExpress.XtraLayout.LayoutControlItem dranenexIdLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit isActiveCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem isActiveLayoutControlItem;
        /// <summary>
        /// Binds the editors to the CashBookAccountant table of the data set below, which the table
        /// adapter fills and updates.
        /// </summary>
        private System.Windows.Forms.BindingSource cashBookAccountantBindingSource;
        private CashBookAccountantDataSet cashBookAccountantDataSet;
        private RalbeRio.CashBook.UI.Registration.CashBookAccountantDataSetTableAdapters.CashBookAccountantTableAdapter cashBookAccountantTableAdapter;

        public CashBookAccountantDialogCX(int id, string licId)
            : base()
        {
            InitializeComponent();
            SetConnection(LicenseReader.GetSqlConnection());
            Id = id;
            LicId = licId;
            // Any id below 1 means a new record, so 0 or -1 start an empty row while 5 loads row
            // 5.
            IsNewRec = (id < 1);
        }

        protected override void SafeLoad()
        {
            mTaxNumBase = LicId;
            if (IsNewRec)
            {
                // The defaults are set before AddNew because the new row takes its column defaults
                // at the moment it is created.
                cashBookAccountantDataSet.CashBookAccountant.LicIdColumn.DefaultValue = LicId;
                cashBookAccountantDataSet.CashBookAccountant.IsActiveColumn.DefaultValue = true;
                cashBookAccountantDataSet.CashBookAccountant.FirmNameColumn.DefaultValue = DefaultFirmName;
                cashBookAccountantBindingSource.AddNew();
            }
            else
            {
                // Fills the table with the row for Id.
                cashBookAccountantTableAdapter.Fill(cashBookAccountantDataSet.CashBookAccountant, Id);
            }
        }

        protected override void OnValidate()
        {
            _verifyException = null;
            // Task.Run lets the awaits inside resume on pool threads rather than on the UI thread
            // that Wait is blocking. ContinueWith stores the fault, so Wait itself does not throw
            // an AggregateException.
            Task.Run(() => VerifyOnServerAsync())
                .ContinueWith(t =>
                {
                    // InnerException is the first inner exception of the AggregateException, here
                    // the InvalidValueException thrown by VerifyOnServerAsync.
                    if (t.Exception != null) _verifyException = t.Exception.InnerException ?? t.Exception;
                })
                .Wait();

            if (_verifyException != null)
            {
                throw new InvalidValueException(_verifyException.Message);
            }
        }

        private async Task VerifyOnServerAsync()
        {
            // The edited id and key go into Settings before the request is built, so the check
            // uses the values on screen, not the saved row. The previous values are put back
            // when the check fails.
            var prevCashBookId = Settings.AccountantCashBookId;
            var prevApiKey = Settings.AccountantAPIKey;
            Settings.AccountantCashBookId = cashBookIdEdit.Text;
            Settings.AccountantAPIKey = bearerTokenEdit.Text;

            var handler = new RequestHandler();
            var rqst = new VerifyAccountantAccessRequest
            {
                taxid = LicId
            };

            VerifyAccountantAccessResponse response;
            try
            {
                // Both failure paths below restore the previous Settings values before throwing. A
                // successful check leaves the edited id and key in Settings.
                response = await handler.VerifyAccountantAccessAsync(rqst);
            }
            catch (Exception ex)
            {
                Settings.AccountantCashBookId = prevCashBookId;
                Settings.AccountantAPIKey = prevApiKey;
                throw new InvalidValueException(CashBookService.DescribeAndLogFailure("Könyvelői hozzáférés ellenőrzése", ex));
            }

            // A null response counts as a failure, and its message is taken from the request's
            // error field rather than from the response.
            if (response == null)
            {
                Settings.AccountantCashBookId = prevCashBookId;
                Settings.AccountantAPIKey = prevApiKey;
                throw new InvalidValueException(CashBookUtils.ExtractErrorMessage(rqst.error));
            }
        }


        protected override bool HasChanges()
        {
            // Ends any pending edit on the current row, so that a value still being typed counts
            // as a change.
            BindingSourceHelper.EndEditBinding(cashBookAccountantBindingSource);
            return cashBookAccountantDataSet.HasChanges();
        }

        protected override void RejectChanges()
        {
            cashBookAccountantDataSet.RejectChanges();
        }

        protected override void AcceptChanges()
        {
            // The bound data set is left untouched until the commit. If Update or the commit
            // fails, its rows keep their pending changes for a retry, even though Update accepts
            // each row it writes in the copy.
            var dataSetCopy = ((CashBookAccountantDataSet)cashBookAccountantDataSet.Copy());
            var con = cashBookAccountantTableAdapter.Connection;
            con.Open();
            var tran = con.BeginTransaction();
            try
            {
                // The change log and the update must share one connection and transaction, so that
                // the rollback undoes both.
                cashBookAccountantTableAdapter.Connection = con;
                cashBookAccountantTableAdapter.Transaction = tran;
                // The log runs before Update because, after Update, the rows it writes are no
                // longer marked as changed.
                ChangeLog.StoreTableChangeLog(dataSetCopy.CashBookAccountant, 518, 0, con, tran);

                cashBookAccountantTableAdapter.Update(dataSetCopy.CashBookAccountant);

                tran.Commit();

                dataSetCopy.AcceptChanges();

                // Clear and Merge put the saved rows into the bound data set with no pending
                // changes, so HasChanges afterwards returns false. ResetBindings(false) then
                // refreshes the controls without rereading the schema.
                cashBookAccountantDataSet.Clear();
                cashBookAccountantDataSet.Merge(dataSetCopy);
                cashBookAccountantBindingSource.ResetBindings(false);
                // Reads the first row, the single record this dialog edits.
                if (IsNewRec) { Id = dataSetCopy.CashBookAccountant[0].Id; }
            }
            catch { tran.Rollback(); throw; }
            finally { con.Close(); }
        }

        /// <summary>
        /// The components container also owns the binding source, which was created with it.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each call builds new button objects, so every editor gets its own pair, bound to F9 and
        /// Shift+F9.
        /// </summary>
        private static DevExpress.XtraEditors.Controls.EditorButton[] CreateBrowseButtons()
        {
            return new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false,
                    new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(Keys.F9),
                    new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(),
                    new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(),
                    "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false,
                    new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(Keys.F9 | Keys.Shift),
                    new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(),
                    new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(),
                    "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)
            };
        }

        /// <summary>
        /// Binds the editors by column name to the binding source and stacks the layout items
        /// vertically. The active check box sits beside the firm name. ClearBeforeFill makes Fill
        /// empty the table first.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            isActiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            emailEdit = new Jalsanex.Custom.XCTextEdit();
            cashBookAccountantBindingSource = new System.Windows.Forms.BindingSource(components);
            cashBookAccountantDataSet = new CashBookAccountantDataSet();
            bearerTokenEdit = new Jalsanex.Custom.XCTextEdit();
            contactNameEdit = new Jalsanex.Custom.XCTextEdit();
            firmNameEdit = new Jalsanex.Custom.XCTextEdit();
            cashBookIdEdit = new Jalsanex.Custom.XCTextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            emailLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            bearerTokenlayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            dranenexIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            firmLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            contactNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            isActiveLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            cashBookAccountantTableAdapter = new RalbeRio.CashBook.UI.Registration.CashBookAccountantDataSetTableAdapters.CashBookAccountantTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)isActiveCheckEdit.Properties).BeginInit();
            ((ISupportInitialize)emailEdit.Properties).BeginInit();
            ((ISupportInitialize)cashBookAccountantBindingSource).BeginInit();
            ((ISupportInitialize)cashBookAccountantDataSet).BeginInit();
            ((ISupportInitialize)bearerTokenEdit.Properties).BeginInit();
            ((ISupportInitialize)contactNameEdit.Properties).BeginInit();
            ((ISupportInitialize)firmNameEdit.Properties).BeginInit();
            ((ISupportInitialize)cashBookIdEdit.Properties).BeginInit();
            ((ISupportInitialize)Root).BeginInit();
            ((ISupportInitialize)emailLayoutControlItem).BeginInit();
            ((ISupportInitialize)bearerTokenlayoutControlItem).BeginInit();
            ((ISupportInitialize)dranenexIdLayoutControlItem).BeginInit();
            ((ISupportInitialize)firmLayoutControlItem).BeginInit();
            ((ISupportInitialize)contactNameLayoutControlItem).BeginInit();
            ((ISupportInitialize)isActiveLayoutControlItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 226);
            FunctionPanel.Size = new System.Drawing.Size(592, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(592, 226);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(408, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(592, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(592, 266);
            // 
            // bar dock controls
            // 
            barDockControlTop.Size = new System.Drawing.Size(592, 0);
            barDockControlBottom.Location = new System.Drawing.Point(0, 316);
            barDockControlBottom.Size = new System.Drawing.Size(592, 0);
            barDockControlLeft.Size = new System.Drawing.Size(0, 316);
            barDockControlRight.Location = new System.Drawing.Point(592, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 316);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(592, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(isActiveCheckEdit);
            layoutControl.Controls.Add(emailEdit);
            layoutControl.Controls.Add(bearerTokenEdit);
            layoutControl.Controls.Add(contactNameEdit);
            layoutControl.Controls.Add(firmNameEdit);
            layoutControl.Controls.Add(cashBookIdEdit);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(592, 226);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl1";
            // 
            // isActiveCheckEdit
            // 
            isActiveCheckEdit.DataBindings.Add(new Binding("EditValue", cashBookAccountantBindingSource, "IsActive", true));
            isActiveCheckEdit.Location = new System.Drawing.Point(534, 28);
            isActiveCheckEdit.MenuManager = settingsMenuManager;
            isActiveCheckEdit.Name = "isActiveCheckEdit";
            isActiveCheckEdit.Properties.Caption = "Aktív";
            isActiveCheckEdit.Size = new System.Drawing.Size(46, 19);
            isActiveCheckEdit.StyleController = layoutControl;
            isActiveCheckEdit.TabIndex = 8;
            // 
            // emailEdit
            // 
            emailEdit.DataBindings.Add(new Binding("EditValue", cashBookAccountantBindingSource, "RegistrationEmail", true));
            emailEdit.Location = new System.Drawing.Point(12, 108);
            emailEdit.Name = "emailEdit";
            emailEdit.Properties.Buttons.AddRange(CreateBrowseButtons());
            emailEdit.Size = new System.Drawing.Size(568, 20);
            emailEdit.StyleController = layoutControl;
            emailEdit.TabIndex = 5;
            // 
            // cashBookAccountantBindingSource
            // 
            cashBookAccountantBindingSource.DataMember = "CashBookAccountant";
            cashBookAccountantBindingSource.DataSource = cashBookAccountantDataSet;
            // 
            // cashBookAccountantDataSet
            // 
            cashBookAccountantDataSet.DataSetName = "CashBookAccountantDataSet";
            cashBookAccountantDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // bearerTokenEdit
            // 
            bearerTokenEdit.DataBindings.Add(new Binding("EditValue", cashBookAccountantBindingSource, "BearerToken", true));
            bearerTokenEdit.Location = new System.Drawing.Point(12, 190);
            bearerTokenEdit.Name = "bearerTokenEdit";
            bearerTokenEdit.Properties.Buttons.AddRange(CreateBrowseButtons());
            bearerTokenEdit.Size = new System.Drawing.Size(568, 20);
            bearerTokenEdit.StyleController = layoutControl;
            bearerTokenEdit.TabIndex = 6;
            // 
            // contactNameEdit
            // 
            contactNameEdit.DataBindings.Add(new Binding("EditValue", cashBookAccountantBindingSource, "ContactName", true));
            contactNameEdit.Location = new System.Drawing.Point(12, 68);
            contactNameEdit.Name = "contactNameEdit";
            contactNameEdit.Properties.Buttons.AddRange(CreateBrowseButtons());
            contactNameEdit.Size = new System.Drawing.Size(568, 20);
            contactNameEdit.StyleController = layoutControl;
            contactNameEdit.TabIndex = 7;
            // 
            // firmNameEdit
            // 
            firmNameEdit.DataBindings.Add(new Binding("EditValue", cashBookAccountantBindingSource, "FirmName", true));
            firmNameEdit.Location = new System.Drawing.Point(12, 28);
            firmNameEdit.Name = "firmNameEdit";
            firmNameEdit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            firmNameEdit.Properties.Buttons.AddRange(CreateBrowseButtons());
            firmNameEdit.Size = new System.Drawing.Size(518, 20);
            firmNameEdit.StyleController = layoutControl;
            firmNameEdit.TabIndex = 6;
            // 
            // cashBookIdEdit
            // 
            cashBookIdEdit.DataBindings.Add(new Binding("EditValue", cashBookAccountantBindingSource, "CashBookId", true));
            cashBookIdEdit.Location = new System.Drawing.Point(12, 148);
            cashBookIdEdit.Name = "cashBookIdEdit";
            cashBookIdEdit.Properties.Buttons.AddRange(CreateBrowseButtons());
            cashBookIdEdit.Size = new System.Drawing.Size(568, 20);
            cashBookIdEdit.StyleController = layoutControl;
            cashBookIdEdit.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                emailLayoutControlItem,
                bearerTokenlayoutControlItem,
                dranenexIdLayoutControlItem,
                firmLayoutControlItem,
                contactNameLayoutControlItem,
                isActiveLayoutControlItem});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(592, 226);
            Root.TextVisible = false;
            // 
            // emailLayoutControlItem
            // 
            emailLayoutControlItem.Control = emailEdit;
            emailLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            emailLayoutControlItem.CustomizationFormText = "Regisztrációs email címe";
            emailLayoutControlItem.Location = new System.Drawing.Point(0, 80);
            emailLayoutControlItem.Name = "emailLayoutControlItem";
            emailLayoutControlItem.Size = new System.Drawing.Size(572, 40);
            emailLayoutControlItem.Text = "Regisztrációs email címe:*";
            emailLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            emailLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // bearerTokenlayoutControlItem
            // 
            bearerTokenlayoutControlItem.Control = bearerTokenEdit;
            bearerTokenlayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            bearerTokenlayoutControlItem.CustomizationFormText = "Kapcsolódáshoz szükséges biztonsági kulcs:*";
            bearerTokenlayoutControlItem.Location = new System.Drawing.Point(0, 160);
            bearerTokenlayoutControlItem.Name = "bearerTokenlayoutControlItem";
            bearerTokenlayoutControlItem.Size = new System.Drawing.Size(572, 46);
            bearerTokenlayoutControlItem.Text = "Kapcsolódáshoz szükséges biztonsági kulcs:*";
            bearerTokenlayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            bearerTokenlayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            bearerTokenlayoutControlItem.TextSize = new System.Drawing.Size(215, 13);
            bearerTokenlayoutControlItem.TextToControlDistance = 5;
            // 
            // dranenexIdLayoutControlItem
            // 
            dranenexIdLayoutControlItem.Control = cashBookIdEdit;
            dranenexIdLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            dranenexIdLayoutControlItem.CustomizationFormText = "Könyvelőprogram cashbook azonosítója";
            dranenexIdLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            dranenexIdLayoutControlItem.Name = "dranenexIdLayoutControlItem";
            dranenexIdLayoutControlItem.Size = new System.Drawing.Size(572, 40);
            dranenexIdLayoutControlItem.Text = "Könyvelőprogram cashbook azonosító:*";
            dranenexIdLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            dranenexIdLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // firmLayoutControlItem
            // 
            firmLayoutControlItem.Control = firmNameEdit;
            firmLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            firmLayoutControlItem.CustomizationFormText = "Könyvelő vállalkozásának  a neve";
            firmLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            firmLayoutControlItem.Name = "firmLayoutControlItem";
            firmLayoutControlItem.Size = new System.Drawing.Size(522, 40);
            firmLayoutControlItem.Text = "Vállalkozás neve:*";
            firmLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            firmLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // contactNameLayoutControlItem
            // 
            contactNameLayoutControlItem.Control = contactNameEdit;
            contactNameLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            contactNameLayoutControlItem.CustomizationFormText = "Könyvlelő kapcsolattartójának a neve";
            contactNameLayoutControlItem.Location = new System.Drawing.Point(0, 40);
            contactNameLayoutControlItem.Name = "contactNameLayoutControlItem";
            contactNameLayoutControlItem.Size = new System.Drawing.Size(572, 40);
            contactNameLayoutControlItem.Text = "Kapcsolattartó neve:*";
            contactNameLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            contactNameLayoutControlItem.TextSize = new System.Drawing.Size(191, 13);
            // 
            // isActiveLayoutControlItem
            // 
            isActiveLayoutControlItem.Control = isActiveCheckEdit;
            isActiveLayoutControlItem.Location = new System.Drawing.Point(522, 0);
            isActiveLayoutControlItem.Name = "isActiveLayoutControlItem";
            isActiveLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 18, 2);
            isActiveLayoutControlItem.Size = new System.Drawing.Size(50, 40);
            isActiveLayoutControlItem.TextVisible = false;
            // 
            // cashBookAccountantTableAdapter
            // 
            cashBookAccountantTableAdapter.ClearBeforeFill = true;
            // 
            // CashBookAccountantDialogCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            ClientSize = new System.Drawing.Size(592, 316);
            IconOptions.ShowIcon = false;
            Name = "CashBookAccountantDialogCX";
            Text = "Könyvelő";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)isActiveCheckEdit.Properties).EndInit();
            ((ISupportInitialize)emailEdit.Properties).EndInit();
            ((ISupportInitialize)cashBookAccountantBindingSource).EndInit();
            ((ISupportInitialize)cashBookAccountantDataSet).EndInit();
            ((ISupportInitialize)bearerTokenEdit.Properties).EndInit();
            ((ISupportInitialize)contactNameEdit.Properties).EndInit();
            ((ISupportInitialize)firmNameEdit.Properties).EndInit();
            ((ISupportInitialize)cashBookIdEdit.Properties).EndInit();
            ((ISupportInitialize)Root).EndInit();
            ((ISupportInitialize)emailLayoutControlItem).EndInit();
            ((ISupportInitialize)bearerTokenlayoutControlItem).EndInit();
            ((ISupportInitialize)dranenexIdLayoutControlItem).EndInit();
            ((ISupportInitialize)firmLayoutControlItem).EndInit();
            ((ISupportInitialize)contactNameLayoutControlItem).EndInit();
            ((ISupportInitialize)isActiveLayoutControlItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
