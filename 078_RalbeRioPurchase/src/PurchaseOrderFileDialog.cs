/*
 * A dialog that loads one purchase order file record, with its signee employees and its
 * per-language notes, into a typed dataset, lets the user edit them, and saves every change in one
 * SQL transaction along with a change log entry. The constructor fills the division list and the
 * record itself, and captures the record's timestamp and AvatarId. SafeLoad then picks new or
 * existing mode, sets defaults, and fills the lookup and child tables. AcceptChanges builds
 * NullVoucherNum from the tax year's YearNum plus the voucher sign before UpdateAll writes the
 * tables, and HasChanges closes pending edits on all three binding sources first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Custom;
using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Firm;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Standard;
using RalbeRio.MailSender;


using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase
{
	//
	// Summary description for PurchaseOrderFileDialog.
	//
	class PurchaseOrderFileDialog : XDialogBase
	{
		/// <summary>
		/// Holds the id given to the constructor; SafeLoad uses it to choose new-record mode when
		/// it is below 1 and to fill the child tables.
		/// </summary>
		private Int32 mId = 0;
		public int Id
		{
			get
			{
				// Each read overwrites mId with the Id of the first loaded row, or 0 when there is
				// no row or the value is not an Int32, so a value given to the setter lasts only
				// until the next read.
				mId = 0;
				if (purchaseOrderFileDataSet.PurchaseOrderFile.Rows.Count > 0)
				{
					Object o = purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0][purchaseOrderFileDataSet.PurchaseOrderFile.IdColumn];
					if (o is Int32)
					{
						mId = (Int32)o;
					}
				}
				return mId;
			}
			set
			{
				mId = value;
			}
		}


		/// <summary>
		/// Read from the loaded row, read again after saving, and used as the key for storing and
		/// showing the record's change log.
		/// </summary>
		public Int32 AvatarId { get; set; }


		public PurchaseOrderFileDialog(Int32 PId)
		{
			InitializeComponent();

			SetConnection();

			//
			// Preset private variables
			//
			mId = PId;
			TimeStamp = null;
			AvatarId = 0;

			//
			// default data
			//
			this.divisionTableAdapter.Fill(this.purchaseOrderFileDataSet.Division);

			// The table is cleared before filling, so an id that matches no row leaves it empty,
			// and TimeStamp and AvatarId keep the values set just above.
			this.purchaseOrderFileTableAdapter.Fill(
				this.purchaseOrderFileDataSet.PurchaseOrderFile,
				PId
				);

			if (this.purchaseOrderFileDataSet.PurchaseOrderFile.Rows.Count > 0)
			{
				byte[] buffer = this.purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0]["timestamp"] as byte[];
				TimeStamp = new SqlBinary(buffer);
				AvatarId = (Int32)this.purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0]["AvatarId"];
			}
		}


		/// <summary>
		/// Row version taken at load time; it stays null when no row was loaded.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }


		/// <summary>
		/// For a new record the caller must set this before the dialog loads, because SafeLoad
		/// copies it into the new row's default; for an existing record SafeLoad replaces it with
		/// the row's value.
		/// </summary>
		public Int32 TaxYearId { get; set; }


		protected override void SafeLoad()
		{
			if (!ContoUser.HasModifyRight("Purchase"))
			{
				ReadOnly = true;
			}

			//
			// new record
			//
			if (mId < 1)
			{
				this.IsNewRec = true;
				// Column defaults are set before AddNew below so that the added row starts with
				// them, including an empty NullVoucherNum that AcceptChanges fills later.
				this.purchaseOrderFileDataSet.PurchaseOrderFile.TaxYearIdColumn.DefaultValue = TaxYearId;
				this.purchaseOrderFileDataSet.PurchaseOrderFile.CurrentCounterColumn.DefaultValue = 0;
				this.purchaseOrderFileDataSet.PurchaseOrderFile.NullVoucherNumColumn.DefaultValue = string.Empty;
				this.purchaseOrderFileDataSet.PurchaseOrderFile.DisContinuedColumn.DefaultValue = false;
                this.purchaseOrderFileDataSet.PurchaseOrderFile.CompletionByAmountColumn.DefaultValue = false;

                this.purchaseOrderFileBindingSource.AddNew();
			}
			//
			// View or Modify
			//
			else
			{
				// The tax year is taken from the loaded row so that the TaxYear fill below loads
				// the row that AcceptChanges will look up.
				this.TaxYearId = this.purchaseOrderFileDataSet.PurchaseOrderFile[0].TaxYearId;
			}

			//
			// default data
			//
			this.channelTableAdapter.Fill(purchaseOrderFileDataSet.Channel);
			this.languageTableAdapter.Fill(purchaseOrderFileDataSet.Language);

			// Loads only the row for TaxYearId; AcceptChanges finds the record's tax year in this
			// table by key.
			this.taxYearTableAdapter.Fill(
				this.purchaseOrderFileDataSet.TaxYear,
				TaxYearId
				);

			// Employees and notes are filled with the same mId, so the grids show only this
			// record's child rows.
			this.purchaseOrderFileEmployeeTableAdapter.Fill(
				this.purchaseOrderFileDataSet.PurchaseOrderFileEmployee,
				mId
				);

			this.purchaseOrderFileNoteTableAdapter.Fill(
				this.purchaseOrderFileDataSet.PurchaseOrderFileNote,
				mId
				);

			this.signeesDataGrid.CellValueChanged +=
				new DataGridViewCellEventHandler(signeesDataGrid_CellValueChanged);
		}


		/// <summary>
		/// When the employee column of a signee row gets an int and the title cell is still DBNull,
		/// the handler looks up that employee's title in the selected division, using division 1
		/// when the combo holds no int. For example, employee 42 in division 3 with a stored title
		/// "Buyer" gets "Buyer" in the title cell; a null, DBNull or empty result leaves the cell
		/// unchanged.
		/// </summary>
		void signeesDataGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (e.ColumnIndex == 0 &&
				signeesDataGrid.Rows[e.RowIndex].Cells[this.titleColumn.Index].Value == DBNull.Value &&
				signeesDataGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value is int)
			{
				int divisionId = 1;
				string title = string.Empty;

				if (this.divisionIdCombo.SelectedValue is int)
				{
					divisionId = (int)this.divisionIdCombo.SelectedValue;
				}

				// LocalOpen keeps the shared connection open for the duration of the query.
				using (SqlCommand cmd = Connection.CreateCommand())
				using (new Jalsanex.Db.LocalOpen(Connection))
				{
					cmd.CommandText = 
						@"Select 
								Title 
							from 
								DivisionEmployee 
							Where 
								EmployeeId = @EmployeeId and 
								DivisionId = @DivisionId";

					cmd.Parameters.AddWithValue("@EmployeeId",
						(int)signeesDataGrid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
					cmd.Parameters.AddWithValue("@DivisionId", divisionId);

					Object o = cmd.ExecuteScalar();
					if (o != null && o != DBNull.Value)
						title = o.ToString();
				}

				if (title != string.Empty)
				{
					signeesDataGrid.Rows[e.RowIndex].Cells[this.titleColumn.Index].Value = title;
				}
			}
		}


		private void PuchaseOrderFileDialog_Shown(object sender, EventArgs e)
		{
			this.nameTextEdit.Focus();
		}


		/// <summary>
		/// Builds the voucher number prefix before saving: a YearNum of 7 with VoucherSign "B"
		/// gives "7B", and a null sign gives "7".
		/// </summary>
		protected override void AcceptChanges()
		{
			PurchaseOrderFileDataSet.PurchaseOrderFileRow row = (PurchaseOrderFileDataSet.PurchaseOrderFileRow)this.purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0];

			PurchaseOrderFileDataSet.TaxYearRow taxyearRow = (PurchaseOrderFileDataSet.TaxYearRow)this.purchaseOrderFileDataSet.TaxYear.Rows.Find(row.TaxYearId);

			string voucherNum = taxyearRow.YearNum.ToString();
			if (!row.IsVoucherSignNull())
				voucherNum += row.VoucherSign;

			row.NullVoucherNum = voucherNum;
			UpdateAll();
		}


		/// <summary>
		/// Builds the change log text before any Update runs, while the rows still hold their
		/// original values. Child deletions are written before the master table so no child row
		/// still points at a master row being removed, and child additions are written after it so
		/// the master row exists first.
		/// </summary>
		private void UpdateAll()
		{
			// All three adapters share this connection and transaction, so either every table is
			// saved or none is.
			SqlConnection conn = Connection as SqlConnection;
			conn.Open();
			SqlTransaction trans = conn.BeginTransaction();
			try
			{
				//
				// Set Connection & Transaction
				//
				this.purchaseOrderFileTableAdapter.Connection = conn;
				this.purchaseOrderFileTableAdapter.Transaction = trans;
				this.purchaseOrderFileEmployeeTableAdapter.Connection = conn;
				this.purchaseOrderFileEmployeeTableAdapter.Transaction = trans;
				this.purchaseOrderFileNoteTableAdapter.Connection = conn;
				this.purchaseOrderFileNoteTableAdapter.Transaction = trans;

				//
				// Get Change Log
				//
				string changeLog = ChangeLog.MakeRecordChangeLog(
					this.purchaseOrderFileDataSet.PurchaseOrderFile);

				//
				// Update Deleted Rows
				//
				this.purchaseOrderFileEmployeeTableAdapter.Update(
					this.purchaseOrderFileDataSet.PurchaseOrderFileEmployee.Select(
							null, null, DataViewRowState.Deleted)
					);

				this.purchaseOrderFileNoteTableAdapter.Update(
					this.purchaseOrderFileDataSet.PurchaseOrderFileNote.Select(
							null, null, DataViewRowState.Deleted)
					);

				// The master table is updated as a whole, covering its deleted, modified and added
				// rows in one call.
				this.purchaseOrderFileTableAdapter.Update(
					this.purchaseOrderFileDataSet.PurchaseOrderFile
					);

				//
				// Update Modified Rows
				//
				this.purchaseOrderFileEmployeeTableAdapter.Update(
					this.purchaseOrderFileDataSet.PurchaseOrderFileEmployee.Select(
						null, null, DataViewRowState.ModifiedCurrent)
					);

				//
				// Update Added Rows -> must be last !!!
				//
				this.purchaseOrderFileEmployeeTableAdapter.Update(
					this.purchaseOrderFileDataSet.PurchaseOrderFileEmployee.Select(
						null, null, DataViewRowState.Added)
					);


				// Note edits and additions follow the master update, in the same way as the
				// employee rows above.
				this.purchaseOrderFileNoteTableAdapter.Update(
					this.purchaseOrderFileDataSet.PurchaseOrderFileNote.Select(
						null, null, DataViewRowState.ModifiedCurrent)
					);

				this.purchaseOrderFileNoteTableAdapter.Update(
					this.purchaseOrderFileDataSet.PurchaseOrderFileNote.Select(
						null, null, DataViewRowState.Added)
					);

				// Read again from the saved row so the change log is stored under the row's value
				// after the update.
				AvatarId = (int)this.purchaseOrderFileDataSet.PurchaseOrderFile.Rows[0]["AvatarId"];
				ChangeLog.StoreRecordChangeLog(changeLog, AvatarId, ContoUser.Id, conn, trans);

				//
				// finish it !
				//
				trans.Commit();

				// Row states are accepted only after Commit, so a rollback leaves the pending
				// changes in place for another attempt.
				this.purchaseOrderFileDataSet.AcceptChanges();
			}
			catch (Exception ex)
			{
				// The transaction is rolled back and the exception passed on; the finally block
				// closes the connection in both cases.
				trans.Rollback();
				throw ex;
			}
			finally
			{
				conn.Close();
			}
		}

		protected override void RejectChanges()
		{
			purchaseOrderFileDataSet.RejectChanges();
		}


		/// <summary>
		/// Ends any edit in progress on the master, employee and note binding sources so the
		/// dataset counts them as changes.
		/// </summary>
		protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(purchaseOrderFileBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fPurchaseOrderFileNotePurchaseOrderFileBindingSource);

			return purchaseOrderFileDataSet.HasChanges();
		}


		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}


		/// <summary>
		/// The head and foot note boxes can be edited only while a note row is current, because
		/// they bind to that row.
		/// </summary>
		private void fPurchaseOrderFileNotePurchaseOrderFileBindingSource_CurrentChanged(object sender, EventArgs e)
		{
			this.headNoteTextBox.Enabled = 
				(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.Current != null);

			this.footNoteTextBox.Enabled =
				(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.Current != null);
		}

		#region Windows Form Designer generated code

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The name, voucher sign, division and CompletionByAmount controls bind to the master
		/// binding source, while the signee and note grids bind through relation binding sources
		/// that follow the master's current row.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderFileDialog));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			this.Grid = new Jalsanex.Custom.CDataGrid();
			this.nameTextLabel = new Jalsanex.Custom.TextLabel();
			this.nameTextEdit = new Jalsanex.Custom.TextEdit();
			this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderFileDataSet = new RalbeRio.Purchase.PurchaseOrderFileDataSet();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.TaxYearTableAdapter();
			this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderFileEmployeeTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileEmployeeTableAdapter();
			this.purchaseOrderFileNotesPage = new System.Windows.Forms.TabPage();
			this.panel2 = new System.Windows.Forms.Panel();
			this.purchaseOrderFileNoteDataGrid = new Jalsanex.Custom.CDataGrid();
			this.languageColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderFileIdDataGridViewTextBoxColumn = new Jalsanex.Custom.IntegerColumn();
			this.HeadNote = new Jalsanex.Custom.TextColumn();
			this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel = new System.Windows.Forms.Panel();
			this.purchaseOrderFileNoteTools = new Jalsanex.Custom.DataGridToolStrip();
			this.headNoteTextBox = new System.Windows.Forms.TextBox();
			this.footNoteTextBox = new System.Windows.Forms.TextBox();
			this.HeaderTextLabel = new System.Windows.Forms.Label();
			this.FooterTaextLabel = new System.Windows.Forms.Label();
			this.purchaseOrderFileMainDataPage = new System.Windows.Forms.TabPage();
			this.signeesPanel = new System.Windows.Forms.Panel();
            this.completionByAmountCheck = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.signeesDataGrid = new Jalsanex.Custom.CDataGrid();
			this.employeeIdColumn = new RalbeRio.Firm.UI.EmployeeColumn();
			this.titleColumn = new Jalsanex.Custom.TextColumn();
			this.channelIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseOrderFileIdColumn = new Jalsanex.Custom.IntegerColumn();
			this.signeesTools = new Jalsanex.Custom.DataGridToolStrip();
			this.divisionIdCombo = new Jalsanex.Custom.CComboBox();
			this.divisionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.voucherSignTextEdit = new Jalsanex.Custom.TextEdit();
			this.voucherSignTextLabel = new Jalsanex.Custom.TextLabel();
			this.textLabel3 = new Jalsanex.Custom.TextLabel();
			this.mainTabControl = new System.Windows.Forms.TabControl();
			this.channelTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.ChannelTableAdapter();
			this.divisionTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.DivisionTableAdapter();
			this.purchaseOrderFileNoteTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter();
			this.tableAdapterManager = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.TableAdapterManager();
			this.languageTableAdapter = new RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.LanguageTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource)).BeginInit();
			this.purchaseOrderFileNotesPage.SuspendLayout();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteTools)).BeginInit();
			this.purchaseOrderFileMainDataPage.SuspendLayout();
			this.signeesPanel.SuspendLayout();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.signeesDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.signeesTools)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).BeginInit();
			this.mainTabControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.mainTabControl);
			this.DataPanel.Controls.Add(this.nameTextEdit);
			this.DataPanel.Controls.Add(this.nameTextLabel);
			this.DataPanel.Controls.Add(this.Grid);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.OkBtn, "OkBtn");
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
			// Grid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Grid.BackgroundColor = System.Drawing.Color.White;
			this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			resources.ApplyResources(this.Grid, "Grid");
			this.Grid.MultiSelect = false;
			this.Grid.Name = "Grid";
			// 
			// nameTextLabel
			// 
			resources.ApplyResources(this.nameTextLabel, "nameTextLabel");
			this.nameTextLabel.Name = "nameTextLabel";
			// 
			// nameTextEdit
			// 
			this.nameTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderFileBindingSource, "Name", true));
			resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
			this.nameTextEdit.Name = "nameTextEdit";
			// 
			// purchaseOrderFileBindingSource
			// 
			this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
			this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileDataSet;
			// 
			// purchaseOrderFileDataSet
			// 
			this.purchaseOrderFileDataSet.DataSetName = "PurchaseOrderFileDataSet";
			this.purchaseOrderFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.purchaseOrderFileDataSet;
			// 
			// purchaseOrderFileTableAdapter
			// 
			this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource
			// 
			this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.DataMember = "fPurchaseOrderFileEmployeePurchaseOrderFile";
			this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileBindingSource;
			// 
			// purchaseOrderFileEmployeeTableAdapter
			// 
			this.purchaseOrderFileEmployeeTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseOrderFileNotesPage
			// 
			resources.ApplyResources(this.purchaseOrderFileNotesPage, "purchaseOrderFileNotesPage");
			this.purchaseOrderFileNotesPage.Controls.Add(this.panel2);
			this.purchaseOrderFileNotesPage.Controls.Add(this.headNoteTextBox);
			this.purchaseOrderFileNotesPage.Controls.Add(this.footNoteTextBox);
			this.purchaseOrderFileNotesPage.Controls.Add(this.HeaderTextLabel);
			this.purchaseOrderFileNotesPage.Controls.Add(this.FooterTaextLabel);
			this.purchaseOrderFileNotesPage.Name = "purchaseOrderFileNotesPage";
			this.purchaseOrderFileNotesPage.UseVisualStyleBackColor = true;
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.purchaseOrderFileNoteDataGrid);
			this.panel2.Controls.Add(this.SepPanel);
			this.panel2.Controls.Add(this.purchaseOrderFileNoteTools);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// purchaseOrderFileNoteDataGrid
			// 
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.purchaseOrderFileNoteDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
			this.purchaseOrderFileNoteDataGrid.AutoGenerateColumns = false;
			this.purchaseOrderFileNoteDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.purchaseOrderFileNoteDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.purchaseOrderFileNoteDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.purchaseOrderFileNoteDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.purchaseOrderFileNoteDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageColumn,
            this.purchaseOrderFileIdDataGridViewTextBoxColumn,
            this.HeadNote});
			this.purchaseOrderFileNoteDataGrid.DataSource = this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource;
			resources.ApplyResources(this.purchaseOrderFileNoteDataGrid, "purchaseOrderFileNoteDataGrid");
			this.purchaseOrderFileNoteDataGrid.MultiSelect = false;
			this.purchaseOrderFileNoteDataGrid.Name = "purchaseOrderFileNoteDataGrid";
			// 
			// languageColumn
			// 
			this.languageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.languageColumn.DataPropertyName = "LanguageId";
			this.languageColumn.DataSource = this.languageBindingSource;
			this.languageColumn.DisplayMember = "Name";
			this.languageColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.languageColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.languageColumn, "languageColumn");
			this.languageColumn.Name = "languageColumn";
			this.languageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.languageColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.languageColumn.ValueMember = "Id";
			// 
			// languageBindingSource
			// 
			this.languageBindingSource.DataMember = "Language";
			this.languageBindingSource.DataSource = this.purchaseOrderFileDataSet;
			// 
			// purchaseOrderFileIdDataGridViewTextBoxColumn
			// 
			this.purchaseOrderFileIdDataGridViewTextBoxColumn.DataPropertyName = "PurchaseOrderFileId";
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.purchaseOrderFileIdDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
			resources.ApplyResources(this.purchaseOrderFileIdDataGridViewTextBoxColumn, "purchaseOrderFileIdDataGridViewTextBoxColumn");
			this.purchaseOrderFileIdDataGridViewTextBoxColumn.Name = "purchaseOrderFileIdDataGridViewTextBoxColumn";
			this.purchaseOrderFileIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// HeadNote
			// 
			this.HeadNote.DataPropertyName = "HeadNote";
			resources.ApplyResources(this.HeadNote, "HeadNote");
			this.HeadNote.Name = "HeadNote";
			// 
			// fPurchaseOrderFileNotePurchaseOrderFileBindingSource
			// 
			this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.DataMember = "fPurchaseOrderFileNotePurchaseOrderFile";
			this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.DataSource = this.purchaseOrderFileBindingSource;
			this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource.CurrentChanged += new System.EventHandler(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource_CurrentChanged);
			// 
			// SepPanel
			// 
			this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.SepPanel, "SepPanel");
			this.SepPanel.Name = "SepPanel";
			// 
			// purchaseOrderFileNoteTools
			// 
			this.purchaseOrderFileNoteTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.purchaseOrderFileNoteTools.DataGrid = this.purchaseOrderFileNoteDataGrid;
			resources.ApplyResources(this.purchaseOrderFileNoteTools, "purchaseOrderFileNoteTools");
			this.purchaseOrderFileNoteTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.purchaseOrderFileNoteTools.ImagesOnly = true;
			this.purchaseOrderFileNoteTools.Name = "purchaseOrderFileNoteTools";
			this.purchaseOrderFileNoteTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// headNoteTextBox
			// 
			this.headNoteTextBox.AcceptsReturn = true;
			this.headNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource, "HeadNote", true));
			resources.ApplyResources(this.headNoteTextBox, "headNoteTextBox");
			this.headNoteTextBox.Name = "headNoteTextBox";
			// 
			// footNoteTextBox
			// 
			this.footNoteTextBox.AcceptsReturn = true;
			this.footNoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource, "FootNote", true));
			resources.ApplyResources(this.footNoteTextBox, "footNoteTextBox");
			this.footNoteTextBox.Name = "footNoteTextBox";
			// 
			// HeaderTextLabel
			// 
			resources.ApplyResources(this.HeaderTextLabel, "HeaderTextLabel");
			this.HeaderTextLabel.Name = "HeaderTextLabel";
			// 
			// FooterTaextLabel
			// 
			resources.ApplyResources(this.FooterTaextLabel, "FooterTaextLabel");
			this.FooterTaextLabel.Name = "FooterTaextLabel";
			// 
			// purchaseOrderFileMainDataPage
			// 
			this.purchaseOrderFileMainDataPage.Controls.Add(this.signeesPanel);
			resources.ApplyResources(this.purchaseOrderFileMainDataPage, "purchaseOrderFileMainDataPage");
			this.purchaseOrderFileMainDataPage.Name = "purchaseOrderFileMainDataPage";
			this.purchaseOrderFileMainDataPage.UseVisualStyleBackColor = true;
			// 
			// signeesPanel
			// 
			this.signeesPanel.Controls.Add(this.completionByAmountCheck);
			this.signeesPanel.Controls.Add(this.groupBox1);
			this.signeesPanel.Controls.Add(this.divisionIdCombo);
			this.signeesPanel.Controls.Add(this.voucherSignTextEdit);
			this.signeesPanel.Controls.Add(this.voucherSignTextLabel);
			this.signeesPanel.Controls.Add(this.textLabel3);
			resources.ApplyResources(this.signeesPanel, "signeesPanel");
			this.signeesPanel.Name = "signeesPanel";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.signeesDataGrid);
			this.groupBox1.Controls.Add(this.signeesTools);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// signeesDataGrid
			// 
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.signeesDataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
			this.signeesDataGrid.AutoGenerateColumns = false;
			this.signeesDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.signeesDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.signeesDataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.signeesDataGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.signeesDataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.employeeIdColumn,
            this.titleColumn,
            this.channelIdColumn,
            this.purchaseOrderFileIdColumn});
			this.signeesDataGrid.DataSource = this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource;
			resources.ApplyResources(this.signeesDataGrid, "signeesDataGrid");
			this.signeesDataGrid.MultiSelect = false;
			this.signeesDataGrid.Name = "signeesDataGrid";
			// 
			// employeeIdColumn
			// 
			this.employeeIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.employeeIdColumn.DataPropertyName = "EmployeeId";
			resources.ApplyResources(this.employeeIdColumn, "employeeIdColumn");
			this.employeeIdColumn.Name = "employeeIdColumn";
			this.employeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// titleColumn
			// 
			this.titleColumn.DataPropertyName = "Title";
			resources.ApplyResources(this.titleColumn, "titleColumn");
			this.titleColumn.Name = "titleColumn";
			this.titleColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// channelIdColumn
			// 
			this.channelIdColumn.DataPropertyName = "ChannelId";
			this.channelIdColumn.DataSource = this.channelBindingSource;
			this.channelIdColumn.DisplayMember = "Name";
			this.channelIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.channelIdColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.channelIdColumn, "channelIdColumn");
			this.channelIdColumn.Name = "channelIdColumn";
			this.channelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.channelIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.channelIdColumn.ValueMember = "Id";
			// 
			// channelBindingSource
			// 
			this.channelBindingSource.DataMember = "Channel";
			this.channelBindingSource.DataSource = this.purchaseOrderFileDataSet;
			// 
			// purchaseOrderFileIdColumn
			// 
			this.purchaseOrderFileIdColumn.DataPropertyName = "PurchaseOrderFileId";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.purchaseOrderFileIdColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.purchaseOrderFileIdColumn, "purchaseOrderFileIdColumn");
			this.purchaseOrderFileIdColumn.Name = "purchaseOrderFileIdColumn";
			this.purchaseOrderFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// signeesTools
			// 
			this.signeesTools.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.signeesTools.DataGrid = this.signeesDataGrid;
			resources.ApplyResources(this.signeesTools, "signeesTools");
			this.signeesTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.signeesTools.ImagesOnly = true;
			this.signeesTools.Name = "signeesTools";
			this.signeesTools.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// divisionIdCombo
			// 
			this.divisionIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.purchaseOrderFileBindingSource, "DivisionId", true));
			this.divisionIdCombo.DataSource = this.divisionBindingSource;
			this.divisionIdCombo.DisplayMember = "Name";
			this.divisionIdCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.divisionIdCombo.FormattingEnabled = true;
			resources.ApplyResources(this.divisionIdCombo, "divisionIdCombo");
			this.divisionIdCombo.Name = "divisionIdCombo";
			this.divisionIdCombo.ValueMember = "Id";
			// 
			// divisionBindingSource
			// 
			this.divisionBindingSource.DataMember = "Division";
			this.divisionBindingSource.DataSource = this.purchaseOrderFileDataSet;
			// 
			// voucherSignTextEdit
			// 
			this.voucherSignTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.voucherSignTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.purchaseOrderFileBindingSource, "VoucherSign", true));
			resources.ApplyResources(this.voucherSignTextEdit, "voucherSignTextEdit");
			this.voucherSignTextEdit.Name = "voucherSignTextEdit";
			// 
			// voucherSignTextLabel
			// 
			resources.ApplyResources(this.voucherSignTextLabel, "voucherSignTextLabel");
			this.voucherSignTextLabel.Name = "voucherSignTextLabel";
			// 
			// textLabel3
			// 
			resources.ApplyResources(this.textLabel3, "textLabel3");
			this.textLabel3.Name = "textLabel3";
			// 
			// mainTabControl
			// 
			this.mainTabControl.Controls.Add(this.purchaseOrderFileMainDataPage);
			this.mainTabControl.Controls.Add(this.purchaseOrderFileNotesPage);
			resources.ApplyResources(this.mainTabControl, "mainTabControl");
			this.mainTabControl.Name = "mainTabControl";
			this.mainTabControl.SelectedIndex = 0;
			// 
			// channelTableAdapter
			// 
			this.channelTableAdapter.ClearBeforeFill = true;
			// 
			// divisionTableAdapter
			// 
			this.divisionTableAdapter.ClearBeforeFill = true;
			// 
			// purchaseOrderFileNoteTableAdapter
			// 
			this.purchaseOrderFileNoteTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.PurchaseOrderFileEmployeeTableAdapter = this.purchaseOrderFileEmployeeTableAdapter;
			this.tableAdapterManager.PurchaseOrderFileNoteTableAdapter = this.purchaseOrderFileNoteTableAdapter;
			this.tableAdapterManager.PurchaseOrderFileTableAdapter = this.purchaseOrderFileTableAdapter;
			this.tableAdapterManager.UpdateOrder = RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// languageTableAdapter
			// 
			this.languageTableAdapter.ClearBeforeFill = true;
			// 
			// completionByAmountCheck
			// 
			resources.ApplyResources(this.completionByAmountCheck, "completionByAmountCheck");
			this.completionByAmountCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.purchaseOrderFileBindingSource, "CompletionByAmount", true));
			this.completionByAmountCheck.Name = "completionByAmountCheck";
			this.completionByAmountCheck.UseVisualStyleBackColor = true;
			// 
			// PurchaseOrderFileDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "PurchaseOrderFileDialog";
			this.Shown += new System.EventHandler(this.PuchaseOrderFileDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource)).EndInit();
			this.purchaseOrderFileNotesPage.ResumeLayout(false);
			this.purchaseOrderFileNotesPage.PerformLayout();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fPurchaseOrderFileNotePurchaseOrderFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileNoteTools)).EndInit();
			this.purchaseOrderFileMainDataPage.ResumeLayout(false);
			this.signeesPanel.ResumeLayout(false);
			this.signeesPanel.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.signeesDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.signeesTools)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.divisionBindingSource)).EndInit();
			this.mainTabControl.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.ComponentModel.IContainer components;
		private Custom.CDataGrid Grid;
		private Custom.TextEdit nameTextEdit;
		private Custom.TextLabel nameTextLabel;
        /// <summary>
        /// Master binding source over the PurchaseOrderFile table; SafeLoad adds the new row
        /// through it.
        /// </summary>
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
		private RalbeRio.Purchase.PurchaseOrderFileDataSet purchaseOrderFileDataSet;
		private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		/// <summary>
		/// Follows the current master row through the employee relation and feeds the signees grid.
		/// </summary>
		private System.Windows.Forms.BindingSource fPurchaseOrderFileEmployeePurchaseOrderFileBindingSource;
		private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileEmployeeTableAdapter purchaseOrderFileEmployeeTableAdapter;
		private System.Windows.Forms.TabControl mainTabControl;
		private System.Windows.Forms.TabPage purchaseOrderFileMainDataPage;
		private System.Windows.Forms.Panel signeesPanel;
		private System.Windows.Forms.GroupBox groupBox1;
		private Custom.CDataGrid signeesDataGrid;
		private Custom.CComboBox divisionIdCombo;
		private Custom.TextEdit voucherSignTextEdit;
		private Custom.TextLabel voucherSignTextLabel;
		private Custom.TextLabel textLabel3;
		private System.Windows.Forms.TabPage purchaseOrderFileNotesPage;
		private System.Windows.Forms.TextBox headNoteTextBox;
		private System.Windows.Forms.TextBox footNoteTextBox;
		private System.Windows.Forms.Label HeaderTextLabel;
		private System.Windows.Forms.Label FooterTaextLabel;
		private System.Windows.Forms.Panel panel2;
		private Custom.CDataGrid purchaseOrderFileNoteDataGrid;
		private System.Windows.Forms.Panel SepPanel;
		private Custom.DataGridToolStrip purchaseOrderFileNoteTools;
		private System.Windows.Forms.BindingSource channelBindingSource;
		private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
		private System.Windows.Forms.BindingSource divisionBindingSource;
		private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter;
		private Custom.DataGridToolStrip signeesTools;
		private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.PurchaseOrderFileNoteTableAdapter purchaseOrderFileNoteTableAdapter;
		private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private System.Windows.Forms.BindingSource languageBindingSource;
		private RalbeRio.Purchase.PurchaseOrderFileDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
		/// <summary>
		/// Follows the current master row through the note relation; its CurrentChanged event
		/// toggles the note text boxes.
		/// </summary>
		private System.Windows.Forms.BindingSource fPurchaseOrderFileNotePurchaseOrderFileBindingSource;
		private System.Windows.Forms.DataGridViewComboBoxColumn languageColumn;
		private Jalsanex.Custom.IntegerColumn purchaseOrderFileIdDataGridViewTextBoxColumn;
		private Jalsanex.Custom.TextColumn HeadNote;
		private RalbeRio.Firm.UI.EmployeeColumn employeeIdColumn;
		private Jalsanex.Custom.TextColumn titleColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn channelIdColumn;
		private Jalsanex.Custom.IntegerColumn purchaseOrderFileIdColumn;
        private System.Windows.Forms.CheckBox completionByAmountCheck;
    }
}
