/*
 * Lists TransportMode records in a grid sorted by name, bound through a binding source to a typed
 * dataset that a table adapter fills. Grid commands are routed to handlers here. Insert and open
 * go through InvokeDetailDialog, which checks rights and compares row timestamps before showing
 * the detail dialog. Delete re-reads the row's timestamp inside a transaction and deletes only if
 * it still matches the grid's copy. The field mId is shared state: Refill reloads the table, then
 * SetPrimaryKey uses mId to put the selection back, so Refill must run first.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Data;

namespace RalbeRio.Common.UI
{
	/// <summary>
	/// Browser for TransportMode records.
	/// </summary>
	internal class TransportModeBrowser : XBrowserBase
	{
		/// <summary>
		/// Record to select after a refill. Any read of Id overwrites it with the current row's Id,
		/// or 0 if there is no current row.
		/// </summary>
		private int mId;

        private System.ComponentModel.IContainer components;
		private CBrowserGrid Browser;
		private TransportModeBrowserDataSet transportModeBrowserDataSet;
		private System.Windows.Forms.BindingSource transportModeBindingSource;
		private RalbeRio.Common.TransportModeBrowserDataSetTableAdapters.TransportModeTableAdapter transportModeTableAdapter;
		private BrowserToolStrip browserTools;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
		private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;

		/// <summary>
		/// Constructor
		/// </summary>
		public TransportModeBrowser()
		{
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// Gets and sets the Id corresponding to the Id field of TransportMode record.
		/// </summary>
		/// <value>Id of the record</value>
		/// <returns>Id of the record</returns>
		public int Id
		{
			get
			{
				// Reading Id resets mId, so a value stored through the setter lasts only until the
				// next read.
				mId = 0;
				if (Browser.CurrentRow != null)
				{
					mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
				} 
				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Returns the avatarId of the TransportMode record.
		/// </summary>
		/// <returns>AvatarId of the record</returns>
		public int AvatarId
		{
			get
			{
				// 0 when no row is current, which is what formManager_FormChangeLog then passes
				// on.
				int lAvatarId = 0;
				if (Browser.CurrentRow != null)
				{
					lAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				} 
				return lAvatarId;
			}
		}

		/// <summary>
		/// Used when the form is loaded to fill it up.
		/// </summary>
		protected override void SafeLoad()
		{
			Browser.SuspendLayout();
			try
			{
				// Sets the name order before the first fill. SetPrimaryKey then looks for mId,
				// which is 0 unless Id was set before loading.
				Browser.Sort(nameColumn, ListSortDirection.Ascending);
				nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Fills up the browser control.
		/// </summary>
		private void Refill()
		{
			Browser.SuspendLayout();
			try
			{
				// ClearBeforeFill is true in the designer, so each fill replaces the table's rows
				// instead of appending to them.
				transportModeTableAdapter.Fill(transportModeBrowserDataSet.TransportMode);
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Positions the browser on the record stored in the private member variable.
		/// </summary>
		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			try
			{
				// Find returns the index of the row whose Id column equals mId, or -1 if no row
				// matches.
				transportModeBindingSource.Position = transportModeBindingSource.Find(idColumn.DataPropertyName, mId);
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Opens the detail dialog, checks if there is a data modification and refills the browser.
		/// </summary>
		/// <param name="AId">Id of the currently opened record. 0 if new record to open.</param>
		private RecResults InvokeDetailDialog(int AId)
		{
			// Rights are checked before the dialog is built. NoRights is also what stops the loop
			// in Browser_RecOpenMultiCommand.
			if (!ContoUser.HasDetailRight("Common"))
			{
				CMessageBox.NoRights(this, null);
				return RecResults.NoRights;
			}
			RecResults lRecRes = RecResults.Initial;
			using(TransportModeDialog lDialog = new TransportModeDialog(AId))
			{
				// For an existing record, the grid's timestamp is compared with the TimeStamp of
				// the dialog built for AId, so stale data is reported instead of edited.
				if (AId > 0)
				{
					SqlBinary lTimeStamp = SqlBinary.Null;
					TransportModeBrowserDataSet.TransportModeRow lRow = transportModeBrowserDataSet.TransportMode.FindById(AId);
					if (lRow != null)
					{
						byte[] lSqlTime = lRow.timestamp;
						lTimeStamp = new SqlBinary(lSqlTime);
					}
					// A null dialog timestamp counts as deleted: the grid is refilled and Id is
					// cleared, so no row is reselected.
					if (lDialog.TimeStamp.IsNull)
					{
                        Browser.SuspendLayout();
                        Refill();
                        Id = 0;
                        Browser.ResumeLayout(false);
						lRecRes = RecResults.Deleted;
					}
					else if (lTimeStamp.CompareTo(lDialog.TimeStamp) != 0)
					{
                        Browser.SuspendLayout();
                        Refill();
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
						lRecRes = RecResults.Changed;
					}
				}
				// The dialog opens only when neither staleness case was hit.
				if (lRecRes == RecResults.Initial)
				{
					DialogResult lDialogRes = lDialog.SafeShowDialog(this);
					if (lDialogRes == DialogResult.OK)
					{
						lRecRes = RecResults.Success;
                        Browser.SuspendLayout();
                        Refill();
                        // Takes the dialog's Id so that a newly inserted record, opened with AId
                        // 0, is the one selected after the refill.
                        Id = lDialog.Id;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
					}
					else if (lDialogRes == DialogResult.Abort)
					{
						// Abort from the dialog is treated as a rights failure.
						lRecRes = RecResults.NoRights;
					}
					else //DialogResult.Cancel
					{
						lRecRes = RecResults.Cancelled;
					}
				}
			}
			ShowRecDetailResult(lRecRes);
			return lRecRes;
		}

		/// <summary>
		/// Delete event handler of the browser.
		/// Deletes the currently selected record and refills the browser.
		/// </summary>
		/// <param name="sender">Object which sent the event</param>
		/// <param name="e">Event arguments</param>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// Id comes from the current row, so this returns when the grid is empty.
			if (this.Id == 0)
			{
				return;
			}
			if (!ContoUser.HasModifyRight("Common"))
			{
				CMessageBox.NoRights(this, null);
				return;
			}
			string lDelInfo = Browser.GetCurrentRecInfo();
			if (!ConfirmRecDelete(lDelInfo))
			{
				return;
			}
			RecResults lRecRes = RecResults.Initial;
			try
			{
				// True only when this method opened the connection. Only then does the finally
				// block close it, so an already open connection stays open.
				bool lConnOpenBefore = false;
				string lComm_Select = "SELECT Id, timestamp FROM [dbo].[TransportMode] WHERE ([Id] = @Id)";
				string lComm_Delete = "DELETE FROM [dbo].[TransportMode] WHERE ([Id] = @Id)";
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					lConnOpenBefore = true;
				}
				SqlTransaction lTransaction = Connection.BeginTransaction();
				try
				{
					using( SqlCommand lCommand = new SqlCommand() )
					{
						SqlBinary lDbTimestamp = SqlBinary.Null;
						lCommand.Connection = Connection;
						lCommand.Transaction = lTransaction;						
						// Declares an SqlDataReader to check the timestamp in the DB.
						// Executes it and reads the timestamp.
						// Closes the reader.
						lCommand.Parameters.Clear();
						lCommand.CommandText = lComm_Select;
						lCommand.Parameters.Add(new SqlParameter("@Id", Id));
						// Only the first row read is used. If the record is gone, lDbTimestamp
						// stays Null and the result becomes Deleted.
						SqlDataReader lReader = lCommand.ExecuteReader();
						if (lReader.Read())
						{
							byte[] lSqlTime = lReader["timestamp"] as byte[];
							lDbTimestamp = new SqlBinary(lSqlTime);
						}
						// The reader is closed before the delete runs on the same connection and
						// transaction.
						lReader.Close();						
						// Retrieves the timestamp from the browser record.
						// If the timestamp from the DB and from the browser differs,
						// it shows a message.
						SqlBinary lTimeStamp = SqlBinary.Null;
						TransportModeBrowserDataSet.TransportModeRow lRow = transportModeBrowserDataSet.TransportMode.FindById(Id);
						if (lRow != null)
						{
							byte[] lSqlTime = lRow.timestamp;
							lTimeStamp = new SqlBinary(lSqlTime);
							lRow = null;
						}
						// A row deleted or changed since the grid was filled is not deleted. The
						// transaction is still committed in all three cases.
						if (lDbTimestamp.IsNull)
						{
							lRecRes = RecResults.Deleted;
						}
						else if (lDbTimestamp.CompareTo(lTimeStamp) != 0)
						{
							lRecRes = RecResults.Changed;
						}
						else
						{
							lCommand.Parameters.Clear();
							lCommand.CommandText = lComm_Delete;
							lCommand.Parameters.Add(new SqlParameter("@Id", Id));
							lCommand.ExecuteNonQuery();
							string lChangeLogInfo = lDelInfo;
							// The change log entry is written in the same transaction, so a
							// rollback undoes both the delete and the log entry.
							ChangeLog.StoreTableDeleteLog(lChangeLogInfo, 298, ContoUser.Id, lCommand.Connection, lCommand.Transaction);
							lRecRes = RecResults.Success;
						}
						lTransaction.Commit();
					}
				}
				catch (Exception e1)
				{
					// After a rollback the exception is rethrown. The outer handlers show a
					// SqlException as a warning and anything else as a save error.
					lTransaction.Rollback();
					lRecRes = RecResults.Initial;  //the data wasn't saved to the db, so the changes are rolled back
					throw e1;
				}
				finally
				{
					if (lConnOpenBefore)
					{
						Connection.Close();
					}
				}
			}
			catch (SqlException e2)
			{
				CMessageBox.Warning(this, e2);
			}
			catch (Exception e3)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, e3.Message);
			}
			// Refilling happens whatever the outcome, so the grid shows the database state before
			// the result message appears.
			Browser.SuspendLayout();
			Refill();
			Browser.ResumeLayout(false);
			ShowRecDeleteResult(lRecRes, lDelInfo);
		}

		/// <summary>
		/// Insert event handler of the browser.
		/// Invokes the detail dialog.
		/// </summary>
		/// <param name="sender">Object which sent the event</param>
		/// <param name="e">Event arguments</param>
		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e) 
		{
			// Opens empty detail dialogs one after another until one returns anything other than
			// Success, for example Cancelled or NoRights.
			RecResults lRecRes = RecResults.Success;
			while (lRecRes == RecResults.Success){
				lRecRes = InvokeDetailDialog(0);
			}
		}

		/// <summary>
		/// Open event handler of the browser.
		/// Invokes the detail dialog.
		/// </summary>
		/// <param name="sender">Object which sent the event</param>
		/// <param name="e">Event arguments</param>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			int lId = this.Id;
			if (lId > 0)
			{
				InvokeDetailDialog(lId);
			}
		}

		private void Browser_RecOpenMultiCommand(object sender, EventArgs e) 
		{
			if (Browser.CurrentRow == null)
			{
				return;
			}
			int lRow = 0;
			// The ids are read before the first dialog, as a save or a record found deleted
			// refills and re-sorts the grid and so moves the rows.
			int[] lIds = Browser.Rows.Cast<DataGridViewRow>().Skip(Browser.CurrentRow.Index).Select(lGridRow => (int)lGridRow.Cells[idColumn.Index].Value).ToArray();
			RecResults lRecRes = RecResults.Success;
			// A cancelled or stale record moves on to the next id. Only NoRights, or running out
			// of ids, ends the loop.
			while (lRecRes != RecResults.NoRights && lRow < lIds.Length)
			{
				int lId = lIds[lRow];
                // Selects the record about to be edited. If the id is no longer in the table, Find
                // gives -1.
                transportModeBindingSource.Position = transportModeBindingSource.Find(idColumn.DataPropertyName, lId);
				lRecRes = InvokeDetailDialog(lId);
				lRow++;
			}
		}

		/// <summary>
		/// RecRefresh event handler of the browser.
		/// Refills the thebrowser.
		/// </summary>
		/// <param name="sender">Object which sent the event</param>
		/// <param name="e">Event arguments</param>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Browser.SuspendLayout();
			try
			{
				// Stores the current row's Id before the refill so SetPrimaryKey can restore the
				// same selection afterwards.
				mId = Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Select event handler of the browser.
		/// When 'Ok' button is visible, it calls the 'Ok' button event handler.
		/// </summary>
		/// <param name="sender">Object which sent the event</param>
		/// <param name="e">Event arguments</param>
		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Selecting a row only confirms the form when the OK button is shown.
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}

		/// <summary>
		/// Sorted event handler of the browser.
		/// Sets the BindingSource position to 0.
		/// </summary>
		/// <param name="sender">Object which sent the event</param>
		/// <param name="e">Event arguments</param>
		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After any sort, the selection moves to the first row instead of following the
			// previously selected record.
			transportModeBindingSource.Position = 0;
		}

		private void formManager_FormChangeLog(object sender, System.EventArgs e) 
		{
			// Shows the change log for the current row's AvatarId, which is 0 when no row is
			// current.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Designer generated code

		/// <summary>
		/// The grid has AutoGenerateColumns off and binds to the TransportMode table of the
		/// dataset. The Id, timestamp and AvatarId columns are hidden but are read by the Id and
		/// AvatarId properties and by FindById lookups.
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.transportModeBindingSource = new System.Windows.Forms.BindingSource();
			this.transportModeBrowserDataSet = new RalbeRio.Common.TransportModeBrowserDataSet();
			this.transportModeTableAdapter = new RalbeRio.Common.TransportModeBrowserDataSetTableAdapters.TransportModeTableAdapter();
			this.browserTools = new Jalsanex.Custom.BrowserToolStrip();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transportModeBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTools)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 438);
			this.FunctionPanel.Size = new System.Drawing.Size(524, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.Browser);
			this.DataPanel.Size = new System.Drawing.Size(524, 368);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(337, 2);
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.browserTools);
			this.FilterPanel.Location = new System.Drawing.Point(0, 408);
			this.FilterPanel.Size = new System.Drawing.Size(524, 30);
			this.FilterPanel.Controls.SetChildIndex(this.browserTools, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(524, 40);
			this.SelectPanel.Visible = false;
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(524, 478);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(524, 50);
			// 
			// Browser
			// 
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.timestampColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.transportModeBindingSource;
			this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Browser.Location = new System.Drawing.Point(0, 0);
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.Size = new System.Drawing.Size(524, 368);
			this.Browser.TabIndex = 0;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			this.nameColumn.HeaderText = "Megnevezés";
			this.nameColumn.Name = "nameColumn";
			this.nameColumn.ToolTipText = "Megnevezés";
			// 
			// timestampColumn
			// 
			this.timestampColumn.DataPropertyName = "timestamp";
			this.timestampColumn.HeaderText = "timestamp";
			this.timestampColumn.Name = "timestampColumn";
			this.timestampColumn.ReadOnly = true;
			this.timestampColumn.Visible = false;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.idColumn.DefaultCellStyle = dataGridViewCellStyle6;
			this.idColumn.HeaderText = "Azonosító";
			this.idColumn.Name = "idColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.idColumn.Visible = false;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			this.avatarIdColumn.HeaderText = "AvatarId";
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Visible = false;
			// 
			// transportModeBindingSource
			// 
			this.transportModeBindingSource.DataMember = "TransportMode";
			this.transportModeBindingSource.DataSource = this.transportModeBrowserDataSet;
			// 
			// transportModeBrowserDataSet
			// 
			this.transportModeBrowserDataSet.DataSetName = "TransportModeBrowserDataSet";
			this.transportModeBrowserDataSet.EnforceConstraints = false;
			this.transportModeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// transportModeTableAdapter
			// 
			this.transportModeTableAdapter.ClearBeforeFill = true;
			// 
			// browserTools
			// 
			this.browserTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserTools.BrowserGrid = this.Browser;
			this.browserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserTools.Location = new System.Drawing.Point(0, 2);
			this.browserTools.Name = "browserTools";
			this.browserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.browserTools.Size = new System.Drawing.Size(524, 25);
			this.browserTools.TabIndex = 1;
			this.browserTools.Text = "browserToolStrip1";
			// 
			// TransportModeBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(524, 528);
			this.MinimumSize = new System.Drawing.Size(263, 162);
			this.Name = "TransportModeBrowser";
			this.Text = "Szállítási módok";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transportModeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transportModeBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserTools)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
