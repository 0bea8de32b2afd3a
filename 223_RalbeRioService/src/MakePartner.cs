/*
 * Creates a new partner with its first department, optional email, phone and SMS channel rows and
 * an address row, all through typed table adapters that share one connection and one transaction.
 * The three Generate overloads call each other in a chain. The first gets a connection. The second
 * opens it and wraps the work in a transaction that it commits or rolls back. The third does the
 * inserts on the connection and transaction it is given. The partner row is saved first because
 * every later row takes its Id.
 */
using System;
using RalbeRio.Service;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Db;
using RalbeRio.Data;

namespace RalbeRio.Service
{
    /// <summary>
    /// Partner létrehozása
    /// </summary>
    class MakePartner
    {
        /// <summary>
        /// Holds every table the inserts use. Because it is an instance field, rows added by one
        /// call stay in its tables for any later call on the same object.
        /// </summary>
        private MakePartnerDataSet makePartnerDataSet = new MakePartnerDataSet();
        private RalbeRio.Service.MakePartnerDataSetTableAdapters.PartnerTableAdapter partnerTableAdapter = new RalbeRio.Service.MakePartnerDataSetTableAdapters.PartnerTableAdapter();
        private RalbeRio.Service.MakePartnerDataSetTableAdapters.DepartmentTableAdapter departmentTableAdapter = new RalbeRio.Service.MakePartnerDataSetTableAdapters.DepartmentTableAdapter();
        private RalbeRio.Service.MakePartnerDataSetTableAdapters.DepartmentEmailChannelTableAdapter departmentEmailChannelTableAdapter = new RalbeRio.Service.MakePartnerDataSetTableAdapters.DepartmentEmailChannelTableAdapter();
        private RalbeRio.Service.MakePartnerDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter = new RalbeRio.Service.MakePartnerDataSetTableAdapters.DepartmentContactTableAdapter();
        private RalbeRio.Service.MakePartnerDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter = new RalbeRio.Service.MakePartnerDataSetTableAdapters.PaymentTableAdapter();
        private RalbeRio.Service.MakePartnerDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter = new RalbeRio.Service.MakePartnerDataSetTableAdapters.PriceTypeTableAdapter();
        private RalbeRio.Service.MakePartnerDataSetTableAdapters.ContactTableAdapter contactTableAdapter = new RalbeRio.Service.MakePartnerDataSetTableAdapters.ContactTableAdapter();
        private RalbeRio.Service.MakePartnerDataSetTableAdapters.PartnerAddressXmlTableAdapter partnerAddressXmlTableAdapter = new RalbeRio.Service.MakePartnerDataSetTableAdapters.PartnerAddressXmlTableAdapter();

        /// <summary>
        /// Rows built by the current call are kept in fields. erow is reused for each of up to
        /// three channel rows, so after the call it points to the last one added.
        /// </summary>
        private MakePartnerDataSet.PartnerRow prow = null;
        private MakePartnerDataSet.DepartmentEmailChannelRow erow = null;
        private MakePartnerDataSet.DepartmentRow drow = null;
        private MakePartnerDataSet.PartnerAddressXmlRow xmlrow = null;
        private MakePartnerDataSet.DepartmentContactRow crow = null;
        private MakePartnerDataSet.ContactRow krow = null;

        /// <summary>
        /// Supplies the email, phone and SMS channel ids. The innermost Generate loads it first,
        /// using that call's connection and transaction.
        /// </summary>
        private ServiceSettings serviceSettings = new ServiceSettings();

        private bool ownConnevtion = false;
        private bool ownTransaction = false;

        /// <summary>
        /// Partner létrehozása
        /// </summary>
        /// <param name="pPartnerName"></param>
        /// <param name="pZip"></param>
        /// <param name="pCity"></param>
        /// <param name="pStreet"></param>
        /// <param name="pEmal"></param>
        /// <param name="pPhone"></param>
        /// <param name="pPhoneSms"></param>
        /// <returns>Partner ID</returns>

        public int Generate(string pPartnerName, string pZip, string pCity, string pStreet, string pEmal, string pPhone, string pPhoneSms)
        {
            // The using block disposes the connection once the inner call returns, so the caller
            // gets back only the Id and never an open connection.
            using (SqlConnection AConnection = ConnectionManager.GetSqlConnection())
            {
                ownConnevtion = true;
                return Generate(AConnection, pPartnerName, pZip, pCity, pStreet, pEmal, pPhone, pPhoneSms);
            }
        }

        public int Generate(SqlConnection AConnection, string pPartnerName, string pZip, string pCity, string pStreet, string pEmal, string pPhone, string pPhoneSms)
        {
            // The connection is opened here if needed, so the innermost overload finds it open and
            // does not close it.
            if (AConnection.State == ConnectionState.Closed) AConnection.Open();

            // All inserts share this transaction, so either every row for the partner is committed
            // or none is.
            SqlTransaction ATransaction = AConnection.BeginTransaction();
            ownTransaction = true;
            try
            {
                int result = 0;

                result = Generate(AConnection, ATransaction, pPartnerName, pZip, pCity, pStreet, pEmal, pPhone, pPhoneSms);

                ATransaction.Commit();
                return result;
            }
            catch
            {
                // Any exception from the inner call, such as an empty PriceType or Payment table
                // or a null string parameter, rolls back all inserted rows. The caller sees only a
                // return value of 0, which it must treat as failure because no exception reaches
                // it.
                ATransaction.Rollback();
                return 0;
            }

        }

        public int Generate(SqlConnection AConnection, SqlTransaction ATransaction, string pPartnerName, string pZip, string pCity, string pStreet, string pEmal, string pPhone, string pPhoneSms)
        {
            // True only when this method opened the connection itself, so the finally block closes
            // only a connection it opened and leaves a caller's open connection alone.
            bool NeedAConnectionClose = false;
            int result = 0;
            try
            {
                serviceSettings.Load(AConnection, ATransaction);

                if (AConnection.State == ConnectionState.Closed)
                {
                    AConnection.Open();
                    NeedAConnectionClose = true;
                }
                // Every adapter is bound to the same connection and transaction so that all their
                // commands take part in the caller's transaction.
                partnerTableAdapter.Connection = AConnection;
                partnerTableAdapter.Transaction = ATransaction;

                departmentTableAdapter.Connection = AConnection;
                departmentTableAdapter.Transaction = ATransaction;

                departmentEmailChannelTableAdapter.Connection = AConnection;
                departmentEmailChannelTableAdapter.Transaction = ATransaction;

                departmentContactTableAdapter.Connection = AConnection;
                departmentContactTableAdapter.Transaction = ATransaction;

                paymentTableAdapter.Connection = AConnection;
                paymentTableAdapter.Transaction = ATransaction;

                priceTypeTableAdapter.Connection = AConnection;
                priceTypeTableAdapter.Transaction = ATransaction;

                contactTableAdapter.Connection = AConnection;
                contactTableAdapter.Transaction = ATransaction;

                partnerAddressXmlTableAdapter.Connection = AConnection;
                partnerAddressXmlTableAdapter.Transaction = ATransaction;



                // Only the first row of each table is used below, as the default price type and
                // payment of the new partner. An empty table makes Rows[0] throw.
                priceTypeTableAdapter.Fill(makePartnerDataSet.PriceType);
                paymentTableAdapter.Fill(makePartnerDataSet.Payment);

                // The partner starts with both the VAT-registered and cash-accounting flags off.
                // Its price type and payment ids are copied from the first filled rows.
                prow = makePartnerDataSet.Partner.NewPartnerRow();
                prow.Name = pPartnerName;
                prow.VatRegistated = false;
                prow.CashAccounting = false;
                prow.PriceTypeId = (int)makePartnerDataSet.PriceType.Rows[0][makePartnerDataSet.PriceType.IdColumn];
                prow.PaymentId = (int)makePartnerDataSet.Payment.Rows[0][makePartnerDataSet.Payment.IdColumn];
                makePartnerDataSet.Partner.AddPartnerRow(prow);
                // Saved before any other row, since the department, channel and address rows all
                // read prow.Id as their PartnerId.
                partnerTableAdapter.Update(makePartnerDataSet.Partner);


                // The first department always gets Id 1 and takes the given zip, city and street
                // as its real address. Language and postal country come from SystemProfile
                // defaults, and it is marked as both invoice address and invoice postal address.
                drow = makePartnerDataSet.Department.NewDepartmentRow();
                drow.PartnerId = prow.Id;
                drow.Id = 1;
                drow.Name = "Székhely";
                drow.RealAddrInherited = false;
                drow.PostAddrInherited = false;
                drow.PostAddrReal = true;
                drow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                drow.PostCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                drow.InvoiceAddress = true;
                drow.InvoicePostAddress = true;
                drow.RealCity = pCity;
                drow.RealStreet = pStreet;
                drow.RealZip = pZip;
                makePartnerDataSet.Department.AddDepartmentRow(drow);
                departmentTableAdapter.Update(makePartnerDataSet.Department);

                // A channel row is added only for a non-empty value; an empty string skips it, and
                // null throws at Length. For example, an email and an SMS number with an empty
                // phone give two rows, both with DepartmentId 1 to match drow.Id.
                if (pEmal.Length > 0)
                {
                    erow = makePartnerDataSet.DepartmentEmailChannel.NewDepartmentEmailChannelRow();
                    erow.ChannelId = serviceSettings.EmailChannelId;
                    erow.DepartmentId = 1;
                    erow.PartnerId = prow.Id;
                    erow.Value = pEmal;
                    makePartnerDataSet.DepartmentEmailChannel.AddDepartmentEmailChannelRow(erow);
                }

                if (pPhone.Length > 0)
                {
                    erow = makePartnerDataSet.DepartmentEmailChannel.NewDepartmentEmailChannelRow();
                    erow.ChannelId = serviceSettings.PhoneChannelId;
                    erow.DepartmentId = 1;
                    erow.PartnerId = prow.Id;
                    erow.Value = pPhone;
                    makePartnerDataSet.DepartmentEmailChannel.AddDepartmentEmailChannelRow(erow);
                }


                if (pPhoneSms.Length > 0)
                {
                    erow = makePartnerDataSet.DepartmentEmailChannel.NewDepartmentEmailChannelRow();
                    erow.ChannelId = serviceSettings.SmsChannelId;
                    erow.DepartmentId = 1;
                    erow.PartnerId = prow.Id;
                    erow.Value = pPhoneSms;
                    makePartnerDataSet.DepartmentEmailChannel.AddDepartmentEmailChannelRow(erow);
                }
                // One Update sends the zero to three channel rows together. When all three values
                // are empty, this call adds no channel row.
                departmentEmailChannelTableAdapter.Update(makePartnerDataSet.DepartmentEmailChannel);


                // The address row copies the department's real address back from drow, so it holds
                // exactly the pZip, pCity and pStreet values.
                xmlrow = makePartnerDataSet.PartnerAddressXml.NewPartnerAddressXmlRow();
                xmlrow.PartnerId = prow.Id;
                xmlrow.Zip = drow.RealZip;
                xmlrow.City = drow.RealCity;
                xmlrow.PublicSpace = drow.RealStreet;
                makePartnerDataSet.PartnerAddressXml.AddPartnerAddressXmlRow(xmlrow);
                partnerAddressXmlTableAdapter.Update(makePartnerDataSet.PartnerAddressXml);

                result = prow.Id;
            }
            catch (Exception exc)
            {
                // The exception is passed on after the finally block has closed any connection
                // opened here. The transactional overload turns it into a rollback and a result of
                // 0.
                throw exc;
            }
            finally
            {
                if (NeedAConnectionClose)
                {
                    AConnection.Close();
                }                
            }

            // Reached only after every insert succeeded, so result holds the new partner's Id.
            return result;
        }
    }
}
