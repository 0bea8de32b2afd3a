/*
 * A currency list window that loads the Currency table into a sorted grid, reports the selected
 * row's Id and AvatarId, and runs insert, open, delete, refresh and select commands from the grid.
 * Rows flow from the table adapter into the typed dataset, then through the binding source into
 * the grid. The private mId field is the key to reselect after each refill; it is written by the
 * Id setter and overwritten whenever the Id getter is read. Open and delete both compare a row's
 * timestamp against the cached grid row, so a record removed or changed elsewhere is reported
 * instead of being edited or deleted.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Custom;

namespace RalbeRio.Standard
{
	/// <summary>
	/// Browser form built on XBrowserBase; the base class calls SafeLoad and supplies Connection,
	/// the panels, OkBtn and formManager used here.
	/// </summary>
	internal class CurrencyBrowser : XBrowserBase
	{
		#region Constructor/Destructor, Windows Form Designer generated code
        
		public CurrencyBrowser()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            // Runs after InitializeComponent, so the designer-built table adapter already exists
            // when the connection is set.
            SetConnection();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private CBrowserGrid Browser;
        private BrowserToolStrip BrowserTools;
        private PictureBox LogoPic;
        /// <summary>
        /// The binding source exposes the dataset's Currency table to the grid, and the table
        /// adapter fills that same table, so refilling the dataset refreshes the grid.
        /// </summary>
        private BindingSource currencyBindingSource;
        private CurrencyBrowserDataSet currencyBrowserDataSet;
        private CurrencyBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewCheckBoxColumn isActiveColumn;
        private IdentityColumn avatarIdColumn;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CurrencyBrowser));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isActiveColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyBrowserDataSet = new RalbeRio.Standard.CurrencyBrowserDataSet();
            this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
            this.LogoPic = new System.Windows.Forms.PictureBox();
            this.currencyTableAdapter = new RalbeRio.Standard.CurrencyBrowserDataSetTableAdapters.CurrencyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.LogoPic);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.LogoPic, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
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
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.BrowserTools);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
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
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idColumn,
            this.nameColumn,
            this.isActiveColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.currencyBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowOpenMulti = true;
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // isActiveColumn
            // 
            this.isActiveColumn.DataPropertyName = "IsActive";
            resources.ApplyResources(this.isActiveColumn, "isActiveColumn");
            this.isActiveColumn.Name = "isActiveColumn";
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.currencyBrowserDataSet;
            // 
            // currencyBrowserDataSet
            // 
            this.currencyBrowserDataSet.DataSetName = "CurrencyBrowserDataSet";
            this.currencyBrowserDataSet.EnforceConstraints = false;
            this.currencyBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // BrowserTools
            // 
            this.BrowserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.BrowserTools.BrowserGrid = this.Browser;
            this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.BrowserTools, "BrowserTools");
            this.BrowserTools.Name = "BrowserTools";
            this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // LogoPic
            // 
            resources.ApplyResources(this.LogoPic, "LogoPic");
            this.LogoPic.Image = global::RalbeRio.Standard.Properties.Resources.iso_logo;
            this.LogoPic.Name = "LogoPic";
            this.LogoPic.TabStop = false;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // CurrencyBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "CurrencyBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LogoPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        #endregion

        #region Properties to give back the chosen data

        /// <summary>
        /// Key to reselect after a refill; SetPrimaryKey searches for this value.
        /// </summary>
        private string mId = string.Empty;
        public string Id
        {
            get
            {
                // Reading Id replaces any value set earlier with the current row's Id, or empty
                // when no row is current.
                mId = string.Empty;
                if (Browser.CurrentRow != null)
                {
                    mId = (string)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        public int AvatarId
        {
            get
            {
                int id = 0;
                if (Browser.CurrentRow != null)
                {
                    // Direct cast, so the cell must hold a boxed int; 0 is returned when there is
                    // no current row.
                    id = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return id;
            }
        }

        #endregion

        #region Filling

        protected override void SafeLoad()
        {
            Browser.SuspendLayout();
            try
            {
                // Sorts by Id ascending before the first fill and shows the matching arrow on the
                // header.
                Browser.Sort(idColumn, ListSortDirection.Ascending);
                idColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                Refill();
                // Reselects the row whose Id was set on the form before it loaded; with an empty
                // mId nothing matches.
                SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        private void Refill()
        {
            Browser.SuspendLayout();
            try
            {
                // ClearBeforeFill is true, so the table's rows are replaced, not appended.
                currencyTableAdapter.Fill(currencyBrowserDataSet.Currency);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            try
            {
                // Find returns the index of the first row whose Id equals mId, or -1 when none
                // does.
                currencyBindingSource.Position = currencyBindingSource.Find(idColumn.DataPropertyName, mId);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        #endregion

        #region Invoke detail dialog

        private RecResults InvokeDetailDialog(string id)
        {
            // Opening or inserting requires the detail right for "Standard"; without it the dialog
            // is never created.
            if (!ContoUser.HasDetailRight("Standard"))
            {
                CMessageBox.NoRights(this);
                return RecResults.NoRights;
            }
            RecResults recRes = RecResults.Initial;
            using (var dialog = new CurrencyDialog(id))
            {
                // An empty or null id means insert, so the staleness checks are skipped and the
                // dialog opens straight away.
                if (!string.IsNullOrEmpty(id))
                {
                    // Stays null when the id is not in the cached table, and that case is then
                    // treated as Changed.
                    SqlBinary timeStamp = (byte[])null;
                    CurrencyBrowserDataSet.CurrencyRow row = currencyBrowserDataSet.Currency.FindById(id);
                    if (row != null)
                    {
                        byte[] rowTimeStamp = row.timestamp;
                        timeStamp = new SqlBinary(rowTimeStamp);
                    }
                    //id record not exists
                    if (dialog.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Id = string.Empty;
                        Browser.ResumeLayout(false);
                        recRes = RecResults.Deleted;
                    }
                    else
                    {
                        //the record changed since it was loaded
                        if (timeStamp == (byte[])null || timeStamp.CompareTo(dialog.TimeStamp) != 0)
                        {
                            Browser.SuspendLayout();
                            Refill();
                            SetPrimaryKey();
                            Browser.ResumeLayout(false);
                            recRes = RecResults.Changed;
                        }
                    }
                }
                // Only an untouched result shows the dialog; Deleted or Changed end here.
                if (recRes == RecResults.Initial)
                {
                    DialogResult dr;
                    dr = dialog.SafeShowDialog(this);
                    if (dr == DialogResult.OK)
                    {
                        recRes = RecResults.Success;
                        Browser.SuspendLayout();
                        Refill();
                        // Set after Refill and before SetPrimaryKey so the grid selects the saved
                        // record; reading Id between these steps would overwrite mId.
                        Id = dialog.Id;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                    }
                    else if (dr == DialogResult.Abort)
                    {
                        // Abort from the dialog is reported as NoRights, which also stops
                        // Browser_RecOpenMultiCommand.
                        recRes = RecResults.NoRights;
                    }
                    else
                    {
                        recRes = RecResults.Cancelled;
                    }
                }
            }	//using
            ShowRecDetailResult(recRes);
            return recRes;
        }

        #endregion

        #region Click events

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Read once; the empty check below needs a current row.
            string id = Id;
            if (string.IsNullOrEmpty(id)) return;
            if (!ContoUser.HasModifyRight("Standard"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            string Info = Browser.GetCurrentRecInfo();
            if (!this.ConfirmRecDelete(Info)) return;
            RecResults recRes = RecResults.Initial;
            try
            {
                bool opened = false;

                // Reads the server's current timestamp, which is compared with the cached row
                // before anything is deleted.
                string timeStampSelect = @"SELECT Id, timestamp FROM dbo.Currency WHERE (Id = @Id)";

                string sql = @"DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";

                // Opens the connection only when it is closed and records that, so the finally
                // block closes only a connection this method opened.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    opened = true;
                }
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cm = new SqlCommand())
                    {
                        SqlBinary timeStamp = SqlBinary.Null;

                        cm.Connection = Connection;
                        cm.Transaction = transaction;
                        cm.CommandTimeout = 300;

                        cm.Parameters.Clear();
                        cm.CommandText = timeStampSelect;
                        cm.Parameters.Add(new SqlParameter("@Id", this.Id));
                        using (SqlDataReader rd = cm.ExecuteReader())
                        {
                            // No row means the record is already gone; timeStamp then stays Null
                            // and the result is Deleted.
                            if (rd.Read())
                            {
                                byte[] ts = rd["timestamp"] as byte[];
                                timeStamp = new SqlBinary(ts);
                            }
                        }

                        SqlBinary tmp = SqlBinary.Null;
                        CurrencyBrowserDataSet.CurrencyRow row;
                        row = currencyBrowserDataSet.Currency.FindById(id);
                        if (row != null)
                        {
                            byte[] rowTimeStamp = row.timestamp;
                            tmp = new SqlBinary(rowTimeStamp);
                            row = null;
                        }

                        if (timeStamp.IsNull)
                        {
                            recRes = RecResults.Deleted;
                        }
                        else if (timeStamp.CompareTo(tmp) != 0)
                        {
                            //the record changed by another user
                            recRes = RecResults.Changed;
                        }
                        else
                        {
                            // Only reached when server and cached timestamps match; the delete
                            // targets dbo.Avatar using the current row's AvatarId.
                            cm.Parameters.Clear();
                            cm.CommandText = sql;
                            cm.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                            cm.ExecuteNonQuery();

                            //we store the change log
                            ChangeLog.StoreTableDeleteLog(Info, 29, ContoUser.Id, cm.Connection, cm.Transaction);
                            recRes = RecResults.Success;
                        }

                        // Committed in all three outcomes; only the success branch has written
                        // anything.
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Rolls back, resets the result and rethrows to the outer handlers, which show
                    // SQL errors as warnings and others as save errors.
                    transaction.Rollback();
                    recRes = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (opened) Connection.Close();
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            // Refills whether the delete succeeded, was refused or failed, so the grid shows the
            // database's current rows.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);
            ShowRecDeleteResult(recRes, Info);
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(null);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening blank insert dialogs while each one saves; a cancel, abort or missing
            // right ends the loop.
            while (InvokeDetailDialog(null) == RecResults.Success) { }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            string id = Id;
            if (string.IsNullOrEmpty(id)) return;
            InvokeDetailDialog(id);
        }

        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;
            // Steps through rows from the current one to the last, opening each in turn.
            int i = Browser.CurrentRow.Index;
            RecResults recRes = RecResults.Success;
            // Only NoRights stops early; Deleted, Changed and Cancelled move on to the next row.
            while ((recRes != RecResults.NoRights) && (i < Browser.RowCount))
            {
                string id = (string)Browser.Rows[i].Cells[idColumn.Index].Value;
                // Makes the row being opened the current one, so Id and AvatarId read from it
                // during the dialog.
                currencyBindingSource.Position = currencyBindingSource.Find(idColumn.DataPropertyName, id);
                recRes = InvokeDetailDialog(id);
                i++;
            }	//while
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            try
            {
                // Also wired to formManager.FormRefresh; refills and then reselects mId.
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Double-clicking a row confirms the choice only when the form shows an OK button.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // Moves the selection back to the first row.
            currencyBindingSource.Position = 0;
        }

        #endregion

        #region Handling changelog

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Looks up the change log by the current row's AvatarId, 0 when no row is current.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion

        //bool methods
        protected override bool HasSelectedItem()
        {
            // Uses the Id getter, so a row counts as selected only when its Id is non-empty.
            return !string.IsNullOrEmpty(Id);
        }
    }
}
