/*
 * Writes the supplier and customer address records of one invoice into the InvoiceAddressXml
 * table, and runs a query against that table. Both methods take an optional connection and
 * transaction. When none is given, they get a connection from ConnectionManager, open it if it is
 * closed and begin their own transaction. They commit, roll back or close only what they created
 * themselves. MakeNAVAddress loads the firm data, the firm address and the partner address for the
 * invoice. It then deletes the invoice's earlier rows and inserts one supplier row and one
 * customer row in a single adapter Update.
 */
namespace RalbeRio.Invoice
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using Jalsanex.Db;
    using Jalsanex.Util;

    public class InvoiceFirmData {

        /// <summary>
        /// Felek cím adatai feltöltése
        /// </summary>
        public bool MakeNAVAddress(int pInvoiceId, SqlConnection pConnection, SqlTransaction pTransaction) {
            bool retVal = true;
            InvoiceFirmDataDataSet dataSet = new InvoiceFirmDataDataSet();
            InvoiceFirmDataDataSetTableAdapters.FirmAddressTableAdapter cFirmAddressAdapter = new InvoiceFirmDataDataSetTableAdapters.FirmAddressTableAdapter();
            InvoiceFirmDataDataSetTableAdapters.PartnerAddressXmlTableAdapter cPartnerAddressXmlAdapter = new InvoiceFirmDataDataSetTableAdapters.PartnerAddressXmlTableAdapter();
            InvoiceFirmDataDataSetTableAdapters.FirmTableAdapter cFirmAdapter = new InvoiceFirmDataDataSetTableAdapters.FirmTableAdapter();
            InvoiceFirmDataDataSetTableAdapters.InvoiceAddressXmlTableAdapter cInvoiceAddressXmlAdapter = new InvoiceFirmDataDataSetTableAdapters.InvoiceAddressXmlTableAdapter();
            InvoiceFirmDataDataSet.InvoiceAddressXmlRow row = null;
            InvoiceFirmDataDataSet.FirmAddressRow cFirmAddressRow = null;
            InvoiceFirmDataDataSet.FirmRow cFirmRow = null;
            InvoiceFirmDataDataSet.PartnerAddressXmlRow cPartnerAddressXmlRow = null;
            string cPartnerVATNumber = null;
            SqlConnection cn = null;
            if (pConnection == null)
                cn = ConnectionManager.GetSqlConnection();
            else
                cn = pConnection;
            // Set only when this method opened the connection, so the finally block leaves a
            // caller's open connection open.
            bool cCloseConnection = false;
            if (cn.State == ConnectionState.Closed) {
                cCloseConnection = true;
                cn.Open();
            }
            bool cCommitTransaction = false;
            SqlTransaction tr = null;
            // A caller's transaction is never committed or rolled back here. cCommitTransaction is
            // true only for a transaction started in this method.
            if (pTransaction == null) {
                tr = cn.BeginTransaction();
                cCommitTransaction = true;
            } else
                tr = pTransaction;
            try {
            #region loadData()
            cFirmAdapter.Connection = cn;
            cFirmAdapter.Transaction = tr;
            cFirmAdapter.Fill(dataSet.Firm);
            // Only the first Firm row and the first FirmAddress row are used. If either table is
            // empty, the indexer throws, and the catch block rolls back and rethrows.
            cFirmRow = (InvoiceFirmDataDataSet.FirmRow)dataSet.Firm.Rows[0];
            cFirmAddressAdapter.Connection = cn;
            cFirmAddressAdapter.Transaction = tr;
            cFirmAddressAdapter.Fill(dataSet.FirmAddress);
            cFirmAddressRow = (InvoiceFirmDataDataSet.FirmAddressRow)dataSet.FirmAddress.Rows[0];
            cPartnerAddressXmlAdapter.Connection = cn;
            cPartnerAddressXmlAdapter.Transaction = tr;
            // Loads the partner address for this invoice. With no row, the method throws, so no
            // address rows are written for the invoice.
            cPartnerAddressXmlAdapter.Fill(dataSet.PartnerAddressXml, pInvoiceId);
            if (dataSet.PartnerAddressXml.Rows.Count == 0) {
                throw new InvalidCastException("Vevő adóhatósági cím adatai nincsenek megadva");
            }
            else {
                cPartnerAddressXmlRow = (InvoiceFirmDataDataSet.PartnerAddressXmlRow)dataSet.PartnerAddressXml.Rows[0];
            }
            cInvoiceAddressXmlAdapter.Connection = cn;
            cInvoiceAddressXmlAdapter.Transaction = tr;
            #endregion
                #region feltöltés
                using (SqlCommand cmd = new SqlCommand()) {
                    cmd.Connection = cn;
                    cmd.Transaction = tr;
                    // Removing the invoice's existing rows first means a rerun still leaves just
                    // the two rows built below. The delete shares the transaction, so a later
                    // failure also undoes it when the transaction is this method's own.
                    cmd.CommandText = "DELETE FROM InvoiceAddressXml WHERE InvoiceId = @id;";
                    cmd.Parameters.Clear();
                    cmd.Parameters.Add(new SqlParameter("@id", pInvoiceId));
                    cmd.ExecuteNonQuery();
                    // Reuses the @id parameter. The cast gives null when no row matches or the
                    // column is DBNull, and the customer VATNumber is then left unset.
                    cmd.CommandText = "SELECT VATNumber FROM dbo.InvoiceAddress WHERE InvoiceId = @id AND AddressType = 1;";
                    cPartnerVATNumber = cmd.ExecuteScalar() as string;
                }
                row = dataSet.InvoiceAddressXml.NewInvoiceAddressXmlRow();
                row.InvoiceId = pInvoiceId;
                // Nullable firm columns are copied only when set; any column skipped keeps the new
                // row's default.
                if (!cFirmRow.IsVATNumberNull())
                    row.VATNumber = cFirmRow.VATNumber;
                if (!cFirmRow.IsVATNumberEUNull())
                    row.VATNumberEU = cFirmRow.VATNumberEU;
                row.Name = cFirmAddressRow.Name;
                if (!cFirmAddressRow.IsRealZipNull())
                    row.Zip = cFirmAddressRow.RealZip;
                if (!cFirmAddressRow.IsRealCityNull())
                    row.City = cFirmAddressRow.RealCity;
                if (!cFirmAddressRow.IsPublicSpaceNull())
                    row.PublicSpace = cFirmAddressRow.PublicSpace;
                // The supplier's public space type comes from the PublicSpaceName column and is
                // copied without a null check.
                row.PublicSpaceType = cFirmAddressRow.PublicSpaceName;
                if (!cFirmAddressRow.IsHouseNrNull())
                    row.HouseNr = cFirmAddressRow.HouseNr;
                if (!cFirmAddressRow.IsBuildingNull())
                    row.Building = cFirmAddressRow.Building;
                if (!cFirmAddressRow.IsStaircaseNull())
                    row.Staircase = cFirmAddressRow.Staircase;
                if (!cFirmAddressRow.IsFloorNull())
                    row.Floor = cFirmAddressRow.Floor;
                if (!cFirmAddressRow.IsDoorNull())
                    row.Door = cFirmAddressRow.Door;
                row.IsKATA = cFirmAddressRow.IsKATA;
                row.IsSoloTrader = cFirmAddressRow.IsSoloTrader;
                if (!cFirmAddressRow.IsSoloTraderNumNull())
                    row.SoloTraderNum = cFirmAddressRow.SoloTraderNum;
                // The supplier row is flagged true and the customer row false. KATA and
                // sole-trader flags are taken from the firm only for the supplier.
                row.IsSuuplier = true;
                dataSet.InvoiceAddressXml.AddInvoiceAddressXmlRow(row);
                row = dataSet.InvoiceAddressXml.NewInvoiceAddressXmlRow();
                row.InvoiceId = pInvoiceId;
                if (cPartnerVATNumber != null)
                    row.VATNumber = cPartnerVATNumber;
                // Zip, City and PublicSpace are copied unconditionally; only the remaining partner
                // columns are checked for null.
                row.Zip = cPartnerAddressXmlRow.Zip;
                row.City = cPartnerAddressXmlRow.City;
                row.PublicSpace = cPartnerAddressXmlRow.PublicSpace;
                if (!cPartnerAddressXmlRow.IsDistrictNull())
                    row.District = cPartnerAddressXmlRow.District;
                if (!cPartnerAddressXmlRow.IsPublicSpaceTypeNull())
                    row.PublicSpaceType = cPartnerAddressXmlRow.PublicSpaceType;
                if (!cPartnerAddressXmlRow.IsHouseNrNull())
                    row.HouseNr = cPartnerAddressXmlRow.HouseNr;
                if (!cPartnerAddressXmlRow.IsBuildingNull())
                    row.Building = cPartnerAddressXmlRow.Building;
                if (!cPartnerAddressXmlRow.IsStaircaseNull())
                    row.Staircase = cPartnerAddressXmlRow.Staircase;
                if (!cPartnerAddressXmlRow.IsFloorNull())
                    row.Floor = cPartnerAddressXmlRow.Floor;
                if (!cPartnerAddressXmlRow.IsDoorNull())
                    row.Door = cPartnerAddressXmlRow.Door;
                row.IsKATA = false;
                row.IsSoloTrader = false;
                row.IsSuuplier = false;
                dataSet.InvoiceAddressXml.AddInvoiceAddressXmlRow(row);
                // Both rows are still in the added state, so Update inserts them through the
                // connection and transaction assigned above.
                cInvoiceAddressXmlAdapter.Update(dataSet.InvoiceAddressXml);
                #endregion
                if (cCommitTransaction)
                    tr.Commit();
                retVal = true;
            } catch (Exception ex) {
                if (cCommitTransaction)
                    tr.Rollback();
                // After rolling back its own transaction, the method rethrows. The finally block
                // still closes a connection opened here.
                throw ex;
            } finally {
                if (cCloseConnection)
                    cn.Close();
            }
            // retVal is never set to false, so the method returns true whenever it returns
            // normally; any failure surfaces as an exception.
            return retVal;
        }

        /// <summary>
        /// Partneradatok betöltését ellenőrzöm
        /// </summary>
        public bool IsFirmAddress(SqlConnection pConnection, SqlTransaction pTransaction) {
            // Stays false only until the command runs; any error is rethrown rather than returned
            // as false.
            bool retVal = false;
            string cSql = string.Empty;
            SqlConnection cn = null;
            if (pConnection == null)
                cn = ConnectionManager.GetSqlConnection();
            else
                cn = pConnection;
            bool cCloseConnection = false;
            if (cn.State == ConnectionState.Closed) {
                cCloseConnection = true;
                cn.Open();
            }
            bool cCommitTransaction = false;
            SqlTransaction tr = null;
            if (pTransaction == null) {
                tr = cn.BeginTransaction();
                cCommitTransaction = true;
            } else
                tr = pTransaction;
            try {
                using (SqlCommand cmd = new SqlCommand()) {
                    cmd.Connection = cn;
                    cmd.Transaction = tr;
                    cmd.Parameters.Clear();
                    // The query runs inside the chosen transaction with no parameters.
                    cmd.CommandText = "SELECT Id FROM [dbo].[InvoiceAddressXml]";
                    cmd.ExecuteNonQuery();
                    // Commits only a transaction this method began, then reports true.
                    if (cCommitTransaction)
                        tr.Commit();
                    retVal = true;
                }
            } catch (Exception ex) {
                if (cCommitTransaction)
                    tr.Rollback();
                throw ex;
            } finally {
                // Closes the connection only if it was opened here.
                if (cCloseConnection)
                    cn.Close();
            }
            return retVal;
        }

    }
}
