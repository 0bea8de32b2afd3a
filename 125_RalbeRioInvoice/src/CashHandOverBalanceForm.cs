/*
 * Splits an amount due into voucher, card and cash parts and works out the change owed on the cash
 * part. The constructor starts with the whole total in cash, and SafeLoad copies the amounts into
 * the editors. Each text change in the voucher, card or paid editor parses that editor into its
 * property and reruns CalculateChange. CalculateChange writes the derived cash and change back
 * into their read-only editors.
 */
using System;
using System.Windows.Forms;

namespace RalbeRio.Invoice
{
    /// <summary>
    /// Készpénz és nem készpénz szetválasztása, visszajáró számítása.
    /// </summary>
    public class CashHandOverBalanceForm : Jalsanex.Base.XInputBase
    {
        private DevExpress.XtraEditors.GroupControl cashGroup;
        private DevExpress.XtraEditors.GroupControl payableGroup;

        /// <summary>
        /// The editors mirror these amounts. Only Bon, Card and Payed come from user input, while
        /// Cash and Change are derived in CalculateChange.
        /// </summary>
        private decimal TotalPayable { get; set; }
        private decimal Payed { get; set; }
        private decimal Bon { get; set; }
        private decimal Card { get; set; }
        private decimal Cash { get; set; }
        private decimal Change { get; set; }

        private Jalsanex.Custom.DecimalEdit changeEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl2;
        private Jalsanex.Custom.XCLabelControl xcLabelControl1;
        private Jalsanex.Custom.DecimalEdit payedEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl6;
        private Jalsanex.Custom.DecimalEdit cashEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl5;
        private Jalsanex.Custom.DecimalEdit cardEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl4;
        private Jalsanex.Custom.DecimalEdit bonEdit;
        private Jalsanex.Custom.DecimalEdit totalEdit;
        private Jalsanex.Custom.XCLabelControl xcLabelControl3;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// CashHandOverBalanceForm
        /// </summary>
        /// <param name="totalPayable"></param>
        public CashHandOverBalanceForm(decimal totalPayable)
        {
            TotalPayable = totalPayable;
            // Until a voucher or card amount is entered, the whole total is due in cash.
            Cash = totalPayable;
            Payed = 0;
            Card = 0;
            Bon = 0;
            Change = 0;
            InitializeComponent();
        }

        /// <summary>
        /// Form Betöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            totalEdit.Value = TotalPayable;
            cashEdit.Value = Cash;
            bonEdit.Value = Bon;
            cardEdit.Value = Card;
            changeEdit.Value = Change;
        }

        /// <summary>
        /// Form Shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CashHandOverBalanceForm_Shown(object sender, EventArgs e)
        {
            // Focus starts in the paid editor so the tendered amount can be typed at once.
            payedEdit.Focus();
        }

        /// <summary>
        /// Készpénz számolas
        /// </summary>
        private void CalculateChange()
        {
            // Card and voucher amounts are taken off the total. For example, a total of 10000 with
            // card 3000 and voucher 2000 gives cash 5000, and 6000 paid then gives change 1000.
            Cash = TotalPayable - (Card + Bon);
            cashEdit.Value = Cash;

            // Change keeps a negative value when the payment falls short, such as 4000 paid
            // against 5000 cash giving -1000. Only the displayed value is clamped to zero.
            Change = Payed - Cash;
            changeEdit.Value = (Change > 0) ? Change : 0;
        }

        /// <summary>
        /// Utalvány Edit változások kezelése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bonEdit_TextChanged(object sender, EventArgs e)
        {
            decimal bon;
            // A failed parse, such as empty text, leaves bon at 0, so clearing the field counts as
            // no voucher.
            decimal.TryParse(bonEdit.Text, out bon);
            Bon = bon;

            CalculateChange();
        }

        /// <summary>
        /// Bankkártya Edit változások kezelése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cardEdit_TextChanged(object sender, EventArgs e)
        {
            decimal card;
            // Card uses the same parse-then-recalculate steps as the voucher handler.
            decimal.TryParse(cardEdit.Text, out card);
            Card = card;

            CalculateChange();
        }

        /// <summary>
        /// Fizetett Edit változások kezelése
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void payedEdit_TextChanged(object sender, EventArgs e)
        {
            decimal payed;
            decimal.TryParse(payedEdit.Text, out payed);
            // Payed only feeds the change step and never alters the cash share.
            Payed = payed;

            CalculateChange();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer-created components are released only on explicit disposal, and base
            // disposal runs in either case.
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
            this.payableGroup = new DevExpress.XtraEditors.GroupControl();
            this.xcLabelControl6 = new Jalsanex.Custom.XCLabelControl();
            this.cashEdit = new Jalsanex.Custom.DecimalEdit();
            this.xcLabelControl5 = new Jalsanex.Custom.XCLabelControl();
            this.cardEdit = new Jalsanex.Custom.DecimalEdit();
            this.xcLabelControl4 = new Jalsanex.Custom.XCLabelControl();
            this.bonEdit = new Jalsanex.Custom.DecimalEdit();
            this.totalEdit = new Jalsanex.Custom.DecimalEdit();
            this.xcLabelControl3 = new Jalsanex.Custom.XCLabelControl();
            this.cashGroup = new DevExpress.XtraEditors.GroupControl();
            this.changeEdit = new Jalsanex.Custom.DecimalEdit();
            this.xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
            this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
            this.payedEdit = new Jalsanex.Custom.DecimalEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGroup)).BeginInit();
            this.payableGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cashGroup)).BeginInit();
            this.cashGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 289);
            this.FunctionPanel.Size = new System.Drawing.Size(252, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.cashGroup);
            this.DataPanel.Controls.Add(this.payableGroup);
            this.DataPanel.Size = new System.Drawing.Size(252, 289);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(68, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(252, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(252, 329);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(252, 50);
            // 
            // payableGroup
            // 
            this.payableGroup.Controls.Add(this.xcLabelControl6);
            this.payableGroup.Controls.Add(this.cashEdit);
            this.payableGroup.Controls.Add(this.xcLabelControl5);
            this.payableGroup.Controls.Add(this.cardEdit);
            this.payableGroup.Controls.Add(this.xcLabelControl4);
            this.payableGroup.Controls.Add(this.bonEdit);
            this.payableGroup.Controls.Add(this.totalEdit);
            this.payableGroup.Controls.Add(this.xcLabelControl3);
            this.payableGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.payableGroup.Location = new System.Drawing.Point(0, 0);
            this.payableGroup.Name = "payableGroup";
            this.payableGroup.Size = new System.Drawing.Size(252, 161);
            this.payableGroup.TabIndex = 1;
            this.payableGroup.Text = "Fizetendő";
            // 
            // xcLabelControl6
            // 
            this.xcLabelControl6.Location = new System.Drawing.Point(39, 128);
            this.xcLabelControl6.Name = "xcLabelControl6";
            this.xcLabelControl6.Size = new System.Drawing.Size(27, 13);
            this.xcLabelControl6.TabIndex = 11;
            this.xcLabelControl6.Text = "Pénz:";
            // 
            // cashEdit
            // 
            this.cashEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cashEdit.Decimals = 0;
            this.cashEdit.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cashEdit.Location = new System.Drawing.Point(74, 121);
            this.cashEdit.Name = "cashEdit";
            this.cashEdit.ReadOnly = true;
            this.cashEdit.Size = new System.Drawing.Size(173, 30);
            this.cashEdit.TabIndex = 10;
            this.cashEdit.TabStop = false;
            this.cashEdit.Text = "0";
            this.cashEdit.ZeroString = "0";
            // 
            // xcLabelControl5
            // 
            this.xcLabelControl5.Location = new System.Drawing.Point(8, 98);
            this.xcLabelControl5.Name = "xcLabelControl5";
            this.xcLabelControl5.Size = new System.Drawing.Size(58, 13);
            this.xcLabelControl5.TabIndex = 9;
            this.xcLabelControl5.Text = "Bankkártya:";
            // 
            // cardEdit
            // 
            this.cardEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cardEdit.Decimals = 0;
            this.cardEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cardEdit.Location = new System.Drawing.Point(74, 94);
            this.cardEdit.Name = "cardEdit";
            this.cardEdit.Size = new System.Drawing.Size(173, 21);
            this.cardEdit.TabIndex = 8;
            this.cardEdit.Text = "0";
            this.cardEdit.ZeroString = "0";
            this.cardEdit.TextChanged += new System.EventHandler(this.cardEdit_TextChanged);
            // 
            // xcLabelControl4
            // 
            this.xcLabelControl4.Location = new System.Drawing.Point(19, 71);
            this.xcLabelControl4.Name = "xcLabelControl4";
            this.xcLabelControl4.Size = new System.Drawing.Size(47, 13);
            this.xcLabelControl4.TabIndex = 7;
            this.xcLabelControl4.Text = "Utalvány:";
            // 
            // bonEdit
            // 
            this.bonEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.bonEdit.Decimals = 0;
            this.bonEdit.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.bonEdit.Location = new System.Drawing.Point(74, 67);
            this.bonEdit.Name = "bonEdit";
            this.bonEdit.Size = new System.Drawing.Size(173, 21);
            this.bonEdit.TabIndex = 6;
            this.bonEdit.Text = "0";
            this.bonEdit.ZeroString = "0";
            this.bonEdit.TextChanged += new System.EventHandler(this.bonEdit_TextChanged);
            // 
            // totalEdit
            // 
            this.totalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.totalEdit.Decimals = 0;
            this.totalEdit.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.totalEdit.Location = new System.Drawing.Point(74, 31);
            this.totalEdit.Name = "totalEdit";
            this.totalEdit.ReadOnly = true;
            this.totalEdit.Size = new System.Drawing.Size(173, 30);
            this.totalEdit.TabIndex = 5;
            this.totalEdit.TabStop = false;
            this.totalEdit.Text = "0";
            this.totalEdit.ZeroString = "0";
            // 
            // xcLabelControl3
            // 
            this.xcLabelControl3.Location = new System.Drawing.Point(16, 38);
            this.xcLabelControl3.Name = "xcLabelControl3";
            this.xcLabelControl3.Size = new System.Drawing.Size(50, 13);
            this.xcLabelControl3.TabIndex = 4;
            this.xcLabelControl3.Text = "Összesen:";
            // 
            // cashGroup
            // 
            this.cashGroup.Controls.Add(this.changeEdit);
            this.cashGroup.Controls.Add(this.xcLabelControl2);
            this.cashGroup.Controls.Add(this.xcLabelControl1);
            this.cashGroup.Controls.Add(this.payedEdit);
            this.cashGroup.Dock = System.Windows.Forms.DockStyle.Top;
            this.cashGroup.Location = new System.Drawing.Point(0, 161);
            this.cashGroup.Name = "cashGroup";
            this.cashGroup.Size = new System.Drawing.Size(252, 124);
            this.cashGroup.TabIndex = 2;
            this.cashGroup.Text = "Készpénz";
            // 
            // changeEdit
            // 
            this.changeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.changeEdit.Decimals = 0;
            this.changeEdit.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.changeEdit.Location = new System.Drawing.Point(74, 75);
            this.changeEdit.Name = "changeEdit";
            this.changeEdit.ReadOnly = true;
            this.changeEdit.Size = new System.Drawing.Size(173, 36);
            this.changeEdit.TabIndex = 3;
            this.changeEdit.TabStop = false;
            this.changeEdit.Text = "0";
            this.changeEdit.ZeroString = "0";
            // 
            // xcLabelControl2
            // 
            this.xcLabelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.xcLabelControl2.Location = new System.Drawing.Point(12, 85);
            this.xcLabelControl2.Name = "xcLabelControl2";
            this.xcLabelControl2.Size = new System.Drawing.Size(54, 13);
            this.xcLabelControl2.TabIndex = 2;
            this.xcLabelControl2.Text = "Visszajár:";
            // 
            // xcLabelControl1
            // 
            this.xcLabelControl1.Location = new System.Drawing.Point(27, 40);
            this.xcLabelControl1.Name = "xcLabelControl1";
            this.xcLabelControl1.Size = new System.Drawing.Size(39, 13);
            this.xcLabelControl1.TabIndex = 1;
            this.xcLabelControl1.Text = "Fizetve:";
            // 
            // payedEdit
            // 
            this.payedEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.payedEdit.Decimals = 0;
            this.payedEdit.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.payedEdit.Location = new System.Drawing.Point(74, 31);
            this.payedEdit.Name = "payedEdit";
            this.payedEdit.Size = new System.Drawing.Size(173, 30);
            this.payedEdit.TabIndex = 0;
            this.payedEdit.Text = "0";
            this.payedEdit.ZeroString = "0";
            this.payedEdit.TextChanged += new System.EventHandler(this.payedEdit_TextChanged);
            // 
            // CashHandOverBalanceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(252, 379);
            this.Name = "CashHandOverBalanceForm";
            this.Text = "Fizetés";
            this.Shown += new System.EventHandler(this.CashHandOverBalanceForm_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGroup)).EndInit();
            this.payableGroup.ResumeLayout(false);
            this.payableGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cashGroup)).EndInit();
            this.cashGroup.ResumeLayout(false);
            this.cashGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
