/*
 * Exposes partner records through an ASMX web service, with four read methods and one write
 * method. Each read method checks the caller's credentials and opens a connection. Under a shared
 * static lock, it then fills the global temporary table ##PartnerLogTmp with AvatarId/PartnerId
 * pairs, chosen by change log, partner Id or client number. The private GetPartnerList then loads
 * a typed PartnerDataSet through table adapters on that same connection and builds one Partner
 * tree per row. DropTempTable then removes the table. SetPartner logs the incoming partner as XML
 * and saves it inside one SQL transaction, returning its Id or 0.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.IO;
using System.Xml;
using System.Web;
using System.Web.Services;
using System.Data.SqlClient;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Web.WAPI.Log;
using Jalsanex.Web.WAPI.Partner;
using PartnerDataSetTableAdapters = Jalsanex.Web.WAPI.Partner.PartnerDataSetTableAdapters;

namespace Jalsanex.Web.WAPI
{
	/// <summary>
	/// Summary description for PartnerService
	/// </summary>
	[WebService(Namespace = "http://www.partnerapi.example/webservices/wapi/")]
	[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
	[ToolboxItem(false)]
	[System.Web.Script.Services.ScriptService]
	public class PartnerService : System.Web.Services.WebService
	{
		/// <summary>
		/// Holds no per-instance state; the only state shared between requests is the static lock
		/// below.
		/// </summary>
		public PartnerService()
		{
		}

		// Every call that builds and reads the same global ##PartnerLogTmp table runs one at a time.
		private static readonly object PartnerTempTableLock = new object();

		/// <summary>
		/// Web service metódus: Partner rekord lista lekérdezése
		/// </summary>
		/// <param name="AAuth">Felhasználó azonosító paraméterek</param>
		/// <param name="ATransactionId">TransactionId</param>
		/// <param name="AFromDate">Utolsó lekéerdezés ideje</param>
		/// <returns>Partner rekord lista</returns>
		[WebMethod(EnableSession = false)]
		public PartnerList GetPartnerList(BaseData.Auth AAuth, string ATransactionId, DateTime AFromDate)
		{
			// A failed credential check returns null, not an empty list, and happens before any
			// connection is opened.
			if (!WAPIUtil.CheckAuth(AAuth, "PartnerService.GetPartnerList")) return null;
			PartnerList result = new PartnerList();

			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				// Open is called before the lock and outside the try, so a failure to connect
				// reaches the caller without the error log entry that the catch below writes.
				connection.Open();
				// The body of this lock statement is the whole try/catch/finally, so the lock is
				// held through the rethrow and the finally as well. It is released only after the
				// connection has been closed.
				lock (PartnerTempTableLock)
				try
				{
					using (SqlCommand command = connection.CreateCommand())
					{
						// CommandTimeout is in seconds, so 10000 lets the batch run for about 2
						// hours 46 minutes before it is abandoned.
						command.CommandTimeout = 10000;
						// SELECT ... INTO fails if the table already exists. The leading drop
						// clears one left behind by an earlier call that failed before
						// DropTempTable ran. The rows come from the dbo.LogChange table-valued
						// function, joined back to Partner on AvatarId.
						command.CommandText = @"
							IF OBJECT_ID('tempdb..##PartnerLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PartnerLogTmp
							END

							SELECT 
							  Partner.AvatarId,
							  Partner.Id as PartnerId
							  INTO ##PartnerLogTmp 
							From 
							  dbo.LogChange(@SinceDate, 97, 1) AS ChangedPartner
							  inner join Partner on Partner.AvatarId = ChangedPartner.AvatarId
					";
						command.Parameters.AddWithValue("@SinceDate", AFromDate);
						command.ExecuteNonQuery();
					}

					// Calls the private overload with the connection that built the table, and the
					// list it returns replaces the empty one created above.
					result = GetPartnerList(connection);
					result.TransactionId = ATransactionId;

					// Dropped inside the lock, before logging, so the next caller starts with no
					// table left from this one.
					DropTempTable(connection);

					// The invoke log records only the number of partners returned, e.g. "Rekordok
					// száma: 3" for three.
					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPartnerList, ATransactionId, "Rekordok száma: " + result.Partners.Count.ToString());
				}
				catch (Exception E)
				{
					// The exception is logged and then rethrown, so a failure is not mistaken for
					// an empty list.
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPartnerList, ATransactionId, E);
					throw;
				}
				finally
				{
					connection.Close();
				}
			}

			// Reached only on success, because every failure inside the try is rethrown.
			return result;
		}

		/// <summary>
		/// Web service metódus: Egy Partner rekord lekérdezése
		/// </summary>
		/// <param name="AAuth">Felhasználó azonosító paraméterek</param>
		/// <param name="ATransactionId">Transaction Id</param>
		/// <param name="AId">Partner azonosító</param>
		/// <returns>Partner rekordok</returns>
		[WebMethod(EnableSession = false)]
		public PartnerList GetPartner(BaseData.Auth AAuth, string ATransactionId, int AId)
		{
			// As in GetPartnerList, bad credentials give null before any database work.
			if (!WAPIUtil.CheckAuth(AAuth, "PartnerService.GetPartner")) return null;
			PartnerList result = new PartnerList();

			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				connection.Open();
				lock (PartnerTempTableLock)
				try
				{
					using (SqlCommand command = connection.CreateCommand())
					{
						command.CommandTimeout = 10000;
						// Selects the Partner rows whose Id equals AId. When none match, the
						// private GetPartnerList returns an empty list rather than failing.
						command.CommandText = @"
							IF OBJECT_ID('tempdb..##PartnerLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PartnerLogTmp
							END

							SELECT 
							  Partner.AvatarId,
							  Partner.Id as PartnerId
							  INTO ##PartnerLogTmp 
							From 
							  Partner
							Where Partner.Id = @PartnerId
					";
						command.Parameters.AddWithValue("@PartnerId", AId);
						command.ExecuteNonQuery();
					}

					result = GetPartnerList(connection);
					result.TransactionId = ATransactionId;

					DropTempTable(connection);

					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPartner, ATransactionId, "Rekordok száma: " + result.Partners.Count.ToString());
				}
				catch (Exception E)
				{
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPartner, ATransactionId, E);
					// Rethrown like in GetPartnerList, so the caller sees the failure instead of
					// an empty list.
					throw;
				}
				finally
				{
					connection.Close();
				}
			}

			return result;
		}

		/// <summary>
		/// Web service metódus: Partner rekord beállítása
		/// </summary>
		[WebMethod(EnableSession = false)]
		public int SetPartner(BaseData.Auth AAuth, string ATransactionId, Partner.Partner clsPartner)
		{
			// 0 is the value returned for a failed credential check, a null partner, or a save
			// that was rolled back.
			int result = 0;

			if (!WAPIUtil.CheckAuth(AAuth, "PartnerService.SetPartner")) return result;

			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				connection.Open();
				// The transaction starts before the null check, so it exists on every path that
				// can reach the catch.
				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					if (clsPartner != null)
					{
						// Any Id below 1, such as 0 or -1, marks a partner not yet stored. It is
						// captured before Save so the later insert-log decision does not depend on
						// the Id read after saving.
						var isNew = clsPartner.Id < 1;

						using (MemoryStream memStm = new MemoryStream())
						{
							using (XmlWriter writer = XmlWriter.Create(memStm))
							{
								// The partner is serialized and written to the invoke log before
								// Save, so the incoming data is logged even when the save then
								// fails.
								XmlSerializer ser = new XmlSerializer(typeof(Partner.Partner));
								ser.Serialize(writer, clsPartner);
								string xmlForInvoice = UTF8Encoding.UTF8.GetString(memStm.ToArray());
								WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.SetPartner, ATransactionId, xmlForInvoice);
							}
						}

						// Save runs under a ContoUser login; when none is active, RobotLogin is
						// called with "Robot" first.
						if (ContoUser.LoginState != ContoUser.LoginStates.Active)
						{
							ContoUser.RobotLogin("Robot");
						}
						// Save gets both the connection and the transaction so its commands join
						// this transaction, which is committed only after Save returns.
						clsPartner.Save(ATransactionId, connection, transaction);
						transaction.Commit();
						// Read after Commit, so for a new partner this is the Id the object holds
						// once Save has run.
						result = clsPartner.Id;

						if (isNew)
						{
							// Only new partners get this extra entry carrying the resulting Id;
							// updates are logged only through the XML written above.
							WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.SetPartner, ATransactionId, string.Empty, 0, result);
						}
					}
					else
					{
						// A null partner is logged as an error, nothing is saved, and the method
						// returns 0.
						WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetPartner, ATransactionId, "SetPartner parameter error, result is null");
					}
				}
				catch (Exception E)
				{
					// Only the message is logged here, unlike the read methods, which log the
					// whole exception. An uncommitted transaction is rolled back and the method
					// returns 0.
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetPartner, ATransactionId, E.Message);
					// Commit sets the transaction's Connection to null. A failure after Commit,
					// for example while writing the insert log, therefore skips the rollback, and
					// the method still returns the saved Id.
					if (transaction.Connection != null)
					{
						transaction.Rollback();
						result = 0;
					}
				}
				finally
				{
					connection.Close();
				}
			}

			return result;
		}

		/// <summary>
		/// Web service metódus: Partner rekord lista lekérdezése külső partnerszám alapján
		/// </summary>
		/// <param name="AAuth">Felhasználó azonosító paraméterek</param>
		/// <param name="ATransactionId">TransactionId</param>
		/// <param name="AClientNo">Partnerszám</param>
		/// <returns>Partner rekord lista</returns>
		[WebMethod(EnableSession = false)]
		public PartnerList GetPartnerByClientNo(BaseData.Auth AAuth, string ATransactionId, string AClientNo)
		{
			if (!WAPIUtil.CheckAuth(AAuth, "PartnerService.GetPartnerByClientNo")) return null;
			PartnerList result = new PartnerList();

			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				// Here Open sits inside the try, unlike GetPartnerList and GetPartner, so a
				// failure to connect is caught and logged as well.
				lock (PartnerTempTableLock)
				try
				{
					connection.Open();

					using (SqlCommand command = connection.CreateCommand())
					{
						command.CommandTimeout = 10000;
						// Matches partners whose PartnerClientNo row of type @ClientNoId has the
						// value @ClientNo. If several partners share that number, all of them are
						// returned.
						command.CommandText = @"
							IF OBJECT_ID('tempdb..##PartnerLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PartnerLogTmp
							END

							SELECT 
							  Partner.AvatarId,
							  Partner.Id as PartnerId
							  INTO ##PartnerLogTmp 
							From 
							  Partner
							  Inner join PartnerClientNo on PartnerClientNo.PartnerId = Partner.Id and PartnerClientNo.ClientNoId = @ClientNoId
							Where 
							  (PartnerClientNo.Value = @ClientNo)

					";
						// The client-number type comes from configuration here, while
						// GetPartnerByClientNoEx takes it from the caller.
						command.Parameters.AddWithValue("@ClientNoId", WAPIConfig.Instance.PartnerClientNoId);
						command.Parameters.AddWithValue("@ClientNo", AClientNo);
						command.ExecuteNonQuery();
					}

					result = GetPartnerList(connection);
					result.TransactionId = ATransactionId;

					DropTempTable(connection);

					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPartnerByClientNo, ATransactionId, "Rekordok száma: " + result.Partners.Count.ToString());
				}
				catch (Exception E)
				{
					// The exception is logged but not rethrown. The caller gets the list as it
					// stood: the empty one from above if the failure came before GetPartnerList
					// returned, or the filled one if it came later, e.g. in DropTempTable.
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPartnerByClientNo, ATransactionId, E);
				}
				finally
				{
					connection.Close();
				}
			}

			return result;
		}

		/// <summary>
		/// Web service metódus: Partner rekord lista lekérdezése külső partnerszám alapján
		/// </summary>
		/// <param name="AAuth">Felhasználó azonosító paraméterek</param>
		/// <param name="ATransactionId">TransactionId</param>
		/// <param name="AClientNo">Partnerszám</param>
		/// <param name="AClientNoId">Partnerszám típus id</param>
		/// <returns>Partner rekord lista</returns>
		[WebMethod(EnableSession = false)]
		public PartnerList GetPartnerByClientNoEx(BaseData.Auth AAuth, string ATransactionId, string AClientNo, int AClientNoId)
		{
			if (!WAPIUtil.CheckAuth(AAuth, "PartnerService.GetPartnerByClientNoEx")) return null;
			PartnerList result = new PartnerList();

			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				// Same flow as GetPartnerByClientNo, including opening the connection inside the
				// try and the lock.
				lock (PartnerTempTableLock)
				try
				{
					connection.Open();

					using (SqlCommand command = connection.CreateCommand())
					{
						command.CommandTimeout = 10000;
						command.CommandText = @"
							IF OBJECT_ID('tempdb..##PartnerLogTmp') IS NOT NULL
							BEGIN
							  DROP TABLE ##PartnerLogTmp
							END

							SELECT 
							  Partner.AvatarId,
							  Partner.Id as PartnerId
							  INTO ##PartnerLogTmp 
							From 
							  Partner
							  Inner join PartnerClientNo on PartnerClientNo.PartnerId = Partner.Id and PartnerClientNo.ClientNoId = @ClientNoId
							Where 
							  (PartnerClientNo.Value = @ClientNo)

					";
						// AClientNoId chooses which kind of client number AClientNo is compared
						// with. Otherwise the query is the same as in GetPartnerByClientNo.
						command.Parameters.AddWithValue("@ClientNoId", AClientNoId);
						command.Parameters.AddWithValue("@ClientNo", AClientNo);
						command.ExecuteNonQuery();
					}

					result = GetPartnerList(connection);
					result.TransactionId = ATransactionId;

					DropTempTable(connection);

					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetPartnerByClientNoEx, ATransactionId, "Rekordok száma: " + result.Partners.Count.ToString());
				}
				catch (Exception E)
				{
					// As in GetPartnerByClientNo, the failure is logged and swallowed, and
					// whatever list exists at that point is returned.
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetPartnerByClientNoEx, ATransactionId, E);
				}
				finally
				{
					connection.Close();
				}
			}

			return result;
		}


		/// <summary>
		/// Each table adapter is pointed at the caller's connection, so its query runs in the same
		/// session that created ##PartnerLogTmp. The child rows are then grouped under their
		/// partners in memory.
		/// </summary>
		private PartnerList GetPartnerList(SqlConnection connection)
		{
			PartnerList result = new PartnerList();

			PartnerDataSet sourceDataSet = new PartnerDataSet();

			PartnerDataSetTableAdapters.PartnerTableAdapter partnerTA = new PartnerDataSetTableAdapters.PartnerTableAdapter();
			partnerTA.Connection = connection;

			PartnerDataSetTableAdapters.DepartmentTableAdapter departmentTA = new PartnerDataSetTableAdapters.DepartmentTableAdapter();
			departmentTA.Connection = connection;

			PartnerDataSetTableAdapters.DepartmentChannelTableAdapter departmentChannelTA = new PartnerDataSetTableAdapters.DepartmentChannelTableAdapter();
			departmentChannelTA.Connection = connection;

			PartnerDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTA = new PartnerDataSetTableAdapters.DepartmentContactTableAdapter();
			departmentContactTA.Connection = connection;

			PartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter departmentAgentPartnerTA = new PartnerDataSetTableAdapters.DepartmentAgentPartnerTableAdapter();
			departmentAgentPartnerTA.Connection = connection;

			PartnerDataSetTableAdapters.PartnerClientNoTableAdapter partnerClientNoTA = new PartnerDataSetTableAdapters.PartnerClientNoTableAdapter();
			partnerClientNoTA.Connection = connection;

			PartnerDataSetTableAdapters.PartnerBankAccountTableAdapter partnerBankAccountTA = new PartnerDataSetTableAdapters.PartnerBankAccountTableAdapter();
			partnerBankAccountTA.Connection = connection;

			PartnerDataSetTableAdapters.PartnerDiscountPercentTableAdapter partnerDiscountPercentTA = new PartnerDataSetTableAdapters.PartnerDiscountPercentTableAdapter();
			partnerDiscountPercentTA.Connection = connection;

			// Partner is filled first. When it has no rows, an empty list is returned without
			// querying the seven child tables.
			partnerTA.Fill(sourceDataSet.Partner);

			if (sourceDataSet.Partner.Rows.Count < 1)
				return result;

			departmentTA.Fill(sourceDataSet.Department);
			departmentChannelTA.Fill(sourceDataSet.DepartmentChannel);
			departmentContactTA.Fill(sourceDataSet.DepartmentContact);
			departmentAgentPartnerTA.Fill(sourceDataSet.DepartmentAgentPartner);
			partnerClientNoTA.Fill(sourceDataSet.PartnerClientNo);
			partnerBankAccountTA.Fill(sourceDataSet.PartnerBankAccount);
			partnerDiscountPercentTA.Fill(sourceDataSet.PartnerDiscountPercent);

			// For every partner, each child table is scanned in full by the LINQ filters, so the
			// work grows with the number of partners times the number of child rows.
			foreach (PartnerDataSet.PartnerRow item in sourceDataSet.Partner)
			{
				Partner.Partner xmlpartner = new Partner.Partner();
				xmlpartner.Id = item.Id;
				xmlpartner.GlobalId = item.GlobalId;
				xmlpartner.Timestamp = item.timestamp;

				xmlpartner.AvatarId = item.AvatarId;
				xmlpartner.Name = item.Name;
				xmlpartner.PaymentId = item.PaymentId;
				xmlpartner.PriceTypeId = item.PriceTypeId;
				// Typed DataSet getters throw StrongTypingException on DBNull. Nullable columns
				// are therefore copied only after their Is...Null check and otherwise keep the
				// Partner default; columns read without a check are taken as non-null.
				if (!item.IsPartNoIdNull())
					xmlpartner.PartNoId = item.PartNoId;
				if (!item.IsDefaultCurrencyIdNull())
					xmlpartner.DefaultCurrencyId = item.DefaultCurrencyId;
				if (!item.IsDefaultEcoTaxCodeNull())
					xmlpartner.DefaultEcoTaxCode = item.DefaultEcoTaxCode;
				xmlpartner.VatRegistated = item.VatRegistated;
				xmlpartner.EUVatRegistrated = item.EUVatRegistrated;
				xmlpartner.OtherVatRegistrated = item.OtherVatRegistrated;
				xmlpartner.CashAccounting = item.CashAccounting;
				xmlpartner.KATA = item.KATA;
				xmlpartner.Inactive = item.Inactive;
				xmlpartner.DelayCostLump = item.DelayCostLump;
				xmlpartner.ExternalMaintained = item.ExternalMaintained;
				xmlpartner.ExtraChargeApplicable = item.ExtraChargeApplicable;
				if (!item.IsReceivesEInvoiceFromNull())
					xmlpartner.ReceivesEInvoiceFrom = item.ReceivesEInvoiceFrom;
				if (!item.IsReceivesEInvoiceToNull())
					xmlpartner.ReceivesEInvoiceTo = item.ReceivesEInvoiceTo;
				if (!item.IsSendsEInvoiceFromNull())
					xmlpartner.SendsEInvoiceFrom = item.SendsEInvoiceFrom;
				if (!item.IsSendsEInvoiceToNull())
					xmlpartner.SendsEInvoiceTo = item.SendsEInvoiceTo;
				xmlpartner.EDIManagerId = item.EDIManagerId;
				xmlpartner.VoucherPrintMode = item.VoucherPrintMode;
				xmlpartner.NaturalPerson = item.NaturalPerson;

				// Departments are matched to the partner by PartnerId; whether a department is the
				// seat is decided from its Id further down.
				foreach (PartnerDataSet.DepartmentRow iDepartment in sourceDataSet.Department.OfType<PartnerDataSet.DepartmentRow>().Where(a => a.PartnerId == xmlpartner.Id))
				{
					Partner.Department xmlDepartment = new Partner.Department();
					xmlDepartment.PartnerId = iDepartment.PartnerId;
					xmlDepartment.Id = iDepartment.Id;
					xmlDepartment.Name = iDepartment.Name;
					xmlDepartment.LanguageId = iDepartment.LanguageId;
					xmlDepartment.RealAddrInherited = iDepartment.RealAddrInherited;
					if (!iDepartment.IsRealCountryIdNull())
						xmlDepartment.RealCountryId = iDepartment.RealCountryId;
					if (!iDepartment.IsRealStreetNull())
						xmlDepartment.RealStreet = iDepartment.RealStreet;
					if (!iDepartment.IsRealCityNull())
						xmlDepartment.RealCity = iDepartment.RealCity;
					if (!iDepartment.IsRealRegionNull())
						xmlDepartment.RealRegion = iDepartment.RealRegion;
					if (!iDepartment.IsRealZipNull())
						xmlDepartment.RealZip = iDepartment.RealZip;
					if (!iDepartment.IsRealAddressNull())
						xmlDepartment.RealAddress = iDepartment.RealAddress;
					xmlDepartment.PostAddrReal = iDepartment.PostAddrReal;
					xmlDepartment.PostAddrInherited = iDepartment.PostAddrInherited;
					if (!iDepartment.IsPostCountryIdNull())
						xmlDepartment.PostCountryId = iDepartment.PostCountryId;
					if (!iDepartment.IsPostStreetNull())
						xmlDepartment.PostStreet = iDepartment.PostStreet;
					if (!iDepartment.IsPostCityNull())
						xmlDepartment.PostCity = iDepartment.PostCity;
					if (!iDepartment.IsPostRegionNull())
						xmlDepartment.PostRegion = iDepartment.PostRegion;
					if (!iDepartment.IsPostZipNull())
						xmlDepartment.PostZip = iDepartment.PostZip;
					if (!iDepartment.IsPostAddressNull())
						xmlDepartment.PostAddress = iDepartment.PostAddress;
					if (!iDepartment.IsDescriptionNull())
						xmlDepartment.Description = iDepartment.Description;
					if (!iDepartment.IsGLNNull())
						xmlDepartment.GLN = iDepartment.GLN;
					if (!iDepartment.IsExciseAuthorisationNumberNull())
						xmlDepartment.ExciseAuthorisationNumber = iDepartment.ExciseAuthorisationNumber;
					if (!iDepartment.IsVoucherNameNull())
						xmlDepartment.VoucherName = iDepartment.VoucherName;
					xmlDepartment.InvoiceAddress = iDepartment.InvoiceAddress;
					xmlDepartment.InvoicePostAddress = iDepartment.InvoicePostAddress;
					if (!iDepartment.IsRealDistrictNull())
						xmlDepartment.RealDistrict = iDepartment.RealDistrict;
					if (!iDepartment.IsRealPublicPlaceNameNull())
						xmlDepartment.RealPublicPlaceName = iDepartment.RealPublicPlaceName;
					if (!iDepartment.IsRealPublicPlaceKindNull())
						xmlDepartment.RealPublicPlaceKind = iDepartment.RealPublicPlaceKind;
					if (!iDepartment.IsRealPublicPlaceNumberNull())
						xmlDepartment.RealPublicPlaceNumber = iDepartment.RealPublicPlaceNumber;
					if (!iDepartment.IsRealBuildingNull())
						xmlDepartment.RealBuilding = iDepartment.RealBuilding;
					if (!iDepartment.IsRealStairWayNull())
						xmlDepartment.RealStairWay = iDepartment.RealStairWay;
					if (!iDepartment.IsRealStoreyNull())
						xmlDepartment.RealStorey = iDepartment.RealStorey;
					if (!iDepartment.IsRealDoorNumberNull())
						xmlDepartment.RealDoorNumber = iDepartment.RealDoorNumber;
					xmlDepartment.Inactive = iDepartment.Inactive;
					if (!iDepartment.IsHandoverStockIdNull())
						xmlDepartment.HandoverStockId = iDepartment.HandoverStockId;
					if (!iDepartment.IsDefaultTransactionTypeIdNull())
						xmlDepartment.DefaultTransactionTypeId = iDepartment.DefaultTransactionTypeId;
					xmlDepartment.GALREFENSync = iDepartment.GALREFENSync;
					if (!iDepartment.IsGALREFENHashNull())
						xmlDepartment.GALREFENHash = iDepartment.GALREFENHash;
					if (!iDepartment.IsPostVoucherNameNull())
						xmlDepartment.PostVoucherName = iDepartment.PostVoucherName;
					if (!iDepartment.IsPostGLNNull())
						xmlDepartment.PostGLN = iDepartment.PostGLN;

					// Channels, contacts and agent partners are matched on PartnerId and
					// DepartmentId together. Department Ids repeat across partners (every partner
					// can have a department 1), so DepartmentId alone would mix partners.
					foreach (PartnerDataSet.DepartmentChannelRow iDepartmentChannel in sourceDataSet.DepartmentChannel.OfType<PartnerDataSet.DepartmentChannelRow>().Where(a => a.PartnerId == xmlpartner.Id && a.DepartmentId == xmlDepartment.Id))
					{
						Partner.DepartmentChannel xmlDepartmentChannel = new Partner.DepartmentChannel();
						xmlDepartmentChannel.PartnerId = iDepartmentChannel.PartnerId;
						xmlDepartmentChannel.DepartmentId = iDepartmentChannel.DepartmentId;
						xmlDepartmentChannel.ChannelId = iDepartmentChannel.ChannelId;
						xmlDepartmentChannel.Value = iDepartmentChannel.Value;

						xmlDepartment.DepartmentChannels.Add(xmlDepartmentChannel);
					}

					foreach (PartnerDataSet.DepartmentContactRow iDepartmentContact in sourceDataSet.DepartmentContact.OfType<PartnerDataSet.DepartmentContactRow>().Where(a => a.PartnerId == xmlpartner.Id && a.DepartmentId == xmlDepartment.Id))
					{
						Partner.DepartmentContact xmlDepartmentContact = new Partner.DepartmentContact();
						xmlDepartmentContact.PartnerId = iDepartmentContact.PartnerId;
						xmlDepartmentContact.DepartmentId = iDepartmentContact.DepartmentId;
						xmlDepartmentContact.ContactId = iDepartmentContact.ContactId;
						if (!iDepartmentContact.IsTitleNull())
							xmlDepartmentContact.Title = iDepartmentContact.Title;

						xmlDepartment.DepartmentContacts.Add(xmlDepartmentContact);
					}

					foreach (PartnerDataSet.DepartmentAgentPartnerRow iDepartmentAgentPartner in sourceDataSet.DepartmentAgentPartner.OfType<PartnerDataSet.DepartmentAgentPartnerRow>().Where(a => a.PartnerId == xmlpartner.Id && a.DepartmentId == xmlDepartment.Id))
					{
						Partner.DepartmentAgentPartner xmlDepartmentAgentPartner = new Partner.DepartmentAgentPartner();
						xmlDepartmentAgentPartner.PartnerId = iDepartmentAgentPartner.PartnerId;
						xmlDepartmentAgentPartner.DepartmentId = iDepartmentAgentPartner.DepartmentId;
						xmlDepartmentAgentPartner.ValidFrom = iDepartmentAgentPartner.ValidFrom;
						xmlDepartmentAgentPartner.AgentPartnerId = iDepartmentAgentPartner.AgentPartnerId;
						if (!iDepartmentAgentPartner.IsValidUntilNull())
							xmlDepartmentAgentPartner.ValidUntil = iDepartmentAgentPartner.ValidUntil;

						xmlDepartment.DepartmentAgentPartners.Add(xmlDepartmentAgentPartner);
					}

					// 1 es osztaly: ez a TPartner.SeatDepartment
					if (xmlDepartment.Id == 1)
					{
						// Department 1 becomes SeatDepartment and is left out of Departments. A
						// partner without a department 1 keeps whatever SeatDepartment the Partner
						// class starts with.
						xmlpartner.SeatDepartment = xmlDepartment;
					}
					else
					{
						xmlpartner.Departments.Add(xmlDepartment);
					}
				}

				// Client numbers, bank accounts and discount percents hang off the partner rather
				// than a department, so PartnerId alone selects them.
				foreach (PartnerDataSet.PartnerClientNoRow iPartnerClientNo in sourceDataSet.PartnerClientNo.OfType<PartnerDataSet.PartnerClientNoRow>().Where(a => a.PartnerId == xmlpartner.Id))
				{
					Partner.PartnerClientNo xmlPartnerClientNo = new Partner.PartnerClientNo();
					xmlPartnerClientNo.PartnerId = iPartnerClientNo.PartnerId;
					xmlPartnerClientNo.ClientNoId = iPartnerClientNo.ClientNoId;
					xmlPartnerClientNo.Value = iPartnerClientNo.Value;

					xmlpartner.PartnerClientNos.Add(xmlPartnerClientNo);
				}

				foreach (PartnerDataSet.PartnerBankAccountRow iPartnerBankAccount in sourceDataSet.PartnerBankAccount.OfType<PartnerDataSet.PartnerBankAccountRow>().Where(a => a.PartnerId == xmlpartner.Id))
				{
					Partner.PartnerBankAccount xmlPartnerBankAccount = new Partner.PartnerBankAccount();
					// The target property is named ParnerId and receives the row's PartnerId; the
					// same holds for discount percents below.
					xmlPartnerBankAccount.ParnerId = iPartnerBankAccount.PartnerId;
					xmlPartnerBankAccount.Number = iPartnerBankAccount.Number;
					if (!iPartnerBankAccount.IsBankIdNull())
						xmlPartnerBankAccount.BankId = iPartnerBankAccount.BankId;

					xmlpartner.PartnerBankAccounts.Add(xmlPartnerBankAccount);
				}

				foreach (PartnerDataSet.PartnerDiscountPercentRow iPartnerDiscountPercent in sourceDataSet.PartnerDiscountPercent.OfType<PartnerDataSet.PartnerDiscountPercentRow>().Where(a => a.PartnerId == xmlpartner.Id))
				{
					Partner.PartnerDiscountPercent xmlPartnerDiscountPercent = new Partner.PartnerDiscountPercent();
					xmlPartnerDiscountPercent.ParnerId = iPartnerDiscountPercent.PartnerId;
					xmlPartnerDiscountPercent.ValidFrom = iPartnerDiscountPercent.ValidFrom;
					xmlPartnerDiscountPercent.Percent = iPartnerDiscountPercent.Percent;
					if (!iPartnerDiscountPercent.IsValidUntilNull())
						xmlPartnerDiscountPercent.ValidUntil = iPartnerDiscountPercent.ValidUntil;
					if (!iPartnerDiscountPercent.IsCategoryIdNull())
						xmlPartnerDiscountPercent.CategoryId = iPartnerDiscountPercent.CategoryId;

					xmlpartner.PartnerDiscountPercents.Add(xmlPartnerDiscountPercent);
				}

				// The partner is added only after all its departments and child lists are
				// complete, in the order the Partner table was filled.
				result.Partners.Add(xmlpartner);
			}

			return result;
		}


		/// <summary>
		/// Called after the list is built, while the caller still holds the lock. The existence
		/// check makes it do nothing when the table is already gone.
		/// </summary>
		private void DropTempTable(SqlConnection connection)
		{
			using (SqlCommand command = connection.CreateCommand())
			{
				command.CommandTimeout = 10000;
				// A global ## temporary table is visible to every session and lasts until it is
				// dropped, or until the creating session ends and no other session uses it. This
				// drop ends it as soon as the read is done.
				command.CommandText = @"
					IF OBJECT_ID('tempdb..##PartnerLogTmp') IS NOT NULL
					BEGIN
					  DROP TABLE ##PartnerLogTmp
					END
					";
				command.ExecuteNonQuery();
			}
		}


	}

}
