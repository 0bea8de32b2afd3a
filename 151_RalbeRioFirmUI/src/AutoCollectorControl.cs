/*
 * A Windows Forms control that edits, for one source id, a grid of rows pairing a collector with a
 * category and a share stated as a percentage or as an amount of TotalAmount. LoadAutoCollector
 * stores the connection and fills the categories and rows. While the user edits,
 * Grid_CellValueChanged keeps each row's percent and amount in step. SaveAutoCollector writes a
 * copy of the data set inside the caller's transaction and records a change log. CommitSave then
 * swaps that copy into the bound data and moves FromAvatarId to the saved id. The add, edit,
 * delete and copy buttons only raise events for the host to handle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using RalbeRio.Firm.AutoCollectorDataSetTableAdapters;
using RalbeRio.Firm.UI.Properties;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using Jalsanex.Db;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Base;

namespace RalbeRio.Firm.UI
{
    [ToolboxItem(true), Description("Tételgyűjtő-segéd kontrol")]
    public class AutoCollectorControl : UserControl
    {
        /// <summary>
        /// Copy made by SaveAutoCollector and read by CommitSave, so CommitSave needs a prior
        /// SaveAutoCollector call.
        /// </summary>
        private AutoCollectorDataSet mWorkDataSet;
        /// <summary>
        /// Set by LoadAutoCollector; the default-category lookup in Grid_CellValueChanged queries
        /// through it.
        /// </summary>
        private SqlConnection mConnection = null;
        private bool mReadOnly = false;
        private decimal mTotalAmount = 0m;
        /// <summary>
        /// Passed to ConnectionManager.SetConnection together with the connection.
        /// </summary>
        private int mSqlCommandTimeout = 1000;

        private IContainer components = null;
        private Panel Separator;
        private CDataGrid Grid;
        private DataGridToolStrip Tools;
        private BindingSource categoryBindingSource;
        private AutoCollectorDataSet autoCollectorDataSet;
        private BindingSource autoCollectorBindingSource;
        private CategoryTableAdapter categoryTableAdapter;
        private AutoCollectorTableAdapter autoCollectorTableAdapter;
        private CollectorColumn collectorIdColumn;
        private DataGridViewComboBoxColumn categoryIdColumn;
        private DecimalColumn percentColumn;
        private DecimalColumn amountColumn;
        private DataGridViewCheckBoxColumn isPercentColumn;
        private DataGridViewCheckBoxColumn ledgerRelatedColumn;
        private TextColumn srcAvatarIdColumn;
        private CScrollableControl operationPanel;
        private GroupBox scopeGroup;
        private RadioButton scopeAllRadio;
        private RadioButton scopeSelectedRadio;
        private CButton editBtn;
        private CButton deleteBtn;
        private CButton addBtn;
        private CScrollableControl dataPanel;
        private CButton copyBtn;
        private CScrollableControl buttonsPanel;
        private CScrollableControl copyBtnPanel;

        /// <summary>
        /// Id the loaded rows belong to, and the first key part CurrentRow searches by; only
        /// LoadAutoCollector and CommitSave change it.
        /// </summary>
        public int FromAvatarId { get; private set; }
        /// <summary>
        /// Id of the save in progress; it reaches FromAvatarId only through CommitSave.
        /// </summary>
        public int WorkFromAvatarId { get; private set; }

        public AutoCollectorControl()
        {
            InitializeComponent();

            // A new row starts percent-based at 100% with amount 0, ledger related, and
            // SrcAvatarId 0 until a positive id is loaded.
            WorkFromAvatarId = FromAvatarId = 0;
            this.autoCollectorDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = 0;
            this.autoCollectorDataSet.AutoCollector.IsPercentColumn.DefaultValue = true;
            this.autoCollectorDataSet.AutoCollector.PercentColumn.DefaultValue = 100;
            this.autoCollectorDataSet.AutoCollector.AmountColumn.DefaultValue = 0;
            this.autoCollectorDataSet.AutoCollector.LedgerRelatedColumn.DefaultValue = true;
        }

        [
        Browsable(false),
        Bindable(BindableSupport.Yes, BindingDirection.OneWay),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)
        ]
        public object ReferenceDate
        {
            get
            {
                // The reference date lives only on the collector column; the control keeps no
                // copy.
                return collectorIdColumn.ReferenceDate;
            }
            set
            {
                collectorIdColumn.ReferenceDate = value;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            if (DesignMode)
                return;

            // With the binding set to Never, the control reads the date from its data source but
            // never writes it back.
            Binding objectBinding = DataBindings["ReferenceDate"];
            if (objectBinding != null)
                objectBinding.DataSourceUpdateMode = DataSourceUpdateMode.Never;
        }

        [Category("Jalsanex"), Description("Beviteli felület csak olvashatóvá tétele. Lezárt bizonylatok megnyitásakor használandó.")]
        public bool ReadOnly
        {
            get { return this.mReadOnly; }
            set 
            {
                // ApplySettings runs only on a real change, so setting the same value again does
                // nothing.
                if (this.mReadOnly != value)
                {
                    this.mReadOnly = value;
                    this.ApplySettings();
                }
            }
        }

        [Category("Jalsanex"), Description("A hatókör csak a kiválasztott sor.")]
        public bool CurrentRowOnly
        {
            // scopeAllRadio starts checked, so this reads false until changed.
            get { return this.scopeSelectedRadio.Checked; }
            set { this.scopeSelectedRadio.Checked = value; }
        }

        [Category("Jalsanex"), Description("A Másolás gomb láthatósága.")]
        public bool CopyBtnVisible
        {
            get { return copyBtnPanel.Visible; }
            set { copyBtnPanel.Visible = value; }
        }

        [Category("Jalsanex"), DefaultValue(false), Description("A RecordChangelog táblában önálló bejegyzés jön létre, ha true ra van állítva. Alapértelmezetten a legutolsó (objektum által a tranzakcióban létrehozott bejegyzést bővíti) ")]
        public bool SeparateChangeLogEntry { get; set; }

        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AutoCollectorDataSet.AutoCollectorRow CurrentRow
        {
            get
            {
                DataGridViewRow row = this.Grid.CurrentRow;
                try
                {
                    // Pushes any open cell edit into its data row first, so the lookup below sees
                    // the current CollectorId.
                    this.autoCollectorBindingSource.EndEdit();
                }
                catch (Exception ex)
                {
                    // A failed commit shows its message on the row and yields null instead of
                    // throwing.
                    if (row != null && !row.IsNewRow)
                        row.ErrorText = ex.Message;
                    return null;
                }

                if (row == null)
                { //robosztusság miatt van
                    return null;
                }

                if (row.IsNewRow)
                {
                    return null;
                }

                // A CollectorId that is not an int, or is 0, counts as no selection.
                int collectorId = 0;
                var cell = row.Cells[collectorIdColumn.Index];
                if (cell.Value is int)
                {
                    int value = (int)cell.Value;
                    collectorId = value;
                }
                if (collectorId == 0)
                {
                    return null;
                }
                // Looks up by the key pair (FromAvatarId, CollectorId); a row keyed by another id
                // gives null.
                return this.autoCollectorDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(FromAvatarId, collectorId);
            }
        }

        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ChangeLog { get; private set; }

        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AutoCollectorDataSet AutoCollectorDataSet
        {
            get { return autoCollectorDataSet; }
        }

        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal TotalAmount
        {
            get { return mTotalAmount; }
            set 
            {
                if (value != mTotalAmount)
                {
                    this.mTotalAmount = value;
                    // New rows take the whole total as their amount, which matches their 100%
                    // default.
                    this.autoCollectorDataSet.AutoCollector.AmountColumn.DefaultValue = mTotalAmount;
                    this.RecalculateAmounts();
                }
            }
        }

        /// <summary>
        /// Rows whose IsPercent is a bool get the dependent value rebuilt: percent-based rows get a
        /// new amount, amount-based rows a new percent. Rows holding DBNull there are skipped. With
        /// total 2000, a 25% row becomes 500, and a fixed 300 row becomes 15%.
        /// </summary>
        private void RecalculateAmounts()
        {
            this.Grid.SuspendLayout();
            try
            {
                object value = null;
                foreach (DataGridViewRow row in this.Grid.Rows)
                {
                    value = row.Cells[this.isPercentColumn.Index].Value;
                    if (value is bool)
                    {
                        if ((bool)value) //ha százalékos a megadása, akkor
                            SetAmountValue(row);
                        else
                            SetPercentValue(row);
                    }
                }
            }
            finally
            {
                this.Grid.ResumeLayout();
            }
        }

        private void SetAmountValue(DataGridViewRow row)
        {
            // Skips rows whose percent is not a decimal, such as DBNull.
            if (!(row.Cells[this.percentColumn.Index].Value is decimal percent)) return;
            // A zero total gives no basis: a nonzero percent zeroes the amount and keeps the row
            // percent-based, while a zero percent leaves the row untouched.
            if (mTotalAmount == 0m)
            {
                if (percent != 0m)
                {
                    row.Cells[this.amountColumn.Index].Value = 0m;
                    row.Cells[this.isPercentColumn.Index].Value = true;
                }
            }
            else
            {
                // For example, total 1200 and 12.5% give 1200 * 12.5 / 100 = 150.
                row.Cells[this.amountColumn.Index].Value = mTotalAmount * percent / 100m;
            }
        }

        /// <summary>
        /// Mirror of SetAmountValue: with total 1200 and amount 300, the percent becomes 300 * 100
        /// / 1200 = 25. With a zero total, a nonzero amount zeroes the percent and keeps the row
        /// amount-based.
        /// </summary>
        private void SetPercentValue(DataGridViewRow row)
        {
            decimal amount = (decimal)row.Cells[this.amountColumn.Index].Value; //mivel ez nem lehet null sohasem
            if (this.mTotalAmount == 0m)
            {
                if (amount != 0m)
                {
                    row.Cells[this.percentColumn.Index].Value = 0m;
                    row.Cells[this.isPercentColumn.Index].Value = false;
                }
            }
            else
            {
                row.Cells[this.percentColumn.Index].Value = amount * 100m / this.mTotalAmount;
            }
        }

        private void ApplySettings()
        {
            this.Grid.ReadOnly = ReadOnly;
        }

        /// <summary>
        /// Call this before the user edits the collector column, since that handler needs the
        /// stored connection. Rows are filled only for a positive id; otherwise whatever the table
        /// holds stays. New rows then default to the loaded id as SrcAvatarId.
        /// </summary>
        public void LoadAutoCollector(int fromAvatarId, SqlConnection connection)
        {
            WorkFromAvatarId = FromAvatarId = fromAvatarId;
            mConnection = connection;
            ConnectionManager.SetConnection(this, mConnection, mSqlCommandTimeout);
            this.categoryTableAdapter.Fill(this.autoCollectorDataSet.Category, 20);
            if (fromAvatarId > 0)
            {
                this.autoCollectorTableAdapter.Fill(this.autoCollectorDataSet.AutoCollector, FromAvatarId);
                this.autoCollectorDataSet.AutoCollector.SrcAvatarIdColumn.DefaultValue = FromAvatarId;
            }

            this.collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// A read-only control always reports no changes. Otherwise the open edit is committed
        /// first, so a half-typed cell still counts.
        /// </summary>
        public bool HasChanges()
        {
            if (mReadOnly)
                return false;

            BindingSourceHelper.EndEditBinding(this.autoCollectorBindingSource);
            return this.autoCollectorDataSet.HasChanges();
        }

        /// <summary>
        /// The open edit is committed before the copy, so the copy holds it. All writes go through
        /// the copy, and the bound data keeps its pending state until CommitSave. When HasChanges
        /// is false, for example when read-only, nothing is written and ChangeLog keeps its
        /// previous value.
        /// </summary>
        public void SaveAutoCollector(int fromAvatarId, SqlConnection connection, SqlTransaction transaction, bool separateChangeLogEntry = false)
        {
            BindingSourceHelper.EndEditBinding(this.autoCollectorBindingSource);

            WorkFromAvatarId = fromAvatarId;
            mWorkDataSet = (AutoCollectorDataSet)this.autoCollectorDataSet.Copy();

            if (HasChanges())
            {
                this.autoCollectorTableAdapter.Connection = connection;
                this.autoCollectorTableAdapter.Transaction = transaction;

                //beállítja a srcAvatarId-t
                foreach (DataRow dataRow in this.mWorkDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                {
                    var row = (AutoCollectorDataSet.AutoCollectorRow)dataRow;
                    if (row.SrcAvatarId != fromAvatarId)
                        row.SrcAvatarId = fromAvatarId;
                }

                StringBuilder sb = new StringBuilder();
                sb.Length = 0;
                // The log is built before the updates, while row states still show what changed.
                RalbeRio.Data.ChangeLog.MakeTableLog(this.mWorkDataSet.AutoCollector, sb, false);

                // Deletes run first, then modifications, then inserts, so a key freed by a deleted
                // row can be taken by another row in the same save.
                this.autoCollectorTableAdapter.Update(this.mWorkDataSet.AutoCollector.Select(null, null, DataViewRowState.Deleted));
                this.autoCollectorTableAdapter.Update(this.mWorkDataSet.AutoCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.autoCollectorTableAdapter.Update(this.mWorkDataSet.AutoCollector.Select(null, null, DataViewRowState.Added));
                // No log text means no log entry. A separate entry also records the current user
                // id; otherwise the text is appended to the last entry for this id.
                if (sb.Length > 0)
                {
                    ChangeLog = sb.ToString();
                    if (separateChangeLogEntry)
                        RalbeRio.Data.ChangeLog.StoreRecordChangeLog("AutoCollector log:" + Environment.NewLine + ChangeLog, WorkFromAvatarId, ContoUser.Id, connection, transaction);
                    else
                        RalbeRio.Data.ChangeLog.AppendLastRecordChangeLog("AutoCollector log:" + Environment.NewLine + ChangeLog, WorkFromAvatarId, connection, transaction);
                }
            }
        }

        /// <summary>
        /// Accepts the saved copy and replaces the bound data with it, then refreshes the grid so
        /// it shows the stored state.
        /// </summary>
        public void CommitSave()
        {
            this.mWorkDataSet.AcceptChanges();
            this.autoCollectorDataSet.Clear();
            this.autoCollectorDataSet.Merge(this.mWorkDataSet);

            this.autoCollectorBindingSource.ResetBindings(false);
            FromAvatarId = WorkFromAvatarId;
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Both host form families are checked, and nothing is recalculated while the host is
            // not yet loaded or is updating, so values it fills in are left as they are.
            if (this.ParentForm as XDialogBase != null)
            {
                if (!((XBaseForm)this.ParentForm).Loaded || ((XInputBase)this.ParentForm).IsUpdating)
                {
                    return;
                }
            }

            if (this.ParentForm as CXDialogBase != null)
            {
                if (!((CXBaseForm)this.ParentForm).Loaded || ((CXInputBase)this.ParentForm).IsUpdating)
                {
                    return;
                }
            }

            // Header-row events carry a negative row index and are ignored.
            if (e.RowIndex < 0)
                return;

            DataGridViewRow row = Grid.Rows[e.RowIndex];
            // Entering an amount when the percent is empty or zero makes the row amount-based. The
            // percent is then rebuilt either way: for example, 400 of a 1600 total gives 25%.
            if (e.ColumnIndex == amountColumn.Index)
            {
                object amountValue = row.Cells[amountColumn.Index].Value;
                if (!DBNull.Value.Equals(amountValue))
                {
                    object percentValue = row.Cells[percentColumn.Index].Value;
                    if (DBNull.Value.Equals(percentValue) || ((decimal)percentValue) == 0m)
                        row.Cells[isPercentColumn.Index].Value = false;
                    SetPercentValue(row);
                }   
            }
            else if (e.ColumnIndex == percentColumn.Index)
            {
                object percentValue = row.Cells[percentColumn.Index].Value;
                if (!DBNull.Value.Equals(percentValue))
                {
                    object amountValue = row.Cells[amountColumn.Index].Value;
                    if (DBNull.Value.Equals(amountValue) || ((decimal)amountValue) == 0m)
                        row.Cells[isPercentColumn.Index].Value = true;
                    SetAmountValue(row);
                }
            }
            else if (e.ColumnIndex == collectorIdColumn.Index)
            {
                object autoCollectorIdValue = row.Cells[e.ColumnIndex].Value;
                if (autoCollectorIdValue is int)
                {
                    int autoCollectorId = (int)autoCollectorIdValue;
                    int defaultCategoryId = 0;
                    using (SqlCommand cmd = mConnection.CreateCommand())
                    using (new LocalOpen(mConnection))
                    {
                        cmd.CommandText = "SELECT DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId";
                        cmd.Parameters.AddWithValue("@CollectorId", autoCollectorId);
                        autoCollectorIdValue = cmd.ExecuteScalar();
                        if (autoCollectorIdValue is int)
                        {
                            defaultCategoryId = (int)autoCollectorIdValue;
                        }
                    }

                    if (defaultCategoryId > 0)
                    {
                        row.Cells[categoryIdColumn.Index].Value = defaultCategoryId;
                    }
                }
            }
        }

        /// <summary>
        /// The buttons only raise these events; the host decides what add, edit, delete and copy
        /// do.
        /// </summary>
        [Category("Jalsanex")]
        public event EventHandler CopyCommand;
        private void copyBtn_Click(object sender, EventArgs e)
        {
            if (CopyCommand != null)
                CopyCommand(this, EventArgs.Empty);
        }

        [Category("Jalsanex")]
        public event EventHandler AddCommand;
        private void addBtn_Click(object sender, EventArgs e)
        {
            if (AddCommand != null)
                AddCommand(this, EventArgs.Empty);
        }

        [Category("Jalsanex")]
        public event EventHandler DeleteCommand;
        private void deleteBtn_Click(object sender, EventArgs e)
        {
            if (DeleteCommand != null)
                DeleteCommand(this, EventArgs.Empty);
        }

        [Category("Jalsanex")]
        public event EventHandler EditCommand;
        private void editBtn_Click(object sender, EventArgs e)
        {
            if (EditCommand != null)
                EditCommand(this, EventArgs.Empty);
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
        /// Grid columns bind by data property name to the AutoCollector table. The category column
        /// lists Category rows by Name and stores their Id, and Grid_CellValueChanged is wired up
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AutoCollectorControl));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.Separator = new Panel();
            this.Tools = new DataGridToolStrip();
            this.Grid = new CDataGrid();
            this.collectorIdColumn = new CollectorColumn();
            this.categoryIdColumn = new DataGridViewComboBoxColumn();
            this.categoryBindingSource = new BindingSource(this.components);
            this.autoCollectorDataSet = new AutoCollectorDataSet();
            this.percentColumn = new DecimalColumn();
            this.amountColumn = new DecimalColumn();
            this.isPercentColumn = new DataGridViewCheckBoxColumn();
            this.ledgerRelatedColumn = new DataGridViewCheckBoxColumn();
            this.srcAvatarIdColumn = new TextColumn();
            this.autoCollectorBindingSource = new BindingSource(this.components);
            this.categoryTableAdapter = new CategoryTableAdapter();
            this.autoCollectorTableAdapter = new AutoCollectorTableAdapter();
            this.operationPanel = new CScrollableControl();
            this.buttonsPanel = new CScrollableControl();
            this.addBtn = new CButton();
            this.deleteBtn = new CButton();
            this.editBtn = new CButton();
            this.copyBtnPanel = new CScrollableControl();
            this.copyBtn = new CButton();
            this.scopeGroup = new GroupBox();
            this.scopeAllRadio = new RadioButton();
            this.scopeSelectedRadio = new RadioButton();
            this.dataPanel = new CScrollableControl();
            ((ISupportInitialize)(this.Tools)).BeginInit();
            ((ISupportInitialize)(this.Grid)).BeginInit();
            ((ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((ISupportInitialize)(this.autoCollectorDataSet)).BeginInit();
            ((ISupportInitialize)(this.autoCollectorBindingSource)).BeginInit();
            this.operationPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            this.copyBtnPanel.SuspendLayout();
            this.scopeGroup.SuspendLayout();
            this.dataPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // Separator
            // 
            this.Separator.BackColor = Color.FromArgb(172, 168, 153);
            resources.ApplyResources(this.Separator, "Separator");
            this.Separator.Name = "Separator";
            // 
            // Tools
            // 
            this.Tools.BackColor = Color.FromArgb(249, 247, 242);
            this.Tools.DataGrid = this.Grid;
            resources.ApplyResources(this.Tools, "Tools");
            this.Tools.GripStyle = ToolStripGripStyle.Hidden;
            this.Tools.ImagesOnly = true;
            this.Tools.Name = "Tools";
            this.Tools.RenderMode = ToolStripRenderMode.System;
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = Color.White;
            this.Grid.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new DataGridViewColumn[] {
            this.collectorIdColumn,
            this.categoryIdColumn,
            this.percentColumn,
            this.amountColumn,
            this.isPercentColumn,
            this.ledgerRelatedColumn,
            this.srcAvatarIdColumn});
            this.Grid.DataSource = this.autoCollectorBindingSource;
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.Grid.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.CellValueChanged += new DataGridViewCellEventHandler(this.Grid_CellValueChanged);
            // 
            // collectorIdColumn
            // 
            this.collectorIdColumn.DataPropertyName = "CollectorId";
            resources.ApplyResources(this.collectorIdColumn, "collectorIdColumn");
            this.collectorIdColumn.Name = "collectorIdColumn";
            // 
            // categoryIdColumn
            // 
            this.categoryIdColumn.DataPropertyName = "CategoryId";
            this.categoryIdColumn.DataSource = this.categoryBindingSource;
            this.categoryIdColumn.DisplayMember = "Name";
            this.categoryIdColumn.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            this.categoryIdColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.categoryIdColumn, "categoryIdColumn");
            this.categoryIdColumn.Name = "categoryIdColumn";
            this.categoryIdColumn.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.autoCollectorDataSet;
            // 
            // autoCollectorDataSet
            // 
            this.autoCollectorDataSet.DataSetName = "AutoCollectorDataSet";
            this.autoCollectorDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // percentColumn
            // 
            this.percentColumn.DataPropertyName = "Percent";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.percentColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.percentColumn, "percentColumn");
            this.percentColumn.Name = "percentColumn";
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.amountColumn, "amountColumn");
            this.amountColumn.Name = "amountColumn";
            // 
            // isPercentColumn
            // 
            this.isPercentColumn.DataPropertyName = "IsPercent";
            resources.ApplyResources(this.isPercentColumn, "isPercentColumn");
            this.isPercentColumn.Name = "isPercentColumn";
            // 
            // ledgerRelatedColumn
            // 
            this.ledgerRelatedColumn.DataPropertyName = "LedgerRelated";
            resources.ApplyResources(this.ledgerRelatedColumn, "ledgerRelatedColumn");
            this.ledgerRelatedColumn.Name = "ledgerRelatedColumn";
            // 
            // srcAvatarIdColumn
            // 
            this.srcAvatarIdColumn.DataPropertyName = "SrcAvatarId";
            resources.ApplyResources(this.srcAvatarIdColumn, "srcAvatarIdColumn");
            this.srcAvatarIdColumn.Name = "srcAvatarIdColumn";
            this.srcAvatarIdColumn.Resizable = DataGridViewTriState.True;
            // 
            // autoCollectorBindingSource
            // 
            this.autoCollectorBindingSource.DataMember = "AutoCollector";
            this.autoCollectorBindingSource.DataSource = this.autoCollectorDataSet;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // autoCollectorTableAdapter
            // 
            this.autoCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // operationPanel
            // 
            resources.ApplyResources(this.operationPanel, "operationPanel");
            this.operationPanel.Controls.Add(this.buttonsPanel);
            this.operationPanel.Controls.Add(this.copyBtnPanel);
            this.operationPanel.Controls.Add(this.scopeGroup);
            this.operationPanel.Name = "operationPanel";
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            this.buttonsPanel.Controls.Add(this.addBtn);
            this.buttonsPanel.Controls.Add(this.deleteBtn);
            this.buttonsPanel.Controls.Add(this.editBtn);
            this.buttonsPanel.Name = "buttonsPanel";
            // 
            // addBtn
            // 
            this.addBtn.ImageOptions.Image = Resources.rec_insert;
            resources.ApplyResources(this.addBtn, "addBtn");
            this.addBtn.Name = "addBtn";
            this.addBtn.Click += new EventHandler(this.addBtn_Click);
            // 
            // deleteBtn
            // 
            this.deleteBtn.ImageOptions.Image = Resources.rec_delete;
            resources.ApplyResources(this.deleteBtn, "deleteBtn");
            this.deleteBtn.Name = "deleteBtn";
            this.deleteBtn.Click += new EventHandler(this.deleteBtn_Click);
            // 
            // editBtn
            // 
            this.editBtn.ImageOptions.Image = Resources.rec_edit;
            resources.ApplyResources(this.editBtn, "editBtn");
            this.editBtn.Name = "editBtn";
            this.editBtn.Click += new EventHandler(this.editBtn_Click);
            // 
            // copyBtnPanel
            // 
            resources.ApplyResources(this.copyBtnPanel, "copyBtnPanel");
            this.copyBtnPanel.Controls.Add(this.copyBtn);
            this.copyBtnPanel.Name = "copyBtnPanel";
            // 
            // copyBtn
            // 
            this.copyBtn.ImageOptions.Image = Resources.rec_copy;
            resources.ApplyResources(this.copyBtn, "copyBtn");
            this.copyBtn.Name = "copyBtn";
            this.copyBtn.Click += new EventHandler(this.copyBtn_Click);
            // 
            // scopeGroup
            // 
            this.scopeGroup.Controls.Add(this.scopeAllRadio);
            this.scopeGroup.Controls.Add(this.scopeSelectedRadio);
            resources.ApplyResources(this.scopeGroup, "scopeGroup");
            this.scopeGroup.Name = "scopeGroup";
            this.scopeGroup.TabStop = false;
            // 
            // scopeAllRadio
            // 
            resources.ApplyResources(this.scopeAllRadio, "scopeAllRadio");
            this.scopeAllRadio.Checked = true;
            this.scopeAllRadio.Name = "scopeAllRadio";
            this.scopeAllRadio.TabStop = true;
            this.scopeAllRadio.UseVisualStyleBackColor = true;
            // 
            // scopeSelectedRadio
            // 
            resources.ApplyResources(this.scopeSelectedRadio, "scopeSelectedRadio");
            this.scopeSelectedRadio.Name = "scopeSelectedRadio";
            this.scopeSelectedRadio.UseVisualStyleBackColor = true;
            // 
            // dataPanel
            // 
            resources.ApplyResources(this.dataPanel, "dataPanel");
            this.dataPanel.Controls.Add(this.Grid);
            this.dataPanel.Controls.Add(this.Separator);
            this.dataPanel.Controls.Add(this.Tools);
            this.dataPanel.Name = "dataPanel";
            // 
            // AutoCollectorControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.dataPanel);
            this.Controls.Add(this.operationPanel);
            this.Name = "AutoCollectorControl";
            ((ISupportInitialize)(this.Tools)).EndInit();
            ((ISupportInitialize)(this.Grid)).EndInit();
            ((ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((ISupportInitialize)(this.autoCollectorDataSet)).EndInit();
            ((ISupportInitialize)(this.autoCollectorBindingSource)).EndInit();
            this.operationPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            this.copyBtnPanel.ResumeLayout(false);
            this.scopeGroup.ResumeLayout(false);
            this.scopeGroup.PerformLayout();
            this.dataPanel.ResumeLayout(false);
            this.dataPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
