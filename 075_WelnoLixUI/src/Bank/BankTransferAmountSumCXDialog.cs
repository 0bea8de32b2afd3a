/*
 * Shows rows supplied by the caller, through their CurrencyId and Amount fields, in a read-only
 * two-column grid dialog; the constructor hands the data to a binding source that the designer
 * code wires to the grid.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Custom;

namespace WelnoLix.UI.Bank
{
    internal class BankTransferAmountSumCXDialog : Jalsanex.Base.CXDataGridBase
    {
        public BankTransferAmountSumCXDialog(object dataSource)
        {
            InitializeComponent();

            // This must follow InitializeComponent, which creates bindingSource; before that call
            // the field is still null.
            bindingSource.DataSource = dataSource;
        }

        protected override void SafeLoad()
        {
            ReadOnly = true;
            // Editing is switched off on the grid view itself as well as on the form.
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private BindingSource bindingSource;
        private RepositoryItemXCDecimalEdit colAmountEdit;
        private GridColumn colCurrencyId;
        private GridColumn colAmount;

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
            this.bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.bindingSource;
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colAmountEdit});
            this.dataGrid.Size = new System.Drawing.Size(349, 143);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCurrencyId,
            this.colAmount});
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 143);
            this.FunctionPanel.Size = new System.Drawing.Size(349, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(349, 143);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(165, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(349, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(349, 183);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(349, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 233);
            this.barDockControlBottom.Size = new System.Drawing.Size(349, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 233);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(349, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 233);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(349, 50);
            // 
            // colCurrencyId
            // 
            this.colCurrencyId.Caption = "Deviza";
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            this.colCurrencyId.Visible = true;
            this.colCurrencyId.VisibleIndex = 0;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Összeg";
            this.colAmount.ColumnEdit = this.colAmountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 1;
            // 
            // colAmountEdit
            // 
            this.colAmountEdit.AutoHeight = false;
            this.colAmountEdit.Name = "colAmountEdit";
            this.colAmountEdit.StoredDecimals = 4;
            // 
            // BankTransferAmountSumCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(349, 233);
            this.Name = "BankTransferAmountSumCXDialog";
            this.ShowInfoLabel = false;
            this.Text = "Végösszeg";
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
