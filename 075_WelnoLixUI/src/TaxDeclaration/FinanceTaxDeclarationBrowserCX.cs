/*
 * Lists the items of one tax declaration, picked through two filter lookups: tax year, then
 * declaration. SafeLoad fills the tax years, picks a default year, and calls UpdateTaxYear to load
 * that year's declarations. If a declaration id was set before loading, it selects that
 * declaration and calls ReFill to load its items. After that, changing the year only reloads the
 * declaration list. Items reload only through ReFill, which the refresh command triggers. The
 * focused grid row supplies the avatar and table type that the file and open commands act on.
 */
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using System;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.Tax;
using WelnoLix.UI.Bank;
using WelnoLix.UI.Cash;
using WelnoLix.UI.Liability;
using WelnoLix.UI.Mixed;
using WelnoLix.UI.Payable;
using WelnoLix.UI.Receivable;
using RalbeRio.Util;
using RalbeRio.Report;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Custom;

namespace WelnoLix.UI.TaxDeclaration {
    internal partial class FinanceTaxDeclarationBrowserCX : CXBrowserBase {
        public FinanceTaxDeclarationBrowserCX()
            : base() {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Zero means no year was given; SafeLoad then replaces it with Globals.CurrentTaxYearId.
        /// </summary>
        public int TaxYearFilter { get; set; }

        private int mFinanceTaxDeclarationId;
        /// <summary>
        /// Reading this property overwrites the backing field with the focused row's declaration
        /// id, or 0 when no row is focused. The setter only stores the value, so callers can preset
        /// a declaration before the form loads.
        /// </summary>
        public int FinanceTaxDeclarationId {
            get {
                mFinanceTaxDeclarationId = 0;
                var dr = mainGridView.GetFocusedDataRow() as Browsers.FinanceTaxDeclarationBrowserDataSet.FinanceTaxDeclarationItemRow;
                if (dr != null) {
                    mFinanceTaxDeclarationId = dr.FinanceTaxDeclarationId;
                }
                return mFinanceTaxDeclarationId;
            }
            set {
                mFinanceTaxDeclarationId = value;
            }
        }

        /// <summary>
        /// Holds 0 when no row is focused, which matches no case in OnRecOpenCommand, so nothing
        /// opens.
        /// </summary>
        public int TableTypeId {
            get {
                var result = 0;
                var dr = mainGridView.GetFocusedDataRow() as Browsers.FinanceTaxDeclarationBrowserDataSet.FinanceTaxDeclarationItemRow;
                if (dr != null) {
                    result = dr.TableTypeId;
                }
                return result;
            }
        }

        public int VoucherAvatarId {
            get {
                var result = 0;
                var dr = mainGridView.GetFocusedDataRow() as Browsers.FinanceTaxDeclarationBrowserDataSet.FinanceTaxDeclarationItemRow;
                if (dr != null) {
                    result = dr.AvatarId;
                }
                return result;
            }
        }

        #region utils

        /// <summary>
        /// Events are ignored until the form has loaded, because SafeLoad sets the year itself and
        /// then calls UpdateTaxYear directly. A null or non-int value counts as year 0, and the
        /// declaration list is reloaded only when the year actually changes.
        /// </summary>
        private void taxYearCombo_EditValueChanged(object sender, EventArgs e) {
            if (!Loaded) {
                return;
            }
            var taxYearInt = 0;
            var taxYearObj = taxYearCombo.EditValue;
            if (taxYearObj is int) {
                taxYearInt = (int) taxYearObj;
            }
            if (TaxYearFilter != taxYearInt) {
                TaxYearFilter = taxYearInt;
                UpdateTaxYear();
            }
        }

        /// <summary>
        /// List-change events are held back during the fill and released in finally, so one
        /// ResetBindings refreshes the combo once even if Fill throws. The selection is cleared
        /// because it belonged to the previous year. When the list is empty, DropDownRows keeps its
        /// previous value; otherwise it is set so every declaration shows.
        /// </summary>
        private void UpdateTaxYear() {
            financeTaxDeclarationBindingSource.RaiseListChangedEvents = false;
            try {
                financeTaxDeclarationTableAdapter.Fill(financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration, TaxYearFilter);
                declarationCombo.EditValue = null;
                if (financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.Count > 0) {
                    declarationCombo.Properties.DropDownRows = financeTaxDeclarationBrowserDataSet.FinanceTaxDeclaration.Count;
                }
            } finally {
                financeTaxDeclarationBindingSource.RaiseListChangedEvents = true;
                financeTaxDeclarationBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Once loaded, the declaration comes from the combo, and a null or non-int value means 0.
        /// The backing field is passed to Fill rather than the property, because the property
        /// getter would replace it with the focused row's value. Before loading, a preset id is
        /// used as it stands.
        /// </summary>
        private void ReFill() {
            browserGrid.BeginUpdate();
            try {
                if (Loaded) {
                    FinanceTaxDeclarationId = 0;
                    var declarationObj = declarationCombo.EditValue;
                    if (declarationObj is int) {
                        var declarationInt = (int)declarationObj;
                        FinanceTaxDeclarationId = declarationInt;
                    }
                }
                financeTaxDeclarationItemTableAdapter.Fill(financeTaxDeclarationBrowserDataSet.FinanceTaxDeclarationItem, mFinanceTaxDeclarationId);
            } finally {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>
        /// Tax years are filled before the combo's EditValue is set, so the lookup can resolve the
        /// chosen year. A declaration is preselected, and items are loaded, only when an id above
        /// zero was preset.
        /// </summary>
        protected override void SafeLoad() {
            browserGrid.ForceInitialize();
            taxYearCombo.Properties.ForceInitialize();
            declarationCombo.Properties.ForceInitialize();

            sideLookUpEdit.DataSource = FinanceTaxSide.Instance.NamesBindingSource();
            sideLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            sideLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            taxYearTableAdapter.Fill(financeTaxDeclarationBrowserDataSet.TaxYear);
            if (TaxYearFilter == 0) {
                TaxYearFilter = Globals.CurrentTaxYearId;
            }
            taxYearCombo.EditValue = TaxYearFilter;
            UpdateTaxYear();
            if (mFinanceTaxDeclarationId > 0) {
                declarationCombo.EditValue = mFinanceTaxDeclarationId;
                ReFill();
            }
            // The group panel, which the designer hides, is shown only once loading has finished.
            mainGridView.OptionsView.ShowGroupPanel = true;
        }

        #endregion

        /// <summary>
        /// Uses the focused row's voucher avatar, which is 0 with no focused row. If no default
        /// file store is found, the user gets a no-voucher message instead.
        /// </summary>
        protected override void OnFileViewCommand() {
            var fileStoreId = RalbeRio.Data.UI.FileStoreUtils.GetDefaultFileStoreId(VoucherAvatarId, Connection);
            if (!fileStoreId.HasValue) {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            FileStoreUtils.View(this, fileStoreId.Value, Connection);
        }

        protected override void OnFileSaveCommand() {
            var fileStoreId = RalbeRio.Data.UI.FileStoreUtils.GetDefaultFileStoreId(VoucherAvatarId, Connection);
            if (!fileStoreId.HasValue) {
                ContoMessageBox.NoVoucher(this);
                return;
            }
            FileStoreUtils.Save(this, fileStoreId.Value, Connection);
        }

        protected override void OnRecRefreshCommand() {
            ReFill();
        }

        /// <summary>
        /// Chooses which dialog to open from the focused row's table type, passing the voucher
        /// avatar. Unlisted table types do nothing. An InvalidValueException from a dialog is shown
        /// as a warning instead of being passed up.
        /// </summary>
        protected override void OnRecOpenCommand() {
            try {
                switch (TableTypeId) {
                    case 5:
                        var fin5 = new WelnoLix.UI.Cash.FinanceCashDialogHandler { AvatarId = VoucherAvatarId };
                        fin5.ShowDialog(this);
                        break;
                    case 6:
                        var fin6 = new WelnoLix.UI.Bank.FinanceBankDialogHandler();
                        fin6.InvokeDialogByAvatar(this, VoucherAvatarId, null, true, false);
                        break;
                    case 44:
                        var fin44 = new WelnoLix.UI.Bank.FinanceBankDialogHandler();
                        fin44.InvokeDialogByTransactionAvatar(this, VoucherAvatarId, null, true);
                        break;
                    case 3:
                        var fin3 = new FinanceReceivableDialogHandler { AvatarId = VoucherAvatarId };
                        fin3.ShowDialog(this, true);
                        break;
                    case 4:
                        var fin4 = new WelnoLix.UI.Payable.FinancePayableDialogHandler { AvatarId = VoucherAvatarId };
                        fin4.ShowDialog(this, true);
                        break;
                    case 7:
                        var fin7 = new FinanceMixedDialogHandler();
                        fin7.InvokeDialog(this, VoucherAvatarId, null, true);
                        break;
                    case 52:
                        var fin52 = new WelnoLix.UI.Liability.FinanceLiabilityDialogHandler { AvatarId = VoucherAvatarId };
                        fin52.InvokeDialog(this, true);
                        break;
                }
            } catch (InvalidValueException x) {
                CMessageBox.Warning(this, x);
            }
        }
    }
}
