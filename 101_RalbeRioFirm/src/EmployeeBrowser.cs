/*
 * Shows employees in a filterable, sortable grid and lets the user add, open and delete them
 * through a detail dialog. Refill turns the name filter controls into a SQL filter and fills the
 * typed dataset through the table adapter, and the binding source feeds the grid. The field mId
 * carries the selected record's id across reloads, so SetPrimaryKey can select it again
 * afterwards. Before a record is opened or deleted, the timestamp cached in the dataset is
 * compared with a fresh one to detect records that were changed or deleted elsewhere.
 */
using System;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Util;
using Jalsanex.Custom;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;

namespace RalbeRio.Firm
{
	internal class EmployeeBrowser : BrowserBase
	{
		private FComboBox nameFilterTypeCombo;
		private TextEdit nameFilterValueEdit;
		private CLabel nameFilterLabel;
		private BrowserToolStrip BrowserTools;
		private System.ComponentModel.IContainer components = null;

		private EmployeeBrowserDataSet employeeBrowserDataSet;
		private System.Windows.Forms.BindingSource employeeBindingSource;
		private RalbeRio.Firm.EmployeeBrowserDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
		private CBrowserGrid Browser;

		private TextColumn fullNameColumn;
		private TextColumn shortNameColumn;
		private TextColumn birthLocationColumn;
		private TextColumn birthDateColumn;
		private TextColumn loginNameColumn;
		private IdentityColumn idColumn;

		/// <summary>
		/// Id of the record to select after a reload. Zero means none.
		/// </summary>
		private int mId = 0;
		public int Id
		{
			get
			{
				// Reading Id resets mId and reloads it from the current grid row, so it overwrites
				// any value set earlier. With no current row, both become 0. The setter only
				// stores the value and does not move the grid.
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

		public string ShortName
		{
			get
			{
				string tmpName = String.Empty;
				if (Browser.CurrentRow != null)
				{
					tmpName = (string)Browser.CurrentRow.Cells[shortNameColumn.Index].Value;
				}
				return tmpName;
			}
		}

		public string FullName
		{
			get
			{
				string tmpName = String.Empty;
				if (Browser.CurrentRow != null)
				{
					object colValue = Browser.CurrentRow.Cells[fullNameColumn.Index].Value;
					// Any cell value that is not a string, such as DBNull, yields the empty
					// string.
					if (colValue is String)
					{
						tmpName = colValue as string;
					}
				}
				return tmpName;
			}
		}

		/// <summary>
		/// Initial filter text. SafeLoad copies it into the edit box, and each later Refill writes
		/// the box's text back here.
		/// </summary>
		public string NameFilter = String.Empty;

		public EmployeeBrowser()
		{
			InitializeComponent();
			this.SetConnection();
			Browser.TopCount = 100;
		}

		/// <summary>
		/// The filter box receives NameFilter before the first Refill, so that fill uses it.
		/// SetPrimaryKey then selects mId, which a caller may have set through Id before loading.
		/// </summary>
		protected override void SafeLoad()
		{
			Browser.SuspendLayout();
			Browser.Sort(this.fullNameColumn, ListSortDirection.Ascending);
			fullNameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
			this.nameFilterValueEdit.Value = this.NameFilter;
			this.Refill();
			this.SetPrimaryKey();
			Browser.ResumeLayout(false);
		}

		private void Refill()
		{
			Browser.SuspendLayout();
			string tmpName = this.NameFilter;
			SqlFilter.Value tmpType = SqlFilter.Value.Begins;
			// Before the form is loaded, the combo is not consulted: the fill uses a Begins match
			// on NameFilter. After loading, it uses the combo's filter type and the edit box text.
			if (this.Loaded)
			{
				tmpType = this.nameFilterTypeCombo.FilterType;
				tmpName = this.NameFilter = this.nameFilterValueEdit.Text;
			}
			string tmpFilter = SqlFilter.BuildFilter(tmpType, tmpName);
			// ClearBeforeFill is set, so each fill replaces the table's rows rather than adding to
			// them.
			this.employeeTableAdapter.Fill(this.employeeBrowserDataSet.Employee, Browser.CurrentTopCount, tmpFilter);
			Browser.ResumeLayout(false);
		}

		private void SetPrimaryKey()
		{
			Browser.SuspendLayout();
			// Finds the row whose Id column equals mId and makes it current in the grid.
			this.employeeBindingSource.Position = this.employeeBindingSource.Find(this.idColumn.DataPropertyName, this.mId);
			Browser.ResumeLayout(false);
		}

		private RecResults InvokeDetailDialog(int id)
		{
			if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return RecResults.NoRights;
			}

			RecResults tmpRes = RecResults.Initial;
			using (EmployeeDialog tmpDialog = new EmployeeDialog(id))
			{
				// For an existing record, conflicts are checked before the dialog is shown. A Null
				// dialog timestamp means the record is gone, so the grid reloads and Id is
				// cleared. A timestamp that differs from the cached one means it was changed, so
				// the grid reloads and reselects. A row missing from the dataset leaves tmpBinary
				// Null, which compares unequal to any non-null value and counts as Changed.
				if (id > 0)
				{
					SqlBinary tmpBinary = SqlBinary.Null;
					EmployeeBrowserDataSet.EmployeeRow tmpRecord = this.employeeBrowserDataSet.Employee.FindById(id);
					if (tmpRecord != null)
					{
						byte[] tmpTimeStamp = tmpRecord.timestamp;
						tmpBinary = new SqlBinary(tmpTimeStamp);
					}
					if (tmpDialog.TimeStamp.IsNull)
					{
						Browser.SuspendLayout();
						this.Refill();
						Id = 0;
						Browser.ResumeLayout(false);
						tmpRes = RecResults.Deleted;
					}
					else
					{
						if (tmpBinary.CompareTo(tmpDialog.TimeStamp) != 0)
						{
							Browser.SuspendLayout();
							this.Refill();
							this.SetPrimaryKey();
							Browser.ResumeLayout(false);
							tmpRes = RecResults.Changed;
						}
					}
				}
				// The dialog opens only when no conflict was found. On OK the grid selects the
				// dialog's Id, which is how a newly inserted record becomes current.
				if (tmpRes == RecResults.Initial)
				{
					DialogResult tmpResult = tmpDialog.SafeShowDialog(this);
					if (tmpResult == DialogResult.OK)
					{
						tmpRes = RecResults.Success;
						Browser.SuspendLayout();
						this.Refill();
						this.Id = tmpDialog.Id;
						this.SetPrimaryKey();
						Browser.ResumeLayout(false);
					}
					else if (tmpResult == DialogResult.Abort)
					{
						tmpRes = RecResults.NoRights;
					}
					else
					{
						tmpRes = RecResults.Cancelled;
					}
				}
			}
			// The result is reported whether or not the dialog was shown.
			ShowRecDetailResult(tmpRes);
			return tmpRes;
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// This read also stores the current row's id in mId, which the reload at the end uses
			// to reselect.
			if (this.Id == 0) return;
			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				Jalsanex.Base.CMessageBox.NoRights(this);
				return;
			}
			string tmpRecInfo = Browser.GetCurrentRecInfo();
			if (!this.ConfirmRecDelete(tmpRecInfo)) return;
			RecResults tmpRes = RecResults.Initial;
			try
			{
				bool connectionOpened = false;
				//timestamp check
				string tmpQuery1 = @"SELECT Id, timestamp FROM [dbo].[Employee] WHERE ([Id] = @Id)";
				//delete
				string tmpQuery2 = @"DELETE FROM [dbo].[EmployeeChannel] WHERE ([EmployeeId] = @Id);
					DELETE FROM [dbo].[Employee] WHERE ([Id] = @Id);";

				// The connection is closed in finally only when this method opened it, so a
				// connection that was already open stays open.
				if (this.Connection.State == ConnectionState.Closed)
				{
					this.Connection.Open();
					connectionOpened = true;
				}
				SqlTransaction tmpTrans = this.Connection.BeginTransaction();
				try
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						//check for change of timestamp (someone else has modified the record)
						SqlBinary tmpBinary = SqlBinary.Null;
						cmd.Connection = this.Connection;
						cmd.Transaction = tmpTrans;
						cmd.Parameters.Clear();
						cmd.CommandText = tmpQuery1;
						cmd.Parameters.Add(new SqlParameter("@Id", this.Id));
						using (SqlDataReader r = cmd.ExecuteReader())
						{
							// When no row comes back, tmpBinary stays Null and the outcome is
							// Deleted.
							if (r.Read())
							{
								byte[] tmpTimeStampDB = r["timestamp"] as byte[];
								tmpBinary = new SqlBinary(tmpTimeStampDB);
							}
						}

						SqlBinary tmpBinaryLocal = SqlBinary.Null;
						EmployeeBrowserDataSet.EmployeeRow tmpLocalRecord = this.employeeBrowserDataSet.Employee.FindById(this.Id);
						if (tmpLocalRecord != null)
						{
							byte[] tmpLocalTimeStamp = tmpLocalRecord.timestamp;
							tmpBinaryLocal = new SqlBinary(tmpLocalTimeStamp);
							tmpLocalRecord = null;
						}

						if (tmpBinary.IsNull)
						{
							tmpRes = RecResults.Deleted;
						}
						else if (tmpBinary.CompareTo(tmpBinaryLocal) != 0)
						{
							tmpRes = RecResults.Changed;
						}
						else
						{
							// Channel rows are deleted before the employee in one batch. The
							// change log entry is written on the same transaction, so it commits
							// or rolls back with the delete.
							cmd.Parameters.Clear();
							cmd.CommandText = tmpQuery2;
							cmd.Parameters.Add(new SqlParameter("@Id", this.Id));
							cmd.ExecuteNonQuery();
							ChangeLog.StoreTableDeleteLog(tmpRecInfo, (int)TableType.Employee, ContoUser.Id, cmd.Connection, cmd.Transaction);
							tmpRes = RecResults.Success;
						}

						// The commit also runs on the Deleted and Changed paths, where nothing was
						// written.
						tmpTrans.Commit();
					}
				}
				catch (Exception ex)
				{
					// The exception is rethrown to the outer handlers, which show a warning for
					// SqlException and an error message for anything else.
					tmpTrans.Rollback();
					tmpRes = RecResults.Initial;
					throw ex;
				}
				finally
				{
					if (connectionOpened)
					{
						this.Connection.Close();
					}
				}
			}
			catch (SqlException sqEx)
			{
				CMessageBox.Warning(this, sqEx);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is reloaded on every outcome, including failure.
			Browser.SuspendLayout();
			this.Refill();
			this.SetPrimaryKey();
			Browser.ResumeLayout(false);
			ShowRecDeleteResult(tmpRes, tmpRecInfo);
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			this.InvokeDetailDialog(0);
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			RecResults tmpRes;
			// Keeps opening blank insert dialogs until one does not end in Success.
			do
			{
				tmpRes = this.InvokeDetailDialog(0);
			}
			while (tmpRes == RecResults.Success);
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			this.InvokeDetailDialog(this.Id);
		}

		private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
		{
			// Opens each row in turn, starting at the current one and moving down. It stops on
			// NoRights, on Cancelled, or after the last row.
			if (Browser.CurrentRow == null) return;
			int tmpRow = Browser.CurrentRow.Index;
			RecResults tmpResult = RecResults.Success;
			while ((tmpResult != RecResults.NoRights)
				&& (tmpResult != RecResults.Cancelled)
				&& (tmpRow < Browser.RowCount))
			{
				int tmpId = (int)Browser.Rows[tmpRow].Cells[idColumn.Index].Value;
				// Makes the row current before opening it, so the grid's selection follows the
				// dialog.
				this.employeeBindingSource.Position = this.employeeBindingSource.Find(idColumn.DataPropertyName, tmpId);
				tmpResult = this.InvokeDetailDialog(tmpId);
				tmpRow++;
			}
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Browser.SuspendLayout();
			try
			{
				// Stores the current row's id before reloading so the same record is selected
				// afterwards. This handler is also wired to the form manager's FormRefresh event.
				this.mId = this.Id;
				this.Refill();
				this.SetPrimaryKey();
			}
			finally
			{
				Browser.ResumeLayout(false);
			}
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// Selecting a row acts as OK only when the OK button is visible.
			if (this.OkBtn.Visible) this.OkBtn_Click(sender, e);
		}

		private void Browser_Sorted(object sender, EventArgs e)
		{
			// After a sort, the first row becomes current.
			this.employeeBindingSource.Position = 0;
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Employee, this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Binds the grid through the binding source to the dataset's Employee table. Each column
		/// maps to one data property, and the grid's record commands are wired to the handlers
		/// above.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.nameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
			this.nameFilterValueEdit = new Jalsanex.Custom.TextEdit();
			this.nameFilterLabel = new Jalsanex.Custom.CLabel();
			this.BrowserTools = new Jalsanex.Custom.BrowserToolStrip();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.fullNameColumn = new Jalsanex.Custom.TextColumn();
			this.shortNameColumn = new Jalsanex.Custom.TextColumn();
			this.birthLocationColumn = new Jalsanex.Custom.TextColumn();
			this.birthDateColumn = new Jalsanex.Custom.TextColumn();
			this.loginNameColumn = new Jalsanex.Custom.TextColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.employeeBrowserDataSet = new RalbeRio.Firm.EmployeeBrowserDataSet();
			this.employeeTableAdapter = new RalbeRio.Firm.EmployeeBrowserDataSetTableAdapters.EmployeeTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBrowserDataSet)).BeginInit();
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
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.nameFilterTypeCombo);
			this.FilterPanel.Controls.Add(this.nameFilterValueEdit);
			this.FilterPanel.Controls.Add(this.BrowserTools);
			this.FilterPanel.Controls.Add(this.nameFilterLabel);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.BrowserTools, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterValueEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.nameFilterTypeCombo, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			// 
			// nameFilterValueEdit
			// 
			this.nameFilterValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.nameFilterValueEdit, "nameFilterValueEdit");
			this.nameFilterValueEdit.Name = "nameFilterValueEdit";
			// 
			// nameFilterLabel
			// 
			resources.ApplyResources(this.nameFilterLabel, "nameFilterLabel");
			this.nameFilterLabel.Name = "nameFilterLabel";
			// 
			// BrowserTools
			// 
			this.BrowserTools.BackColor = System.Drawing.Color.Transparent;
			this.BrowserTools.BrowserGrid = this.Browser;
			this.BrowserTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.BrowserTools, "BrowserTools");
			this.BrowserTools.Name = "BrowserTools";
			this.BrowserTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.fullNameColumn,
            this.shortNameColumn,
            this.birthLocationColumn,
            this.birthDateColumn,
            this.loginNameColumn,
            this.idColumn});
			this.Browser.DataSource = this.employeeBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowOpenMulti = true;
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.Sorted += new System.EventHandler(this.Browser_Sorted);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			// 
			// fullNameColumn
			// 
			this.fullNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.fullNameColumn.DataPropertyName = "FullName";
			resources.ApplyResources(this.fullNameColumn, "fullNameColumn");
			this.fullNameColumn.Name = "fullNameColumn";
			this.fullNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// shortNameColumn
			// 
			this.shortNameColumn.DataPropertyName = "ShortName";
			resources.ApplyResources(this.shortNameColumn, "shortNameColumn");
			this.shortNameColumn.Name = "shortNameColumn";
			this.shortNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// birthLocationColumn
			// 
			this.birthLocationColumn.DataPropertyName = "BirthLocation";
			resources.ApplyResources(this.birthLocationColumn, "birthLocationColumn");
			this.birthLocationColumn.Name = "birthLocationColumn";
			this.birthLocationColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// birthDateColumn
			// 
			this.birthDateColumn.DataPropertyName = "BirthDate";
			resources.ApplyResources(this.birthDateColumn, "birthDateColumn");
			this.birthDateColumn.Name = "birthDateColumn";
			this.birthDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// loginNameColumn
			// 
			this.loginNameColumn.DataPropertyName = "LoginName";
			resources.ApplyResources(this.loginNameColumn, "loginNameColumn");
			this.loginNameColumn.Name = "loginNameColumn";
			this.loginNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// idColumn
			// 
			this.idColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.idColumn, "IdColumn");
			this.idColumn.Name = "IdColumn";
			this.idColumn.ReadOnly = true;
			this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// employeeBindingSource
			// 
			this.employeeBindingSource.DataMember = "Employee";
			this.employeeBindingSource.DataSource = this.employeeBrowserDataSet;
			// 
			// employeeBrowserDataSet
			// 
			this.employeeBrowserDataSet.DataSetName = "EmployeeBrowserDataSet";
			this.employeeBrowserDataSet.EnforceConstraints = false;
			this.employeeBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// employeeTableAdapter
			// 
			this.employeeTableAdapter.ClearBeforeFill = true;
			// 
			// EmployeeBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "EmployeeBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.BrowserTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBrowserDataSet)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
