/*
 * Edit dialog for a single direct debit originator record, with lookup lists of bank accounts and
 * direct debit titles. All editors and both lookup combos are bound to one shared dataset.
 * SafeLoad fills the lookups and then either loads the record or adds a blank one. The
 * CXDialogBase overrides report pending changes, discard them, or save them through UpdateAll,
 * which commits the row and its change log in one transaction and then reads back the saved Id and
 * timestamp. Clicking the linked captions of the bank account or title field opens the matching
 * browser and refills that lookup list on OK.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI.Properties;
using Jalsanex.Custom;

namespace RalbeRio.Firm.UI
{
    internal class DirectDebitOriginatorCXDialog : CXDialogBase
    {
        private System.ComponentModel.IContainer components;

        private PictureBox LogoPic;

        /// <summary>
        /// Key of the edited record: SafeLoad treats any value below 1 as a new record, and
        /// AcceptChanges sets it to the saved row's Id, or 0 when the table is empty.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Timestamp column of the loaded or saved row. It stays null for a new record until it is
        /// saved, and also when the requested Id matched no row.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private XCTextEdit identifierEdit;
        private XCLookUpEdit directDebitTitleCombo;
        private XCLookUpEdit bankAccountCombo;
        private XCTextEdit nameEdit;
        private LayoutControlItem nameLayoutItem;
        private LayoutControlItem bankAccountLayoutItem;
        private LayoutControlItem directDebitTitleLayoutItem;
        private LayoutControlItem identifierLayoutItem;
        private EmptySpaceItem emptySpaceItem1;

        private DirectDebitOriginatorDataSet directDebitOriginatorDataSet;
        private BindingSource directDebitOriginatorBindingSource;
        private RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.DirectDebitOriginatorTableAdapter directDebitOriginatorTableAdapter;
        private BindingSource directDebitTitleBindingSource;
        private RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.DirectDebitTitleTableAdapter directDebitTitleTableAdapter;
        private BindingSource bankAccountBindingSource;
        private RalbeRio.Firm.DirectDebitOriginatorDataSetTableAdapters.BankAccountTableAdapter bankAccountTableAdapter;

        public DirectDebitOriginatorCXDialog(int id)
        {
            InitializeComponent();
            SetConnection();

            Id = id;
            TimeStamp = null;

        }

        protected override void SafeLoad()
        {
            // Without modify right on "Firm" the dialog only becomes read-only; the data is still
            // loaded below.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
            }

            // Lookup tables are filled before the record so the bound combos can resolve their ids
            // to display names.
            bankAccountTableAdapter.Fill(directDebitOriginatorDataSet.BankAccount);
            directDebitTitleTableAdapter.Fill(directDebitOriginatorDataSet.DirectDebitTitle);

            if (Id < 1)
            {
                IsNewRec = true;
                // AddNew on the binding source appends a blank row to the DirectDebitOriginator
                // table, which later shows up as Added in HasChanges and UpdateAll.
                directDebitOriginatorBindingSource.AddNew();
            }
            else
            {
                directDebitOriginatorTableAdapter.Fill(directDebitOriginatorDataSet.DirectDebitOriginator, Id);

                // If no row has this Id, Count is 0 and TimeStamp keeps the null set in the
                // constructor.
                if (directDebitOriginatorDataSet.DirectDebitOriginator.Count > 0)
                {
                    byte[] tsarr = directDebitOriginatorDataSet.DirectDebitOriginator.Rows[0][directDebitOriginatorDataSet.DirectDebitOriginator.timestampColumn] as byte[];
                    TimeStamp = new SqlBinary(tsarr);
                }
            }
        }

        protected override void AcceptChanges()
        {
            UpdateAll();

            // Reset first so that an empty table after saving leaves Id at 0 rather than the old
            // key.
            Id = 0;
            if (directDebitOriginatorDataSet.DirectDebitOriginator.Count > 0)
            {
                Id = directDebitOriginatorDataSet.DirectDebitOriginator[0].Id;

                byte[] tsarr = directDebitOriginatorDataSet.DirectDebitOriginator.Rows[0][directDebitOriginatorDataSet.DirectDebitOriginator.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(tsarr);
            }
        }
        /// <summary>
        /// Adatbázis visszaírás
        /// </summary>
        private void UpdateAll()
        {
            // Saves from a copy so a failed save leaves the bound dataset, and its pending row
            // states, untouched for another attempt; the copy replaces it only after commit.
            DirectDebitOriginatorDataSet tmpDDODs = (DirectDebitOriginatorDataSet)directDebitOriginatorDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            try
            {
                directDebitOriginatorTableAdapter.Connection = conn;
                directDebitOriginatorTableAdapter.Transaction = trans;

                // The change log is written before Update, while the copy's rows still carry their
                // Added, Modified or Deleted states, and inside the same transaction, so a
                // rollback drops the log entries too.
                RalbeRio.Data.ChangeLog.StoreTableChangeLog(tmpDDODs.DirectDebitOriginator, (int)TableType.Firm, ContoUser.Id, conn, trans);

                // Three passes in a fixed order: deleted rows, then modified, then added; each
                // Select returns only the rows in that state.
                directDebitOriginatorTableAdapter.Update(tmpDDODs.DirectDebitOriginator.Select(null, null, DataViewRowState.Deleted));
                directDebitOriginatorTableAdapter.Update(tmpDDODs.DirectDebitOriginator.Select(null, null, DataViewRowState.ModifiedCurrent));
                directDebitOriginatorTableAdapter.Update(tmpDDODs.DirectDebitOriginator.Select(null, null, DataViewRowState.Added));

                trans.Commit();

                // Clears any leftover row states on the copy so the merged dataset reports no
                // pending changes.
                tmpDDODs.AcceptChanges();

                // Clear then Merge replaces the bound data with the saved rows, including any
                // values the database generated, such as the Id and timestamp read back in
                // AcceptChanges; ResetBindings refreshes the editors.
                directDebitOriginatorDataSet.Clear();
                directDebitOriginatorDataSet.Merge(tmpDDODs);
                directDebitOriginatorBindingSource.ResetBindings(false);
            }
            catch
            {
                // Rolls back the row writes and the log entries, then rethrows so the caller sees
                // the failure.
                trans.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            directDebitOriginatorDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pushes a pending edit from the bound editor into the row first; otherwise a value
            // still being typed would not count as a change.
            BindingSourceHelper.EndEditBinding(directDebitOriginatorBindingSource);
            return directDebitOriginatorDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Firm, this);

        }

        private void ShowDirectDebitTitlesForm(string id)
        {
            DirectDebitTitlesFormHandler dlg = new DirectDebitTitlesFormHandler();
            dlg.Id = id;

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    // List-change events are muted while Fill clears and reloads the table
                    // (ClearBeforeFill is set), then one ResetBindings refreshes the combo.
                    directDebitTitleBindingSource.RaiseListChangedEvents = false;

                    directDebitTitleTableAdapter.Fill(directDebitOriginatorDataSet.DirectDebitTitle);
                }
                finally
                {
                    directDebitTitleBindingSource.RaiseListChangedEvents = true;
                    directDebitTitleBindingSource.ResetBindings(false);
                }
            }
        }

        private void ShowBankAccountBrowser(int id)
        {
            BankAccountBrowserHandler dlg = new BankAccountBrowserHandler();
            dlg.Id = id;

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    bankAccountBindingSource.RaiseListChangedEvents = false;

                    bankAccountTableAdapter.Fill(directDebitOriginatorDataSet.BankAccount);
                }
                finally
                {
                    bankAccountBindingSource.RaiseListChangedEvents = true;
                    bankAccountBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Reacts only to a single left click on the caption text of a layout item, and not while
        /// the layout customization form is open.
        /// </summary>
        private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            if (e.Clicks > 1)
                return;

            LayoutControl lc = sender as LayoutControl;
            if (lc.CustomizationForm != null && lc.CustomizationForm.Visible)
                return;

            BaseLayoutItemHitInfo bhi = lc.CalcHitInfo(e.Location);
            LayoutControlItem lci = bhi.Item as LayoutControlItem;
            if (lci == null || bhi.HitType != LayoutItemHitTest.TextArea)
                return;

            if (lci == directDebitTitleLayoutItem)
            {
                string idFilter = string.Empty;
                // Title ids are read as strings; with no selection the browser gets an empty
                // string.
                string id = directDebitTitleCombo.EditValue as string;
                if (id != null)
                {
                    idFilter = id;
                }
                ShowDirectDebitTitlesForm(idFilter);
            }
            else if (lci == bankAccountLayoutItem)
            {
                int idFilter = 0;
                object id = bankAccountCombo.EditValue;
                // Bank account ids are ints; with no selection, or a non-int value, the browser
                // gets 0.
                if (id is int)
                {
                    int retId = (int)id;
                    idFilter = retId;
                }
                ShowBankAccountBrowser(idFilter);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The bank account and title captions use &lt;href&gt; with HTML captions enabled, which
        /// makes them the clickable links handled in LayoutControl_MouseClick. All three table
        /// adapters clear their table before each Fill.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.LogoPic = new System.Windows.Forms.PictureBox();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.identifierEdit = new Jalsanex.Custom.XCTextEdit();
            this.directDebitOriginatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.directDebitOriginatorDataSet = new RalbeRio.Firm.DirectDebitOriginatorDataSet();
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
            this.FunctionPanel.Location = new System.Drawing.Point(0, 121);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 121);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 161);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 211);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 211);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 211);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // headRibbon.SearchEditItem
            // 
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // LogoPic
            // 
            this.LogoPic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.LogoPic.Image = global::RalbeRio.Firm.UI.Properties.Resources.DD_logo;
            this.LogoPic.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.LogoPic.Location = new System.Drawing.Point(3, 4);
            this.LogoPic.Name = "LogoPic";
            this.LogoPic.Size = new System.Drawing.Size(101, 32);
            this.LogoPic.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.LogoPic.TabIndex = 9;
            this.LogoPic.TabStop = false;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.identifierEdit);
            this.layoutControl.Controls.Add(this.directDebitTitleCombo);
            this.layoutControl.Controls.Add(this.bankAccountCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(542, 143, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 121);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.LayoutControl_MouseClick);
            // 
            // identifierEdit
            // 
            this.identifierEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "Identifier", true));
            this.identifierEdit.Location = new System.Drawing.Point(80, 78);
            this.identifierEdit.MenuManager = this.settingsMenuManager;
            this.identifierEdit.Name = "identifierEdit";
            this.identifierEdit.Size = new System.Drawing.Size(150, 20);
            this.identifierEdit.StyleController = this.layoutControl;
            this.identifierEdit.TabIndex = 3;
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
            this.directDebitTitleCombo.Location = new System.Drawing.Point(80, 54);
            this.directDebitTitleCombo.MenuManager = this.settingsMenuManager;
            this.directDebitTitleCombo.Name = "directDebitTitleCombo";
            this.directDebitTitleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.directDebitTitleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.directDebitTitleCombo.Properties.DataSource = this.directDebitTitleBindingSource;
            this.directDebitTitleCombo.Properties.DisplayMember = "Name";
            this.directDebitTitleCombo.Properties.ValueMember = "Id";
            this.directDebitTitleCombo.Size = new System.Drawing.Size(306, 20);
            this.directDebitTitleCombo.StyleController = this.layoutControl;
            this.directDebitTitleCombo.TabIndex = 2;
            // 
            // directDebitTitleBindingSource
            // 
            this.directDebitTitleBindingSource.DataMember = "DirectDebitTitle";
            this.directDebitTitleBindingSource.DataSource = this.directDebitOriginatorDataSet;
            // 
            // bankAccountCombo
            // 
            this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "BankAccountId", true));
            this.bankAccountCombo.Location = new System.Drawing.Point(80, 30);
            this.bankAccountCombo.MenuManager = this.settingsMenuManager;
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.Properties.DisplayMember = "Name";
            this.bankAccountCombo.Properties.ValueMember = "Id";
            this.bankAccountCombo.Size = new System.Drawing.Size(306, 20);
            this.bankAccountCombo.StyleController = this.layoutControl;
            this.bankAccountCombo.TabIndex = 1;
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.directDebitOriginatorDataSet;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directDebitOriginatorBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(80, 6);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(306, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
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
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.AllowHtmlStringInCaption = true;
            this.bankAccountLayoutItem.Control = this.bankAccountCombo;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.bankAccountLayoutItem.Text = "<href>Bankszámla:*</href>";
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // directDebitTitleLayoutItem
            // 
            this.directDebitTitleLayoutItem.AllowHtmlStringInCaption = true;
            this.directDebitTitleLayoutItem.Control = this.directDebitTitleCombo;
            this.directDebitTitleLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.directDebitTitleLayoutItem.Name = "directDebitTitleLayoutItem";
            this.directDebitTitleLayoutItem.Size = new System.Drawing.Size(384, 24);
            this.directDebitTitleLayoutItem.Text = "<href>Jogcím:*</href>";
            this.directDebitTitleLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // identifierLayoutItem
            // 
            this.identifierLayoutItem.Control = this.identifierEdit;
            this.identifierLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.identifierLayoutItem.Name = "identifierLayoutItem";
            this.identifierLayoutItem.Size = new System.Drawing.Size(228, 41);
            this.identifierLayoutItem.Text = "Azonosító:*";
            this.identifierLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(228, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(156, 41);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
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
            // DirectDebitOriginatorCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 211);
            this.IconOptions.ShowIcon = false;
            this.Name = "DirectDebitOriginatorCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Csoportos beszedési megbízás kezdeményezője";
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

    }
}
