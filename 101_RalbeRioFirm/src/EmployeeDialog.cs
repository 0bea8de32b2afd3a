/*
 * Edits one employee record and its list of channel entries through a typed dataset that is bound
 * to the form's controls. The constructor loads the channel and user lookup tables and the
 * employee row, and keeps that row's timestamp. SafeLoad then makes the form read-only for users
 * without modify rights, and either adds a placeholder row for a new record or loads the
 * employee's channel rows. AcceptChanges saves everything in one transaction through UpdateAll and
 * reads back the stored id. The grid's lookup command opens the channel editor and then refreshes
 * the channel list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Util;

using Base = Jalsanex.Base;

namespace RalbeRio.Firm
{
	/// <summary>
	/// Alkalmazottak adatainak rögzítésére szolgáló dialógus
	/// </summary>
	internal class EmployeeDialog : Base.DialogBase
	{
		#region Private Fields
		private EmployeeDataSet employeeDataSet;
		private BindingSource channelBindingSource;
		private RalbeRio.Firm.EmployeeDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private RalbeRio.Firm.EmployeeDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
		private BindingSource employeeBindingSource;
		private CComboBox ContoUserCombo;
		private TextEdit shortNameTextBox;
		private TextEdit fullNameTextBox;
		private DateEdit birthDateDateEdit;
		private TextEdit birthLocationTextBox;
		private RalbeRio.Firm.EmployeeDataSetTableAdapters.ContoUserTableAdapter contoUserTableAdapter;
		private BindingSource contoUserBindingSource;
		private RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter employeeChannelTableAdapter;
		private BindingSource employeeChannelBindingSource;
		private CDataGrid Grid;
		private CLabel contoUserIdLabel;
		private CLabel shortNameLabel;
		private CLabel fullNameLabel;
		private CLabel birthDateLabel;
		private CLabel birthLocationLabel;
		private System.Windows.Forms.GroupBox groupBoxChannel;
		private DataGridToolStrip dataGridToolStrip;
		private System.Windows.Forms.Panel SeparatorPanel;
		private System.Windows.Forms.DataGridViewComboBoxColumn ChannelIdColumn;
		private TextColumn ValueColumn;
		private CLabel cLabel1;
		private TextEdit bankAccountNumberEdit;
		private System.ComponentModel.IContainer components = null;
		#endregion Private Fields

		/// <summary>
		/// Rekord azonosítója, vagy rekordazonosító javaslat (zéró vagy negatív esetén)
		/// </summary>
		public int Id
		{
			get;
			private set;
		}

		/// <summary>
		/// Az utolsó változtatás ideje
		/// </summary>
		public System.Data.SqlTypes.SqlBinary TimeStamp
		{
			get;
			private set;
		}

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="AEmployeeId">A rekord azonosítója, vagy rekordazonosító javaslat (zéró vagy negatív esetén)</param>
		public EmployeeDialog(int AEmployeeId)
		{
			this.InitializeComponent();
			this.Id = AEmployeeId;

			// Stays null when no employee row is loaded, as with a new record.
			this.TimeStamp = (System.Data.SqlTypes.SqlBinary)null;
			base.SetConnection();

			this.channelTableAdapter.Fill(this.employeeDataSet.Channel);
			this.contoUserTableAdapter.Fill(this.employeeDataSet.ContoUser);
			this.employeeTableAdapter.FillById(this.employeeDataSet.Employee, this.Id);

			if (this.employeeDataSet.Employee.Rows.Count > 0)
			{
				// If the column holds DBNull, the as cast yields null, so the SqlBinary is built
				// from a null array.
				byte[] barr = this.employeeDataSet.Employee.Rows[0][this.employeeDataSet.Employee.timestampColumn] as byte[];
				this.TimeStamp = new System.Data.SqlTypes.SqlBinary(barr);
			}
		}

		protected override void SafeLoad()
		{
			if (!RalbeRio.Login.ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				base.ReadOnly = true;
			}

			// Any id below 1, such as 0 or -5, starts a new record whose placeholder row has Id -1
			// and an empty ShortName.
			if (this.Id < 1)
			{
				EmployeeDataSet.EmployeeRow employeeRow = this.employeeDataSet.Employee.NewEmployeeRow();
				employeeRow.Id = -1;
				employeeRow.ShortName = String.Empty;
				this.employeeDataSet.Employee.AddEmployeeRow(employeeRow);
				base.IsNewRec = true;
			}
			else
			{
				// Channel rows are loaded only for an existing employee, so a new one starts with
				// an empty grid.
				this.employeeChannelTableAdapter.FillByEmployee(this.employeeDataSet.EmployeeChannel, this.Id);
			}
		}

		protected override void AcceptChanges()
		{
			this.UpdateAll();
			// Reset first so Id ends at 0 if the table is empty after saving; otherwise it takes
			// the saved first row's Id.
			this.Id = 0;
			if (this.employeeDataSet.Employee.Count > 0)
			{
				Id = (int)this.employeeDataSet.Employee.Rows[0][this.employeeDataSet.Employee.IdColumn];
			}
		}

		protected override void RejectChanges()
		{
			this.employeeDataSet.RejectChanges();
		}

		protected override bool HasChanges()
		{
			// Pushes edits still pending in bound controls into the rows; without this, a field
			// being edited would not count as a change.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.employeeBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.employeeChannelBindingSource);
			return this.employeeDataSet.HasChanges();
		}

		private void UpdateAll()
		{
			// Saving works on a copy, so a failed save leaves the bound rows and their row states
			// untouched for a retry.
			EmployeeDataSet workDataSet = (EmployeeDataSet)this.employeeDataSet.Copy();
			System.Data.SqlClient.SqlConnection cn = employeeTableAdapter.Connection;
			cn.Open();
			System.Data.SqlClient.SqlTransaction transaction = cn.BeginTransaction();
			try
			{
				// Both adapters share one connection and transaction, so all writes commit or roll
				// back together.
				this.employeeTableAdapter.Connection = cn;
				this.employeeTableAdapter.Transaction = transaction;
				this.employeeChannelTableAdapter.Connection = cn;
				this.employeeChannelTableAdapter.Transaction = transaction;

				RalbeRio.Data.ChangeLog.StoreTableChangeLog(workDataSet.Employee, (int)RalbeRio.Data.TableType.Employee, RalbeRio.Login.ContoUser.Id, cn, transaction);
				// Deleted channel rows go before the employee update and new or changed ones after
				// it, so child rows leave before their parent and a newly inserted employee exists
				// before its channels are added.
				this.employeeChannelTableAdapter.Update(workDataSet.EmployeeChannel.Select(null, null, DataViewRowState.Deleted));
				this.employeeTableAdapter.Update(workDataSet.Employee);
				this.employeeChannelTableAdapter.Update(workDataSet.EmployeeChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
				this.employeeChannelTableAdapter.Update(workDataSet.EmployeeChannel.Select(null, null, DataViewRowState.Added));

				transaction.Commit();
				// After commit the copy's changes are accepted and merged back into the cleared
				// bound dataset, and the bindings are reset so the controls show the saved values.
				workDataSet.AcceptChanges();
				this.employeeDataSet.Clear();
				this.employeeDataSet.Merge(workDataSet);
				this.employeeBindingSource.ResetBindings(false);
				this.employeeChannelBindingSource.ResetBindings(false);
			}
			catch (Exception e)
			{
				// Rolls back and rethrows, and the finally block closes the connection in either
				// case.
				transaction.Rollback();
				throw e;
			}
			finally
			{
				cn.Close();
			}

		}

		private void Grid_LookupCommand(object sender, EventArgs e)
		{
			// Stays 0 when there is no current row or the cell holds no int, as in a fresh row.
			int channelId = 0;
			if (this.Grid.CurrentRow != null)
			{
				object cellValue = this.Grid.CurrentRow.Cells[this.ChannelIdColumn.Index].Value;
				if (cellValue is int)
				{
					channelId = (int)cellValue;
				}
			}
			using (ChannelsForm form = new ChannelsForm())
			{
				form.Id = channelId;
				if (form.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
				{
					this.Grid.SuspendLayout();
					// Reloads the channels so the combo column shows names added or changed in the
					// editor.
					this.channelTableAdapter.Fill(this.employeeDataSet.Channel);
					this.Grid.ResumeLayout(false);
					this.Grid.Refresh();
				}
			}
		}
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(RalbeRio.Data.TableType.Employee, this);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The channel grid binds through the fEmployeeChannelEmployee relation, so it shows only
		/// the current employee's channels, and its combo column shows the channel Name while
		/// storing the Id.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeDialog));
			System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
			this.contoUserIdLabel = new Jalsanex.Custom.CLabel();
			this.shortNameLabel = new Jalsanex.Custom.CLabel();
			this.fullNameLabel = new Jalsanex.Custom.CLabel();
			this.birthDateLabel = new Jalsanex.Custom.CLabel();
			this.birthLocationLabel = new Jalsanex.Custom.CLabel();
			this.employeeDataSet = new EmployeeDataSet();
			this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.channelTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.ChannelTableAdapter();
			this.tableAdapterManager = new RalbeRio.Firm.EmployeeDataSetTableAdapters.TableAdapterManager();
			this.employeeChannelTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter();
			this.employeeTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeTableAdapter();
			this.contoUserTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.ContoUserTableAdapter();
			this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ContoUserCombo = new Jalsanex.Custom.CComboBox();
			this.contoUserBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.shortNameTextBox = new Jalsanex.Custom.TextEdit();
			this.fullNameTextBox = new Jalsanex.Custom.TextEdit();
			this.birthDateDateEdit = new Jalsanex.Custom.DateEdit();
			this.birthLocationTextBox = new Jalsanex.Custom.TextEdit();
			this.employeeChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.ChannelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.ValueColumn = new Jalsanex.Custom.TextColumn();
			this.groupBoxChannel = new System.Windows.Forms.GroupBox();
			this.SeparatorPanel = new System.Windows.Forms.Panel();
			this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.bankAccountNumberEdit = new Jalsanex.Custom.TextEdit();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.employeeDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			this.groupBoxChannel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.DataPanel.Controls.Add(this.cLabel1);
			this.DataPanel.Controls.Add(this.bankAccountNumberEdit);
			this.DataPanel.Controls.Add(this.ContoUserCombo);
			this.DataPanel.Controls.Add(this.contoUserIdLabel);
			this.DataPanel.Controls.Add(this.groupBoxChannel);
			this.DataPanel.Controls.Add(this.shortNameLabel);
			this.DataPanel.Controls.Add(this.shortNameTextBox);
			this.DataPanel.Controls.Add(this.fullNameLabel);
			this.DataPanel.Controls.Add(this.fullNameTextBox);
			this.DataPanel.Controls.Add(this.birthDateLabel);
			this.DataPanel.Controls.Add(this.birthDateDateEdit);
			this.DataPanel.Controls.Add(this.birthLocationLabel);
			this.DataPanel.Controls.Add(this.birthLocationTextBox);
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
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
			// contoUserIdLabel
			// 
			resources.ApplyResources(this.contoUserIdLabel, "contoUserIdLabel");
			this.contoUserIdLabel.Name = "contoUserIdLabel";
			// 
			// shortNameLabel
			// 
			resources.ApplyResources(this.shortNameLabel, "shortNameLabel");
			this.shortNameLabel.Name = "shortNameLabel";
			// 
			// fullNameLabel
			// 
			resources.ApplyResources(this.fullNameLabel, "fullNameLabel");
			this.fullNameLabel.Name = "fullNameLabel";
			// 
			// birthDateLabel
			// 
			resources.ApplyResources(this.birthDateLabel, "birthDateLabel");
			this.birthDateLabel.Name = "birthDateLabel";
			// 
			// birthLocationLabel
			// 
			resources.ApplyResources(this.birthLocationLabel, "birthLocationLabel");
			this.birthLocationLabel.Name = "birthLocationLabel";
			// 
			// employeeDataSet
			// 
			this.employeeDataSet.DataSetName = "EmployeeDataSet";
			this.employeeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// channelBindingSource
			// 
			this.channelBindingSource.DataMember = "Channel";
			this.channelBindingSource.DataSource = this.employeeDataSet;
			// 
			// channelTableAdapter
			// 
			this.channelTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.EmployeeChannelTableAdapter = this.employeeChannelTableAdapter;
			this.tableAdapterManager.EmployeeTableAdapter = this.employeeTableAdapter;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Firm.EmployeeDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// employeeChannelTableAdapter
			// 
			this.employeeChannelTableAdapter.ClearBeforeFill = true;
			// 
			// employeeTableAdapter
			// 
			this.employeeTableAdapter.ClearBeforeFill = true;
			// 
			// contoUserTableAdapter
			// 
			this.contoUserTableAdapter.ClearBeforeFill = true;
			// 
			// employeeBindingSource
			// 
			this.employeeBindingSource.DataMember = "Employee";
			this.employeeBindingSource.DataSource = this.employeeDataSet;
			// 
			// ContoUserCombo
			// 
			this.ContoUserCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.employeeBindingSource, "ContoUserId", true));
			this.ContoUserCombo.DataSource = this.contoUserBindingSource;
			this.ContoUserCombo.DisplayMember = "LoginName";
			this.ContoUserCombo.FormattingEnabled = true;
			resources.ApplyResources(this.ContoUserCombo, "ContoUserCombo");
			this.ContoUserCombo.Name = "ContoUserCombo";
			this.ContoUserCombo.ValueMember = "Id";
			// 
			// contoUserBindingSource
			// 
			this.contoUserBindingSource.DataMember = "ContoUser";
			this.contoUserBindingSource.DataSource = this.employeeDataSet;
			// 
			// shortNameTextBox
			// 
			this.shortNameTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.shortNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.employeeBindingSource, "ShortName", true));
			this.shortNameTextBox.GrayText = "Rövid név belső használatra";
			resources.ApplyResources(this.shortNameTextBox, "shortNameTextBox");
			this.shortNameTextBox.Name = "shortNameTextBox";
			// 
			// fullNameTextBox
			// 
			this.fullNameTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.fullNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.employeeBindingSource, "FullName", true));
			resources.ApplyResources(this.fullNameTextBox, "fullNameTextBox");
			this.fullNameTextBox.Name = "fullNameTextBox";
			// 
			// birthDateDateEdit
			// 
			this.birthDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.birthDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.employeeBindingSource, "BirthDate", true));
			resources.ApplyResources(this.birthDateDateEdit, "birthDateDateEdit");
			this.birthDateDateEdit.Name = "birthDateDateEdit";
			// 
			// birthLocationTextBox
			// 
			this.birthLocationTextBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.birthLocationTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.employeeBindingSource, "BirthLocation", true));
			resources.ApplyResources(this.birthLocationTextBox, "birthLocationTextBox");
			this.birthLocationTextBox.Name = "birthLocationTextBox";
			// 
			// employeeChannelBindingSource
			// 
			this.employeeChannelBindingSource.DataMember = "fEmployeeChannelEmployee";
			this.employeeChannelBindingSource.DataSource = this.employeeBindingSource;
			// 
			// Grid
			// 
			alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
			this.Grid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
			this.Grid.AutoGenerateColumns = false;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
			headerCellStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
			headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = headerCellStyle;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
				this.ChannelIdColumn,
				this.ValueColumn});
			this.Grid.DataSource = this.employeeChannelBindingSource;
			resources.ApplyResources(this.Grid, "Grid");
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			this.Grid.ShowLookup = true;
			this.Grid.LookupCommand += new System.EventHandler(this.Grid_LookupCommand);
			// 
			// ChannelIdColumn
			// 
			this.ChannelIdColumn.DataPropertyName = "ChannelId";
			this.ChannelIdColumn.DataSource = this.channelBindingSource;
			this.ChannelIdColumn.DisplayMember = "Name";
			this.ChannelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			resources.ApplyResources(this.ChannelIdColumn, "ChannelIdColumn");
			this.ChannelIdColumn.Name = "ChannelIdColumn";
			this.ChannelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.ChannelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.ChannelIdColumn.ValueMember = "Id";
			// 
			// ValueColumn
			// 
			this.ValueColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.ValueColumn.DataPropertyName = "Value";
			resources.ApplyResources(this.ValueColumn, "ValueColumn");
			this.ValueColumn.Name = "ValueColumn";
			this.ValueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// groupBoxChannel
			// 
			this.groupBoxChannel.Controls.Add(this.Grid);
			this.groupBoxChannel.Controls.Add(this.SeparatorPanel);
			this.groupBoxChannel.Controls.Add(this.dataGridToolStrip);
			resources.ApplyResources(this.groupBoxChannel, "groupBoxChannel");
			this.groupBoxChannel.Name = "groupBoxChannel";
			this.groupBoxChannel.TabStop = false;
			// 
			// SeparatorPanel
			// 
			this.SeparatorPanel.BackColor = System.Drawing.Color.FromArgb(172, 168, 153);
			resources.ApplyResources(this.SeparatorPanel, "SeparatorPanel");
			this.SeparatorPanel.Name = "SeparatorPanel";
			// 
			// dataGridToolStrip
			// 
			this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			this.dataGridToolStrip.DataGrid = this.Grid;
			resources.ApplyResources(this.dataGridToolStrip, "dataGridToolStrip");
			this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip.ImagesOnly = true;
			this.dataGridToolStrip.Name = "dataGridToolStrip";
			this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// bankAccountNumberEdit
			// 
			this.bankAccountNumberEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.bankAccountNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.employeeBindingSource, "BankAccountNumber", true));
			resources.ApplyResources(this.bankAccountNumberEdit, "bankAccountNumberEdit");
			this.bankAccountNumberEdit.Name = "bankAccountNumberEdit";
			// 
			// EmployeeDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "EmployeeDialog";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.employeeDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			this.groupBoxChannel.ResumeLayout(false);
			this.groupBoxChannel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
			this.ResumeLayout(false);
		}

	}
}
