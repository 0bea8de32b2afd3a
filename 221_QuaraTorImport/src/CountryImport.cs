/*
 * Imports countries and public place kinds from a transfer data set into the database. The
 * connected constructor loads the existing countries and place kinds into lookup tables. Import
 * then maps each distinct transfer country to a lookup country by name, asking the user when any
 * remain unmapped. It then adds each place kind that is missing for its mapped country and writes
 * those rows back. The transfer data set must be filled before Import is called.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Db;
using QuaraTor.Import.CountryImportDataSetTableAdapters;
using Jalsanex.Base;

namespace QuaraTor.Import
{
    public class CountryImport : ConnectedObject
    {
        public CountryTransferDataSet transferDataSet = new CountryTransferDataSet();
        public CountryImportDataSet importDataSet = new CountryImportDataSet();

        private CountryImportDataSetTableAdapters.Country_lookupTableAdapter country_lookupTableAdapter = new CountryImportDataSetTableAdapters.Country_lookupTableAdapter();
        private CountryImportDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKindTableAdapter = new CountryImportDataSetTableAdapters.PublicPlaceKindTableAdapter();

        /// <summary>
        /// Leaves the adapters without a connection and the lookup tables empty, so no country can
        /// be matched by name.
        /// </summary>
        public CountryImport()
        {
        }

        public CountryImport(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            country_lookupTableAdapter.Connection = Connection;
            country_lookupTableAdapter.Transaction = Transaction;
            // Loading here, inside the caller's transaction, gives Import the current country list
            // to match against.
            country_lookupTableAdapter.Fill(importDataSet.Country_lookup);

            publicPlaceKindTableAdapter.Connection = Connection;
            publicPlaceKindTableAdapter.Transaction = Transaction;
            publicPlaceKindTableAdapter.Fill(importDataSet.PublicPlaceKind);
        }

        public Boolean Import()
        {
            #region Countg
            // Grouping by ImportId yields one import row per distinct id, even if the transfer
            // table repeats an id. CurrentRows skips deleted rows.
            foreach (var g in 
                from CountryTransferDataSet.CountryRow countryRow in transferDataSet.Country.Select(null, null, DataViewRowState.CurrentRows)
                group countryRow by countryRow.ImportId into grp
                select new { CountryId = grp.Key }
                )
            {

                var newCountryRow = importDataSet.Country.NewCountryRow();
                newCountryRow.ImportId = g.CountryId;
                // The name holds the import id, so the loop below matches import ids against
                // lookup names; import id "HU" matches a lookup row named "HU".
                newCountryRow.Name = g.CountryId;
                importDataSet.Country.AddCountryRow(newCountryRow);
            }

            foreach (var row in importDataSet.Country)
            {
                // Takes the first lookup row whose name matches exactly, case included.
                foreach (var crow in importDataSet.Country_lookup)
                {
                    if (crow.Name == row.Name)
                    {
                        row.CountryId = crow.Id;
                        break;
                    }
                }
            }

            if (importDataSet.Country.Any(a => a.IsCountryIdNull()))
            {

                CountryImportDialog dlg = new CountryImportDialog(importDataSet);
                // Any result other than OK aborts the whole import by throwing.
                if (dlg.SafeShowDialog() != DialogResult.OK)
                    throw new Exception("Nincsenek összerendelve az országok!");
                // Replaces the data set with the dialog's copy, so the country assignments made
                // there are used below.
                importDataSet = new CountryImportDataSet();
                importDataSet.Merge(dlg.CountryImportDataSet);
            }
            #endregion Countg

            #region Common
            foreach (var row in from CountryTransferDataSet.PublicPlaceKindRow publicPlaceKindRow in transferDataSet.PublicPlaceKind.Select(null, null, DataViewRowState.CurrentRows)
                                group publicPlaceKindRow by new { publicPlaceKindRow.ImportId, publicPlaceKindRow.ImportCountryId } into grp
                                select new { grp.Key.ImportId, grp.Key.ImportCountryId })
            {
                // First throws if a place kind refers to a country import id that is not among the
                // transfer countries.
                String countryId = importDataSet.Country.First(a => a.ImportId == row.ImportCountryId).CountryId;

                // Compares case-insensitively, so a kind that already exists for that country is
                // not added again.
                if (!importDataSet.PublicPlaceKind.Any(a => a.CountryId.ToLower() == countryId.ToLower() && a.Name.ToLower().ToLower() == row.ImportId.ToLower()))
                {
                    var newpublicPlaceKindRow = importDataSet.PublicPlaceKind.NewPublicPlaceKindRow();
                    newpublicPlaceKindRow.CountryId = countryId;
                    newpublicPlaceKindRow.Name = row.ImportId;
                    newpublicPlaceKindRow.ImportPublicPlaceKindId = row.ImportId;
                    importDataSet.PublicPlaceKind.AddPublicPlaceKindRow(newpublicPlaceKindRow);
                }
            }
            #endregion Common

            // Only place kinds are saved; the Country rows stay in memory.
            publicPlaceKindTableAdapter.Update(importDataSet.PublicPlaceKind);

            // Failures surface as exceptions, so the result is always true.
            return true;
        }
    }
}
