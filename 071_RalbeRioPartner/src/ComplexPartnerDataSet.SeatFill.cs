/*
 * Loads one partner's department with Id 1, plus the channels and contacts tied to department 1,
 * into their typed tables with one query per table. Each FillSeat builds a new text SqlCommand on
 * the adapter's own connection and transaction and binds the partner id as an Int parameter. It
 * then installs that command as the adapter's SelectCommand, clears the target table when
 * ClearBeforeFill is set, and returns the count that Fill reports.
 */
#pragma warning disable 1591
// The seat-only fills of the partner DataSet that the simple partner dialog (SimplePartnerDialog) loads: the partner's
// seat department (department 1), its channels and its contacts.

namespace RalbeRio.Partner.ComplexPartnerDataSetTableAdapters {
    
    public partial class DepartmentTableAdapter {
        
        /// <summary>
        /// The WHERE clause fixes Id = 1, so only the seat department row can arrive. The result is
        /// the number of rows Fill added or refreshed, and 0 when the partner has no department
        /// with Id 1.
        /// </summary>
        public virtual int FillSeat(ComplexPartnerDataSet.DepartmentDataTable dataTable, int PartnerId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT GALREFENHash, GALREFENSync, Id, Inactive, PartnerId, RealAddress, RealBuilding, RealCity, RealCountryId, RealDistrict, RealDoorNumber, RealPublicPlaceKind, RealPublicPlaceName, RealPublicPlaceNumber, RealStairWay, RealStorey, RealStreet, RealZip, VoucherName, RealRegion, PostCountryId, PostStreet, PostCity, PostRegion, PostZip, HandoverStockId, ExciseAuthorisationNumber, Name, LanguageId, PostAddrInherited, PostAddrReal, RealAddrInherited, InvoiceAddress, InvoicePostAddress, GLN, PostGLN, Description, PostAddress FROM dbo.Department WHERE (PartnerId = @PartnerId) AND (Id = 1)";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int)).Value = PartnerId;
            // The command stays installed as SelectCommand after the call, replacing whatever
            // select command the adapter held before.
            this.Adapter.SelectCommand = command;
            // With ClearBeforeFill false, rows already in the table are kept and the fetched rows
            // are added. When the table has a primary key, fetched rows are merged into matching
            // existing rows instead.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class DepartmentChannelTableAdapter {
        
        /// <summary>
        /// Returns every channel row of department 1 for the partner, so the count can be 0 or
        /// several. Channels of other departments are not read.
        /// </summary>
        public virtual int FillSeat(ComplexPartnerDataSet.DepartmentChannelDataTable dataTable, int PartnerId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT ChannelId, DepartmentId, Id, PartnerId, Value FROM dbo.DepartmentChannel WHERE (PartnerId = @PartnerId) AND (DepartmentId = 1)";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int)).Value = PartnerId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
    
    public partial class DepartmentContactTableAdapter {
        
        /// <summary>
        /// Same pattern for contacts: DepartmentId is fixed to 1 in the SQL, and only the partner
        /// id comes from the caller.
        /// </summary>
        public virtual int FillSeat(ComplexPartnerDataSet.DepartmentContactDataTable dataTable, int PartnerId) {
            global::System.Data.SqlClient.SqlCommand command = new global::System.Data.SqlClient.SqlCommand();
            command.Connection = this.Connection;
            command.Transaction = this.Transaction;
            command.CommandType = global::System.Data.CommandType.Text;
            command.CommandText = "SELECT ContactId, DepartmentId, Id, PartnerId, Title FROM dbo.DepartmentContact WHERE (PartnerId = @PartnerId) AND (DepartmentId = 1)";
            command.Parameters.Add(new global::System.Data.SqlClient.SqlParameter("@PartnerId", global::System.Data.SqlDbType.Int)).Value = PartnerId;
            this.Adapter.SelectCommand = command;
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }
    }
}
