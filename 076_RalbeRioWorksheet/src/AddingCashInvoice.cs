/*
 * Records a cash invoice against one worksheet. On load it sets the date to today, fills the
 * worksheet table for WorksheetId and pre-fills the amount with the total of the worksheet's
 * billable items. OnValidate rejects the dialog unless the amount, date and invoice number are all
 * filled in. UpdateAll writes the invoice date and number onto the worksheet row and inserts a
 * matching acquittance row, both inside one transaction. Both methods that query use the
 * Connection from the base class.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Partner;
using RalbeRio.Firm;
using System.Data.SqlClient;

namespace RalbeRio.Worksheet
{
    public class AddingCashInvoice : XDialogBase
    {
        private System.ComponentModel.IContainer components;
        private Jalsanex.Custom.TextEdit InvoiceTextEdit;
        private System.Windows.Forms.Label AmountLabel;
        private System.Windows.Forms.Label InvoiceDateLabel;
        private System.Windows.Forms.Label InvoiceLabel;
        private Jalsanex.Custom.DateEdit InvoiceDateEdit;
        private Jalsanex.Custom.DecimalEdit AmountEdit;

        /// <summary>
        /// Set this before the form loads: the Load fill, the sum query and both write statements
        /// all use it as their key.
        /// </summary>
        public int WorksheetId { get; set; }

        private WorksheetDataSet worksheetDataSet = new WorksheetDataSet();
        private WorksheetDataSetTableAdapters.WorksheetTableAdapter worksheetTableAdapter =
            new WorksheetDataSetTableAdapters.WorksheetTableAdapter();

        public AddingCashInvoice()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        private void AddingCashInvoice_Load(object sender, EventArgs e)
        {
            this.InvoiceDateEdit.Value = DateTime.Today;
            this.worksheetTableAdapter.Fill(this.worksheetDataSet.Worksheet, WorksheetId);
            // The amount defaults to the billable total, which the user can still edit. For
            // example, billable items of 100 and 50 plus a non-billable item of 30 give 150.
            this.AmountEdit.Value = CalcSumamount();
        }

        private void AddingCashInvoice_Shown(object sender, EventArgs e)
        {
            this.InvoiceTextEdit.Focus();
        }

        #region Methods

        protected override void OnValidate()
        {
            // If any of the three editors is empty, this throws NoNullAllowedException. That keeps
            // null out of the casts in UpdateAll.
            if (this.AmountEdit.DataField.IsNull || this.InvoiceDateEdit.DataField.IsNull
                || this.InvoiceTextEdit.DataField.IsNull)
                throw new NoNullAllowedException();

            base.OnValidate();
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        private void UpdateAll()
        {
            // Open is called without checking the connection state, so the connection is expected
            // to be closed at this point. The finally block closes it again.
            SqlConnection connection = this.Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();

            DateTime invoiceDate = (DateTime)this.InvoiceDateEdit.Value;
            string invoiceNumber = (string)this.InvoiceTextEdit.Value;
            decimal amount = (decimal)this.AmountEdit.Value;

            try
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = connection;
                    cmd.Transaction = transaction;

                    cmd.CommandText = "UPDATE Worksheet SET InvoiceDate = @InvoiceDate,InvoiceVoucherNum = @InvoiceVoucherNum\n";
                    cmd.CommandText += "WHERE (Id = @WorksheetId)";

                    // One command object runs both statements, so each one clears the parameters
                    // of the statement before it.
                    cmd.Parameters.Clear();
                    cmd.Parameters.Add(new SqlParameter("@WorksheetId", this.WorksheetId));
                    cmd.Parameters.Add(new SqlParameter("@InvoiceDate", invoiceDate));
                    cmd.Parameters.Add(new SqlParameter("@InvoiceVoucherNum", invoiceNumber));

                    cmd.ExecuteNonQuery();

                    cmd.CommandText = "INSERT INTO WorksheetAcquittance (WorksheetId, PaymentDate, Amount, FileName, ControlDate)\n";
                    cmd.CommandText += "VALUES (@WorksheetId, @InvoiceDate, @Amount, @FileName, @ControlDate)";

                    cmd.Parameters.Clear();
                    cmd.Parameters.Add(new SqlParameter("@WorksheetId", this.WorksheetId));
                    cmd.Parameters.Add(new SqlParameter("@InvoiceDate", invoiceDate));
                    // ControlDate is given the same value as PaymentDate, which is the invoice
                    // date.
                    cmd.Parameters.Add(new SqlParameter("@ControlDate", invoiceDate));
                    cmd.Parameters.Add(new SqlParameter("@Amount", amount));
                    // The FileName column stores localized marker text here, not the name of a
                    // file.
                    cmd.Parameters.Add(new SqlParameter("@FileName", LocalText.CashInvoiceAdded));

                    cmd.ExecuteNonQuery();
                }

                // The commit runs only after both the update and the insert have succeeded, so
                // neither change is kept without the other.
                transaction.Commit();
            }
            catch (Exception e)
            {
                // Undoes the worksheet update if the insert fails, then rethrows so the caller
                // sees the error.
                transaction.Rollback();
                throw e;
            }
            finally
            {
                connection.Close();
            }
        }

        protected override void RejectChanges()
        {
            // Discards pending changes only in the in-memory dataset. Nothing that UpdateAll
            // committed to the database is touched.
            this.worksheetDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Always returns true, whatever the user has or has not edited.
            return true;
        }

        /// <summary>
        /// 計算指定估價單的總金額
        /// </summary>
        /// <returns>指定估價單的總金額</returns>
        private decimal CalcSumamount()
        {
            decimal brutto = 0;
            using (SqlCommand cmd = new SqlCommand())
            {
                // Records whether this method opened the connection, so it closes only what it
                // opened itself.
                bool prevOpened = false;
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    prevOpened = true;
                }
                cmd.Connection = this.Connection;

                // COALESCE returns 0 when no billable items match, so the decimal cast below gets
                // a number rather than DBNull.
                cmd.CommandText = "SELECT COALESCE(SUM(WorksheetItem.BruttoAmount), 0) AS Brutto \n";
                cmd.CommandText += "FROM WorksheetItem \n";
                // Only items whose IsToBill flag is true count toward the total.
                cmd.CommandText += "WHERE (WorksheetItem.IsToBill = 'True') AND (WorksheetItem.WorksheetId = @WorksheetId)";

                cmd.Parameters.Clear();
                cmd.Parameters.Add(new SqlParameter("@WorksheetId", this.WorksheetId));
                try
                {
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            brutto = (decimal)reader["Brutto"];
                            reader.Close();
                        }
                    }
                }
                finally
                {
                    // A connection that was already open when the method started is left open for
                    // the caller.
                    if (prevOpened)
                    {
                        this.Connection.Close();
                    }
                }
            }
            return brutto;
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container only on an explicit dispose; the base
            // class then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddingCashInvoice));
            this.AmountEdit = new Jalsanex.Custom.DecimalEdit();
            this.InvoiceTextEdit = new Jalsanex.Custom.TextEdit();
            this.AmountLabel = new System.Windows.Forms.Label();
            this.InvoiceDateLabel = new System.Windows.Forms.Label();
            this.InvoiceLabel = new System.Windows.Forms.Label();
            this.InvoiceDateEdit = new Jalsanex.Custom.DateEdit();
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
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // AmountEdit
            // 
            this.AmountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.AmountEdit, "AmountEdit");
            this.AmountEdit.Name = "AmountEdit";
            // 
            // InvoiceTextEdit
            // 
            this.InvoiceTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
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
            this.InvoiceDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.InvoiceDateEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(this.InvoiceDateEdit, "InvoiceDateEdit");
            this.InvoiceDateEdit.Name = "InvoiceDateEdit";
            // 
            // AddingCashInvoice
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
        #endregion
    }
}
