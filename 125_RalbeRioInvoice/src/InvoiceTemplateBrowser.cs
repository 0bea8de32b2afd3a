/*
 * Lists invoice templates in a grid and lets the user create, open or delete them. Rows are
 * filtered by a name pattern, and optionally by tax year and invoice file. SafeLoad fills the tax
 * years, applies any preset tax year, and then calls Refill. Refill chooses one of three table
 * adapter queries from the checkbox states, using mTaxYearId and mInvoiceFileId, which the filter
 * combo handlers keep in step with the selections. Insert and open go through InvoiceDialogHandler
 * in template mode. Delete runs its own SQL in a transaction after comparing row timestamps.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using RalbeRio.Login;
using Jalsanex.Util;
using Jalsanex.Custom;

namespace RalbeRio.Invoice
{
	internal partial class InvoiceTemplateBrowser : XBrowserBase
	{
		public int mInvoiceFileId;
		/// <summary>
		/// The getter reads the invoice file of the grid's current row, while the setter writes
		/// mInvoiceFileId, the filter value that Refill uses, so reading back a set value can
		/// return something else.
		/// </summary>
		public int InvoiceFileId { get { return GetInvoiceFileId(); } set { mInvoiceFileId = value; } }
		public int mTaxYearId;
		public int TaxYearId { get { return mTaxYearId; } set { mTaxYearId = value; } }
		/// <summary>
		/// Like InvoiceFileId, the getter returns the current row's InvoiceId (0 with no row)
		/// rather than the value the setter stores.
		/// </summary>
		public int InvoiceId	{ get { return GetInvoiceId(); } set { mInvoiceId = value; } }
		public int mInvoiceId;
		public int mAvatarId;
		public int AvatarId { get { return mAvatarId; } set { mAvatarId = value; } }
		/// <summary>
		/// SafeLoad copies this into the name text box, but Refill overwrites it with the string
		/// built by SqlFilter.BuildFilter, so after a refill it holds the built filter, not the raw
		/// text.
		/// </summary>
		public string TemplateNameFilter { get; set; }

		#region BL event handlers

		public InvoiceTemplateBrowser()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void SafeLoad()
		{
			NameFilterTextEdit.Value = TemplateNameFilter;
			// Tax years must be loaded before SelectedValue is set below, otherwise the preset id
			// has no item to match.
			taxYearTableAdapter.Fill(this.invoiceTemplateBrowserDataSet.TaxYear);

			if (mTaxYearId != 0) {
				TaxYearFilterComboBox.SelectedValue = mTaxYearId;
				FillInvoiceFileFilterComboBox();
			} else {
				// With no preset year, -1 leaves the combo blank instead of showing the first
				// year.
				TaxYearFilterComboBox.SelectedIndex = -1;
			}

			Refill();
			// Plugins are registered after the first fill, so they find the grid already
			// populated.
			BrowserPluginRegister.Load(Browser, Connection, null);
		}

		private void Refill()
		{
			Browser.SuspendLayout();
			// Every fill passes this filter, so the name pattern applies on top of the year or
			// file filter.
			TemplateNameFilter = SqlFilter.BuildFilter(NameFilterComboBox.FilterType, NameFilterTextEdit.Text.ToString());

			// The invoice file filter wins over the tax year filter. For example, with both boxes
			// checked and enabled, only FillByInvoiceFileId runs, with mInvoiceFileId. Unchecking
			// the tax year box also unchecks and disables the file box, so the file filter can
			// only apply while the year filter is on.
			if (InvoiceFileFilterCheckBox.Enabled && InvoiceFileFilterCheckBox.Checked)
			{
				this.invoiceTemplateNameTableAdapter.FillByInvoiceFileId(this.invoiceTemplateBrowserDataSet.InvoiceTemplateName, TemplateNameFilter, mInvoiceFileId);
			}
			else
			{
				if (TaxYearFilterCheckBox.Enabled && TaxYearFilterCheckBox.Checked)
				{
					this.invoiceTemplateNameTableAdapter.FillByTaxYearId(this.invoiceTemplateBrowserDataSet.InvoiceTemplateName, TemplateNameFilter, mTaxYearId);
				}
				else
				{
					this.invoiceTemplateNameTableAdapter.Fill(this.invoiceTemplateBrowserDataSet.InvoiceTemplateName, TemplateNameFilter);
				}
			}
			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// Creates a new template. It returns true only when the dialog ends with OK, which lets
		/// Browser_RecInsertMultiCommand keep reopening it.
		/// </summary>
		private bool InvokeDetailDialog()
		{
			bool result = false;
			try
			{
				// A new template needs a file and a year. The file id goes to the dialog and the
				// year only has to be selected.
				if (InvoiceFileFilterComboBox.SelectedValue != null && TaxYearFilterComboBox.SelectedValue!= null)
				{
					using (InvoiceDialogHandler formDlg = new InvoiceDialogHandler())
					{
						formDlg.TemplateMode = true;
						formDlg.FinalizeChecked = false;
						formDlg.InvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
						// InvoiceId 0 opens the dialog for a new record, and the new id is read
						// back from formDlg.InvoiceId after it closes.
						formDlg.InvoiceId = 0;
						if (formDlg.ShowDialog(this) == DialogResult.OK)
						{
							result = true;
							this.Browser.SuspendLayout();
							Refill();
							Browser.ResumeLayout(false);
							GotoInvoiceId(formDlg.InvoiceId);
						}
					}
				}
				else
				{
					CMessageBox.Warning(this, LocalText.InvoiceFileNotSelected);
				}
			}
			catch (InvalidValueException ex)
			{
				CMessageBox.Warning(this, ex.Message);
			}
			return result;
		}

		/// <summary>
		/// Opens an existing template and returns true only on RecResults.Success.
		/// </summary>
		private bool InvokeDetailDialog(int ActualInvoiceId)
		{
			RecResults result = RecResults.Aborted;
			try
			{
				using (InvoiceDialogHandler formDlg = new InvoiceDialogHandler())
				{
					formDlg.TemplateMode = true;
					formDlg.FinalizeChecked = false;
					formDlg.InvoiceId = ActualInvoiceId;

					// The timestamp of the cached grid row goes to the dialog so it can detect
					// changes made since the last fill. If the id is 0 or the row is not cached,
					// SqlBinary.Null is sent.
					SqlBinary timestamp = SqlBinary.Null;
					if (ActualInvoiceId > 0)
					{
						InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow invoiceTemplateNameRow = this.invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId(ActualInvoiceId);
						if (invoiceTemplateNameRow != null)
							timestamp = new SqlBinary(invoiceTemplateNameRow.timestamp);
					}
					result = formDlg.ShowDialog(this, timestamp);
					// The grid is refilled for every outcome except Aborted, such as Changed, so
					// it shows current data.
					if (result != RecResults.Aborted)
					{
						this.Browser.SuspendLayout();
						Refill();
						Browser.ResumeLayout(false);
					}
					switch (result)
					{
						case RecResults.Aborted:
							{
								// This assigns through the InvoiceId setter, clearing mInvoiceId.
								InvoiceId = 0;
								break;
							}
						case RecResults.Success:
							{
								GotoInvoiceId(formDlg.InvoiceId);
								break;
							}
					}
				}
				ShowRecDetailResult(result);
			}
			catch (InvalidValueException ex)
			{
				CMessageBox.Warning(this, ex.Message);
			}
			return result == RecResults.Success;
		}

		public int GetInvoiceId()
		{
			// Like the next two getters, this returns 0 when the grid has no current row.
			int result = 0;
			if (Browser.CurrentRow != null)
			{
				result = (int)Browser.CurrentRow.Cells[IdColumn.Index].Value;
			}
			return result;
		}

		public int GetAvatarId() 
		{
			int result = 0;
			if (Browser.CurrentRow != null) 
			{
				result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
			}
			return result;
		}

		public int GetInvoiceFileId()
		{
			int result = 0;
			if (Browser.CurrentRow != null) 
			{
				result = (int)Browser.CurrentRow.Cells[InvoiceFileIdColumn.Index].Value;
			}
			return result;
		}

		public void GotoInvoiceId(int InvoiceId)
		{
			Browser.SuspendLayout();
			// Find searches the InvoiceId column of the bound table, so the row must be present
			// after the latest Refill.
			int xpos = invoiceTemplateNameBindingSource.Find("InvoiceId", InvoiceId);
			invoiceTemplateNameBindingSource.Position = xpos;
			Browser.ResumeLayout(false);
		}

		private void Browser_RecDeleteCommand(object sender, EventArgs e)
		{
			// Both ids come from the current row, and an InvoiceId of 0 means there is no row to
			// delete.
			int InvoiceId = GetInvoiceId();
			int AvatarId = GetAvatarId();
			if (InvoiceId == 0) return;

			string CurrentRecInfo = Browser.GetCurrentRecInfo();
			if (ConfirmRecDelete(CurrentRecInfo))
			{
				RecResults result = RecResults.Aborted;
				try
				{
					// This records whether the connection was opened here, so the finally block
					// closes only a connection it opened.
					bool wasClosed = false;

					string CheckRecSQL = @"SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";
					string DelRecSQL = @"DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
						DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;
						DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;
						DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;
						DELETE FROM AvatarRelation  WHERE   AvatarRelation.FromAvatarId  = @AvatarId OR AvatarRelation.ToAvatarId = @AvatarId;
						DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
					if (Connection.State == ConnectionState.Closed) { Connection.Open(); wasClosed = true; }
					SqlTransaction transaction = Connection.BeginTransaction();
					try
					{
						using (SqlCommand command = new SqlCommand())
						{
							SqlBinary timestamp = SqlBinary.Null;
							command.Connection = Connection;
							command.Transaction = transaction;
							command.Parameters.Clear();
							command.CommandText = CheckRecSQL;
							command.Parameters.Add(new SqlParameter("@InvoiceId", InvoiceId));
							SqlDataReader dr = command.ExecuteReader();
							// If no row is read, timestamp stays Null and the delete is reported
							// as Aborted below.
							if (dr.Read())
							{
								byte[] timestampBytes = dr["timestamp"] as byte[];
								timestamp = new SqlBinary(timestampBytes);
								// Records of type Invoice may not be deleted. The reader is closed
								// before the throw because the exception skips the Close further
								// down.
								if ((int)dr["TypeId"] == (int)InvoiceUtil.InvoiceTypes.Invoice) 
								{
									dr.Close();
									throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
								}
							}
							dr.Close();

							int xrow = -1;
							// The cached row's index is used to read the timestamp the grid was
							// filled with, which is compared with the server's value.
							InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow InvoiceTemplateNameDataTable = this.invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId(InvoiceId);
							if (InvoiceTemplateNameDataTable != null) 
							{
								xrow = this.invoiceTemplateBrowserDataSet.InvoiceTemplateName.Rows.IndexOf(InvoiceTemplateNameDataTable);
								InvoiceTemplateNameDataTable = null;
							}
							byte[] xtimesatmpBytes = this.invoiceTemplateBrowserDataSet.InvoiceTemplateName.Rows[xrow]["timestamp"] as byte[];
							SqlBinary xtimestamp = new SqlBinary(xtimesatmpBytes);

							if (timestamp.IsNull)
							{
								result = RecResults.Aborted;
							}
							else if (timestamp.CompareTo(xtimestamp) != 0)
							{
								result = RecResults.Changed;
							}
							else
							{
								command.Parameters.Clear();
								// The statements delete linked and child rows before the Invoice
								// row, and the Avatar row after it, so no row refers to an id
								// already removed.
								command.CommandText = DelRecSQL;
								command.Parameters.Add(new SqlParameter("@InvoiceId", InvoiceId));
								command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
								command.ExecuteNonQuery();
								result = RecResults.Success;
							}

							// The commit also runs when nothing was deleted, which only ends the
							// transaction.
							transaction.Commit();
						}
					}
					catch (Exception ex)
					{
						// The transaction is rolled back and the exception rethrown, so the outer
						// handlers below pick the message by exception type.
						transaction.Rollback();
						result = RecResults.Aborted;
						throw ex;
					}
					finally
					{
						if (wasClosed) Connection.Close();
					}
				}
				catch (SqlException ex)
				{
					CMessageBox.Warning(this, ex);
				}
				catch (InvoiceDeleteNotallowedExeption ex)
				{
					CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
				}
				catch (Exception ex)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}
				// The grid is refilled and the result shown after every attempt, even a failed
				// one.
				this.Browser.SuspendLayout();
				Refill();
				Browser.ResumeLayout(false);
				ShowRecDeleteResult(result, CurrentRecInfo);
			}
		}

		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog();
		}

		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
			bool Continue = true;
			// The loop continues while InvokeDetailDialog returns true and stops on Cancel, on a
			// missing file or year, or on a validation warning.
			while (Continue)
			{
				Continue = InvokeDetailDialog();
			}
		}

		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(GetInvoiceId());
		}

		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			Refill();
		}

		private void Browser_RecSelectCommand(object sender, EventArgs e)
		{
			// The OK button is visible only when the browser is used to pick a record, so choosing
			// a row confirms it only in that mode.
			if (OkBtn.Visible)
			{
				OkBtn_Click(sender, e);
			}
		}
		#endregion

		private void InvoiceFileFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// This keeps mInvoiceFileId in step with the combo, since Refill reads the field and
			// not the combo. With no selection it becomes 0.
			if (InvoiceFileFilterComboBox.SelectedValue != null)
				mInvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
			else
				mInvoiceFileId = 0;
		}


		private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
		{
			FillInvoiceFileFilterComboBox();
		}

		/// <summary>
		/// Loads the invoice files for the selected tax year and the current user, then syncs
		/// mTaxYearId and mInvoiceFileId.
		/// </summary>
		private void FillInvoiceFileFilterComboBox()
		{
			if (TaxYearFilterComboBox.SelectedValue != null)
			{
				mTaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
				invoiceFileTableAdapter.FillSelector(this.invoiceTemplateBrowserDataSet.InvoiceFile, mTaxYearId, ContoUser.Id);

				// If exactly one file exists it is selected automatically. Otherwise the selection
				// is cleared so the user must choose.
				if (InvoiceFileFilterComboBox.Items.Count == 1)
				{
					InvoiceFileFilterComboBox.SelectedIndex = 0;
				}
				else
				{
					InvoiceFileFilterComboBox.SelectedIndex = -1;
				}
			}
			else
			{
				// With no year selected the file list is emptied, so the check below sets
				// mInvoiceFileId to 0.
				this.invoiceTemplateBrowserDataSet.InvoiceFile.Clear();
			}
			if (InvoiceFileFilterComboBox.SelectedValue != null)
				mInvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
			else
				mInvoiceFileId = 0;
		}

		private void TaxYearFilterCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			// Turning the year filter off also unchecks and disables the file filter, so Refill
			// falls back to the plain name-filtered fill.
			if (!TaxYearFilterCheckBox.Checked)
			{
				InvoiceFileFilterComboBox.Enabled = false;
				InvoiceFileFilterCheckBox.Checked = false;
				InvoiceFileFilterCheckBox.Enabled = false;
				TaxYearFilterComboBox.Enabled = false;
			}
			else
			{
				// Re-enabling does not check the file box again, so its combo stays disabled until
				// the user checks it.
				InvoiceFileFilterCheckBox.Enabled = true;
				TaxYearFilterComboBox.Enabled = true;
			}
		}

		private void InvoiceFileFilterCheckBox_CheckedChanged(object sender, EventArgs e)
		{
			if (!InvoiceFileFilterCheckBox.Checked)
			{
				InvoiceFileFilterComboBox.Enabled = false;
			}
			else
			{
				InvoiceFileFilterComboBox.Enabled = true;
			}
		}

		private void formManager_FormChangeLog(object sender, EventArgs e)
		{
			if (Browser.CurrentRow != null)
			{
				// The change log is looked up by the row's avatar id, not its invoice id.
				int AvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
				RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
			}
		}
		#region designer

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InvoiceTemplateBrowser));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.nameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
			this.isDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.IdColumn = new Jalsanex.Custom.IdentityColumn();
			this.taxYearIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.InvoiceFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
			this.invoiceTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceTemplateBrowserDataSet = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSet();
			this.InvoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
			this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.invoiceTemplateNameTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceTemplateNameTableAdapter();
			this.TaxYearFilterCheckBox = new System.Windows.Forms.CheckBox();
			this.InvoiceFileFilterCheckBox = new System.Windows.Forms.CheckBox();
			this.NameFilterTextEdit = new Jalsanex.Custom.TextEdit();
			this.NameFilterComboBox = new Jalsanex.Custom.FComboBox();
			this.NameFilterLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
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
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.ToolStrip);
			this.FilterPanel.Controls.Add(this.NameFilterLabel);
			this.FilterPanel.Controls.Add(this.NameFilterComboBox);
			this.FilterPanel.Controls.Add(this.NameFilterTextEdit);
			this.FilterPanel.Controls.Add(this.InvoiceFileFilterComboBox);
			this.FilterPanel.Controls.Add(this.InvoiceFileFilterCheckBox);
			this.FilterPanel.Controls.Add(this.TaxYearFilterComboBox);
			this.FilterPanel.Controls.Add(this.TaxYearFilterCheckBox);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCheckBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterCheckBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.InvoiceFileFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.NameFilterTextEdit, 0);
			this.FilterPanel.Controls.SetChildIndex(this.NameFilterComboBox, 0);
			this.FilterPanel.Controls.SetChildIndex(this.NameFilterLabel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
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
			// ToolStrip
			// 
			this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.ToolStrip.BrowserGrid = this.Browser;
			this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			resources.ApplyResources(this.ToolStrip, "ToolStrip");
			this.ToolStrip.Name = "ToolStrip";
			this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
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
            this.nameDataGridViewTextBoxColumn,
            this.isDefaultColumn,
            this.IdColumn,
            this.taxYearIdDataGridViewTextBoxColumn,
            this.InvoiceFileIdColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.invoiceTemplateNameBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ReadOnly = true;
			this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
			this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
			this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
			this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			this.nameDataGridViewTextBoxColumn.ReadOnly = true;
			this.nameDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// isDefaultColumn
			// 
			this.isDefaultColumn.DataPropertyName = "IsDefault";
			resources.ApplyResources(this.isDefaultColumn, "isDefaultColumn");
			this.isDefaultColumn.Name = "isDefaultColumn";
			this.isDefaultColumn.ReadOnly = true;
			// 
			// IdColumn
			// 
			this.IdColumn.DataPropertyName = "InvoiceId";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.IdColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.IdColumn, "IdColumn");
			this.IdColumn.Name = "IdColumn";
			this.IdColumn.ReadOnly = true;
			this.IdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// taxYearIdDataGridViewTextBoxColumn
			// 
			this.taxYearIdDataGridViewTextBoxColumn.DataPropertyName = "TaxYearId";
			resources.ApplyResources(this.taxYearIdDataGridViewTextBoxColumn, "taxYearIdDataGridViewTextBoxColumn");
			this.taxYearIdDataGridViewTextBoxColumn.Name = "taxYearIdDataGridViewTextBoxColumn";
			this.taxYearIdDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// InvoiceFileIdColumn
			// 
			this.InvoiceFileIdColumn.DataPropertyName = "InvoiceFileId";
			resources.ApplyResources(this.InvoiceFileIdColumn, "InvoiceFileIdColumn");
			this.InvoiceFileIdColumn.Name = "InvoiceFileIdColumn";
			this.InvoiceFileIdColumn.ReadOnly = true;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// invoiceTemplateNameBindingSource
			// 
			this.invoiceTemplateNameBindingSource.DataMember = "InvoiceTemplateName";
			this.invoiceTemplateNameBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
			// 
			// invoiceTemplateBrowserDataSet
			// 
			this.invoiceTemplateBrowserDataSet.DataSetName = "InvoiceTemplateBrowserDataSet";
			this.invoiceTemplateBrowserDataSet.EnforceConstraints = false;
			this.invoiceTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// InvoiceFileFilterComboBox
			// 
			this.InvoiceFileFilterComboBox.DataSource = this.invoiceFileBindingSource;
			this.InvoiceFileFilterComboBox.DisplayMember = "Name";
			resources.ApplyResources(this.InvoiceFileFilterComboBox, "InvoiceFileFilterComboBox");
			this.InvoiceFileFilterComboBox.FormattingEnabled = true;
			this.InvoiceFileFilterComboBox.Name = "InvoiceFileFilterComboBox";
			this.InvoiceFileFilterComboBox.ValueMember = "Id";
			this.InvoiceFileFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.InvoiceFileFilterComboBox_SelectionChangeCommitted);
			// 
			// invoiceFileBindingSource
			// 
			this.invoiceFileBindingSource.DataMember = "InvoiceFile";
			this.invoiceFileBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
			// 
			// TaxYearFilterComboBox
			// 
			this.TaxYearFilterComboBox.DataSource = this.taxYearBindingSource;
			this.TaxYearFilterComboBox.DisplayMember = "Name";
			resources.ApplyResources(this.TaxYearFilterComboBox, "TaxYearFilterComboBox");
			this.TaxYearFilterComboBox.FormattingEnabled = true;
			this.TaxYearFilterComboBox.Name = "TaxYearFilterComboBox";
			this.TaxYearFilterComboBox.ValueMember = "Id";
			this.TaxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.TaxYearFilterComboBox_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.invoiceTemplateBrowserDataSet;
			// 
			// invoiceFileTableAdapter
			// 
			this.invoiceFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// invoiceTemplateNameTableAdapter
			// 
			this.invoiceTemplateNameTableAdapter.ClearBeforeFill = true;
			// 
			// TaxYearFilterCheckBox
			// 
			resources.ApplyResources(this.TaxYearFilterCheckBox, "TaxYearFilterCheckBox");
			this.TaxYearFilterCheckBox.Name = "TaxYearFilterCheckBox";
			this.TaxYearFilterCheckBox.UseVisualStyleBackColor = true;
			this.TaxYearFilterCheckBox.CheckedChanged += new System.EventHandler(this.TaxYearFilterCheckBox_CheckedChanged);
			// 
			// InvoiceFileFilterCheckBox
			// 
			resources.ApplyResources(this.InvoiceFileFilterCheckBox, "InvoiceFileFilterCheckBox");
			this.InvoiceFileFilterCheckBox.Name = "InvoiceFileFilterCheckBox";
			this.InvoiceFileFilterCheckBox.UseVisualStyleBackColor = true;
			this.InvoiceFileFilterCheckBox.CheckedChanged += new System.EventHandler(this.InvoiceFileFilterCheckBox_CheckedChanged);
			// 
			// NameFilterTextEdit
			// 
			this.NameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.NameFilterTextEdit, "NameFilterTextEdit");
			this.NameFilterTextEdit.Name = "NameFilterTextEdit";
			// 
			// NameFilterComboBox
			// 
			resources.ApplyResources(this.NameFilterComboBox, "NameFilterComboBox");
			this.NameFilterComboBox.Name = "NameFilterComboBox";
			// 
			// NameFilterLabel
			// 
			resources.ApplyResources(this.NameFilterLabel, "NameFilterLabel");
			this.NameFilterLabel.Name = "NameFilterLabel";
			// 
			// InvoiceTemplateBrowser
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.KeyPreview = true;
			this.Name = "InvoiceTemplateBrowser";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			this.FilterPanel.PerformLayout();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// The following fields are the form's designer-created controls, data components and grid
		/// columns.
		/// </summary>
		private IContainer components;
		private Jalsanex.Custom.BrowserToolStrip ToolStrip;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Jalsanex.Custom.CComboBox InvoiceFileFilterComboBox;
		private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
		/// <summary>
		/// The same dataset feeds all three binding sources, and every table adapter has
		/// ClearBeforeFill set, so each fill replaces the table's rows.
		/// </summary>
		private InvoiceTemplateBrowserDataSet invoiceTemplateBrowserDataSet;
		private System.Windows.Forms.BindingSource invoiceTemplateNameBindingSource;
		private InvoiceTemplateBrowserDataSetTableAdapters.InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;
		private System.Windows.Forms.BindingSource invoiceFileBindingSource;
		private InvoiceTemplateBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private InvoiceTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.CheckBox InvoiceFileFilterCheckBox;
		private System.Windows.Forms.CheckBox TaxYearFilterCheckBox;
		private TextEdit NameFilterTextEdit;
		private FComboBox NameFilterComboBox;
		private System.Windows.Forms.Label NameFilterLabel;
		private TextColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultColumn;
		/// <summary>
		/// Bound to InvoiceId. GetInvoiceId reads its cell.
		/// </summary>
		private IdentityColumn IdColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceFileIdColumn;
		/// <summary>
		/// Bound to AvatarId. GetAvatarId and the change log handler read its cell.
		/// </summary>
		private IdentityColumn avatarIdColumn;
		#endregion
	}
}
