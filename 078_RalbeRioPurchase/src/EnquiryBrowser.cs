/*
 * Lists enquiry records in a grid, filtered by a tax year and an enquiry file picked in two combo
 * boxes. SafeLoad fills the tax years, selects the current one and then fills the enquiry files
 * for that year and user. Refill loads the grid's Enquiry table only when both combos have a
 * value. Insert and open commands go through InvokeDetailDialog, which refills and repositions the
 * grid after a change. Delete checks the row's timestamp against the database inside one
 * transaction before removing the enquiry and its Avatar row.
 */
using RalbeRio.Purchase.UI;
using RalbeRio.Purchase.UI.Reports;
#region

using System;
using System.Data;
using Jalsanex.Base;
using Jalsanex.Custom;
using System.Windows.Forms;
using System.Data.SqlClient;
using RalbeRio.Purchase.Reports;
using System.Data.SqlTypes;
using RalbeRio.Purchase;
using RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data;

#endregion

namespace RalbeRio.Purchase
{
	internal class EnquiryBrowser : XBrowserBase
	{
		#region Designer Variables
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private CComboBox EnquiryFileCombo;
		private CComboBox TaxYearCombo;
		private EnquiryBrowserDataSet enquiryBrowserDataSet;
		private BindingSource taxYearBindingSource;
		private TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource enquiryFileBindingSource;
		private EnquiryFileTableAdapter enquiryFileTableAdapter;
		private BindingSource enquiryBindingSource;
		private EnquiryTableAdapter enquiryTableAdapter;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton PrintBtn;
		private DataGridViewTextBoxColumn ordinalNumberColumn;
		private DataGridViewTextBoxColumn voucherNumColumn;
		private DataGridViewTextBoxColumn nameColumn;
		private Jalsanex.Custom.DateColumn enquiryDateColumn;
		private Jalsanex.Custom.DateColumn dueDateColumn;
		private RalbeRio.Purchase.UI.PurchaseRowStateColumn statusIdColumn;
		private Jalsanex.Custom.IdentityColumn idColumn;
		private Jalsanex.Custom.IdentityColumn avatarIdColumn;
		#endregion
		#region Purchase Visible Property
		/// <summary>
		/// Read once at construction; SafeLoad uses it as the initial tax year selection.
		/// </summary>
		private int tyId = RalbeRio.Data.Globals.CurrentTaxYearId;
		/// <summary>
		/// Passed as the second filter when the enquiry file list is filled.
		/// </summary>
		private int userId = ContoUser.Id;
		public string mVoucherNum = string.Empty;
		private int mPrimaryId = 0;
		private int mAvatarId = 0;
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// The getter rereads the current grid row on every call and overwrites mVoucherNum, so a
		/// value given to the setter lasts only until the next get.
		/// </summary>
		public string VoucherNum
		{
			get
			{
				mVoucherNum = string.Empty;
				if (Browser.CurrentRow != null)
				{
					mVoucherNum = (string)Browser.CurrentRow.Cells[this.voucherNumColumn.Index].Value;
				}
				return mVoucherNum;
			}
			set
			{
				mVoucherNum = value;
			}
		}

		/// <summary>
		/// The getter overwrites mPrimaryId from the current row, or with 0 when no row is current.
		/// SetPrimaryKey reads mPrimaryId directly, so after the setter is used, the getter must
		/// not run before SetPrimaryKey.
		/// </summary>
		public int PrimaryId
		{
			get
			{
				mPrimaryId = 0;
				if (Browser.CurrentRow != null)
				{
					mPrimaryId = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
				}
				return mPrimaryId;
			}
			set
			{
				mPrimaryId = value;
			}
		}

		/// <summary>
		/// Returns 0 when no grid row is current.
		/// </summary>
		public int AvatarId
		{
			get
			{
				mAvatarId = 0;
				if (Browser.CurrentRow != null)
				{
					mAvatarId = (int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
				}
				return mAvatarId;
			}
		}
		#endregion

		#region Constructor, Dispose
		public EnquiryBrowser()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			SetConnection();

			Browser.TopCount = 100;
		}
		#endregion

		#region Safe (Control) Events
		/// <summary>
		/// Tax years are filled before the selection is set, so the current tax year can match a
		/// loaded row. The file combo is cleared first, then refilled for that year.
		/// </summary>
		protected override void SafeLoad()
		{
			taxYearTableAdapter.Fill(enquiryBrowserDataSet.TaxYear);
			TaxYearCombo.SelectedValue = tyId;

			EnquiryFileCombo.SelectedIndex = -1;
			EnquiryFileComboFill();

			RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection, null);
		}
		#endregion

		#region Functions
		/// <summary>
		/// Both filters are required; otherwise the Enquiry table keeps its previous rows. The
		/// adapter clears before filling, and CurrentTopCount caps how many rows are loaded.
		/// </summary>
		private void Refill()
		{
			if ((EnquiryFileCombo.SelectedValue != null) && (TaxYearCombo.SelectedValue != null))
			{
				enquiryTableAdapter.Fill(enquiryBrowserDataSet.Enquiry
					, Browser.CurrentTopCount
					, (int)TaxYearCombo.SelectedValue
					, (int)EnquiryFileCombo.SelectedValue
					, 1
					);
			}
		}

		/// <summary>
		/// APrimaryId 0 opens the dialog for a new record. Returns true only on Success, which lets
		/// the multi-insert loop continue.
		/// </summary>
		private Boolean InvokeDetailDialog(int APrimaryId)
		{
			RecResults Result = RecResults.Initial;

			if (EnquiryFileCombo.SelectedValue == null)
			{
				return false;
			}

			EnquiryDialogHandler enquiryDialogHandler = new EnquiryDialogHandler();
			enquiryDialogHandler.EnquiryId = APrimaryId;
			enquiryDialogHandler.EnquiryFileId = (int)this.EnquiryFileCombo.SelectedValue;
			enquiryDialogHandler.Finalize = 1;

			if (APrimaryId > 0)
			{
				SqlBinary TimeStampIn = SqlBinary.Null;
				// The cached row's timestamp is passed to the dialog; if the row is no longer in
				// the table, SqlBinary.Null is passed instead.
				EnquiryBrowserDataSet.EnquiryRow selectedRow = enquiryBrowserDataSet.Enquiry.FindById(APrimaryId);
				if (selectedRow != null)
				{
					TimeStampIn = new SqlBinary(selectedRow.timestamp);
				}
				Result = enquiryDialogHandler.ShowDialog(TimeStampIn, this);
			}
			else
			{
				// For a new record, any result other than OK leaves Result at Initial.
				if (enquiryDialogHandler.ShowDialog(this) == DialogResult.OK)
				{
					Result = RecResults.Success;
				}
			}

			// Initial means nothing was saved, so the grid is not reloaded.
			if (Result != RecResults.Initial)
			{
				Browser.SuspendLayout();

				Refill();
				// Repositions on the EnquiryId the handler holds after the dialog closes, not on
				// the row that was current before it.
				this.PrimaryId = enquiryDialogHandler.EnquiryId;
				this.SetPrimaryKey();

				Browser.ResumeLayout(false);
			}

			ShowRecDetailResult(Result);

			return (Result == RecResults.Success);
		}

		private void SetPrimaryKey()
		{
			this.Browser.SuspendLayout();

			// Matches the "Id" column of the bound Enquiry table against mPrimaryId.
			int index = enquiryBindingSource.Find("Id", this.mPrimaryId);
			enquiryBindingSource.Position = index;

			this.Browser.ResumeLayout(false);
		}
		#endregion

		#region Browser Commands
		/// <summary>
		/// The guards, in order: a row must be current, a file must be chosen, and the user needs
		/// modify rights for that file's data space. Key and avatar id are captured before the
		/// confirmation prompt.
		/// </summary>
		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			if (this.PrimaryId == 0)
			{
				return;
			}

			if (EnquiryFileCombo.SelectedValue == null)
			{
				return;
			}

			if (!ContoUser.HasModifyRight(Enquiry.DataSpaceName((int)EnquiryFileCombo.SelectedValue)))
			{
				CMessageBox.NoRights(this);
				return;
			}

			string Info = Browser.GetCurrentRecInfo();
			int PrimaryKey = (int)Browser.CurrentRow.Cells[this.idColumn.Index].Value;
			int AvatarId = (int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;

			if (ConfirmRecDelete(Info))
			{
				RecResults Result = RecResults.Initial;

				try
				{
					// Closes the connection afterwards only if this method opened it.
					bool cl = false;
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						cl = true;
					}

					SqlTransaction TX = Connection.BeginTransaction();

					try
					{

						using (SqlCommand cmd = new SqlCommand())
						{
							SqlBinary fromRow = SqlBinary.Null;

							cmd.Connection = Connection;
							cmd.Transaction = TX;

							cmd.Parameters.Clear();
							cmd.CommandText = "SELECT Id, timestamp FROM [dbo].[Enquiry] WHERE ([Id] = @Id)";
							cmd.Parameters.Add(new SqlParameter("@Id", PrimaryKey));
							// If no database row exists, fromRow stays Null and the result becomes
							// Deleted.
							SqlDataReader reader = cmd.ExecuteReader();
							if (reader.Read())
							{
								Byte[] fromTimeStamp = reader["timestamp"] as Byte[];
								fromRow = new SqlBinary(fromTimeStamp);
							}
							reader.Close();

							SqlBinary fromBin = SqlBinary.Null;
							// A missing cached row leaves fromBin Null, which never compares equal
							// to a real timestamp, so the result becomes Changed.
							EnquiryBrowserDataSet.EnquiryRow selectedRow = enquiryBrowserDataSet.Enquiry.FindById(PrimaryKey);
							if (selectedRow != null)
							{
								Byte[] selectedTimeStamp = selectedRow.timestamp;
								fromBin = new SqlBinary(selectedTimeStamp);
								selectedRow = null;
							}

							if (fromRow.IsNull)
							{
								Result = RecResults.Deleted;
							}
							else if (fromRow.CompareTo(fromBin) != 0)
							{
								Result = RecResults.Changed;
							}
							else
							{
								// The enquiry and then its Avatar row are deleted in the same
								// transaction, so they are removed together or not at all.
								cmd.Parameters.Clear();
								cmd.CommandText = "DELETE FROM [dbo].[Enquiry] WHERE ([Id] = @Id)";
								cmd.Parameters.Add(new SqlParameter("@Id", PrimaryKey));
								cmd.ExecuteNonQuery();

								cmd.Parameters.Clear();
								cmd.CommandText = "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
								cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
								cmd.ExecuteNonQuery();

								Result = RecResults.Success;
							}

							// Also commits in the Deleted and Changed cases, where nothing was
							// written.
							TX.Commit();
						}
					}
					catch (Exception ex)
					{
						// Undoes both deletes, then rethrows to the outer handlers, which show a
						// warning for SqlException and a save error otherwise.
						TX.Rollback();
						Result = RecResults.Initial;
						throw ex;
					}
					finally
					{
						if (cl)
						{
							Connection.Close();
						}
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

				// Reloads the grid whether or not the delete happened. SetPrimaryKey targets the
				// id read by the first guard, so the grid stays on the record when the delete was
				// refused.
				Browser.SuspendLayout();

				Refill();
				this.SetPrimaryKey();

				Browser.ResumeLayout(false);

				ShowRecDeleteResult(Result, Info);
			}
		}

		private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
		{
			Refill();
		}

		private void Browser_RecInsertCommand(object sender, System.EventArgs e)
		{
			InvokeDetailDialog(0);
		}

		private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
			// The first pass runs without a check, so the dialog always opens at least once. It
			// reopens after each successful save and stops at the first cancel or failure.
			for (Boolean res = true; res; res = InvokeDetailDialog(0)) ;
		}

		private void Browser_RecOpenCommand(object sender, System.EventArgs e)
		{
			InvokeDetailDialog(PrimaryId);
		}

		/// <summary>
		/// Treated as the OK button only when the form shows that button.
		/// </summary>
		private void Browser_RecSelectCommand(object sender, System.EventArgs e)
		{
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}
		#endregion

		#region New TaxYearCombo Handling
		/// <summary>
		/// Refills the file list only; the grid is not reloaded here.
		/// </summary>
		private void TaxYearCombo_SelectionChangeCommitted(object sender, System.EventArgs e)
		{
			EnquiryFileComboFill();
		}

		/// <summary>
		/// With no tax year selected, 0 is passed as the year. Exactly one matching file is
		/// selected automatically; zero or several, for example 3, leave the combo empty until the
		/// user picks one.
		/// </summary>
		private void EnquiryFileComboFill()
		{
			int taxYearId = 0;
			if (TaxYearCombo.SelectedValue != null)
			{
				taxYearId = (int)TaxYearCombo.SelectedValue;
			}

			enquiryFileTableAdapter.Fill(enquiryBrowserDataSet.EnquiryFile, taxYearId, userId);
			if (enquiryBrowserDataSet.EnquiryFile.Rows.Count == 1)
			{
				EnquiryFileCombo.SelectedValue = (int)enquiryBrowserDataSet.EnquiryFile.Rows[0][enquiryBrowserDataSet.EnquiryFile.IdColumn];
			}
			else
			{
				EnquiryFileCombo.SelectedIndex = -1;
			}
		}
		#endregion

		#region ChangeLog
		/// <summary>
		/// Shows the change history keyed by the current row's avatar id.
		/// </summary>
		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				int avatarId = (int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
			}
		}
		#endregion

		#region Print Button
		/// <summary>
		/// The print dialog gets the current row's avatar id and voucher number, and is disposed
		/// when it closes.
		/// </summary>
		private void PrintBtn_Click(object sender, EventArgs e)
		{
			if (Browser.CurrentRow!=null)
			{
				int avatarId = (int)Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
				using (OfferRequestingPrintDialog form = new OfferRequestingPrintDialog())
				{
					form.AvatarId = avatarId;
					form.VoucherNum = (string)Browser.CurrentRow.Cells[this.voucherNumColumn.Index].Value;
					form.ShowDialog();
				}
			}
		}
		#endregion

		#region Generated
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EnquiryBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.Label EnqyuryFileLabel;
			System.Windows.Forms.Label TaxYearLabel;
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.ordinalNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.enquiryDateColumn = new Jalsanex.Custom.DateColumn();
			this.dueDateColumn = new Jalsanex.Custom.DateColumn();
			this.statusIdColumn = new RalbeRio.Purchase.UI.PurchaseRowStateColumn();
			this.idColumn = new Jalsanex.Custom.IdentityColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.enquiryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.enquiryBrowserDataSet = new EnquiryBrowserDataSet();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.PrintBtn = new System.Windows.Forms.ToolStripButton();
			this.EnquiryFileCombo = new Jalsanex.Custom.CComboBox();
			this.enquiryFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.enquiryFileTableAdapter = new RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.EnquiryFileTableAdapter();
			this.enquiryTableAdapter = new RalbeRio.Purchase.EnquiryBrowserDataSetTableAdapters.EnquiryTableAdapter();
			EnqyuryFileLabel = new System.Windows.Forms.Label();
			TaxYearLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.browserToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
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
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// OkBtn
			// 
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
			this.FilterPanel.Controls.Add(EnqyuryFileLabel);
			this.FilterPanel.Controls.Add(this.EnquiryFileCombo);
			this.FilterPanel.Controls.Add(TaxYearLabel);
			this.FilterPanel.Controls.Add(this.TaxYearCombo);
			this.FilterPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(TaxYearLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.EnquiryFileCombo, 0);
			this.FilterPanel.Controls.SetChildIndex(EnqyuryFileLabel, 0);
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
			// EnqyuryFileLabel
			// 
			resources.ApplyResources(EnqyuryFileLabel, "EnqyuryFileLabel");
			EnqyuryFileLabel.Name = "EnqyuryFileLabel";
			// 
			// TaxYearLabel
			// 
			resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
			TaxYearLabel.Name = "TaxYearLabel";
			// 
			// Browser
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.ordinalNumberColumn,
            this.voucherNumColumn,
            this.nameColumn,
            this.enquiryDateColumn,
            this.dueDateColumn,
            this.statusIdColumn,
            this.idColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.enquiryBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.TopCount = 100;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// ordinalNumberColumn
			// 
			this.ordinalNumberColumn.DataPropertyName = "OrdinalNumber";
			resources.ApplyResources(this.ordinalNumberColumn, "ordinalNumberColumn");
			this.ordinalNumberColumn.Name = "ordinalNumberColumn";
			// 
			// voucherNumColumn
			// 
			this.voucherNumColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumColumn, "voucherNumColumn");
			this.voucherNumColumn.Name = "voucherNumColumn";
			// 
			// nameColumn
			// 
			this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameColumn, "nameColumn");
			this.nameColumn.Name = "nameColumn";
			// 
			// enquiryDateColumn
			// 
			this.enquiryDateColumn.DataPropertyName = "EnquiryDate";
			resources.ApplyResources(this.enquiryDateColumn, "enquiryDateColumn");
			this.enquiryDateColumn.Name = "enquiryDateColumn";
			this.enquiryDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// dueDateColumn
			// 
			this.dueDateColumn.DataPropertyName = "DueDate";
			resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
			this.dueDateColumn.Name = "dueDateColumn";
			this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// statusIdColumn
			// 
			this.statusIdColumn.DataPropertyName = "StatusId";
			resources.ApplyResources(this.statusIdColumn, "statusIdColumn");
			this.statusIdColumn.Name = "statusIdColumn";
			this.statusIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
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
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// enquiryBindingSource
			// 
			this.enquiryBindingSource.DataMember = "Enquiry";
			this.enquiryBindingSource.DataSource = this.enquiryBrowserDataSet;
			// 
			// enquiryBrowserDataSet
			// 
			this.enquiryBrowserDataSet.DataSetName = "EnquiryBrowserDataSet";
			this.enquiryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
			this.browserToolStrip.BrowserGrid = this.Browser;
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PrintBtn});
			resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// PrintBtn
			// 
			this.PrintBtn.Image = global::RalbeRio.Purchase.Properties.Resources.print;
			resources.ApplyResources(this.PrintBtn, "PrintBtn");
			this.PrintBtn.Name = "PrintBtn";
			this.PrintBtn.Click += new System.EventHandler(this.PrintBtn_Click);
			// 
			// EnquiryFileCombo
			// 
			this.EnquiryFileCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.EnquiryFileCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.EnquiryFileCombo.DataSource = this.enquiryFileBindingSource;
			this.EnquiryFileCombo.DisplayMember = "Name";
			this.EnquiryFileCombo.FormattingEnabled = true;
			resources.ApplyResources(this.EnquiryFileCombo, "EnquiryFileCombo");
			this.EnquiryFileCombo.Name = "EnquiryFileCombo";
			this.EnquiryFileCombo.ValueMember = "Id";
			// 
			// enquiryFileBindingSource
			// 
			this.enquiryFileBindingSource.DataMember = "EnquiryFile";
			this.enquiryFileBindingSource.DataSource = this.enquiryBrowserDataSet;
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxYearCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.ValueMember = "Id";
			this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.enquiryBrowserDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// enquiryFileTableAdapter
			// 
			this.enquiryFileTableAdapter.ClearBeforeFill = true;
			// 
			// enquiryTableAdapter
			// 
			this.enquiryTableAdapter.ClearBeforeFill = true;
			// 
			// EnquiryBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "EnquiryBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.enquiryBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.browserToolStrip.ResumeLayout(false);
			this.browserToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.enquiryFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
		#endregion
	}
}
