namespace RalbeRio.Service
{
    partial class ServiceStockMove
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DateLabel = new System.Windows.Forms.Label();
            this.serviceStockMoveDataSet = new RalbeRio.Service.ServiceStockMoveDataSet();
            this.stockMoveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockMoveTableAdapter = new RalbeRio.Service.ServiceStockMoveDataSetTableAdapters.StockMoveTableAdapter();
            this.moveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.moveTableAdapter = new RalbeRio.Service.ServiceStockMoveDataSetTableAdapters.MoveTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.serviceStockMoveDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 568);
            this.FunctionPanel.Size = new System.Drawing.Size(686, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.DateLabel);
            this.DataPanel.Size = new System.Drawing.Size(686, 568);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(499, 1);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(686, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(686, 607);
            // 
            // DateLabel
            // 
            this.DateLabel.AutoSize = true;
            this.DateLabel.Location = new System.Drawing.Point(42, 60);
            this.DateLabel.Name = "DateLabel";
            this.DateLabel.Size = new System.Drawing.Size(48, 13);
            this.DateLabel.TabIndex = 0;
            this.DateLabel.Text = "Dátum:*";
            // 
            // serviceStockMoveDataSet
            // 
            this.serviceStockMoveDataSet.DataSetName = "ServiceStockMoveDataSet";
            this.serviceStockMoveDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // stockMoveBindingSource
            // 
            this.stockMoveBindingSource.DataMember = "StockMove";
            this.stockMoveBindingSource.DataSource = this.serviceStockMoveDataSet;
            // 
            // stockMoveTableAdapter
            // 
            this.stockMoveTableAdapter.ClearBeforeFill = true;
            // 
            // moveBindingSource
            // 
            this.moveBindingSource.DataMember = "fMoveStockMove";
            this.moveBindingSource.DataSource = this.stockMoveBindingSource;
            // 
            // moveTableAdapter
            // 
            this.moveTableAdapter.ClearBeforeFill = true;
            // 
            // ServiceStockMove
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 662);
            this.Name = "ServiceStockMove";
            this.Text = "Raktári kiadás/bevételezés";
            this.Load += new System.EventHandler(this.ServiceStockMove_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.serviceStockMoveDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockMoveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moveBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label DateLabel;
        private System.Windows.Forms.BindingSource stockMoveBindingSource;
        private ServiceStockMoveDataSet serviceStockMoveDataSet;
        private RalbeRio.Service.ServiceStockMoveDataSetTableAdapters.StockMoveTableAdapter stockMoveTableAdapter;
        private System.Windows.Forms.BindingSource moveBindingSource;
        private RalbeRio.Service.ServiceStockMoveDataSetTableAdapters.MoveTableAdapter moveTableAdapter;

    }
}
