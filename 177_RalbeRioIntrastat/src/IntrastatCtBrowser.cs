/*
 * Lists IntrastatCt records in a grid filtered by name and lets the user insert, open and delete
 * them through a detail dialog. Refill turns the name filter into a SQL filter and reloads the
 * dataset through the table adapter, and SetPrimaryKey then moves the binding source back onto the
 * row whose id is held in mId. The Id getter, the Id setter and SetPrimaryKey all share mId, so
 * callers run Refill first and SetPrimaryKey after it. Before any dialog opens or any delete runs,
 * the row's timestamp bytes are compared with a fresh copy, so a record deleted or changed
 * elsewhere is reported instead of edited.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.Intrastat
{
    /// <summary>
    /// Browser form built on XBrowserBase; the base class supplies the panels, buttons,
    /// formManager, Connection and Loaded used below.
    /// </summary>
    internal class IntrastatCtBrowser : XBrowserBase
    {
        #region " Properties "

        public string Id
        {
            // Reads the id from the grid's current row and caches it in mId, or returns an empty
            // string when no row is current. Reading Id therefore changes which row SetPrimaryKey
            // will restore.
            get
            {
                mId = string.Empty;

                if (this.Browser.CurrentRow != null)
                {
                    mId = (string)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return mId;
            }
            set { mId = value; }
        }
        /// <summary>
        /// Name filter text; it seeds the filter editor on load and is overwritten from the editor
        /// on each Refill once the form has loaded.
        /// </summary>
        public string NameFilter { get; set; }

        #endregion

        #region " Constructors "

        public IntrastatCtBrowser()
        {
            InitializeComponent();

            this.SetConnection();

            NameFilter = string.Empty;

            // Refill passes the grid's CurrentTopCount to the adapter, not this value directly.
            Browser.TopCount = 100;
        }

        #endregion

        #region " Virtual functions "

        protected override void SafeLoad()
        {
            Browser.SuspendLayout();

            // The sort glyph is set by hand so the header shows the ascending order applied here.
            Browser.Sort(nameColumn, ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

            nameFilterValueEdit.Value = NameFilter;

            // Refill comes before SetPrimaryKey so that an Id set by the caller before loading is
            // selected in the freshly filled table.
            Refill();
            SetPrimaryKey();

            Browser.ResumeLayout(false);
        }

        #endregion

        #region " Private methods "

        void Refill()
        {
            Browser.SuspendLayout();

            #region " Building record selection (WHERE) clause "

            string filterValue = NameFilter;
            SqlFilter.Value filterType = ClientProfile.DefaultFilterType;

            // Before the form has loaded, the filter combo has not been used yet, so the profile's
            // default filter type and the stored NameFilter apply. After loading, both come from
            // the controls, and the typed text is written back to NameFilter.
            if (this.Loaded)
            {
                filterType = nameFilterTypeCombo.FilterType;
                filterValue = NameFilter = nameFilterValueEdit.Text;
            }

            string filter = SqlFilter.BuildFilter(filterType, filterValue);

            #endregion

            // Fills the IntrastatCt table with at most the grid's current top count of rows,
            // passing the server timestamp and the built filter. ClearBeforeFill is set in the
            // designer, so earlier rows are replaced, not added to.
            this.intrastatCtTableAdapter.Fill(intrastatCtBrowserDataSet.IntrastatCt, this.Browser.CurrentTopCount,
                Jalsanex.Db.ConnectionManager.GetServerTimeStamp(this.Connection), filter);

            Browser.ResumeLayout(false);
        }

        void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            // Selects the row whose id column matches mId, which either the Id getter or the Id
            // setter last wrote.
            intrastatCtBindingSource.Position = intrastatCtBindingSource.Find(idColumn.DataPropertyName, mId);

            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the detail dialog for an id, or for a new record when the id is empty, and returns
        /// how it ended. The detail right is checked first; without it a message is shown and
        /// NoRights is returned without the result display at the end.
        /// </summary>
        RecResults InvokeDetailDialog(string id)
        {
            if (!ContoUser.HasDetailRight("Intrastat"))
            {
                CMessageBox.NoRights(this);

                return RecResults.NoRights;
            }

            RecResults result = RecResults.Initial;

            using (IntrastatCtDialog dialog = new IntrastatCtDialog(id))
            {
                #region " Check if parent record has been modified/deleted since parent form open or last dialog invoke "

                // Only existing records are checked. The locally loaded row's timestamp is
                // compared with the dialog's timestamp. If the row is not in the local table,
                // sqlBinary stays Null, which compares unequal to any non-null value and so
                // reports Changed.
                if (id != string.Empty)
                {
                    SqlBinary sqlBinary = SqlBinary.Null;

                    IntrastatCtBrowserDataSet.IntrastatCtRow row = intrastatCtBrowserDataSet.IntrastatCt.FindById(id);

                    if (row != null)
                    {
                        byte[] bytes = row.timestamp;
                        sqlBinary = new SqlBinary(bytes);
                    }

                    // Check if record has been deleted
                    if (dialog.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();

                        Refill();

                        Id = string.Empty;

                        Browser.ResumeLayout(false);

                        result = RecResults.Deleted;
                    }
                    // Check if record has been modified
                    else if (sqlBinary.CompareTo(dialog.TimeStamp) != 0)
                    {
                        // The record changed since the grid was filled, so the grid is reloaded
                        // and the same id reselected instead of opening stale data.
                        Browser.SuspendLayout();

                        Refill();
                        SetPrimaryKey();

                        Browser.ResumeLayout(false);

                        result = RecResults.Changed;
                    }
                }

                #endregion

                // The dialog opens only when neither check fired. On OK, Id takes the dialog's id,
                // so a newly inserted record becomes the selected row after the reload.
                if (result == RecResults.Initial)
                {
                    DialogResult dlgRes = dialog.SafeShowDialog(this);

                    if (dlgRes == DialogResult.OK)
                    {
                        result = RecResults.Success;

                        Browser.SuspendLayout();

                        Refill();
                        Id = dialog.Id;
                        SetPrimaryKey();

                        Browser.ResumeLayout(false);
                    }
                    else if (dlgRes == DialogResult.Abort)
                    {
                        // A dialog closing with Abort is treated as a rights failure, which stops
                        // the multi-open loop.
                        result = RecResults.NoRights;
                    }
                    else
                    {
                        result = RecResults.Cancelled;
                    }
                }
            }

            this.ShowRecDetailResult(result);

            return result;
        }

        #endregion

        #region " Event handling "

        /// <summary>
        /// Deletes the current record after a rights check and a user confirmation. Inside one
        /// transaction, it re-reads the database timestamp and deletes only when that timestamp
        /// still equals the one loaded in the grid.
        /// </summary>
        void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            string id = Id;

            if (string.IsNullOrEmpty(id))
            {
                return;
            }

            if (!ContoUser.HasModifyRight("Intrastat"))
            {
                CMessageBox.NoRights(this);

                return;
            }

            string recInfo = Browser.GetCurrentRecInfo();

            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }

            RecResults result = RecResults.Initial;

            try
            {
                bool MustCloseConnection = false;

                // The connection is opened here only if it was closed, and the finally block
                // closes it only in that case, so a connection the caller already had open stays
                // open.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();                                 
                    MustCloseConnection = true;                             
                }

                SqlTransaction transaction = this.Connection.BeginTransaction();

                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        #region " Check if record exists or is modified in db "

                        SqlBinary dbTimeStamp = SqlBinary.Null;

                        cmd.Connection = this.Connection;
                        cmd.Transaction = transaction;
                        cmd.Parameters.Clear();
                        cmd.CommandText = 
                            "SELECT Id, [timestamp] FROM dbo.IntrastatCt WHERE (Id = @Id)";
                        cmd.Parameters.AddWithValue("@Id", id);

                        using (SqlDataReader dr = cmd.ExecuteReader())
                        {
                            // If no row is read, dbTimeStamp stays Null, which the check below
                            // reports as Deleted.
                            if (dr.Read())
                            {
                                byte[] bytes = dr["timestamp"] as byte[];
                                dbTimeStamp = new SqlBinary(bytes);
                            }
                        }

                        SqlBinary formTimeStamp = SqlBinary.Null;

                        IntrastatCtBrowserDataSet.IntrastatCtRow row = intrastatCtBrowserDataSet.IntrastatCt.FindById(id);

                        if (row != null)
                        {
                            byte[] bytes = row.timestamp;
                            formTimeStamp = new SqlBinary(bytes);                            
                            row = null;                        
                        }

                        // The Deleted and Changed outcomes still reach the commit below; the
                        // transaction then holds only the SELECT.
                        if (dbTimeStamp.IsNull)
                        {
                            // Record is deleted
                            result = RecResults.Deleted;
                        }
                        else if (dbTimeStamp.CompareTo(formTimeStamp) != 0)
                        {
                            // Record is modified
                            result = RecResults.Changed;
                        }
                        else
                        {
                            #endregion

                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM dbo.IntrastatCt WHERE (Id = @Id)";
                            cmd.Parameters.AddWithValue("@Id", id);
                            cmd.ExecuteNonQuery();

                            // The change-log entry is written on the same connection and
                            // transaction, so the delete and its log entry commit or roll back
                            // together.
                            Data.ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.IntrastatCt, ContoUser.Id, cmd.Connection, cmd.Transaction);

                            result = RecResults.Success;
                        }

                        transaction.Commit();
                    }
                }
                catch
                {
                    // Rolls back, resets the result, and rethrows to the outer handlers. A
                    // SqlException is shown as a warning and anything else as a save error.
                    transaction.Rollback();
                    result = RecResults.Initial;
                    throw;
                }
                finally
                {
                    if (MustCloseConnection)     
                        this.Connection.Close();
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

            // The grid is reloaded whatever the outcome, so it matches the database after a
            // delete, a conflict or an error.
            Browser.SuspendLayout();

            Refill();

            Browser.ResumeLayout(false);

            this.ShowRecDeleteResult(result, recInfo);
        }
        void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            this.InvokeDetailDialog(string.Empty);
        }
        /// <summary>
        /// Keeps opening empty insert dialogs while each one ends in Success. Cancel, Abort, a
        /// missing right or a concurrency result ends the loop.
        /// </summary>
        void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;

            while (result == RecResults.Success)
            {
                result = InvokeDetailDialog(string.Empty);
            }
        }
        void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(Id);
        }
        /// <summary>
        /// Opens each row in turn from the current one to the last. Each dialog can reload the
        /// grid, so rows are read again by index on every pass. Only NoRights or reaching the last
        /// row stops the loop; a cancelled dialog moves on to the next row.
        /// </summary>
        void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null)
            {
                return;
            }

            Int32 index = Browser.CurrentRow.Index;
            string id;
            RecResults result = RecResults.Success;

            while ((result != RecResults.NoRights) && (index < Browser.RowCount))
            {
                id = (string)Browser.Rows[index].Cells[idColumn.Index].Value;
                intrastatCtBindingSource.Position = intrastatCtBindingSource.Find(idColumn.DataPropertyName, id);
                result = InvokeDetailDialog(id);
                index++;
            }
        }
        void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();

            Refill();
            SetPrimaryKey();

            Browser.ResumeLayout(false);
        }
        void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a record acts only while the OK button is visible, and then behaves like
            // clicking it.
            if (OkBtn.Visible)
            {
                this.OkBtn_Click(sender, e);
            }
        }
        void Browser_Sorted(object sender, EventArgs e)
        {
            // After a sort the binding source moves to the first row.
            this.intrastatCtBindingSource.Position = 0;
        }
        void formManager_FormChangeLog(object sender, EventArgs e)
        {
            Data.UI.ChangeLog.ShowTableChangeLog(TableType.IntrastatCt, this);
        }

        #endregion

        #region " XBrowserBase overrides "

        protected override bool HasSelectedItem()
        {
            // True when the grid has a current row with a non-empty id, since this reads the Id
            // getter.
            return !string.IsNullOrEmpty(Id);
        }

        #endregion

        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CBrowserGrid Browser;

        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.TextEdit nameFilterValueEdit;
        private Jalsanex.Custom.TextLabel nameFilterLabel;
        private Jalsanex.Custom.FComboBox nameFilterTypeCombo;

		private IntrastatCtBrowserDataSet intrastatCtBrowserDataSet;
		private System.Windows.Forms.BindingSource intrastatCtBindingSource;
		private RalbeRio.Intrastat.IntrastatCtBrowserDataSetTableAdapters.IntrastatCtTableAdapter intrastatCtTableAdapter;
		private System.Windows.Forms.PictureBox logoPic;

		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameEnglishColumn;
		private Jalsanex.Custom.DateColumn eUMembershipStartColumn;
		private Jalsanex.Custom.DateColumn EUMembershipEnd;
        /// <summary>
        /// Holds each row's timestamp bytes, which the concurrency checks compare; it is read-only
        /// in the grid.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        /// <summary>
        /// Last known id; written by the Id getter and setter and read by SetPrimaryKey to restore
        /// the selection after a reload.
        /// </summary>
        private string mId = string.Empty;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#region " Designer generated code "

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntrastatCtBrowser));
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.intrastatCtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastatCtBrowserDataSet = new RalbeRio.Intrastat.IntrastatCtBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.nameFilterLabel = new Jalsanex.Custom.TextLabel();
            this.nameFilterValueEdit = new Jalsanex.Custom.TextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.logoPic = new System.Windows.Forms.PictureBox();
            this.intrastatCtTableAdapter = new RalbeRio.Intrastat.IntrastatCtBrowserDataSetTableAdapters.IntrastatCtTableAdapter();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nameEnglishColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eUMembershipStartColumn = new Jalsanex.Custom.DateColumn();
            this.EUMembershipEnd = new Jalsanex.Custom.DateColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPic)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.Add(this.logoPic);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.logoPic, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.Browser);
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
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.Add(this.nameFilterValueEdit);
            this.FilterPanel.Controls.Add(this.nameFilterLabel);
            this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.nameFilterValueEdit, 0);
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.idColumn,
            this.nameEnglishColumn,
            this.eUMembershipStartColumn,
            this.EUMembershipEnd,
            this.timestampColumn});
            this.Browser.DataSource = this.intrastatCtBindingSource;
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
            this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
            // 
            // intrastatCtBindingSource
            // 
            this.intrastatCtBindingSource.DataMember = "IntrastatCt";
            this.intrastatCtBindingSource.DataSource = this.intrastatCtBrowserDataSet;
            // 
            // intrastatCtBrowserDataSet
            // 
            this.intrastatCtBrowserDataSet.DataSetName = "IntrastatCtBrowserDataSet";
            this.intrastatCtBrowserDataSet.EnforceConstraints = false;
            this.intrastatCtBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // nameFilterLabel
            // 
            resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
            this.nameFilterLabel.Name = "nameFilterLabel";
            // 
            // nameFilterValueEdit
            // 
            this.nameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameFilterValueEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.nameFilterValueEdit, "nameFilterValueEdit");
            this.nameFilterValueEdit.Name = "nameFilterValueEdit";
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            // 
            // logoPic
            // 
            this.logoPic.Image = global::RalbeRio.Intrastat.Properties.Resources.intrastat_logo;
            resources.ApplyResources(this.logoPic, "logoPic");
            this.logoPic.Name = "logoPic";
            this.logoPic.TabStop = false;
            // 
            // intrastatCtTableAdapter
            // 
            this.intrastatCtTableAdapter.ClearBeforeFill = true;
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
            this.idColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            // 
            // nameEnglishColumn
            // 
            this.nameEnglishColumn.DataPropertyName = "NameEnglish";
            resources.ApplyResources(this.nameEnglishColumn, "nameEnglishColumn");
            this.nameEnglishColumn.Name = "nameEnglishColumn";
            // 
            // eUMembershipStartColumn
            // 
            this.eUMembershipStartColumn.DataPropertyName = "EUMembershipStart";
            resources.ApplyResources(this.eUMembershipStartColumn, "eUMembershipStartColumn");
            this.eUMembershipStartColumn.Name = "eUMembershipStartColumn";
            this.eUMembershipStartColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // EUMembershipEnd
            // 
            this.EUMembershipEnd.DataPropertyName = "EUMembershipEnd";
            resources.ApplyResources(this.EUMembershipEnd, "EUMembershipEnd");
            this.EUMembershipEnd.Name = "EUMembershipEnd";
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // IntrastatCtBrowser
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "IntrastatCtBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

		#endregion
	}
}
