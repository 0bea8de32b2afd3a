/*
 * Lets the user review and correct the structured address parts of partner organisational units in
 * a grid, then writes them back to the partners. SafeLoad fills the partner and country lookup
 * tables. The refresh button and the form's refresh event both run Refill, which loads the chosen
 * country's public place kinds and the filtered units. Refill then splits each unit's free-text
 * street with AddressConverter into separate fields. Rows without a public place name are flagged
 * as the user leaves them and again in OnValidate, which blocks saving. OnPerformAction saves
 * every remaining row through its Partner object inside one SQL transaction and empties the grid
 * after commit.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Jalsanex.Profile;
using VelvoRia;
using RalbeRio.Partner.Properties;

#endregion

namespace RalbeRio.Partner
{
    /// <summary>
    /// Cím módosító funkció.
    /// </summary>
    internal class AddressConverterAction : XActionBase
    {
        /// <summary>
        /// Variálható várakozás ablak példánya.
        /// </summary>
        private WaitBox mWaitBox = new WaitBox();

        /// <summary>
        /// Osztály konstruktora.
        /// </summary>
        public AddressConverterAction()
        {
            // Builds the designer controls, data set and table adapters before the connection is
            // set, so they exist when the form starts loading data.
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Adatok bevitelének megkezdése előtt végrehajtódó metódus.
        /// Adatok betöltését végezzük el.
        /// </summary>
        protected override void SafeLoad()
        {
            // The Partner table must be filled before any Refill, because Refill looks up each
            // unit's partner name in it by id.
            this.partnerTableAdapter.Fill(this.addressConverterActionDataSet.Partner);
            // Feeds the country filter combo through countryBindingSource; its ValueMember is
            // CountryId, which Refill reads as the filter value.
            this.countryTableAdapter.Fill(addressConverterActionDataSet.Country);
        }

        /// <summary>
        /// Tábla frissítése
        /// </summary>
        private void refreshBtn_Click(object sender, EventArgs e)
        {
            // Asks for confirmation only when the grid already holds rows, since Refill replaces
            // them and any unsaved edits. The default button is the second one, No, so pressing
            // Enter keeps the current rows.
            if ((addressConverterActionDataSet.Department.Rows.Count > 0) &&
                (CMessageBox.Show(LocalText.MsgAddressConvertRefill, CMessageBox.CapApproval, MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
               )
            {
                // The user declined, so the loaded rows and their edits stay untouched.
                return;
            }

            // Reached when the grid is empty or the user answered Yes.
            Refill();
        }

        /// <summary>
        /// Tábla frissítése
        /// </summary>
        private void Refill()
        {
            // Stays empty when the combo's selected value is not a string, for example when no
            // country is selected, and is then passed to both adapters as is.
            string filterCountryId = string.Empty;
            if (countryFilterCombo.SelectedValue is string)
            {
                filterCountryId = (string)countryFilterCombo.SelectedValue;
            }

            // Each filter string is built from the chosen filter type and the typed text by
            // SqlFilter and handed to the department query as a parameter.
            string partnerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, this.partnerFilterEdit.Text);
            string cityNameFilter = SqlFilter.BuildFilter(cityNameFilterTypeCombo.FilterType, this.cityNameFilterEdit.Text);
            string addressFilter = SqlFilter.BuildFilter(addressFilterTypeCombo.FilterType, this.addressFilterEdit.Text);
           
            // Without an integer in the row-count box the limit is int.MaxValue, which in practice
            // means every matching row is fetched.
            int maxRecordCount = int.MaxValue;
            if (this.rowCountEdit.Value is int)
            {
                maxRecordCount = (int)this.rowCountEdit.Value;
            }

            // Public place kinds are loaded only for the selected country, so the kind combo
            // column offers that country's kinds and the körút lookup below searches the same set.
            this.publicPlaceKindTableAdapter.Fill(this.addressConverterActionDataSet.PublicPlaceKind, filterCountryId);
            // The adapter clears the Department table before filling it (ClearBeforeFill is set),
            // so rows from the previous refresh are dropped.
            this.departmentTableAdapter.Fill(
                this.addressConverterActionDataSet.Department,
                filterCountryId,
                cityNameFilter,
                partnerNameFilter,
                addressFilter,
                maxRecordCount);
            // PartnerName is normally read-only so the grid cannot edit it. It is opened here just
            // long enough to copy each partner's name in, and closed again after the loop.
            addressConverterActionDataSet.Department.PartnerNameColumn.ReadOnly = false;
            foreach (AddressConverterActionDataSet.DepartmentRow row in addressConverterActionDataSet.Department)
            {
                // <Partner nevének beállítása ami getterben lekérdezendő>
                string partnerName = addressConverterActionDataSet.Partner.FindById(row.PartnerId).Name;
                // Fills the partner name from the Partner table loaded in SafeLoad; the department
                // query itself does not supply it.
                row.PartnerName = partnerName;
                // </Partner nevének beállítása ami getterben lekérdezendő>

                // <Számított Közterület név mező adatai>
                if (!row.IsRealStreetNull())
                {
                    // An exception from the converter or from any assignment is swallowed. That
                    // row keeps whatever fields were already set, and the loop goes on to the next
                    // unit.
                    try
                    {
                        NAVAddress address = AddressConverter.Convert(row.RealStreet);
                        // Only non-empty parts overwrite the row, so a part the converter could
                        // not find keeps the value the query returned.
                        if (!address.PublicPlaceName.Equals(string.Empty))
                        {
                            row.RealPublicPlaceName = address.PublicPlaceName;
                        }

                        if (!address.PublicPlaceKind.Equals(string.Empty))
                        {
                            // For the HU country filter an abbreviated kind is replaced by its
                            // full name when that name exists in the loaded kind table. This
                            // matters because the kind column stores and matches the Name value.
                            // For example, a converter result of "krt." becomes "körút" if a HU
                            // row named "körút" is present; otherwise "krt." is kept.
                            if (filterCountryId.ToUpper() == "HU")
                            {
                                if (address.PublicPlaceKind.ToUpper() == "KRT" ||
                                    address.PublicPlaceKind.ToUpper() == "KRT.")
                                {
                                    AddressConverterActionDataSet.PublicPlaceKindRow publicPlaceKindRow =
                                        addressConverterActionDataSet.PublicPlaceKind.FindByCountryIdName("HU", "körút");
                                    if (publicPlaceKindRow != null)
                                    {
                                        // Ha létezik a közterület jelleg
                                        row.RealPublicPlaceKind = "körút";
                                    }
                                    else
                                    {
                                        // Ha nem létezik a közterület jelleg
                                        row.RealPublicPlaceKind = address.PublicPlaceKind;
                                    }
                                }
                                else
                                {
                                    // Other HU kinds are stored exactly as the converter returned
                                    // them.
                                    row.RealPublicPlaceKind = address.PublicPlaceKind;
                                }
                            }
                            else
                            {
                                // Outside HU no kind is mapped; the converted text is stored as
                                // is.
                                row.RealPublicPlaceKind = address.PublicPlaceKind;
                            }
                        }

                        if (!address.PublicPlaceNumber.Equals(string.Empty))
                        {
                            row.RealPublicPlaceNumber = address.PublicPlaceNumber;
                        }

                        if (!address.District.Equals(string.Empty))
                        {
                            row.RealDistrict = address.District;
                        }

                        if (!address.Building.Equals(string.Empty))
                        {
                            row.RealBuilding = address.Building;
                        }

                        if (!address.DoorNumber.Equals(string.Empty))
                        {
                            row.RealDoorNumber = address.DoorNumber;
                        }

                        if (!address.StairWay.Equals(string.Empty))
                        {
                            row.RealStairWay = address.StairWay;
                        }

                        if (!address.Storey.Equals(string.Empty))
                        {
                            row.RealStorey = address.Storey;
                        }
                    }
                    catch
                    {
                    }
                }
                // </Számított Közterület név mező adatai>
            }
            // Restores the read-only flag so the grid cannot edit the partner name.
            addressConverterActionDataSet.Department.PartnerNameColumn.ReadOnly = true;
        }

        /// <summary>
        /// Az adatok elmentés előtti validálását végző metódus.
        /// </summary>
        protected override void OnValidate()
        {
            // Nem engedélyezzük ha nincs egy felülvizsgálandó sor sem
            if (addressConverterActionDataSet.Department.Rows.Count < 1)
            {
                // Saving with an empty grid is refused with a plain NoNullAllowedException.
                throw new NoNullAllowedException();
            }

            // Set when at least one row lacks a public place name. All rows are checked first, so
            // every offending row gets its error mark before the exception is thrown.
            bool anHiba = false;

            // Minden egyes rekord
            foreach (AddressConverterActionDataSet.DepartmentRow row in addressConverterActionDataSet.Department)
            {
                // Deleted and detached rows are skipped; their field values cannot be read and
                // they are not saved.
                if ((row.RowState != DataRowState.Deleted) && (row.RowState != DataRowState.Detached))
                {
                    // Null and empty names are treated the same.
                    if (row.IsRealPublicPlaceNameNull() || row.RealPublicPlaceName.Equals(string.Empty))
                    {
                        row.RowError = LocalText.MsgErrNoPublicPlaceName;
                        anHiba = true;
                    }
                    else
                    {
                        // Clears an error left by an earlier check once the name has been filled
                        // in.
                        row.RowError = string.Empty;
                    }
                }
            }

            if (anHiba)
            {
                // Thrown after the loop, so all offending rows are already marked in the grid.
                throw new NoNullAllowedException(LocalText.MsgErrConvertNoPublicPlaceName);
            }
        }

        /// <summary>
        /// Tényleges mentést végző metódus meghívása.
        /// </summary>
        protected override void OnPerformAction()    
        {
            // The wait box is shown before the connection opens and is stopped on every exit path.
            mWaitBox.Line = WaitBox.WaitMsgProcess;
            mWaitBox.Start(WaitBox.WaitCapProcess, false);

            SqlConnection cn = Connection;
            SqlTransaction trs;
            try
            {
                // If opening the connection or starting the transaction fails, the connection is
                // closed, the wait box is hidden and the error is rethrown, with nothing written.
                cn.Open();
                // A tranzakció megkezdése
                trs = cn.BeginTransaction();
            }
            catch
            {
                cn.Close();
                mWaitBox.Stop();
                throw;
            }
            try
            {
                // Counts only current rows, excluding deleted ones, for the progress text "(i/N)".
                // The index is shown before it is raised, so the first saved row reads (1/N).
                int recordCount = this.addressConverterActionDataSet.Department.Select(null, null, DataViewRowState.CurrentRows).Length;
                int recordIndex = 1;
                foreach (AddressConverterActionDataSet.DepartmentRow adrActDsDeptRow in this.addressConverterActionDataSet.Department)  
                {
                    mWaitBox.Line = WaitBox.WaitMsgProcess + String.Format(" ({0}/{1})", recordIndex, recordCount);

                    if ((adrActDsDeptRow.RowState != DataRowState.Deleted) && 
                        (adrActDsDeptRow.RowState != DataRowState.Detached))
                    {
                        // Each Partner is loaded and saved on the same connection and transaction,
                        // so all partners are committed or rolled back together.
                        recordIndex++;
                        // Partner betöltése
                        RalbeRio.Partner.Partner partner =
                            new RalbeRio.Partner.Partner(adrActDsDeptRow.PartnerId, cn, trs);

                        // Ha a szedervezeti egység Seat (székhely)
                        if (adrActDsDeptRow.Id == 1)
                        {
                            // Seat partner betöltése
                            ComplexPartnerDataSet.SeatDepartmentRow partnerRow = 
                                partner.complexPartnerDataSet.SeatDepartment.FindByPartnerIdId(adrActDsDeptRow.PartnerId, adrActDsDeptRow.Id);

                            // Szervezet adatainak adatok másolása
                            if (!adrActDsDeptRow.IsRealPublicPlaceNameNull())
                            {
                                // Only non-null grid fields are copied, so a part the user left
                                // null keeps the partner's stored value. Rows with Id 1 go to the
                                // SeatDepartment table; all other ids go to the Department table
                                // below.
                                partnerRow.RealPublicPlaceName = adrActDsDeptRow.RealPublicPlaceName;
                            }

                            if (!adrActDsDeptRow.IsRealPublicPlaceKindNull())
                            {
                                partnerRow.RealPublicPlaceKind = adrActDsDeptRow.RealPublicPlaceKind;
                            }

                            if (!adrActDsDeptRow.IsRealPublicPlaceNumberNull())
                            {
                                partnerRow.RealPublicPlaceNumber = adrActDsDeptRow.RealPublicPlaceNumber;
                            }

                            if (!adrActDsDeptRow.IsRealBuildingNull())
                            {
                                partnerRow.RealBuilding = adrActDsDeptRow.RealBuilding;
                            }

                            if (!adrActDsDeptRow.IsRealStairWayNull())
                            {
                                partnerRow.RealStairWay = adrActDsDeptRow.RealStairWay;
                            }

                            if (!adrActDsDeptRow.IsRealStoreyNull())
                            {
                                partnerRow.RealStorey = adrActDsDeptRow.RealStorey;
                            }

                            if (!adrActDsDeptRow.IsRealDoorNumberNull())
                            {
                                partnerRow.RealDoorNumber = adrActDsDeptRow.RealDoorNumber;
                            }

                            if (!adrActDsDeptRow.IsRealDistrictNull())
                            {
                                partnerRow.RealDistrict = adrActDsDeptRow.RealDistrict;
                            }
                        }
                        // Ha egyéb szervezeti egység 
                        else
                        {
                            // Department betöltése
                            ComplexPartnerDataSet.DepartmentRow partnerRow =
                                partner.complexPartnerDataSet.Department.FindByPartnerIdId(adrActDsDeptRow.PartnerId, adrActDsDeptRow.Id);

                            // Szervezet adatainak adatok másolása
                            if (!adrActDsDeptRow.IsRealPublicPlaceNameNull())
                            {
                                // Same field-by-field copy as the Id 1 branch, but into the
                                // partner's ordinary Department table, keyed by partner id and
                                // unit id.
                                partnerRow.RealPublicPlaceName = adrActDsDeptRow.RealPublicPlaceName;
                            }

                            if (!adrActDsDeptRow.IsRealPublicPlaceKindNull())
                            {
                                partnerRow.RealPublicPlaceKind = adrActDsDeptRow.RealPublicPlaceKind;
                            }

                            if (!adrActDsDeptRow.IsRealPublicPlaceNumberNull())
                            {
                                partnerRow.RealPublicPlaceNumber = adrActDsDeptRow.RealPublicPlaceNumber;
                            }

                            if (!adrActDsDeptRow.IsRealBuildingNull())
                            {
                                partnerRow.RealBuilding = adrActDsDeptRow.RealBuilding;
                            }

                            if (!adrActDsDeptRow.IsRealStairWayNull())
                            {
                                partnerRow.RealStairWay = adrActDsDeptRow.RealStairWay;
                            }

                            if (!adrActDsDeptRow.IsRealStoreyNull())
                            {
                                partnerRow.RealStorey = adrActDsDeptRow.RealStorey;
                            }

                            if (!adrActDsDeptRow.IsRealDoorNumberNull())
                            {
                                partnerRow.RealDoorNumber = adrActDsDeptRow.RealDoorNumber;
                            }

                            if (!adrActDsDeptRow.IsRealDistrictNull())
                            {
                                partnerRow.RealDistrict = adrActDsDeptRow.RealDistrict;
                            }
                        }

                        // A partner adatok mentése
                        partner.Save();
                    }
                }
                
                // Tranzakció lezárása
                trs.Commit();

                // The grid is cleared only after the commit has succeeded. A new Refill is then
                // needed before another save, because OnValidate rejects an empty table.
                mWaitBox.Stop();

                CMessageBox.Success();

                addressConverterActionDataSet.Department.Clear();
            }
            catch (Exception ex)
            {
                // Hiba esetén az esetlegesen megkezdett tranzakció visszavonása
                trs.Rollback();
                // Any failure in loading, copying, saving or committing rolls back every partner
                // written so far, then rethrows.
                throw ex;
            }
            finally
            {
                // Bármilyen kilépési pont esetén végrehajtódik
                cn.Close();
                // Runs on success and on failure, so the connection is always closed and the wait
                // box hidden.
                mWaitBox.Stop();
            }
        }

        /// <summary>
        /// Never cancels the event, so the user can always leave the row. It only marks or clears
        /// the row error for display.
        /// </summary>
        private void grid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            DataGridViewRow row = grid.Rows[e.RowIndex];
            this.ValidateGridRow(row);
        }

        /// <summary>
        /// Finds the data row through the hidden PartnerId and Id cells, which together form the
        /// Department key.
        /// </summary>
        private void ValidateGridRow(DataGridViewRow row)
        {
            // A cell that does not hold an int leaves its key part at 0. The lookup then usually
            // finds nothing, and the row is left unmarked.
            int iPartnerId = 0;
            int iId = 0;
            object cellValue = row.Cells[this.partnerIdColumn.Index].Value;
            if (cellValue is int)
            {
                iPartnerId = (int) cellValue;
            }
            cellValue = row.Cells[this.idColumn.Index].Value;
            if (cellValue is int)
            {
                iId = (int) cellValue;
            }
            AddressConverterActionDataSet.DepartmentRow dRow = addressConverterActionDataSet.Department.FindByPartnerIdId(iPartnerId, iId); 
            if (dRow == null)
            {
                return;
            }

            // Applies the same rule as OnValidate, but only to the row being left.
            if (dRow.IsRealPublicPlaceNameNull() || dRow.RealPublicPlaceName.Equals(string.Empty))
            {
                dRow.RowError = LocalText.MsgErrNoPublicPlaceName;
            }
            else
            {
                dRow.RowError = string.Empty;
            }
        }

        /// <summary>
        /// Disposes the designer component container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer Fields

        private IContainer components;
        private Panel filterPanel;
        private CComboBox countryFilterCombo;
        /// <summary>
        /// The one data set behind the country combo, the grid, the kind combo column and the
        /// partner lookup. Refill and OnPerformAction read and write this same instance.
        /// </summary>
        private AddressConverterActionDataSet addressConverterActionDataSet;
        private BindingSource countryBindingSource;
        private RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.CountryTableAdapter
            countryTableAdapter;

        private Label taxYearLabel;
        private Label label1;
        private TextEdit cityNameFilterEdit;
        private FComboBox cityNameFilterTypeCombo;
        private DataGridToolStrip dataGridToolStrip1;
        private CDataGrid grid;
        private DevExpress.XtraEditors.PanelControl FilterSeparatorPanel;
        private BindingSource departmentBindingSource;
        private TextEdit partnerFilterEdit;
        private FComboBox partnerNameFilterTypeCombo;
        private Label label2;
        private RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.DepartmentTableAdapter
            departmentTableAdapter;

        /// <summary>
        /// Its Click handler is also attached to the form manager's FormRefresh event, so both
        /// paths show the same confirmation prompt before reloading.
        /// </summary>
        private CButton refreshBtn;
        private BindingSource partnerBindingSource;
        private RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.PartnerTableAdapter
            partnerTableAdapter;

        private TextColumn partnerNameColumn;
        private TextColumn nameColumn;
        private TextColumn realZipColumn;
        private TextColumn realCityColumn;
        private TextColumn realStreetColumn;
        private TextColumn realPublicPlaceNameColumn;
        /// <summary>
        /// Bound to PublicPlaceKind with both DisplayMember and ValueMember set to Name, so the
        /// stored kind is the kind's text. A value not in the list, such as an unmapped
        /// abbreviation, does not match any entry.
        /// </summary>
        private DataGridViewComboBoxColumn realPublicPlaceKindColumn;
        private BindingSource publicPlaceKindBindingSource;
        private TextColumn realPublicPlaceNumberColumn;
        private TextColumn realDistrictColumn;
        private TextColumn realBuildingColumn;
        private TextColumn realStairWayColumn;
        private TextColumn realStoreyColumn;
        private TextColumn realDoorNumberColumn;
        /// <summary>
        /// Hidden key column; ValidateGridRow reads it to locate the data row.
        /// </summary>
        private IdentityColumn partnerIdColumn;
        private IdentityColumn idColumn;
        private RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.PublicPlaceKindTableAdapter
            publicPlaceKindTableAdapter;

        private TextEdit addressFilterEdit;
        private FComboBox addressFilterTypeCombo;
        private Label label3;
        /// <summary>
        /// The optional row limit passed to the department query; a non-integer value means no
        /// limit.
        /// </summary>
        private IntegerEdit rowCountEdit;
        private Label label4;
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Metódus a tervezőablak általi manipulációhoz
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.filterPanel = new System.Windows.Forms.Panel();
            this.rowCountEdit = new Jalsanex.Custom.IntegerEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.addressFilterEdit = new Jalsanex.Custom.TextEdit();
            this.addressFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.refreshBtn = new Jalsanex.Custom.CButton();
            this.partnerFilterEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cityNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.cityNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.taxYearLabel = new System.Windows.Forms.Label();
            this.countryFilterCombo = new Jalsanex.Custom.CComboBox();
            this.countryBindingSource = new System.Windows.Forms.BindingSource();
            this.addressConverterActionDataSet = new RalbeRio.Partner.AddressConverterActionDataSet();
            this.countryTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.CountryTableAdapter();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.grid = new Jalsanex.Custom.CDataGrid();
            this.partnerNameColumn = new Jalsanex.Custom.TextColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.realZipColumn = new Jalsanex.Custom.TextColumn();
            this.realCityColumn = new Jalsanex.Custom.TextColumn();
            this.realStreetColumn = new Jalsanex.Custom.TextColumn();
            this.realPublicPlaceNameColumn = new Jalsanex.Custom.TextColumn();
            this.realPublicPlaceKindColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource();
            this.realPublicPlaceNumberColumn = new Jalsanex.Custom.TextColumn();
            this.realDistrictColumn = new Jalsanex.Custom.TextColumn();
            this.realBuildingColumn = new Jalsanex.Custom.TextColumn();
            this.realStairWayColumn = new Jalsanex.Custom.TextColumn();
            this.realStoreyColumn = new Jalsanex.Custom.TextColumn();
            this.realDoorNumberColumn = new Jalsanex.Custom.TextColumn();
            this.partnerIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource();
            this.FilterSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.departmentTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.DepartmentTableAdapter();
            this.partnerBindingSource = new System.Windows.Forms.BindingSource();
            this.partnerTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.PartnerTableAdapter();
            this.publicPlaceKindTableAdapter = new RalbeRio.Partner.AddressConverterActionDataSetTableAdapters.PublicPlaceKindTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.filterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressConverterActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 515);
            this.FunctionPanel.Size = new System.Drawing.Size(1011, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.grid);
            this.DataPanel.Controls.Add(this.FilterSeparatorPanel);
            this.DataPanel.Controls.Add(this.dataGridToolStrip1);
            this.DataPanel.Controls.Add(this.filterPanel);
            this.DataPanel.Size = new System.Drawing.Size(1011, 515);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(918, 2);
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.formManager.FormRefresh += new System.EventHandler(this.refreshBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1011, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(1011, 555);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(1011, 49);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.rowCountEdit);
            this.filterPanel.Controls.Add(this.label4);
            this.filterPanel.Controls.Add(this.addressFilterEdit);
            this.filterPanel.Controls.Add(this.addressFilterTypeCombo);
            this.filterPanel.Controls.Add(this.label3);
            this.filterPanel.Controls.Add(this.refreshBtn);
            this.filterPanel.Controls.Add(this.partnerFilterEdit);
            this.filterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.filterPanel.Controls.Add(this.label2);
            this.filterPanel.Controls.Add(this.cityNameFilterEdit);
            this.filterPanel.Controls.Add(this.cityNameFilterTypeCombo);
            this.filterPanel.Controls.Add(this.label1);
            this.filterPanel.Controls.Add(this.taxYearLabel);
            this.filterPanel.Controls.Add(this.countryFilterCombo);
            this.filterPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.filterPanel.Location = new System.Drawing.Point(841, 0);
            this.filterPanel.Name = "filterPanel";
            this.filterPanel.Padding = new System.Windows.Forms.Padding(6);
            this.filterPanel.Size = new System.Drawing.Size(170, 515);
            this.filterPanel.TabIndex = 0;
            // 
            // rowCountEdit
            // 
            this.rowCountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.rowCountEdit.Location = new System.Drawing.Point(86, 259);
            this.rowCountEdit.Name = "rowCountEdit";
            this.rowCountEdit.Size = new System.Drawing.Size(76, 21);
            this.rowCountEdit.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label4.Location = new System.Drawing.Point(9, 263);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(71, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Sorok száma:";
            // 
            // addressFilterEdit
            // 
            this.addressFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.addressFilterEdit.Location = new System.Drawing.Point(9, 232);
            this.addressFilterEdit.Name = "addressFilterEdit";
            this.addressFilterEdit.Size = new System.Drawing.Size(153, 21);
            this.addressFilterEdit.TabIndex = 6;
            // 
            // addressFilterTypeCombo
            // 
            this.addressFilterTypeCombo.Location = new System.Drawing.Point(9, 205);
            this.addressFilterTypeCombo.Name = "addressFilterTypeCombo";
            this.addressFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.addressFilterTypeCombo.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(9, 189);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 13);
            this.label3.TabIndex = 11;
            this.label3.Text = "Cím:";
            // 
            // refreshBtn
            // 
            this.refreshBtn.Appearance.Options.UseTextOptions = true;
            this.refreshBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.refreshBtn.Image = global::RalbeRio.Partner.Properties.Resources.rec_refresh;
            this.refreshBtn.Location = new System.Drawing.Point(47, 300);
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Size = new System.Drawing.Size(84, 30);
            this.refreshBtn.TabIndex = 8;
            this.refreshBtn.Text = "Frissít";
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // partnerFilterEdit
            // 
            this.partnerFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.partnerFilterEdit.Location = new System.Drawing.Point(9, 163);
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.Size = new System.Drawing.Size(153, 21);
            this.partnerFilterEdit.TabIndex = 4;
            // 
            // partnerNameFilterTypeCombo
            // 
            this.partnerNameFilterTypeCombo.Location = new System.Drawing.Point(9, 136);
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            this.partnerNameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.partnerNameFilterTypeCombo.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(9, 120);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 13);
            this.label2.TabIndex = 7;
            this.label2.Text = "Partner:";
            // 
            // cityNameFilterEdit
            // 
            this.cityNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.cityNameFilterEdit.Location = new System.Drawing.Point(9, 95);
            this.cityNameFilterEdit.Name = "cityNameFilterEdit";
            this.cityNameFilterEdit.Size = new System.Drawing.Size(153, 21);
            this.cityNameFilterEdit.TabIndex = 2;
            // 
            // cityNameFilterTypeCombo
            // 
            this.cityNameFilterTypeCombo.Location = new System.Drawing.Point(9, 68);
            this.cityNameFilterTypeCombo.Name = "cityNameFilterTypeCombo";
            this.cityNameFilterTypeCombo.Size = new System.Drawing.Size(95, 21);
            this.cityNameFilterTypeCombo.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(9, 52);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 2;
            this.label1.Text = "Város:";
            // 
            // taxYearLabel
            // 
            this.taxYearLabel.AutoSize = true;
            this.taxYearLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.taxYearLabel.Location = new System.Drawing.Point(9, 12);
            this.taxYearLabel.Name = "taxYearLabel";
            this.taxYearLabel.Size = new System.Drawing.Size(51, 13);
            this.taxYearLabel.TabIndex = 1;
            this.taxYearLabel.Text = "Ország:*";
            // 
            // countryFilterCombo
            // 
            this.countryFilterCombo.DataSource = this.countryBindingSource;
            this.countryFilterCombo.DisplayMember = "Name";
            this.countryFilterCombo.FormattingEnabled = true;
            this.countryFilterCombo.Location = new System.Drawing.Point(9, 28);
            this.countryFilterCombo.Name = "countryFilterCombo";
            this.countryFilterCombo.Size = new System.Drawing.Size(153, 21);
            this.countryFilterCombo.TabIndex = 0;
            this.countryFilterCombo.ValueMember = "CountryId";
            // 
            // countryBindingSource
            // 
            this.countryBindingSource.DataMember = "Country";
            this.countryBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // addressConverterActionDataSet
            // 
            this.addressConverterActionDataSet.DataSetName = "AddressConverterActionDataSet";
            this.addressConverterActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // countryTableAdapter
            // 
            this.countryTableAdapter.ClearBeforeFill = true;
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.grid;
            this.dataGridToolStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Location = new System.Drawing.Point(0, 490);
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip1.Size = new System.Drawing.Size(841, 25);
            this.dataGridToolStrip1.TabIndex = 3;
            this.dataGridToolStrip1.Text = "dataGridTools";
            // 
            // grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grid.AutoGenerateColumns = false;
            this.grid.BackgroundColor = System.Drawing.Color.White;
            this.grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.partnerNameColumn,
            this.nameColumn,
            this.realZipColumn,
            this.realCityColumn,
            this.realStreetColumn,
            this.realPublicPlaceNameColumn,
            this.realPublicPlaceKindColumn,
            this.realPublicPlaceNumberColumn,
            this.realDistrictColumn,
            this.realBuildingColumn,
            this.realStairWayColumn,
            this.realStoreyColumn,
            this.realDoorNumberColumn,
            this.partnerIdColumn,
            this.idColumn});
            this.grid.DataSource = this.departmentBindingSource;
            this.grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grid.Location = new System.Drawing.Point(0, 0);
            this.grid.MultiSelect = false;
            this.grid.Name = "grid";
            this.grid.ShowInsert = false;
            this.grid.Size = new System.Drawing.Size(841, 488);
            this.grid.TabIndex = 5;
            this.grid.RowValidating += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.grid_RowValidating);
            // 
            // partnerNameColumn
            // 
            this.partnerNameColumn.DataPropertyName = "PartnerName";
            this.partnerNameColumn.HeaderText = "Partner";
            this.partnerNameColumn.Name = "partnerNameColumn";
            this.partnerNameColumn.ReadOnly = true;
            this.partnerNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partnerNameColumn.Width = 150;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Szervezeti egység";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.ReadOnly = true;
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // realZipColumn
            // 
            this.realZipColumn.DataPropertyName = "RealZip";
            this.realZipColumn.HeaderText = "Irsz.";
            this.realZipColumn.Name = "realZipColumn";
            this.realZipColumn.ReadOnly = true;
            this.realZipColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.realZipColumn.Width = 50;
            // 
            // realCityColumn
            // 
            this.realCityColumn.DataPropertyName = "RealCity";
            this.realCityColumn.HeaderText = "Város";
            this.realCityColumn.Name = "realCityColumn";
            this.realCityColumn.ReadOnly = true;
            this.realCityColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // realStreetColumn
            // 
            this.realStreetColumn.DataPropertyName = "RealStreet";
            this.realStreetColumn.HeaderText = "Utca";
            this.realStreetColumn.Name = "realStreetColumn";
            this.realStreetColumn.ReadOnly = true;
            this.realStreetColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.realStreetColumn.Width = 150;
            // 
            // realPublicPlaceNameColumn
            // 
            this.realPublicPlaceNameColumn.DataPropertyName = "RealPublicPlaceName";
            this.realPublicPlaceNameColumn.HeaderText = "Közterület neve*";
            this.realPublicPlaceNameColumn.Name = "realPublicPlaceNameColumn";
            this.realPublicPlaceNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // realPublicPlaceKindColumn
            // 
            this.realPublicPlaceKindColumn.DataPropertyName = "RealPublicPlaceKind";
            this.realPublicPlaceKindColumn.DataSource = this.publicPlaceKindBindingSource;
            this.realPublicPlaceKindColumn.DisplayMember = "Name";
            this.realPublicPlaceKindColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.realPublicPlaceKindColumn.HeaderText = "Közterület jellege";
            this.realPublicPlaceKindColumn.Name = "realPublicPlaceKindColumn";
            this.realPublicPlaceKindColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.realPublicPlaceKindColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.realPublicPlaceKindColumn.ValueMember = "Name";
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // realPublicPlaceNumberColumn
            // 
            this.realPublicPlaceNumberColumn.DataPropertyName = "RealPublicPlaceNumber";
            this.realPublicPlaceNumberColumn.HeaderText = "Házszám";
            this.realPublicPlaceNumberColumn.Name = "realPublicPlaceNumberColumn";
            this.realPublicPlaceNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.realPublicPlaceNumberColumn.Width = 50;
            // 
            // realDistrictColumn
            // 
            this.realDistrictColumn.DataPropertyName = "RealDistrict";
            this.realDistrictColumn.HeaderText = "Kerület";
            this.realDistrictColumn.Name = "realDistrictColumn";
            this.realDistrictColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.realDistrictColumn.Width = 50;
            // 
            // realBuildingColumn
            // 
            this.realBuildingColumn.DataPropertyName = "RealBuilding";
            this.realBuildingColumn.HeaderText = "Épület";
            this.realBuildingColumn.Name = "realBuildingColumn";
            this.realBuildingColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.realBuildingColumn.Width = 50;
            // 
            // realStairWayColumn
            // 
            this.realStairWayColumn.DataPropertyName = "RealStairWay";
            this.realStairWayColumn.HeaderText = "Lépcsőház";
            this.realStairWayColumn.Name = "realStairWayColumn";
            this.realStairWayColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.realStairWayColumn.Width = 50;
            // 
            // realStoreyColumn
            // 
            this.realStoreyColumn.DataPropertyName = "RealStorey";
            this.realStoreyColumn.HeaderText = "Emelet";
            this.realStoreyColumn.Name = "realStoreyColumn";
            this.realStoreyColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.realStoreyColumn.Width = 50;
            // 
            // realDoorNumberColumn
            // 
            this.realDoorNumberColumn.DataPropertyName = "RealDoorNumber";
            this.realDoorNumberColumn.HeaderText = "Ajtó";
            this.realDoorNumberColumn.Name = "realDoorNumberColumn";
            this.realDoorNumberColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.realDoorNumberColumn.Width = 50;
            // 
            // partnerIdColumn
            // 
            this.partnerIdColumn.DataPropertyName = "PartnerId";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.partnerIdColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.partnerIdColumn.HeaderText = "PartnerId";
            this.partnerIdColumn.Name = "partnerIdColumn";
            this.partnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.partnerIdColumn.Visible = false;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "Department";
            this.departmentBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterSeparatorPanel.Location = new System.Drawing.Point(0, 488);
            this.FilterSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(841, 2);
            this.FilterSeparatorPanel.TabIndex = 4;
            // 
            // departmentTableAdapter
            // 
            this.departmentTableAdapter.ClearBeforeFill = true;
            // 
            // partnerBindingSource
            // 
            this.partnerBindingSource.DataMember = "Partner";
            this.partnerBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // partnerTableAdapter
            // 
            this.partnerTableAdapter.ClearBeforeFill = true;
            // 
            // publicPlaceKindTableAdapter
            // 
            this.publicPlaceKindTableAdapter.ClearBeforeFill = true;
            // 
            // AddressConverterAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(1011, 604);
            this.MinimumSize = new System.Drawing.Size(255, 129);
            this.Name = "AddressConverterAction";
            this.Text = "Partner cím módosítás";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.filterPanel.ResumeLayout(false);
            this.filterPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.countryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressConverterActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
