/*
 * Edits the firm record together with its seat division's real and postal address and that
 * division's communication channels, all held in one FirmDataSet. SafeLoad fills the lookup tables
 * first, then the firm, seat division and channel rows. Saving runs HasChanges, then
 * AcceptChanges, which derives the address text columns for each seat row. UpdateAll then writes a
 * copy of the dataset in one transaction and merges the saved copy back. The lookup handlers open
 * browser dialogs and either write their choice into the bound editors or refill a lookup table
 * afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Common.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors.Repository;

namespace QuaraTor.Firm
{
    /// <summary>
    /// Saját cég carten.
    /// </summary>
    internal partial class FirmCXDialog : CXDialogBase
    {
        /// <summary>
        /// Shown while a save runs and stopped in the finally block of AcceptChanges.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Read once per dialog instance; decides whether PublicPlaceKind is loaded and which
        /// address editors stay editable.
        /// </summary>
        private readonly bool mAddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
        /// <summary>
        /// Passed to every Channel fill, both at load and after the channel browser closes.
        /// </summary>
        private readonly string mLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

        #region Constructor

        public FirmCXDialog()
        {
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region Override/virtual methods

        /// <summary>
        /// Kartya megnyitasa.
        /// </summary>
        protected override void SafeLoad()
        {
            // Without modify right on "Firm" the dialog is still filled, only in read-only mode.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
            }

            countryTableAdapter.Fill(firmDataSet.Country);
            channelTableAdapter.Fill(firmDataSet.Channel, CMessageBox.Noname, mLanguageId);
            // Without breakdown PublicPlaceKind is never filled, so the public place kind lookup
            // has no entries.
            if (mAddressBreakdown) publicPlaceKindTableAdapter.Fill(firmDataSet.PublicPlaceKind);

            // All adapters have ClearBeforeFill set, so a repeated fill replaces rows instead of
            // appending them.
            firmTableAdapter.Fill(firmDataSet.Firm);
            seatDivisionTableAdapter.Fill(firmDataSet.SeatDivision);
            divisionChannelTableAdapter.Fill(firmDataSet.DivisionChannel);

            // With breakdown the single street field is locked and the component fields are
            // editable. Without it, district, public place, number, building, stairway, storey and
            // door are locked and the kind lookup is disabled.
            if (mAddressBreakdown)
            {
                realStreetTextEdit.ReadOnly = true;
            }
            else
            {
                seatdistrictEdit.ReadOnly = true;
                seatPublicPlaceNameEdit.ReadOnly = true;
                seatPublicPlaceXCLookUpEdit.Enabled = false;
                seatPublicPlaceNumberEdit.ReadOnly = true;
                seatBuildingEdit.ReadOnly = true;
                seatStairwayEdit.ReadOnly = true;
                seatStoreyEdit.ReadOnly = true;
                seatDoorNumberEdit.ReadOnly = true;
            }
        }

        private void postAddrRealCheckEdit_CheckedChanged(object sender, System.EventArgs e)
        {
            // When checked, the postal editors are disabled, because AcceptChanges overwrites the
            // postal fields with the real ones.
            mailPanel.Enabled = !postAddrRealCheckEdit.Checked;
        }

        private void seatDepartmentChannelXDataGrid_LookupCommand(object sender, System.EventArgs e)
        {
            // Kommunikációs csatornák

            if (seatDivisionChannelGridView.FocusedColumn == colChannelId)
            {
                // Ha a channel oszlopban dolgozom
                int id = 0;

                // A null or DBNull value, as on a new row, leaves id at 0.
                object focusedValue = seatDivisionChannelGridView.FocusedValue;
                if (focusedValue is int)
                {
                    id = (int)focusedValue;
                }

                ChannelBrowserHandler handler = new ChannelBrowserHandler();
                handler.Id = id;
                handler.ShowDialog(this);
                // The channel table is refilled after the browser closes, so channels added or
                // renamed there show up in the grid's lookup column.
                seatDivisionChannelXDataGrid.SuspendLayout();

                channelTableAdapter.Fill(firmDataSet.Channel, CMessageBox.Noname, mLanguageId);

                seatDivisionChannelXDataGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// A taroltak lekerdezese.
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Needs at least one Firm row, because AvatarId reads Rows[0]. The value is 0 when the
            // column does not hold an int.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Adatok ellenorzese.
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
        }

        /// <summary>
        /// Modositasok elvetese.
        /// </summary>
        protected override void RejectChanges()
        {
            // Reverts every table in the dataset, lookup tables included.
            firmDataSet.RejectChanges();
        }

        /// <summary>
        /// Adatbazis modositasok vizsgalata.
        /// </summary>
        /// <returns>Ha van modositas, akkor true, egyebkent false.</returns>
        protected override bool HasChanges()
        {
            // Pending editor edits are committed to the rows first; otherwise a field still being
            // edited would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(firmBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(seatDivisionBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(divisionChannelBindingSource);

            return firmDataSet.HasChanges();
        }

        /// <summary>
        /// Adatbazis modositasok mentese.
        /// </summary>
        protected override void AcceptChanges()
        {
            foreach (DataRow dRow in firmDataSet.SeatDivision.Rows)
            {
                // Values of deleted rows cannot be read without an exception, so these rows are
                // skipped.
                if (dRow.RowState == DataRowState.Deleted) continue;

                // DBNull columns give empty strings through ToString, so missing parts become
                // empty segments.
                dRow[firmDataSet.SeatDivision.RealAddressColumn] = PostalAddress.MakeOneLine(
                    dRow[firmDataSet.SeatDivision.RealZipColumn].ToString(),
                    dRow[firmDataSet.SeatDivision.RealRegionColumn].ToString(),
                    dRow[firmDataSet.SeatDivision.RealCityColumn].ToString(),
                    dRow[firmDataSet.SeatDivision.RealStreetColumn].ToString());

                // The cast expects a non-null PostAddrReal. When it is true, the postal columns
                // become copies of the real ones before the postal address is built.
                if ((bool)dRow[firmDataSet.SeatDivision.PostAddrRealColumn])
                {
                    dRow[firmDataSet.SeatDivision.PostCountryIdColumn] = dRow[firmDataSet.SeatDivision.RealCountryIdColumn];
                    dRow[firmDataSet.SeatDivision.PostZipColumn] = dRow[firmDataSet.SeatDivision.RealZipColumn];
                    dRow[firmDataSet.SeatDivision.PostRegionColumn] = dRow[firmDataSet.SeatDivision.RealRegionColumn];
                    dRow[firmDataSet.SeatDivision.PostCityColumn] = dRow[firmDataSet.SeatDivision.RealCityColumn];
                    dRow[firmDataSet.SeatDivision.PostStreetColumn] = dRow[firmDataSet.SeatDivision.RealStreetColumn];
                }

                // The country is looked up by the postal country id, so a copied real country is
                // used when the flag is set.
                FirmDataSet.CountryRow cRow = firmDataSet.Country.FindById(
                    dRow[firmDataSet.SeatDivision.PostCountryIdColumn].ToString());

                string format = string.Empty;
                if (cRow != null)
                {
                    format = cRow.AddressFormat;
                }

                // A missing country row or an empty AddressFormat both fall back to the default
                // template.
                if (string.IsNullOrEmpty(format))
                {
                    format = "[CITY][NL][STREET][NL][ZIP]"; // Nincs formátum megadva a default-ra beállítjuk
                }

                dRow[firmDataSet.SeatDivision.PostAddressColumn] = PostalAddress.Make(format,
                    dRow[firmDataSet.SeatDivision.PostZipColumn].ToString(),
                    dRow[firmDataSet.SeatDivision.PostRegionColumn].ToString(),
                    dRow[firmDataSet.SeatDivision.PostCityColumn].ToString(),
                    dRow[firmDataSet.SeatDivision.PostStreetColumn].ToString());
            }

            try
            {
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                Activate();
                SuspendLayout();

                // List events are off during the save so bound controls do not react to each row.
                // The finally block turns them back on and refreshes once, even when UpdateAll
                // throws.
                seatDivisionBindingSource.RaiseListChangedEvents = false;
                divisionChannelBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                divisionChannelBindingSource.RaiseListChangedEvents = true;
                divisionChannelBindingSource.ResetBindings(false);

                seatDivisionBindingSource.RaiseListChangedEvents = true;
                seatDivisionBindingSource.ResetBindings(false);

                ResumeLayout(false);
                mWaitBox.Stop();
            }
        }

        private void UpdateAll()
        {
            // Writing a copy keeps firmDataSet's row states intact if the transaction fails, so
            // the same changes can be saved again.
            FirmDataSet uDataSet = (FirmDataSet)(firmDataSet.Copy());

            // All three adapters share this connection and transaction, so the whole save commits
            // or rolls back as one.
            SqlConnection sqlConn = Connection;
            sqlConn.Open();
            SqlTransaction sqlTran = sqlConn.BeginTransaction();

            try
            {
                firmTableAdapter.Connection = sqlConn;
                firmTableAdapter.Transaction = sqlTran;

                seatDivisionTableAdapter.Connection = sqlConn;
                seatDivisionTableAdapter.Transaction = sqlTran;

                divisionChannelTableAdapter.Connection = sqlConn;
                divisionChannelTableAdapter.Transaction = sqlTran;

                // The change log record is built before any Update, while row states and original
                // values are still pending.
                string record = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(uDataSet.Firm);

                // Deletes go children first, then the firm row is updated. Modified and added rows
                // go seat division before channel, keeping parent rows ahead of their children.
                divisionChannelTableAdapter.Update(uDataSet.DivisionChannel.Select(null, null, DataViewRowState.Deleted));
                seatDivisionTableAdapter.Update(uDataSet.SeatDivision.Select(null, null, DataViewRowState.Deleted));
                firmTableAdapter.Update(uDataSet.Firm);

                // Partnerkartya

                int avatarId = 0;
                // The avatar id is read after the firm update; it is 0 when the column does not
                // hold an int.
                object avatarIdColumn = uDataSet.Firm.Rows[0][uDataSet.Firm.AvatarIdColumn];
                if (avatarIdColumn is int)
                {
                    avatarId = (int)avatarIdColumn;
                }

                seatDivisionTableAdapter.Update(uDataSet.SeatDivision.Select(null, null, DataViewRowState.ModifiedCurrent));
                divisionChannelTableAdapter.Update(uDataSet.DivisionChannel.Select(null, null, DataViewRowState.ModifiedCurrent));

                seatDivisionTableAdapter.Update(uDataSet.SeatDivision.Select(null, null, DataViewRowState.Added));
                divisionChannelTableAdapter.Update(uDataSet.DivisionChannel.Select(null, null, DataViewRowState.Added));

                // Stored inside the same transaction, so the log and the data are committed
                // together.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(record, avatarId, ContoUser.Id, sqlConn, sqlTran);

                sqlTran.Commit();

                // The copy is accepted and merged into the cleared dataset, so firmDataSet shows
                // the values the adapters wrote back, with no pending changes.
                uDataSet.AcceptChanges();
                firmDataSet.Clear();
                firmDataSet.Merge(uDataSet);

                firmBindingSource.ResetBindings(false);
            }
            catch
            {
                // The exception is rethrown after rollback; firmDataSet keeps its unsaved changes.
                sqlTran.Rollback();
                throw;
            }
            finally
            {
                sqlConn.Close();
            }
        }

        #endregion

        #region Events

        private void realZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            string zipCountry = string.Empty;
            // A null or non-string EditValue leaves the browser's country filter empty.
            string realCountry = realCountryIdXCLookUpEdit.EditValue as string;
            if (realCountry != null)
            {
                zipCountry = realCountry;
            }

            ZipBrowserHandler handler = new ZipBrowserHandler();
            handler.ZipCountry = zipCountry;
            handler.ZipCode = realZipTextEdit.Text;
            handler.ZipName = realCityTextEdit.Text;
            // Only an OK result writes country, zip, city and region. Through the bindings, these
            // values reach the current SeatDivision row.
            if (handler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                realCountryIdXCLookUpEdit.EditValue = handler.ZipCountry;
                realZipTextEdit.EditValue = handler.ZipCode;
                realCityTextEdit.EditValue = handler.ZipName;
                realRegionTextEdit.EditValue = handler.ZipRegionName;
            }
        }

        private void postZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            string zipCountry = string.Empty;
            // Postal counterpart of realZipTextEdit_EditLookup, reading and writing the postal
            // editors.
            string postCountry = postCountryIdXCLookUpEdit.EditValue as string;
            if (postCountry != null)
            {
                zipCountry = postCountry;
            }

            ZipBrowserHandler handler = new ZipBrowserHandler();
            handler.ZipCountry = zipCountry;
            handler.ZipCode = postZipTextEdit.Text;
            handler.ZipName = postCityTextEdit.Text;
            if (handler.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                postCountryIdXCLookUpEdit.EditValue = handler.ZipCountry;
                postZipTextEdit.EditValue = handler.ZipCode;
                postCityTextEdit.EditValue = handler.ZipName;
                postRegionTextEdit.EditValue = handler.ZipRegionName;
            }
        }

        private void publicPlaceKindLabel_Click(object sender, EventArgs e)
        {
            // Közterület jellegének lekérése

            PublicPlaceKindsFormHandler handler = new PublicPlaceKindsFormHandler();

            // The kind browser is filtered by country only when a real country is selected.
            string realCountry = realCountryIdXCLookUpEdit.EditValue as string;
            if (realCountry != null)
            {
                handler.CountryIdFilter = realCountry;
            }

            handler.ShowDialog(this);

            seatPublicPlaceXCLookUpEdit.SuspendLayout();

            // Refilled whatever the dialog result was, so kinds edited in the browser appear in
            // the lookup.
            publicPlaceKindTableAdapter.Fill(firmDataSet.PublicPlaceKind);

            seatPublicPlaceXCLookUpEdit.ResumeLayout(false);
        } 

        #endregion
	}
}
