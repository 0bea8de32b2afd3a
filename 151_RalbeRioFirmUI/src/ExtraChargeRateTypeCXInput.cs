/*
 * Edits one ExtraChargeRateType row, which pairs a tax year with a tax type, inside a TaxDataSet
 * passed in by the caller. The tax years and the tax types come from their own lookup dataset. The
 * constructor stores the year id and the dataset. SafeLoad binds to the first Tax row and either
 * adds a new child row or moves to the existing one with that year, then loads the tax types for
 * that year. Changing the year combo, or closing the type browser opened from the type caption,
 * reloads the tax types. OnValidate copies the lookup names into the row and sets TaxYearId for
 * the caller.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraLayout.HitInfo;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Firm;
using System.Data;
using DevExpress.XtraLayout;
using System.Linq;
using Jalsanex.Custom;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// A kulcstípus CXInput ablakos műveletek típusa
    /// </summary>
    internal partial class ExtraChargeRateTypeCXInput : CXInputBase
    {
        /// <summary>
        /// The parent Tax row, taken from index 0; it stays null when the dataset holds no Tax
        /// rows.
        /// </summary>
        private TaxDataSet.TaxRow mTaxRow;
        /// <summary>
        /// The row behind the child binding's current item, set in SafeLoad; OnValidate reads it
        /// without a null check, so it relies on SafeLoad having found a DataRowView.
        /// </summary>
        private TaxDataSet.ExtraChargeRateTypeRow mExtraChargeRateTypeRow;
        
        /// <summary>
        /// képernyő megjelenítés
        /// </summary>
        /// <param name="taxYearId">adóév azonosítója</param>
        /// <param name="workDataSet">az adókkal feltöltött munka dataset</param>
        public ExtraChargeRateTypeCXInput(int taxYearId, TaxDataSet workDataSet)
        {
            InitializeComponent();
            SetConnection();
            TaxYearId = taxYearId;
            taxDataSet = workDataSet;

            // A year id of 0 means a new record; any other value is the TaxYearId of the existing
            // row to edit.
            IsNewRec = TaxYearId == 0;
        }

        /// <summary>
        /// végrehajtja a megfelelő szerkesztő típushoz tartozó utasításokat
        /// </summary>
        protected override void SafeLoad()
        {
            // Points the binding at the passed-in dataset, because assigning the field alone does
            // not change the designer's DataSource.
            taxBindingSource.DataSource = taxDataSet;

            // adóév kitöltése
            taxYearTableAdapter.Fill(extraChargeRateTypeLookupDataSet.TaxYear);

            // Only the first Tax row is used; positioning the parent makes the child binding list
            // that Tax row's ExtraChargeRateType rows through the relation.
            if (taxDataSet.Tax.Count > 0)
            {
                mTaxRow = taxDataSet.Tax[0];

                taxBindingSource.Position = 
                        taxBindingSource.Find(taxDataSet.Tax.IdColumn.ColumnName,
                        mTaxRow.Id);
            }

            // új bejegyzés
            if (IsNewRec)
            {
                // ha az adót beolvasta, akkor szűrjük ki azokat az adóéveket, ami mar rögzítve van
                var taxYearIds = taxDataSet.ExtraChargeRateType.Select(null, null, DataViewRowState.CurrentRows).Select(rows => (rows as TaxDataSet.ExtraChargeRateTypeRow).TaxYearId);
                // The ids come from every current ExtraChargeRateType row in the dataset, so years
                // 3 and 7 give the filter "Id NOT IN (3,7)"; with no ids the filter is left
                // unchanged.
                if (taxYearIds.Any())
                {
                    var taxYears = string.Join(",", taxYearIds);
                    taxYearBindingSource.Filter = string.Format("Id NOT IN ({0})", taxYears);
                }

                // létrehozzuk egy új rekordba
                extraChargeRateTypeBindingSource.AddNew();
            }
            // szerkesztés
            else
            {
                // ExtraChargeRateType rekord beállítása
                extraChargeRateTypeBindingSource.Position =
                    extraChargeRateTypeBindingSource.Find(
                    taxDataSet.ExtraChargeRateType.TaxYearIdColumn.ColumnName, TaxYearId);
            }

            // Stays 0 for a new row, so SetTaxYearId clears the tax type list until a year is
            // chosen.
            int taxYear = 0;
            if (extraChargeRateTypeBindingSource.Current is DataRowView)
            {
                DataRowView wDataRowView =
                    extraChargeRateTypeBindingSource.Current as DataRowView;

                mExtraChargeRateTypeRow =
                    wDataRowView.Row as TaxDataSet.ExtraChargeRateTypeRow;

                // Only an existing row has a year to load tax types for.
                if (!wDataRowView.IsNew)
                {
                    taxYear = mExtraChargeRateTypeRow.TaxYearId;
                }
            }

            SetTaxYearId(taxYear);
        }

        /// <summary>
        /// a form beállítások alkalmazása
        /// </summary>
        /// <param name="value">a beállítások stringje</param>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        /// <summary>
        /// a felhasználó form beállításainak betöltése
        /// </summary>
        /// <param name="formName">a form beállítások gyűjtőnév</param>
        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// visszaadja a form beállítások stringjét
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            // Returning null means this form saves no settings string of its own.
            return null;
        }
        
        /// <summary>
        /// a felhasználó form beállításainak mentése
        /// </summary>
        /// <param name="formName">a form beállítások gyűjtőnév</param>
        /// <param name="value">a form beállítások stringje</param>
        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Adatbeviteli ellenőrzések
        /// </summary>
        protected override void OnValidate()
        {
            // szerkesztett rekord lezárása
            BindingSourceHelper.EndEditBinding(extraChargeRateTypeBindingSource);

            // tax year row checking
            mExtraChargeRateTypeRow.SetTaxYearNameNull();
            // The name is cleared first, so a year id missing from the lookup leaves TaxYearName
            // null rather than holding an old value.
            ExtraChargeRateTypeLookupDataSet.TaxYearRow TyR =
                extraChargeRateTypeLookupDataSet.TaxYear.FindById(
                mExtraChargeRateTypeRow.TaxYearId);
            if (TyR != null)
            {
                mExtraChargeRateTypeRow.TaxYearName = TyR.Name;
            }

            // tax type row checking
            mExtraChargeRateTypeRow.SetTaxTypeNameNull();
            // The tax type name is handled the same way, taken from the lookup for the year that
            // is currently loaded.
            ExtraChargeRateTypeLookupDataSet.TaxTypeRow TtR =
                extraChargeRateTypeLookupDataSet.TaxType.FindById(
                mExtraChargeRateTypeRow.TaxTypeId);
            if (TtR != null)
            {
                mExtraChargeRateTypeRow.TaxTypeName = TtR.Name;
            }

            // Lets the caller read the saved row's year after the dialog closes.
            TaxYearId = mExtraChargeRateTypeRow.TaxYearId;
        }

        /// <summary>
        /// Eseménykezelők
        /// </summary>
        // adóév választás után az adónem lekérdezése
        private void TaxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changes made during loading or updating are skipped; SafeLoad calls SetTaxYearId
            // itself.
            if (!Loaded || IsUpdating)
                return;

            // A null or non-int EditValue becomes 0, which clears the tax types.
            int taxYearId = (int)(
                taxYearCombo.EditValue is int?
                taxYearCombo.EditValue : 0);

            SetTaxYearId(taxYearId);
        }

        private void SetTaxYearId(int taxYearId)
        {
            // Ids of 0 or below clear the list; ClearBeforeFill on the adapter makes a fill
            // replace the rows instead of adding to them.
            if (taxYearId > 0)
                taxTypeTableAdapter.Fill(extraChargeRateTypeLookupDataSet.TaxType, taxYearId);
            else
                extraChargeRateTypeLookupDataSet.TaxType.Clear();
        }

        #region Adótípus Browser

        private void ShowExtraChargeTypeBrowser(int taxYearId, int taxTypeId)
        {
            // Without a selected year, a message is shown and no browser opens.
            if (taxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            ExtraChargeTypeBrowserHandler taxTypeBH =
                new ExtraChargeTypeBrowserHandler();
            {
                taxTypeBH.TaxTypeId = taxTypeId;
                taxTypeBH.TaxYearFilter = taxYearId;
                // The browser is limited to the chosen year.
                taxTypeBH.TaxYearLocked = true;
            }

            taxTypeBH.ShowDialog(this);

            try
            {
                // List events are held back during the refill, then ResetBindings refreshes the
                // type combo once.
                taxTypeBindingSource.RaiseListChangedEvents = false;

                // tax row ("selectbox")
                SetTaxYearId(taxYearId);

            }
            finally
            {
                taxTypeBindingSource.RaiseListChangedEvents = true;
                taxTypeBindingSource.ResetBindings(false);
            }

        }

        #endregion Adótípus Browser

        /// <summary>
        /// kurzor megváltoztatása
        /// </summary>
        private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Reacts only to a single left click.
            if (e.Button != MouseButtons.Left) return;
            if (e.Clicks > 1) return;

            LayoutControl wLayoutControl =
                sender as LayoutControl;

            // Clicks are ignored while the layout customization form is open.
            if (wLayoutControl.CustomizationForm != null
                && wLayoutControl.CustomizationForm.Visible) return;

            BaseLayoutItemHitInfo wHitInfo =
                wLayoutControl.CalcHitInfo(e.Location);
            LayoutControlItem wLayoutControlItem =
                wHitInfo.Item as LayoutControlItem;

            // Only a click on a caption's text area counts, here the linked "Típus" caption.
            if (wLayoutControlItem == null ||
                wHitInfo.HitType != LayoutItemHitTest.TextArea) return;
            
            if (wLayoutControlItem == taxTypeLayoutItem)
            {
                int taxYearId = 
                (int)(taxYearCombo.EditValue is int? 
                taxYearCombo.EditValue : 0);
            
                int taxTypeId = 
                (int)(taxTypeCombo.EditValue is int? 
                taxTypeCombo.EditValue : 0);
                
                ShowExtraChargeTypeBrowser(taxYearId, taxTypeId);
            }
        }
    }
}
