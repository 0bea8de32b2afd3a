/*
 * Reports finalized invoices to an external service and tracks each invoice's progress in
 * InvoiceGALREFEN, which keeps one row per invoice and TestMode flag. Entry points pick or receive
 * an invoice, lock its row in the same SQL batch as the lookup, do the work, then release the lock
 * in a finally block, so parallel workers skip rows in progress. Sending goes through status
 * reading, CalculateJalsanexStatus, SendInvoice and GetInvoiceXml. Polling fetches the service's
 * answer by transaction id and saves it with StoreInvoiceInfo, which may also mail the invoice
 * PDF. Notification mails and XML file exports read the same rows afterwards, and every statement
 * filters on the settings' TestMode.
 */
using Db = Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link.Communication;
using RalbeRio.Notification;
using EmailTemplateMerger = RalbeRio.MailSender.EmailTemplateMerger;
using RalbeRio.Login;
using RalbeRio.GALREFEN;
using RalbeRio.Util;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;
using Jalsanex.Validator;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Text;

namespace RalbeRio.Invoice.GALREFEN
{
	public partial class InvoiceGALREFENManager : ConnectedObject
	{
		/// <summary>
		/// Loads the settings that both manager fields below are built with; the GALREFENSettings
		/// property and LoadGALREFENSettings expose and refresh it.
		/// </summary>
		private readonly GALREFENSettingsLoader			mGALREFENSettingsLoader		= null;
		/// <summary>
		/// Builds, validates and sends the invoice XML, and supplies the settings, version, start
		/// date, software id and date-dependent tax threshold used throughout this class; its
		/// Settings.TestMode scopes every query here.
		/// </summary>
		private readonly Jalsanex.GALREFEN.GALREFENInvoiceManager	mGALREFENInvoiceManager	= null;
		/// <summary>
		/// Used only by GetInvoiceInfo, which asks the service for the answer to a stored
		/// transaction id.
		/// </summary>
		private readonly Jalsanex.GALREFEN.GALREFENTransactionManager	mGALREFENTransactionManager	= null;

		
		/// <summary>
		/// Passes null connection and transaction to the other constructor; what the base class
		/// does with them is decided there.
		/// </summary>
		public InvoiceGALREFENManager() : this(null, null)
		{
		}
		
		
		public InvoiceGALREFENManager(SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
		{
			// The loader receives this object's connection but no transaction, so settings reads
			// are not part of a transaction the caller passed in.
			mGALREFENSettingsLoader		= new GALREFENSettingsLoader(this.Connection, null);
			// Both managers receive the loader's Settings as it stands when the constructor runs,
			// together with the literal 8 as first argument.
			mGALREFENInvoiceManager		= new Jalsanex.GALREFEN.GALREFENInvoiceManager(
											8, 
											mGALREFENSettingsLoader.Settings);
			mGALREFENTransactionManager	= new Jalsanex.GALREFEN.GALREFENTransactionManager(
											8,
											mGALREFENSettingsLoader.Settings);
		}
		
		
		/// <summary>
		/// Same object the constructor handed to the managers, read through the loader on every
		/// access.
		/// </summary>
		public GALREFENSettings GALREFENSettings
		{
			get
			{
				return mGALREFENSettingsLoader.Settings;
			}
		}
		
		
		public void LoadGALREFENSettings()
		{
			mGALREFENSettingsLoader.LoadGALREFENSettings();
		}
		
		
		/// <summary>
		/// SendInvoice runs this same check before each send and records SendError with a settings
		/// message when it fails.
		/// </summary>
		public bool ValidatedSettings()
		{
			return mGALREFENInvoiceManager.ValidatedSettings();
		}
		
		
		/// <summary>
		/// Raised by SendNotificationEmail once per invoice graded as a technical error; nothing in
		/// this class resets it.
		/// </summary>
		public int TechnicalErrorCounter
		{
			get;
			set;
		}
		
		
		/// <summary>
		/// Clears the flag and timestamp for the row in the current TestMode. Because of the Locked
		/// = 1 condition, a second call, or a call for a row that was never locked, updates
		/// nothing.
		/// </summary>
		private void ReleaseInvoiceGALREFENLock(int invoiceId)
		{
			using (SqlCommand command = CreateSqlCommand())
			{
				command.CommandText =
					@"
--declare @InvoiceId int = 502;
--declare @TestMode bit = 1;

UPDATE
  dbo.InvoiceGALREFEN 
SET
  Locked = 0,
  LockTimestamp = null
WHERE
  (InvoiceId = @InvoiceId) AND 
  (TestMode = @TestMode) AND  
  (Locked = 1);";
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				
				command.ExecuteNonQuery();
			}
		}
		
		
		/// <summary>
		/// Reads the reporting status for one invoice and locks its InvoiceGALREFEN row when the
		/// invoice still needs reporting. The caller must release the lock afterwards, which
		/// ProcessInvoice does in a finally block.
		/// </summary>
		private GALREFENJalsanexStatus.Value ReadJalsanexStatus(int invoiceId)
		{
			// Kept only when ExecuteScalar does not return an int.
			GALREFENJalsanexStatus.Value status = GALREFENJalsanexStatus.Value.ProcessInProgress;
			
			using (SqlCommand command = CreateSqlCommand())
			{
				// The lock is taken in the same batch as the read, so two workers cannot both pick
				// up the same invoice. @GALREFENLocked starts as NULL so that "no row" can be told
				// apart from an unlocked row. When there is no row, one is inserted already locked
				// and the status stays 0. Only statuses 0, 5 and 7 take the lock; any other
				// unlocked status is returned without locking.
				command.CommandText =
					@"
--declare @InvoiceId int = 502;
--declare @TestMode bit = 1;

declare @GALREFENJalsanexStatus int = 0;
declare @GALREFENLocked bit = null; -- Fontos!

SELECT 
  @GALREFENJalsanexStatus = JalsanexStatus,
  @GALREFENLocked = Locked 
FROM
  dbo.InvoiceGALREFEN 
WHERE
  (InvoiceId = @InvoiceId) AND
  (TestMode = @TestMode);

IF @GALREFENLocked IS NULL
BEGIN
  INSERT INTO dbo.InvoiceGALREFEN (InvoiceId, TestMode, Locked) VALUES (@InvoiceId, @TestMode, 1);
END
ELSE
BEGIN
  IF @GALREFENLocked = 1
  BEGIN
	SET @GALREFENJalsanexStatus = 8; -- Feldolgozás alatt
  END
  ELSE BEGIN
	IF @GALREFENJalsanexStatus IN (0, 5, 7) -- Még nincs döntés, Hiba a feladáskor, Feladandó
	BEGIN
	  UPDATE
		dbo.InvoiceGALREFEN 
	  SET
		Locked = 1,
		LockTimestamp = getdate()
	  WHERE
		(InvoiceId = @InvoiceId) AND
		(TestMode = @TestMode);
	END
  END
END

SELECT @GALREFENJalsanexStatus;";
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				
				// The batch's last SELECT gives the status: 0 for a row it just inserted, 8 for a
				// row another worker holds, otherwise the stored value, locked or not depending on
				// the 0, 5, 7 rule in the SQL.
				object tmp = command.ExecuteScalar();
				if (tmp is int)
				{
					int tmpInt = (int)tmp;
					// No range check: any int becomes an enum value, even one the enum does not
					// name.
					status = (GALREFENJalsanexStatus.Value)tmpInt;
				}
			}
			
			return status;
		}
		
		
		/// <summary>
		/// Decides whether a new invoice has to be reported and stores the decision with the
		/// matching State. The checks run in a fixed order: invoice file switch, start date, tax
		/// threshold, date cut-off, tax number. The first one that matches jumps to nextStep. If
		/// there is no row or the GALREFENActive flag is not a bool, the status stays NotSet and
		/// NotSet is written back.
		/// </summary>
		private GALREFENJalsanexStatus.Value CalculateJalsanexStatus(int invoiceId)
		{
			GALREFENJalsanexStatus.Value status = GALREFENJalsanexStatus.Value.NotSet;
			
			using (SqlCommand command = CreateSqlCommand())
			{
				// Reads one row per invoice: the file's reporting switch, the invoice date, three
				// tax sums and up to three client numbers, whose ids come from SystemDefault row
				// 1. VATTaxAmount sums all items, DepositVATTaxAmount only item type 4,
				// ModiVATTaxAmount every item of the chain members up to this invoice's ChainIndex
				// (NULL counted as 0). Each sum is ABS of the SUM, so a negative total counts by
				// size; with no items the SUM is NULL and the C# value below stays 0.
				command.CommandText =
					@"
--declare @InvoiceId int = 502;

SELECT 
  InvoiceFile.GALREFENActive AS InvoiceFileGALREFENActive, 
  Invoice.InvoiceDate,
  (
	SELECT 
	  ABS(SUM(InvoiceItem.TaxCurrencyTax)) AS TaxCurrencyTax
	FROM 
	  dbo.InvoiceItem 
	WHERE
	  (InvoiceItem.InvoiceId = Invoice.Id) 
  ) AS VATTaxAmount,
  (
	SELECT 
	  ABS(SUM(InvoiceItem.TaxCurrencyTax)) AS TaxCurrencyTax
	FROM 
	  dbo.InvoiceItem 
	WHERE
	  (InvoiceItem.InvoiceId = Invoice.Id) AND 
	  (InvoiceItem.ItemTypeId = 4) -- Deposit
  ) AS DepositVATTaxAmount,
  (
	SELECT 
	  ABS(SUM(InvoiceItem.TaxCurrencyTax)) AS TaxCurrencyTax
	FROM 
	  dbo.Invoice AS ChainInvoice
	  INNER JOIN dbo.InvoiceItem ON (InvoiceItem.InvoiceId = ChainInvoice.Id) 
	WHERE
	  ((ChainInvoice.Id = Invoice.ChainRootId) OR (ChainInvoice.ChainRootId = Invoice.ChainRootId)) AND 
	  (ISNULL(ChainInvoice.ChainIndex, 0) <= ISNULL(Invoice.ChainIndex, 0))
  ) AS ModiVATTaxAmount,
  VATNrClientNo.Value AS VATNrClientNoValue,
  GroupNrClientNo.Value AS GroupNrClientNoValue,
  EUVATNrClientNo.Value AS EUVatNrClientNoValue 
FROM
  dbo.Invoice
  INNER JOIN dbo.InvoiceFile ON InvoiceFile.Id = Invoice.InvoiceFileId 
  INNER JOIN dbo.SystemDefault ON SystemDefault.id = 1
  LEFT JOIN dbo.InvoiceAddressClientNo VATNrClientNo ON VATNrClientNo.InvoiceId = Invoice.Id AND VATNrClientNo.ClientNoId = SystemDefault.VATNrClientNoId 
  LEFT JOIN dbo.InvoiceAddressClientNo GroupNrClientNo ON GroupNrClientNo.InvoiceId = Invoice.Id AND GroupNrClientNo.ClientNoId = SystemDefault.GroupVATNrClientNoId  
  LEFT JOIN dbo.InvoiceAddressClientNo EUVATNrClientNo ON EUVATNrClientNo.InvoiceId = Invoice.Id AND EUVATNrClientNo.ClientNoId = SystemDefault.EUVATNrClientNoId
WHERE
  Invoice.Id = @InvoiceId;";
 				// Only @InvoiceId here; TestMode is added later for the write-back.
 				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
 				
 				using (SqlDataReader reader = command.ExecuteReader())
 				{
 					// No row, for example when the invoice has no InvoiceFile, leaves the status
 					// NotSet; control reaches nextStep and NotSet is stored with State Initial.
 					if (reader.Read())
 					{
 						object tmp = reader["InvoiceFileGALREFENActive"];
 						// A non-bool (NULL) switch skips every check and also ends as NotSet.
 						if (tmp is bool)
 						{
 							bool invoiceFileGALREFENActive = (bool)tmp;
 							// A file with reporting off is stored as InvoiceFileConfig, which the
 							// switch below maps to State Okay, so nothing is sent for it.
 							if (!invoiceFileGALREFENActive)
 							{
								status = GALREFENJalsanexStatus.Value.InvoiceFileConfig;
								goto nextStep;
							}
							
							tmp = reader["InvoiceDate"];
							// A NULL invoice date leaves the status NotSet.
							if (tmp is DateTime)
							{
								DateTime invoiceDate = (DateTime)tmp;
								// An invoice dated before the manager's StartDate reuses the
								// InvoiceFileConfig status rather than a status of its own.
								if (invoiceDate < mGALREFENInvoiceManager.StartDate)
								{
									status = GALREFENJalsanexStatus.Value.InvoiceFileConfig;
									goto nextStep;
								}
								
	 							decimal vatTaxAmount =  0;
	 							decimal depositVatTaxAmount = 0;
	 							decimal modiVatTaxAmount = 0;
	 							// The threshold is looked up for the invoice date, so two invoices
	 							// with equal tax can get different outcomes.
	 							decimal taxThreshold = mGALREFENInvoiceManager.TaxThreshold(invoiceDate);
	 						
	 							// Each sum stays 0 when the column is NULL.
	 							tmp = reader["VATTaxAmount"];
	 							if (tmp is decimal)
	 							{
									decimal innerTmp = (decimal) tmp;
									vatTaxAmount = innerTmp;
	 							}
	 						
	 							tmp = reader["DepositVATTaxAmount"];
	 							if (tmp is decimal)
	 							{
									decimal innerTmp = (decimal) tmp;
									depositVatTaxAmount = innerTmp;
	 							}
 
								tmp = reader["ModiVATTaxAmount"];
	 							if (tmp is decimal)
	 							{
									decimal innerTmp = (decimal) tmp;
									modiVatTaxAmount = innerTmp;
	 							}

								// Example: threshold 100000, VATTaxAmount 60000 and
								// DepositVATTaxAmount 30000 add to 90000, below the limit; if
								// ModiVATTaxAmount is 120000 the chain reaches the limit and the
								// checks go on. AmountLimit is stored only when both the invoice's
								// own sum and the chain sum are below the threshold.
								if (vatTaxAmount + depositVatTaxAmount < taxThreshold && modiVatTaxAmount < taxThreshold)
								{
									status = GALREFENJalsanexStatus.Value.AmountLimit;
									goto nextStep;
								}
								
								// The three client numbers come from LEFT JOINs, so a missing one
								// is DBNull and stays null here.
								string vatNrClientNoValue = null;
	 							tmp = reader["VATNrClientNoValue"];
	 							if (tmp is string)
	 							{
	 								string innerTmp = (string)tmp;
									vatNrClientNoValue = innerTmp;
	 							}
	 							
	 							string groupNrClientNoValue = null;
	 							tmp = reader["GroupNrClientNoValue"];
	 							if (tmp is string)
	 							{
	 								string innerTmp = (string)tmp;
									groupNrClientNoValue = innerTmp;
	 							}
	 							
	 							string eUVatNrClientNoValue = null;
	 							tmp = reader["EUVatNrClientNoValue"];
	 							if (tmp is string)
	 							{
	 								string innerTmp = (string)tmp;
									eUVatNrClientNoValue = innerTmp;
	 							}

								// From this fixed cut-off date on, every invoice that passed the
								// earlier checks needs reporting whatever its tax numbers, so the
								// two tax-number checks below apply only to older invoices.
								if (invoiceDate >= new DateTime(2021, 1, 1))
								{
									status = GALREFENJalsanexStatus.Value.NeedService;
									goto nextStep;
								}

								// All three numbers missing or empty gives TaxNumberConfig, mapped
								// to State Okay, so nothing is sent.
								if (string.IsNullOrEmpty(vatNrClientNoValue) && string.IsNullOrEmpty(groupNrClientNoValue) && string.IsNullOrEmpty(eUVatNrClientNoValue))
								{
									status = GALREFENJalsanexStatus.Value.TaxNumberConfig;
									goto nextStep;
								}
								
								// One number that VATNumberHU.IsValid accepts is enough; numbers
								// that are present but none valid fall through to Proceed.
								if (VATNumberHU.IsValid(vatNrClientNoValue) || VATNumberHU.IsValid(groupNrClientNoValue) || VATNumberHU.IsValid(eUVatNrClientNoValue))
								{
									status = GALREFENJalsanexStatus.Value.NeedService;
									goto nextStep;
								}
								
								status = GALREFENJalsanexStatus.Value.Proceed;
							}
						}
					}
 				}
 				
 				// Reached both by goto and by falling through, so every path writes its status
 				// back, NotSet included. Statuses the switch does not list keep State Initial.
 				nextStep:
 				GALREFENState.Value galrefenState = GALREFENState.Value.Initial;
 				// Of the statuses this method can produce, only NeedService leads to sending in
 				// the callers; it is stored with State Processing.
 				switch (status)
 				{
 					case GALREFENJalsanexStatus.Value.AmountLimit:
 					case GALREFENJalsanexStatus.Value.Proceed:
 					case GALREFENJalsanexStatus.Value.TaxNumberConfig:
						galrefenState = GALREFENState.Value.Okay;
						break;
 					
 					case GALREFENJalsanexStatus.Value.Done:
						galrefenState = GALREFENState.Value.Processing;
						break;
 					
 					case GALREFENJalsanexStatus.Value.SendError:
						galrefenState = GALREFENState.Value.Error;
						break;
 					
 					case GALREFENJalsanexStatus.Value.InvoiceDate:
						galrefenState = GALREFENState.Value.Solved;
						break;

 					case GALREFENJalsanexStatus.Value.NeedService:
 					case GALREFENJalsanexStatus.Value.ProcessInProgress:
						galrefenState = GALREFENState.Value.Processing;
						break;
 					
 					case GALREFENJalsanexStatus.Value.InvoiceFileConfig:
						galrefenState = GALREFENState.Value.Okay;
						break;
 				}
 				
 				// The command is reused after its reader is disposed; parameters are cleared
 				// because the same names are added again with the TestMode and new values.
 				command.CommandText =
					@"
--declare @InvoiceId int = 502;
--declare @TestMode bit = 1;
--declare @JalsanexStatus int = 8;

UPDATE 
  dbo.InvoiceGALREFEN 
SET 
  JalsanexStatus = @JalsanexStatus, 
  JalsanexStatusTime = getdate(), 
  [State] = @State 
WHERE 
  (InvoiceId = @InvoiceId) AND
  (TestMode = @TestMode);";
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				command.Parameters.AddWithValue("@JalsanexStatus", (int)status);
				command.Parameters.AddWithValue("@State", (int)galrefenState);
				
				// UPDATE only: in both callers the row was already inserted or locked by
				// ReadJalsanexStatus or FindNextInvoice, so it exists here.
				command.ExecuteNonQuery();
			}
			
			return status;
		}
		
		
		/// <summary>
		/// Returns the invoice XML, using the cached copy in InvoiceGALREFEN when it was built for the
		/// current service version. Otherwise it generates the XML again with the builder for that
		/// version and saves it. invoiceHash comes back as null when the image file has no usable
		/// hash.
		/// </summary>
		private string GetInvoiceXml(int invoiceId, out GALREFENInvoiceOperation.Value invoiceOperation, out GALREFENVersion.Value xmlVersion, out GALREFENCryptoType invoiceHash)
		{
			string invoiceXml = null;
			// Create is used when neither the cached row nor a builder supplies an operation.
			invoiceOperation = GALREFENInvoiceOperation.Value.Create;
			xmlVersion = GALREFENVersion.Value.NotSet;
			// Starts as an empty object so the reader can fill Hash and Algorithm; replaced by
			// null at the end when no hash was read.
			invoiceHash = new GALREFENCryptoType();

			using (SqlCommand command = CreateSqlCommand())
			{
				// The LEFT JOINs return the row even without an invoice image; then HashValue is
				// DBNull and no hash is used.
				command.CommandText =
					@"
--declare @InvoiceId int = 502;
--declare @TestMode bit = 1;

SELECT 
  InvoiceGALREFEN.InvoiceXml
  ,InvoiceGALREFEN.XmlVersion
  ,InvoiceGALREFEN.InvoiceOperation
  ,FileStore.HashType
  ,FileStore.HashValue
FROM 
  dbo.InvoiceGALREFEN 
  LEFT OUTER JOIN dbo.Invoice ON Invoice.Id = InvoiceGALREFEN.InvoiceId
  LEFT OUTER JOIN dbo.FileStore ON FileStore.Id = Invoice.ImageFileStoreId
WHERE 
  (InvoiceId = @InvoiceId) AND
  (TestMode = @TestMode);";
 				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				
				using (SqlDataReader reader = command.ExecuteReader())
				{
					if (reader.Read())
					{
						// A NULL InvoiceXml leaves the XML null, which forces a rebuild below.
						object tmp = reader["InvoiceXml"];
						string innerTmp = tmp as string;
						if (innerTmp != null)
						{
							invoiceXml = innerTmp;
						}

						tmp = reader["XmlVersion"];
						// A NULL XmlVersion leaves NotSet, which never equals a real manager
						// version, so the XML is rebuilt.
						if (tmp is int)
						{
							int tmpInt = (int)tmp;	
							xmlVersion = (GALREFENVersion.Value)tmpInt;
						}

						tmp = reader["InvoiceOperation"];
						if (tmp is int)
						{
							int tmpInt = (int)tmp;	
							invoiceOperation = (GALREFENInvoiceOperation.Value)tmpInt;
						}

						tmp = reader["HashValue"];
						string hashValue = tmp as string;
						// Hash and type are only used together; a value without a readable type is
						// dropped.
						if (hashValue != null)
						{
							invoiceHash.Hash = hashValue;
							
							tmp = reader["HashType"];
							if (tmp is int)
							{
								int tmpInt = (int)tmp;	
								invoiceHash.Algorithm = (HashType)tmpInt;
							}
							else
							{
								// Ha típusát nem olvassuk ki, akkor a hash értéke sem lesz jó! Eldobjuk.
								invoiceHash.Hash = null;
							}
						}
					}
				}
				
				// The cache is reused only when it is non-empty and was built for the version the
				// manager uses now. For example a row stored as Ver20 while the manager is on
				// Ver30 is rebuilt and overwritten, and its stored InvoiceOperation is replaced by
				// the builder's result.
				if (string.IsNullOrEmpty(invoiceXml) || (xmlVersion != mGALREFENInvoiceManager.Version))
				{
					invoiceXml = null;
					xmlVersion = mGALREFENInvoiceManager.Version;

					// Each version has its own builder on this connection and transaction; the
					// Ver30 builder is not given SoftwareId.
					switch (xmlVersion)
					{
						case GALREFENVersion.Value.Ver11:
							InvoiceGALREFENManager11 invoiceManager11 = new InvoiceGALREFENManager11(this.Connection, this.Transaction, mGALREFENInvoiceManager.Settings, mGALREFENInvoiceManager.SoftwareId);
							invoiceXml = invoiceManager11.GenerateInvoiceXml(invoiceId, out invoiceOperation);
							break;

						case GALREFENVersion.Value.Ver20:
							InvoiceGALREFENManager20 invoiceManager20 = new InvoiceGALREFENManager20(this.Connection, this.Transaction, mGALREFENInvoiceManager.Settings, mGALREFENInvoiceManager.SoftwareId);
							invoiceXml = invoiceManager20.GenerateInvoiceXml(invoiceId, out invoiceOperation);
							break;

						case GALREFENVersion.Value.Ver30:
							InvoiceGALREFENManager30 invoiceManager30 = new InvoiceGALREFENManager30(this.Connection, this.Transaction, mGALREFENInvoiceManager.Settings);
							invoiceXml = invoiceManager30.GenerateInvoiceXml(invoiceId, out invoiceOperation);
							break;

						// Any other version calls Developer.ThrowMustBeImplemented with null.
						default:
							Developer.ThrowMustBeImplemented(null);
							break;
					}
					
					// Saves the new XML, version and operation so later calls, including
					// ExportNextXml, reuse them instead of building again. As an UPDATE it does
					// not create a missing row.
					command.CommandText =
						@"
--declare @InvoiceId int = 502;
--declare @TestMode bit = 1;

UPDATE 
  dbo.InvoiceGALREFEN 
SET 
  InvoiceXml = @InvoiceXml,
  XmlVersion = @XmlVersion, 
  InvoiceOperation = @InvoiceOperation 
WHERE 
  (InvoiceId = @InvoiceId) AND
  (TestMode = @TestMode);";
					command.Parameters.Clear();
					command.Parameters.AddWithValue("@InvoiceId", invoiceId);
					command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
					command.Parameters.AddWithValue("@InvoiceXml", invoiceXml);
					command.Parameters.AddWithValue("@XmlVersion", (int)xmlVersion);
					command.Parameters.AddWithValue("@InvoiceOperation", (int)invoiceOperation);
					
					command.ExecuteNonQuery();
				}
			}
			
			// A null or blank hash becomes null, so the send goes out without a hash.
			if (string.IsNullOrWhiteSpace(invoiceHash.Hash))
			{
				invoiceHash = null;
			}
			
			return invoiceXml;
		}
		
		
		/// <summary>
		/// Megnézi a <c>InvoiceGALREFEN.JalsanexStatus</c>-t, majd ahhoz illően végzi a feladást,
		/// amely akár néhány másodpercig is eltarthat - webszolgáltatás hívás miatt.
		/// </summary>
		/// <param name="invoiceId"></param>
		/// <returns>A Jalsanex belső göngyölítés értéke</returns>
		public GALREFENJalsanexStatus.Value ProcessInvoice(int invoiceId)
		{
			// Returned unchanged only if ReadJalsanexStatus yields NotSet and the later steps do
			// not replace it.
			GALREFENJalsanexStatus.Value galrefenJalsanexStatus = GALREFENJalsanexStatus.Value.NotSet;
			
			using (LocalOpen open = new LocalOpen(this.Connection))
			{
				// ReadJalsanexStatus may insert or lock the row. The finally block below runs only
				// for the statuses that can be sent, so the release covers every status that
				// ReadJalsanexStatus locks.
				galrefenJalsanexStatus = ReadJalsanexStatus(invoiceId);
				
				// Statuses outside these three cases are returned as read, with no further call
				// and no release.
				switch (galrefenJalsanexStatus)
				{
					case GALREFENJalsanexStatus.Value.NeedService:
					case GALREFENJalsanexStatus.Value.NotSet:
					case GALREFENJalsanexStatus.Value.SendError:
						try
						{
							if (galrefenJalsanexStatus == GALREFENJalsanexStatus.Value.NotSet)
							{
								// A new row is classified first; only a NeedService result is sent
								// in the same call, any other result is what the caller gets back.
								galrefenJalsanexStatus = CalculateJalsanexStatus(invoiceId);
							}
							
							switch (galrefenJalsanexStatus)
							{
								case GALREFENJalsanexStatus.Value.SendError:
								case GALREFENJalsanexStatus.Value.NeedService:
									// SendInvoice returns Done or SendError and has already
									// written that outcome to the row.
									galrefenJalsanexStatus = SendInvoice(invoiceId);
									break;
							}
						}
						finally
						{
							// Runs even when CalculateJalsanexStatus or SendInvoice throws, so the
							// row does not stay locked.
							ReleaseInvoiceGALREFENLock(invoiceId);
						}
						break;
				}
			}
			
			return galrefenJalsanexStatus;
		}
		
		
		/// <summary>
		/// Picks the oldest finalized invoice, by FinalizedAt, whose file has reporting switched on
		/// and which is unlocked with status 0, 5 or 7. It locks that invoice in the same batch.
		/// Returns 0 when there is nothing to do. The out status is NotSet for an invoice that has
		/// no InvoiceGALREFEN row yet.
		/// </summary>
		private int FindNextInvoice(out GALREFENJalsanexStatus.Value galrefenJalsanexStatus)
		{
			// Stays NotSet both for a new invoice and when nothing was found.
			galrefenJalsanexStatus = GALREFENJalsanexStatus.Value.NotSet;
			int invoiceId = 0;
			
			using (SqlCommand command = CreateSqlCommand())
			{
				// @GALREFENJalsanexStatus is NULL whenever the LEFT JOIN found no row, and that
				// NULL decides between inserting a locked row and locking the existing one. When
				// nothing matches, both outputs are NULL and the C# defaults remain.
				command.CommandText =
					@"--declare @TestMode bit = 1;

declare @InvoiceId int = null;
declare @GALREFENJalsanexStatus int = null; -- Fontos!

SELECT TOP(1)
  @InvoiceId = Invoice.Id,
  @GALREFENJalsanexStatus = InvoiceGALREFEN.JalsanexStatus 
FROM
  dbo.Invoice 
  INNER JOIN dbo.InvoiceFile ON 
	(InvoiceFile.Id = Invoice.InvoiceFileId) AND
	(InvoiceFile.GALREFENActive = 1)
  LEFT OUTER JOIN dbo.InvoiceGALREFEN ON 
	(InvoiceGALREFEN.InvoiceId = Invoice.Id) AND 
	(InvoiceGALREFEN.TestMode = @TestMode) 
WHERE 
  (Invoice.TypeId = 1) AND -- Véglegesített
  (ISNULL(InvoiceGALREFEN.JalsanexStatus, 0) IN (0, 5, 7)) -- NotSet, SendError, NeedService (előbb ezeket kell feladni)
  AND (ISNULL(InvoiceGALREFEN.Locked, 0) = 0)
ORDER BY
  Invoice.FinalizedAt;

IF @InvoiceId IS NOT NULL
BEGIN
  IF @GALREFENJalsanexStatus IS NULL
  BEGIN
	INSERT INTO dbo.InvoiceGALREFEN (InvoiceId, TestMode, Locked) VALUES (@InvoiceId, @TestMode, 1);
  END
  ELSE
  BEGIN
	UPDATE
	  dbo.InvoiceGALREFEN 
	SET
	  Locked = 1,
	  LockTimestamp = getdate()
	WHERE
	  (InvoiceId = @InvoiceId) AND
	  (TestMode = @TestMode);
  END
END

SELECT @InvoiceId AS InvoiceId, @GALREFENJalsanexStatus AS JalsanexStatus;";
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				
				using (SqlDataReader reader = command.ExecuteReader())
				{
					// The batch ends with one single-row SELECT, so this loop reads one row.
					while (reader.Read())
					{
						object tmp = reader["InvoiceId"];
						if (tmp is int)
						{
							int tmpInt = (int)tmp;
							invoiceId = tmpInt;
						}
						
						tmp = reader["JalsanexStatus"];
						if (tmp is int)
						{
							int tmpInt = (int)tmp;
							galrefenJalsanexStatus = (GALREFENJalsanexStatus.Value)tmpInt;
						}
					}
				}
			}
			
			// 0 means nothing was found and no row was locked.
			return invoiceId;
		}
		
		
		/// <summary>
		/// Same as the other overload, for callers that do not need the picked invoice id.
		/// </summary>
		public GALREFENJalsanexStatus.Value ProcessNextInvoice()
		{
			int findNextInvoiceId;
			return ProcessNextInvoice(out findNextInvoiceId);
		}
		
		
		/// <summary>
		/// Megnézi a <c>InvoiceGALREFEN.JalsanexStatus</c>-t, majd ahhoz illően végzi a feladást,
		/// amely akár néhány másodpercig is eltarthat - webszolgáltatás hívás miatt.
		/// </summary>
		/// <returns>A Jalsanex belső göngyölítés értéke</returns>
		public GALREFENJalsanexStatus.Value ProcessNextInvoice(out int invoiceId)
		{
			// Also what is returned when no invoice is waiting.
			GALREFENJalsanexStatus.Value galrefenJalsanexStatus = GALREFENJalsanexStatus.Value.NotSet;
			
			using (LocalOpen open = new LocalOpen(this.Connection))
			{
				// A positive id comes back with its row already locked by FindNextInvoice.
				invoiceId = FindNextInvoice(out galrefenJalsanexStatus);
				
				// With id 0 nothing was locked, so the release below is not needed and is skipped.
				if (invoiceId > 0) // ETSZ2021
				{
					// Same handling as in ProcessInvoice; the finally block releases the lock
					// FindNextInvoice took whenever one of these three statuses was read.
					switch (galrefenJalsanexStatus)
					{
						case GALREFENJalsanexStatus.Value.NeedService:
						case GALREFENJalsanexStatus.Value.NotSet:
						case GALREFENJalsanexStatus.Value.SendError:
							// ETSZ2021
							try
							{
								if (galrefenJalsanexStatus == GALREFENJalsanexStatus.Value.NotSet)
								{
									galrefenJalsanexStatus = CalculateJalsanexStatus(invoiceId);
								}
								
								switch (galrefenJalsanexStatus)
								{
									case GALREFENJalsanexStatus.Value.SendError:
									case GALREFENJalsanexStatus.Value.NeedService:
										galrefenJalsanexStatus = SendInvoice(invoiceId);
										break;
								}
							}
							finally
							{
								// Runs even if classifying or sending throws.
								ReleaseInvoiceGALREFENLock(invoiceId);
							}
							break;
					}
				}
			}
			
			return galrefenJalsanexStatus;
		}
		
		
		/// <summary>
		/// Returns false when an earlier member of the invoice's chain blocks sending; the caller
		/// then stores a chain error instead of contacting the service.
		/// </summary>
		private bool CheckInvoiceChain(int invoiceId)
		{
			bool result = true;
			
			using (SqlCommand command = CreateSqlCommand())
			{
				// Collects the chain members with a lower ChainIndex than this invoice, matching
				// the root by Id and the others by ChainRootId, with NULL index as 0. It counts
				// those with TypeId 0 or a status of 0, 5 or 7, a missing row counting as 0.
				// Example: a modification at index 2 whose root at index 0 still has status 5
				// gives BadCount 1. An invoice with a NULL ChainRootId matches no members, so its
				// count is 0.
				command.CommandText =
					@"--declare @InvoiceId int = 484;
					--declare @TestMode bit = 1;

					SELECT 
					  COUNT(TMP.TypeId) AS BadCount
					FROM
					(
					  SELECT 
						ChainInvoice.TypeId AS TypeId, 
						ISNULL(InvoiceGALREFEN.JalsanexStatus, 0) AS JalsanexStatus
					  FROM 
						dbo.Invoice 
						INNER JOIN dbo.Invoice AS ChainInvoice ON 
						  ((ChainInvoice.Id = Invoice.ChainRootId) OR (ChainInvoice.ChainRootId = Invoice.ChainRootId)) AND 
						  (ISNULL(ChainInvoice.ChainIndex, 0) < ISNULL(Invoice.ChainIndex, 0))
						LEFT OUTER JOIN dbo.InvoiceGALREFEN ON 
						  (InvoiceGALREFEN.InvoiceId = ChainInvoice.Id) AND 
						  (InvoiceGALREFEN.TestMode = @TestMode) 
					  WHERE 
						Invoice.Id = @InvoiceId
					) AS TMP
					WHERE
					  (TMP.TypeId = 0) OR
					  (TMP.JalsanexStatus IN (0,5,7)) -- NotSet, SendError, NeedService (előbb ezeket kell feladni);";
				command.Parameters.Clear();
   				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				
				// COUNT returns an int; any other result leaves the default true.
				object tmp = command.ExecuteScalar();
				if (tmp is int)
				{
					int tmpInt = (int)tmp;
					if (tmpInt > 0)
					{
						result = false;
					}
				}
			}
			
			return result;
		}
		
		
		/// <summary>
		/// Checks run in order: validated settings, licence (outside test mode only), chain
		/// predecessors. Each failure writes its message with SendError and returns before the
		/// service is contacted.
		/// </summary>
		private GALREFENJalsanexStatus.Value SendInvoice(int invoiceId)
		{
			if (!mGALREFENInvoiceManager.ValidatedSettings())
			{
				StoreSendErrorMessage(invoiceId, GALREFENSettings.MsgWarSettingsNotValidated);
				return GALREFENJalsanexStatus.Value.SendError;
			}

			// In test mode the licence checks are skipped entirely.
			if (!mGALREFENInvoiceManager.Settings.TestMode)
			{
				if (LicenseReader.IsDemo || !LicenseReader.IsFunctionActive("RalbeRio.Invoice"))
				{
					StoreSendErrorMessage(invoiceId, GALREFENSettings.MsgWarDemoSendInvoice);
					return GALREFENJalsanexStatus.Value.SendError;
				}
				
				if (LicenseReader.IsEducational)
				{
					StoreSendErrorMessage(invoiceId, GALREFENSettings.MsgWarEducationalSendInvoice);
					return GALREFENJalsanexStatus.Value.SendError;
				}
			}

			// Earlier chain members must be reported first; a blocked invoice gets SendError, and
			// FindNextInvoice, whose filter includes the status labelled SendError, picks it up
			// again later.
			if (!CheckInvoiceChain(invoiceId))
			{
				StoreSendErrorMessage(invoiceId, LocalText.MsgWarGALREFENChainBadCount);
				return GALREFENJalsanexStatus.Value.SendError;
			}
			
			// Stays SendError unless the send reports success.
			GALREFENJalsanexStatus.Value sendResult = GALREFENJalsanexStatus.Value.SendError;
			bool result;
			string transactionId = null; // A beküldéskor kapott transactionId
			string message;
			// Building the XML and sending share one try, so an exception from GetInvoiceXml,
			// including its cache UPDATE, is stored as a send error with the exception details
			// instead of being thrown to the caller.
			try
			{
				string invoiceXml;
				GALREFENInvoiceOperation.Value invoiceOperation;
				GALREFENVersion.Value version;
				GALREFENCryptoType invoiceHash;
				invoiceXml = GetInvoiceXml(invoiceId, out invoiceOperation, out version, out invoiceHash);

				result = mGALREFENInvoiceManager.SendInvoiceXml(invoiceXml, invoiceOperation, version, invoiceHash, out transactionId, out message);
			}
			catch (Exception exception)
			{
				result = false;
				message = ErrorLog.CreateDetails(exception, true);
			}
			
			// On success the transaction id is stored so the answer can be polled later; on
			// failure the message from the manager or the exception is stored.
			if (result)
			{
				StoreTransactionId(invoiceId, transactionId);
				sendResult = GALREFENJalsanexStatus.Value.Done;
			}
			else
			{
				StoreSendErrorMessage(invoiceId, message);
			}
			
			return sendResult;
		}
		
		
		/// <summary>
		/// Writes the message to ProcessError with status SendError and State Error; an earlier
		/// TransactionId on the row is left as it was.
		/// </summary>
		private void StoreSendErrorMessage(int invoiceId, string message)
		{
			using (SqlCommand command = CreateSqlCommand())
			{
				command.CommandText =
					@"
--declare @InvoiceId int = 502;
--declare @TestMode bit = 1;

UPDATE 
	dbo.InvoiceGALREFEN 
SET 
	ProcessError = @ProcessError,
	JalsanexStatus = @JalsanexStatus, 
	JalsanexStatusTime = getdate(), 
	[State] = @State 
WHERE 
	(InvoiceId = @InvoiceId) AND
	(TestMode = @TestMode);";
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				command.Parameters.AddWithValue("@ProcessError", message);
				command.Parameters.AddWithValue("@JalsanexStatus", (int)GALREFENJalsanexStatus.Value.SendError);
				command.Parameters.AddWithValue("@State", (int)GALREFENState.Value.Error);
				
				command.ExecuteNonQuery();
			}
		}
		
		
		/// <summary>
		/// Clears any earlier ProcessError and stores status Done with State Processing, marking
		/// the row as waiting for the service's answer.
		/// </summary>
		private void StoreTransactionId(int invoiceId, string transactionId)
		{
			using (SqlCommand command = CreateSqlCommand())
			{
				command.CommandText =
					@"
--declare @InvoiceId int = 502;
--declare @TestMode bit = 1;

UPDATE 
	dbo.InvoiceGALREFEN 
SET 
	ProcessError = NULL,
	TransactionId = @TransactionId,
	JalsanexStatus = @JalsanexStatus, 
	JalsanexStatusTime = getdate(), 
	[State] = @State 
WHERE 
	(InvoiceId = @InvoiceId) AND
	(TestMode = @TestMode);";
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				// An empty id is stored as NULL; FindNextInvoiceStatus requires a non-null
				// TransactionId, so such a row is never picked for polling.
				if (string.IsNullOrEmpty(transactionId))
				{
					command.Parameters.AddWithValue("@TransactionId", DBNull.Value);					
				}
				else
				{
					command.Parameters.AddWithValue("@TransactionId", transactionId);
				}
				command.Parameters.AddWithValue("@JalsanexStatus", (int)GALREFENJalsanexStatus.Value.Done);
				command.Parameters.AddWithValue("@State", (int)GALREFENState.Value.Processing);
				
				command.ExecuteNonQuery();
			}
		}
		
		
		/// <summary>
		/// Returns true only when it locked the row; the out values are filled only in that case,
		/// and the caller must release the lock.
		/// </summary>
		private bool ReadInvoiceStatus(int invoiceId, out string transactionId, out GALREFENInvoiceStatus.Value invoiceStatus)
		{
			transactionId = null;
			invoiceStatus = GALREFENInvoiceStatus.Value.NotSet;
			bool locked = false;
			
			using (SqlCommand command = CreateSqlCommand())
			{
				// The UPDATE's SET @Locked = Locked = 1 sets the column and the variable in one
				// step, and only for an unlocked row with status 4, which the SQL comment labels
				// as sent. When no row qualifies, @Locked stays NULL and the status and
				// transaction id are not read.
				command.CommandText =
					@"
--declare @InvoiceId int = 510;
--declare @TestMode bit = 1;

declare @Locked bit = null; -- Fontos!
declare @GALREFENStatus int = null;
declare @TransactionId nvarchar(30) = null;

UPDATE
	dbo.InvoiceGALREFEN 
SET
	@Locked = Locked = 1,
	LockTimestamp = getdate()
WHERE
	(InvoiceId = @InvoiceId) AND
	(TestMode = @TestMode) AND
	(Locked = 0) AND
	(JalsanexStatus = 4) -- Feladva
;

IF @Locked = 1
BEGIN
	SELECT 
	@GALREFENStatus = GALREFENStatus,
	@TransactionId = TransactionId 
	FROM
	dbo.InvoiceGALREFEN 
	WHERE
	(InvoiceId = @InvoiceId) AND
	(TestMode = @TestMode);
END

SELECT @Locked AS Locked, @GALREFENStatus AS GALREFENStatus, @TransactionId AS TransactionId;";
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				
				using (SqlDataReader reader = command.ExecuteReader())
				{
					if (reader.Read())
					{
						// NULL comes back as DBNull, not a bool, so locked stays false.
						object tmp = reader["Locked"];
						if (tmp is bool)
						{
							bool tmpBool = (bool)tmp;
							locked = tmpBool;
						}
						
						tmp = reader["TransactionId"];
						string innerTmp = tmp as string;
						if (innerTmp != null)
						{
							transactionId = innerTmp;
						}
						
						tmp = reader["GALREFENStatus"];
						if (tmp is int)
						{
							int tmpInt = (int)tmp;
							invoiceStatus = (GALREFENInvoiceStatus.Value)tmpInt;
						}
					}
				}
			}
			
			return locked;
		}
		
		
		/// <summary>
		/// Stores the service's answer. For States Okay, Warning and Info it first runs the PDF
		/// mail step on the same connection and transaction. It returns invoiceInfo.Status
		/// whichever branch below is taken.
		/// </summary>
		private GALREFENInvoiceStatus.Value StoreInvoiceInfo(int invoiceId, GALREFENInvoiceInfo invoiceInfo)
		{
			GALREFENInvoiceStatus.Value processStatus = invoiceInfo.Status;
			
			using (SqlCommand command = CreateSqlCommand())
			{
				bool startTransaction = false;
				// A transaction is opened only when the command carries none; only then does this
				// method commit or roll back, otherwise the caller's transaction decides the
				// outcome.
				if (command.Transaction == null)
				{
					command.Transaction = command.Connection.BeginTransaction();
					startTransaction = true;
				}

				try
				{
					bool result = true;
					string message = null;
					switch (invoiceInfo.State)
					{
						case GALREFENState.Value.Okay:
						case GALREFENState.Value.Warning:
						case GALREFENState.Value.Info:
							result = SendInvoicePdf(invoiceId, command.Connection, command.Transaction, out message);
							break;
					}
					
					// When the mail step fails, the answer XML is not stored: the row gets Error
					// status and State, with the mail message, or the name of the Error status
					// when the message is empty, as ProcessError.
					if (result)
					{
						command.CommandText =
						@"
--declare @InvoiceId int = 502;
--declare @TestMode bit = 1;

UPDATE 
	dbo.InvoiceGALREFEN 
SET 
	GALREFENStatus = @GALREFENStatus, 
	GALREFENStatusTime = getdate(), 
	InvoiceInfo = @InvoiceInfo, 
	[State] = @State 
WHERE 
	(InvoiceId = @InvoiceId) AND
	(TestMode = @TestMode);";
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@InvoiceId", invoiceId);
						command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
						command.Parameters.AddWithValue("@GALREFENStatus", (int)invoiceInfo.Status);
						command.Parameters.AddWithValue("@InvoiceInfo", invoiceInfo.ToXml());
						command.Parameters.AddWithValue("@State", (int)invoiceInfo.State);
					}
					else
					{
						command.CommandText =
						@"
UPDATE 
	dbo.InvoiceGALREFEN 
SET 
	ProcessError = @ProcessError, 
	GALREFENStatus = @GALREFENStatus, 
	GALREFENStatusTime = getdate(), 
	[State] = @State 
WHERE 
	(InvoiceId = @InvoiceId) AND
	(TestMode = @TestMode);";
						command.Parameters.Clear();
						command.Parameters.AddWithValue("@InvoiceId", invoiceId);
						command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
						command.Parameters.AddWithValue("@GALREFENStatus", (int)GALREFENInvoiceStatus.Value.Error);
						command.Parameters.AddWithValue("@ProcessError", string.IsNullOrEmpty(message) ? GALREFENInvoiceStatus.Instance.Name(GALREFENInvoiceStatus.Value.Error) : message);
						command.Parameters.AddWithValue("@State", (int)GALREFENState.Value.Error);
					}
						
					// Both branches share this single execution, so the commit below covers the
					// mail step and the update together.
					command.ExecuteNonQuery();
					
					if (startTransaction)
					{
						command.Transaction.Commit();
					}
				}
				catch
				{
					if (startTransaction)
					{
						command.Transaction.Rollback();
					}
					// The exception is rethrown after the rollback.
					throw;
				}
			}
			
			return processStatus;
		}
		
		
		/// <summary>
		/// Returns true both when a mail was created and when none is wanted; it returns false with
		/// a message only for a missing invoice, address, XML file store or template.
		/// </summary>
		private bool SendInvoicePdf(int invoiceId, SqlConnection connection, SqlTransaction transaction, out string message)
		{
			message = null;
			
			// A system profile switch turns the whole step off, which counts as success.
			if (!SystemProfile.GetValueAsBool("Invoice.NAVHashed.SendMail"))
			{
				return true;
			}
			
			int innerInvoiceId = 0;
			int edimanagerId = 0;
			string mailTo = null;
			int emailId = 0;
			int imageFileStoreId = 0;
			int avatarId = 0;
			string voucherNum = null;
			string partnerVoucherName = null;
			string partnerName = null;
			int invoiceXmlFileStoreId = 0;
			string invoiceHashType = null;
			string invoiceHashValue = null;
			string invoiceHash = null;
			// Used only if no row is read; then innerInvoiceId stays 0 and the method fails before
			// this value matters.
			int transactionTypeId = (int)Jalsanex.Util.PaymentMode.Mode.Cash; // Hátha marad így
			using (SqlCommand command = CreateSqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;
				command.CommandText =
				@"SELECT
  Invoice.Id
  ,Invoice.EDIManagerId
  ,Invoice.MailTo
  ,Invoice.EmailId
  ,Invoice.ImageFileStoreId
  ,Invoice.AvatarId
  ,Invoice.VoucherNum
  ,Invoice.TransactionTypeId
  ,InvoiceAddress.[Name] AS PartnerVoucherName
  ,InvoiceGALREFEN.InvoiceXmlFileStoreId
  ,FileStore.HashType AS InvoiceHashType
  ,FileStore.HashValue AS InvoiceHashValue
  ,[Partner].[Name] AS PartnerName
FROM
  dbo.Invoice
  LEFT OUTER JOIN dbo.InvoiceAddress ON InvoiceAddress.InvoiceId = Invoice.Id AND InvoiceAddress.AddressType = 1
  LEFT OUTER JOIN dbo.InvoiceGALREFEN ON InvoiceGALREFEN.InvoiceId = Invoice.Id AND TestMode = @TestMode
  LEFT OUTER JOIN dbo.FileStore ON FileStore.Id = Invoice.ImageFileStoreId
  LEFT OUTER JOIN dbo.[Partner] ON [Partner].Id = InvoiceAddress.PartnerId
WHERE
  Invoice.Id = @InvoiceId;";
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);

				using (SqlDataReader reader = command.ExecuteReader())
				{
					if (reader.Read())
					{
						innerInvoiceId = (int)reader["Id"];
						edimanagerId = (int)reader["EDIManagerId"];
						string mailToInnerTemp = reader["MailTo"] as string;
						mailTo = mailToInnerTemp ?? null;
						object tmp = reader["EmailId"];
						// NULL ids become 0, which the checks below treat as missing or not yet
						// emailed.
						emailId = (tmp is int) ? (int)tmp : 0;
						tmp = reader["ImageFileStoreId"];
						imageFileStoreId = (tmp is int) ? (int)tmp : 0;
						tmp = reader["AvatarId"];
						avatarId = (tmp is int) ? (int)tmp : 0;
						string voucherNumInnerTemp = reader["VoucherNum"] as string;
						voucherNum = voucherNumInnerTemp ?? null;
						string partnerVoucherNameInnerTemp = reader["PartnerVoucherName"] as string;
						partnerVoucherName = partnerVoucherNameInnerTemp ?? null;
						string partnerNameInnerTemp = reader["PartnerName"] as string;
						partnerName = partnerNameInnerTemp ?? null;
						tmp = reader["InvoiceXmlFileStoreId"];
						invoiceXmlFileStoreId = (tmp is int) ? (int)tmp : 0;
						tmp = reader["InvoiceHashType"];
						// The hash type id is turned into its name through HashTypeSource; a NULL
						// type gives an empty name.
						invoiceHashType = (tmp is int) ? HashTypeSource.Instance.GetNameByIdInt((int)tmp) : string.Empty;
						string invoiceHashValueInnerTemp = reader["InvoiceHashValue"] as string;
						invoiceHashValue = invoiceHashValueInnerTemp ?? null;
						// Example: hash value "abc" with type name "T" gives "abc [T]"; without a
						// value the text is empty.
						invoiceHash = string.IsNullOrEmpty(invoiceHashValue) ? string.Empty : invoiceHashValue + " [" + invoiceHashType + "]";
						tmp = reader["TransactionTypeId"];
						// A NULL transaction type becomes 0.
						transactionTypeId = (tmp is int) ? (int)tmp : 0;
					}
				}
			}

			// The checks after this run in order: only transfer payments, only the NAVHashed
			// e-invoice manager, and only invoices without an EmailId get a mail, and these skips
			// return true. A missing address or XML file store returns false.
			if (innerInvoiceId < 1)
			{
				message = LocalText.InvoiceNotFound;
				return false;
			}
			
			// Csak átutalásosra küldünk PDF emailt
			if (transactionTypeId != (int)Jalsanex.Util.PaymentMode.Mode.Transfer)
			{
				return true;
			}
			
			// Csak E-számla esetén küldünk PDF emailt
			if (edimanagerId != (int)Jalsanex.Util.EDIManagerId.Value.NAVHashed)
			{
				return true;
			}
			
			// Ha volt korábban már küldött email, akkor nem küldünk újra
			if (emailId > 0)
			{
				return true;
			}
			
			if (string.IsNullOrEmpty(mailTo))
			{
				message = "Hiányzó email cím.";
				return false;
			}

			if (invoiceXmlFileStoreId < 1)
			{
				message = "Hiányzó NAV XML.";
				return false;
			}
			
			// The template comes from SystemDefault row 1; no matching template gives a failure
			// with a message.
			DataTable templateTable = new DataTable();
			using (SqlCommand command = CreateSqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;
				command.CommandText =
					@"SELECT 
  EmailTemplate.Id AS EmailTemplateId
  ,EmailTemplate.Cc
  ,EmailTemplate.Bcc
FROM
  dbo.SystemDefault
  INNER JOIN EmailTemplate ON EmailTemplate.Id = SystemDefault.OSAHashedPdfEmailTemplateId
WHERE
  SystemDefault.Id = 1;";
 				
 				using (SqlDataAdapter adapter = new SqlDataAdapter(command))
 				{
 					adapter.Fill(templateTable);
 				}
			}
 			
			if (templateTable.Rows.Count < 1)
			{
				message = "Hiányzó email sablon.";
				return false;
			}

			// Extra attachments are the invoice avatar's Notify attachments, leaving out the PDF
			// image and the XML file, which are added separately below, so neither is attached
			// twice.
			DataTable attachmentTable = new DataTable();
			using (SqlCommand command = CreateSqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;
				command.CommandText =
					@"SELECT 
  Attachment.ToFileStoreId
FROM
  dbo.Attachment
  INNER JOIN Invoice ON Attachment.FromAvatarId = Invoice.AvatarId
WHERE
  Invoice.Id = @InvoiceId 
  AND Attachment.Notify = 1 
  AND Attachment.ToFileStoreId <> Invoice.ImageFileStoreId
  AND Attachment.ToFileStoreId <> @InvoiceXmlFileStoreId;";
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@InvoiceXmlFileStoreId", invoiceXmlFileStoreId);
 				
 				using (SqlDataAdapter adapter = new SqlDataAdapter(command))
 				{
 					adapter.Fill(attachmentTable);
 				}
			}
 			
			DataRow templateRow = templateTable.Rows[0];
			// The template is merged in the "hu" language on the caller's connection and
			// transaction.
			EmailTemplateMerger emailTemplate = new EmailTemplateMerger((int)templateRow["EmailTemplateId"], "hu", connection, transaction);
			emailTemplate.Recipient.AddRange(mailTo);
			
			string cc = (templateRow["Cc"] as string);
			// A NULL Cc adds no copy recipients.
			if (cc != null)
			{
				emailTemplate.CarbonCopy.AddRange(cc);
			}
			
			// The merger keeps no blind copies: they are written to the saved Email row below.
			string bcc = templateRow["Bcc"] as string;
			
			// PDF csatolása
			emailTemplate.AttachmentFileStoreIds.Add(imageFileStoreId);

			// NAV XML csatolása
			emailTemplate.AttachmentFileStoreIds.Add(invoiceXmlFileStoreId);
			
			// További csatolandók
			foreach (DataRow attachmentRow in attachmentTable.Rows)
			{
				emailTemplate.AttachmentFileStoreIds.Add((int)attachmentRow["ToFileStoreId"]);
			}
			
			// Keys are the placeholder names the template may use; values may be null.
			Dictionary<string, string> mergableItems = new Dictionary<string, string>() 
			{ 
				{ "VoucherNum", voucherNum }, 
				{ "PartnerVoucherName", partnerVoucherName }, 
				{ "PartnerName", partnerName }, 
				{ "invoiceHashType", invoiceHashType }, 
				{ "invoiceHashValue", invoiceHashValue }, 
				{ "InvoiceHash", invoiceHash } 
			};
			emailTemplate.Merge(mergableItems);
			// Ties the email to the invoice's avatar.
			emailTemplate.SrcAvatarId = avatarId;
			
			// Save creates the Email row; its id is used below for Bcc and for the invoice.
			emailTemplate.Save();
			int emailTemplateEmailId = emailTemplate.EmailId;
			// Bcc is written only when Save produced an id and the template has a non-blank Bcc.
			if ((emailTemplateEmailId > 0) && !string.IsNullOrWhiteSpace(bcc))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.Connection = connection;
					command.Transaction = transaction;
					command.CommandText = "UPDATE dbo.Email SET Bcc = @Bcc WHERE Id = @EmailId;";
					command.Parameters.AddWithValue("@Bcc", bcc);
					command.Parameters.AddWithValue("@EmailId", emailTemplateEmailId);
					command.ExecuteNonQuery();
				}
			}
			// Storing the email id on the invoice makes the emailId > 0 check above skip this
			// invoice on later answers, so the mail is created once; a change log entry is written
			// for the avatar.
			if (emailTemplateEmailId > 0)
			{
				Db.Sql.ExecuteNonQuery("UPDATE dbo.Invoice SET EmailId = " + emailTemplateEmailId + " WHERE Id = " + invoiceId, null, connection, transaction, 100);
				ChangeLog.StoreRecordChangeLog("EmailId = " + emailTemplateEmailId, avatarId, ContoUser.Id, connection, transaction);
			}
			
			return true;
		}
		
		
		/// <summary>
		/// Marks the poll as Aborted with State Error; an empty message falls back to the name of
		/// the Failed state. Used when the service gave no answer or no info.
		/// </summary>
		private void StoreErrorInfo(int invoiceId, string message)
		{
			using (SqlCommand command = CreateSqlCommand())
			{
				command.CommandText =
					@"
--declare @InvoiceId int = 502;
--declare @TestMode bit = 1;

UPDATE 
	dbo.InvoiceGALREFEN 
SET 
	ProcessError = @ProcessError, 
	GALREFENStatus = @GALREFENStatus, 
	GALREFENStatusTime = getdate(), 
	[State] = @State 
WHERE 
	(InvoiceId = @InvoiceId) AND
	(TestMode = @TestMode);";
				command.Parameters.Clear();
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				command.Parameters.AddWithValue("@GALREFENStatus", (int)GALREFENInvoiceStatus.Value.Aborted);
				command.Parameters.AddWithValue("@ProcessError", string.IsNullOrEmpty(message) ? GALREFENState.Instance.Name(GALREFENState.Value.Failed) : message);
				command.Parameters.AddWithValue("@State", (int)GALREFENState.Value.Error);
				
				command.ExecuteNonQuery();
			}
		}
		
		
		/// <summary>
		/// Megnézi a <c>InvoiceGALREFEN</c> táblában, hogy ahol <c>GALREFENStatus</c> benne van az NavInvoiceStatus tömbökben, azt megpróbálja lekérdezni.
		/// </summary>
		/// <returns>A számla GALREFEN státusza a lekérdezés után.</returns>
		public GALREFENInvoiceStatus.Value RetreiveInvoiceInfo(int invoiceId)
		{
			// Stays NotSet when the row could not be locked.
			GALREFENInvoiceStatus.Value galrefenStatus = GALREFENInvoiceStatus.Value.NotSet;
			
			using (LocalOpen open = new LocalOpen(this.Connection))
			{
				string transactionId;
				// Only a sent, unlocked row is locked; otherwise nothing is fetched and there is
				// nothing to release.
				if (ReadInvoiceStatus(invoiceId, out transactionId, out galrefenStatus))
				{
					try
					{
						// Only the listed statuses are polled again; any other stored status is
						// returned as read, and the lock is still released.
						switch (galrefenStatus)
						{
							case GALREFENInvoiceStatus.Value.Error:
							case GALREFENInvoiceStatus.Value.Aborted:
							case GALREFENInvoiceStatus.Value.NotSet:
							case GALREFENInvoiceStatus.Value.Received:
							case GALREFENInvoiceStatus.Value.Processing:
							case GALREFENInvoiceStatus.Value.Saved:
							GALREFENInvoiceInfo invoiceInfo = null;
							string message = null;
							// A false return and a null info both count as failure and are stored
							// as Aborted.
							if (GetInvoiceInfo(transactionId, out invoiceInfo, out message) && (invoiceInfo != null))
							{
								// The returned status is the one in the answer, whether or not the
								// PDF mail step succeeded.
								galrefenStatus = StoreInvoiceInfo(invoiceId, invoiceInfo);
							}
							else
							{
								StoreErrorInfo(invoiceId, message);
								galrefenStatus = GALREFENInvoiceStatus.Value.Aborted;
							}
								
							break;
						}
					}
					finally
					{
						ReleaseInvoiceGALREFENLock(invoiceId);
					}
				}
			}
			
			return galrefenStatus;
		}
		
		
		internal bool GetInvoiceInfo(string transactionId, out GALREFENInvoiceInfo invoiceInfo, out string message)
		{
			return mGALREFENTransactionManager.GetInvoiceInfo(transactionId, out invoiceInfo, out message);
		}
		
		
		/// <summary>
		/// Stores an answer obtained elsewhere under the same lock that polling uses; returns false
		/// when the row is not a sent, unlocked row. A null info stores the message through
		/// StoreErrorInfo.
		/// </summary>
		internal bool UpdateInvoiceInfo(int invoiceId, GALREFENInvoiceInfo invoiceInfo, string message)
		{
			bool processed = false;
			
			using (LocalOpen open = new LocalOpen(this.Connection))
			{
				// Required by ReadInvoiceStatus's signature; the value is not used here.
				GALREFENInvoiceStatus.Value ignoredGALREFENStatus = GALREFENInvoiceStatus.Value.NotSet;
				string transactionId;
				if (ReadInvoiceStatus(invoiceId, out transactionId, out ignoredGALREFENStatus))
				{
					try
					{
						if (invoiceInfo == null)
						{
							StoreErrorInfo(invoiceId, message);
						}
						else
						{
							StoreInvoiceInfo(invoiceId, invoiceInfo);
						}
						
						processed = true;
					}
					finally
					{
						ReleaseInvoiceGALREFENLock(invoiceId);
					}
				}
			}
			
			return processed;
		}
		
		
		/// <summary>
		/// Sets State Solved only on an unlocked row. Solved rows are skipped by
		/// FindNextInvoiceStatus and produce no notification mail.
		/// </summary>
		internal bool SetInvoiceStateSolved(int invoiceId)
		{
			bool processed = false;

			using (LocalOpen open = new LocalOpen(this.Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					// @NewState is assigned only when the UPDATE touched a row, so a locked or
					// missing row leaves it NULL.
					command.CommandText =
						@"--declare @InvoiceId int = 502;
--declare @TestMode bit = 1;
declare @NewState int = null;

UPDATE
  dbo.InvoiceGALREFEN 
SET
  @NewState = [State] = @State
WHERE
  (InvoiceId = @InvoiceId) AND 
  (TestMode = @TestMode) AND  
  (Locked = 0);

SELECT @NewState AS NewState";
					command.Parameters.AddWithValue("@InvoiceId", invoiceId);
					command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
					command.Parameters.AddWithValue("@State", (int)GALREFENState.Value.Solved);
					
					// NULL comes back as DBNull, not an int, so processed stays false.
					object tmp = command.ExecuteScalar();
					if (tmp is int)
					{
						int tmpInt = (int)tmp;
						if (tmpInt == (int)GALREFENState.Value.Solved)
						{
							processed = true;
						}
					}
				}
			}
			
			return processed;
		}
		
		
		/// <summary>
		/// Megnézi a <c>InvoiceGALREFEN</c> táblában, hogy ahol <c>GALREFENStatus</c> benne van az NavInvoiceStatus tömbökben, azt megpróbálja lekérdezni.
		/// </summary>
		/// <returns>A feldolgozott számla azonosítója, vagy 0, ha nem talált vizsgálatra érdemes számlát.</returns>
		public int RetreiveNextInvoiceInfo(int fromInvoiceId)
		{
			int invoiceId = 0;
			
			using (LocalOpen open = new LocalOpen(this.Connection))
			{
				string transactionId;
				invoiceId = FindNextInvoiceStatus(fromInvoiceId, out transactionId);
				if (invoiceId > 0)
				{
					try
					{
						GALREFENInvoiceInfo invoiceInfo = null;
						string message = null;
						// Same failure rule as RetreiveInvoiceInfo: a false return or a null info
						// is stored as Aborted.
						if (GetInvoiceInfo(transactionId, out invoiceInfo, out message) && (invoiceInfo != null))
						{
							StoreInvoiceInfo(invoiceId, invoiceInfo);
						}
						else
						{
							StoreErrorInfo(invoiceId, message);
						}
					}
					finally
					{
						// Released even when storing throws.
						ReleaseInvoiceGALREFENLock(invoiceId);
					}
				}
			}
			
			return invoiceId;
		}
		
		
		/// <summary>
		/// Picks the next unlocked sent invoice with a transaction id whose answer is not final
		/// (GALREFENStatus not 3 or 4) and not Solved, then locks it. A NULL GALREFENStatus does not pass
		/// NOT IN, so a row with no answer stored yet is not picked here.
		/// </summary>
		private int FindNextInvoiceStatus(int fromInvoiceId, out string transactionId)
		{
			int invoiceId = 0;
			transactionId = null;
			
			using (SqlCommand command = CreateSqlCommand())
			{
				// The WHERE requires status 4, a transaction id, a GALREFENStatus other than 3 or
				// 4, State other than 6 and no lock, and takes the smallest InvoiceId above
				// @FromInvoiceId. When nothing matches, @InvoiceId stays NULL and no UPDATE runs.
				command.CommandText =
					@"--declare @TestMode bit = 1;

declare @InvoiceId int = null; -- Fontos!
declare @TransactionId nvarchar(30) = null;
declare @GALREFENStatus int = null;

SELECT TOP(1)
	@InvoiceId = InvoiceId,
	@TransactionId = TransactionId,
	@GALREFENStatus = GALREFENStatus
FROM
	dbo.InvoiceGALREFEN 
WHERE 
	(TestMode = @TestMode) 
	AND (JalsanexStatus = 4) -- Sent
	AND (TransactionId IS NOT NULL)
	AND (GALREFENStatus NOT IN (3, 4)) -- Not Done or Aborted
	AND ([State] <> 6) -- Not Solved
	AND (Locked = 0) -- Not locked
	AND (InvoiceId > @FromInvoiceId)
ORDER BY
	InvoiceId;

IF @InvoiceId IS NOT NULL
BEGIN
	UPDATE
		dbo.InvoiceGALREFEN 
	SET
		Locked = 1,
		LockTimestamp = getdate()
	WHERE
		(InvoiceId = @InvoiceId) AND
		(TestMode = @TestMode);
END

SELECT @InvoiceId AS InvoiceId, @TransactionId AS TransactionId, @GALREFENStatus AS GALREFENStatus;";
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				// Exclusive lower bound: the id passed in is never returned again.
				command.Parameters.AddWithValue("@FromInvoiceId", fromInvoiceId);
				
				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
					{
						object tmp = reader["InvoiceId"];
						if (tmp is int)
						{
							int tmpInt = (int)tmp;
							invoiceId = tmpInt;
						}
						
						string tmpString = reader["TransactionId"] as string;
						if (tmpString != null)
						{
							transactionId = tmpString;
						}
					}
				}
			}
			
			return invoiceId;
		}
		
		
		/// <summary>
		/// Builds and saves one notification mail for the invoice's current row, graded by the
		/// stored State or by the service's answer; some states produce no mail. detailedEmail adds
		/// the process error and the validation tables.
		/// </summary>
		public void SendNotificationEmail(bool detailedEmail, int invoiceId)
		{
			// Statisztika miatt
			string voucherNo = null;
			GALREFENJalsanexStatus.Value jalsanexStatus = GALREFENJalsanexStatus.Value.NotSet;
			// DateTime.MinValue remains when the row has no status time.
			DateTime jalsanexStatusTime = DateTime.MinValue;
			GALREFENInvoiceOperation.Value invoiceOperation = GALREFENInvoiceOperation.Value.Create;
			string transactionId = string.Empty;
			GALREFENInvoiceStatus.Value galrefenStatus = GALREFENInvoiceStatus.Value.NotSet;
			DateTime galrefenStatusTime = DateTime.MinValue;
			GALREFENState.Value galrefenState = GALREFENState.Value.Initial;
			string processError = string.Empty;
			string invoiceInfoXml = string.Empty;
			
			using (LocalOpen open = new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					// If the invoice has no row for the current TestMode, the SELECT assigns
					// nothing: @InvoiceId keeps the parameter value, the other variables stay
					// NULL, and the C# defaults below remain.
					command.CommandText = @"--DECLARE @TestMode BIT = 1;
						DECLARE @VoucherNum NVARCHAR(32) = NULL;
						DECLARE @JalsanexStatus INT = NULL;
						DECLARE @JalsanexStatusTime DATETIME = NULL;
						DECLARE @InvoiceOperation INT = NULL;
						DECLARE @TransactionId NVARCHAR(30) = NULL;
						DECLARE @GALREFENStatus INT = NULL;
						DECLARE @GALREFENStatusTime DATETIME = NULL;
						DECLARE @State INT = NULL;
						DECLARE @ProcessError NVARCHAR(MAX) = NULL;
						DECLARE @InvoiceInfo NVARCHAR(MAX) = NULL;

						SELECT TOP(1)
							@InvoiceId = InvoiceGALREFEN.InvoiceId,
							@VoucherNum = Invoice.VoucherNum,
							@JalsanexStatus = InvoiceGALREFEN.JalsanexStatus,
							@JalsanexStatusTime = InvoiceGALREFEN.JalsanexStatusTime,
							@InvoiceOperation = InvoiceGALREFEN.InvoiceOperation,
							@TransactionId = InvoiceGALREFEN.TransactionId,
							@GALREFENStatus = InvoiceGALREFEN.GALREFENStatus,
							@GALREFENStatusTime = InvoiceGALREFEN.GALREFENStatusTime,
							@State = InvoiceGALREFEN.State,
							@ProcessError = InvoiceGALREFEN.ProcessError,
							@InvoiceInfo = InvoiceGALREFEN.InvoiceInfo
						FROM
							dbo.InvoiceGALREFEN
							INNER JOIN dbo.Invoice ON Invoice.Id = InvoiceGALREFEN.InvoiceId
						WHERE 
							(TestMode = @TestMode) 
							AND (@InvoiceId = InvoiceId);

						SELECT 
							@InvoiceId AS InvoiceId, 
							@VoucherNum AS VoucherNum,
							@JalsanexStatus AS JalsanexStatus, 
							@JalsanexStatusTime AS JalsanexStatusTime,
							@InvoiceOperation AS InvoiceOperation,
							@TransactionId AS TransactionId,
							@GALREFENStatus AS GALREFENStatus,
							@GALREFENStatusTime AS GALREFENStatusTime,
							@State AS State, 
							@ProcessError AS ProcessError, 
							@InvoiceInfo AS InvoiceInfo;";
					
					// Paraméterek
					command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
					command.Parameters.AddWithValue("@InvoiceId", invoiceId);

					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							object tmp = reader["InvoiceId"];
							if (tmp is int)
							{
								int tmpInt = (int)tmp;
								invoiceId = tmpInt;
							}
							
							string innerTmp = reader["VoucherNum"] as string;
							if (innerTmp != null)
							{
								voucherNo = innerTmp;
							}

							tmp = reader["JalsanexStatus"];
							if (tmp is int)
							{
								int tmpInt = (int)tmp;
								jalsanexStatus = (GALREFENJalsanexStatus.Value)tmpInt;
							}
							
							tmp = reader["JalsanexStatusTime"];
							if (tmp is DateTime)
							{
								DateTime tmpDate = (DateTime)tmp;
								jalsanexStatusTime = tmpDate;
							}
							
							tmp = reader["InvoiceOperation"];
							if (tmp is int)
							{
								int tmpInt = (int)tmp;
								invoiceOperation = (GALREFENInvoiceOperation.Value)tmpInt;
							}
							
							string innerTmpString = reader["TransactionId"] as string;
							if (innerTmpString != null)
							{
								transactionId = innerTmpString;
							}
							
							tmp = reader["GALREFENStatus"];
							if (tmp is int)
							{
								int tmpInt = (int)tmp;
								galrefenStatus = (GALREFENInvoiceStatus.Value)tmpInt;
							}
							
							tmp = reader["GALREFENStatusTime"];
							if (tmp is DateTime)
							{
								DateTime tmpDate = (DateTime)tmp;
								galrefenStatusTime = tmpDate;
							}
							
							tmp = reader["State"];
							if (tmp is int)
							{
								int tmpInt = (int)tmp;
								galrefenState = (GALREFENState.Value)tmpInt;
							}
							
							innerTmpString = reader["ProcessError"] as string;
							if (innerTmpString != null)
							{
								processError = innerTmpString;
							}
							
							innerTmpString = reader["InvoiceInfo"] as string;
							if (innerTmpString != null)
							{
								invoiceInfoXml = innerTmpString;
							}
						}
					}
				}
				
				// Parses the answer XML stored by StoreInvoiceInfo; when the row has none, the
				// string passed is empty.
				GALREFENInvoiceInfo invoiceInfo = GALREFENInvoiceInfo.FromXml(invoiceInfoXml);
				
				// Értesítési szint tárolása statisztikához
				GALREFENNotificationLevel.Value galrefenNotificationLevel = GALREFENNotificationLevel.Value.Okay;
				
				bool skipMailing = false;
				// Without an answer the stored State decides: Initial is mailed only as a
				// technical error when the status is SendError, Processing and Solved are not
				// mailed, and each remaining state maps to its own level.
				if (invoiceInfo == null)
				{
					switch (galrefenState)
					{
						case GALREFENState.Value.Initial:
							if (jalsanexStatus == GALREFENJalsanexStatus.Value.SendError)
							{
								galrefenNotificationLevel = GALREFENNotificationLevel.Value.TechnicalError;
								TechnicalErrorCounter++;
							}
							else
							{
								skipMailing = true;
							}
							break;
							
						case GALREFENState.Value.Processing:
							skipMailing = true;
							break;
						
						case GALREFENState.Value.Error:
							galrefenNotificationLevel = GALREFENNotificationLevel.Value.TechnicalError;
							TechnicalErrorCounter++;
							break;
							
						case GALREFENState.Value.Okay:
							galrefenNotificationLevel = GALREFENNotificationLevel.Value.Okay;
							break;
							
						case GALREFENState.Value.Failed:
							galrefenNotificationLevel = GALREFENNotificationLevel.Value.BusinessError;
							break;
							
						case GALREFENState.Value.Warning:
							galrefenNotificationLevel = GALREFENNotificationLevel.Value.Warning;
							break;
							
						case GALREFENState.Value.Solved:
							skipMailing = true;
							break;
							
						case GALREFENState.Value.Info:
							galrefenNotificationLevel = GALREFENNotificationLevel.Value.Info;
							break;
					}
				}
				else
				{
					// With an answer, Processing and Solved are not mailed, Okay is mailed as
					// Okay, and every other state is graded from the result lists.
					GALREFENState.Value tmpNavState = invoiceInfo.State;
					switch (tmpNavState)
					{
	    				case GALREFENState.Value.Processing:
							skipMailing = true;
							break;
	    				case GALREFENState.Value.Okay:
							galrefenNotificationLevel = GALREFENNotificationLevel.Value.Okay;
							break;
	    				case GALREFENState.Value.Solved:
							skipMailing = true;
							break;
						default:
							// Precedence: any technical result other than Ok, then a business
							// Error, then Warning, then Info. Example: one business Warning and
							// one Info give Warning; adding a failed technical check makes it
							// TechnicalError. Each loop stops at its first match, so the counter
							// rises by one at most per invoice.
							foreach (TechnicalInfo techInfo in invoiceInfo.TechnicalInfoList)
							{
								if (techInfo.Result != TechnicalResult.Value.Ok)
								{
									galrefenNotificationLevel = GALREFENNotificationLevel.Value.TechnicalError;
									TechnicalErrorCounter++;
									break;
								}
							}
							
							if (galrefenNotificationLevel == GALREFENNotificationLevel.Value.Okay)
							{
								foreach (BusinessInfo busInfo in invoiceInfo.BusinessInfoList)
								{
									if (busInfo.Result == BusinessResult.Value.Error)
									{
										galrefenNotificationLevel = GALREFENNotificationLevel.Value.BusinessError;
										break;
									}
								}
							}

							if (galrefenNotificationLevel == GALREFENNotificationLevel.Value.Okay)
							{
								foreach (BusinessInfo busInfo in invoiceInfo.BusinessInfoList)
								{
									if (busInfo.Result == BusinessResult.Value.Warning)
									{
										galrefenNotificationLevel = GALREFENNotificationLevel.Value.Warning;
										break;
									}
								}
							}

							if (galrefenNotificationLevel == GALREFENNotificationLevel.Value.Okay)
							{
								foreach (BusinessInfo busInfo in invoiceInfo.BusinessInfoList)
								{
									if (busInfo.Result == BusinessResult.Value.Info)
									{
										galrefenNotificationLevel = GALREFENNotificationLevel.Value.Info;
										break;
									}
								}
							}
							
							break;
							
					}
				}
				
				if (skipMailing)
				{
					return;
				}
				
				// Recipients depend on the level, so a level with no configured recipient sends
				// nothing.
				string notificationEmailAddresses = GetNotificationEmailAddresses(invoiceId, galrefenNotificationLevel);

				if (string.IsNullOrWhiteSpace(notificationEmailAddresses))
				{
					return;
				}

				string subject = string.Empty;
				string body = string.Empty;
				using (SqlCommand command = CreateSqlCommand())
				{
					// Takes the first template of the notification type that has a "hu"
					// localisation; without one, Subject and Body stay empty strings and only the
					// generated text below is used.
					command.CommandText = @"--DECLARE @EmailTemplateType INT = 14;
						--DECLARE @LanguageId NCHAR(2) = 'hu';
						DECLARE @Subject NVARCHAR(256) = '';
						DECLARE @Body VARCHAR(MAX) = '';

						SELECT TOP(1)
							@Subject = EmailTemplateLocalization.Subject,
							@Body = EmailTemplateLocalization.Body
						FROM 
							EmailTemplate
							INNER JOIN EmailTemplateLocalization ON EmailTemplateLocalization.EmailTemplateId = EmailTemplate.Id
						WHERE
							(TypeId = @EmailTemplateType)
							AND (LanguageId = @LanguageId);

						SELECT @Subject AS Subject, @Body AS Body;";
					command.Parameters.AddWithValue("@EmailTemplateType", EmailTemplateTypes.Value.GALREFENNotification);
					command.Parameters.AddWithValue("@LanguageId", "hu");

					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							string innerTmp = reader["Subject"] as string;
							if (innerTmp != null)
							{
								subject = innerTmp;
							}
							
							innerTmp = reader["Body"] as string;
							if (innerTmp != null)
							{
								body = innerTmp;
							}
						}
					}
				}
				
				// Example: template subject "S", level name L and voucher "V1" in test mode give
				// "S | Jalsanex Online Számla Rendszer | L | V1 (TESZT rendszer)"; with an empty
				// template subject the leading "S | " part is left out.
				subject = subject + (string.IsNullOrEmpty(subject) ? "" : " | ")  +  "Jalsanex Online Számla Rendszer | " + GALREFENNotificationLevel.Instance.Name(galrefenNotificationLevel) + " | " + voucherNo + " (" + (mGALREFENInvoiceManager.Settings.TestMode ? "TESZT" : "ÉLES") + " rendszer" + ")";
				body += "<p>Bizonylatszám:\t<b>" + voucherNo + "</b></p>";
				body += "<p>Folyamat státusz:\t<b>" + GALREFENState.Instance.Name(galrefenState) + "</b></p>";
				body += "<p>Számla státusz:\t<b>" + GALREFENJalsanexStatus.Instance.Name(jalsanexStatus) + "</b></p>";
				body += "<p>Számla státusz időpont:\t<b>" + jalsanexStatusTime.ToString("yyyy-MM-dd HH:mm:ss") + "</b></p>";
				body += "<p>Művelet:\t<b>" + GALREFENInvoiceOperation.Instance.Name(invoiceOperation) + "</b></p>";
				body += "<p>Tranzakció azonosító:\t<b>" + transactionId + "</b></p>";
				// When no service status is stored, both service lines show a placeholder instead
				// of the enum name and the default time.
				body += "<p>NAV státusz:\t<b>" + (galrefenStatus == GALREFENInvoiceStatus.Value.NotSet ? "(nincs)" : GALREFENInvoiceStatus.Instance.Name(galrefenStatus)) + "</b></p>";
				body += "<p>NAV státusz időpont:\t<b>" + (galrefenStatus == GALREFENInvoiceStatus.Value.NotSet ? "(nincs)" : galrefenStatusTime.ToString("yyyy-MM-dd HH:mm:ss")) + "</b></p>";

				if (detailedEmail)
				{
					// Feldolgozási üzenet
					if (string.IsNullOrWhiteSpace(processError))
					{
						processError = "<b>(nincs)</b>";
					}
					else
					{
						// Newlines become <br/> and each tab becomes four non-breaking spaces, so
						// stack traces stored by ErrorLog keep their layout in HTML.
						processError = "<br/>" + processError.Replace("\r\n", "<br/>").Replace("\n", "<br/>").Replace("\t", "&nbsp;&nbsp;&nbsp;&nbsp;");
					}
					body = body + "<p>Feldolgozási üzenet: " + processError + "</p>";
					
					if (invoiceInfo != null)
					{
						// Technikai validáció eredménye
						string technicalInfo = string.Empty;
						// With an answer present, empty result lists are shown with a placeholder
						// rather than an empty table.
						if (invoiceInfo.TechnicalInfoList.Count == 0)
						{
							technicalInfo = "<b>(nincs)</b>";
						}
						else
						{
							technicalInfo += "<table><tr><td>Eredmény</td><td>Hibakód</td><td>Üzenet</td></tr>";
							foreach (TechnicalInfo tInfo in invoiceInfo.TechnicalInfoList)
							{
								technicalInfo += "<tr><td>" + TechnicalResult.Instance.Name(tInfo.Result) + "</td><td>" + tInfo.ErrorCode + "</td><td>" + tInfo.Message + "</td></tr>";
							}
							technicalInfo += "</table>";
						}
						body = body + "<p>Technikai validáció eredménye: " + technicalInfo + "</p>";

						// Üzleti validáció eredménye
						string businessInfo = string.Empty;
						if (invoiceInfo.BusinessInfoList.Count == 0)
						{
							businessInfo = "<b>(nincs)</b>";
						}
						else
						{
							businessInfo += "<table><tr><td>Eredmény</td><td>Hibakód</td><td>Üzenet</td><td>Tag</td><td>Érték</td><td>Sor</td></tr>";
							foreach (BusinessInfo bInfo in invoiceInfo.BusinessInfoList)
							{
								businessInfo += "<tr><td>" + BusinessResult.Instance.Name(bInfo.Result) + "</td><td>" + bInfo.ErrorCode + "</td><td>" + bInfo.Message + "</td><td>" + bInfo.Tag + "</td><td>" + bInfo.Value + "</td><td>" + bInfo.Line + "</td></tr>";
							}
							businessInfo += "</table>";
						}
						body = body + "<p>Üzleti validáció eredménye: " + businessInfo + "</p>";
					}
				}
				
				// The mail is saved with the notification template type and the subject, body and
				// recipients built above, on this object's Connection and Transaction.
				EmailSender emailSender = new EmailSender(0, Connection, Transaction);
				emailSender.EmailRow.Subject = subject;
				emailSender.EmailRow.Body = body;
				emailSender.EmailRow.To = notificationEmailAddresses;
				emailSender.EmailRow.EmailTemplateTypeId = (int)EmailTemplateTypes.Value.GALREFENNotification;
				emailSender.Save();
			}
		}
		
		
		/// <summary>
		/// A GALREFENNotification row applies to every invoice file when its InvoiceFileId is NULL,
		/// and to every level when its NotificationLevel is NULL. The LEFT JOIN on a NULL
		/// InvoiceFileId matches no invoice, so such rows pass through the first condition on their
		/// own.
		/// </summary>
		private string GetNotificationEmailAddresses(int invoiceId, GALREFENNotificationLevel.Value notificiationLevel)
		{
			StringBuilder sb = new StringBuilder();
			using (LocalOpen open = new LocalOpen(Connection))
			{
				using (SqlCommand command = CreateSqlCommand())
				{
					command.CommandText = 
						@"SELECT 
	GALREFENNotification.EmailAddress
FROM
	GALREFENNotification
	LEFT JOIN Invoice ON Invoice.InvoiceFileId = GALREFENNotification.InvoiceFileId
WHERE
	((GALREFENNotification.InvoiceFileId IS NULL) OR (Invoice.Id = @InvoiceId))
	AND ((GALREFENNotification.NotificationLevel IS NULL) OR (GALREFENNotification.NotificationLevel = @NotificationLevel));
";
					command.Parameters.AddWithValue("@InvoiceId", invoiceId);
					command.Parameters.AddWithValue("@NotificationLevel", notificiationLevel);
					
					using (SqlDataReader reader = command.ExecuteReader())
					{
						while (reader.Read())
						{
							string tmp = reader["EmailAddress"] as string;
							if (tmp != null)
							{
								// Addresses are joined with ';'; the same address on two rows
								// appears twice.
								sb.Append(tmp);
								sb.Append(';');
							}
						}
					}
				}
			}
			
			if (sb.Length > 0)
			{
				// Drops the trailing separator: two addresses A and B give "A;B", none gives an
				// empty string.
				sb.Remove(sb.Length - 1, 1);
			}
			
			return sb.ToString();
		}
		
		
		/// <summary>
		/// Exports one XML file per call and returns false when nothing is waiting. The export
		/// timestamp is stored only after the file was written, so a failed write leaves the row
		/// eligible for the next call, and the finally block releases the lock either way.
		/// </summary>
		public bool ExportNextXml(string filePathFormat)
		{
			bool processed = false;

			using (LocalOpen open = new LocalOpen(this.Connection))
			{
				string transactionId;
				GALREFENInvoiceStatus.Value galrefenInvoiceStatus;
				string voucherNum;
				int invoiceId = FindNextXmlToExport(out transactionId, out galrefenInvoiceStatus, out voucherNum);
				if (invoiceId > 0)
				{
					try
					{
						// A számlák .xml-ben tárolása időigényes, ezért csak a NAV státusz véglegesülése (Registered, Abort, Error, NoData) esetén tároljuk
						GALREFENInvoiceOperation.Value invoiceOperation;
						GALREFENVersion.Value version;
						GALREFENCryptoType invoiceHash;
						// GetInvoiceXml rebuilds and saves the XML when the cached copy is empty
						// or belongs to another version, so the file always holds the current
						// version's XML.
						string invoiceXml = GetInvoiceXml(invoiceId, out invoiceOperation, out version, out invoiceHash);

						// .xml fájlba mentés
						WriteXmlExportFile(invoiceId, transactionId, voucherNum, invoiceXml, filePathFormat);

						// Marks the row as exported, which takes it out of FindNextXmlToExport's
						// selection.
						StoreXmlExportTimestamp(invoiceId);
						
						processed = true;
					}
					finally
					{
						ReleaseInvoiceGALREFENLock(invoiceId);
					}
				}
			}

			return processed;
		}
		
		
		/// <summary>
		/// Only rows that have been sent and have a final State (3 to 7) are exported, oldest
		/// JalsanexStatusTime first. The matching row is locked in the same batch.
		/// </summary>
		private int FindNextXmlToExport(out string transactionId, out GALREFENInvoiceStatus.Value galrefenInvoiceStatus, out string voucherNum)
		{
			int invoiceId = 0;
			transactionId = null;
			galrefenInvoiceStatus = GALREFENInvoiceStatus.Value.NotSet;
			voucherNum = null;

			using (SqlCommand command = CreateSqlCommand())
			{
				// When no row matches, @InvoiceId stays NULL, the UPDATE is skipped and the C#
				// defaults remain.
				command.CommandText = @"--DECLARE @TestMode BIT = 1;

DECLARE @InvoiceId INT = NULL; -- Fontos!
DECLARE @TransactionId NVARCHAR(30) = NULL;
DECLARE @GALREFENStatus INT = NULL;
DECLARE @VoucherNum NVARCHAR(32) = NULL;

SELECT TOP(1)
  @InvoiceId = InvoiceGALREFEN.InvoiceId,
  @TransactionId = InvoiceGALREFEN.TransactionId,
  @GALREFENStatus = InvoiceGALREFEN.GALREFENStatus,
  @VoucherNum = Invoice.VoucherNum
FROM
  dbo.InvoiceGALREFEN
  INNER JOIN dbo.Invoice ON Invoice.Id = InvoiceGALREFEN.InvoiceId
WHERE 
  (InvoiceGALREFEN.TestMode = @TestMode) 
  AND (InvoiceGALREFEN.JalsanexStatus = 4) -- Sent
  AND (InvoiceGALREFEN.TransactionId IS NOT NULL)
--AND (GALREFENStatus NOT IN (3, 4)) -- Not Done or Aborted
  AND (InvoiceGALREFEN.[State] IN (3, 4, 5, 6, 7)) -- Okay = 3, Error = 4, Warning = 5, Solved = 6, Info = 7 (ezeket már feladtuk valamilyen eredménnyel)
--  AND (InvoiceXml IS NOT NULL)
  AND (InvoiceGALREFEN.Locked = 0) -- Not locked
  AND (InvoiceGALREFEN.XmlExportTimestamp IS NULL)
ORDER BY
  InvoiceGALREFEN.JalsanexStatusTime
;

IF @InvoiceId IS NOT NULL
UPDATE
  dbo.InvoiceGALREFEN 
SET
  Locked = 1,
  LockTimestamp = getdate()
WHERE
  (InvoiceId = @InvoiceId) AND
  (TestMode = @TestMode)
;

SELECT @InvoiceId AS InvoiceId, @TransactionId AS TransactionId, @GALREFENStatus AS GALREFENStatus, @VoucherNum AS VoucherNum;";
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				
				using (SqlDataReader reader = command.ExecuteReader())
				{
					// The batch ends with one single-row SELECT, so the loop reads one row.
					while (reader.Read())
					{
						object tmp = reader["InvoiceId"];
						if (tmp is int)
						{
							int tmpInt = (int)tmp;
							invoiceId = tmpInt;
						}
						
						tmp = reader["TransactionId"];
						string innerTmp = tmp as string;
						if (innerTmp != null)
						{
							transactionId = innerTmp;
						}
						
						tmp = reader["GALREFENStatus"];
						if (tmp is int)
						{
							int tmpInt = (int)tmp;
							galrefenInvoiceStatus = (GALREFENInvoiceStatus.Value)tmpInt;
						}
						
						tmp = reader["VoucherNum"];
						innerTmp = tmp as string;
						if (innerTmp != null)
						{
							voucherNum = innerTmp;
						}
					}
				}
			}
			
			return invoiceId;
		}
		
		
		/// <summary>
		/// Once set, the XmlExportTimestamp IS NULL filter in FindNextXmlToExport excludes the row
		/// for good.
		/// </summary>
		private void StoreXmlExportTimestamp(int invoiceId)
		{
			using (SqlCommand command = CreateSqlCommand())
			{
				command.CommandText = @"UPDATE
  InvoiceGALREFEN
SET
  XmlExportTimestamp = GETDATE()
WHERE
  (TestMode = @TestMode)
  AND (InvoiceId = @InvoiceId);
";
				command.Parameters.AddWithValue("@TestMode", mGALREFENInvoiceManager.Settings.TestMode);
				command.Parameters.AddWithValue("@InvoiceId", invoiceId);
				
				command.ExecuteNonQuery();
			}
		}
		
		
		/// <summary>
		/// Turns the named placeholders into string.Format indexes: {Now} 0, {Database} 1,
		/// {InvoiceId} 2, {TransactionId} 3, {VoucherNum} 4, while the "{Name:" forms keep their
		/// format suffix. Example: "{Database}\{Now:yyyyMMdd}_{VoucherNum}.xml" becomes
		/// "{1}\{0:yyyyMMdd}_{4}.xml". Any other brace in the template is left for string.Format to
		/// handle.
		/// </summary>
		private void WriteXmlExportFile(int invoiceId, string transactionId, string voucherNum, string invoiceXml, string filePathFormat)
		{
			// A sablon konvertálása az új paraméter másik formájába
			filePathFormat = filePathFormat
				.Replace("{Now}", "{0}")
				.Replace("{Now:", "{0:")
				.Replace("{Database}", "{1}")
				.Replace("{Database:", "{1:")
				.Replace("{InvoiceId}", "{2}")
				.Replace("{InvoiceId:", "{2:")
				.Replace("{TransactionId}", "{3}")
				.Replace("{TransactionId:", "{3:")
				.Replace("{VoucherNum}", "{4}")
				.Replace("{VoucherNum:", "{4:");
			
			// Path.GetInvalidPathChars() nem elég, mert beleteszi a kettőspontot és a perjelet is!
			string filePath = System.Environment.ExpandEnvironmentVariables(
				string.Format(
					filePathFormat,
					DateTime.Now,
					LoggerBase.CleanFileName(this.Connection.Database),
					invoiceId,
					LoggerBase.CleanFileName(transactionId),
					LoggerBase.CleanFileName(voucherNum)
				)
			);
			
			// The path is formatted first and expanded second, so %NAME% variables work in the
			// template; the database name, transaction id and voucher number go through
			// LoggerBase.CleanFileName, the time and invoice id do not.
			string directoryPath = Path.GetDirectoryName(filePath);
			// Missing folders are created, nested ones included.
			if (!Directory.Exists(directoryPath))
			{
				Directory.CreateDirectory(directoryPath);
			}
			
			// A file already at this path is overwritten.
			File.WriteAllText(filePath, invoiceXml);
		}
	}
}
