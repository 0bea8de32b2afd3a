/*
 * Loads partner seat and site addresses that match the filters, splits each free-text street into
 * structured public-place fields, lets the user edit or drop rows, then writes those fields back
 * to each partner in one SQL transaction. SafeLoad fills the Partner and Country tables that
 * Refill and the country combo rely on. The refresh button runs Refill, which loads
 * PublicPlaceKind and Department and converts each street in place. Double-click and delete
 * commands change the Department rows. OnValidate and OnPerformAction then check and save them.
 * All of these share addressConverterActionDataSet.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Partner.UI
{
    internal partial class AddressConverterActionCX : CXActionBase
    {
        /// <summary>
        /// CX konstruktor
        /// </summary>
        public AddressConverterActionCX()
            : base()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Tábla tartalmának betöltése.
        /// </summary>
        protected override void SafeLoad()
        {
            // Refill takes each row's partner name from this Partner table by PartnerId, and
            // countryFilterCombo lists this Country table through countryBindingSource.
            partnerTableAdapter.Fill(addressConverterActionDataSet.Partner);
            countryTableAdapter.Fill(addressConverterActionDataSet.Country);
        }

        /// <summary>
        /// Ellenőrzés.
        /// </summary>
        protected override void OnValidate()
        {
            // ha nincs rekord, akkor hiba
            if (addressConverterActionDataSet.Department.Rows.Count < 1)
            {
                // With no Department rows there is nothing to convert, so an empty table is
                // rejected before any per-row check.
                throw new NoNullAllowedException();
            }

            // The loop checks every row instead of stopping at the first failure, so each failing
            // row gets its RowError and rows that now pass have an earlier error cleared.
            bool errorVisisble = false;
            // validálás
            foreach (AddressConverterActionDataSet.DepartmentRow row in addressConverterActionDataSet.Department)
            {
                // Fields of a deleted row cannot be read, so deleted and detached rows are skipped
                // here and in OnPerformAction.
                if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                {
                    // Null and an empty string both count as missing, but a name of only spaces
                    // passes.
                    if (row.IsRealPublicPlaceNameNull() || row.RealPublicPlaceName.Equals(String.Empty))
                    {
                        row.RowError = LocalText.MsgErrNoPublicPlaceName;
                        errorVisisble = true;
                    }
                    else { row.RowError = String.Empty; }
                }
            }
            if (errorVisisble)
            {
                // The exception is thrown after the loop so that all row errors are already set on
                // the grid.
                throw new NoNullAllowedException(LocalText.MsgErrConvertNoPublicPlaceName);
            }
        }

        /// <summary>
        /// Művelet végrehajtása.
        /// </summary>
        protected override void OnPerformAction()
        {
            // This is set only after Commit, so an exception that is rethrown below skips the
            // success message.
            bool isFinished = false;

            using(WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
            {
                SqlConnection conn = Connection;
                conn.Open();
                // Every partner save shares this transaction, so one failure rolls back all
                // partners already saved in this run.
                SqlTransaction transaction = conn.BeginTransaction();

                try
                {
                    // CurrentRows leaves out deleted rows, so the total matches the rows that will
                    // be saved.
                    int count = addressConverterActionDataSet.Department.Select(
                        null, null, DataViewRowState.CurrentRows).Length;
                    // The counter goes up only for processed rows, and the text is set before it
                    // does. For example, if the first of four rows is deleted, the overlay shows
                    // (1/3) twice and ends at (3/3).
                    int ii = 1;

                    foreach (AddressConverterActionDataSet.DepartmentRow row in addressConverterActionDataSet.Department)
                    {
                        // WaitOverlay szöveg
                        waitOverlay.Text = String.Format("{0}{1}({2}/{3})", WaitBox.WaitMsgProcess, Environment.NewLine, ii, count);

                        if (row.RowState != DataRowState.Deleted && row.RowState != DataRowState.Detached)
                        {
                            ii++;
                            // The partner is loaded through the same connection and transaction,
                            // so its save joins the batch.
                            Partner partner = new Partner(row.PartnerId, conn, transaction);

                            // Partner székhelyének módosítása
                            if (row.Id == 1)
                            {
                                // A row with Id 1 is treated as the partner's seat and is looked
                                // up in SeatDepartment. Any other Id goes to the Department table
                                // below.
                                ComplexPartnerDataSet.SeatDepartmentRow departmentRow = 
                                    partner.complexPartnerDataSet.SeatDepartment.FindByPartnerIdId(row.PartnerId, row.Id);

                                // Only non-null fields overwrite, so a null in the converter row
                                // keeps the partner's stored value. Zip, city and street are never
                                // copied.
                                if (!row.IsRealPublicPlaceNameNull()) { departmentRow.RealPublicPlaceName = row.RealPublicPlaceName; }
                                if (!row.IsRealPublicPlaceKindNull()) { departmentRow.RealPublicPlaceKind = row.RealPublicPlaceKind; }
                                if (!row.IsRealPublicPlaceNumberNull()) { departmentRow.RealPublicPlaceNumber = row.RealPublicPlaceNumber; }
                                if (!row.IsRealBuildingNull()) { departmentRow.RealBuilding = row.RealBuilding; }
                                if (!row.IsRealStairWayNull()) { departmentRow.RealStairWay = row.RealStairWay; }
                                if (!row.IsRealStoreyNull()) { departmentRow.RealStorey = row.RealStorey; }
                                if (!row.IsRealDoorNumberNull()) { departmentRow.RealDoorNumber = row.RealDoorNumber; }
                                if (!row.IsRealDistrictNull()) { departmentRow.RealDistrict = row.RealDistrict; }
                            }
                            // Partner telephelyének módosítása
                            else 
                            {
                                // Site rows get the same null-skipping copy of the same eight
                                // fields as the seat branch.
                                ComplexPartnerDataSet.DepartmentRow departmentRow =
                                    partner.complexPartnerDataSet.Department.FindByPartnerIdId(row.PartnerId, row.Id);

                                if (!row.IsRealPublicPlaceNameNull()) { departmentRow.RealPublicPlaceName = row.RealPublicPlaceName; }
                                if (!row.IsRealPublicPlaceKindNull()) { departmentRow.RealPublicPlaceKind = row.RealPublicPlaceKind; }
                                if (!row.IsRealPublicPlaceNumberNull()) { departmentRow.RealPublicPlaceNumber = row.RealPublicPlaceNumber; }
                                if (!row.IsRealBuildingNull()) { departmentRow.RealBuilding = row.RealBuilding; }
                                if (!row.IsRealStairWayNull()) { departmentRow.RealStairWay = row.RealStairWay; }
                                if (!row.IsRealStoreyNull()) { departmentRow.RealStorey = row.RealStorey; }
                                if (!row.IsRealDoorNumberNull()) { departmentRow.RealDoorNumber = row.RealDoorNumber; }
                                if (!row.IsRealDistrictNull()) { departmentRow.RealDistrict = row.RealDistrict; }
                            }

                            // Partner mentése
                            partner.Save();
                        }
                    }

                    // Commit runs only after every partner has saved without an exception.
                    transaction.Commit();
                    isFinished = true;
                    // Clearing the rows after commit empties the grid. A later run would then fail
                    // OnValidate's empty check instead of applying the same rows again.
                    addressConverterActionDataSet.Department.Clear();
                }
                catch { transaction.Rollback(); throw; }
                finally { conn.Close(); }
            }

            // Sikeres művelet üzenet.
            if (isFinished) { CMessageBox.Success(this); }
        }

        /// <summary>
        /// Böngésző dupla-kattintás esemény kezelése
        /// </summary>
        private void xBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            // The cast gives null when no row is focused or the focused row is not a
            // DepartmentRow, and in that case nothing opens.
            AddressConverterActionDataSet.DepartmentRow row =
                gridView.GetFocusedDataRow() as AddressConverterActionDataSet.DepartmentRow;
            if (row != null)
            {
                InvokeInputDialog(row.PartnerId, row.Id);
            }
        }

        /// <summary>
        /// Adat törlésének eseménykezelője.
        /// </summary>
        private void xBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            AddressConverterActionDataSet.DepartmentRow row =
                gridView.GetFocusedDataRow() as AddressConverterActionDataSet.DepartmentRow;
            // Delete only marks a loaded row as Deleted, and OnValidate and OnPerformAction then
            // skip it.
            if (row != null) { row.Delete(); }
        }

        /// <summary>
        /// Kiválasztott rekord módosítása.
        /// </summary>
        private void InvokeInputDialog(int pId, int dId)
        {
            // The dialog works on a full copy, so a cancelled dialog leaves the grid's data
            // untouched. Only an OK result merges the copy's Department rows back.
            AddressConverterActionDataSet newDataSet =
                (AddressConverterActionDataSet)addressConverterActionDataSet.Copy();

            using (AddressConverterActionInputCX dialog =
                new AddressConverterActionInputCX(pId, dId, newDataSet))
            {
                if (dialog.SafeShowDialog() == DialogResult.OK)
                {
                    addressConverterActionDataSet.Department.Merge(newDataSet.Department);
                    // Turning EnforceConstraints on re-checks the merged data and throws a
                    // ConstraintException if a constraint no longer holds.
                    addressConverterActionDataSet.EnforceConstraints = true;
                }
            }
        }

        /// <summary>
        /// Adatok újratöltése a szűrőfeltételeknek megfelelően.
        /// </summary>
        private void refreshBtn_Click(object sender, EventArgs e)
        {
            // Refilling replaces the loaded rows and any edits to them, so the user is asked first
            // only when rows exist. The default button is No.
            if (addressConverterActionDataSet.Department.Rows.Count > 0
                && CMessageBox.Show(LocalText.MsgAddressConvertRefill, CMessageBox.CapApproval, MessageBoxButtons.YesNo,
                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, String.Empty) == DialogResult.No)
            {
                return;
            }

            Refill();
        }

        /// <summary>
        /// A szűrőfeltételeknek megfelelően újratöltjük az adatokat.
        /// </summary>
        private void Refill()
        {
            // Ország szűrő
            string country = String.Empty;
            // The country stays an empty string unless the combo holds a string value.
            if (countryFilterCombo.EditValue as string != null)
            {
                country = (string)countryFilterCombo.EditValue;
            }

            // Partner szűrő
            string partnerFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerFilterEdit.Text);
            // Város szűrő
            string cityFilter = SqlFilter.BuildFilter(cityNameFilterTypeCombo.FilterType, cityNameFilterEdit.Text);
            // Cím szűrő
            string addressFilter = SqlFilter.BuildFilter(addressFilterTypeCombo.FilterType, addressFilterEdit.Text);
            // Sormennyiség szűrő
            int rowCountFilter = Int32.MaxValue;
            // Without a row count, Int32.MaxValue is passed to the Department query as the limit.
            if (rowCountEdit.EditValue as int? != null)
            {
                rowCountFilter = (int)rowCountEdit.EditValue;
            }

            // Közterület fajt töltése
            publicPlaceKindTableAdapter.Fill(addressConverterActionDataSet.PublicPlaceKind, country);

            // Betöltés
            departmentTableAdapter.Fill(addressConverterActionDataSet.Department, 
                country, cityFilter, partnerFilter, addressFilter, rowCountFilter);

            // Partner név feltöltése
            addressConverterActionDataSet.Department.PartnerNameColumn.ReadOnly = false;
            // PartnerName is made writable just for this loop and is locked again after it.
            foreach (AddressConverterActionDataSet.DepartmentRow row in addressConverterActionDataSet.Department)
            {
                // The partner name comes from the Partner table filled in SafeLoad.
                string partnerName = addressConverterActionDataSet.Partner.FindById(row.PartnerId).Name;
                row.PartnerName = partnerName;

                // Konvertálás
                if (!row.IsRealStreetNull())
                {
                    // A street that fails to convert does not stop the refill. The row keeps its
                    // loaded values plus any fields set before the failure, and OnValidate flags
                    // it later if it still has no public place name.
                    try
                    {
                        // Konvertálás a NAV cím objektum szerint
                        NAVAddress navAddress = AddressConverter.Convert(row.RealStreet);

                        // NAV közterület név
                        if (!navAddress.PublicPlaceName.Equals(String.Empty))
                        {
                            // Each converted part overwrites only when it is non-empty, so an
                            // empty part keeps the value the query loaded.
                            row.RealPublicPlaceName = navAddress.PublicPlaceName;
                        }
                        // NAV közterület jelleg
                        if (!navAddress.PublicPlaceKind.Equals(String.Empty))
                        {
                            // The test uses the filter's country, not the row's own. For HU, "krt"
                            // or "Krt." in any letter case becomes "körút" only if that kind
                            // exists for HU in PublicPlaceKind. Otherwise the abbreviation is kept
                            // as converted.
                            if (country.ToUpper() == "HU" && (navAddress.PublicPlaceKind.ToUpper() == "KRT" ||
                                navAddress.PublicPlaceKind.ToUpper() == "KRT."))
                            {
                                // Körút szerint szűrök keresek.
                                if (addressConverterActionDataSet.PublicPlaceKind.FindByCountryIdName("HU",
                                    "körút") != null)
                                {
                                    row.RealPublicPlaceKind = "körút";
                                }
                                else { row.RealPublicPlaceKind = navAddress.PublicPlaceKind; }
                            }
                            else { row.RealPublicPlaceKind = navAddress.PublicPlaceKind; }
                        }

                        // NAV közterület azonosító
                        if (!navAddress.PublicPlaceNumber.Equals(String.Empty))
                        {
                            row.RealPublicPlaceNumber = navAddress.PublicPlaceNumber;
                        }
                        // NAV kerület azonosító
                        if (!navAddress.District.Equals(String.Empty))
                        {
                            row.RealDistrict = navAddress.District;
                        }
                        // NAV épület azonosító
                        if (!navAddress.Building.Equals(String.Empty))
                        {
                            row.RealBuilding = navAddress.Building;
                        }
                        // NAV ajtó azonosító
                        if (!navAddress.DoorNumber.Equals(String.Empty))
                        {
                            row.RealDoorNumber = navAddress.DoorNumber;
                        }
                        // NAV lépcsőház azonosító
                        if (!navAddress.StairWay.Equals(String.Empty))
                        {
                            row.RealStairWay = navAddress.StairWay;
                        }
                        // NAV szint azonosító
                        if (!navAddress.Storey.Equals(String.Empty))
                        {
                            row.RealStorey = navAddress.Storey;
                        }
                    }
                    // Nem hívjuk meg a hiba ablakot, mert itt hiba
                    // esetén nem szakítjuk meg a folyamatot!
                    catch { }
                }
            }
            // The column is locked again so the grid cannot edit partner names.
            addressConverterActionDataSet.Department.PartnerNameColumn.ReadOnly = true;
        }
    }
}
