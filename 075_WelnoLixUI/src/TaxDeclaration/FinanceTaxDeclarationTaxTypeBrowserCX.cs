/*
 * Lists the itemized tax rows of one tax declaration, chosen through two filters: tax year, then
 * declaration. SafeLoad fills the tax years, selects the current tax year and calls UpdateTaxYear,
 * which loads that year's declarations and clears the declaration choice. A later year change in
 * the combo repeats that reload. The refresh command (ReFill) reads the declaration combo's value
 * and fills the itemized grid. The focused grid row supplies TableTypeId and SrcAvatarId, which
 * the open, view and save commands use to reach the source voucher or its stored file.
 */
using System;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using WelnoLix.Tax;

namespace WelnoLix.UI.TaxDeclaration
{
    public partial class FinanceTaxDeclarationTaxTypeBrowserCX : Jalsanex.Base.CXBrowserBase
    {
        /// <summary>
        /// Tax year id whose declarations are currently loaded; taxYearCombo_EditValueChanged
        /// compares against it so picking the same year again does not reload.
        /// </summary>
        private int mTaxYear { get; set; }

        private int mFinanceTaxDeclarationId;
        /// <summary>
        /// Write-only; ReFill overwrites the field from the declaration combo before each fill, so
        /// a value set here is replaced on the next refresh.
        /// </summary>
        public int FinanceTaxDeclarationId { set { mFinanceTaxDeclarationId = value; } }

        public int TableTypeId
        {
            get
            {
                int tableTypeId = 0;
                // Yields 0 when no row is focused or the focused row is not an itemized row;
                // OnRecOpenCommand then matches no case and does nothing.
                WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxItemizedRow row = this.mainGridView.GetFocusedDataRow() as WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxItemizedRow;
                if (row != null)
                {
                    tableTypeId = row.TableTypeId;
                }

                return tableTypeId;
            }
        }

        public int VoucherAvatarId
        {
            get
            {
                int voucherAvatarId = 0;
                WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxItemizedRow row = this.mainGridView.GetFocusedDataRow() as WelnoLix.Browsers.FinanceTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxItemizedRow;
                if (row != null)
                {
                    // The voucher avatar id is passed to the file store lookup and to every
                    // voucher dialog opened from this browser.
                    voucherAvatarId = row.SrcAvatarId;
                }

                return voucherAvatarId;
            }
        }

        public FinanceTaxDeclarationTaxTypeBrowserCX()
        {
            InitializeComponent();
            this.SetConnection();
        }

        protected override void SafeLoad()
        {
            // Forces the grid and both lookup editors to finish initializing before their data
            // sources and members are assigned below.
            this.browserGrid.ForceInitialize();
            this.taxYearCombo.Properties.ForceInitialize();
            this.declarationCombo.Properties.ForceInitialize();

            // The side and transaction type columns show names from enum-based sources, mapping
            // the stored integer id to its display name.
            this.sideLookUpEdit.DataSource = WelnoLix.Tax.FinanceTaxSide.Instance.NamesBindingSource();
            this.sideLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            this.sideLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            this.transactionTypeLookUpEdit.DataSource = Jalsanex.Util.VoucherTransaction.Instance.Names;
            this.transactionTypeLookUpEdit.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            this.transactionTypeLookUpEdit.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;

            // Years are loaded before the combo value is set, so the combo can resolve the current
            // year id to a row.
            this.taxYearTableAdapter.Fill(this.financeTaxDeclarationTaxTypeBrowserDataSet.TaxYear);

            mTaxYear = RalbeRio.Data.Globals.CurrentTaxYearId;
            // If the change handler fires here while Loaded is still false it returns early, so
            // UpdateTaxYear is called explicitly on the next line.
            this.taxYearCombo.EditValue = mTaxYear;
            this.UpdateTaxYear();

            // The designer turns the group panel off; it is switched on only at runtime.
            this.mainGridView.OptionsView.ShowGroupPanel = true;
        }

        private void UpdateTaxYear()
        {
            // Suppresses list-change notifications during the refill so the combo does not react
            // row by row. The finally block restores them and calls ResetBindings(false) once,
            // even if the fill throws.
            this.financeTaxDeclarationBindingSource.RaiseListChangedEvents = false;
            try
            {
                this.financeTaxDeclarationTableAdapter.Fill(this.financeTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxDeclaration, mTaxYear);
                // Cleared because the previous declaration may not belong to the new year; the
                // itemized grid keeps its rows until the next refresh.
                this.declarationCombo.EditValue = null;
                if (this.financeTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxDeclaration.Count > 0)
                {
                    // Sizes the drop-down to show every declaration without scrolling; with zero
                    // rows the earlier value (12 from the designer) stays.
                    this.declarationCombo.Properties.DropDownRows = this.financeTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxDeclaration.Count;
                }
            }
            finally
            {
                this.financeTaxDeclarationBindingSource.RaiseListChangedEvents = true;
                this.financeTaxDeclarationBindingSource.ResetBindings(false);
            }
        }

        protected override void OnFileViewCommand()
        {
            // A null store id is reported with the no-voucher message instead of opening a viewer.
            int? fileStorageId = RalbeRio.Data.UI.FileStoreUtils.GetDefaultFileStoreId(VoucherAvatarId, this.Connection);
            if (!fileStorageId.HasValue)
            {
                RalbeRio.Util.ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.View(this, fileStorageId.Value, this.Connection);
        }

        protected override void OnFileSaveCommand()
        {
            // Same lookup as the view command; only the final call differs.
            int? fileStorageId = RalbeRio.Data.UI.FileStoreUtils.GetDefaultFileStoreId(VoucherAvatarId, this.Connection);
            if (!fileStorageId.HasValue)
            {
                RalbeRio.Util.ContoMessageBox.NoVoucher(this);
                return;
            }

            FileStoreUtils.Save(this, fileStorageId.Value, this.Connection);
        }

        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            if (!this.Loaded)
            {
                return;
            }

            int taxYearId = 0;
            object val = this.taxYearCombo.EditValue;
            // Any non-int value, such as null after clearing, becomes 0, and tax year 0 is then
            // loaded unless it is already current.
            if (val is int) 
            {
                int id = (int)val;
                taxYearId = id;
            }

            if (mTaxYear != taxYearId)
            {
                mTaxYear = taxYearId;
                this.UpdateTaxYear();
            }
        }

        #region Refresh

        private void ReFill()
        {
            int id;
            object val = this.declarationCombo.EditValue;
            if (val is int)
            {
                id = (int)val;
            }
            else
            {
                // With no declaration selected the grid is left unchanged, still showing the
                // previously loaded rows.
                return;
            }

            mFinanceTaxDeclarationId = id;

            // ClearBeforeFill is set in the designer, so the table's rows are replaced rather than
            // appended.
            this.financeTaxItemizedTableAdapter.Fill(this.financeTaxDeclarationTaxTypeBrowserDataSet.FinanceTaxItemized, mFinanceTaxDeclarationId);
        }

        protected override void OnRecRefreshCommand()
        {
            this.ReFill();
        }

        protected override void OnRecOpenCommand() 
        {
            try
            {
                // Chooses the voucher dialog by the focused row's table type, for example 5 opens
                // the cash dialog and 6 the bank dialog; 0 or any unlisted value falls through
                // without opening anything.
                switch (this.TableTypeId)
                {
                    case 5:
                        WelnoLix.UI.Cash.FinanceCashDialogHandler cxofc = new WelnoLix.UI.Cash.FinanceCashDialogHandler();
                        cxofc.AvatarId = this.VoucherAvatarId;
                        cxofc.ShowDialog(this);
                        break;

                    case 6:
                        WelnoLix.UI.Bank.FinanceBankDialogHandler cxofb = new WelnoLix.UI.Bank.FinanceBankDialogHandler();
                        cxofb.InvokeDialogByAvatar(this, this.VoucherAvatarId, null, true, false);
                        break;

                    case 44:
                        FinanceBankTransactionDialogHandler cxofbt = new FinanceBankTransactionDialogHandler();
                        cxofbt.AvatarId = this.VoucherAvatarId;
                        cxofbt.ShowDialog(this);
                        break;
                        
                    case 3:
                        WelnoLix.UI.Receivable.FinanceReceivableDialogHandler cxofr = new WelnoLix.UI.Receivable.FinanceReceivableDialogHandler();
                        cxofr.AvatarId = this.VoucherAvatarId;
                        cxofr.ShowDialog(this, true);
                        break;

                    case 4:
                        WelnoLix.UI.Payable.FinancePayableDialogHandler cxofp = new WelnoLix.UI.Payable.FinancePayableDialogHandler();
                        cxofp.AvatarId = this.VoucherAvatarId;
                        cxofp.ShowDialog(this, true);
                        break;

                    case 7:
                        WelnoLix.FinanceMixedDialogHandler cxofm = new WelnoLix.FinanceMixedDialogHandler();
                        cxofm.InvokeDialog(this, this.VoucherAvatarId, null, true);
                        break;

                    case 52:
                        WelnoLix.UI.Liability.FinanceLiabilityDialogHandler finh = new WelnoLix.UI.Liability.FinanceLiabilityDialogHandler();
                        finh.AvatarId = this.VoucherAvatarId;
                        finh.InvokeDialog(this, true);
                        break;
                }
            }
            catch (InvalidValueException error)
            {
                // Only InvalidValueException raised by a dialog is turned into a warning; any
                // other exception propagates to the caller.
                CMessageBox.Warning(this, error);
            }
        }    
        
        #endregion Refresh
    }
}
