/*
 * Hosts nine import-settings user controls on nested tab pages of one dialog and binds them all to
 * the form's Connection. The constructor builds the controls and then sets the connection.
 * SafeLoad passes that connection to every control's LoadControl. OnOk passes it to every
 * control's SaveControl before handing off to the base OK handling.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Frame;

namespace Jalsanex.Import
{
    public class XmlImportSettingsForm : XInputBase
    {
        private IContainer components;
        private RalbeRio.Invoice.UI.InvoiceImportUserControl invoiceImportUserControl;
        private TabControl mainTabControl;
        private TabPage invoiceTabPage;
        private TabPage financeTabPage;
        private WelnoLix.UI.Mixed.FinanceMixedImportUserControl financeMixedImportUserControl;
        private TabControl financeTabControl;
        private TabPage mixedTabPage;
        private TabPage cashTabPage;
        private WelnoLix.UI.Cash.FinanceCashImportUserControl financeCashImportUserControl;
        private TabPage basicsTabPage;
        private TabControl basicsTabControl;
        private TabPage partnerTabPage;
        private Jalsanex.Import.BaseData.PartnerImportUserControl partnerImportUserControl;
        private TabPage receivableTabPage;
        private WelnoLix.UI.Receivable.FinanceReceivableImportUserControl financeReceivableImportUserControl;
        private TabPage stockMoveTabPage;
        private RalbeRio.Stock.UI.StockMoveImportUserControl stockMoveImportUserControl;
        private TabPage payableTabPage;
        private WelnoLix.UI.Payable.FinancePayableImportUserControl financePayableImportUserControl;
        private TabPage productTabPage;
        private Jalsanex.Import.BaseData.ProductImportUserControl productImportUserControl;
        private TabPage salesTabPage;
        private RalbeRio.Sales.UI.CompletionImportUserControl completionImportUserControl;
        private TabControl tabControl1;
        private TabPage salesCompletionTabPage;


        public XmlImportSettingsForm()
        {
            InitializeComponent();

            // This runs after InitializeComponent, so every child control already exists before
            // the connection is set. Both SafeLoad and OnOk rely on that Connection.
            this.SetConnection();
        }

        /// <summary>
        /// Each control gets the same Connection, one after another. If one LoadControl throws, the
        /// controls after it in this list are not loaded by this method.
        /// </summary>
        protected override void SafeLoad()
        {
            this.invoiceImportUserControl.LoadControl(this.Connection);
            this.financeMixedImportUserControl.LoadControl(this.Connection);
            this.financeCashImportUserControl.LoadControl(this.Connection);
            this.partnerImportUserControl.LoadControl(this.Connection);
            this.financeReceivableImportUserControl.LoadControl(this.Connection);
            this.stockMoveImportUserControl.LoadControl(this.Connection);
            this.financePayableImportUserControl.LoadControl(this.Connection);
            this.productImportUserControl.LoadControl(this.Connection);
            this.completionImportUserControl.LoadControl(this.Connection);
        }

        /// <summary>
        /// All nine saves run before base.OnOk. An exception in any SaveControl skips the remaining
        /// saves and the base OK handling too.
        /// </summary>
        protected override void OnOk()
        {
            this.invoiceImportUserControl.SaveControl(this.Connection);
            this.financeMixedImportUserControl.SaveControl(this.Connection);
            this.financeCashImportUserControl.SaveControl(this.Connection);
            this.partnerImportUserControl.SaveControl(this.Connection);
            this.financeReceivableImportUserControl.SaveControl(this.Connection);
            this.stockMoveImportUserControl.SaveControl(this.Connection);
            this.financePayableImportUserControl.SaveControl(this.Connection);
            this.productImportUserControl.SaveControl(this.Connection);
            this.completionImportUserControl.SaveControl(this.Connection);

            base.OnOk();
        }


        protected override void Dispose(bool disposing)
        {
            // The container is released only on explicit disposal, not from a finalizer path. The
            // base class is disposed in both cases.
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code


        /// <summary>
        /// Builds the tab tree with five top-level pages. Finance, master data and sales each hold
        /// an inner TabControl. Layout is suspended for every container up front and resumed at the
        /// end, so the bulk property changes trigger a single layout pass.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainTabControl = new System.Windows.Forms.TabControl();
            this.invoiceTabPage = new System.Windows.Forms.TabPage();
            this.invoiceImportUserControl = new RalbeRio.Invoice.UI.InvoiceImportUserControl();
            this.stockMoveTabPage = new System.Windows.Forms.TabPage();
            this.stockMoveImportUserControl = new RalbeRio.Stock.UI.StockMoveImportUserControl();
            this.financeTabPage = new System.Windows.Forms.TabPage();
            this.financeTabControl = new System.Windows.Forms.TabControl();
            this.receivableTabPage = new System.Windows.Forms.TabPage();
            this.financeReceivableImportUserControl = new WelnoLix.UI.Receivable.FinanceReceivableImportUserControl();
            this.payableTabPage = new System.Windows.Forms.TabPage();
            this.financePayableImportUserControl = new WelnoLix.UI.Payable.FinancePayableImportUserControl();
            this.mixedTabPage = new System.Windows.Forms.TabPage();
            this.financeMixedImportUserControl = new WelnoLix.UI.Mixed.FinanceMixedImportUserControl();
            this.cashTabPage = new System.Windows.Forms.TabPage();
            this.financeCashImportUserControl = new WelnoLix.UI.Cash.FinanceCashImportUserControl();
            this.basicsTabPage = new System.Windows.Forms.TabPage();
            this.basicsTabControl = new System.Windows.Forms.TabControl();
            this.partnerTabPage = new System.Windows.Forms.TabPage();
            this.partnerImportUserControl = new Jalsanex.Import.BaseData.PartnerImportUserControl();
            this.productTabPage = new System.Windows.Forms.TabPage();
            this.productImportUserControl = new Jalsanex.Import.BaseData.ProductImportUserControl();
            this.salesTabPage = new System.Windows.Forms.TabPage();
            this.completionImportUserControl = new RalbeRio.Sales.UI.CompletionImportUserControl();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.salesCompletionTabPage = new System.Windows.Forms.TabPage();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.mainTabControl.SuspendLayout();
            this.invoiceTabPage.SuspendLayout();
            this.stockMoveTabPage.SuspendLayout();
            this.financeTabPage.SuspendLayout();
            this.financeTabControl.SuspendLayout();
            this.receivableTabPage.SuspendLayout();
            this.payableTabPage.SuspendLayout();
            this.mixedTabPage.SuspendLayout();
            this.cashTabPage.SuspendLayout();
            this.basicsTabPage.SuspendLayout();
            this.basicsTabControl.SuspendLayout();
            this.partnerTabPage.SuspendLayout();
            this.productTabPage.SuspendLayout();
            this.salesTabPage.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.salesCompletionTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 454);
            this.FunctionPanel.Size = new System.Drawing.Size(542, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainTabControl);
            this.DataPanel.Size = new System.Drawing.Size(542, 454);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(358, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(542, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(542, 494);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(542, 50);
            // 
            // mainTabControl
            // 
            this.mainTabControl.Controls.Add(this.invoiceTabPage);
            this.mainTabControl.Controls.Add(this.stockMoveTabPage);
            this.mainTabControl.Controls.Add(this.financeTabPage);
            this.mainTabControl.Controls.Add(this.salesTabPage);
            this.mainTabControl.Controls.Add(this.basicsTabPage);
            this.mainTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTabControl.Location = new System.Drawing.Point(0, 0);
            this.mainTabControl.Name = "mainTabControl";
            this.mainTabControl.SelectedIndex = 0;
            this.mainTabControl.Size = new System.Drawing.Size(542, 454);
            this.mainTabControl.TabIndex = 1;
            // 
            // invoiceTabPage
            // 
            this.invoiceTabPage.Controls.Add(this.invoiceImportUserControl);
            this.invoiceTabPage.Location = new System.Drawing.Point(4, 22);
            this.invoiceTabPage.Name = "invoiceTabPage";
            this.invoiceTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.invoiceTabPage.Size = new System.Drawing.Size(534, 428);
            this.invoiceTabPage.TabIndex = 0;
            this.invoiceTabPage.Text = "Számla";
            this.invoiceTabPage.UseVisualStyleBackColor = true;
            // 
            // invoiceImportUserControl
            // 
            this.invoiceImportUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.invoiceImportUserControl.Location = new System.Drawing.Point(3, 3);
            this.invoiceImportUserControl.Name = "invoiceImportUserControl";
            this.invoiceImportUserControl.Size = new System.Drawing.Size(528, 422);
            this.invoiceImportUserControl.TabIndex = 0;
            // 
            // stockMoveTabPage
            // 
            this.stockMoveTabPage.Controls.Add(this.stockMoveImportUserControl);
            this.stockMoveTabPage.Location = new System.Drawing.Point(4, 22);
            this.stockMoveTabPage.Name = "stockMoveTabPage";
            this.stockMoveTabPage.Size = new System.Drawing.Size(534, 428);
            this.stockMoveTabPage.TabIndex = 3;
            this.stockMoveTabPage.Text = "Raktári mozgások";
            this.stockMoveTabPage.UseVisualStyleBackColor = true;
            // 
            // stockMoveImportUserControl
            // 
            this.stockMoveImportUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stockMoveImportUserControl.Location = new System.Drawing.Point(0, 0);
            this.stockMoveImportUserControl.Name = "stockMoveImportUserControl";
            this.stockMoveImportUserControl.Size = new System.Drawing.Size(534, 428);
            this.stockMoveImportUserControl.TabIndex = 0;
            // 
            // financeTabPage
            // 
            this.financeTabPage.Controls.Add(this.financeTabControl);
            this.financeTabPage.Location = new System.Drawing.Point(4, 22);
            this.financeTabPage.Name = "financeTabPage";
            this.financeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.financeTabPage.Size = new System.Drawing.Size(534, 428);
            this.financeTabPage.TabIndex = 1;
            this.financeTabPage.Text = "Pénzügy";
            this.financeTabPage.UseVisualStyleBackColor = true;
            // 
            // financeTabControl
            // 
            this.financeTabControl.Controls.Add(this.receivableTabPage);
            this.financeTabControl.Controls.Add(this.payableTabPage);
            this.financeTabControl.Controls.Add(this.mixedTabPage);
            this.financeTabControl.Controls.Add(this.cashTabPage);
            this.financeTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeTabControl.Location = new System.Drawing.Point(3, 3);
            this.financeTabControl.Name = "financeTabControl";
            this.financeTabControl.SelectedIndex = 0;
            this.financeTabControl.Size = new System.Drawing.Size(528, 422);
            this.financeTabControl.TabIndex = 1;
            // 
            // receivableTabPage
            // 
            this.receivableTabPage.Controls.Add(this.financeReceivableImportUserControl);
            this.receivableTabPage.Location = new System.Drawing.Point(4, 22);
            this.receivableTabPage.Name = "receivableTabPage";
            this.receivableTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.receivableTabPage.Size = new System.Drawing.Size(520, 396);
            this.receivableTabPage.TabIndex = 2;
            this.receivableTabPage.Text = "Kimenő számlák";
            this.receivableTabPage.UseVisualStyleBackColor = true;
            // 
            // financeReceivableImportUserControl
            // 
            this.financeReceivableImportUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeReceivableImportUserControl.Location = new System.Drawing.Point(3, 3);
            this.financeReceivableImportUserControl.Name = "financeReceivableImportUserControl";
            this.financeReceivableImportUserControl.Size = new System.Drawing.Size(514, 390);
            this.financeReceivableImportUserControl.TabIndex = 0;
            // 
            // payableTabPage
            // 
            this.payableTabPage.Controls.Add(this.financePayableImportUserControl);
            this.payableTabPage.Location = new System.Drawing.Point(4, 22);
            this.payableTabPage.Name = "payableTabPage";
            this.payableTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.payableTabPage.Size = new System.Drawing.Size(520, 396);
            this.payableTabPage.TabIndex = 3;
            this.payableTabPage.Text = "Bejövő számlák";
            this.payableTabPage.UseVisualStyleBackColor = true;
            // 
            // financePayableImportUserControl
            // 
            this.financePayableImportUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financePayableImportUserControl.Location = new System.Drawing.Point(3, 3);
            this.financePayableImportUserControl.Name = "financePayableImportUserControl";
            this.financePayableImportUserControl.Size = new System.Drawing.Size(514, 390);
            this.financePayableImportUserControl.TabIndex = 0;
            // 
            // mixedTabPage
            // 
            this.mixedTabPage.Controls.Add(this.financeMixedImportUserControl);
            this.mixedTabPage.Location = new System.Drawing.Point(4, 22);
            this.mixedTabPage.Name = "mixedTabPage";
            this.mixedTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.mixedTabPage.Size = new System.Drawing.Size(520, 396);
            this.mixedTabPage.TabIndex = 0;
            this.mixedTabPage.Text = "Vegyes";
            this.mixedTabPage.UseVisualStyleBackColor = true;
            // 
            // financeMixedImportUserControl
            // 
            this.financeMixedImportUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeMixedImportUserControl.Location = new System.Drawing.Point(3, 3);
            this.financeMixedImportUserControl.Name = "financeMixedImportUserControl";
            this.financeMixedImportUserControl.Size = new System.Drawing.Size(514, 390);
            this.financeMixedImportUserControl.TabIndex = 0;
            // 
            // cashTabPage
            // 
            this.cashTabPage.Controls.Add(this.financeCashImportUserControl);
            this.cashTabPage.Location = new System.Drawing.Point(4, 22);
            this.cashTabPage.Name = "cashTabPage";
            this.cashTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.cashTabPage.Size = new System.Drawing.Size(520, 396);
            this.cashTabPage.TabIndex = 1;
            this.cashTabPage.Text = "Pénztár";
            this.cashTabPage.UseVisualStyleBackColor = true;
            // 
            // financeCashImportUserControl
            // 
            this.financeCashImportUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.financeCashImportUserControl.Location = new System.Drawing.Point(3, 3);
            this.financeCashImportUserControl.Name = "financeCashImportUserControl";
            this.financeCashImportUserControl.Size = new System.Drawing.Size(514, 390);
            this.financeCashImportUserControl.TabIndex = 1;
            // 
            // basicsTabPage
            // 
            this.basicsTabPage.Controls.Add(this.basicsTabControl);
            this.basicsTabPage.Location = new System.Drawing.Point(4, 22);
            this.basicsTabPage.Name = "basicsTabPage";
            this.basicsTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.basicsTabPage.Size = new System.Drawing.Size(534, 428);
            this.basicsTabPage.TabIndex = 2;
            this.basicsTabPage.Text = "Törzsadat";
            this.basicsTabPage.UseVisualStyleBackColor = true;
            // 
            // basicsTabControl
            // 
            this.basicsTabControl.Controls.Add(this.partnerTabPage);
            this.basicsTabControl.Controls.Add(this.productTabPage);
            this.basicsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.basicsTabControl.Location = new System.Drawing.Point(3, 3);
            this.basicsTabControl.Name = "basicsTabControl";
            this.basicsTabControl.SelectedIndex = 0;
            this.basicsTabControl.Size = new System.Drawing.Size(528, 422);
            this.basicsTabControl.TabIndex = 0;
            // 
            // partnerTabPage
            // 
            this.partnerTabPage.Controls.Add(this.partnerImportUserControl);
            this.partnerTabPage.Location = new System.Drawing.Point(4, 22);
            this.partnerTabPage.Name = "partnerTabPage";
            this.partnerTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.partnerTabPage.Size = new System.Drawing.Size(520, 396);
            this.partnerTabPage.TabIndex = 0;
            this.partnerTabPage.Text = "Partner";
            this.partnerTabPage.UseVisualStyleBackColor = true;
            // 
            // partnerImportUserControl
            // 
            this.partnerImportUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.partnerImportUserControl.Location = new System.Drawing.Point(3, 3);
            this.partnerImportUserControl.Name = "partnerImportUserControl";
            this.partnerImportUserControl.Size = new System.Drawing.Size(514, 390);
            this.partnerImportUserControl.TabIndex = 0;
            // 
            // productTabPage
            // 
            this.productTabPage.Controls.Add(this.productImportUserControl);
            this.productTabPage.Location = new System.Drawing.Point(4, 22);
            this.productTabPage.Name = "productTabPage";
            this.productTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.productTabPage.Size = new System.Drawing.Size(520, 396);
            this.productTabPage.TabIndex = 1;
            this.productTabPage.Text = "Termék";
            this.productTabPage.UseVisualStyleBackColor = true;
            // 
            // productImportUserControl
            // 
            this.productImportUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.productImportUserControl.Location = new System.Drawing.Point(3, 3);
            this.productImportUserControl.Name = "productImportUserControl";
            this.productImportUserControl.Size = new System.Drawing.Size(514, 390);
            this.productImportUserControl.TabIndex = 0;
            // 
            // salesTabPage
            // 
            this.salesTabPage.Controls.Add(this.tabControl1);
            this.salesTabPage.Location = new System.Drawing.Point(4, 22);
            this.salesTabPage.Name = "salesTabPage";
            this.salesTabPage.Size = new System.Drawing.Size(534, 428);
            this.salesTabPage.TabIndex = 4;
            this.salesTabPage.Text = "Értékesítés";
            this.salesTabPage.UseVisualStyleBackColor = true;
            // 
            // completionImportUserControl
            // 
            this.completionImportUserControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.completionImportUserControl.Location = new System.Drawing.Point(3, 3);
            this.completionImportUserControl.Name = "completionImportUserControl";
            this.completionImportUserControl.Size = new System.Drawing.Size(520, 396);
            this.completionImportUserControl.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.salesCompletionTabPage);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(534, 428);
            this.tabControl1.TabIndex = 1;
            // 
            // salesCompletionTabPage
            // 
            this.salesCompletionTabPage.Controls.Add(this.completionImportUserControl);
            this.salesCompletionTabPage.Location = new System.Drawing.Point(4, 22);
            this.salesCompletionTabPage.Name = "salesCompletionTabPage";
            this.salesCompletionTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.salesCompletionTabPage.Size = new System.Drawing.Size(526, 402);
            this.salesCompletionTabPage.TabIndex = 0;
            this.salesCompletionTabPage.Text = "Teljesítés";
            this.salesCompletionTabPage.UseVisualStyleBackColor = true;
            // 
            // XmlImportSettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(542, 544);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimumSize = new System.Drawing.Size(253, 122);
            this.Name = "XmlImportSettingsForm";
            this.Text = "Azonosító beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.mainTabControl.ResumeLayout(false);
            this.invoiceTabPage.ResumeLayout(false);
            this.stockMoveTabPage.ResumeLayout(false);
            this.financeTabPage.ResumeLayout(false);
            this.financeTabControl.ResumeLayout(false);
            this.receivableTabPage.ResumeLayout(false);
            this.payableTabPage.ResumeLayout(false);
            this.mixedTabPage.ResumeLayout(false);
            this.cashTabPage.ResumeLayout(false);
            this.basicsTabPage.ResumeLayout(false);
            this.basicsTabControl.ResumeLayout(false);
            this.partnerTabPage.ResumeLayout(false);
            this.productTabPage.ResumeLayout(false);
            this.salesTabPage.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.salesCompletionTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
