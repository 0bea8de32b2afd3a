/*
 * Creates or edits an inventory operator record, which links an employee to an asset from a start
 * date, with an optional note and an ignored flag. Callers set AssetId, EmployeeId, EmployeeDate,
 * FromAsset and ToIgnore, which SafeLoad reads to lock editors and to load an existing row.
 * OnPreValidate rejects a start date earlier than the last stored one and requires a note in
 * ignore mode. AcceptChanges calls UpdateAll, which writes everything in one transaction. An edit
 * overwrites the loaded row. A new record first flags the asset's existing row as ignored and then
 * inserts the new one, either for a single asset or for every asset in its group. A change log
 * entry is stored before each table update.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Asset.InventoryOperatorDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Login;
using Jalsanex.Custom;

namespace RalbeRio.Asset.UI
{
    /// <summary>Create/Edit a InventoryOperator record</summary>
    internal class InventoryOperatorDialog : XDialogBase
    {
        //Member Variables
        private Int32 mAssetId = 0;
        /// <summary>Id of asset that should be the default one for a new record</summary>
        public Int32 AssetId
        {
            get { return mAssetId; }
            set { mAssetId = value; }
        }

        /// <summary>
        /// Employee of the record to edit, or preset for a new one; 0 means none. Together with
        /// AssetId and EmployeeDate it is the key SafeLoad uses to load an existing row.
        /// </summary>
        public Int32 EmployeeId { get; set; }

        /// <summary>
        /// Start date of the existing record to load; the constructor defaults it to today.
        /// </summary>
        public DateTime EmployeeDate { get; set; }

        /// <summary>
        /// When true and an asset id is set, SafeLoad locks the asset editor and makes that asset
        /// the column default, even for a new record.
        /// </summary>
        public bool FromAsset { get; set; }
        /// <summary>
        /// In edit mode this locks the asset, date and operator editors, makes the note mandatory
        /// and sets IsIgnored on save.
        /// </summary>
        public bool ToIgnore { get; set; }

        /// <summary>
        /// Milliseconds that UpdateAll sleeps between successive updates.
        /// </summary>
        private int sleepValue = 10;



        /// <summary>
        /// Operator editor text captured after a successful save.
        /// </summary>
        private string mOperatorname = string.Empty;
        public string Operatorname
        {
            get { return mOperatorname; }
            set { mOperatorname = value; }
        }


        /// <summary>
        /// Group id of the chosen asset, set only on the group save path.
        /// </summary>
        int groupid;

        private System.ComponentModel.IContainer components;
        private TextLabel DateLabel;
        private TextLabel AssetLabel;
        private DateEdit StartDateEdit;
        private TextLabel EmployeeLabel;
        private InventoryOperatorDataSet inventoryOperatorDataSet;
        private BindingSource inventoryOparatorBindingSource;
        private InventoryOparatorTableAdapter inventoryOparatorTableAdapter;
        private TextLabel NoteLabel;
        private TextBox NoteEdit;
        private BindingSource lastOparatorBindingSource;
        private LastOparatorsTableAdapter lastOparatorsTableAdapter;
        private Panel SepPanel;
        private Panel GroupPanel;
        private CheckBox IsGroupBox;
        private BindingSource assetsByGroupBindingSource;
        private AssetsByGroupTableAdapter assetsByGroupTableAdapter;
        private BindingSource assetsForGroupBindingSource;
        private AssetsForGroupTableAdapter assetsForGroupTableAdapter;
        private BindingSource checkInventoryOparatorsBindingSource;
        private CheckInventoryOparatorsTableAdapter checkInventoryOparatorsTableAdapter;
        private EmployeeEdit OperatorEdit;
        private AssetEdit AssetEdit;


        /// <summary>Constructor</summary>
        ///<param name="AAssetId" >Id of asset that should be the default one for a new record</param>
        public InventoryOperatorDialog(Int32 AAssetId)
            : base()
        {
            InitializeComponent();
            SetConnection();
            // Defaults: no preset employee, today's date, and neither asset mode nor ignore mode.
            mAssetId = AAssetId;
            EmployeeId = 0;
            EmployeeDate = DateTime.Today;
            FromAsset = false;
            ToIgnore = false;
        }

        private void InventoryOperatorDialog_Shown(object sender, EventArgs e)
        {
            // In edit mode the group option (separator, checkbox, panel) is hidden and the form
            // shrinks by 27 pixels. For a new record, focus goes to the first unset key editor:
            // the asset if none is set, otherwise the operator if none is set.
            if (!IsNewRec)
            {
                NoteEdit.Focus();
                SepPanel.Visible = false;
                IsGroupBox.Visible = false;
                GroupPanel.Visible = false;
                GroupPanel.Height = 1;
                Height = Height - 27;
                return;
            }
            if(AssetId<1)
                AssetEdit.Focus();
            else
            {
                if(EmployeeId < 1)
                    OperatorEdit.Focus();
            }

        }

        /// <summary>Load method</summary>
        protected override void SafeLoad()
        {
            // Without modify rights the whole dialog becomes read-only.
            if (!ContoUser.HasModifyRight("Asset"))
            {
                ReadOnly = true;
            }
            if (mAssetId > 0)
            {
                if (FromAsset || !IsNewRec)
                {
                    AssetEdit.Enabled = false;
                    inventoryOperatorDataSet.InventoryOparator.AssetIdColumn.DefaultValue = mAssetId;
                }
            }
            // Start date defaults to now; the edit path overwrites it with the loaded row's date.
            StartDateEdit.Value = System.DateTime.Now;
            inventoryOperatorDataSet.InventoryOparator.IsIgnoredColumn.DefaultValue = false;
            // Preset ids are locked for a new record. For example, AssetId 5 with EmployeeId 0
            // locks the asset and leaves the operator editable.
            if (IsNewRec)
            {
                AssetEdit.Value = AssetId;
                OperatorEdit.Value = EmployeeId;
                if (AssetId > 0)
                {
                    AssetEdit.Enabled = false;
                }
                if (EmployeeId > 0)
                {
                    OperatorEdit.Enabled = false;
                }
            }
            else
            {
                // Loads by asset, date and employee. If no row matches, the asset and operator
                // editors stay unset and the date keeps the current time.
                inventoryOparatorTableAdapter.Fill(inventoryOperatorDataSet.InventoryOparator,
                    this.AssetId, this.EmployeeDate, this.EmployeeId);
                if (inventoryOperatorDataSet.InventoryOparator.Rows.Count > 0)
                {
                    InventoryOperatorDataSet.InventoryOparatorRow row = (InventoryOperatorDataSet.InventoryOparatorRow)
                        this.inventoryOperatorDataSet.InventoryOparator.Rows[0];
                    AssetEdit.Value = row.AssetId;
                    StartDateEdit.Value = row.StartDate;
                    OperatorEdit.Value = row.EmployeeId;
                    if (!row.IsNoteNull())
                    {
                        NoteEdit.Text = row.Note;
                    }
                }
                if (ToIgnore)
                {
                    AssetEdit.Enabled = false;
                    StartDateEdit.Enabled = false;
                    OperatorEdit.Enabled = false;
                }
            }
        }

        /// <summary>Pre validate after event handlers</summary>
        protected override void OnPreValidate()
        {
            base.OnPreValidate();
            // A TextLength above 1 is the test for a chosen asset and operator. The last operator
            // row for that pair is fetched, and a start date one day before its StartDate is
            // rejected. The same date passes because Compare returns 0.
            if (AssetEdit.TextLength > 1 && OperatorEdit.TextLength > 1)
            {
                this.lastOparatorsTableAdapter.Fill(inventoryOperatorDataSet.LastOparators, (int)AssetEdit.Value, (int)OperatorEdit.Value);
                if (inventoryOperatorDataSet.LastOparators.Rows.Count > 0 && DateTime.Compare((System.DateTime)StartDateEdit.Value, (DateTime)inventoryOperatorDataSet.LastOparators.Rows[0]["StartDate"]) < 0)
                {
                    throw new InvalidValueException(LocalText.StartDateError);
                }

            }
            // Ignoring a record requires an explanatory note.
            if (ToIgnore == true && NoteEdit.TextLength == 0)
            {
                throw new InvalidValueException(LocalText.DataMustToGive);
            }
        }
        /// <summary>Update method</summary>
        protected override void AcceptChanges()
        {
            // UpdateAll runs first, so if it throws, Operatorname keeps its old value.
            UpdateAll();
            mOperatorname = OperatorEdit.Text;
        }

        private void UpdateAll()
        {
            // These three adapters share one connection and transaction, so change logs, ignore
            // flags and inserts are committed or rolled back together.
            SqlConnection workConnection = Connection;
            workConnection.Open();
            SqlTransaction workTransaction = workConnection.BeginTransaction();
            inventoryOparatorTableAdapter.Connection = workConnection;
            inventoryOparatorTableAdapter.Transaction = workTransaction;
            assetsByGroupTableAdapter.Connection = workConnection;
            assetsByGroupTableAdapter.Transaction = workTransaction;
            assetsForGroupTableAdapter.Connection = workConnection;
            assetsForGroupTableAdapter.Transaction = workTransaction;


            // Values are read from the editors with fallbacks: 0 for an empty asset or operator,
            // today for an empty date, an empty string for the note.
            Int32 aAssetId = 0;
            if (AssetEdit.TextLength > 1)
            {
                aAssetId = this.AssetEdit.AssetId;
            }
            Int32 aEmployeeId = 0;
            if (OperatorEdit.TextLength > 1)
            {
                aEmployeeId = (Int32)OperatorEdit.Value;
            }
            System.DateTime aStartDate = System.DateTime.Today;
            if (StartDateEdit.TextLength > 0)
            {
                aStartDate = (System.DateTime)StartDateEdit.Value;
            }
            String aNote = String.Empty;
            if (this.NoteEdit.TextLength > 0)
            {
                aNote = NoteEdit.Text;
            }


            try
            {
                // The edit path overwrites the row SafeLoad loaded at index 0, so it needs that
                // load to have returned a row.
                if (!IsNewRec)
                {
                    InventoryOperatorDataSet.InventoryOparatorRow record =
                        (InventoryOperatorDataSet.InventoryOparatorRow)inventoryOperatorDataSet.InventoryOparator.Rows[0];
                    record.AssetId = aAssetId;
                    record.StartDate = aStartDate;
                    record.EmployeeId = aEmployeeId;
                    record.Note = aNote;
                    if (this.ToIgnore == true)
                    {
                        record.IsIgnored = true;
                    }
                    // The change log is stored before Update, inside the same transaction.
                    SaveChangeLog(workConnection, workTransaction);
                    inventoryOparatorTableAdapter.Update(inventoryOperatorDataSet.InventoryOparator);
                    workTransaction.Commit();
                    inventoryOperatorDataSet.AcceptChanges();
                }
                else
                {
                    // An int GroupId on the first row means the asset belongs to a group; a DBNull
                    // value fails the is-int test.
                    assetsForGroupTableAdapter.Fill(this.inventoryOperatorDataSet.AssetsForGroup, (int)aAssetId);
                    // szülő rekván ellenőrzése
                    bool isAssets = false;
                    if (inventoryOperatorDataSet.AssetsForGroup.Rows.Count > 0)
                    {
                        if (inventoryOperatorDataSet.AssetsForGroup.Rows[0][this.inventoryOperatorDataSet.AssetsForGroup.GroupIdColumn] is int)
                            isAssets = true;
                    }
                    // The group path runs only when the checkbox is ticked and the asset has a
                    // group; otherwise the single-asset path runs.
                    if (IsGroupBox.Checked & isAssets)
                    {
                        assetsForGroupTableAdapter.Fill(this.inventoryOperatorDataSet.AssetsForGroup, (int)aAssetId);
                        if (inventoryOperatorDataSet.AssetsForGroup.Rows.Count > 0)
                        {
                            if (inventoryOperatorDataSet.AssetsForGroup.Rows[0][this.inventoryOperatorDataSet.AssetsForGroup.GroupIdColumn] is int)
                            {
                                groupid = (int)inventoryOperatorDataSet.AssetsForGroup.Rows[0][this.inventoryOperatorDataSet.AssetsForGroup.GroupIdColumn];
                                assetsByGroupTableAdapter.Fill(inventoryOperatorDataSet.AssetsByGroup, groupid);
                                // FillByAsset clears the table before each fill, so it holds only
                                // the current asset's rows, and only the first is flagged ignored.
                                // For a group of three assets where two have rows, two rows are
                                // flagged, each logged and saved separately.
                                foreach (InventoryOperatorDataSet.AssetsByGroupRow r in this.inventoryOperatorDataSet.AssetsByGroup.Rows)
                                {
                                    inventoryOparatorTableAdapter.FillByAsset(inventoryOperatorDataSet.InventoryOparator, r.Id);
                                    if (inventoryOperatorDataSet.InventoryOparator.Rows.Count > 0)
                                    {
                                        inventoryOperatorDataSet.InventoryOparator.Rows[0][this.inventoryOperatorDataSet.InventoryOparator.IsIgnoredColumn] = true;
                                        SaveChangeLog(workConnection, workTransaction);
                                        inventoryOparatorTableAdapter.Update(inventoryOperatorDataSet.InventoryOparator);
                                        System.Threading.Thread.Sleep(sleepValue);
                                    }
                                }
                                // The rows already saved are removed so the following Update sends
                                // only the new rows.
                                inventoryOperatorDataSet.InventoryOparator.Clear();
                                inventoryOperatorDataSet.InventoryOparator.Rows.Clear();
                                // One new row is added per group asset, all sharing the employee,
                                // date and note, and none ignored.
                                for (int i = 0; i < inventoryOperatorDataSet.AssetsByGroup.Rows.Count; i++)
                                {
                                    InventoryOperatorDataSet.InventoryOparatorRow row = inventoryOperatorDataSet.InventoryOparator.NewInventoryOparatorRow();
                                    row.AssetId = (int)(inventoryOperatorDataSet.AssetsByGroup.Rows[i][this.inventoryOperatorDataSet.AssetsByGroup.IdColumn]);
                                    row.EmployeeId = aEmployeeId;
                                    row.StartDate = aStartDate;
                                    row.IsIgnored = false;
                                    row.Note = aNote;
                                    inventoryOperatorDataSet.InventoryOparator.AddInventoryOparatorRow(row);
                                }
                                SaveChangeLog(workConnection, workTransaction);
                                inventoryOparatorTableAdapter.Update(inventoryOperatorDataSet.InventoryOparator);
                            }
                        }
                    }
                    else
                    {
                        // ha az adott eszköznek van bejegyzése closed flag true
                        inventoryOparatorTableAdapter.FillByAsset(this.inventoryOperatorDataSet.InventoryOparator, (int)this.AssetEdit.AssetId);
                        // Single-asset path: the asset's first existing row is flagged ignored and
                        // saved, then the new row is inserted and saved.
                        if (inventoryOperatorDataSet.InventoryOparator.Rows.Count > 0)
                        {
                            inventoryOperatorDataSet.InventoryOparator.Rows[0][this.inventoryOperatorDataSet.InventoryOparator.IsIgnoredColumn] = true;
                            SaveChangeLog(workConnection, workTransaction);
                            inventoryOparatorTableAdapter.Update(inventoryOperatorDataSet.InventoryOparator);
                        }
                        System.Threading.Thread.Sleep(sleepValue); 
                        InventoryOperatorDataSet.InventoryOparatorRow row = inventoryOperatorDataSet.InventoryOparator.NewInventoryOparatorRow();
                        row.AssetId = aAssetId;
                        row.EmployeeId = aEmployeeId;
                        row.StartDate = aStartDate;
                        row.IsIgnored = false;
                        row.Note = aNote;
                        inventoryOperatorDataSet.InventoryOparator.AddInventoryOparatorRow(row);
                        SaveChangeLog(workConnection, workTransaction);
                        inventoryOparatorTableAdapter.Update(inventoryOperatorDataSet.InventoryOparator);

                    }
                    // One commit covers every write on either new-record path.
                    workTransaction.Commit();
                    inventoryOperatorDataSet.AcceptChanges();
                }
            }
            catch (System.Exception ex)
            {
                // Any failure rolls back all writes, including change logs, and rethrows; the
                // finally block closes the connection in both cases.
                workTransaction.Rollback();
                throw ex;
            }
            finally
            {
                workConnection.Close();
            }
        }

        /// <summary>
        /// Passes the InventoryOparator table, with its pending changes, to the change log under
        /// the InventoryOperator table type and the current user id, on the caller's transaction.
        /// It must run before Update, while the changes are still pending.
        /// </summary>
        private void SaveChangeLog(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            RalbeRio.Data.ChangeLog.StoreTableChangeLog(inventoryOperatorDataSet.InventoryOparator, (int)TableType.InventoryOperator, ContoUser.Id, workConnection, workTransaction);
        }


        /// <summary>Reject changes method</summary>
        protected override void RejectChanges()
        {
            // Discards unsaved changes across the whole dataset.
            inventoryOperatorDataSet.RejectChanges();
        }

        /// <summary>Has changes method</summary>
        protected override Boolean HasChanges()
        {
            // Pending binding edits are ended, then true is returned regardless of whether
            // anything was edited.
            BindingSourceHelper.EndEditBinding(inventoryOparatorBindingSource);
            return true;
        }

        /// <summary>Shows change log</summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Opens the change log viewer for inventory operator records.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.InventoryOperator, this);
        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container, which holds the binding sources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: data editors in DataPanel and the group checkbox in GroupPanel inside
        /// MainPanel. Every table adapter is set to ClearBeforeFill, which the per-asset loop in
        /// UpdateAll relies on. It also wires the Shown handler and the change log event.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InventoryOperatorDialog));
            this.DateLabel = new TextLabel();
            this.AssetLabel = new TextLabel();
            this.StartDateEdit = new DateEdit();
            this.inventoryOparatorBindingSource = new BindingSource(this.components);
            this.inventoryOperatorDataSet = new InventoryOperatorDataSet();
            this.EmployeeLabel = new TextLabel();
            this.NoteLabel = new TextLabel();
            this.NoteEdit = new TextBox();
            this.SepPanel = new Panel();
            this.GroupPanel = new Panel();
            this.IsGroupBox = new CheckBox();
            this.OperatorEdit = new EmployeeEdit();
            this.inventoryOparatorTableAdapter = new InventoryOparatorTableAdapter();
            this.lastOparatorBindingSource = new BindingSource(this.components);
            this.lastOparatorsTableAdapter = new LastOparatorsTableAdapter();
            this.assetsByGroupBindingSource = new BindingSource(this.components);
            this.assetsByGroupTableAdapter = new AssetsByGroupTableAdapter();
            this.assetsForGroupBindingSource = new BindingSource(this.components);
            this.assetsForGroupTableAdapter = new AssetsForGroupTableAdapter();
            this.checkInventoryOparatorsBindingSource = new BindingSource(this.components);
            this.checkInventoryOparatorsTableAdapter = new CheckInventoryOparatorsTableAdapter();
            this.AssetEdit = new AssetEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOparatorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorDataSet)).BeginInit();
            this.GroupPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lastOparatorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsByGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsForGroupBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInventoryOparatorsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.OperatorEdit);
            this.DataPanel.Controls.Add(this.AssetEdit);
            this.DataPanel.Controls.Add(this.SepPanel);
            this.DataPanel.Controls.Add(this.NoteLabel);
            this.DataPanel.Controls.Add(this.NoteEdit);
            this.DataPanel.Controls.Add(this.EmployeeLabel);
            this.DataPanel.Controls.Add(this.AssetLabel);
            this.DataPanel.Controls.Add(this.DateLabel);
            this.DataPanel.Controls.Add(this.StartDateEdit);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            this.MainPanel.Controls.Add(this.GroupPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.GroupPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // DateLabel
            // 
            resources.ApplyResources(this.DateLabel, "DateLabel");
            this.DateLabel.Name = "DateLabel";
            // 
            // AssetLabel
            // 
            resources.ApplyResources(this.AssetLabel, "AssetLabel");
            this.AssetLabel.Name = "AssetLabel";
            // 
            // StartDateEdit
            // 
            this.StartDateEdit.AutoCompleteMode = AutoCompleteMode.Suggest;
            resources.ApplyResources(this.StartDateEdit, "StartDateEdit");
            this.StartDateEdit.Name = "StartDateEdit";
            // 
            // inventoryOparatorBindingSource
            // 
            this.inventoryOparatorBindingSource.DataMember = "InventoryOparator";
            this.inventoryOparatorBindingSource.DataSource = this.inventoryOperatorDataSet;
            // 
            // inventoryOperatorDataSet
            // 
            this.inventoryOperatorDataSet.DataSetName = "InventoryOperatorDataSet";
            this.inventoryOperatorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // EmployeeLabel
            // 
            resources.ApplyResources(this.EmployeeLabel, "EmployeeLabel");
            this.EmployeeLabel.Name = "EmployeeLabel";
            // 
            // NoteLabel
            // 
            resources.ApplyResources(this.NoteLabel, "NoteLabel");
            this.NoteLabel.Name = "NoteLabel";
            // 
            // NoteEdit
            // 
            this.NoteEdit.AcceptsReturn = true;
            this.NoteEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.NoteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.NoteEdit, "NoteEdit");
            this.NoteEdit.Name = "NoteEdit";
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(178, 168, 153);
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // GroupPanel
            // 
            this.GroupPanel.Controls.Add(this.IsGroupBox);
            resources.ApplyResources(this.GroupPanel, "GroupPanel");
            this.GroupPanel.Name = "GroupPanel";
            // 
            // IsGroupBox
            // 
            resources.ApplyResources(this.IsGroupBox, "IsGroupBox");
            this.IsGroupBox.Name = "IsGroupBox";
            this.IsGroupBox.UseVisualStyleBackColor = true;
            // 
            // OperatorEdit
            // 
            this.OperatorEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.OperatorEdit, "OperatorEdit");
            this.OperatorEdit.Name = "OperatorEdit";
            // 
            // inventoryOparatorTableAdapter
            // 
            this.inventoryOparatorTableAdapter.ClearBeforeFill = true;
            // 
            // lastOparatorBindingSource
            // 
            this.lastOparatorBindingSource.DataMember = "LastOparators";
            this.lastOparatorBindingSource.DataSource = this.inventoryOperatorDataSet;
            // 
            // lastOparatorsTableAdapter
            // 
            this.lastOparatorsTableAdapter.ClearBeforeFill = true;
            // 
            // assetsByGroupBindingSource
            // 
            this.assetsByGroupBindingSource.DataMember = "AssetsByGroup";
            this.assetsByGroupBindingSource.DataSource = this.inventoryOperatorDataSet;
            // 
            // assetsByGroupTableAdapter
            // 
            this.assetsByGroupTableAdapter.ClearBeforeFill = true;
            // 
            // assetsForGroupBindingSource
            // 
            this.assetsForGroupBindingSource.DataMember = "AssetsForGroup";
            this.assetsForGroupBindingSource.DataSource = this.inventoryOperatorDataSet;
            // 
            // assetsForGroupTableAdapter
            // 
            this.assetsForGroupTableAdapter.ClearBeforeFill = true;
            // 
            // checkInventoryOparatorsBindingSource
            // 
            this.checkInventoryOparatorsBindingSource.DataMember = "CheckInventoryOparators";
            this.checkInventoryOparatorsBindingSource.DataSource = this.inventoryOperatorDataSet;
            // 
            // checkInventoryOparatorsTableAdapter
            // 
            this.checkInventoryOparatorsTableAdapter.ClearBeforeFill = true;
            // 
            // AssetEdit
            // 
            this.AssetEdit.AutoCompleteMode = AutoCompleteMode.Append;
            resources.ApplyResources(this.AssetEdit, "AssetEdit");
            this.AssetEdit.Name = "AssetEdit";
            // 
            // InventoryOperatorDialog
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "InventoryOperatorDialog";
            this.ShowIcon = true;
            this.Shown += new System.EventHandler(this.InventoryOperatorDialog_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOparatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inventoryOperatorDataSet)).EndInit();
            this.GroupPanel.ResumeLayout(false);
            this.GroupPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lastOparatorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsByGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetsForGroupBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkInventoryOparatorsBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
