/*
 * Closes the worksheets of a chosen worksheet file by gathering their settlements from finance
 * data into the WorksheetAcquittance table. The user picks a tax year, which refills the
 * worksheet-file list, then a file and a gathering date. OnPerformAction loads the file's
 * worksheets and, inside one transaction on the form's connection, deletes each worksheet's stored
 * settlements and inserts one row per finance settlement. It keeps the worksheet's invoice voucher
 * number in step and sets IsClosed by comparing the invoice total with the summed amounts. Any
 * exception rolls back the whole run and is shown to the user.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using System.Data.SqlClient;
using RalbeRio.Worksheet.WorksheetAquittanceGatheringDataSetTableAdapters;

namespace RalbeRio.Worksheet.UI
{
    /*
     * Munkalap lezárásokhoz mindegyik számlására a pénzügy alrendszerben lévő
     * számlákból a kiegyenlítések kigyűjtése egy segédtáblába. 
     * Ez jelenti a Munkalap lezárást.
    */
    public class WorksheetAquittanceGathering : XActionBase
    {
        /// <summary>
        /// These adapters are created in code rather than in the designer; three of them receive
        /// the run's transaction in OnPerformAction.
        /// </summary>
        WorksheetAcquittanceTableAdapter worksheetAcquittanceTableAdapter = new
            WorksheetAcquittanceTableAdapter();

        FinanceAquittanceTableAdapter financeAquittanceTableAdapter = new
            FinanceAquittanceTableAdapter();

        WorksheetTableAdapter worksheetTableAdapter = new
            WorksheetTableAdapter();

        InvoiceTotalTableAdapter invoiceTotalTableAdapter = new
            InvoiceTotalTableAdapter();

        /// <summary>
        /// The current tax year id is read once, when the form is constructed. It serves as the
        /// default year selection and as the first worksheet-file filter.
        /// </summary>
        int defTaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;

        public WorksheetAquittanceGathering()
        {
            InitializeComponent();
            SetConnection();
        }

        private void WorksheetAquittanceGathering_Load(object sender, EventArgs e)
        {
            this.taxYearTableAdapter.Fill(worksheetAquittanceGatheringDataSet.TaxYear);
            worksheetFileTableAdapter.Fill(worksheetAquittanceGatheringDataSet.WorksheetFile, defTaxYear);
            // A lone worksheet file is preselected. With no file or several, nothing is selected,
            // so the user must choose before OnPerformAction will run.
            if (worksheetAquittanceGatheringDataSet.WorksheetFile.Rows.Count == 1)
            {
                WorksheetFileCombo.SelectedIndex = 0;
            }
            else
            {
                WorksheetFileCombo.SelectedIndex = -1;
            }
            // This is set after the TaxYear fill, so the value can match a loaded row.
            TaxYearCombo.SelectedValue = defTaxYear;
            GatheringDateEdit.Value = DateTime.Today;
        }

        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // With no year selected, 0 is passed as the filter. The file selection is cleared
            // because the previous file may belong to another year.
            int taxYear = 0;
            if (TaxYearCombo.SelectedValue != null)
            {
                taxYear = (int)TaxYearCombo.SelectedValue;
            }
            worksheetFileTableAdapter.Fill(worksheetAquittanceGatheringDataSet.WorksheetFile, taxYear);
            WorksheetFileCombo.SelectedIndex = -1;
        }

        protected override void OnPerformAction()
        {
            // All three inputs are required before anything touches the database.
            if (TaxYearCombo.SelectedValue == null || WorksheetFileCombo.SelectedValue == null || GatheringDateEdit.DataField.IsNull)
            {
                CMessageBox.Warning(this, LocalText.DataMustToGive);
                return;
            }
            // No is the default button, so pressing Enter does not start the run.
            if (CMessageBox.Show(this, LocalText.QuestionOperationStart, LocalText.QuestionOperationHeadline, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2,
                String.Empty) == DialogResult.No)
                return;

            // An empty worksheet file ends with a message before any transaction is opened.
            worksheetTableAdapter.Fill(worksheetAquittanceGatheringDataSet.Worksheet, (int)WorksheetFileCombo.SelectedValue);
            if (worksheetAquittanceGatheringDataSet.Worksheet.Rows.Count == 0)
            {
                CMessageBox.Warning(this, LocalText.NoDataMessage);
                return;
            }

            // Figyelmeztető doboz beillesztése
            WaitBox waitBox = new WaitBox();
            waitBox.Line = "Kiegyenlítések kigyűjtése";
            waitBox.Start("Pénzügyi kiegyenlítések feldolgozás...", false);

            bool init = false;
            // The connection is opened only if it is closed. init records this, so finally closes
            // only a connection opened here and leaves a caller's open connection as it was.
            if (this.Connection.State == ConnectionState.Closed)
            {
                this.Connection.Open();
                init = true;
            }

            // One transaction spans every worksheet, so a failure on any worksheet undoes the
            // deletes, updates and inserts for all of them.
            SqlTransaction transaction = this.Connection.BeginTransaction();
            invoiceTotalTableAdapter.Transaction = transaction;
            financeAquittanceTableAdapter.Transaction = transaction;
            worksheetAcquittanceTableAdapter.Transaction = transaction;
            try
            {
                // Iterálás a munkalapokra
                foreach (WorksheetAquittanceGatheringDataSet.WorksheetRow worksheetRow in worksheetAquittanceGatheringDataSet.Worksheet)
                {
                    // One command is reused for every statement on this worksheet; its parameters
                    // are cleared before each new CommandText because the parameter names repeat.
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = this.Connection;
                        command.Transaction = transaction;

                        // The worksheet's earlier settlement rows are removed first, so running
                        // the gathering again replaces them instead of duplicating them.
                        command.Parameters.Clear();
                        command.CommandText = 
                            "DELETE FROM [dbo].[WorksheetAcquittance] " +
                            "WHERE ([WorksheetId] = @WorksheetId)";
                        command.Parameters.Add(new SqlParameter("@WorksheetId", worksheetRow.Id));
                        command.ExecuteNonQuery();
                        // Pénzügyi kiegyenlítések kigyűjtése
                        financeAquittanceTableAdapter.Fill(worksheetAquittanceGatheringDataSet.FinanceAquittance, worksheetRow.Id);

                        // Iterálás a pénzügyi kiegyenlítésekbre
                        foreach (WorksheetAquittanceGatheringDataSet.FinanceAquittanceRow financeAquittanceRow in worksheetAquittanceGatheringDataSet.FinanceAquittance)
                        {
                            // When a settlement's voucher number differs from the worksheet's, the
                            // stored number is overwritten. The in-memory worksheetRow keeps its
                            // loaded value, so each settlement is compared against that loaded
                            // value.
                            if (worksheetRow.InvoiceVoucherNum != financeAquittanceRow.VoucherNum)
                            {
                                command.CommandText =
                                    "UPDATE [dbo].[Worksheet] SET InvoiceVoucherNum = @InvoiceVoucherNum\n" +
                                    "WHERE (Id = @WorksheetId)";
                                command.Parameters.Clear();
                                command.Parameters.Add(new SqlParameter("@WorksheetId", worksheetRow.Id));
                                command.Parameters.Add(new SqlParameter("@InvoiceVoucherNum", financeAquittanceRow.VoucherNum));
                                command.ExecuteNonQuery();
                            }

                            // Kiegyenlítés beszúrása 
                            command.CommandText =
                                "INSERT INTO [dbo].[WorksheetAcquittance] (WorksheetId, PaymentDate, FinanceAquittanceId, Amount, FileName, ControlDate)\n" +
                                "VALUES (@WorksheetId, @InvoiceDate, @FinanceAquittanceId, @Amount, @FileName, @ControlDate)";
                            command.Parameters.Clear();
                            command.Parameters.Add(new SqlParameter("@WorksheetId", worksheetRow.Id));
                            // The settlement's DueDate is stored as PaymentDate. The gathering
                            // date chosen on the form becomes ControlDate for every row inserted
                            // in this run.
                            command.Parameters.Add(new SqlParameter("@InvoiceDate", financeAquittanceRow.DueDate));
                            command.Parameters.Add(new SqlParameter("@FinanceAquittanceId", financeAquittanceRow.Id));
                            command.Parameters.Add(new SqlParameter("@Amount", financeAquittanceRow.Amount));
                            command.Parameters.Add(new SqlParameter("@FileName", financeAquittanceRow.ReceivableFileName));
                            command.Parameters.Add(new SqlParameter("@ControlDate", (DateTime)GatheringDateEdit.Value));
                            command.ExecuteNonQuery();

                            decimal invoiceTotal = 0;
                            // The invoice total is reread for each settlement. If no row comes
                            // back, it stays 0, so a non-negative amount sum always yields
                            // IsClosed 'True'.
                            invoiceTotalTableAdapter.Fill(worksheetAquittanceGatheringDataSet.InvoiceTotal, worksheetRow.Id);
                            if (worksheetAquittanceGatheringDataSet.InvoiceTotal.Rows.Count > 0)
                            {
                                invoiceTotal =
                                (decimal)worksheetAquittanceGatheringDataSet.InvoiceTotal.Rows[0]["InvoiceTotal"];
                            }

                            // The sum starts from the current settlement's amount and adds the
                            // Amount of every row held in the in-memory WorksheetAcquittance
                            // table.
                            decimal amountSum = financeAquittanceRow.Amount;
                            for (int i = 0; i < worksheetAquittanceGatheringDataSet.WorksheetAcquittance.Rows.Count; i++)
                            {
                                amountSum += (decimal)worksheetAquittanceGatheringDataSet.WorksheetAcquittance.Rows[i]
                                    [worksheetAquittanceGatheringDataSet.WorksheetAcquittance.AmountColumn];
                            }

                            for (int i = 0; i < worksheetAquittanceGatheringDataSet.WorksheetAcquittance.Rows.Count; i++)
                            {
                                amountSum += (decimal)worksheetAquittanceGatheringDataSet.WorksheetAcquittance.Rows[i]
                                    [worksheetAquittanceGatheringDataSet.WorksheetAcquittance.AmountColumn];
                            }

                            // For example, a total of 1000 against a sum of 600 stores 'False'; a
                            // sum of 1000 or 1200 stores 'True'. The update runs after each
                            // settlement, so the last settlement's comparison decides the stored
                            // flag.
                            string closeSql = "UPDATE Worksheet SET IsClosed = 'True'\n" +
                                " WHERE (Id = @WorksheetId)";
                            if (invoiceTotal > amountSum)
                            {
                                closeSql =
                                "UPDATE Worksheet SET IsClosed = 'False'\n" +
                                " WHERE (Id = @WorksheetId)";
                            }
                            command.CommandText = closeSql;
                            command.Parameters.Clear();
                            command.Parameters.Add(new SqlParameter("@WorksheetId", worksheetRow.Id));
                            command.ExecuteNonQuery();
                        }
                    } // using
                }

                // The commit happens once, after all worksheets are processed; the wait box is
                // stopped before the success message appears.
                transaction.Commit();
                waitBox.Stop();
                CMessageBox.Success();
            }
            catch (Exception ex)
            {
                // After rollback, the error text is shown to the user instead of being rethrown,
                // so the caller sees no exception.
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Failed(this, ex.Message);
            }
            finally
            {
                if (init)
                {
                    this.Connection.Close();
                }
                waitBox.Stop();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetAquittanceGathering));
			this.WorksheetFileCombo = new Jalsanex.Custom.CComboBox();
			this.worksheetFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.worksheetAquittanceGatheringDataSet = new RalbeRio.Worksheet.WorksheetAquittanceGatheringDataSet();
			this.TaxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Worksheet.WorksheetAquittanceGatheringDataSetTableAdapters.TaxYearTableAdapter();
			this.worksheetFileTableAdapter = new RalbeRio.Worksheet.WorksheetAquittanceGatheringDataSetTableAdapters.WorksheetFileTableAdapter();
			this.GatheringDateLabel = new System.Windows.Forms.Label();
			this.GatheringDateEdit = new Jalsanex.Custom.DateEdit();
			System.Windows.Forms.Label WorksheetFileLabel = new System.Windows.Forms.Label();
			System.Windows.Forms.Label TaxYearLabel = new System.Windows.Forms.Label();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetAquittanceGatheringDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.GatheringDateEdit);
			this.DataPanel.Controls.Add(this.GatheringDateLabel);
			this.DataPanel.Controls.Add(TaxYearLabel);
			this.DataPanel.Controls.Add(this.TaxYearCombo);
			this.DataPanel.Controls.Add(this.WorksheetFileCombo);
			this.DataPanel.Controls.Add(WorksheetFileLabel);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// ActionBtn
			// 
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.ActionBtn, "ActionBtn");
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
			// WorksheetFileLabel
			// 
			resources.ApplyResources(WorksheetFileLabel, "WorksheetFileLabel");
			WorksheetFileLabel.Name = "WorksheetFileLabel";
			// 
			// TaxYearLabel
			// 
			resources.ApplyResources(TaxYearLabel, "TaxYearLabel");
			TaxYearLabel.Name = "TaxYearLabel";
			// 
			// WorksheetFileCombo
			// 
			this.WorksheetFileCombo.DataSource = this.worksheetFileBindingSource;
			this.WorksheetFileCombo.DisplayMember = "Name";
			this.WorksheetFileCombo.FormattingEnabled = true;
			resources.ApplyResources(this.WorksheetFileCombo, "WorksheetFileCombo");
			this.WorksheetFileCombo.Name = "WorksheetFileCombo";
			this.WorksheetFileCombo.ValueMember = "Id";
			// 
			// worksheetFileBindingSource
			// 
			this.worksheetFileBindingSource.DataMember = "WorksheetFile";
			this.worksheetFileBindingSource.DataSource = this.worksheetAquittanceGatheringDataSet;
			// 
			// worksheetAquittanceGatheringDataSet
			// 
			this.worksheetAquittanceGatheringDataSet.DataSetName = "WorksheetAquittanceGatheringDataSet";
			this.worksheetAquittanceGatheringDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// TaxYearCombo
			// 
			this.TaxYearCombo.DataSource = this.taxYearBindingSource;
			this.TaxYearCombo.DisplayMember = "Name";
			this.TaxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.TaxYearCombo, "TaxYearCombo");
			this.TaxYearCombo.Name = "TaxYearCombo";
			this.TaxYearCombo.ValueMember = "Id";
			this.TaxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.TaxYearFilterComboBox_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.worksheetAquittanceGatheringDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// worksheetFileTableAdapter
			// 
			this.worksheetFileTableAdapter.ClearBeforeFill = true;
			// 
			// GatheringDateLabel
			// 
			resources.ApplyResources(this.GatheringDateLabel, "GatheringDateLabel");
			this.GatheringDateLabel.Name = "GatheringDateLabel";
			// 
			// GatheringDateEdit
			// 
			this.GatheringDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.GatheringDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			resources.ApplyResources(this.GatheringDateEdit, "GatheringDateEdit");
			this.GatheringDateEdit.Name = "GatheringDateEdit";
			// 
			// WorksheetAquittanceGathering
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "WorksheetAquittanceGathering";
			this.ShowIcon = true;
			this.Load += new System.EventHandler(this.WorksheetAquittanceGathering_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.worksheetAquittanceGatheringDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private CComboBox WorksheetFileCombo;
        private CComboBox TaxYearCombo;
        private WorksheetAquittanceGatheringDataSet worksheetAquittanceGatheringDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Worksheet.WorksheetAquittanceGatheringDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource worksheetFileBindingSource;
        private RalbeRio.Worksheet.WorksheetAquittanceGatheringDataSetTableAdapters.WorksheetFileTableAdapter worksheetFileTableAdapter;
        private System.Windows.Forms.Label GatheringDateLabel;
        private DateEdit GatheringDateEdit;
    }
}
