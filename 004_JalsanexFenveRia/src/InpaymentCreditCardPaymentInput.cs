/*
 * Collects a card payment's description, account and amount in an input dialog derived from
 * CXInputBase. The constructor stores the starting values and calls SetConnection, and the Shown
 * handler copies those values into the editors. A lookup on the description opens a template
 * browser locked to the tax year and side 1, and a chosen template fills the description and the
 * account. OnValidate throws on incomplete input. Only when the input passes does it copy the
 * editor values back into the fields that the public properties read.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using WelnoLix;
using WelnoLix.UI;

namespace Jalsanex.FenveRia
{
    public partial class InpaymentCreditCardPaymentInput : Jalsanex.Base.CXInputBase
    {
        private int mTaxYearId = 0;
        private string mDescription = "";
        private int? mAccountId = null;
        /// <summary>
        /// Only OnValidate sets this, from the account editor, so it stays null until validation
        /// passes.
        /// </summary>
        private string mAccountCode;
        private decimal mAmount = 0M;

        public string Description
        {
            get { return mDescription; }
        }

        public int? AccountId
        {
            get { return mAccountId; }
        }

        public string AccountCode
        {
            get { return mAccountCode; }
        }

        public decimal Amount
        {
            get { return mAmount; }
        }

        public InpaymentCreditCardPaymentInput(int taxYearId,
            string description, 
            int? accountId,
            decimal amount
            )
        {
            mTaxYearId = taxYearId;
            mDescription = description;
            mAccountId = accountId;
            mAmount = amount;
            InitializeComponent();
            SetConnection();
        }

        private void InpaymentCreditCardPaymentInput_Shown(object sender, EventArgs e)
        {
            accountEdit.Properties.TaxYearId = mTaxYearId;
            // A null account or an empty description leaves that editor untouched, while the
            // amount is always written.
            if (mAccountId.HasValue)
            {
                accountEdit.EditValue = mAccountId;
            }
            if (!string.IsNullOrEmpty(mDescription))
            {
                descriptionEdit.EditValue = mDescription;
            }
            amontEdit.EditValue = mAmount;
        }

        private void descriptionEdit_EditLookup(object sender, EventArgs e)
        {
            int templateId = 0;

            FinanceItemTemplateBrowserHandler browser = new FinanceItemTemplateBrowserHandler();
            browser.Settings.NameFilter = descriptionEdit.Text;
            browser.Settings.SideFilter = 1;
            browser.Settings.SideLocked = true;
            browser.Settings.TaxYearFilter = mTaxYearId;
            browser.Settings.TaxYearLocked = true;

            // Auto-fill is turned on only when the editor already holds text to filter by.
            browser.AutoFill = !string.IsNullOrEmpty(browser.Settings.NameFilter);

            DialogResult result = browser.ShowDialog(this);
            if (result == DialogResult.OK)
            {
                descriptionEdit.EditValue = browser.TemplateName;
                templateId = browser.Id;
                // An Id of 0 or less loads no template, so only the name is taken.
                if (templateId > 0)
                {
                    FinanceItemTemplate financeItemTemplate = new FinanceItemTemplate(
                        templateId, Connection, null
                        );
                    // A template without an account clears the editor, so an account left from an
                    // earlier pick does not stay.
                    if (!financeItemTemplate.FinanceItemTemplateRow.IsAccountIdNull())
                    {
                        accountEdit.EditValue = financeItemTemplate.FinanceItemTemplateRow.AccountId;
                    }
                    else
                    {
                        accountEdit.EditValue = null;
                    }
                    financeItemTemplate = null;
                }
            }
        }

        #region Base class method overrides

        protected override void SafeLoad()
        {
        }

        protected override void OnValidate()
        {
            // For example, an amount of 0 throws here and leaves all stored fields unchanged.
            if (accountEdit.EditValue is int == false ||
                string.IsNullOrEmpty(descriptionEdit.Text) ||
                amontEdit.EditValue is decimal == false ||
                (decimal)amontEdit.EditValue <= 0M)
            {
                throw new NoNullAllowedException();
            }

            mAccountId = (int)accountEdit.EditValue;
            mAccountCode = accountEdit.Properties.AccountCode;
            mDescription = descriptionEdit.Text;
            mAmount = (decimal)amontEdit.EditValue;
        }
        #endregion
    }
}
