using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Link.UI.Collector
{
    // Inside the namespace, so that part 101's DataSet comes before part 093's of the same name.
    using RalbeRio.Firm;
    using AvatarCollectorDataSetTableAdapters = RalbeRio.Firm.AvatarCollectorDataSetTableAdapters;

    [Description("Jalsanex bizonylatgyűjtő kontrol.")]
    [ToolboxItem(true)]
    public class AvatarCollectorControl : UserControl
    {
        #region members

        // =====================================================================
        //  Global objects and members.
        //  Is accessible in all methods and properties of the class.
        private decimal mTotalAmount = decimal.Zero;
        private Panel Separator;
        private CDataGrid Grid;
        private DataGridToolStrip Tools;
        private BindingSource categoryBindingSource;
        private AvatarCollectorDataSet avatarCollectorDataSet;
        private BindingSource avatarCollectorBindingSource;
        private AvatarCollectorDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private AvatarCollectorDataSetTableAdapters.AccountExpectedCollectorCategoryTableAdapter accountExpectedCollectorCategoryTableAdapter;
        private AvatarCollectorDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter;
        private CollectorColumn collectorIdColumn;
        private DataGridViewComboBoxColumn categoryIdColumn;
        private DecimalColumn percentColumn;
        private DecimalColumn amountColumn;
        private DataGridViewCheckBoxColumn isPercentColumn;
        private DataGridViewCheckBoxColumn ledgerRelatedColumn;
        private TextColumn srcAvatarIdColumn;
        private int mFromAvatarId = 0;
        private int mSqlCommandTimeout = 1000;
	    private SqlConnection mConnection = null;
		private bool mCollectorCategoryStrictAmount = RalbeRio.Data.SystemProfile.GetValueAsBool("Collector.Category.StrictAmount");
		private bool mCollectorCategoryMandatory = RalbeRio.Data.SystemProfile.GetValueAsBool("Collector.Category.Mandatory");
		private bool mReadOnly = false;
        private IContainer components = null;
        #endregion members

        #region constructor
        public AvatarCollectorControl()
        {
            InitializeComponent();
        }
        #endregion constructor

        #region object properties
        // =====================================================================
        //  Object Properities

        public int FromAvatarId
        {
            get { return mFromAvatarId; }
        }

        [Category("Jalsanex")]
		[Description("Beviteli felület csak olvashatóvá tétele. Lezárt bizonylatok megnyitásakor használandó.")]
		public bool ReadOnly
		{
			get { return mReadOnly; }
			set
			{
				if (mReadOnly != value)
				{
					mReadOnly = value;
					ApplySettings();
				}
			}
		}

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AvatarCollectorDataSet AvatarCollectorDataSet
        {
            get { return avatarCollectorDataSet; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Decimal TotalAmount
        {
            get { return mTotalAmount; }
            set
            {
                if (value != mTotalAmount)
                {
                    mTotalAmount = value;
                    RecalculateAmounts();
                }
            }
        }

        private void RecalculateAmounts()
        {
            Grid.SuspendLayout();
            Object v = null;
            foreach (DataGridViewRow row in Grid.Rows)
            {
                v = row.Cells[isPercentColumn.Index].Value;
                if (v is Boolean)
                {
                    if ((bool)v == true)
                    {
                        this.SetAmountValue(row);
                    }
                    else
                    {
                        this.SetPercentValue(row);
                    }
                }
            }
            Grid.ResumeLayout();
        }

        private void SetAmountValue(DataGridViewRow row)
        {
            Object pv = row.Cells[percentColumn.Index].Value;
            if (DBNull.Value.Equals(pv)) return;
            Decimal percent = (Decimal)pv;
            if (mTotalAmount == 0)
            {
                if (percent != 0)
                {
                    row.Cells[amountColumn.Index].Value = (Decimal)0;
                    row.Cells[isPercentColumn.Index].Value = true;
                }
            }
            else
            {
                row.Cells[amountColumn.Index].Value = mTotalAmount * percent / 100;
            }
        }

        private void SetPercentValue(DataGridViewRow row)
        {
            Decimal amount = (Decimal)row.Cells[amountColumn.Index].Value;
            if (mTotalAmount == 0)
            {
                if (amount != 0)
                {
                    row.Cells[percentColumn.Index].Value = (Decimal)0;
                    row.Cells[isPercentColumn.Index].Value = false;
                }
            }
            else
            {
                row.Cells[percentColumn.Index].Value = amount * 100 / mTotalAmount;
            }
        }

        public string ChangeLog { get; private set; }

        # endregion object properties

        # region internal methods

        private void ApplySettings()
        {
            Grid.ReadOnly = mReadOnly;
        }

        # endregion internal methods

        # region load and save

        public void LoadAvatarCollector(int fromAvatarId, SqlConnection connection)
        {
            mFromAvatarId = fromAvatarId;
			mConnection = connection;
            ConnectionManager.SetConnection(this, mConnection, this.mSqlCommandTimeout);
            this.categoryTableAdapter.Fill(this.avatarCollectorDataSet.Category, 20);
            if (fromAvatarId > 0)
                this.avatarCollectorTableAdapter.Fill(this.avatarCollectorDataSet.AvatarCollector, this.mFromAvatarId);
            collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        public void LoadAvatarCollector(int FromAvatarId, SqlConnection AConnection, SqlTransaction ATransaction)
        {
            mFromAvatarId = FromAvatarId;
            mConnection = AConnection;
            this.categoryTableAdapter.Connection = mConnection;
            this.categoryTableAdapter.Transaction = ATransaction;
            this.avatarCollectorTableAdapter.Connection = AConnection;
            this.avatarCollectorTableAdapter.Transaction = ATransaction;
			this.accountExpectedCollectorCategoryTableAdapter.Connection = AConnection;
			this.accountExpectedCollectorCategoryTableAdapter.Transaction = ATransaction;
			this.categoryTableAdapter.Fill(this.avatarCollectorDataSet.Category, 20);
            this.avatarCollectorTableAdapter.Fill(this.avatarCollectorDataSet.AvatarCollector, this.mFromAvatarId);
            collectorIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        public bool HasChanges()
        {
            if (mReadOnly) return false;
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.avatarCollectorBindingSource);
            return this.avatarCollectorDataSet.HasChanges();
        }

        public void SaveAvatarCollector(int fromAvatarId, SqlConnection connection,
            SqlTransaction transaction)
        {
            mFromAvatarId = fromAvatarId;
            if (this.HasChanges())
            {
				this.accountExpectedCollectorCategoryTableAdapter.Connection = connection;
				this.accountExpectedCollectorCategoryTableAdapter.Transaction = transaction;
				this.CheckAvatarCollectorCategory();
				this.accountExpectedCollectorCategoryTableAdapter.Connection = mConnection;
				this.accountExpectedCollectorCategoryTableAdapter.Transaction = null;
				this.avatarCollectorTableAdapter.Connection = connection;
                this.avatarCollectorTableAdapter.Transaction = transaction;
                AvatarCollectorDataSet.AvatarCollectorRow[] rows =
                    (AvatarCollectorDataSet.AvatarCollectorRow[])
                    this.avatarCollectorDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows);
                foreach (AvatarCollectorDataSet.AvatarCollectorRow row in rows)
                {
                    row.BeginEdit();
                    row.SrcAvatarId = fromAvatarId;
                    row.EndEdit();
                }

                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Length = 0;
                RalbeRio.Data.ChangeLog.MakeTableLog(avatarCollectorDataSet.AvatarCollector, sb);
                if (sb.Length > 0)
                {
                    ChangeLog = sb.ToString();
                }
                sb = null;
                this.avatarCollectorTableAdapter.Update(this.avatarCollectorDataSet.AvatarCollector);
                this.avatarCollectorDataSet.AcceptChanges();
            }
        }

        /// <summary>
        /// Saves the collector rows under fromAvatarId inside the caller's transaction, like the three-argument
        /// form, but on a copy of the data: the grid keeps its pending changes if the caller rolls back, and
        /// CommitSave takes the saved state over after the commit. The change log goes into a record change log
        /// entry of its own when separateChangeLogEntry is set (the caller logged nothing else), else it is
        /// appended to the avatar's last entry.
        /// </summary>
        public void SaveAvatarCollector(int fromAvatarId, SqlConnection connection, SqlTransaction transaction,
            bool separateChangeLogEntry)
        {
            mWorkFromAvatarId = fromAvatarId;
            mWorkDataSet = null;
            if (!this.HasChanges())
                return;

            this.accountExpectedCollectorCategoryTableAdapter.Connection = connection;
            this.accountExpectedCollectorCategoryTableAdapter.Transaction = transaction;
            try
            {
                this.CheckAvatarCollectorCategory();
            }
            finally
            {
                this.accountExpectedCollectorCategoryTableAdapter.Connection = mConnection;
                this.accountExpectedCollectorCategoryTableAdapter.Transaction = null;
            }

            mWorkDataSet = (AvatarCollectorDataSet)this.avatarCollectorDataSet.Copy();
            foreach (AvatarCollectorDataSet.AvatarCollectorRow row in
                mWorkDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
            {
                if (row.SrcAvatarId != fromAvatarId)
                    row.SrcAvatarId = fromAvatarId;
            }

            // The log is made before the update, which accepts the rows' changes.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            RalbeRio.Data.ChangeLog.MakeTableLog(mWorkDataSet.AvatarCollector, sb);

            this.avatarCollectorTableAdapter.Connection = connection;
            this.avatarCollectorTableAdapter.Transaction = transaction;
            this.avatarCollectorTableAdapter.Update(mWorkDataSet.AvatarCollector);
            this.avatarCollectorTableAdapter.Connection = mConnection;
            this.avatarCollectorTableAdapter.Transaction = null;

            if (sb.Length > 0)
            {
                ChangeLog = sb.ToString();
                string log = "AvatarCollector log:" + Environment.NewLine + ChangeLog;
                if (separateChangeLogEntry)
                    RalbeRio.Data.ChangeLog.StoreRecordChangeLog(log, fromAvatarId, RalbeRio.Login.ContoUser.Id, connection, transaction);
                else
                    RalbeRio.Data.ChangeLog.AppendLastRecordChangeLog(log, fromAvatarId, connection, transaction);
            }
        }

        /// <summary>
        /// After the caller's commit, shows the state that the four-argument SaveAvatarCollector stored, with no
        /// pending changes, and moves the control to the saved avatar. Nothing happens when that save had nothing
        /// to store.
        /// </summary>
        public void CommitSave()
        {
            if (mWorkDataSet == null)
                return;
            mWorkDataSet.AcceptChanges();
            this.avatarCollectorDataSet.AvatarCollector.Clear();
            this.avatarCollectorDataSet.Merge(mWorkDataSet.AvatarCollector);
            this.avatarCollectorDataSet.AvatarCollector.AcceptChanges();
            mFromAvatarId = mWorkFromAvatarId;
            mWorkDataSet = null;
        }

        /// <summary>
        /// Whether the collectors are entered as percentages only; the finance dialogs' designers set it (to false,
        /// the control's own entry of an amount or a percentage per row).
        /// </summary>
        [Category("Jalsanex")]
        [DefaultValue(false)]
        public bool PercentageInputMode { get; set; }

        // The copy that the four-argument SaveAvatarCollector stored, and its avatar, until CommitSave.
        private AvatarCollectorDataSet mWorkDataSet;
        private int mWorkFromAvatarId;

		public void CheckAvatarCollectorCategory()
		{
			CheckAvatarCollectorCategory(0, 0);
		}

		public void CheckAvatarCollectorCategory(int accountId, int tableTypeId)
		{
			if (mCollectorCategoryMandatory &&
				avatarCollectorDataSet.AvatarCollector.Select("CategoryId IS NULL", null, DataViewRowState.CurrentRows).Length > 0)
			{
				throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningCollectorCategoryIsMandatory);
			}
			if (mCollectorCategoryStrictAmount)
			{
				var q = avatarCollectorDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows).GroupBy(x =>
				new
				{
					CategoryId = (x.IsNull(avatarCollectorDataSet.AvatarCollector.CategoryIdColumn)? (object)0 :x[avatarCollectorDataSet.AvatarCollector.CategoryIdColumn])
				}
					, drgroup => drgroup);
				if (q.Any())
				{
					foreach (var qs in q)
					{
						decimal total = qs.Sum(x => x.Field<decimal>(avatarCollectorDataSet.AvatarCollector.PercentColumn));
						if (Math.Round(total, 0) != 100)
						{
							throw new InvalidValueException(RalbeRio.Util.ContoMessageBox.WarningCollectorCategoryAmountMismatch);
						}
					}
				}
			}
			avatarCollectorDataSet.AccountExpectedCollectorCategory.Clear();
			if (accountId > 0)
				accountExpectedCollectorCategoryTableAdapter.Fill(avatarCollectorDataSet.AccountExpectedCollectorCategory, accountId, tableTypeId);
			else if (mFromAvatarId > 0)
				accountExpectedCollectorCategoryTableAdapter.FillByAvatarId(avatarCollectorDataSet.AccountExpectedCollectorCategory, mFromAvatarId);

			foreach (AvatarCollectorDataSet.AccountExpectedCollectorCategoryRow row in avatarCollectorDataSet.AccountExpectedCollectorCategory.Rows)
			{
				if (avatarCollectorDataSet.AvatarCollector.Select(string.Format("CategoryId = {0}", row.CategoryId), null, DataViewRowState.CurrentRows).Length == 0)
					throw new InvalidValueException(string.Format("{0}: {1} - {2}",
						LocalText.MissingCollectorCategoryToAccount, row.Code, row.CategoryName));
			}
		}

		# endregion load and save

		#region event handling
		private void Grid_DefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
        {
            e.Row.Cells[this.srcAvatarIdColumn.Index].Value = this.mFromAvatarId;
            e.Row.Cells[this.percentColumn.Index].Value = 100;
            e.Row.Cells[this.amountColumn.Index].Value = mTotalAmount;
            e.Row.Cells[this.isPercentColumn.Index].Value = true;
            e.Row.Cells[this.ledgerRelatedColumn.Index].Value = true;
        }

        private void Grid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (Disposing || DesignMode) return;
            try
            {
                DataGridViewRow row = Grid.Rows[e.RowIndex];
                if (e.ColumnIndex == amountColumn.Index)
                {
                    Object o = row.Cells[amountColumn.Index].Value;
                    if (!DBNull.Value.Equals(o))
                    {
                        Object v = row.Cells[percentColumn.Index].Value;
                        if (DBNull.Value.Equals(v) || (Decimal)v == Decimal.Zero)
                        {
                            row.Cells[isPercentColumn.Index].Value = false;
                        }
                        SetPercentValue(row);
                    }
                }
                else if (e.ColumnIndex == percentColumn.Index)
                {
                    Object v = row.Cells[percentColumn.Index].Value;
                    if (!DBNull.Value.Equals(v))
                    {
                        Object o = row.Cells[amountColumn.Index].Value;
                        if (DBNull.Value.Equals(o) || (Decimal)o == Decimal.Zero)
                        {
                            row.Cells[isPercentColumn.Index].Value = true;
                        }
                        SetAmountValue(row);
                    }
                }
            }
            catch { }
        }

        private void Grid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (mConnection != null)
            {
                if (e.ColumnIndex == collectorIdColumn.Index)
                {
                    if (Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value is int)
                    {
                        Int32 defaultCategoryId = 0;
                        Boolean fShouldCloseConnection = false;
                        using (SqlCommand Command = mConnection.CreateCommand())
                        {
                            if (mConnection.State != ConnectionState.Open)
                            {
                                mConnection.Open();
                                fShouldCloseConnection = true;
                            }  
                            Command.CommandText = "Select DefaultCategoryId FROM dbo.Collector WHERE Id = @CollectorId";
                            Command.Parameters.AddWithValue("@CollectorId", (int)Grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                            Object o = Command.ExecuteScalar();
                            if (o is Int32)
                            {
                                defaultCategoryId = (Int32)o;
                            }
                            if (fShouldCloseConnection && mConnection.State != ConnectionState.Closed)
                            {
                                mConnection.Close();
                            }
                        }
                        if (defaultCategoryId > 0)
                        {
                            Grid.Rows[e.RowIndex].Cells[categoryIdColumn.Index].Value = defaultCategoryId;
                        }
                    }
                }
            }
        }
        #endregion event handling

        #region component

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AvatarCollectorControl));
            DataGridViewCellStyle alternatingRowsStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle columnHeadersStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle percentStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle amountStyle = new DataGridViewCellStyle();
            this.Separator = new Panel();
            this.Tools = new DataGridToolStrip();
            this.Grid = new CDataGrid();
            this.collectorIdColumn = new CollectorColumn();
            this.categoryIdColumn = new DataGridViewComboBoxColumn();
            this.categoryBindingSource = new BindingSource(this.components);
            this.avatarCollectorDataSet = new AvatarCollectorDataSet();
            this.percentColumn = new DecimalColumn();
            this.amountColumn = new DecimalColumn();
            this.isPercentColumn = new DataGridViewCheckBoxColumn();
            this.ledgerRelatedColumn = new DataGridViewCheckBoxColumn();
            this.srcAvatarIdColumn = new TextColumn();
            this.avatarCollectorBindingSource = new BindingSource(this.components);
            this.categoryTableAdapter = new AvatarCollectorDataSetTableAdapters.CategoryTableAdapter();
            this.accountExpectedCollectorCategoryTableAdapter = new AvatarCollectorDataSetTableAdapters.AccountExpectedCollectorCategoryTableAdapter();
            this.avatarCollectorTableAdapter = new AvatarCollectorDataSetTableAdapters.AvatarCollectorTableAdapter();
            ((ISupportInitialize)(this.Tools)).BeginInit();
            ((ISupportInitialize)(this.Grid)).BeginInit();
            ((ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((ISupportInitialize)(this.avatarCollectorDataSet)).BeginInit();
            ((ISupportInitialize)(this.avatarCollectorBindingSource)).BeginInit();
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
            alternatingRowsStyle.BackColor = Color.FromArgb(237, 232, 216);
            this.Grid.AlternatingRowsDefaultCellStyle = alternatingRowsStyle;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = Color.White;
            this.Grid.BorderStyle = BorderStyle.None;
            columnHeadersStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            columnHeadersStyle.BackColor = SystemColors.Control;
            columnHeadersStyle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            columnHeadersStyle.ForeColor = SystemColors.WindowText;
            columnHeadersStyle.SelectionBackColor = SystemColors.Highlight;
            columnHeadersStyle.SelectionForeColor = SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = columnHeadersStyle;
            this.Grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new DataGridViewColumn[] {
                this.collectorIdColumn,
                this.categoryIdColumn,
                this.percentColumn,
                this.amountColumn,
                this.isPercentColumn,
                this.ledgerRelatedColumn,
                this.srcAvatarIdColumn});
            this.Grid.DataSource = this.avatarCollectorBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.CellValidated += new DataGridViewCellEventHandler(this.Grid_CellValidated);
            this.Grid.CellValueChanged += new DataGridViewCellEventHandler(this.Grid_CellValueChanged);
            this.Grid.DefaultValuesNeeded += new DataGridViewRowEventHandler(this.Grid_DefaultValuesNeeded);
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
            this.categoryBindingSource.DataSource = this.avatarCollectorDataSet;
            // 
            // avatarCollectorDataSet
            // 
            this.avatarCollectorDataSet.DataSetName = "AvatarCollectorDataSet";
            this.avatarCollectorDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // percentColumn
            // 
            this.percentColumn.DataPropertyName = "Percent";
            percentStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.percentColumn.DefaultCellStyle = percentStyle;
            resources.ApplyResources(this.percentColumn, "percentColumn");
            this.percentColumn.Name = "percentColumn";
            // 
            // amountColumn
            // 
            this.amountColumn.DataPropertyName = "Amount";
            amountStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.amountColumn.DefaultCellStyle = amountStyle;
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
            // avatarCollectorBindingSource
            // 
            this.avatarCollectorBindingSource.DataMember = "AvatarCollector";
            this.avatarCollectorBindingSource.DataSource = this.avatarCollectorDataSet;
            // 
            // table adapters
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            this.accountExpectedCollectorCategoryTableAdapter.ClearBeforeFill = true;
            this.avatarCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // AvatarCollectorControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.Separator);
            this.Controls.Add(this.Grid);
            this.Controls.Add(this.Tools);
            this.Name = "AvatarCollectorControl";
            ((ISupportInitialize)(this.Tools)).EndInit();
            ((ISupportInitialize)(this.Grid)).EndInit();
            ((ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((ISupportInitialize)(this.avatarCollectorDataSet)).EndInit();
            ((ISupportInitialize)(this.avatarCollectorBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion component
    }
}
