/*
 * A dialog that creates one new FinanceAcquittance row in an in-memory dataset and binds the date,
 * amount, rate and reference edits to it through a binding source. When the base dialog accepts,
 * the row is saved through the table adapter. The constructor takes the avatar id. The caller
 * should set PayableAmount before the form loads, because the Load handler copies both values into
 * the new row. HasChanges, AcceptChanges and RejectChanges are overrides called by the base
 * dialog, and all three work on the same dataset.
 */
namespace RalbeRio.Invoice
{
    using System;
    using Jalsanex.Base;
    using Jalsanex.Util;

    public class AquittanceForm : DialogBase
    {
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private Jalsanex.Custom.DateEdit dueDateDateEdit;
        private System.Windows.Forms.BindingSource financeAcquittanceBindingSource;
        private LightInvoiceDataSet lightInvoiceDataSet;
        private RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter;
        private Jalsanex.Custom.DecimalEdit AmountDecimalEdit;
        private Jalsanex.Custom.DecimalEdit RateDecimalEdit;
        private Jalsanex.Custom.TextEdit ReferenceTextEdit;

        public AquittanceForm(int AAvatarId)
        {
            this.InitializeComponent();
            base.SetConnection();
            this.mAvatarId = AAvatarId;
        }

        private void IrisCodeForm_Load(object sender, EventArgs e)
        {
            // Each load adds exactly one row. Its defaults are a Rate of 1, today's date and an
            // empty reference, so every bound edit opens with a value.
            LightInvoiceDataSet.FinanceAcquittanceRow dr = this.lightInvoiceDataSet.FinanceAcquittance.NewFinanceAcquittanceRow();

            dr.Rate = 1;
            dr.DueDate = System.DateTime.Today;
            dr.SrcAvatarId =  mAvatarId;
            dr.Amount = PayableAmount;
            dr.IsPlan = false;
            dr.IsGenerated = false;
            dr.Reference = string.Empty;
            this.lightInvoiceDataSet.FinanceAcquittance.AddFinanceAcquittanceRow(dr);

        }

        protected override void AcceptChanges()
        {
            try
            {
                // Update writes the added row to the database first; only then does AcceptChanges
                // mark the dataset unchanged. In the reverse order the adapter would find no
                // pending rows and save nothing.
                this.financeAcquittanceTableAdapter.Update(this.lightInvoiceDataSet.FinanceAcquittance);
                this.lightInvoiceDataSet.AcceptChanges();

            }
            catch (Exception e)
            {
                throw e;
            }
        }

        protected override void RejectChanges()
        {
            // Discards the row added on load along with any edits, so nothing remains to be saved.
            this.lightInvoiceDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the pending edit pushes a value still being typed into the row, so HasChanges
            // sees it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.financeAcquittanceBindingSource);
            return this.lightInvoiceDataSet.HasChanges();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dueDateDateEdit = new Jalsanex.Custom.DateEdit();
            this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lightInvoiceDataSet = new RalbeRio.Invoice.LightInvoiceDataSet();
            this.financeAcquittanceTableAdapter = new RalbeRio.Invoice.LightInvoiceDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            this.AmountDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.RateDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.ReferenceTextEdit = new Jalsanex.Custom.TextEdit();
            Jalsanex.Custom.CLabel dueDateLabel = new Jalsanex.Custom.CLabel();
            Jalsanex.Custom.CLabel AmountLabel = new Jalsanex.Custom.CLabel();
            Jalsanex.Custom.CLabel RateLabel = new Jalsanex.Custom.CLabel();
            Jalsanex.Custom.CLabel ReferenceLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightInvoiceDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 71);
            this.FunctionPanel.Size = new System.Drawing.Size(407, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(ReferenceLabel);
            this.DataPanel.Controls.Add(RateLabel);
            this.DataPanel.Controls.Add(AmountLabel);
            this.DataPanel.Controls.Add(dueDateLabel);
            this.DataPanel.Controls.Add(this.ReferenceTextEdit);
            this.DataPanel.Controls.Add(this.RateDecimalEdit);
            this.DataPanel.Controls.Add(this.AmountDecimalEdit);
            this.DataPanel.Controls.Add(this.dueDateDateEdit);
            this.DataPanel.Size = new System.Drawing.Size(407, 71);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(220, 1);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(407, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(407, 110);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.MainPanel.Controls.SetChildIndex(this.DataPanel, 0);
            // 
            // dueDateLabel
            // 
            dueDateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            dueDateLabel.Location = new System.Drawing.Point(9, 14);
            dueDateLabel.Name = "dueDateLabel";
            dueDateLabel.Size = new System.Drawing.Size(42, 13);
            dueDateLabel.TabIndex = 19;
            dueDateLabel.Text = "Dátum:";
            // 
            // AmountLabel
            // 
            AmountLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            AmountLabel.Location = new System.Drawing.Point(169, 13);
            AmountLabel.Name = "AmountLabel";
            AmountLabel.Size = new System.Drawing.Size(46, 13);
            AmountLabel.TabIndex = 20;
            AmountLabel.Text = "Összeg:";
            // 
            // RateLabel
            // 
            RateLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            RateLabel.Location = new System.Drawing.Point(8, 42);
            RateLabel.Name = "RateLabel";
            RateLabel.Size = new System.Drawing.Size(54, 13);
            RateLabel.TabIndex = 21;
            RateLabel.Text = "Árfolyam:";
            // 
            // ReferenceLabel
            // 
            ReferenceLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ReferenceLabel.Location = new System.Drawing.Point(169, 42);
            ReferenceLabel.Name = "ReferenceLabel";
            ReferenceLabel.Size = new System.Drawing.Size(63, 13);
            ReferenceLabel.TabIndex = 22;
            ReferenceLabel.Text = "Referencia:";
            // 
            // dueDateDateEdit
            // 
            this.dueDateDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.dueDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeAcquittanceBindingSource, "DueDate", true));
            this.dueDateDateEdit.Location = new System.Drawing.Point(74, 10);
            this.dueDateDateEdit.Name = "dueDateDateEdit";
            this.dueDateDateEdit.Size = new System.Drawing.Size(75, 21);
            this.dueDateDateEdit.TabIndex = 15;
            // 
            // financeAcquittanceBindingSource
            // 
            this.financeAcquittanceBindingSource.DataMember = "FinanceAcquittance";
            this.financeAcquittanceBindingSource.DataSource = this.lightInvoiceDataSet;
            // 
            // lightInvoiceDataSet
            // 
            this.lightInvoiceDataSet.DataSetName = "LightInvoiceDataSet";
            this.lightInvoiceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
            // 
            // AmountDecimalEdit
            // 
            this.AmountDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.AmountDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeAcquittanceBindingSource, "Amount", true));
            this.AmountDecimalEdit.Location = new System.Drawing.Point(234, 9);
            this.AmountDecimalEdit.Name = "AmountDecimalEdit";
            this.AmountDecimalEdit.Size = new System.Drawing.Size(85, 21);
            this.AmountDecimalEdit.TabIndex = 16;
            // 
            // RateDecimalEdit
            // 
            this.RateDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.RateDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeAcquittanceBindingSource, "Rate", true));
            this.RateDecimalEdit.Location = new System.Drawing.Point(73, 38);
            this.RateDecimalEdit.Name = "RateDecimalEdit";
            this.RateDecimalEdit.Size = new System.Drawing.Size(85, 21);
            this.RateDecimalEdit.TabIndex = 17;
            // 
            // ReferenceTextEdit
            // 
            this.ReferenceTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ReferenceTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.financeAcquittanceBindingSource, "Reference", true));
            this.ReferenceTextEdit.Location = new System.Drawing.Point(234, 38);
            this.ReferenceTextEdit.Name = "ReferenceTextEdit";
            this.ReferenceTextEdit.Size = new System.Drawing.Size(148, 21);
            this.ReferenceTextEdit.TabIndex = 18;
            // 
            // AquittanceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(407, 165);
            this.Name = "AquittanceForm";
            this.Text = "Számla kiegyenlítés";
            this.Load += new System.EventHandler(this.IrisCodeForm_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightInvoiceDataSet)).EndInit();
            this.ResumeLayout(false);
        }

        public decimal PayableAmount { get; set; }
        private int mAvatarId = 0;
        private System.ComponentModel.IContainer components = null;
    }
}
