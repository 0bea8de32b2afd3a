/*
 * Dialog that records a non-cash payment for one worksheet, given by WorksheetId, which must be
 * set before the form loads. On load it sets today's date and fills the worksheet table, then
 * prefills the amount with CalcSumamount's sum of billable item gross amounts. OnValidate rejects
 * a missing amount, date or voucher text; AcceptChanges then calls UpdateAll, which stamps the
 * invoice date and voucher number on the worksheet row and inserts an acquittance row, both in one
 * transaction. UpdateAll opens and closes the base Connection itself, while CalcSumamount opens it
 * only if it was closed. HasChanges reports true unconditionally.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI
{
    /// <summary>
    /// Diese Klasse repräsentiert die Eingabemaske für unbare Geldeingänge.
    /// </summary>
    internal class WorksheetAcquittanceInputCX : CXDialogBase
    {
        private IContainer components;
        private Jalsanex.Custom.XCDecimalEdit AmountEdit;
        private Jalsanex.Custom.XCTextEdit InvoiceTextEdit;
        private System.Windows.Forms.Label AmountLabel;
        private System.Windows.Forms.Label InvoiceDateLabel;
        private System.Windows.Forms.Label InvoiceLabel;
        private Jalsanex.Custom.XCDateEdit InvoiceDateEdit;
        /// <summary>
        /// Filled on load and otherwise only touched by RejectChanges; the save path writes through
        /// SQL commands, not through this dataset.
        /// </summary>
        private WorksheetDataSet worksheetDataSet = new WorksheetDataSet();
        private WorksheetDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter = new WorksheetDataSetTableAdapters.WorksheetTableAdapter();

        /// <summary>
        /// Ruft die Archiv-Nr. ab bzw. legt diese fest.
        /// </summary>
        public int WorksheetId { get; set; }

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="WorksheetAcquittanceInputCX"/>-Klasse.
        /// </summary>
        public WorksheetAcquittanceInputCX()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        /// <summary>
        /// WorksheetId drives both the fill and the sum query, so it has to be assigned before the
        /// form is shown.
        /// </summary>
        private void AddingCashInvoice_Load(object sender, EventArgs e)
        {
            this.InvoiceDateEdit.EditValue = DateTime.Today;
            worksheetTableAdapter.Fill(worksheetDataSet.Worksheet, this.WorksheetId);
            // With no billable items the query returns 0, so the amount starts at zero instead of
            // empty.
            this.AmountEdit.EditValue = CalcSumamount();
        }

        private void AddingCashInvoice_Shown(object sender, EventArgs e)
        {
            // Date and amount are already filled, so the voucher text is the first field left to
            // enter.
            InvoiceTextEdit.Focus();
        }

        protected override void OnValidate()
        {
            // Any one missing value throws before base validation runs; the date check fails on
            // null or any value that is not a DateTime.
            if (AmountEdit.Properties.DataField.IsNull ||
                !(InvoiceDateEdit.EditValue is DateTime) ||
                String.IsNullOrEmpty(InvoiceTextEdit.Text))
            {
                throw new NoNullAllowedException();
            }

            base.OnValidate();
        }

        protected override void AcceptChanges()
        {
            // Saves straight to the database; nothing in worksheetDataSet is written back.
            UpdateAll();
        }

        private void UpdateAll()
        {
            SqlConnection myConnection = this.Connection;
            // Expects the connection closed on entry, since Open on an open SqlConnection throws;
            // the finally block closes it again.
            myConnection.Open();
            SqlTransaction myTransaction = myConnection.BeginTransaction();
            // OnValidate has already ensured the date and voucher text exist, so these casts rely
            // on that check.
            DateTime invoiceDate = (DateTime)this.InvoiceDateEdit.EditValue;
            string invoiceVoucherNum = (string)this.InvoiceTextEdit.EditValue;
            decimal amount = (decimal)this.AmountEdit.EditValue;
            try
            {
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = myConnection;
                    sqlCommand.Transaction = myTransaction;
                    sqlCommand.CommandText = @"UPDATE Worksheet
                                            SET InvoiceDate = @InvoiceDate,
                                            InvoiceVoucherNum = @InvoiceVoucherNum
                                            WHERE (Id = @WorksheetId)";

                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@WorksheetId", WorksheetId);
                    sqlCommand.Parameters.AddWithValue("@InvoiceDate", invoiceDate);
                    sqlCommand.Parameters.AddWithValue("@InvoiceVoucherNum", invoiceVoucherNum);

                    sqlCommand.ExecuteNonQuery();

                    sqlCommand.CommandText = @"INSERT INTO WorksheetAcquittance (WorksheetId, PaymentDate, Amount, FileName, ControlDate)
                                            VALUES (@WorksheetId, @InvoiceDate, @Amount, @FileName, @ControlDate)";

                    // Clearing lets the same command object carry only the insert's five
                    // parameters.
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@WorksheetId", WorksheetId);
                    sqlCommand.Parameters.AddWithValue("@InvoiceDate", invoiceDate);
                    // Payment date and control date both take the entered invoice date.
                    sqlCommand.Parameters.AddWithValue("@ControlDate", invoiceDate);
                    sqlCommand.Parameters.AddWithValue("@Amount", amount);
                    // FileName gets a fixed localized marker text rather than a real file name.
                    sqlCommand.Parameters.AddWithValue("@FileName", LocalText.CashInvoiceAdded);
                    sqlCommand.ExecuteNonQuery();
                }
                // Committed only after both statements succeed; a failure in either rolls back the
                // worksheet update too.
                myTransaction.Commit();
            }
            catch (Exception ex)
            {
                // Undoes both statements, then rethrows so the dialog sees the error; the
                // connection is closed in finally either way.
                myTransaction.Rollback();
                throw ex;
            }
            finally
            {
                myConnection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Discards only local dataset changes; database writes happen solely in UpdateAll.
            worksheetDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            return true;
        }

        /// <summary>
        /// Berechnet die Summe der markierten Einträge des Arbeitsnachweises.
        /// </summary>
        private decimal CalcSumamount()
        {
            // Stays zero if the reader returns no row.
            decimal result = decimal.Zero;

            using (SqlCommand sqlCommand = new SqlCommand())
            {
                // Tracks whether this method opened the connection, so it closes only what it
                // opened and leaves a caller's open connection as it was.
                bool connectionWaseClosed = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionWaseClosed = true;
                }

                sqlCommand.Connection = Connection;
                // Sums gross amounts of items flagged to bill for this worksheet; e.g. billable
                // 100.00 and 20.00 plus an unflagged 50.00 give 120.00, and no match gives 0
                // through ISNULL.
                sqlCommand.CommandText = @"SELECT ISNULL(SUM(WorksheetItem.BruttoAmount), 0) AS Brutto
                                        FROM WorksheetItem
                                        WHERE (WorksheetItem.IsToBill = 'True') AND (WorksheetItem.WorksheetId = @WorksheetId)";

                sqlCommand.Parameters.Clear();
                sqlCommand.Parameters.Add(new SqlParameter("@WorksheetId", WorksheetId));

                try
                {
                    using (SqlDataReader dataReader = sqlCommand.ExecuteReader())
                    {
                        if (dataReader.Read())
                        {
                            result = (decimal)dataReader["Brutto"];
                        }
                    }
                }
                finally
                {
                    if (connectionWaseClosed)
                    {
                        Connection.Close();
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Gibt alle verwendeten Ressourcen frei.
        /// </summary>
        /// <param name="disposing">true, wenn verwaltete Ressourcen gelöscht werden sollen; ansonsten false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Attaches the Load and Shown handlers, so renaming those methods must be mirrored here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetAcquittanceInputCX));
            this.AmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.InvoiceTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.AmountLabel = new System.Windows.Forms.Label();
            this.InvoiceDateLabel = new System.Windows.Forms.Label();
            this.InvoiceLabel = new System.Windows.Forms.Label();
            this.InvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.AmountEdit);
            this.DataPanel.Controls.Add(this.InvoiceTextEdit);
            this.DataPanel.Controls.Add(this.AmountLabel);
            this.DataPanel.Controls.Add(this.InvoiceDateLabel);
            this.DataPanel.Controls.Add(this.InvoiceLabel);
            this.DataPanel.Controls.Add(this.InvoiceDateEdit);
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
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.OkBtn, "OkBtn");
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
            // AmountEdit
            // 
            resources.ApplyResources(this.AmountEdit, "AmountEdit");
            this.AmountEdit.Name = "AmountEdit";
            // 
            // InvoiceTextEdit
            // 
            resources.ApplyResources(this.InvoiceTextEdit, "InvoiceTextEdit");
            this.InvoiceTextEdit.Name = "InvoiceTextEdit";
            // 
            // AmountLabel
            // 
            resources.ApplyResources(this.AmountLabel, "AmountLabel");
            this.AmountLabel.Name = "AmountLabel";
            // 
            // InvoiceDateLabel
            // 
            resources.ApplyResources(this.InvoiceDateLabel, "InvoiceDateLabel");
            this.InvoiceDateLabel.Name = "InvoiceDateLabel";
            // 
            // InvoiceLabel
            // 
            resources.ApplyResources(this.InvoiceLabel, "InvoiceLabel");
            this.InvoiceLabel.Name = "InvoiceLabel";
            // 
            // InvoiceDateEdit
            // 
            this.InvoiceDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.InvoiceDateEdit, "InvoiceDateEdit");
            this.InvoiceDateEdit.Name = "InvoiceDateEdit";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AddingCashInvoice";
            this.Load += new System.EventHandler(this.AddingCashInvoice_Load);
            this.Shown += new System.EventHandler(this.AddingCashInvoice_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
