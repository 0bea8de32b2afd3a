using System.Windows.Forms;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Firm
{
	using DevExpress.XtraEditors;
	using System;
	internal class ChannelsForm : XDialogBase
	{
        /// <summary>
        /// Identificatorul articolului selectat.
        /// </summary>
        public int Id { get; set; }

		/// <summary>
		/// Variabilă de proiectare necesară.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ChannelsForm()
		{
			this.InitializeComponent();
			this.SetConnection();
		}
		#region SafeLoad

		protected override void SafeLoad()
		{
			this.Grid.SuspendLayout();
			// verificam drepturile
			if (ContoUser.HasModifyRight("Firm") == false)
			{
				this.ReadOnly = true;
				this.Grid.ReadOnly = true;
			}
			this.Grid.Sort(this.nameColumn, System.ComponentModel.ListSortDirection.Ascending);
			this.nameColumn.HeaderCell.SortGlyphDirection = SortOrder.Ascending;

            this.channelsDataSet.Channel.ValidatorIdColumn.DefaultValue = 0;
            this.channelTableAdapter.Fill(this.channelsDataSet.Channel);

		    this.channelBindingSource.Position =
		        this.channelBindingSource.Find(this.idColumn.DataPropertyName, this.Id);
            this.Grid.ResumeLayout(false);
		}
		#endregion

		#region AcceptChanges
		/// <summary>
		/// Salveaza formularul.
		/// </summary>
		protected override void AcceptChanges()
		{
            this.UpdateAll();

		    this.Id = 0;
		    if (this.Grid.CurrentRow != null)
		    {
		        object idValue = this.Grid.CurrentRow.Cells[this.idColumn.Index].Value;
		        if (idValue is int)
		            this.Id = (int)idValue;
		    }
		}
		#endregion

        #region UpdateAll
        private void UpdateAll()
        {
            ChannelsDataSet clonedDataSet = (ChannelsDataSet)(this.channelsDataSet.Copy());

            System.Data.SqlClient.SqlConnection connection = this.channelTableAdapter.Connection;
            connection.Open();
            System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                this.channelTableAdapter.Connection = connection;
                this.channelTableAdapter.Transaction = transaction;

                ChangeLog.StoreTableChangeLog(clonedDataSet.Channel, (int)TableType.Channel,
                    ContoUser.Id, connection, transaction);
                this.channelTableAdapter.Update(
                    clonedDataSet.Channel.Select(null, null, System.Data.DataViewRowState.Deleted));
                this.channelTableAdapter.Update(
                    clonedDataSet.Channel.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                this.channelTableAdapter.Update(
                    clonedDataSet.Channel.Select(null, null, System.Data.DataViewRowState.Added));
                transaction.Commit();

                clonedDataSet.AcceptChanges();
                this.channelsDataSet.Clear();
                this.channelsDataSet.Merge(clonedDataSet);

                this.channelBindingSource.ResetBindings(false);
            }
            catch(Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            finally
            {
                connection.Close();
            }
        }
        #endregion

        #region RejectChanges

        /// <summary>
        /// Renunță la modificări.
        /// </summary>
        protected override void RejectChanges()
        {
            this.channelsDataSet.RejectChanges();
        }

        /// <summary>
        /// Determină dacă datele s-au modificat.
        /// </summary>
        /// <returns>true dacă datele s-au modificat, altfel - false.</returns>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.channelBindingSource);
            return this.channelsDataSet.HasChanges();
        }
        #endregion

		#region eveniment form manager

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.Channel, this);
		}

		#endregion

		/// <summary>
		/// Eliberaţi toate resursele utilizate.
		/// </summary>
		/// <param name="disposing">adevărat dacă resursele gestionate trebuie eliberate; false în caz contrar.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Wizard generated code

		/// <summary>
		/// Metodă necesară pentru suport Designer - nu modificaţi
		/// conţinutul acestei metode cu editorul de cod.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChannelsForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.channelsDataSet = new RalbeRio.Firm.ChannelsDataSet();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Firm.ChannelsDataSetTableAdapters.ChannelTableAdapter();
            this.tableAdapterManager = new RalbeRio.Firm.ChannelsDataSetTableAdapters.TableAdapterManager();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.validatorIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tools = new Jalsanex.Custom.DataGridToolStrip();
            this.FilterSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.FilterSeparatorPanel);
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.Tools);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.Appearance.FontSizeDelta = ((int)(resources.GetObject("CancelBtn.Appearance.FontSizeDelta")));
            this.CancelBtn.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("CancelBtn.Appearance.FontStyleDelta")));
            this.CancelBtn.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("CancelBtn.Appearance.GradientMode")));
            this.CancelBtn.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Appearance.Image")));
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("CancelBtn.Appearance.TextOptions.HAlignment")));
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.Appearance.FontSizeDelta = ((int)(resources.GetObject("OkBtn.Appearance.FontSizeDelta")));
            this.OkBtn.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("OkBtn.Appearance.FontStyleDelta")));
            this.OkBtn.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("OkBtn.Appearance.GradientMode")));
            this.OkBtn.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Appearance.Image")));
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = ((DevExpress.Utils.HorzAlignment)(resources.GetObject("OkBtn.Appearance.TextOptions.HAlignment")));
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // channelsDataSet
            // 
            this.channelsDataSet.DataSetName = "ChannelsDataSet";
            this.channelsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.channelsDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ChannelTableAdapter = this.channelTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.ChannelsDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // Grid
            // 
            resources.ApplyResources(this.Grid, "Grid");
            this.baseToolTip.SetAllowHtmlText(this.Grid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Grid.AllowHtmlText"))));
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.idColumn,
            this.validatorIdColumn});
            this.Grid.DataSource = this.channelBindingSource;
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.baseToolTip.SetTitle(this.Grid, resources.GetString("Grid.Title"));
            this.baseToolTip.SetToolTip(this.Grid, resources.GetString("Grid.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Grid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Grid.ToolTipIconType"))));
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // validatorIdColumn
            // 
            this.validatorIdColumn.DataPropertyName = "ValidatorId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.validatorIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.validatorIdColumn, "validatorIdColumn");
            this.validatorIdColumn.Name = "validatorIdColumn";
            this.validatorIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // Tools
            // 
            resources.ApplyResources(this.Tools, "Tools");
            this.baseToolTip.SetAllowHtmlText(this.Tools, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("Tools.AllowHtmlText"))));
            this.Tools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.Tools.DataGrid = this.Grid;
            this.Tools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.Tools.Name = "Tools";
            this.Tools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.baseToolTip.SetTitle(this.Tools, resources.GetString("Tools.Title"));
            this.baseToolTip.SetToolTip(this.Tools, resources.GetString("Tools.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.Tools, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("Tools.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.Appearance.FontSizeDelta = ((int)(resources.GetObject("ChannelsForm.Appearance.FontSizeDelta")));
            this.Appearance.FontStyleDelta = ((System.Drawing.FontStyle)(resources.GetObject("ChannelsForm.Appearance.FontStyleDelta")));
            this.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("ChannelsForm.Appearance.GradientMode")));
            this.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("ChannelsForm.Appearance.Image")));
            this.Appearance.Options.UseFont = true;
            this.Name = "ChannelsForm";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

        #endregion

        private ChannelsDataSet channelsDataSet;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Firm.ChannelsDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private RalbeRio.Firm.ChannelsDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private CDataGrid Grid;
        private DataGridToolStrip Tools;
        private TextColumn nameColumn;
        private IdentityColumn idColumn;
        private DataGridViewTextBoxColumn validatorIdColumn;
        private PanelControl FilterSeparatorPanel;
	}
}
