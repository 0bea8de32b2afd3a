/*
 * Serves receivable invoice data as ASMX web methods that are also enabled for script clients. The
 * query and save methods share one pattern. They check credentials with WAPIUtil.CheckAuth, fall
 * back to a robot login when ContoUser is not active, and read typed DataSet tables through table
 * adapters on a DRANENEX connection. They then wrap each row into a response list that carries the
 * client's transactionId, and write an invoke or error log entry. Exceptions are logged and
 * swallowed, so callers get an empty or partly filled list rather than a SOAP fault. SetFile and
 * AttachFile first map a receivable Id to its AvatarId through GetAvatarId, then pass the work to
 * FileStoreService.
 */
namespace Jalsanex.Web.WAPI
{
	using System;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.IO;
	using System.Text;
	using System.Web.Services;
	using System.Web.Services.Protocols;
	using System.Xml;
	using System.Xml.Serialization;
	using WelnoLix.Receivable;
	using RalbeRio.Login;
	using Jalsanex.Web.WAPI.BaseData;
	using Jalsanex.Web.WAPI.FileStore;
	using Jalsanex.Web.WAPI.FinanceReceivable;
	using Jalsanex.Web.WAPI.Log;
	using WriteLog = Jalsanex.Web.WAPI.Log.WAPILogger;
	using FinanceReceivableDataSet = Jalsanex.Web.WAPI.FinanceReceivable.FinanceReceivableDataSet;
	using FinanceReceivableFileRow = RalbeRio.Finance.Receivable.FinanceReceivableFileRow;

	/// <summary>
	/// A FinanceReceivableService publikus interface-ei.
	/// </summary>
	[WebService(Namespace = "http://www.ledger-vendor.example/webservices/wapi/")]
	[WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
	[ToolboxItem(false)]
	[System.Web.Script.Services.ScriptService]
	public class FinanceReceivableService : System.Web.Services.WebService
	{
		/// <summary>
		/// Public constructor
		/// </summary>
		public FinanceReceivableService()
		{
		}

		/// <summary>
		/// Bejövő FinanceReceivableFileList Select
		/// </summary>
		/// <param name="auth">Bejelentkezések autentikáláshoz</param>
		/// <param name="transactionId">Kliens által meghatározott Id az üzenet azonosításhoz</param>
		/// <param name="taxYearId">Nyilvántartási év azonosító</param>
		/// <returns>Bejövő számlák</returns>
		[WebMethod(EnableSession = false)]
		public FinanceReceivableFileList GetFinanceReceivableFileList(Auth auth, String transactionId, int taxYearId)
		{
			// A rejected call returns null, while a valid call with no matching rows returns an
			// empty list that still carries transactionId, so the two outcomes can be told apart.
			if (!WAPIUtil.CheckAuth(auth, "FinanceReceivableService.GetFinanceReceivableFileList"))
			{
				return null;
			}

			// The robot login must happen before anything reads ContoUser.Id or ContoUser.IsRobot
			// below, because those values come from whichever user is logged in after this step.
			if (ContoUser.LoginState != ContoUser.LoginStates.Active)
			{
				ContoUser.RobotLogin("Robot");
			}

			// The list is created outside the try block so that it can still be returned, with the
			// transactionId echoed back, when the query throws.
			FinanceReceivableFileList financeReceivableFileList = new FinanceReceivableFileList(transactionId);
			// The connection is not opened here; Fill on a closed connection opens it and closes
			// it again, and the finally block closes it in every case.
			SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
			try
			{
				// bejövő számlacsomagok eldöntése - GetFile
				FinanceReceivableDataSet financeReceivableDataSet = new FinanceReceivableDataSet();
				FinanceReceivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter = new FinanceReceivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableFileTableAdapter();
				financeReceivableFileTableAdapter.Connection = connection;
				// Rows are filtered by both the tax year and the current user's Id, so the same
				// taxYearId can give different file sets for different logins.
				financeReceivableFileTableAdapter.Fill(financeReceivableDataSet.FinanceReceivableFile, taxYearId, ContoUser.Id);

				if (financeReceivableDataSet.FinanceReceivableFile.Rows.Count < 1)
				{
					// This early return still runs the finally block, so the connection is closed,
					// but no invoke log entry is written for an empty result.
					return financeReceivableFileList;
				}

				// bejövő számlacsomagok lekérése
				foreach (FinanceReceivableDataSet.FinanceReceivableFileRow financeReceivableFileRow in financeReceivableDataSet.FinanceReceivableFile)
				{
					// The loop variable is the DataSet's own FinanceReceivableFileRow, while the
					// object created is the RalbeRio FinanceReceivableFileRow from the using
					// alias; only the Id is passed across.
					financeReceivableFileList.FinanceReceivableFiles.Add(new FinanceReceivableFileRow(financeReceivableFileRow.Id));
				}

				WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinanceReceivableFileList, transactionId, "Rekordok száma: " + financeReceivableFileList.FinanceReceivableFiles.Count.ToString());
			}
			catch (Exception ex)
			{
				// After a failure the method still returns the list, holding any files that were
				// added before the exception.
				WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinanceReceivableFileList, transactionId, ex);
			}
			finally
			{
				// Closing in finally releases the connection on every path, including the early
				// return and the caught exception.
				connection.Close();
				connection = null;
			}

			return financeReceivableFileList;
		}

		/// <summary>
		/// Bejövő Az add-okkal adott egy db FinanceReceivable objektum konvertálása XML-be.
		/// </summary>
		/// <param name="auth">Bejelentkezések autentikáláshoz</param>
		/// <param name="transactionId">Kliens által meghatározott Id az üzenet azonosításhoz</param>
		/// <param name="financeReceivableId">Ezzel azonosítjuk a FinanceReceivable objektumot</param>
		/// <returns>A keresett rekord XML-ben</returns>
		[WebMethod]
		public FinanceReceivableList GetFinanceReceivable(Auth auth, String transactionId, int financeReceivableId)
		{
			if (!WAPIUtil.CheckAuth(auth, "FinanceReceivableService.GetFinanceReceivable"))
			{
				return null;
			}

			if (ContoUser.LoginState != ContoUser.LoginStates.Active)
			{
				ContoUser.RobotLogin("Robot");
			}

			FinanceReceivableList financeReceivableList = new FinanceReceivableList(transactionId);
			SqlConnection connection = WAPIUtil.GetDRANENEXConnection();

			try
			{
				// Unlike the list methods, the receivable is built straight from the requested Id
				// without a user-filtered query, so the access check below is what limits who sees
				// it.
				FinanceReceivable.FinanceReceivable financeReceivable = new FinanceReceivable.FinanceReceivable(financeReceivableId);

				// jogosultság ellenőrzés
				if (ContoUser.IsRobot || ContoUser.HasAccessRight(WelnoLix.Receivable.FinanceReceivable.DataSpaceName(financeReceivable.FinanceReceivableFileId)))
				{
					// The record is added only when the caller is the robot user or has access to
					// the data space derived from the receivable's FinanceReceivableFileId.
					financeReceivableList.FinanceReceivables.Add(financeReceivable);
					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinanceReceivable, transactionId, "Rekordok : " + financeReceivableList.FinanceReceivables.Count.ToString());
				}
				else
				{
					// A refusal is logged as an ordinary invoke entry naming the user Id, not as
					// an error, and the caller gets an empty list rather than null.
					WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinanceReceivable, transactionId, String.Format("Nincs olvasási joga az állományra: ContoUserId {0}!", ContoUser.Id));
				}
			}
			catch (Exception ex)
			{
				// Exceptions, including any raised while building the receivable from an unknown
				// Id, end up here and leave the list empty.
				WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinanceReceivable, transactionId, ex);
			}

			finally
			{
				connection.Close();
				connection = null;
			}

			return financeReceivableList;
		}

		/// <summary>
		/// Bejövő Az add-okkal kapott azonosítású FinanceReceivable objektum(ok) konvertálása XML-be.
		/// </summary>
		/// <param name="auth">Bejelentkezések autentikáláshoz</param>
		/// <param name="transactionId">Kliens által meghatározott Id az üzenet azonosításhoz</param>
		/// <param name="financeReceivableFileId">Számlacsomag azonosító</param>
		/// <param name="partnerId">Partner azonosító</param>
		/// <param name="fromOrdinalNumber">Sorszám-tól</param>
		/// <param name="toOrdinalNumber">Sorszám-ig</param>
		/// <returns>A keresett rekordok XML-ben</returns>
		[WebMethod(EnableSession = false)]
		public FinanceReceivableList GetFinanceReceivableList(Auth auth, String transactionId, int financeReceivableFileId, int? partnerId, int? fromOrdinalNumber, int? toOrdinalNumber)
		{
			if (!WAPIUtil.CheckAuth(auth, "FinanceReceivableService.GetFinanceReceivableList"))
			{
				return null;
			}

			if (ContoUser.LoginState != ContoUser.LoginStates.Active)
			{
				ContoUser.RobotLogin("Robot");
			}

			FinanceReceivableList financeReceivableList = new FinanceReceivableList(transactionId);
			SqlConnection connection = WAPIUtil.GetDRANENEXConnection();
			try
			{
				// FinanceReceivable eldöntése - Read by FinanceReceivableFileId
				FinanceReceivableDataSet financeReceivableDataSet = new FinanceReceivableDataSet();
				FinanceReceivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter financeReceivableTableAdapter = new FinanceReceivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableTableAdapter();
				financeReceivableTableAdapter.Connection = connection;
				// The three nullable filters are handed to the query as given, and the current
				// user's Id narrows the rows further, as in GetFinanceReceivableFileList.
				financeReceivableTableAdapter.Fill(financeReceivableDataSet.FinanceReceivable, financeReceivableFileId, ContoUser.Id, partnerId, fromOrdinalNumber, toOrdinalNumber);
				// FinanceReceivable lekérése
				if (financeReceivableDataSet.FinanceReceivable.Rows.Count < 1)
				{
					// An empty result returns the empty list early; the finally block still closes
					// the connection.
					return financeReceivableList;
				}
				foreach (FinanceReceivableDataSet.FinanceReceivableRow financeReceivableRow in financeReceivableDataSet.FinanceReceivable)
				{
					// Each row contributes only its Id; a full FinanceReceivable object is
					// constructed separately for every row, so a result of n rows means n separate
					// constructions.
					financeReceivableList.FinanceReceivables.Add((new FinanceReceivable.FinanceReceivable(financeReceivableRow.Id)));
				}
				WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinanceReceivableList, transactionId, "Rekordok száma: " + financeReceivableList.FinanceReceivables.Count.ToString());
			}
			catch (Exception exception)
			{
				WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinanceReceivableList, transactionId, exception);
			}
			finally
			{
				connection.Close();
				connection = null;
			}

			return financeReceivableList;
		}

		/// <summary>
		/// Bejövő számla csomagba számla felvétele. 
		/// Az objektum már tartalmazni kell a FinanceReceivableFileId-t.
		/// </summary>
		/// <param name="auth">Bejelentkezések autentikáláshoz</param>
		/// <param name="transactionId">Kliens által meghatározott Id az üzenet azonosításhoz</param>
		/// <param name="financeReceivable">A FinanceReceivable osztály egy példánya.</param>
		/// <param name="finalize">Válaszlott-e kiadás</param>
		/// <returns>FinanceReceivable felvétele után a rekord azonosítója</returns>
		[WebMethod]
		public int SetFinanceReceivable(Auth auth, String transactionId, FinanceReceivable.FinanceReceivable financeReceivable, bool finalize)
		{
			// Zero is the failure value for every path: rejected auth, null input, Save returning
			// false, or an exception.
			int id = 0;
			if (!WAPIUtil.CheckAuth(auth, "FinanceReceivableService.SetFinanceReceivable"))
			{
				return id;
			}

			if (ContoUser.LoginState != ContoUser.LoginStates.Active)
			{
				ContoUser.RobotLogin("Robot");
			}

			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				// The connection is opened explicitly here because BeginTransaction needs an open
				// connection; the using block disposes it when the method leaves.
				connection.Open();
				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					if (financeReceivable != null)
					{
						using (MemoryStream memoryStream = new MemoryStream())
						{
							using (XmlWriter xmlWriter = XmlWriter.Create(memoryStream))
							{
								// FinanceReceivable osztály szerializálása
								XmlSerializer financeReceivableSerializer = new XmlSerializer(typeof(FinanceReceivable.FinanceReceivable));
								// The incoming object is serialized to XML only for logging, and
								// the log entry is written before Save, so the submitted payload
								// is recorded even if saving fails.
								financeReceivableSerializer.Serialize(xmlWriter, financeReceivable);

								// FinanceReceivable olvasása string-be
								String financeReceivableString = Encoding.UTF8.GetString(memoryStream.ToArray());

								WriteLog.AddInvokeLogEntry(ServiceFunctions.Value.SetFinanceReceivable, transactionId, String.Format("FinanceReceivable = \n{0}", financeReceivableString));
							}
						}

						// Bejövő számla felvétele
						if (financeReceivable.Save(transactionId, finalize, connection, transaction))
						{
							id = financeReceivable.Id;

						}
						// Commit runs even when Save returns false; in that case id stays 0 and
						// the insert log entry records 0.
						transaction.Commit();

						WAPILogger.AddInsertLogEntry(ServiceFunctions.Value.SetFinanceReceivable, transactionId, String.Empty, 0, id);
					}
					else
					{
						// For null input nothing is committed and the method returns 0; the open
						// transaction ends when the using block disposes the connection.
						WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetFinanceReceivable, transactionId, "Parameter error, financeReceivable is null");
					}
				}
				catch (Exception ex)
				{
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.SetFinanceReceivable, transactionId, ex);
					// Rolling back undoes whatever Save wrote inside the transaction.
					transaction.Rollback();
					// The reset matters when Commit throws after a successful Save. For example,
					// Save returns true and sets id to 42, Commit fails, and the caller gets 0
					// instead of an Id that was never committed.
					id = 0;
				}
			}
			return id;
		}

		/// <summary>
		/// Egy vevő egy bizonylatának kiegyenlítettsége (illetve annak lekérdezése).
		/// </summary>
		/// <param name="auth">Bejelentkezések autentikáláshoz</param>
		/// <param name="transactionId">Kliens által meghatározott Id az üzenet azonosításhoz</param>
		/// <param name="clientNoId">Vevô azonosító</param>
		/// <param name="voucherNum">Bizonylatszám</param>
		/// <returns>Kiegyenlítések</returns>
		[WebMethod]
		public FinanceReceivableAcquittanceList GetFinanceReceivableAcquittance(Auth auth, String transactionId, int clientNoId, String voucherNum)
		{
			if (!WAPIUtil.CheckAuth(auth, "FinanceReceivableService.GetFinanceReceivableAcquittance"))
			{
				return null;
			}

			if (ContoUser.LoginState != ContoUser.LoginStates.Active)
			{
				ContoUser.RobotLogin("Robot");
			}

			FinanceReceivableAcquittanceList financeReceivableAcquittanceList = new FinanceReceivableAcquittanceList(transactionId);

			// The using block disposes the connection; Fill opens and closes it itself, so no
			// explicit Open is needed.
			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				try
				{
					FinanceReceivableDataSet financeReceivableDataSet = new FinanceReceivableDataSet();
					FinanceReceivable.FinanceReceivableDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new FinanceReceivable.FinanceReceivableDataSetTableAdapters.FinanceAcquittanceTableAdapter();
					financeAcquittanceTableAdapter.Connection = connection;
					// Settlements are selected by customer Id and voucher number through the
					// FillByVoucherNum query rather than the default Fill.
					financeAcquittanceTableAdapter.FillByVoucherNum(financeReceivableDataSet.FinanceAcquittance, clientNoId, voucherNum);
					// With no rows the empty list is returned and no invoke log entry is written.
					if (financeReceivableDataSet.FinanceAcquittance.Rows.Count > 0)
					{
						foreach (FinanceReceivableDataSet.FinanceAcquittanceRow financeAcquittanceRow in financeReceivableDataSet.FinanceAcquittance)
						{
							// Each DataSet row is handed whole to the FinanceAcquittance
							// constructor, which builds the response item from it.
							financeReceivableAcquittanceList.FinanceReceivableAcquittances.Add(new FinanceAcquittance(financeAcquittanceRow));
						}
						WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinanceReceivableAcquittance, transactionId, "Rekordok száma: " + financeReceivableAcquittanceList.FinanceReceivableAcquittances.Count.ToString());
					}
				}
				catch (Exception ex)
				{
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinanceReceivableAcquittance, transactionId, ex);
				}
			}

			return financeReceivableAcquittanceList;
		}

		/// <summary>
		/// Vevô egy bizonylatának kiegyenlítettsége (illetve annak lekérdezése).
		/// </summary>
		/// <param name="auth">Bejelentkezések autentikáláshoz</param>
		/// <param name="transactionId">Kliens által meghatározott Id az üzenet azonosításhoz</param>
		/// <param name="clientNoId">Vevô azonosító</param>
		/// <param name="AFromDate">Dátum</param>
		/// <returns>Kiegyenlítések</returns>
		[WebMethod]
		public FinanceReceivableAcquittanceList GetFinanceReceivableAcquittanceList(Auth auth, String transactionId, int clientNoId, DateTime AFromDate)
		{
			if (!WAPIUtil.CheckAuth(auth, "FinanceReceivableService.GetFinanceReceivableAcquittanceList"))
			{
				return null;
			}

			if (ContoUser.LoginState != ContoUser.LoginStates.Active)
			{
				ContoUser.RobotLogin("Robot");
			}

			FinanceReceivableAcquittanceList financeReceivableAcquittanceList = new FinanceReceivableAcquittanceList(transactionId);

			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				try
				{
					FinanceReceivableDataSet financeReceivableDataSet = new FinanceReceivableDataSet();
					FinanceReceivable.FinanceReceivableDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new FinanceReceivable.FinanceReceivableDataSetTableAdapters.FinanceAcquittanceTableAdapter();
					financeAcquittanceTableAdapter.Connection = connection;
					// This is the default Fill overload, keyed by customer Id and a from-date
					// instead of a voucher number; the rows are wrapped the same way as in
					// GetFinanceReceivableAcquittance.
					financeAcquittanceTableAdapter.Fill(financeReceivableDataSet.FinanceAcquittance, clientNoId, AFromDate);
					if (financeReceivableDataSet.FinanceAcquittance.Rows.Count > 0)
					{
						foreach (FinanceReceivableDataSet.FinanceAcquittanceRow financeAcquittanceRow in financeReceivableDataSet.FinanceAcquittance)
						{
							financeReceivableAcquittanceList.FinanceReceivableAcquittances.Add(new FinanceAcquittance(financeAcquittanceRow));
						}

						WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinanceReceivableAcquittanceList, transactionId, String.Format("Rekordok száma: {0}", financeReceivableAcquittanceList.FinanceReceivableAcquittances.Count));
					}
				}
				catch (Exception ex)
				{
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinanceReceivableAcquittanceList, transactionId, ex);
				}
			}

			return financeReceivableAcquittanceList;
		}

		/// <summary>
		/// Vevô egy bizonylatának módosításai
		/// </summary>
		/// <param name="auth">Bejelentkezések autentikáláshoz</param>
		/// <param name="transactionId">Kliens által meghatározott Id az üzenet azonosításhoz</param>
		/// <param name="voucherNum">Bizonylatszám</param>
		/// <returns>Módosítások</returns>
		[WebMethod]
		public FinanceReceivableIterationList GetFinanceReceivableIterationList(Auth auth, String transactionId, String voucherNum)
		{
			if (!WAPIUtil.CheckAuth(auth, "FinanceReceivableService.GetFinanceReceivableIterationList"))
			{
				return null;
			}

			if (ContoUser.LoginState != ContoUser.LoginStates.Active)
			{
				ContoUser.RobotLogin("Robot");
			}

			FinanceReceivableIterationList financeReceivableIterationList = new FinanceReceivableIterationList(transactionId);

			using (SqlConnection connection = WAPIUtil.GetDRANENEXConnection())
			{
				try
				{
					FinanceReceivableDataSet financeReceivableDataSet = new FinanceReceivableDataSet();
					FinanceReceivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableIterationTableAdapter financeReceivableIterationTableAdapter = new FinanceReceivable.FinanceReceivableDataSetTableAdapters.FinanceReceivableIterationTableAdapter();
					financeReceivableIterationTableAdapter.Connection = connection;
					// The only filter here is the voucher number; no customer Id or user Id is
					// passed to the query.
					financeReceivableIterationTableAdapter.Fill(financeReceivableDataSet.FinanceReceivableIteration, voucherNum);
					if (financeReceivableDataSet.FinanceReceivableIteration.Rows.Count > 0)
					{
						foreach (FinanceReceivableDataSet.FinanceReceivableIterationRow financeReceivableIterationRow in financeReceivableDataSet.FinanceReceivableIteration)
						{
							// Each DataSet row is passed whole to the response
							// FinanceReceivableIterationRow constructor.
							financeReceivableIterationList.FinanceReceivableIterationRows.Add(new FinanceReceivableIterationRow(financeReceivableIterationRow));
						}

						// The log entry is written only when at least one row was found, as in the
						// two acquittance methods.
						WAPILogger.AddInvokeLogEntry(ServiceFunctions.Value.GetFinanceReceivableIterationList, transactionId, String.Format("Rekordok száma: {0}", financeReceivableIterationList.FinanceReceivableIterationRows.Count));
					}
				}
				catch (Exception ex)
				{
					WAPILogger.AddErrorLogEntry(ServiceFunctions.Value.GetFinanceReceivableIterationList, transactionId, ex);
				}
			}

			return financeReceivableIterationList;
		}

		/// <summary>
		/// Bejövő számlócsomag FileStore felvétele
		/// </summary>
		/// <param name="AAuth">Bejelentkezések autentikáláshoz</param> 
		/// <param name="transactionId">Kliens által meghatározott Id az üzenet azonosításhoz</param> 
		/// <param name="financeReceivableId">Bejövő számlócsomag Id</param> 
		/// <param name="isDefault">Kezdőlap</param> 
		/// <param name="notify">Értesítés</param> 
		/// <param name="remotePrint">Felugró</param> 
		/// <param name="fileStoreRow">A FileStore adat FileStoreRow objektum formájában</param> 
		/// <returns>Felvett sor FileStoreId-je</returns>
		[WebMethod(EnableSession = false)]
		public int SetFile(Auth AAuth, String transactionId, int financeReceivableId, Boolean isDefault, Boolean notify, Boolean remotePrint, FileStore.FileStoreRow fileStoreRow)
		{
			// GetAvatarId runs first and throws a SOAP client fault for an unknown receivable Id,
			// before anything reaches the file store. The attachment metadata is marked as not
			// generated and copies the three flags from the caller.
			FileAttachmentRow fileAttachmentRow = fileStoreRow.ToFileAttachmentRow(new FileStore.AttachmentRow() { FromSrcAvatarId = GetAvatarId(financeReceivableId), IsGenerated = false, IsDefault = isDefault, Notify = notify, RemotePrint = remotePrint });

			// FileStoreService is created directly and its web method is called as an ordinary
			// method; AAuth and transactionId are passed through unchanged.
			FileStoreService fileStoreService = new Jalsanex.Web.WAPI.FileStoreService();
			return fileStoreService.AttachNewFile(AAuth, transactionId, fileAttachmentRow);
		}

		/// <summary>
		/// Bejövő számlócsomag FileStore csatolása
		/// </summary>
		/// <param name="AAuth">Bejelentkezések autentikáláshoz</param> 
		/// <param name="transactionId">Kliens által meghatározott Id az üzenet azonosításhoz</param> 
		/// <param name="financeReceivableId">Bejövő számlócsomag Id</param> 
		/// <param name="toFileStoreId">Csatolandó FileStore azonosító</param> 
		/// <param name="isDefault">Kezdőlap</param> 
		/// <param name="notify">Értesítés</param> 
		/// <param name="remotePrint">Felugró</param>
		/// <returns>Bejövő számlócsomaghoz csatolási művelet eredménye</returns>
		[WebMethod(EnableSession = false)]
		public bool AttachFile(Auth AAuth, String transactionId, int financeReceivableId, int toFileStoreId, Boolean isDefault, Boolean notify, Boolean remotePrint)
		{
			// Same metadata as SetFile, but an existing file is referenced by toFileStoreId
			// instead of a new file being created from a FileStoreRow.
			AttachmentRow attachmentRow = new AttachmentRow() { FromSrcAvatarId = GetAvatarId(financeReceivableId), ToFileStoreId = toFileStoreId, IsGenerated = false, IsDefault = isDefault, Notify = notify, RemotePrint = remotePrint };

			FileStoreService fileStoreService = new Jalsanex.Web.WAPI.FileStoreService();
			return fileStoreService.AttachExistingFile(AAuth, transactionId, attachmentRow);
		}

		/// <summary>
		/// Maps a FinanceReceivable Id to its AvatarId with a scalar query; SetFile and AttachFile
		/// both use this AvatarId as FromSrcAvatarId.
		/// </summary>
		private int GetAvatarId(int id)
		{
			int avatarId = Jalsanex.Db.Sql.GetIntId("SELECT AvatarId FROM dbo.FinanceReceivable WHERE Id = " + id.ToString(), null, WAPIUtil.GetDRANENEXConnection());
			// A result of 0 is treated as not found. For example, an Id of 57 with no AvatarId
			// yields a ClientFaultCode SoapException whose message ends with 57, which reaches the
			// SOAP caller as a client fault.
			if (avatarId == 0)
			{
				throw new SoapException(String.Format("The given dbo.FinanceReceivable.Id is not found: {0}", id), SoapException.ClientFaultCode);
			}
			else
			{
				return avatarId;
			}
		}
	}
}
