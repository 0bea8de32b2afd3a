/*
 * Shows projects in a grid, filtered by a name pattern and an optional category, and lets the user
 * add, open, select or delete them. Load fills the category list and then calls Refill, and every
 * later action calls Refill again to reload the project rows. Before opening or deleting a record,
 * the timestamp of the grid row is compared with a fresh one, so that changes made elsewhere in
 * the meantime are reported instead of overwritten. After a reload, SetPrimaryKey moves the grid
 * back to the row whose id is held in mProjectId.
 */
namespace RalbeRio.Project
{
	using System;
    using System.Data;
    using System.Windows.Forms;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using Jalsanex.Base;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using Jalsanex.Custom;
    using RalbeRio.Login;
    using RalbeRio.Data;
    using RalbeRio.Util;
    using ChangeLog = RalbeRio.Data.UI.ChangeLog;

    /// <summary> 
    /// Browser form listing the projects, filtered by name and category. 
    /// </summary> 
    internal class ProjectBrowser : Jalsanex.Base.XBrowserBase
    {
        /// <summary>
        /// Grid bound to projectBrowserBindingSource; its current row is what the ProjectId and
        /// NameFilter getters read.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private ProjectBrowserDataSet projectBrowserDataSet;
        private System.Windows.Forms.BindingSource projectBrowserBindingSource;
        private RalbeRio.Project.ProjectBrowserDataSetTableAdapters.ProjectBrowserTableAdapter projectBrowserTableAdapter;
        private System.Windows.Forms.Label NameLabel;
        private Jalsanex.Custom.FComboBox NameCombo;
        private Jalsanex.Custom.TextEdit NameFilterEdit;
        private Jalsanex.Custom.CComboBox CategoryCombo;
        private System.Windows.Forms.Label CategoryLabel;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Project.ProjectBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private DataGridViewTextBoxColumn nameColumn;
        private DataGridViewTextBoxColumn categoryNameColumn;
        private DataGridViewTextBoxColumn avatarIdColumn;
        private DataGridViewTextBoxColumn idColumn;
        private DataGridViewImageColumn timestampColumn;
        
        // <summary> 
        // Gets the project id of the current row in the browser, 
        // or sets the project id to be positioned to. 
        // The id 0 is a wild card "not initialized" value only. 
        // </summary> 
        public int ProjectId
        {
        	// Reading this overwrites mProjectId with the current row's id, or 0 when no row is
        	// current, so a value set earlier is lost once the getter runs.
        	get
        	{
        		mProjectId = 0;
        		if (Browser.CurrentRow != null)
        		{
        			// Assumes the Id cell holds a boxed int; a DBNull value would make the cast
        			// throw.
        			mProjectId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
        		}
        		return mProjectId;
        	}
			set {mProjectId = value;}
        }

        // <summary> 
        // Gets or sets the category Id. 
        // </summary> 
        public int CategoryId { get; set; }

        // <summary> 
        // Gets the current row's project name in the browser, 
        // or sets the initial name filter. 
        // </summary> 
        public string NameFilter
        {
        	// Like ProjectId, the getter returns the current row's name rather than the filter
        	// that was set, and it replaces mNameFilter with that name.
        	get
        	{
        		mNameFilter = string.Empty;
        		if (Browser.CurrentRow != null)
        		{
        			mNameFilter = (string)Browser.CurrentRow.Cells[nameColumn.Index].Value;
        		}
        		return mNameFilter;
        	}
			// The value set here only takes effect at Load, where it is copied into
			// NameFilterEdit.
			set {mNameFilter = value;}
        }

        /// <summary>
        /// Id that SetPrimaryKey repositions the grid to; 0 matches no row.
        /// </summary>
        private int mProjectId = 0;
        private string mNameFilter = string.Empty;

        #region WinForm Designer generated code 

        private System.ComponentModel.IContainer components = null;

        #endregion 

        // <summary> 
        // Initializes a new instance of the ProjectBrowser class. 
        // </summary> 
        public ProjectBrowser()
        {
    		InitializeComponent();
			SetConnection();
			mProjectId = 0;
			NameFilter = string.Empty;
			CategoryId = 0;
            // Runs after InitializeComponent, so it replaces the designer's TopCount of 20 with
            // 100.
            Browser.TopCount = 100;
		}

        private void ProjectBrowser_Load(object sender, System.EventArgs e)
        {
            // Előfeltöltjük a törzstáblákat, a többi tábla feltöltését a Refill végzi
            categoryTableAdapter.Fill(projectBrowserDataSet.Category, 214);

    		NameFilterEdit.Value = mNameFilter;
            // Clears the category selection so the first Refill passes a null category and lists
            // every category.
            CategoryCombo.SelectedIndex = -1;

            Refill();
        }

    	private void Refill()
        {
            // The criteria combine the match type chosen in NameCombo with the text typed in
            // NameFilterEdit.
            string sCriteria = Jalsanex.Util.SqlFilter.BuildFilter(NameCombo.FilterType, NameFilterEdit.Text);

    	    // A null id means no category filter. When a category is chosen, every listed row
    	    // shares it, so its column is hidden.
    	    int? iCategoryId = null;
            if (CategoryCombo.SelectedValue !=null)
            {
                iCategoryId = (int)CategoryCombo.SelectedValue;
                categoryNameColumn.Visible = false;
            }
            else
            {
                categoryNameColumn.Visible = true;
            }

            // ClearBeforeFill is true, so the rows are replaced, not appended, and at most
            // Browser.CurrentTopCount rows are fetched.
            projectBrowserTableAdapter.Fill(projectBrowserDataSet.ProjectBrowser, Browser.CurrentTopCount, sCriteria, iCategoryId);
        }

        // <summary> 
        // Invokes the detail dialog for that object with the specified id. 
        // Id 0 means, new project. 
        // </summary> 
        // <returns> true if the added id is returned </returns> 
        private bool InvokeDetailDialog(int AProjectId)
        {
    		// Without detail rights, nothing opens and the caller gets false.
    		if (!ContoUser.HasDetailRight("Project"))
    		{
				CMessageBox.NoRights(this);
    			return false;
    		}
			// Check for recent changes
			RecResults RecResult = RecResults.Initial;
	    	ProjectDialog ProjectDialog = new ProjectDialog(AProjectId);
            try
            {
                if (AProjectId > 0)
                {
                    // Stays null when the id is not in the loaded rows; the else-if below then
                    // treats that case as changed.
                    SqlBinary SavedTimeStamp = (SqlBinary)null;
                    ProjectBrowserDataSet.ProjectBrowserRow drv = (ProjectBrowserDataSet.ProjectBrowserRow)projectBrowserDataSet.
                        ProjectBrowser.Rows.Find(AProjectId);
                    if (drv != null)
                    {
                        // Modify or delete
                        byte[] ts = (byte[])drv.timestamp;
                        SavedTimeStamp = new SqlBinary(ts);
                    }
                    // A null timestamp on the dialog is taken as a deleted record. The grid is
                    // reloaded and ProjectId is set to 0, so SetPrimaryKey finds no row.
                    if (ProjectDialog.TimeStamp.IsNull)
                    {
                        // record has been deleted meanwhile
                        Browser.SuspendLayout();
                        this.Refill();
                        this.ProjectId = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        RecResult = RecResults.Deleted;
                    }
                    else if (SavedTimeStamp == SqlBinary.Null ||
                        SavedTimeStamp.CompareTo(ProjectDialog.TimeStamp) != 0)
                    {
                        // timestamp has changed meanwhile
                        Browser.SuspendLayout();
                        this.Refill();
                        Browser.ResumeLayout(false);
                        RecResult = RecResults.Changed;
                    }
                }

                // The dialog is shown only when neither conflict occurred. Id 0 skips the checks
                // and opens it directly.
                if (RecResult == RecResults.Initial && ProjectDialog.ShowDialog(this) == DialogResult.OK)
                {
                    RecResult = RecResults.Success;
                    Browser.SuspendLayout();
                    this.Refill();
                    // For a new project this is the id returned by the dialog, so the reloaded
                    // grid lands on the added row.
                    this.ProjectId = ProjectDialog.ProjectId;
			        SetPrimaryKey();
			        Browser.ResumeLayout(false);
				}
            }
            finally
            {
                // The dialog is disposed on every path, including after the early refills.
                if (ProjectDialog != null)
                    ((IDisposable)ProjectDialog).Dispose();
            }
    	    ShowRecDetailResult(RecResult);
            // True only when the dialog was confirmed with OK; the multi-insert loop relies on
            // this.
            return (RecResult == RecResults.Success);
    	}

    	/// <summary> 
        /// Sets the primary key in the binding source to be used with subsequent finds. 
        /// </summary> 
        private void SetPrimaryKey() 
        {
    		Browser.SuspendLayout();
    		// Find returns -1 when no row has this id.
    		int iPosition = projectBrowserBindingSource.Find("Id", mProjectId);
            projectBrowserBindingSource.Position = iPosition;
    		Browser.ResumeLayout(false);
        }

        /// <summary> 
        /// Event handler for refresh event comes from browser toolstrip. 
        /// </summary> 
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        // <summary> 
        // Event handler for the Add button 
        // </summary> 
        private void Browser_RecInsertCommand(object sender, System.EventArgs e) 
        {			
			InvokeDetailDialog(0);
        }

        /// <summary> 
        /// Event handler for the Insert Multi button 
        /// </summary> 
        private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e) 
        {
            // Keeps opening new-project dialogs until one is cancelled or refused for lack of
            // rights.
            bool Result = true;
            while (Result)
            {
                Result = InvokeDetailDialog(0);
            }
        }

        /// <summary> 
        /// Event handler for the Open button 
        /// </summary> 
        private void Browser_RecOpenCommand(object sender, System.EventArgs e) 
        {
	    	// With no current row ProjectId is 0, so Open behaves like Add.
	    	InvokeDetailDialog(this.ProjectId);
        }

        // <summary> 
        // Event handler for the Delete button 
        // </summary> 
        private void Browser_RecDeleteCommand(object sender, System.EventArgs e) 
        {
    		// Reading ProjectId also refreshes mProjectId to the current row, which SetPrimaryKey
    		// uses after the reload below.
    		if (ProjectId == 0) return;
    
            if (!ContoUser.HasModifyRight("Project"))
    		{
				CMessageBox.NoRights(this);
    			return;
    		}
    		string CurrentRecInfo = Browser.GetCurrentRecInfo();
            // Both ids are read before the confirmation prompt, while the current row is still the
            // one described by CurrentRecInfo.
            int AId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
            int AAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
			if (ConfirmRecDelete(CurrentRecInfo))
			{
				RecResults RecResult = RecResults.Initial;
                try
    	        {
    	            bool Closed = false;
    	            // The connection is opened only if it was closed, and Closed records that so
    	            // the finally block closes it again.
    	            if (Connection.State == System.Data.ConnectionState.Closed)
    	            {
    	                Connection.Open();
    	                Closed = true;
    	            }
    	            SqlTransaction Transaction = Connection.BeginTransaction();
    	            try
    	            {			
    	                using (SqlCommand Command = new SqlCommand())
    	                {
    	                    // Check if this record has been changed meanwhile 
    				        SqlBinary TimeStamp = SqlBinary.Null;
    	                    Command.Connection = Connection;
    		                Command.Transaction = Transaction;
    				        Command.Parameters.Clear();
    				        Command.CommandText = "SELECT Id, timestamp " +
    					        "FROM [dbo].[Project] " +
    					        "WHERE ([Id] = @Id)";
    				        Command.Parameters.Add(new SqlParameter("@Id", AId));
    				        // The reader is closed before the same command runs again on this
    				        // connection.
    				        SqlDataReader Reader = Command.ExecuteReader();
    				        if (Reader.Read())
    				        {
    					        byte[] ts = Reader["timestamp"] as byte[];
    					        TimeStamp = new SqlBinary(ts);
    				        }
    				        Reader.Close();

                            // and also in this dataset
    				        SqlBinary TimeStamp2 = SqlBinary.Null;
                            ProjectBrowserDataSet.ProjectBrowserRow drv = projectBrowserDataSet.ProjectBrowser.FindById(AId);
    				        if (drv != null)
    				        {
    					        byte[] ts = (byte[])drv.timestamp;
    					        TimeStamp2 = new SqlBinary(ts);
    						}
    				        // The database timestamp stays null when no Project row with this id
    				        // exists.
    				        if (TimeStamp.IsNull)
    				        {
    					        // does not exist
    				            RecResult = RecResults.Deleted;
    				        }
    				        else if (TimeStamp.CompareTo(TimeStamp2) != 0)
    				        {
    					        // record has changed meanwhile 
    				            RecResult = RecResults.Changed;
    				        }
    				        else
    				        {
                                // Delete avatar of project
                                Command.Parameters.Clear();
                                // Deletes the Avatar row whose id came from the grid's AvatarId
                                // column, inside the same transaction as the timestamp check.
                                Command.CommandText = "DELETE FROM [dbo].[Avatar] " +
                                    "WHERE ([Id] = @AvatarId)";
                                Command.Parameters.Add(new SqlParameter("@AvatarId", AAvatarId));
                                Command.ExecuteNonQuery();
                                RecResult = RecResults.Success;
                            }
    					    // Committed for the Deleted and Changed outcomes too; in those cases
    					    // no statement wrote anything.
    					    Transaction.Commit();
                        }
                    }
                    catch (Exception E)
                    {
                        // The work is rolled back and the result reset to Initial before
                        // rethrowing. The outer handlers show a SqlException as a warning and any
                        // other exception as a save error.
                        Transaction.Rollback();
    		            RecResult = RecResults.Initial;
                        throw E;
                    }
                    finally
                    {
                        if (Closed)
                        {
                            Connection.Close();
                        }
                    }
    	        }
                catch (SqlException E)
                {
                    CMessageBox.Warning(this, E);
    	        }
                catch (Exception E)
    	        {
    	            CMessageBox.Error(this, CMessageBox.MsgErrSave, E.Message);
    	        }
    			// The grid is reloaded and repositioned whatever the outcome, before the result
    			// message is shown.
    			Browser.SuspendLayout();
    			this.Refill();
    			SetPrimaryKey();
    			Browser.ResumeLayout(false);
                ShowRecDeleteResult(RecResult, CurrentRecInfo);
    		}
        }

        /// <summary> 
        /// Event handler for Select button 
        /// </summary> 
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting acts as confirming the form only when the OK button is shown.
            if (OkBtn.Visible) OkBtn_Click(sender, e);
        }

        // <summary>
        // Event handler for showing change log of current project.
        // </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow == null) return;
            // The change log is opened for the AvatarId value of the current row.
            ChangeLog.ShowRecordChangeLog((int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value, this);
        }

        // <summary> 
        // Clean up any resources being used. 
        // </summary> 
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container only on an explicit dispose, not during
            // finalization.
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code 

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.categoryNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.projectBrowserBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectBrowserDataSet = new RalbeRio.Project.ProjectBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.projectBrowserTableAdapter = new RalbeRio.Project.ProjectBrowserDataSetTableAdapters.ProjectBrowserTableAdapter();
            this.NameLabel = new System.Windows.Forms.Label();
            this.NameCombo = new Jalsanex.Custom.FComboBox();
            this.NameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.CategoryCombo = new Jalsanex.Custom.CComboBox();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.CategoryLabel = new System.Windows.Forms.Label();
            this.categoryTableAdapter = new RalbeRio.Project.ProjectBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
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
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.NameLabel);
            this.FilterPanel.Controls.Add(this.CategoryCombo);
            this.FilterPanel.Controls.Add(this.CategoryLabel);
            this.FilterPanel.Controls.Add(this.NameCombo);
            this.FilterPanel.Controls.Add(this.NameFilterEdit);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CategoryLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.CategoryCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NameLabel, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            this.Browser.IgnorePaint = false;
            this.Browser.IsDirty = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.categoryNameColumn,
            this.avatarIdColumn,
            this.idColumn,
            this.timestampColumn});
            this.Browser.DataSource = this.projectBrowserBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.TopCount = 20;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // categoryNameColumn
            // 
            this.categoryNameColumn.DataPropertyName = "CategoryName";
            resources.ApplyResources(this.categoryNameColumn, "categoryNameColumn");
            this.categoryNameColumn.Name = "categoryNameColumn";
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // projectBrowserBindingSource
            // 
            this.projectBrowserBindingSource.DataMember = "ProjectBrowser";
            this.projectBrowserBindingSource.DataSource = this.projectBrowserDataSet;
            // 
            // projectBrowserDataSet
            // 
            this.projectBrowserDataSet.DataSetName = "ProjectBrowserDataSet";
            this.projectBrowserDataSet.EnforceConstraints = false;
            this.projectBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // projectBrowserTableAdapter
            // 
            this.projectBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // NameCombo
            // 
            resources.ApplyResources(this.NameCombo, "NameCombo");
            this.NameCombo.Name = "NameCombo";
            // 
            // NameFilterEdit
            // 
            this.NameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameFilterEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.NameFilterEdit, "NameFilterEdit");
            this.NameFilterEdit.Name = "NameFilterEdit";
            // 
            // CategoryCombo
            // 
            this.CategoryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CategoryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CategoryCombo.DataSource = this.categoryBindingSource;
            this.CategoryCombo.DisplayMember = "Name";
            this.CategoryCombo.FormattingEnabled = true;
            resources.ApplyResources(this.CategoryCombo, "CategoryCombo");
            this.CategoryCombo.Name = "CategoryCombo";
            this.CategoryCombo.ValueMember = "Id";
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.projectBrowserDataSet;
            // 
            // CategoryLabel
            // 
            resources.ApplyResources(this.CategoryLabel, "CategoryLabel");
            this.CategoryLabel.Name = "CategoryLabel";
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // ProjectBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "ProjectBrowser";
            this.Load += new System.EventHandler(this.ProjectBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
