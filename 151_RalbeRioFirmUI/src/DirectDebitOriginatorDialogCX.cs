/*
 * Shows one direct debit originator in a dialog, for viewing or editing, with a bank account
 * lookup and a direct debit title lookup. The constructor stores the id. SafeLoad uses it to fill
 * both lookup tables and then either add a new row or load the existing one. On save,
 * AcceptChanges runs UpdateAll, which writes a copy of the data set in one transaction together
 * with a change log. It then reads the saved Id and TimeStamp back from the first row. Clicking
 * the caption of the bank account or title item opens a browsing form, and that lookup table is
 * reloaded only when the form returns OK.
 */
namespace RalbeRio.Firm.UI
{
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.HitInfo;

    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Login;

    using RalbeRio.Data.UI;
using Custom = Jalsanex.Custom;

    /// <summary>
    /// Dialog window to add and edit direct debit originator data.
    /// </summary>
    internal class DirectDebitOriginatorDialogCX : CXDialogBase
    {
        #region Variables
        /// <summary>
        /// Container holding all components (controls).
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Logo picture box in the function (left) panel of the dialog.
        /// </summary>
        private PictureBox LogoPic;

        #region Data controls
        #region Layout controls and groups
        /// <summary>
        /// Layout control holding the main group with all controls.
        /// </summary>
        private LayoutControl layoutControl;

        /// <summary>
        /// Main layout group in the layout control holding all items in the page.
        /// </summary>
        private LayoutControlGroup mainLayoutGroup;
        #endregion

        #region Controls in the main layout group
        /// <summary>
        /// Control for the identifier of the direct debit originator.
        /// </summary>
        private Custom.XCTextEdit identifierEdit;

        /// <summary>
        /// Control for the direct debit title of the direct debit originator.
        /// </summary>
        private Custom.XCLookUpEdit directDebitTitleCombo;

        /// <summary>
        /// Control for the bank account of the direct debit originator.
        /// </summary>
        private Custom.XCLookUpEdit bankAccountCombo;

        /// <summary>
        /// Control for the name of the direct debit originator.
        /// </summary>
        private Custom.XCTextEdit nameEdit;

        /// <summary>
        /// Layout control item wrapping the name control in the main layout group.
        /// </summary>
        private LayoutControlItem nameLayoutItem;

        /// <summary>
        /// Layout control item wrapping the bank account control.
        /// </summary>
        private LayoutControlItem bankAccountLayoutItem;

        /// <summary>
        /// Layout control item wrapping the direct debit title control.
        /// </summary>
        private LayoutControlItem directDebitTitleLayoutItem;

        /// <summary>
        /// Layout control item wrapping the identifier control.
        /// </summary>
        private LayoutControlItem identifierLayoutItem;

        /// <summary>
        /// Empty space item in the main layout group.
        /// </summary>
        private EmptySpaceItem emptySpaceItem1;
        #endregion

        /// <summary>
        /// Data set for direct debit originator data.
        /// </summary>
        private DirectDebitOriginatorDataSet directDebitOriginatorDataSet;

        /// <summary>
        /// Binding source for the direct debit originator data set.
        /// </summary>
        private BindingSource directDebitOriginatorBindingSource;

        /// <summary>
        /// Table adapter for the direct debit originator.
        /// </summary>
        private RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.DirectDebitOriginatorTableAdapter directDebitOriginatorTableAdapter;

        /// <summary>
        /// Binding source for direct debit titles.
        /// </summary>
        private BindingSource directDebitTitleBindingSource;

        /// <summary>
        /// Table adapter for direct debit titles.
        /// </summary>
        private RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.DirectDebitTitleTableAdapter directDebitTitleTableAdapter;

        /// <summary>
        /// Binding source for bank accounts.
        /// </summary>
        private BindingSource bankAccountBindingSource;

        /// <summary>
        /// Table adapter for bank accounts.
        /// </summary>
        private RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;
        #endregion
        #endregion

        #region Properties
        /// <summary>
        /// Gets the id of the direct debit originator that this dialog is showing/editing.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Gets the time stamp of the direct debit originator that this dialog is showing/editing.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        #endregion

        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="DirectDebitOriginatorDialogCX"/> class.
        /// </summary>
        /// <param name="id">The id of the direct debit originator (0 means new one).</param>
        public DirectDebitOriginatorDialogCX(int id)
        {
            // Creates the data set, binding sources, table adapters and bindings that SafeLoad and
            // UpdateAll work on.
            this.InitializeComponent();
            this.SetConnection();
            // SafeLoad reads this later; any value below 1 makes the dialog create a new record.
            this.Id = id;
            // Stays null until a row is read in SafeLoad or saved in AcceptChanges.
            this.TimeStamp = null;
        }
        #endregion

        #region Functions

        #region Overwritten methods from base class
        /// <summary>
        /// Safe loading of all data connected to the dialog.
        /// </summary>
        protected override void SafeLoad()
        {
            // Verify that user has modify right on Firm (INSERT, UPDATE and DELETE)
            if (!ContoUser.HasModifyRight("Firm"))
            {
                // Without the modify right the dialog becomes read-only, but loading still goes on
                // below.
                this.ReadOnly = true;
            }

            // Fill up the bank account table
            this.bankAccountTableAdapter.Fill(this.directDebitOriginatorDataSet.BankAccount);

            // Fill up the direct debit title table
            this.directDebitTitleTableAdapter.Fill(this.directDebitOriginatorDataSet.DirectDebitTitle);

            // For example, id 0 takes this branch and starts an empty record, while id 5 fills the
            // table with the row for 5.
            if (this.Id < 1)
            {
                // New record
                this.IsNewRec = true;
                // Appends a row through the binding source so the bound editors write into it;
                // this added row is what UpdateAll later inserts.
                this.directDebitOriginatorBindingSource.AddNew();
            }
            else
            {
                // Data exists
                this.directDebitOriginatorTableAdapter.Fill(this.directDebitOriginatorDataSet.DirectDebitOriginator, this.Id);

                // The fill can return no rows, for example when the id no longer exists; TimeStamp
                // then stays null.
                if (this.directDebitOriginatorDataSet.DirectDebitOriginator.Count > 0)
                {
                    // The timestamp column is read from the first row as raw bytes and wrapped in
                    // SqlBinary for callers.
                    byte[] timestamp = this.directDebitOriginatorDataSet.DirectDebitOriginator.Rows[0][this.directDebitOriginatorDataSet.DirectDebitOriginator.timestampColumn] as byte[];
                    this.TimeStamp = new SqlBinary(timestamp);
                }
            }
        }

        /// <summary>
        /// Safe update changes made in data to database.
        /// </summary>
        protected override void AcceptChanges()
        {
            // After this, the data set holds the saved rows, so row 0 carries the values written
            // back by the adapter.
            this.UpdateAll();

            // Get identity value from the newly inserted row
            this.Id = 0;

            // If no row remains, Id stays 0 and TimeStamp keeps its previous value.
            if (this.directDebitOriginatorDataSet.DirectDebitOriginator.Count > 0)
            {
                // Get id of newly inserted row or set id of selected row
                this.Id = this.directDebitOriginatorDataSet.DirectDebitOriginator[0].Id;

                byte[] timestamp = this.directDebitOriginatorDataSet.DirectDebitOriginator.Rows[0][this.directDebitOriginatorDataSet.DirectDebitOriginator.timestampColumn] as byte[];
                this.TimeStamp = new SqlBinary(timestamp);
            }
        }

        /// <summary>
        /// Updates the table adapter with changes from data set.
        /// </summary>
        private void UpdateAll()
        {
            // Works on a copy, so a failed save leaves the bound data set with its pending row
            // states and the user can save again.
            DirectDebitOriginatorDataSet changes = (DirectDebitOriginatorDataSet)this.directDebitOriginatorDataSet.Copy();

            SqlConnection connection = this.Connection;
            // The connection is opened here so the change log and all three updates share one
            // connection and one transaction.
            connection.Open();

            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                this.directDebitOriginatorTableAdapter.Connection = connection;
                // Without this, the adapter's commands would run outside the transaction and a
                // rollback would not undo them.
                this.directDebitOriginatorTableAdapter.Transaction = transaction;

                // Runs before the updates, while the rows still carry their Added, Modified or
                // Deleted state, and inside the transaction so a rollback also drops the log
                // entries.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(changes.DirectDebitOriginator, (int)TableType.DirectDebitOriginator, ContoUser.Id, connection, transaction);

                // Deleted rows are sent first, then modified rows, then added rows; each call gets
                // only the rows in that state.
                this.directDebitOriginatorTableAdapter.Update(changes.DirectDebitOriginator.Select(null, null, DataViewRowState.Deleted));
                this.directDebitOriginatorTableAdapter.Update(changes.DirectDebitOriginator.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.directDebitOriginatorTableAdapter.Update(changes.DirectDebitOriginator.Select(null, null, DataViewRowState.Added));

                transaction.Commit();
                // Marks every row in the copy as unchanged once the database has committed.
                changes.AcceptChanges();

                // Clear empties every table, the two lookup tables included; Merge puts them all
                // back from the copy along with the saved originator row.
                this.directDebitOriginatorDataSet.Clear();
                this.directDebitOriginatorDataSet.Merge(changes);
                // Makes the bound editors reread their values; false means the schema did not
                // change.
                this.directDebitOriginatorBindingSource.ResetBindings(false);
            }
            catch
            {
                transaction.Rollback();
                // Rethrows after the rollback so the caller sees the failure, while the bound data
                // set is left as it was.
                throw;
            }
            finally
            {
                // Runs on success and on failure, so the connection opened above is always closed.
                connection.Close();
            }
        }

        /// <summary>
        /// Attemp to roll back any changes since last accept changes.
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table to its last accepted state; a row added by AddNew and never
            // saved is removed.
            this.directDebitOriginatorDataSet.RejectChanges();
        }

        /// <summary>
        /// Method to check if there are any changes done in the dialog that can be saved.
        /// </summary>
        /// <returns>True if changes have been done; otherwise False.</returns>
        protected override bool HasChanges()
        {
            // Commits any edit still pending in the bound controls into the row, so that a value
            // just typed counts as a change.
            Custom.BindingSourceHelper.EndEditBinding(this.directDebitOriginatorBindingSource);

            return this.directDebitOriginatorDataSet.HasChanges();
        }

        /// <summary>
        /// Show form for changelog
        /// </summary>
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.DirectDebitOriginator, this);
        }
        #endregion

        #region Other methods
        /// <summary>
        /// Shows the form displaying all direct debit titles.
        /// </summary>
        /// <param name="id">Id of direct debit title to be shown, if any.</param>
        private void ShowDirectDebitTitlesForm(string id)
        {
            // The form gets the current title value, or an empty string when none is selected.
            DirectDebitTitlesFormHandler formSettings = new DirectDebitTitlesFormHandler
            {
                Id = id
            };

            DialogResult result = formSettings.ShowDialog(this);

            // Content in systems table was not changed, just return
            if (result != DialogResult.OK)
            {
                // Any result other than OK leaves the title lookup as it is, with no reload.
                return;
            }

            try
            {
                // Refresh table in case of changes
                this.directDebitTitleBindingSource.RaiseListChangedEvents = false;
                // ClearBeforeFill empties the table before refilling it, so change events are
                // switched off to keep the lookup editor from reacting to each step.
                this.directDebitTitleTableAdapter.Fill(this.directDebitOriginatorDataSet.DirectDebitTitle);
            }
            finally
            {
                // Turned back on in finally so that a failing Fill does not leave the binding
                // source silent.
                this.directDebitTitleBindingSource.RaiseListChangedEvents = true;
                // One reset after the refill makes the lookup editor show the new list once.
                this.directDebitTitleBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Shows the bank account browser to see all bank accounts registered in the database.
        /// </summary>
        /// <param name="id">The id of the bank account to show in the browser.</param>
        private void ShowBankAccountBrowser(int id)
        {
            // Id 0 is passed when no bank account is selected.
            BankAccountBrowserHandler formSettings = new BankAccountBrowserHandler
            {
                Id = id
            };

            DialogResult result = formSettings.ShowDialog(this);

            // Content in systems table was not changed, just return
            if (result != DialogResult.OK)
            {
                // Without OK, the bank account lookup is not reloaded.
                return;
            }

            try
            {
                // Refresh table in case of changes
                this.bankAccountBindingSource.RaiseListChangedEvents = false;
                // Refills with events off, just as the title table is refilled above.
                this.bankAccountTableAdapter.Fill(this.directDebitOriginatorDataSet.BankAccount);
            }
            finally
            {
                this.bankAccountBindingSource.RaiseListChangedEvents = true;
                // The events are restored and one reset refreshes the bank account lookup.
                this.bankAccountBindingSource.ResetBindings(false);
            }
        }
        #endregion

        #region Event handlers

        #region Mouse events
        /// <summary>
        /// Opens the related form when the label of a direct debit title or bank account item is clicked.
        /// </summary>
        /// <param name="sender">Sender object.</param>
        /// <param name="e">Event parameter holding information about which button was clicked and the position of the click.</param>
        private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click opens a form; double clicks and other buttons are ignored.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            LayoutControl layoutControl = sender as LayoutControl;
            // While the layout customization form is open, clicks belong to rearranging items, so
            // nothing opens.
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return;
            }

            BaseLayoutItemHitInfo hitInfo = layoutControl.CalcHitInfo(e.Location);

            LayoutControlItem layoutItem = hitInfo.Item as LayoutControlItem;

            // Reacts only to clicks on the caption text of a control item, not on the editor
            // itself or on empty space.
            if (layoutItem == null || hitInfo.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layoutItem == this.directDebitTitleLayoutItem)
            {
                string id = string.Empty;
                // The current value is used only when it is a string; otherwise the form gets an
                // empty id.
                string directDebitTitle = this.directDebitTitleCombo.EditValue as string;
                if (directDebitTitle != null)
                {
                    id = directDebitTitle;
                }

                this.ShowDirectDebitTitlesForm(id);
            }
            else if (layoutItem == this.bankAccountLayoutItem)
            {
                int id = 0;
                object accountId = this.bankAccountCombo.EditValue;
                // Uses the current value only when it is an int; null or DBNull, as on a new
                // record, leaves id at 0.
                if (accountId is int)
                {
                    id = (int)accountId;
                }

                this.ShowBankAccountBrowser(id);
            }
        }
        #endregion
        #endregion

        #region Component designer code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the binding sources created in InitializeComponent, so disposing it
            // releases them.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DirectDebitOriginatorDialogCX));
            this.LogoPic = new System.Windows.Forms.PictureBox();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.identifierEdit = new Jalsanex.Custom.XCTextEdit();
            this.directDebitOriginatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.directDebitOriginatorDataSet = new DirectDebitOriginatorDataSet();
            this.directDebitTitleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.directDebitTitleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.directDebitTitleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.identifierLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.directDebitOriginatorTableAdapter = new RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.DirectDebitOriginatorTableAdapter();
            this.directDebitTitleTableAdapter = new RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.DirectDebitTitleTableAdapter();
            this.bankAccountTableAdapter = new RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.BankAccountTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitTitleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitTitleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitTitleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.LogoPic);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // LogoPic
            // 
            resources.ApplyResources(this.LogoPic, "LogoPic");
            this.LogoPic.Image = global::RalbeRio.Firm.UI.Properties.Resources.DD_logo;
            this.LogoPic.Name = "LogoPic";
            this.LogoPic.TabStop = false;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.identifierEdit);
            this.layoutControl.Controls.Add(this.directDebitTitleCombo);
            this.layoutControl.Controls.Add(this.bankAccountCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(542, 143, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
            // 
            // identifierEdit
            // 
            this.identifierEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "Identifier", true));
            resources.ApplyResources(this.identifierEdit, "identifierEdit");
            this.identifierEdit.MenuManager = this.settingsMenuManager;
            this.identifierEdit.Name = "identifierEdit";
            this.identifierEdit.StyleController = this.layoutControl;
            // 
            // directDebitOriginatorBindingSource
            // 
            this.directDebitOriginatorBindingSource.DataMember = "DirectDebitOriginator";
            this.directDebitOriginatorBindingSource.DataSource = this.directDebitOriginatorDataSet;
            // 
            // directDebitOriginatorDataSet
            // 
            this.directDebitOriginatorDataSet.DataSetName = "DirectDebitOriginatorDataSet";
            this.directDebitOriginatorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // directDebitTitleCombo
            // 
            this.directDebitTitleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "DirectDebitTitleId", true));
            resources.ApplyResources(this.directDebitTitleCombo, "directDebitTitleCombo");
            this.directDebitTitleCombo.MenuManager = this.settingsMenuManager;
            this.directDebitTitleCombo.Name = "directDebitTitleCombo";
            this.directDebitTitleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("directDebitTitleCombo.Properties.Buttons"))))});
            this.directDebitTitleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("directDebitTitleCombo.Properties.Columns"), resources.GetString("directDebitTitleCombo.Properties.Columns1"), ((int)(resources.GetObject("directDebitTitleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("directDebitTitleCombo.Properties.Columns3"))), resources.GetString("directDebitTitleCombo.Properties.Columns4"), ((bool)(resources.GetObject("directDebitTitleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("directDebitTitleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("directDebitTitleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("directDebitTitleCombo.Properties.Columns8"))))});
            this.directDebitTitleCombo.Properties.DataSource = this.directDebitTitleBindingSource;
            this.directDebitTitleCombo.Properties.DisplayMember = "Name";
            this.directDebitTitleCombo.Properties.ValueMember = "Id";
            this.directDebitTitleCombo.StyleController = this.layoutControl;
            // 
            // directDebitTitleBindingSource
            // 
            this.directDebitTitleBindingSource.DataMember = "DirectDebitTitle";
            this.directDebitTitleBindingSource.DataSource = this.directDebitOriginatorDataSet;
            // 
            // bankAccountCombo
            // 
            this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "BankAccountId", true));
            resources.ApplyResources(this.bankAccountCombo, "bankAccountCombo");
            this.bankAccountCombo.MenuManager = this.settingsMenuManager;
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankAccountCombo.Properties.Buttons"))))});
            this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns"), resources.GetString("bankAccountCombo.Properties.Columns1"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns3"))), resources.GetString("bankAccountCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns8"))))});
            this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.Properties.DisplayMember = "Name";
            this.bankAccountCombo.Properties.ValueMember = "Id";
            this.bankAccountCombo.StyleController = this.layoutControl;
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.directDebitOriginatorDataSet;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.bankAccountLayoutItem,
            this.directDebitTitleLayoutItem,
            this.identifierLayoutItem,
            this.emptySpaceItem1});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 121);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.AllowHtmlStringInCaption = true;
            this.bankAccountLayoutItem.Control = this.bankAccountCombo;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // directDebitTitleLayoutItem
            // 
            this.directDebitTitleLayoutItem.AllowHtmlStringInCaption = true;
            this.directDebitTitleLayoutItem.Control = this.directDebitTitleCombo;
            this.directDebitTitleLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.directDebitTitleLayoutItem.Name = "directDebitTitleLayoutItem";
            this.directDebitTitleLayoutItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(this.directDebitTitleLayoutItem, "directDebitTitleLayoutItem");
            this.directDebitTitleLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // identifierLayoutItem
            // 
            this.identifierLayoutItem.Control = this.identifierEdit;
            this.identifierLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.identifierLayoutItem.Name = "identifierLayoutItem";
            this.identifierLayoutItem.Size = new System.Drawing.Size(228, 41);
            resources.ApplyResources(this.identifierLayoutItem, "identifierLayoutItem");
            this.identifierLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(228, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(156, 41);
            // 
            // directDebitOriginatorTableAdapter
            // 
            this.directDebitOriginatorTableAdapter.ClearBeforeFill = true;
            // 
            // directDebitTitleTableAdapter
            // 
            this.directDebitTitleTableAdapter.ClearBeforeFill = true;
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // DirectDebitOriginatorDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "DirectDebitOriginatorCXDialog";
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.identifierEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitOriginatorDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitTitleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitTitleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directDebitTitleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identifierLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
