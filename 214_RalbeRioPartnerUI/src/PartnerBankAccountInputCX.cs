/*
 * Edits one partner bank account row inside a data set the caller passes in. The constructor
 * stores the partner id, the account number (empty for a new record) and that shared data set.
 * SafeLoad fills the bank and currency lookup tables, rebinds the sources, and then either adds a
 * row or moves to the row with the matching Number, stamping PartnerId on it. OnValidate commits
 * the edits and copies Number and IsDefault back out for the caller. Clicking the bank or currency
 * caption opens a browser dialog; on OK the lookup table is refilled and the chosen id is
 * selected.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Common.UI;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.Partner.UI
{
    internal partial class PartnerBankAccountInputCX : CXInputBase
    {
        /// <summary>
        /// Written onto the edited row in SafeLoad, so both new and existing rows end up owned by
        /// this partner.
        /// </summary>
        private readonly int PartnerId;  
        public string Number { get; private set; }
        public bool IsDefault { get; private set; }
        private ComplexPartnerDataSet.PartnerBankAccountRow mPartnerBankAccountRow;

        public PartnerBankAccountInputCX(int partnerId, string number, ComplexPartnerDataSet parentWorkDataSet)
		{
            InitializeComponent();
            SetConnection();

        	this.PartnerId = partnerId;
            this.Number = number;
        	// Replaces the designer-created data set, so edits land in the caller's data set. The
        	// designer's binding sources still point at the old instance until SafeLoad reassigns
        	// them.
        	this.complexPartnerDataSet = parentWorkDataSet;
			// A null or empty number means add a new row; any other value is looked up by Number.
			this.IsNewRec = String.IsNullOrEmpty(Number);
        }

        #region Eventhandler

		/// <summary>
		/// The client size is the layout's minimum size plus the ribbon and function panel heights,
		/// and at least as wide as the function panel. Example: a 300x130 minimum, ribbon 30, panel
		/// 40 and 350 wide gives 350x200.
		/// </summary>
		private void Form_Shown(object sender, EventArgs e)
		{
			Size size = layoutControl.Root.MinSize;
			size.Height += this.headRibbon.Height;
			size.Height += this.FunctionPanel.Height;
			size.Width = Math.Max(this.FunctionPanel.Width, size.Width);
			this.ClientSize = size;
		}

		#endregion

        #region Functions

        protected override void SafeLoad()
        {
            bankTableAdapter.Fill(complexPartnerDataSet.Bank);
            currencyTableAdapter.Fill(complexPartnerDataSet.Currency);

            // This rebinding is needed because the constructor swapped the data set after the
            // designer bound these sources.
            bankBindingSource.DataSource = complexPartnerDataSet;
            currencyBindingSource.DataSource = complexPartnerDataSet;

            partnerBankAccountBindingSource.DataSource = complexPartnerDataSet;
		
            if (IsNewRec)
            {
                partnerBankAccountBindingSource.AddNew();
            }
            else
            {
                int id = BindingSourceHelper.Find(this.partnerBankAccountBindingSource, new BindingSourceHelper.Key[] { new BindingSourceHelper.Key { PropertyName = "Number", Value = Number } });
		        partnerBankAccountBindingSource.Position = id;
            }

            DataRowView drv = this.partnerBankAccountBindingSource.Current as DataRowView;
            if (drv != null)
            {
                this.mPartnerBankAccountRow = drv.Row as ComplexPartnerDataSet.PartnerBankAccountRow;
                this.mPartnerBankAccountRow.PartnerId = this.PartnerId;
            }
        }

        protected override void OnValidate()
        {
			// Pushes pending editor values into the row so the values read below are current.
			BindingSourceHelper.EndEditBinding(this.partnerBankAccountBindingSource);
            this.Number = mPartnerBankAccountRow.Number;
            this.IsDefault = mPartnerBankAccountRow.IsDefault;
		}
        
        #region Interaction
		
        private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Acts only on single left clicks, and not while the layout customization form is
            // open.
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;

            LayoutControl layoutControl = sender as LayoutControl;
            if (layoutControl.CustomizationForm != null 
                    && layoutControl.CustomizationForm.Visible) 
                return;

            BaseLayoutItemHitInfo hit = layoutControl.CalcHitInfo(e.Location);

            LayoutControlItem layoutControlItem = hit.Item as LayoutControlItem;
            // Only a click on a caption's text area opens a browser; clicks on the editor itself
            // are ignored.
            if (layoutControlItem == null || hit.HitType != LayoutItemHitTest.TextArea)
                return;

            if (layoutControlItem == this.bankLayoutItem)
            {
                // A non-int EditValue, such as null, is passed as 0.
                ShowBankBrowser(bankCombo.EditValue is int ? (int)bankCombo.EditValue : 0);
            }
            else if (layoutControlItem == this.currencyLayoutItem)
            {
                ShowCurrencyBrowser(currencyCombo.EditValue as String);
            }
        }

        private void ShowBankBrowser(int id)
		{
			BankBrowserHandler bankBrowserHandler = new BankBrowserHandler();
			bankBrowserHandler.Id = id;
			if (bankBrowserHandler.ShowDialog(this) != DialogResult.OK)
                return;

            try
            {
                // Events are off while the table is cleared and refilled, and are restored in
                // finally even if Fill throws. ResetBindings then refreshes the combo once.
                bankBindingSource.RaiseListChangedEvents = false;
                bankTableAdapter.Fill(complexPartnerDataSet.Bank);

            }
            finally
            {
                bankBindingSource.RaiseListChangedEvents = true;
                bankBindingSource.ResetBindings(false);
            }
            // This is set after the refill so that an id added in the browser is already in the
            // lookup list.
            bankCombo.EditValue = bankBrowserHandler.Id;
		}

        private void ShowCurrencyBrowser(string id)
		{
			CurrencyBrowserHandler currencyBrowserHandler = new CurrencyBrowserHandler();
			currencyBrowserHandler.Id = id;
			if (currencyBrowserHandler.ShowDialog(this) != DialogResult.OK)
                return;
			
            try
            {
                currencyBindingSource.RaiseListChangedEvents = false;
                currencyTableAdapter.Fill(complexPartnerDataSet.Currency);

            }
            finally
            {
                currencyBindingSource.RaiseListChangedEvents = true;
                currencyBindingSource.ResetBindings(false);
            }
            currencyCombo.EditValue = currencyBrowserHandler.Id;
		}
        #endregion

		#region Störkram

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#endregion
	}
}
