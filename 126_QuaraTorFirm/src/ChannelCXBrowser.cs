/*
 * Shows channel records in a read-only DevExpress grid bound to a typed dataset, which a table
 * adapter fills. It overrides the base browser's record commands. Insert and open go through a
 * channel detail dialog, and delete runs here inside a SQL transaction. After each command the
 * grid is refilled and focus is put back on a record id held in mId. Reading Id stores the focused
 * row's id in mId, so a read before a refill followed by SetPrimaryKey keeps the same record
 * focused.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;

namespace QuaraTor.Firm
{
    internal class ChannelCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Id that SetPrimaryKey refocuses after a refill. It is set either by reading Id or
        /// through the Id setter.
        /// </summary>
        private int mId;
        public int Id
        {
            // Has a side effect: resets mId to 0, then stores the focused channel row's id. It
            // returns 0 when the focused row is not a channel row, for example a group row or no
            // row.
            get
            {
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ChannelBrowserDataSet.ChannelRow)
                {
                    mId = ((row as ChannelBrowserDataSet.ChannelRow).Id);
                }
                return mId;
            }			
            set
            {
                mId = value;
            }
        }
		public string ChannelName
		{
			// Returns an empty string when no channel row is focused.
			get
			{
				string result = string.Empty;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is ChannelBrowserDataSet.ChannelRow)
                {
					result = ((row as ChannelBrowserDataSet.ChannelRow).Name);
                }
				return result;
			}
		}

		public ChannelCXBrowser()
		{
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// Fills only when AutoFill is set. mId is 0 at that point unless Id was assigned first.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				browserGrid.ForceInitialize();
				if (AutoFill)
				{
                    Refill();
                    SetPrimaryKey();
                }				
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// ClearBeforeFill is set to true in InitializeComponent, so each fill replaces the table's
		/// rows rather than appending to them.
		/// </summary>
		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				channelTableAdapter.Fill(channelBrowserDataSet.Channel);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Passes mId with the Id column to the base overload, so callers must set or read Id
		/// before calling this.
		/// </summary>
		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

        /// <summary>
        /// An id of 0 opens the dialog for a new record. On Deleted, the grid is refilled and focus
        /// cleared. On Changed, the stored id is refocused. On Success, the handler's id is adopted
        /// and focused. Any other result leaves the grid as it is.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            SqlBinary timestamp = SqlBinary.Null;
            ChannelBrowserDataSet.ChannelRow row = channelBrowserDataSet.Channel.FindById(Id);
            if (row != null)
            {
                timestamp = new SqlBinary(row.timestamp);
            }

            ChannelDialogHandler handler = new ChannelDialogHandler();
            RecResults result = handler.InvokeDialog(this, id, timestamp);
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();                    
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();                    
                    Refill();
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();                    
                    Refill();
                    Id = handler.Id;
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
            }
            // Reports every outcome, cancelled ones included.
            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id here is what stores the focused record in mId, so SetPrimaryKey after
				// Refill returns focus to it.
				int prId = Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }
		
		/// <summary>
		/// Keeps opening new-record dialogs until a result other than Success comes back.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults result;
			do
			{
                result = InvokeDetailDialog(0);
			}
			while (result == RecResults.Success);
		}

        protected override void OnRecOpenCommand()
        {
            // Does nothing when Id is 0, meaning no channel row is focused.
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }            
        }

		/// <summary>
		/// Goes through the visible rows from the focused one downward. Each channel row is focused
		/// and opened in turn, and other rows are skipped. The loop stops after a Cancelled result
		/// or once the visible rows run out.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			int ind = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rh = mainGridView.GetVisibleRowHandle(ind);
			while ((result != RecResults.Cancelled) && (rh != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				DataRow row = mainGridView.GetDataRow(rh);
				if (row is ChannelBrowserDataSet.ChannelRow)
				{
					int id = (row as ChannelBrowserDataSet.ChannelRow).Id;
					mainGridView.FocusedRowHandle = rh;
                    result = InvokeDetailDialog(id);
				}
				ind = mainGridView.GetNextVisibleRow(ind);
				rh = mainGridView.GetVisibleRowHandle(ind);
			}	
		}

		protected override void OnRecDeleteCommand()
		{
			int id = Id;
			if (id < 1)
			{
				return;
			}
			
            // The right is checked under the "Firm" key.
            if (!ContoUser.HasModifyRight("Firm"))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// The same record text is used for the confirmation and for the change log entry.
			string logMsg = GetCurrentRecInfo();
			if (!ConfirmRecDelete(logMsg))
			{
				return;
			}

			RecResults deleteResult = RecResults.Aborted;
			try
			{
				bool connectionOpened = false;

				WaitBox waitBox = new WaitBox();
				waitBox.Line = WaitBox.WaitMsgDelete;
				waitBox.Start(WaitBox.WaitCapProcess, false);
				this.Activate();

				SqlTransaction transaction = null;
				try
				{
					// Opens the connection only if it was closed, and the finally block closes
					// only a connection opened here.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						connectionOpened = true;
					}

					transaction = Connection.BeginTransaction();
					using (SqlCommand command = new SqlCommand())
					{
						// Stays Null when the SELECT finds no row, meaning the record is already
						// gone.
						SqlBinary timestampExist = SqlBinary.Null;

						command.Connection = Connection;
						command.Transaction = transaction;
						// Command timeout is 500 seconds.
						command.CommandTimeout = 500;

						command.Parameters.Clear();
						command.CommandText = "SELECT Id, [timestamp] FROM dbo.Channel WHERE (Id = @Id)";
						command.Parameters.AddWithValue("@Id", id);

						using (SqlDataReader reader = command.ExecuteReader())
						{
							if (reader.Read())
							{
								byte[] value = reader["timestamp"] as byte[];
								timestampExist = new SqlBinary(value);
							}
							reader.Close();
						}
						
						// Compares the database timestamp with the one loaded into the grid. For
						// example, if another user edited the row after the last fill, the values
						// differ, the result is Changed, and nothing is deleted.
						SqlBinary timestampCehck = SqlBinary.Null;
						ChannelBrowserDataSet.ChannelRow rowCheck = channelBrowserDataSet.Channel.FindById(id);
						if (rowCheck != null)
						{
							timestampCehck = new SqlBinary(rowCheck.timestamp);
							rowCheck = null;
						}

						if (timestampExist.IsNull)
						{
							deleteResult = RecResults.Deleted;
						}
						else if (timestampExist.CompareTo(timestampCehck) != 0)
						{
							deleteResult = RecResults.Changed;
						}
						else
						{
							// The delete and its change log entry share one transaction, so they
							// commit or roll back together.
							command.Parameters.Clear();
							command.CommandText = "DELETE FROM dbo.Channel WHERE (Id = @Id)";
							command.Parameters.AddWithValue("@Id", id);
							command.ExecuteNonQuery();
							ChangeLog.StoreTableDeleteLog(logMsg, (int)TableType.Channel, ContoUser.Id, Connection, transaction);			
			
							deleteResult = RecResults.Success;
						}
						// Also commits in the Deleted and Changed cases, where only the SELECT
						// ran.
						transaction.Commit();
					}				
				}
				catch
				{
					// Rethrows after the rollback. The outer catches then show a warning, and
					// deleteResult stays Aborted.
					transaction?.Rollback();
					deleteResult = RecResults.Aborted;
					throw;
				}
				finally
				{
					if (connectionOpened)
					{
						Connection.Close();
					}
					waitBox.Stop();
				}
			}
			catch (SqlException sqlEx)
			{
                CMessageBox.Warning(this, sqlEx);
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}

			// The grid is refilled whatever the outcome, so it reflects the current table.
			browserGrid.SuspendLayout();
            Refill();
			browserGrid.ResumeLayout(false);
			
			ShowRecDeleteResult(deleteResult, logMsg);
		}

		protected override void OnFormChangeLog()
		{
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Channel, this);
		}

        /// <summary>
        /// Settings are loaded and saved through ContoUser. Applying does nothing, and making a
        /// setting returns null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer container along with the base form.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.channelBrowserDataSet = new QuaraTor.Firm.ChannelBrowserDataSet();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new QuaraTor.Firm.ChannelBrowserDataSetTableAdapters.ChannelTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 156);
            this.browserToolsDockControl.Size = new System.Drawing.Size(466, 26);
            // 
            // browserTools
            // 
            this.browserTools.OptionsBar.UseWholeRow = true;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.channelBindingSource;
            this.browserGrid.Size = new System.Drawing.Size(466, 156);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colId});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(466, 182);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Size = new System.Drawing.Size(466, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(466, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(466, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Size = new System.Drawing.Size(466, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(279, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(466, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Size = new System.Drawing.Size(466, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(466, 307);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(466, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Size = new System.Drawing.Size(466, 0);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(466, 0);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(466, 50);
            // 
            // channelBrowserDataSet
            // 
            this.channelBrowserDataSet.DataSetName = "ChannelBrowserDataSet";
            this.channelBrowserDataSet.EnforceConstraints = false;
            this.channelBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.channelBrowserDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colName
            // 
            this.colName.Caption = "Megnevezés";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 0;
            // 
            // ChannelCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 357);
            this.Name = "ChannelCXBrowser";
            this.Text = "Kommunikációs csatornák";
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        #endregion
        /// <summary>
        /// Container created by InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private ChannelBrowserDataSet channelBrowserDataSet;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private QuaraTor.Firm.ChannelBrowserDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
   }
}
