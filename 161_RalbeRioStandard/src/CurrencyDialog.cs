/*
 * Edits one currency record and its list of denominations, held in a typed data set that the
 * form's controls and grid are bound to. The constructor loads the currency row by id and captures
 * its timestamp. SafeLoad then either adds a blank row for a new record or loads the denominations
 * and locks the id field. On accept, the fields are validated and UpdateAll writes a copy of the
 * data set in one transaction, then merges the saved copy back. Reject and change detection both
 * work on that same data set.
 */
#region Using
using System;
using System.Windows.Forms;
using RalbeRio.Login;
using RalbeRio.Standard.CurrencyDataSetTableAdapters;
using Jalsanex.Base;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data;
using Jalsanex.Util;
using RalbeRio.Data;
using Custom = Jalsanex.Custom;
#endregion

namespace RalbeRio.Standard
{
	class CurrencyDialog : Jalsanex.Base.XDialogBase
	{
        #region Components

        private Jalsanex.Custom.TextEdit nameEdit;
        private BindingSource currencyBindingSource;
        private CurrencyDataSet currencyDataSet;
        private CurrencyTableAdapter currencyTableAdapter;
        private DevExpress.XtraEditors.GroupControl denominationGroup;
        private Jalsanex.Custom.CDataGrid denominationGrid;
        private Jalsanex.Custom.IntegerColumn valueDataGridViewTextBoxColumn;
        private DataGridViewTextBoxColumn currencyIdDataGridViewTextBoxColumn;
        /// <summary>
        /// Bound through the fCurrencyDenominationCurrency relation of currencyBindingSource, so
        /// the grid lists only the denominations of the current currency row.
        /// </summary>
        private BindingSource currencyDenominationBindingSource;
        private Jalsanex.Custom.DataGridToolStrip denominationTools;
        private CurrencyDataSetTableAdapters.CurrencyDenominationTableAdapter currencyDenominationTableAdapter;
        

        #endregion

        public string Id { get; private set; }
        /// <summary>
        /// Reads the AvatarId column of the first currency row. It returns 0 when no row is loaded
        /// or the value is not an int, for example DBNull on a row not yet saved.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;

                if (currencyDataSet.Currency.Count > 0)
                {
                    object newValue = currencyDataSet.Currency.Rows[0][currencyDataSet.Currency.AvatarIdColumn];
                    if (newValue is int)
                    {
                        avatarId = (int)newValue;
                    }
                }

                return avatarId;
            }
        }
        /// <summary>
        /// Set only in the constructor, from the timestamp column of the loaded row; it stays null
        /// when no row was found.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        #region Creator

        public CurrencyDialog(string id)
            : base()
        {
            InitializeComponent();

            SetConnection();

            Id = id;
            TimeStamp = null;
            // A null or empty id skips the query, so Currency stays empty and SafeLoad treats the
            // dialog as creating a new record.
            if(!string.IsNullOrEmpty(Id))
            {
                currencyTableAdapter.Fill(currencyDataSet.Currency, Id);
            }
            if (currencyDataSet.Currency.Count > 0)
            {
                byte[] ts = currencyDataSet.Currency.Rows[0][currencyDataSet.Currency.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(ts);
            }
        }

        #endregion

        #region On Load

        protected override void SafeLoad()
        {
            // Users without modify rights on "Standard" get a read-only dialog.
            if (!ContoUser.HasModifyRight("Standard"))
            {
                ReadOnly = true;
            }

            // No loaded row means a new record. MinAmount defaults to 0.01 so the blank row
            // already passes the MinAmount > 0 check in OnValidate.
            if (currencyDataSet.Currency.Count < 1)
            {
                CurrencyDataSet.CurrencyRow newRow = currencyDataSet.Currency.NewCurrencyRow();

                newRow.Id = string.Empty;
                newRow.Name = string.Empty;
                newRow.IsActive = true;
                newRow.MinAmount = 0.01m;

                currencyDataSet.Currency.AddCurrencyRow(newRow);
                IsNewRec = true;
            }
            else
            {
                // Denominations are loaded only for an existing currency, keyed by the same Id.
                currencyDenominationTableAdapter.Fill(currencyDataSet.CurrencyDenomination, Id);
                
                // Prevent user to change the primary key column when editing
                idEdit.Enabled = false;
            }
        }

        #endregion

        #region Validation

        protected override void OnValidate()
        {
            // Checks run in order Id, Name, MinAmount, and only the first failure is reported.
            // Passing the label text lets the message name the field that is empty.
            CurrencyDataSet.CurrencyRow currencyRow = (CurrencyDataSet.CurrencyRow)currencyDataSet.Currency.Rows[0];

            if (string.IsNullOrEmpty(currencyRow.Id))
            {
                throw new NoNullAllowedException(idLabel.Text);
            }

            if (string.IsNullOrEmpty(currencyRow.Name))
            {
                throw new NoNullAllowedException(nameLabel.Text);
            }
            if(currencyRow.MinAmount <= 0m)
            {
                throw new InvalidValueException(LocalText.MsgWarCurrencyMinAmountInvalid);
            }

            base.OnValidate();
        }

        #endregion

        #region Accept Changes

        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();
                // Notifications stay off while UpdateAll clears and merges the data set. The
                // finally block turns them back on and resets the grid once, even when the save
                // throws.
                currencyDenominationBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                currencyDenominationBindingSource.RaiseListChangedEvents = true;
                currencyDenominationBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Refreshed from the saved row so the caller can read the key of a newly created
            // record; it becomes empty if no row remains.
            Id = string.Empty;
            if (currencyDataSet.Currency.Count > 0)
            {
                Id = (string)currencyDataSet.Currency.Rows[0][currencyDataSet.Currency.IdColumn];
            }
        }

        private void UpdateAll()
        {
            // Writing a copy means a failed transaction leaves the bound data set, with its
            // pending changes, as it was.
            CurrencyDataSet dataSetForUpdate = (CurrencyDataSet)currencyDataSet.Copy();

            SqlConnection conn = Connection;
            conn.Open();
            SqlTransaction tran = conn.BeginTransaction();
            try
            {
                // Both adapters share the connection and transaction, so every write below commits
                // or rolls back together.
                currencyTableAdapter.Connection = conn;
                currencyTableAdapter.Transaction = tran;
                currencyDenominationTableAdapter.Connection = conn;
                currencyDenominationTableAdapter.Transaction = tran;

                // Built before any Update, because Update accepts the rows' changes and would drop
                // the original values the log compares against.
                string changeLog = ChangeLog.MakeRecordChangeLog(dataSetForUpdate.Currency);

                // Deleted denominations are written before the currency row, and modified and
                // added ones after it. For a new currency with two denominations, the currency
                // insert therefore runs before the two denomination inserts.
                currencyDenominationTableAdapter.Update(dataSetForUpdate.CurrencyDenomination.Select(null, null, DataViewRowState.Deleted));

                currencyTableAdapter.Update(dataSetForUpdate.Currency);

                int avatarId = 0;
                if (dataSetForUpdate.Currency.Count > 0)
                {
                    object newValue = dataSetForUpdate.Currency.Rows[0][dataSetForUpdate.Currency.AvatarIdColumn];
                    if (newValue is int)
                    {
                        avatarId = (int)newValue;
                    }
                }
                ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, conn, tran);

                currencyDenominationTableAdapter.Update(dataSetForUpdate.CurrencyDenomination.Select(null, null, DataViewRowState.ModifiedCurrent));
                currencyDenominationTableAdapter.Update(dataSetForUpdate.CurrencyDenomination.Select(null, null, DataViewRowState.Added));

                tran.Commit();

                // The copy's changes are accepted and merged into the cleared bound set, so the
                // form shows the saved values with no pending changes.
                dataSetForUpdate.AcceptChanges();
                currencyDataSet.Clear();
                currencyDataSet.Merge(dataSetForUpdate);
                currencyBindingSource.ResetBindings(false);
                currencyDenominationBindingSource.ResetBindings(false);
            }
            catch (Exception ex)
            {
                // The bound data set was never written to, so the user's edits stay in place after
                // the rollback.
                tran.Rollback();                
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        #endregion

        #region Reject Changes

        protected override void RejectChanges()
		{
            // Restores both tables to their last accepted state, which also removes the blank row
            // added for a new record.
            currencyDataSet.RejectChanges();
		}

        #endregion

        #region HasChanges

        protected override bool HasChanges()
        {
            // Ends any edit still open in the bound controls, so a value being typed counts as a
            // change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(currencyBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(currencyDenominationBindingSource);
            return currencyDataSet.HasChanges();
        }

        #endregion

        /// <summary>
        /// Wired to formManager.FormChangeLog in InitializeComponent. It shows the log for the
        /// current AvatarId, which is 0 for an unsaved record.
        /// </summary>
        void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

		#region Dispose

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code

        /// <summary>
        /// Holds the binding sources, and is disposed in Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected DevExpress.XtraEditors.PanelControl denominationSeparator;
        private PictureBox LogoPic;
        private DevExpress.XtraEditors.PanelControl currencyNamePanel;
        private Label nameLabel;
        private Label idLabel;
        /// <summary>
        /// Bound to the Id column; SafeLoad disables it for existing records.
        /// </summary>
        private Custom.TextEdit idEdit;
        private DevExpress.XtraEditors.CheckEdit isActiveCheck;
        private Custom.DecimalEdit minAmountEdit;
        private Custom.CLabel endDateLabel;
        /// <summary>
        /// Bound to the EndDate column, which OnValidate does not check.
        /// </summary>
        private Custom.DateEdit endDateEdit;
        private Custom.CLabel minAmountLabel;
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrencyDialog));
			this.nameLabel = new System.Windows.Forms.Label();
			this.nameEdit = new Jalsanex.Custom.TextEdit();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.currencyDataSet = new RalbeRio.Standard.CurrencyDataSet();
			this.currencyTableAdapter = new RalbeRio.Standard.CurrencyDataSetTableAdapters.CurrencyTableAdapter();
			this.denominationGroup = new DevExpress.XtraEditors.GroupControl();
			this.denominationGrid = new Jalsanex.Custom.CDataGrid();
			this.valueDataGridViewTextBoxColumn = new Jalsanex.Custom.IntegerColumn();
			this.currencyIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.currencyDenominationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.denominationSeparator = new DevExpress.XtraEditors.PanelControl();
			this.denominationTools = new Jalsanex.Custom.DataGridToolStrip();
			this.currencyDenominationTableAdapter = new RalbeRio.Standard.CurrencyDataSetTableAdapters.CurrencyDenominationTableAdapter();
			this.LogoPic = new System.Windows.Forms.PictureBox();
			this.currencyNamePanel = new DevExpress.XtraEditors.PanelControl();
			this.minAmountEdit = new Jalsanex.Custom.DecimalEdit();
			this.endDateLabel = new Jalsanex.Custom.CLabel();
			this.endDateEdit = new Jalsanex.Custom.DateEdit();
			this.minAmountLabel = new Jalsanex.Custom.CLabel();
			this.isActiveCheck = new DevExpress.XtraEditors.CheckEdit();
			this.idLabel = new System.Windows.Forms.Label();
			this.idEdit = new Jalsanex.Custom.TextEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationGroup)).BeginInit();
			this.denominationGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.denominationGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDenominationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationSeparator)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationTools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyNamePanel)).BeginInit();
			this.currencyNamePanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.isActiveCheck.Properties)).BeginInit();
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
			this.DataPanel.Controls.Add(this.denominationGroup);
			this.DataPanel.Controls.Add(this.currencyNamePanel);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// nameLabel
			// 
			resources.ApplyResources(this.nameLabel, "nameLabel");
			this.nameLabel.Name = "nameLabel";
			// 
			// nameEdit
			// 
			this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.nameEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.currencyBindingSource, "Name", true));
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.Name = "nameEdit";
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.currencyDataSet;
			// 
			// currencyDataSet
			// 
			this.currencyDataSet.DataSetName = "CurrencyDataSet";
			this.currencyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// currencyTableAdapter
			// 
			this.currencyTableAdapter.ClearBeforeFill = true;
			// 
			// denominationGroup
			// 
			this.denominationGroup.Controls.Add(this.denominationGrid);
			this.denominationGroup.Controls.Add(this.denominationSeparator);
			this.denominationGroup.Controls.Add(this.denominationTools);
			resources.ApplyResources(this.denominationGroup, "denominationGroup");
			this.denominationGroup.Name = "denominationGroup";
			// 
			// denominationGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.denominationGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.denominationGrid.AutoGenerateColumns = false;
			this.denominationGrid.BackgroundColor = System.Drawing.Color.White;
			this.denominationGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.denominationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.denominationGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.denominationGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.valueDataGridViewTextBoxColumn,
            this.currencyIdDataGridViewTextBoxColumn});
			this.denominationGrid.DataSource = this.currencyDenominationBindingSource;
			resources.ApplyResources(this.denominationGrid, "denominationGrid");
			this.denominationGrid.MultiSelect = false;
			this.denominationGrid.Name = "denominationGrid";
			// 
			// valueDataGridViewTextBoxColumn
			// 
			this.valueDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.valueDataGridViewTextBoxColumn.DataPropertyName = "Value";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.valueDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.valueDataGridViewTextBoxColumn, "valueDataGridViewTextBoxColumn");
			this.valueDataGridViewTextBoxColumn.Name = "valueDataGridViewTextBoxColumn";
			this.valueDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// currencyIdDataGridViewTextBoxColumn
			// 
			this.currencyIdDataGridViewTextBoxColumn.DataPropertyName = "CurrencyId";
			resources.ApplyResources(this.currencyIdDataGridViewTextBoxColumn, "currencyIdDataGridViewTextBoxColumn");
			this.currencyIdDataGridViewTextBoxColumn.Name = "currencyIdDataGridViewTextBoxColumn";
			// 
			// currencyDenominationBindingSource
			// 
			this.currencyDenominationBindingSource.DataMember = "fCurrencyDenominationCurrency";
			this.currencyDenominationBindingSource.DataSource = this.currencyBindingSource;
			// 
			// denominationSeparator
			// 
			resources.ApplyResources(this.denominationSeparator, "denominationSeparator");
			this.denominationSeparator.Name = "denominationSeparator";
			// 
			// denominationTools
			// 
			this.denominationTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.denominationTools.DataGrid = this.denominationGrid;
			resources.ApplyResources(this.denominationTools, "denominationTools");
			this.denominationTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.denominationTools.ImagesOnly = true;
			this.denominationTools.Name = "denominationTools";
			this.denominationTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// currencyDenominationTableAdapter
			// 
			this.currencyDenominationTableAdapter.ClearBeforeFill = true;
			// 
			// LogoPic
			// 
			resources.ApplyResources(this.LogoPic, "LogoPic");
			this.LogoPic.Image = global::RalbeRio.Standard.Properties.Resources.iso_logo;
			this.LogoPic.Name = "LogoPic";
			this.LogoPic.TabStop = false;
			// 
			// currencyNamePanel
			// 
			this.currencyNamePanel.Controls.Add(this.minAmountEdit);
			this.currencyNamePanel.Controls.Add(this.endDateLabel);
			this.currencyNamePanel.Controls.Add(this.endDateEdit);
			this.currencyNamePanel.Controls.Add(this.minAmountLabel);
			this.currencyNamePanel.Controls.Add(this.isActiveCheck);
			this.currencyNamePanel.Controls.Add(this.idLabel);
			this.currencyNamePanel.Controls.Add(this.idEdit);
			this.currencyNamePanel.Controls.Add(this.nameLabel);
			this.currencyNamePanel.Controls.Add(this.nameEdit);
			resources.ApplyResources(this.currencyNamePanel, "currencyNamePanel");
			this.currencyNamePanel.Name = "currencyNamePanel";
			// 
			// minAmountEdit
			// 
			this.minAmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.minAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.currencyBindingSource, "MinAmount", true));
			resources.ApplyResources(this.minAmountEdit, "minAmountEdit");
			this.minAmountEdit.Name = "minAmountEdit";
			// 
			// endDateLabel
			// 
			resources.ApplyResources(this.endDateLabel, "endDateLabel");
			this.endDateLabel.Name = "endDateLabel";
			// 
			// endDateEdit
			// 
			this.endDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.endDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.currencyBindingSource, "EndDate", true));
			resources.ApplyResources(this.endDateEdit, "endDateEdit");
			this.endDateEdit.Name = "endDateEdit";
			// 
			// minAmountLabel
			// 
			resources.ApplyResources(this.minAmountLabel, "minAmountLabel");
			this.minAmountLabel.Name = "minAmountLabel";
			// 
			// isActiveCheck
			// 
			this.isActiveCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.currencyBindingSource, "IsActive", true));
			resources.ApplyResources(this.isActiveCheck, "isActiveCheck");
			this.isActiveCheck.MenuManager = this.headRibbon;
			this.isActiveCheck.Name = "isActiveCheck";
			this.isActiveCheck.Properties.AutoWidth = true;
			this.isActiveCheck.Properties.Caption = resources.GetString("isActiveCheck.Properties.Caption");
			// 
			// idLabel
			// 
			resources.ApplyResources(this.idLabel, "idLabel");
			this.idLabel.Name = "idLabel";
			// 
			// idEdit
			// 
			this.idEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.idEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.idEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.currencyBindingSource, "Id", true));
			resources.ApplyResources(this.idEdit, "idEdit");
			this.idEdit.Name = "idEdit";
			// 
			// CurrencyDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "CurrencyDialog";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationGroup)).EndInit();
			this.denominationGroup.ResumeLayout(false);
			this.denominationGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.denominationGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyDenominationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationSeparator)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.denominationTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyNamePanel)).EndInit();
			this.currencyNamePanel.ResumeLayout(false);
			this.currencyNamePanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.isActiveCheck.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

        
	}
}
