/*
 * Provides a form that lists invoice templates from the InvoiceTemplateName table and lets the
 * user filter, open, add and delete them. SafeLoad fills the tax year list, restores any preset
 * filters and calls Refill. Refill reloads the grid through one of three table adapter queries,
 * chosen by the filter checkboxes. The fields mTaxYearId and mInvoiceFileId hold the current
 * filter ids; FillInvoiceFileFilterComboBox and the SelectionChangeCommitted handlers keep them in
 * step with the combo boxes. Grid commands open LightInvoiceDialogHandler in template mode for
 * insert and edit, and run a transactional delete that compares row timestamps before removing an
 * invoice and its dependent rows.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

using RalbeRio.Data;
using RalbeRio.Common;
using RalbeRio.Login;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using System.Data.Common;
using RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters;
using RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Connection, the layout panels, OkBtn, formManager and the ConfirmRecDelete and Show...Result
	/// helpers are used here without being declared in this class, so they come from BrowserBase.
	/// </summary>
	internal class LightInvoiceTemplateBrowser : Jalsanex.Base.BrowserBase
	{
		/// <summary>
		/// Invoice file id that Refill uses as the filter when the invoice file checkbox is active;
		/// 0 means no file is selected.
		/// </summary>
		public int mInvoiceFileId = 0;
		/// <summary>
		/// The getter reads the invoice file id of the grid's current row rather than
		/// mInvoiceFileId, while the setter writes the filter field, so reading right after setting
		/// can return another value, or 0 when no row is current.
		/// </summary>
		public int InvoiceFileId
		{
			get
			{
				return GetInvoiceFileId();
			}
			set
			{
				mInvoiceFileId = value;
			}
		}
		/// <summary>
		/// Tax year id that SafeLoad uses to preselect the year and Refill uses as the year filter;
		/// FillInvoiceFileFilterComboBox overwrites it with the combo's value.
		/// </summary>
		public int mTaxYearId = 0;
		public int TaxYearId
		{
			get
			{
				return mTaxYearId;
			}
			set
			{
				mTaxYearId = value;
			}
		}
        public int mInvoiceId = 0;
		/// <summary>
		/// returns or sets the InvoiceId of current row
		/// </summary>
		public int InvoiceId
		{
			// Reads the InvoiceId column of the current grid row through GetInvoiceId; the setter
			// only stores the value into mInvoiceId.
			get
			{
				return GetInvoiceId();
			}
			set
			{
				mInvoiceId = value;
			}
		}
		public int mAvatarId = 0;
		public int AvatarId
		{
			get
			{
				return mAvatarId;
			}
			set
			{
				mAvatarId = value;
			}
		}

        /// <summary>
        /// Holds the name filter. SafeLoad shows it in the text box, and Refill replaces it with
        /// the SqlFilter.BuildFilter result before each fill.
        /// </summary>
        private string mTemplateNameFilter = "";
        public string TemplateNameFilter
        {
            get
            {
                return mTemplateNameFilter;
            }
            set
            {
                mTemplateNameFilter = value;
            }
        }

		private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.CComboBox InvoiceFileFilterComboBox;
        private Jalsanex.Custom.CComboBox TaxYearFilterComboBox;
		private System.ComponentModel.IContainer components = null;
		
		#region Constructor
		/// <summary>
		/// Builds the controls first, then calls base.SetConnection; the delete handler later works
		/// on this.Connection.
		/// </summary>
		public LightInvoiceTemplateBrowser()
		{
			InitializeComponent();
            base.SetConnection();
		}
		#endregion
	
		#region SafeLoad
        protected override void SafeLoad()
        {
            NameFilterTextEdit.Value = TemplateNameFilter;

            // Tax years must be loaded before SelectedValue is set, otherwise the preset id has no
            // item to match.
            taxYearTableAdapter.Fill(invoiceTemplateBrowserDataSet.TaxYear);

            if (mTaxYearId != 0)
            {
                TaxYearFilterComboBox.SelectedValue = mTaxYearId;
                // Loads the invoice files for the preset year; this also copies the year back into
                // mTaxYearId and selects the file when exactly one exists.
                FillInvoiceFileFilterComboBox();
            }
            else
            {
                // Index -1 leaves the year combo with no selection, so no invoice file list is
                // loaded.
                TaxYearFilterComboBox.SelectedIndex = -1;
            }

            Refill();
        }
		#endregion

		#region Refill
		private void Refill()
		{
			Browser.SuspendLayout();
            // Turns the chosen filter type and the typed text into the filter string passed to
            // every query below, and keeps that string in TemplateNameFilter.
            TemplateNameFilter = Jalsanex.Util.SqlFilter.BuildFilter(NameFilterComboBox.FilterType, NameFilterTextEdit.Text.ToString());
            // Enabled is tested as well as Checked. Unchecking the year filter disables the file
            // checkbox, so the file filter never applies without the year filter. The file filter
            // wins over the year filter: with both checked, year 3 and file 7, only the templates
            // of file 7 are loaded.
            if (InvoiceFileFilterCheckBox.Enabled && InvoiceFileFilterCheckBox.Checked)
            {
                invoiceTemplateNameTableAdapter.FillByInvoiceFileId(invoiceTemplateBrowserDataSet.InvoiceTemplateName, TemplateNameFilter, mInvoiceFileId);
            }
            else if (TaxYearFilterCheckBox.Enabled && TaxYearFilterCheckBox.Checked)
            {
                invoiceTemplateNameTableAdapter.FillByTaxYearId(invoiceTemplateBrowserDataSet.InvoiceTemplateName, TemplateNameFilter, mTaxYearId);
            }
            else
            {
                // ClearBeforeFill is set on every adapter, so each query replaces the table
                // contents rather than adding to them.
                invoiceTemplateNameTableAdapter.Fill(invoiceTemplateBrowserDataSet.InvoiceTemplateName, TemplateNameFilter);
            }
			Browser.ResumeLayout(false);
		}
		#endregion

        #region InvokeDetailDialog
        /// <summary>
        /// Dialog anzeigen (Insert-Modus)
        /// </summary>
		private bool InvokeDetailDialog()
		{
            bool result = false;
			try
			{
				// A tax year and an invoice file must both be chosen, because the new template
				// takes the selected invoice file; otherwise a warning is shown and false is
				// returned.
				if ((InvoiceFileFilterComboBox.SelectedValue != null)&&(TaxYearFilterComboBox.SelectedValue != null))
				{
                    using (LightInvoiceDialogHandler dlg = new LightInvoiceDialogHandler())
					{
                        dlg.TemplateMode  = true;
						dlg.FinalizeChecked = false;
                        dlg.InvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
                        // Starts with InvoiceId 0; after OK, the dialog's InvoiceId is read to
                        // move the cursor onto the new row.
                        dlg.InvoiceId = 0;
						// Returns true only when the dialog ends with OK, which keeps the
						// multi-insert loop running.
						if (dlg.ShowDialog(this) == DialogResult.OK)
						{
                            result = true;
							Browser.SuspendLayout();
							Refill();
							Browser.ResumeLayout(false);
                            GotoInvoiceId(dlg.InvoiceId);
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
        /// Dialog anzeigen (Edit-Modus)
        /// </summary>
        private bool InvokeDetailDialog(int ActualInvoiceId)
        {
            RecResults rsResult = RecResults.Initial;
            try
            {
                using (LightInvoiceDialogHandler dlg = new LightInvoiceDialogHandler())
                {
                    // relevante Tabellenzeile laden
                    dlg.TemplateMode = true;
                    dlg.FinalizeChecked = false;
                    dlg.InvoiceId = ActualInvoiceId;
                    // Passes the dialog the timestamp of the row as loaded into the grid; it stays
                    // SqlBinary.Null when the id is 0 or the row is not in the table.
                    SqlBinary ts = SqlBinary.Null;
                    if (ActualInvoiceId > 0)
                    {
                        InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow eRow = invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId(ActualInvoiceId);
                        if (eRow != null)
                        {
                            ts = new SqlBinary(eRow.timestamp);
                        }
                    }
                    rsResult = dlg.ShowDialog(this, ts);
                    // The grid is reloaded for every result except Initial, before the cursor is
                    // moved.
                    if (rsResult != RecResults.Initial)
                    {
                        Browser.SuspendLayout();
                        this.Refill();
                        Browser.ResumeLayout(false);
                    }

                    switch (rsResult)
                    {
                        case RecResults.Initial:
                            // Initial stores 0 through the InvoiceId setter, which writes
                            // mInvoiceId. Success moves the cursor to the edited invoice. Other
                            // results leave the position as the reload set it.
                            this.InvoiceId = 0;
                            break;

                        case RecResults.Success:
                            this.GotoInvoiceId(dlg.InvoiceId);
                            break;
                    }
                }
                ShowRecDetailResult(rsResult);
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            return rsResult == RecResults.Success;
        }

		/// <summary>
		/// Returns 0 when the grid has no current row, for example on an empty result; callers
		/// treat 0 as no selection.
		/// </summary>
		public int GetInvoiceId()
		{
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
        /// <summary>
        /// Same pattern as GetInvoiceId, for the InvoiceFileId column; the InvoiceFileId property
        /// getter uses it.
        /// </summary>
        public int GetInvoiceFileId()
        {
            int result = 0;

            if (Browser.CurrentRow != null)
            {
                result = (int)Browser.CurrentRow.Cells[InvoiceFileIdColumn.Index].Value;
            }

            return result;
        }

		/// <summary>
		/// moves to a specified invoice by id
		/// </summary>
		/// <param name="InvoiceId"></param>
		public void GotoInvoiceId(int InvoiceId)
		{
			// Find searches the bound InvoiceTemplateName list on InvoiceId, and the index it
			// returns becomes the binding position, which moves the grid's current row.
			Browser.SuspendLayout();

			// finde Datensatz
			int index = invoiceTemplateNameBindingSource.Find("InvoiceId", InvoiceId);

			// positioniere
			invoiceTemplateNameBindingSource.Position = index;

			Browser.ResumeLayout(false);
		}
        #endregion
        
        #region Event Handler
        #region Browser_RecDeleteCommand
        /// <summary>
        /// Datensätze löschen
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Both ids are read from the current row before anything else; an InvoiceId of 0 means
            // no row and ends the command.
            int InvoiceId = GetInvoiceId();
            int AvatarId = GetAvatarId();
            if (0 == InvoiceId)
            {
                return;
            }
            string info = Browser.GetCurrentRecInfo();

            #region ConfirmRecDelete
            // A false result from the confirmation ends the command with nothing deleted.
            if (!ConfirmRecDelete(info))
            {
                return;
            }
            #endregion
            
            RecResults rsResult = RecResults.Initial;
            try
            {
                // Reads the stored timestamp and TypeId inside the transaction; an invoice with
                // TypeId 1 is refused with InvoiceDeleteNotallowedExeption.
                String CommandText1 = "SELECT Id, timestamp, TypeId FROM [dbo].[Invoice] WHERE ([Id] = @InvoiceId)";
                // One batch removes the link, template name, tax, address and item rows first,
                // then the Invoice row, then the Avatar row, keyed by the two parameters.
                String CommandText2 = "DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId   = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;\n" +
                    "DELETE FROM InvoiceTemplateName WHERE InvoiceTemplateName.InvoiceId  = @InvoiceId;\n" +
                    "DELETE FROM InvoiceTax WHERE InvoiceTax.InvoiceId  = @InvoiceId;\n" +
                    "--DELETE FROM InvoiceImage WHERE InvoiceImage.InvoiceId   = @InvoiceId;\n" +
                    "DELETE FROM InvoiceAddressClientNo WHERE InvoiceAddressClientNo.InvoiceId  = @InvoiceId;\n" +
                    "DELETE FROM InvoiceAddress WHERE InvoiceAddress.InvoiceId = @InvoiceId;\n" +
                    "DELETE FROM InvoiceItem WHERE InvoiceItem.InvoiceId  = @InvoiceId;\n" +
                    "DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId\n" +
                    "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                // Records whether this method opened the connection, so the finally block closes
                // only a connection it opened and leaves an already open one as it was.
                bool openedHere = false;

                if (this.Connection.State == System.Data.ConnectionState.Closed)
                {
                    this.Connection.Open();
                    openedHere = true;
                }

                SqlTransaction trans = this.Connection.BeginTransaction();

                try
                {
                    using (SqlCommand sqlCommand = new SqlCommand())
                    {
                        SqlBinary ts = SqlBinary.Null;
                        sqlCommand.Connection = this.Connection;
                        sqlCommand.Transaction = trans;

                        sqlCommand.Parameters.Clear();
                        sqlCommand.CommandText = CommandText1;
                        sqlCommand.Parameters.Add(new SqlParameter("@InvoiceId", InvoiceId));
                        SqlDataReader dr = sqlCommand.ExecuteReader();
                        Byte[] newTS;
                        // When no row is read, ts stays null, which later yields Initial with
                        // nothing deleted.
                        if (dr.Read())
                        {
                            newTS = dr["timestamp"] as Byte[];
                            ts = new SqlBinary(newTS);
                            int SqlTypeId = (int)dr["TypeId"];
                            if (SqlTypeId == 1)
                            {
                                // The reader is closed before throwing, because the rollback below
                                // runs on the same connection.
                                dr.Close();
                                throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceDeletNotAllowed);
                            }
                        }
                        dr.Close();

                        int i = -1;
                        // Finds the grid's copy of the row to get the timestamp it was loaded
                        // with.
                        InvoiceTemplateBrowserDataSet.InvoiceTemplateNameRow eRow = invoiceTemplateBrowserDataSet.InvoiceTemplateName.FindByInvoiceId(InvoiceId);
                        if (eRow != null)
                        {
                            i = invoiceTemplateBrowserDataSet.InvoiceTemplateName.Rows.IndexOf(eRow);
                            eRow = null;
                        }

                        Byte[] ts1 = invoiceTemplateBrowserDataSet.InvoiceTemplateName.Rows[i]["timestamp"] as Byte[];
                        SqlBinary ts2 = new SqlBinary(ts1);

                        // There are three outcomes. No database row gives Initial. A database
                        // timestamp that differs from the grid's, for example after another save
                        // since the last refill, gives Changed. Equal timestamps run the delete
                        // batch and give Success. The transaction is committed in all three cases.
                        if (ts.IsNull)
                        {
                            rsResult = RecResults.Initial;
                        }
                        else if (ts.CompareTo(ts2) != 0)
                        {
                            rsResult = RecResults.Changed;
                        }
                        else
                        {
                            sqlCommand.Parameters.Clear();
                            sqlCommand.CommandText = CommandText2;
                            sqlCommand.Parameters.Add(new SqlParameter("@InvoiceId", InvoiceId));
                            sqlCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                            sqlCommand.ExecuteNonQuery();
                            rsResult = RecResults.Success;
                        }
                        trans.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Any error rolls back, resets the result and rethrows to the outer handlers,
                    // where SqlException, the refusal and other exceptions each get their own
                    // message.
                    trans.Rollback();
                    rsResult = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    if (openedHere)
                    {
                        this.Connection.Close();
                    }
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (InvoiceDeleteNotallowedExeption ex2)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex2.Message);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // The grid is reloaded whatever the outcome, and then ShowRecDeleteResult reports
            // rsResult together with the row's info text.
            Browser.SuspendLayout();
            this.Refill();
            Browser.ResumeLayout(false);

            ShowRecDeleteResult(rsResult, info);
        }
        #endregion

		#region Browser_RecInsertCommand
		/// <summary>
		/// Detail-Dialog zum hinzufügen aufrufen
		/// </summary>
		private void Browser_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog();
		}
		#endregion

		#region Browser_RecInsertMultiCommand
		/// <summary>
		/// Detail-Dialog zum mehrfachen erstellen von Rechnungsvorlagen aufrufen
		/// </summary>
		private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
		{
            // Repeats the insert dialog until it is not closed with OK or until no invoice file is
            // selected.
            while (InvokeDetailDialog())
            {
            }
		}
		#endregion

		#region Browser_RecOpenCommand
		/// <summary>
		/// Detail-Dialog zum anzeigen/bearbeiten aufrufen
		/// </summary>
		private void Browser_RecOpenCommand(object sender, EventArgs e)
		{
			InvokeDetailDialog(GetInvoiceId());
		}
		#endregion

		#region Browser_RecRefreshCommand
	    private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			this.Refill();
		}
		#endregion

        #region Browser_RecSelectCommand
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Acts only while OkBtn is visible, treating a select command like a press of OK.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

		#endregion

        #region InvoiceFileFilterComboBox_SelectionChangeCommitted
        private void InvoiceFileFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Keeps mInvoiceFileId in step with the user's choice, 0 when none; the grid is not
            // reloaded here.
            if (InvoiceFileFilterComboBox.SelectedValue != null)
            {
                mInvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
            }
            else
            {
                mInvoiceFileId = 0;
            }
        }
        #endregion

        #region TaxYearFilterComboBox_SelectionChangeCommitted
        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // A new year makes the old invoice file list invalid, so the list is reloaded for that
            // year.
            this.FillInvoiceFileFilterComboBox();
        }
        #endregion

        #region FillInvoiceFilterComboBox
        private void FillInvoiceFileFilterComboBox()
        {
            // Reloads the invoice files for the selected year and ContoUser.Id, selects the only
            // entry when there is exactly one and otherwise clears the selection, then syncs
            // mInvoiceFileId. Without a year the list is cleared and mInvoiceFileId becomes 0,
            // while mTaxYearId keeps its old value.
            if (TaxYearFilterComboBox.SelectedValue != null)
            {
                mTaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
                invoiceFileTableAdapter.FillSelector(this.invoiceFileBrowserDataSet.InvoiceFile, mTaxYearId, ContoUser.Id);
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
                invoiceFileBrowserDataSet.InvoiceFile.Clear();
            }
            if (InvoiceFileFilterComboBox.SelectedValue != null)
            {
                mInvoiceFileId = (int)InvoiceFileFilterComboBox.SelectedValue;
            }
            else
            {
                mInvoiceFileId = 0;
            }
        }
        #endregion

        #region TaxYearFilterCheckBox_CheckedChanged
        private void TaxYearFilterCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking the year filter also unchecks and disables the file filter, and the file
            // checkbox's own handler then disables the file combo. Checking enables the file
            // checkbox but leaves it unchecked.
            if(!TaxYearFilterCheckBox.Checked)
            {
                InvoiceFileFilterComboBox.Enabled = false;
                InvoiceFileFilterCheckBox.Checked = false;
                InvoiceFileFilterCheckBox.Enabled = false;
                TaxYearFilterComboBox.Enabled = false;
            }
            else
            {
                InvoiceFileFilterCheckBox.Enabled = true;
                TaxYearFilterComboBox.Enabled = true;
            }
        }
        #endregion

        #region InvoiceFileFilterCheckBox_CheckedChanged
        private void InvoiceFileFilterCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The file combo can be used only while the file filter is checked.
            if (!InvoiceFileFilterCheckBox.Checked)
            {
                InvoiceFileFilterComboBox.Enabled = false;
            }
            else
            {
                InvoiceFileFilterComboBox.Enabled = true;
            }
        }
        #endregion
		#endregion

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Opens the change log for the AvatarId of the current row; nothing happens when there
            // is no current row.
            if (Browser.CurrentRow != null)
            {
                int avatarId = 0;
                avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
		
        #region Component Designer generated code

        #region InitializeComponent
        /// <summary>
        /// Designer setup. The grid binds to InvoiceTemplateName through
        /// invoiceTemplateNameBindingSource with AutoGenerateColumns off, so only the six declared
        /// columns appear, including the id columns read by the Get methods. The combos display
        /// Name and use Id as their value. Grid commands and filter events are wired to the
        /// handlers above, and layout comes from the InvoiceTemplateBrowser resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Invoice.InvoiceTemplateBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.invoiceTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceTemplateBrowserDataSet = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSet();
            this.InvoiceFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileBrowserDataSet = new RalbeRio.Invoice.InvoiceFileBrowserDataSet();
            this.TaxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.invoiceFileTableAdapter = new RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.invoiceTemplateNameTableAdapter = new RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.InvoiceTemplateNameTableAdapter();
            this.TaxYearFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.InvoiceFileFilterCheckBox = new System.Windows.Forms.CheckBox();
            this.NameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.NameFilterComboBox = new Jalsanex.Custom.FComboBox();
            this.NameFilterLabel = new System.Windows.Forms.Label();
            this.nameDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.isDefaultColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.IdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxYearIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InvoiceFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.avatarIdColumn = new Jalsanex.Custom.TextColumn();
            FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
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
            resources.ApplyResources(SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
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
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle13;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle17.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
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
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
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
            this.invoiceFileBindingSource.DataSource = this.invoiceFileBrowserDataSet;
            // 
            // invoiceFileBrowserDataSet
            // 
            this.invoiceFileBrowserDataSet.DataSetName = "InvoiceFileBrowserDataSet";
            this.invoiceFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            resources.ApplyResources(this.IdColumn, "IdColumn");
            this.IdColumn.Name = "IdColumn";
            this.IdColumn.ReadOnly = true;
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
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            // 
            // InvoiceTemplateBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "InvoiceTemplateBrowser";
            FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        #endregion

        /// <summary>
        /// The template dataset feeds the grid and, through its TaxYear table, the year combo; the
        /// invoice file dataset feeds the file combo.
        /// </summary>
        private InvoiceTemplateBrowserDataSet invoiceTemplateBrowserDataSet;
        private System.Windows.Forms.BindingSource invoiceTemplateNameBindingSource;
        private InvoiceTemplateBrowserDataSetTableAdapters.InvoiceTemplateNameTableAdapter invoiceTemplateNameTableAdapter;
        private InvoiceFileBrowserDataSet invoiceFileBrowserDataSet;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private RalbeRio.Invoice.InvoiceFileBrowserDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private RalbeRio.Invoice.InvoiceTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.CheckBox InvoiceFileFilterCheckBox;
        private System.Windows.Forms.CheckBox TaxYearFilterCheckBox;
        private Jalsanex.Custom.TextEdit NameFilterTextEdit;
        private Jalsanex.Custom.FComboBox NameFilterComboBox;
        private System.Windows.Forms.Label NameFilterLabel;
        private Jalsanex.Custom.TextColumn nameDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isDefaultColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn IdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxYearIdDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn InvoiceFileIdColumn;
        private Jalsanex.Custom.TextColumn avatarIdColumn;
	}
}
