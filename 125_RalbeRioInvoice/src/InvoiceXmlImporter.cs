/*
 * Imports invoice data from an XML string into invoices loaded by id, doing all the work in the
 * constructor inside one SQL transaction. Each Invoice row is tied by NullVoucherNum to an
 * InvoiceFile id. The invoice loaded with that id receives header, address, postal address and
 * item values, then collector, identifier and property rows, with a Save call after each stage
 * while HasError is false. Each missing or unresolved value goes through an ImportPolicy switch
 * that logs an error and sets HasError, logs a warning, fills a fallback, or does nothing.
 * HasError is shared by all invoices and decides commit or rollback at the end.
 */
using RalbeRio.Firm;
using RalbeRio.Invoice.IXROTIX;
using System;
using System.Linq;
using RalbeRio.Data;
using System.IO;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Util;
using RalbeRio.Partner;
using RalbeRio.Stock;

using InvDataSet = RalbeRio.Invoice.InvoiceDataSet;

namespace RalbeRio.Invoice
{
	/// <summary>
	/// Exposes only the public HasError flag. A caller constructs the importer, which runs the
	/// whole import, and then reads HasError. False means the result entry was logged as successful
	/// and the transaction was committed. True means it was rolled back. If an exception escapes,
	/// no instance is returned at all.
	/// </summary>
	public class InvoiceXmlImporter
	{
		/// <summary>
		/// dataXML is the transfer document, voucherId labels every log entry, ImportPolicy chooses
		/// how gaps are handled, and Log receives error, warning and result entries. conn must
		/// already be open, because a transaction is begun on it. If any query, parse or cast
		/// throws, control leaves through the finally block without commit or rollback. Disposing
		/// the uncommitted transaction then rolls it back, and the exception reaches the caller
		/// with no result entry logged.
		/// </summary>
		public InvoiceXmlImporter(string dataXML, string voucherId, ImportPolicyType ImportPolicy, ImportLog Log, SqlConnection conn)
		{
            // A fresh transfer data set. Its Invoice, InvoiceAddress, InvoicePostalAddress,
            // InvoiceItem, InvoiceItemCollector, InvoiceItemIdentifier and InvoiceItemProperty
            // tables are the only input read by the loops below.
            InvoiceTransferDataSet importDS = new InvoiceTransferDataSet();
            // With XmlReadMode.IgnoreSchema, ReadXml skips any inline schema and loads only data
            // that fits the data set's own tables and columns. Elements that match nothing are
            // dropped without an exception. A document with the wrong shape can therefore yield
            // zero Invoice rows instead of failing here.
            importDS.ReadXml(new StringReader(dataXML), XmlReadMode.IgnoreSchema);
            // An empty Invoice table is logged and marked as an error, but execution does not
            // stop. The plugin parameters are still read and the transaction is still begun. The
            // invoice loop then does nothing, and the rollback branch at the end writes the failed
            // result entry.
            if (importDS.Invoice.Count == 0)
            {
                // The flag is set before the transaction exists. Later, the flag alone routes the
                // run to rollback.
                HasError = true;
                // The full XML text is passed as the logged value, with the data set's type name
                // in the field position of the entry.
                Log.MakeErrorLog(voucherId, "InvoiceTransferDataSet", dataXML, "Hibás dataset definíció!");
            }

            // Stays 0 when no plugin parameter row is returned. It is passed to every partner
            // lookup by client number: the agent, address and postal address partners.
            int clientNoId = 0;
            // A typed data set whose PluginParam table carries the ClientNoId column read below.
            InvoiceImportUserControlDataSet pluginParamDS = new InvoiceImportUserControlDataSet();
            // Asks ContoPluginParam to fill pluginParamDS for the fixed GUID, on conn with a null
            // transaction argument. This happens before the import transaction is begun, so it is
            // not part of the commit or rollback decided at the end.
            RalbeRio.Util.ContoPluginParam.ReadXml(pluginParamDS, new Guid("DB90A332-CBD6-41F3-A40E-097240BC5630"), conn, null);
            // Only the row count is tested. An empty table leaves clientNoId at 0 without any log
            // entry.
            if (pluginParamDS.PluginParam.Rows.Count > 0)
            {
                // Only the first PluginParam row is read; any further rows are ignored.
                clientNoId = ((InvoiceImportUserControlDataSet.PluginParamRow)pluginParamDS.PluginParam.Rows[0]).ClientNoId;
            }
            
            // One local transaction covers every invoice in the document.
            // SqlConnection.BeginTransaction requires an open connection. From here on, every
            // command executed on conn must carry this transaction.
            SqlTransaction transaction = conn.BeginTransaction();
            // A single command object is reused for every query below. Each use replaces
            // CommandText and clears Parameters first, so names and values from the previous query
            // are not sent with the next one.
            SqlCommand command = new SqlCommand();
            command.Connection = conn;
            // Without this assignment, SqlClient refuses to execute commands on a connection that
            // has a pending local transaction.
            command.Transaction = transaction;
            // The try has no catch, so exceptions propagate to the caller after the finally block
            // has disposed the command and the transaction.
            try
            {

            // Invoices are processed in document order. HasError is only ever set to true and
            // never reset, so once any invoice fails, no later invoice reaches Save. Later
            // invoices are still checked and logged field by field.
            foreach (InvoiceTransferDataSet.InvoiceRow iRow in importDS.Invoice.Rows)
            {
                // NullVoucherNum is the only key linking an incoming invoice to stored data. A row
                // without it is reported by the outer else branch and skipped.
                if (!iRow.IsNullVoucherNumNull())
                {
                    // Selects the InvoiceFile id whose NullVoucherNum matches. The query has no
                    // ORDER BY, so with duplicate values ExecuteScalar returns whichever row the
                    // server yields first.
                    command.CommandText = "SELECT Id FROM InvoiceFile WHERE NullVoucherNum = @NullVoucherNum";
                    // Clearing matters from the second invoice on: the command still holds the
                    // parameters of the previous invoice's last query.
                    command.Parameters.Clear();
                    command.Parameters.Add("@NullVoucherNum", SqlDbType.VarChar);
                    command.Parameters["@NullVoucherNum"].Value = iRow.NullVoucherNum;
                    // ExecuteScalar returns null when no row matches and DBNull when the selected
                    // column is null. The is-int test below rejects both.
                    object scalar = command.ExecuteScalar();
                    // Anything other than an int id, including a missing InvoiceFile row, goes to
                    // the inner else branch, which logs the row by its position and sets HasError.
                    if (scalar is int)
                    {
                        // invoiceFile and workInvoice are both constructed from the id returned
                        // above, with conn and the open transaction passed in. Every fallback
                        // below reads the invoice file's currencies, notes, tax year or id through
                        // invoiceFile.
                        InvoiceFile invoiceFile = new InvoiceFile((int)scalar, 0, conn, transaction);
                        // taxYear provides CurrencyId and TaxCurrencyId as targets of the two
                        // exchange-rate lookups, and Id for the header parallel account lookup.
                        TaxYear taxYear = new TaxYear(invoiceFile.InvoiceFileRow.TaxYearId);
                        // Every header, address and item value below is written into workInvoice's
                        // rows. Save is called on it only while HasError is false, after the items
                        // and again after the collector, identifier and property rows.
                        Invoice workInvoice = new Invoice((int)scalar, false, conn, transaction);

                        // voucherId is replaced only when this row lacks a VoucherNum. The
                        // replacement stays in place for later invoices, including those that have
                        // a VoucherNum, and for the final result entry.
                        if (iRow.IsVoucherNumNull())
                        {
                            // IndexOf is zero-based, so 1 is added. The third Invoice row gives
                            // IndexOf 2, and the label becomes "3. számla".
                            voucherId = (importDS.Invoice.Rows.IndexOf(iRow) + 1).ToString() + ". számla";
                        }

                        // Bank account: a given number must match BankAccount.Number. When it does
                        // not match, or when no number is given, the policy switch decides what
                        // happens.
                        if (!iRow.IsBankAccountNumberNull())
                        {
                            // The comparison is an exact string match on Number, under the
                            // database collation. A differently formatted number is not found.
                            command.CommandText = "SELECT Id FROM BankAccount WHERE Number = @Number";
                            command.Parameters.Clear();
                            command.Parameters.Add("@Number", SqlDbType.VarChar);
                            command.Parameters["@Number"].Value = iRow.BankAccountNumber;
                            object tmpScalar = command.ExecuteScalar();
                            // Only an int id counts as found. A null result from no match falls
                            // through to the policy switch.
                            if (tmpScalar is int)
                            {
                                // The matched id replaces whatever BankAccountId the loaded
                                // invoice held.
                                workInvoice.InvoiceRow.BankAccountId = (int)tmpScalar;
                            }
                            else
                            {
                                // Given but unknown number: the Error policy fails the import, the
                                // fallback policy tries the invoice file's bank account, Warning
                                // only logs, and KeepOld does nothing. A policy value outside
                                // these four cases matches no case and does nothing.
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        // The entry is logged with LocalText.EmptyValue as its
                                        // value rather than the unknown number, and DataNotFound
                                        // as the reason.
                                        Log.MakeErrorLog(voucherId, "BankAccountNumber", LocalText.EmptyValue, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    // For this field, AssignFromFileToEmpty means taking the bank
                                    // account that the invoice file links to its first currency.
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // The query reads InvoiceFileCurrency for one currency of
                                        // this invoice file. The invoice's own currency is
                                        // resolved further down, so it plays no part in choosing
                                        // this account.
                                        command.CommandText = @"SELECT BankAccountId 
												from InvoiceFileCurrency IFC 
												WHERE IFC.CurrencyId = @CurrencyId AND IFC.InvoiceFileId = @FileId";
                                        command.Parameters.Clear();
                                        command.Parameters.Add("@CurrencyId", SqlDbType.VarChar);
                                        command.Parameters.Add("@FileId", SqlDbType.Int);

                                        // Rows[0] requires at least one currency row in the
                                        // invoice file's data set. With none, indexing throws, and
                                        // the whole import ends through the finally block.
                                        command.Parameters["@CurrencyId"].Value = invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Rows[0]["CurrencyId"].ToString();
                                        // The invoice file's own Id narrows the query, so only
                                        // bank accounts configured for this invoice file qualify.
                                        command.Parameters["@FileId"].Value = invoiceFile.InvoiceFileRow.Id;
                                        object tmpScalarBankAccountId = command.ExecuteScalar();

                                        // Only an int result is taken. Null or DBNull from a
                                        // missing link goes to the warning.
                                        if (tmpScalarBankAccountId is int)
                                        {
                                            workInvoice.InvoiceRow.BankAccountId = (int)tmpScalarBankAccountId;
                                        }
                                        else
                                        {
                                            // The warning records that the invoice file has no
                                            // default. HasError is not touched, and BankAccountId
                                            // keeps its loaded value.
                                            Log.MakeWarningLog(voucherId, "BankAccountNumber", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    // Warning policy: the unknown number is logged as a warning
                                    // only, and the field is left unchanged.
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "BankAccountNumber", LocalText.EmptyValue, LocalText.DataNotFound);
                                        break;
                                    // KeepOld: no entry is written, and the loaded BankAccountId
                                    // stays.
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }
                        }
                        else
                        {
                            // No number in the XML: the same four outcomes follow, but
                            // ValueNotFound is logged instead of DataNotFound.
                            switch (ImportPolicy)
                            {
                                // Under the Error policy, a missing number fails the import even
                                // when the loaded invoice already has a bank account.
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "BankAccountNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    // The same fallback as for an unknown number: the bank account
                                    // linked to the invoice file's first currency row.
                                    command.CommandText = @"SELECT BankAccountId 
												from InvoiceFileCurrency IFC 
												WHERE IFC.CurrencyId = @CurrencyId AND IFC.InvoiceFileId = @FileId";
                                    command.Parameters.Clear();
                                    command.Parameters.Add("@CurrencyId", SqlDbType.VarChar);
                                    command.Parameters.Add("@FileId", SqlDbType.Int);

                                    // Rows[0] again requires a non-empty currency table.
                                    command.Parameters["@CurrencyId"].Value = invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Rows[0]["CurrencyId"].ToString();
                                    command.Parameters["@FileId"].Value = invoiceFile.InvoiceFileRow.Id;

                                    object tmpScalarBankAccount = command.ExecuteScalar();
                                    // Only an int result is accepted. Null or DBNull leave
                                    // BankAccountId as loaded and log a warning.
                                    if (tmpScalarBankAccount is int)
                                    {
                                        workInvoice.InvoiceRow.BankAccountId = (int)tmpScalarBankAccount;
                                    }
                                    else
                                    {
                                        Log.MakeWarningLog(voucherId, "BankAccountNumber", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    }
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "BankAccountNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // Currency: a given code is accepted only if the invoice file lists it
                        // among its currencies. No currency table in the database is queried.
                        if (!iRow.IsCurrencyIdNull())
                        {
                            // The check runs in memory against the invoice file's data set. C#
                            // string equality is ordinal and case-sensitive, so a code differing
                            // only in case counts as unlisted.
                            if (invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Any(x => x.CurrencyId == iRow.CurrencyId))
                            {
                                // The code from the XML is stored only after it is confirmed in
                                // the invoice file.
                                workInvoice.InvoiceRow.CurrencyId = iRow.CurrencyId;
                            }
                            else
                            {
                                // Unlisted code: unlike most KeepOld branches, KeepOld here also
                                // writes a warning entry.
                                switch (ImportPolicy)
                                {
                                    // Error policy: a currency outside the invoice file fails the
                                    // import, and the rejected code is logged as the value.
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "CurrencyId", iRow.CurrencyId, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // An empty currency list ends in the same DefaultNotFound
                                        // warning as a list without a flagged default.
                                        if (invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Count > 0)
                                        {
                                            string ds_invoicefilecur_id;
                                            // Requires a currency flagged IsDefault. When none is
                                            // marked default, only a warning is logged.
                                            ds_invoicefilecur_id = invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Where(C => C.IsDefault == true).Select(C => C.CurrencyId).FirstOrDefault();
                                            // With several currencies flagged IsDefault,
                                            // FirstOrDefault takes the first in table order. A
                                            // null result means none is flagged.
                                            if (ds_invoicefilecur_id != null)
                                            {
                                                // The invoice file's default currency replaces the
                                                // unlisted code from the XML.
                                                workInvoice.InvoiceRow.CurrencyId = ds_invoicefilecur_id;
                                            }
                                            else
                                            {
                                                // The warning carries the rejected code as its
                                                // value, and CurrencyId stays as loaded.
                                                Log.MakeWarningLog(voucherId, "CurrencyId", iRow.CurrencyId, LocalText.DefaultNotFound);
                                            }
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "CurrencyId", iRow.CurrencyId, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "CurrencyId", iRow.CurrencyId, LocalText.DataNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        // KeepOld keeps the loaded CurrencyId but still logs the
                                        // unlisted code.
                                        Log.MakeWarningLog(voucherId, "CurrencyId", iRow.CurrencyId, LocalText.DataNotFound);
                                        break;
                                }
                            }
                        }
                        else
                        {
                            // No currency in the XML: the same outcomes with ValueNotFound.
                            // KeepOld again writes a warning.
                            switch (ImportPolicy)
                            {
                                // Error policy: a missing currency fails the import even if the
                                // loaded invoice has one.
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    // The Count check only guards against a register with no
                                    // currencies. A default flag is still required; without one
                                    // only a warning is logged.
                                    if (invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Count > 0)
                                    {
                                        // The same default-currency selection as for an unlisted
                                        // code. The chosen id also becomes the source currency of
                                        // the CurrencyRate and TaxCurrencyRate fallbacks below.
                                        var invcur_id = invoiceFile.InvoiceFileDataSet.InvoiceFileCurrency.Where(C => C.IsDefault == true).Select(C => C.CurrencyId).FirstOrDefault();
                                        if (invcur_id != null)
                                        {
                                            workInvoice.InvoiceRow.CurrencyId = invcur_id;
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "CurrencyId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                    }
                                    else
                                    {
                                        Log.MakeWarningLog(voucherId, "CurrencyId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    }
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                // KeepOld warns here too, matching the unlisted-code case.
                                case ImportPolicyType.KeepOld:
                                    Log.MakeWarningLog(voucherId, "CurrencyId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                            }
                        }

                        // Language: only existence is checked, by counting Language rows with the
                        // given id.
                        if (!iRow.IsLanguageIdNull())
                        {
                            // Language.Id is compared with a VarChar parameter, so language ids
                            // are handled as strings throughout this import.
                            command.CommandText = "SELECT Count(*) FROM Language WHERE Id = @Id";
                            command.Parameters.Clear();
                            command.Parameters.Add("@Id", SqlDbType.VarChar);
                            command.Parameters["@Id"].Value = iRow.LanguageId;
                            // The count query runs twice: once for the type test and once for the
                            // value. A known id yields a count of at least 1 and passes. An
                            // unknown id yields 0 and goes to the policy switch.
                            if (command.ExecuteScalar() is int && (int)command.ExecuteScalar() > 0)
                            {
                                // The XML id is stored only after the count confirms that it
                                // exists.
                                workInvoice.InvoiceRow.LanguageId = iRow.LanguageId;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        // Error policy: an unknown language fails the import,
                                        // logged with the id from the XML.
                                        Log.MakeErrorLog(voucherId, "LanguageId", iRow.LanguageId, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    // The fallback is the default language from SystemProfile. It
                                    // is assigned as returned, without checking it against the
                                    // Language table.
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        string defaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                                        // No log entry is written when the profile default
                                        // replaces an unknown id.
                                        workInvoice.InvoiceRow.LanguageId = defaultLanguageId;
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "LanguageId", iRow.LanguageId, LocalText.DataNotFound);
                                        break;
                                    // KeepOld: nothing is logged, and the loaded LanguageId stays.
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }
                        }
                        else
                        {
                            // No language in the XML. Under AssignFromFileToEmpty the profile
                            // default is stored, and it then drives the foreign note, description
                            // and measure fallbacks below, which read the invoice's LanguageId.
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    string defaultLanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                                    workInvoice.InvoiceRow.LanguageId = defaultLanguageId;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // CurrencyRate from the XML is copied as given. Zero or negative values
                        // are not checked.
                        if (!iRow.IsCurrencyRateNull())
                        {
                            workInvoice.InvoiceRow.CurrencyRate = iRow.CurrencyRate;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "CurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    // The exchange-rate fallback needs a currency id on the
                                    // invoice, which the currency step above may have set. When
                                    // CurrencyId equals string.Empty, the lookup is skipped and no
                                    // log entry is written.
                                    if (workInvoice.InvoiceRow.CurrencyId != string.Empty)
                                    {
                                        // Calls the database function GetExchangeRate with a
                                        // transaction date, an exchange type, and source and
                                        // target currency ids, and reads its single scalar result.
                                        command.CommandText = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";
                                        command.Parameters.Clear();
                                        command.Parameters.Add("@TransactionDate", SqlDbType.DateTime);
                                        command.Parameters.Add("@ExchangeType", SqlDbType.Int);
                                        command.Parameters.Add("@SrcCurrencyId", SqlDbType.VarChar);
                                        command.Parameters.Add("@DstCurrencyId", SqlDbType.VarChar);

                                        // DateTime.Today is the local date at midnight, so the
                                        // rate looked up is the one for the day the import runs,
                                        // not for the invoice date.
                                        command.Parameters["@TransactionDate"].Value = DateTime.Today;
                                        // The exchange type is the fixed value 4, the same value
                                        // the TaxCurrencyRate fallback passes.
                                        command.Parameters["@ExchangeType"].Value = 4;
                                        command.Parameters["@SrcCurrencyId"].Value = workInvoice.InvoiceRow.CurrencyId;
                                        // The target is the tax year's CurrencyId. The
                                        // TaxCurrencyRate fallback uses TaxCurrencyId instead.
                                        command.Parameters["@DstCurrencyId"].Value = taxYear.CurrencyId;

                                        object scalarCurrencyRate = command.ExecuteScalar();
                                        // Only a decimal result is stored. Null, DBNull or any
                                        // other type leaves the loaded rate and logs a warning.
                                        if (scalarCurrencyRate is decimal)
                                        {
                                            workInvoice.InvoiceRow.CurrencyRate = (decimal)scalarCurrencyRate;
                                        }
                                        else
                                        {
                                            // No rate found: a warning only, and CurrencyRate
                                            // keeps its loaded value.
                                            Log.MakeWarningLog(voucherId, "CurrencyRate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                    }
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "CurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // Deposit: under AssignFromFileToEmpty a missing flag becomes false.
                        // Warning and KeepOld treat the gap as an error with HasError, just as the
                        // Error policy does.
                        if (!iRow.IsDepositNull())
                        {
                            // The flag from the XML is copied as given.
                            workInvoice.InvoiceRow.Deposit = iRow.Deposit;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "Deposit", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    // false is the only fallback value for Deposit.
                                    workInvoice.InvoiceRow.Deposit = false;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    // Warning policy: a missing Deposit still writes an error
                                    // entry and sets HasError.
                                    Log.MakeErrorLog(voucherId, "Deposit", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.KeepOld:
                                    // KeepOld does not keep the loaded value for this field; the
                                    // gap fails the import.
                                    Log.MakeErrorLog(voucherId, "Deposit", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }

                        // Electronic follows the Deposit pattern: false as the fallback, and an
                        // error that fails the import under every other policy.
                        if (!iRow.IsElectronicNull())
                        {
                            workInvoice.InvoiceRow.Electronic = iRow.Electronic;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "Electronic", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    workInvoice.InvoiceRow.Electronic = false;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "Electronic", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.KeepOld:
                                    Log.MakeErrorLog(voucherId, "Electronic", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }

                        // Payment is matched by exact Name. The fallback is the payment flagged
                        // IsDefault, which is not tied to the invoice file.
                        if (!iRow.IsPaymentNameNull())
                        {
                            // The match follows the database collation for case and accents.
                            command.CommandText = "SELECT Id FROM Payment WHERE Name = @PaymentName";
                            command.Parameters.Clear();
                            command.Parameters.Add("@PaymentName", SqlDbType.VarChar);
                            command.Parameters["@PaymentName"].Value = iRow.PaymentName;

                            object OT = command.ExecuteScalar();
                            if (OT is int)
                            {
                                workInvoice.InvoiceRow.PaymentId = (int)OT;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        // Error policy: an unknown payment name fails the import,
                                        // with the name as the logged value.
                                        Log.MakeErrorLog(voucherId, "PaymentName", iRow.PaymentName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // With several payments flagged default, ExecuteScalar
                                        // returns the first row the server yields.
                                        command.CommandText = "SELECT Id FROM Payment WHERE IsDefault = @Bit";
                                        command.Parameters.Clear();
                                        command.Parameters.Add("@Bit", SqlDbType.Bit);
                                        // The Bit parameter carries true, so only rows flagged
                                        // default qualify.
                                        command.Parameters["@Bit"].Value = true;

                                        object OTPayment = command.ExecuteScalar();
                                        if (OTPayment is int)
                                        {
                                            workInvoice.InvoiceRow.PaymentId = (int)OTPayment;
                                        }
                                        else
                                        {
                                            // No default payment: the unknown name is logged as a
                                            // warning, and PaymentId stays as loaded.
                                            Log.MakeWarningLog(voucherId, "PaymentName", iRow.PaymentName, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "PaymentName", iRow.PaymentName, LocalText.DataNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }
                        }
                        else
                        {
                            // No payment name: the default-payment query is the only fallback.
                            // Error fails, Warning logs, and KeepOld keeps the loaded PaymentId.
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "PaymentName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    command.CommandText = "SELECT Id FROM Payment WHERE IsDefault = @Bit";
                                    command.Parameters.Clear();
                                    command.Parameters.Add("@Bit", SqlDbType.Bit);
                                    command.Parameters["@Bit"].Value = true;

                                    object OTPayment = command.ExecuteScalar();
                                    if (OTPayment is int)
                                    {
                                        workInvoice.InvoiceRow.PaymentId = (int)OTPayment;
                                    }
                                    else
                                    {
                                        Log.MakeWarningLog(voucherId, "PaymentName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    }
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "PaymentName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // InvoiceDate: under AssignFromFileToEmpty a missing date becomes today's
                        // date.
                        if (!iRow.IsInvoiceDateNull())
                        {
                            // The string must be a four-digit year, a two-digit month and a
                            // two-digit day, separated by dots. It is parsed with the invariant
                            // culture. Any other form throws FormatException, which aborts the
                            // import and rolls back every invoice of the document.
                            workInvoice.InvoiceRow.InvoiceDate = DateTime.ParseExact(iRow.InvoiceDate, "yyyy.MM.dd", System.Globalization.CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "InvoiceDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    // Today's local date at midnight.
                                    workInvoice.InvoiceRow.InvoiceDate = DateTime.Today;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "InvoiceDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // DueDate uses the same exact format. A dash-separated or otherwise
                        // different value throws.
                        if (!iRow.IsDueDateNull())
                        {
                            workInvoice.InvoiceRow.DueDate = DateTime.ParseExact(iRow.DueDate, "yyyy.MM.dd", System.Globalization.CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    // DueDate falls back to today as well, so when both dates are
                                    // missing they are equal.
                                    workInvoice.InvoiceRow.DueDate = DateTime.Today;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "DueDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // FulfilmentDate uses the same exact format and the same fallback to
                        // today.
                        if (!iRow.IsFulfilmentDateNull())
                        {
                            workInvoice.InvoiceRow.FulfilmentDate = DateTime.ParseExact(iRow.FulfilmentDate, "yyyy.MM.dd", System.Globalization.CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "FulfilmentDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    workInvoice.InvoiceRow.FulfilmentDate = DateTime.Today;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "FulfilmentDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // CompletionDate uses the same exact format and fallback. If all four
                        // dates are missing under the fallback policy, each becomes today.
                        if (!iRow.IsCompletionDateNull())
                        {
                            workInvoice.InvoiceRow.CompletionDate = DateTime.ParseExact(iRow.CompletionDate, "yyyy.MM.dd", System.Globalization.CultureInfo.InvariantCulture);
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    workInvoice.InvoiceRow.CompletionDate = DateTime.Today;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "CompletionDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // RoundingValue has no AssignFromFileToEmpty case. Under that policy a
                        // missing value is neither filled nor logged.
                        if (!iRow.IsRoundingValueNull())
                        {
                            // Copied as given, with no check of its sign or size.
                            workInvoice.InvoiceRow.RoundingValue = iRow.RoundingValue;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "RoundingValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                // Warning policy: the gap is logged, and the loaded value stays.
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "RoundingValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // ContinousFulfilment behaves like Deposit: false as the fallback, and an
                        // error with HasError under Error, Warning and KeepOld.
                        if (!iRow.IsContinousFulfilmentNull())
                        {
                            workInvoice.InvoiceRow.ContinousFulfilment = iRow.ContinousFulfilment;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "ContinousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    workInvoice.InvoiceRow.ContinousFulfilment = false;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "ContinousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.KeepOld:
                                    Log.MakeErrorLog(voucherId, "ContinousFulfilment", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }

                        // HeadNoteDefault: even the Error policy only warns here, so a missing
                        // head note does not fail the import.
                        if (!iRow.IsHeadNoteDefaultNull())
                        {
                            workInvoice.InvoiceRow.HeadNoteDefault = iRow.HeadNoteDefault;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    // A warning entry with no HasError, although this is the Error
                                    // policy case.
                                    Log.MakeWarningLog(voucherId, "HeadNoteDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    // The fallback is the head note of the invoice file's note
                                    // whose LanguageId equals the profile default language.
                                    if (invoiceFile.InvoiceFileDataSet.InvoiceFileNote.Count > 0)
                                    {
                                        // SystemProfile is queried again for each note row inside
                                        // the predicate. A null HeadNote is projected to null, and
                                        // FirstOrDefault returns null when no note matches, so
                                        // both cases reach the warning.
                                        object tmpDefaultHeadNote = invoiceFile.InvoiceFileDataSet.InvoiceFileNote.Where(HN => HN.LanguageId == SystemProfile.GetValueAsString("Data.Language.Default")).Select(HN => HN.IsHeadNoteNull() ? null : HN.HeadNote).FirstOrDefault();
                                        // The is-string test separates a found text from null.
                                        if (tmpDefaultHeadNote is string)
                                        {
                                            // The note text from the invoice file fills the empty
                                            // head note.
                                            workInvoice.InvoiceRow.HeadNoteDefault = (string)tmpDefaultHeadNote;
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "HeadNoteDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                    }
                                    else
                                    {
                                        // An invoice file without notes ends in the same warning
                                        // as one with no note in the matching language.
                                        Log.MakeWarningLog(voucherId, "HeadNoteDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    }
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "HeadNoteDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // HeadNoteForeign: like the default note, but the fallback note is picked
                        // by the invoice's LanguageId, which the language step above may have set.
                        if (!iRow.IsHeadNoteForeignNull())
                        {
                            workInvoice.InvoiceRow.HeadNoteForeign = iRow.HeadNoteForeign;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    // The Error policy only warns for the foreign head note too.
                                    Log.MakeWarningLog(voucherId, "HeadNoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    if (invoiceFile.InvoiceFileDataSet.InvoiceFileNote.Count > 0)
                                    {
                                        // workInvoice.InvoiceRow.LanguageId is read for each note
                                        // row. If the language step left it unchanged, the loaded
                                        // language is used.
                                        object tmpHeadNoteForeign = invoiceFile.InvoiceFileDataSet.InvoiceFileNote.Where(HN => HN.LanguageId == workInvoice.InvoiceRow.LanguageId).Select(HN => HN.IsHeadNoteNull() ? null : HN.HeadNote).FirstOrDefault();

                                        if (tmpHeadNoteForeign is string)
                                        {
                                            workInvoice.InvoiceRow.HeadNoteForeign = (string)tmpHeadNoteForeign;
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "HeadNoteForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                    }
                                    else
                                    {
                                        Log.MakeWarningLog(voucherId, "HeadNoteForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    }
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "HeadNoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // FootNoteDefault mirrors HeadNoteDefault: the profile default language
                        // picks the invoice file's note, and the Error policy only warns.
                        if (!iRow.IsFootNoteDefaultNull())
                        {
                            workInvoice.InvoiceRow.FootNoteDefault = iRow.FootNoteDefault;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "FootNoteDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    if (invoiceFile.InvoiceFileDataSet.InvoiceFileNote.Count > 0)
                                    {
                                        // A null FootNote on the matching note is projected to
                                        // null and counts as not found.
                                        object tmpDefaultFootNote = invoiceFile.InvoiceFileDataSet.InvoiceFileNote.Where(FN => FN.LanguageId == SystemProfile.GetValueAsString("Data.Language.Default")).Select(FN => FN.IsFootNoteNull() ? null : FN.FootNote).FirstOrDefault();

                                        if (tmpDefaultFootNote is string)
                                        {
                                            workInvoice.InvoiceRow.FootNoteDefault = (string)tmpDefaultFootNote;
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "FootNoteDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                    }
                                    else
                                    {
                                        Log.MakeWarningLog(voucherId, "FootNoteDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    }
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "FootNoteDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // FootNoteForeign: the fallback note is chosen by the invoice's
                        // LanguageId, as for the foreign head note.
                        if (!iRow.IsFootNoteForeignNull())
                        {
                            workInvoice.InvoiceRow.FootNoteForeign = iRow.FootNoteForeign;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "FootNoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    // Under the Error policy a warning entry is written, yet
                                    // HasError is set. Among the four note fields, this is the
                                    // only gap that fails the import.
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    if (invoiceFile.InvoiceFileDataSet.InvoiceFileNote.Count > 0)
                                    {
                                        object tmpFootNote = invoiceFile.InvoiceFileDataSet.InvoiceFileNote.Where(FN => FN.LanguageId == workInvoice.InvoiceRow.LanguageId).Select(FN => FN.IsFootNoteNull() ? null : FN.FootNote).FirstOrDefault();

                                        if (tmpFootNote is string)
                                        {
                                            workInvoice.InvoiceRow.FootNoteForeign = (string)tmpFootNote;
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "FootNoteForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                    }
                                    else
                                    {
                                        Log.MakeWarningLog(voucherId, "FootNoteForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    }
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "FootNoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // TaxCurrencyRate: copied when given. Otherwise it follows the
                        // CurrencyRate pattern, but with a different target currency.
                        if (!iRow.IsTaxCurrencyRateNull())
                        {
                            workInvoice.InvoiceRow.TaxCurrencyRate = iRow.TaxCurrencyRate;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "TaxCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    // This guard compares with LocalText.EmptyValue, while the
                                    // CurrencyRate guard compares with string.Empty. Here a
                                    // failing guard logs a warning instead of being silent.
                                    if (workInvoice.InvoiceRow.CurrencyId != LocalText.EmptyValue)
                                    {
                                        command.CommandText = "SELECT dbo.GetExchangeRate(@TransactionDate, @ExchangeType, @SrcCurrencyId, @DstCurrencyId)";
                                        command.Parameters.Clear();
                                        command.Parameters.Add("@TransactionDate", SqlDbType.DateTime);
                                        command.Parameters.Add("@ExchangeType", SqlDbType.Int);
                                        command.Parameters.Add("@SrcCurrencyId", SqlDbType.VarChar);
                                        command.Parameters.Add("@DstCurrencyId", SqlDbType.VarChar);

                                        command.Parameters["@TransactionDate"].Value = DateTime.Today;
                                        command.Parameters["@ExchangeType"].Value = 4;
                                        command.Parameters["@SrcCurrencyId"].Value = workInvoice.InvoiceRow.CurrencyId;
                                        // The lookup goes from the invoice currency to the tax
                                        // year's TaxCurrencyId, with today's date and exchange
                                        // type 4.
                                        command.Parameters["@DstCurrencyId"].Value = taxYear.TaxCurrencyId;

                                        object scalarCurrencyRate = command.ExecuteScalar();
                                        // Only a decimal result is stored. Any other result leaves
                                        // the loaded rate and warns.
                                        if (scalarCurrencyRate is decimal)
                                        {
                                            workInvoice.InvoiceRow.TaxCurrencyRate = (decimal)scalarCurrencyRate;
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "TaxCurrencyRate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                    }
                                    else
                                    {
                                        // A currency id equal to LocalText.EmptyValue skips the
                                        // rate lookup and writes this warning.
                                        Log.MakeWarningLog(voucherId, "TaxCurrencyRate", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    }
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "TaxCurrencyRate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // Header account: matched by Code within the invoice file's tax year.
                        if (!iRow.IsAccountCodeNull())
                        {
                            // TaxYearId limits the match to accounts of that tax year. The same
                            // code in another year is not considered.
                            command.CommandText = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId";
                            command.Parameters.Clear();
                            command.Parameters.Add("@Code", SqlDbType.VarChar);
                            command.Parameters["@Code"].Value = iRow.AccountCode;
                            command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                            // The tax year id comes from the first TaxYear row of the invoice
                            // file's data set, which must exist. An empty table throws.
                            command.Parameters["@TaxYearId"].Value = invoiceFile.InvoiceFileDataSet.TaxYear.Rows[0]["Id"];

                            object scalarAccId = command.ExecuteScalar();
                            if (scalarAccId is int)
                            {
                                workInvoice.InvoiceRow.AccountId = (int)scalarAccId;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "AccountCode", iRow.AccountCode, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    // There is no default account, so AssignFromFileToEmpty only
                                    // warns with DefaultNotFound.
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "AccountCode", iRow.AccountCode, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "AccountCode", iRow.AccountCode, LocalText.DataNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    Log.MakeWarningLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // TransactionTypeId is copied as given, without checking that it exists.
                        if (!iRow.IsTransactionTypeIdNull())
                        {
                            workInvoice.InvoiceRow.TransactionTypeId = iRow.TransactionTypeId;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    // The fallback is the invoice file's DefaultTransactionTypeId.
                                    workInvoice.InvoiceRow.TransactionTypeId = invoiceFile.InvoiceFileRow.DefaultTransactionTypeId;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    // Warning policy: a missing transaction type is an error with
                                    // HasError, and KeepOld below does the same.
                                    Log.MakeErrorLog(voucherId, "TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.KeepOld:
                                    Log.MakeErrorLog(voucherId, "TransactionTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }

                        // BruttoCalcMode: false as the fallback. Every other policy fails the
                        // import when it is missing.
                        if (!iRow.IsBruttoCalcModeNull())
                        {
                            workInvoice.InvoiceRow.BruttoCalcMode = iRow.BruttoCalcMode;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "BruttoCalcMode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    workInvoice.InvoiceRow.BruttoCalcMode = false;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "BruttoCalcMode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.KeepOld:
                                    Log.MakeErrorLog(voucherId, "BruttoCalcMode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }

                        // Agent partner: resolved by PartnerUtil from the code and clientNoId,
                        // inside the import transaction.
                        if (!iRow.IsAgentPartnerCodeNull())
                        {
                            // clientNoId, read once from the plugin parameters, is passed with the
                            // agent's code. The result comes back as object, hence the is-int
                            // test.
                            object scalarAgentPartnerCode = PartnerUtil.GetPartnerIdByClientNo(clientNoId, iRow.AgentPartnerCode, conn, transaction);
                            if (scalarAgentPartnerCode is int)
                            {
                                workInvoice.InvoiceRow.AgentPartnerId = (int)scalarAgentPartnerCode;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "AgentPartnerCode", iRow.AgentPartnerCode, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    // There is no default agent, so the fallback policy only
                                    // warns.
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "AgentPartnerCode", iRow.AgentPartnerCode, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "AgentPartnerCode", iRow.AgentPartnerCode, LocalText.DataNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "AgentPartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    Log.MakeWarningLog(voucherId, "AgentPartnerCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "AgentPartnerCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // Parallel account: matched by Code, with the tax year taken from
                        // taxYear.Id. The header account above takes it from the invoice file data
                        // set's TaxYear row instead.
                        if (!iRow.IsParallelAccountCodeNull())
                        {
                            command.CommandText = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId";
                            command.Parameters.Clear();
                            command.Parameters.Add("@Code", SqlDbType.VarChar);
                            command.Parameters["@Code"].Value = iRow.ParallelAccountCode;
                            command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                            command.Parameters["@TaxYearId"].Value = taxYear.Id;

                            object scalarProAccId = command.ExecuteScalar();
                            if (scalarProAccId is int)
                            {
                                // This header field can later be overwritten in the item loop,
                                // where each item with a resolvable parallel account code writes
                                // to the same field.
                                workInvoice.InvoiceRow.ParallelAccountId = (int)scalarProAccId;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "ParallelAccountCode", iRow.ParallelAccountCode, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // No default parallel account exists, so the fallback
                                        // policy only warns.
                                        Log.MakeWarningLog(voucherId, "ParallelAccountCode", iRow.ParallelAccountCode, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "ParallelAccountCode", iRow.ParallelAccountCode, LocalText.DataNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // Price type: matched by exact Name. The fallback is the price type
                        // flagged IsDefault, compared with the literal 'True'.
                        if (!iRow.IsPriceTypeNameNull())
                        {
                            command.CommandText = "SELECT Id FROM PriceType WHERE Name = @PriceTypeName";
                            command.Parameters.Clear();
                            command.Parameters.Add("@PriceTypeName", SqlDbType.VarChar);
                            command.Parameters["@PriceTypeName"].Value = iRow.PriceTypeName;

                            object scalarPriceTypeId = command.ExecuteScalar();
                            if (scalarPriceTypeId is int)
                            {
                                workInvoice.InvoiceRow.PriceTypeId = (int)scalarPriceTypeId;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "PriceTypeName", iRow.PriceTypeName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // Clear removes the @PriceTypeName parameter of the failed
                                        // lookup before this parameterless query runs.
                                        command.CommandText = "SELECT Id FROM PriceType WHERE IsDefault = 'True'";
                                        command.Parameters.Clear();
                                        // With several price types flagged default, the first row
                                        // the server yields wins.
                                        object tmpPriceTypeId = command.ExecuteScalar();

                                        if (tmpPriceTypeId is int)
                                        {
                                            workInvoice.InvoiceRow.PriceTypeId = (int)tmpPriceTypeId;
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "PricaTypeName", iRow.PriceTypeName, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "PricaTypeName", iRow.PriceTypeName, LocalText.DataNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "PriceTypeName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                // Missing name: a found default fills PriceTypeId.
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    command.CommandText = "SELECT Id FROM PriceType WHERE IsDefault = 'True'";
                                    command.Parameters.Clear();
                                    object scalarPriceTypeID = command.ExecuteScalar();

                                    if (scalarPriceTypeID is int)
                                    {
                                        workInvoice.InvoiceRow.PriceTypeId = (int)scalarPriceTypeID;
                                    }
                                    else
                                    {
                                        // Unlike the unknown-name case, a missing name with no
                                        // default price type also sets HasError. This is the one
                                        // price-type path where the fallback policy fails the
                                        // import.
                                        Log.MakeWarningLog(voucherId, "PriceTypeName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        HasError = true;
                                    }
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeWarningLog(voucherId, "PriceTypeName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    break;
                                case ImportPolicyType.KeepOld:
                                    break;
                            }
                        }

                        // CancellationState: 0 as the fallback. Every other policy fails the
                        // import when it is missing.
                        if (!iRow.IsCancellationStateNull())
                        {
                            workInvoice.InvoiceRow.CancellationState = iRow.CancellationState;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    // 0 is the only fallback value written for this field.
                                    workInvoice.InvoiceRow.CancellationState = 0;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.KeepOld:
                                    Log.MakeErrorLog(voucherId, "CancellationState", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }

                        // CashAccounting: false as the fallback. Warning and KeepOld fail the
                        // import like the Error policy.
                        if (!iRow.IsCashAccountingNull())
                        {
                            workInvoice.InvoiceRow.CashAccounting = iRow.CashAccounting;
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AssignFromFileToEmpty:
                                    workInvoice.InvoiceRow.CashAccounting = false;
                                    break;
                                case ImportPolicyType.WarningIfNotFoundNoDefault:
                                    Log.MakeErrorLog(voucherId, "CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.KeepOld:
                                    Log.MakeErrorLog(voucherId, "CashAccounting", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }

                        // Every InvoiceAddress row of the whole data set is applied to the current
                        // invoice's single InvoiceAddressRow. With several rows, the later row's
                        // values replace the earlier ones.
                        foreach (InvoiceTransferDataSet.InvoiceAddressRow address in importDS.InvoiceAddress.Rows)
                        {
                            // With a partner code, the partner is looked up by client number. If
                            // it is found and SetInvoiceAddress returns true, the row's own fields
                            // are not copied.
                            if (!address.IsPartnerCodeNull())
                            {
                                // The partner id comes back as object. Only an int counts as
                                // found.
                                object scalarPartnerId = PartnerUtil.GetPartnerIdByClientNo(clientNoId, address.PartnerCode, conn, transaction);
                                // The department id defaults to 1 when the row gives none. The
                                // postal loop below uses 2 as its default.
                                int departmentId = 1;
                                if (!address.IsDepartmentIdNull())
                                {
                                    departmentId = address.DepartmentId;
                                }
                                // The int test guards the unboxing cast. SetInvoiceAddress runs
                                // only for a found partner, and a false result falls through to
                                // copying the fields from the XML.
                                if (scalarPartnerId is int && (scalarPartnerId is int && workInvoice.SetInvoiceAddress((int)scalarPartnerId, departmentId)))
                                {
                                    continue;
                                }

                                // From here, the address fields from the XML are copied one by
                                // one. Each gap is logged according to the policy, and no fallback
                                // value is ever filled.
                                if (!address.IsContactIdNull())
                                {
                                    // ContactId from the XML overwrites the address row's contact.
                                    workInvoice.InvoiceAddressRow.ContactId = address.ContactId;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            // No contact fallback exists, so the fallback policy
                                            // only warns.
                                            Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!address.IsPartnerNameNull())
                                {
                                    workInvoice.InvoiceAddressRow.Name = address.PartnerName;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        // In this partner branch, under the fallback policy, gaps
                                        // in Name, CountryId, Street, City and Zip write error
                                        // entries without setting HasError. Region, GLN and the
                                        // excise number write warnings.
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeErrorLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!address.IsCountryIdNull())
                                {
                                    workInvoice.InvoiceAddressRow.CountryId = address.CountryId;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeErrorLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!address.IsStreetNull())
                                {
                                    workInvoice.InvoiceAddressRow.Street = address.Street;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!address.IsCityNull())
                                {
                                    workInvoice.InvoiceAddressRow.City = address.City;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeErrorLog(voucherId, "City", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!address.IsRegionNull())
                                {
                                    workInvoice.InvoiceAddressRow.Region = address.Region;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        // For Region the fallback policy writes a warning rather
                                        // than an error entry.
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!address.IsZipNull())
                                {
                                    workInvoice.InvoiceAddressRow.Zip = address.Zip;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            // In this branch a Zip gap writes an error entry under
                                            // the fallback policy. The branch for rows without a
                                            // partner code writes a warning instead.
                                            Log.MakeErrorLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!address.IsGLNNull())
                                {
                                    // GLN is copied as given. A gap sets HasError only under the
                                    // Error policy.
                                    workInvoice.InvoiceAddressRow.GLN = address.GLN;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "GLN", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "GLN", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "GLN", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!address.IsExciseAuthorisationNumberNull())
                                {
                                    workInvoice.InvoiceAddressRow.ExciseAuthorisationNumber = address.ExciseAuthorisationNumber;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "ExciseAuthorisationNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "ExciseAuthorisationNumber", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "ExciseAuthorisationNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }
                                // Ends this address row, so the block below, reached only by rows
                                // without a partner code, does not run for it as well.
                                continue;
                            }
                            // Rows without a partner code copy the same fields directly into
                            // InvoiceAddressRow, with the same logging per gap.
                            if (!address.IsContactIdNull())
                            {
                                workInvoice.InvoiceAddressRow.ContactId = address.ContactId;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!address.IsPartnerNameNull())
                            {
                                workInvoice.InvoiceAddressRow.Name = address.PartnerName;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // As in the partner branch, a missing name writes an error
                                        // entry under the fallback policy without setting
                                        // HasError.
                                        Log.MakeErrorLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!address.IsCountryIdNull())
                            {
                                workInvoice.InvoiceAddressRow.CountryId = address.CountryId;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeErrorLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!address.IsStreetNull())
                            {
                                workInvoice.InvoiceAddressRow.Street = address.Street;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!address.IsCityNull())
                            {
                                workInvoice.InvoiceAddressRow.City = address.City;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeErrorLog(voucherId, "City", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!address.IsRegionNull())
                            {
                                workInvoice.InvoiceAddressRow.Region = address.Region;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!address.IsZipNull())
                            {
                                workInvoice.InvoiceAddressRow.Zip = address.Zip;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // Here a Zip gap writes a warning, unlike in the partner
                                        // branch above.
                                        Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!address.IsGLNNull())
                            {
                                workInvoice.InvoiceAddressRow.GLN = address.GLN;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "GLN", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "GLN", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "GLN", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!address.IsExciseAuthorisationNumberNull())
                            {
                                // This is the last field of the address row. The next
                                // InvoiceAddress row, if any, writes into the same
                                // InvoiceAddressRow.
                                workInvoice.InvoiceAddressRow.ExciseAuthorisationNumber = address.ExciseAuthorisationNumber;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "ExciseAuthorisationNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "ExciseAuthorisationNumber", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "ExciseAuthorisationNumber", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }
                        }

                        // Postal addresses follow the pattern of the address loop but write into
                        // InvoicePostalAddressRow. GLN and the excise number are not imported for
                        // them.
                        foreach (InvoiceTransferDataSet.InvoicePostalAddressRow postal in importDS.InvoicePostalAddress.Rows)
                        {
                            if (!postal.IsPartnerCodeNull())
                            {
                                // The postal partner lookup uses the same clientNoId as the agent
                                // and address lookups.
                                object scalarPartnerId = PartnerUtil.GetPartnerIdByClientNo(clientNoId, postal.PartnerCode, conn, transaction);
                                // The postal default department is 2. SetInvoiceAddress is the
                                // same method the InvoiceAddress loop calls.
                                int departmentId = 2;
                                if (!postal.IsDepartmentIdNull())
                                {
                                    departmentId = postal.DepartmentId;
                                }
                                // A found partner accepted by SetInvoiceAddress means this postal
                                // row's XML fields are not copied.
                                if (scalarPartnerId is int && (scalarPartnerId is int && workInvoice.SetInvoiceAddress((int)scalarPartnerId, departmentId)))
                                {
                                    continue;
                                }

                                if (!postal.IsContactIdNull())
                                {
                                    // Postal fields go to InvoicePostalAddressRow, a row separate
                                    // from InvoiceAddressRow.
                                    workInvoice.InvoicePostalAddressRow.ContactId = postal.ContactId;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!postal.IsPartnerNameNull())
                                {
                                    workInvoice.InvoicePostalAddressRow.Name = postal.PartnerName;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        // In the postal loop, every address gap under the fallback
                                        // policy writes a warning, never an error entry.
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!postal.IsCountryIdNull())
                                {
                                    workInvoice.InvoicePostalAddressRow.CountryId = postal.CountryId;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!postal.IsStreetNull())
                                {
                                    workInvoice.InvoicePostalAddressRow.Street = postal.Street;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!postal.IsCityNull())
                                {
                                    workInvoice.InvoicePostalAddressRow.City = postal.City;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!postal.IsRegionNull())
                                {
                                    workInvoice.InvoicePostalAddressRow.Region = postal.Region;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                if (!postal.IsZipNull())
                                {
                                    workInvoice.InvoicePostalAddressRow.Zip = postal.Zip;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }
                                // Skips the block below, which handles postal rows without a
                                // partner code.
                                continue;
                            }
                            // Rows without a partner code copy contact, name, country, street,
                            // city, region and zip directly, with the same per-gap logging.
                            if (!postal.IsContactIdNull())
                            {
                                workInvoice.InvoicePostalAddressRow.ContactId = postal.ContactId;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "ContactId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!postal.IsPartnerNameNull())
                            {
                                workInvoice.InvoicePostalAddressRow.Name = postal.PartnerName;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "PartnerName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!postal.IsCountryIdNull())
                            {
                                workInvoice.InvoicePostalAddressRow.CountryId = postal.CountryId;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "CountryId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!postal.IsStreetNull())
                            {
                                workInvoice.InvoicePostalAddressRow.Street = postal.Street;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "Street", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!postal.IsCityNull())
                            {
                                workInvoice.InvoicePostalAddressRow.City = postal.City;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "City", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!postal.IsRegionNull())
                            {
                                workInvoice.InvoicePostalAddressRow.Region = postal.Region;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "Region", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            // The last postal field. GLN and the excise number exist only for
                            // InvoiceAddress rows.
                            if (!postal.IsZipNull())
                            {
                                workInvoice.InvoicePostalAddressRow.Zip = postal.Zip;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "Zip", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }
                        }

                        // A counter for missing ItemNr values, advanced only when one is filled.
                        // Items with ItemNr 5, none, none become 5, 1, 2. A filled number can
                        // repeat one given in the XML.
                        int ItemNrSeq = 1;
                        // Every InvoiceItem row of the data set is added to the current invoice.
                        // Items carry no link to a particular Invoice row.
                        foreach (InvoiceTransferDataSet.InvoiceItemRow Item in importDS.InvoiceItem.Rows)
                        {
                            // NewInvoiceItemRow creates a detached row. It joins the invoice's
                            // item table only at the end of this iteration.
                            InvDataSet.InvoiceItemRow IRow = workInvoice.InvoiceItemDataTable.NewInvoiceItemRow();
                            // The invoice id is set first, linking the new row to the loaded
                            // invoice before any other field is filled.
                            IRow.InvoiceId = workInvoice.InvoiceRow.Id;

                            if (!Item.IsItemNrNull())
                            {
                                // A given ItemNr is taken as is, with no check for duplicates
                                // among the items.
                                IRow.ItemNr = Item.ItemNr;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // The post-increment assigns the current counter and then
                                        // advances it: the first missing ItemNr gets 1, the next
                                        // gets 2.
                                        IRow.ItemNr = ItemNrSeq++;
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            // The product is found by part-number Value. TOP(1) without ORDER BY
                            // takes one product when several share the value.
                            if (!Item.IsProductCodeNull())
                            {
                                command.CommandText = "SELECT TOP(1) ProductId FROM ProductPartNo WHERE [Value] = @PartNoValue;";
                                command.Parameters.Clear();
                                command.Parameters.Add(new SqlParameter("@PartNoValue", SqlDbType.VarChar));
                                command.Parameters["@PartNoValue"].Value = Item.ProductCode;
                                object scalarProductId = command.ExecuteScalar();

                                if (scalarProductId is int)
                                {
                                    IRow.ProductId = (int)scalarProductId;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "ProuctCode", Item.ProductCode, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            // There is no product fallback, so the fallback policy
                                            // only warns and ProductId stays unset.
                                            Log.MakeWarningLog(voucherId, "ProuctCode", Item.ProductCode, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "ProuctCode", Item.ProductCode, LocalText.DataNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "ProuctCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    // No product code: even the fallback policy only warns. Every
                                    // later fallback that needs ProductId is then skipped or
                                    // fails.
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "ProuctCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "ProuctCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            // Tax is matched by ShortName. There is no default tax, so the
                            // fallback policy only warns.
                            if (!Item.IsTaxNameNull())
                            {
                                command.CommandText = "SELECT Id FROM Tax WHERE ShortName = @Name";
                                command.Parameters.Clear();
                                command.Parameters.Add("@Name", SqlDbType.VarChar);
                                command.Parameters["@Name"].Value = Item.TaxName;

                                object scalarTaxId = command.ExecuteScalar();
                                if (scalarTaxId is int)
                                {
                                    IRow.TaxId = (int)scalarTaxId;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "TaxName", Item.TaxName, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "TaxName", Item.TaxName, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "TaxName", Item.TaxName, LocalText.DataNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                // A missing tax name is logged with DataNotFound, not the
                                // ValueNotFound used for most missing fields.
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "TaxName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "TaxName", LocalText.EmptyValue, LocalText.DataNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            // Description in the default language. Its fallback depends on
                            // ProductId resolved above, so the product step has to stay before
                            // this one.
                            if (!Item.IsDescriptionDefaultNull())
                            {
                                IRow.DescriptionDefault = Item.DescriptionDefault;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "DescriptionDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // IsProductIdNull is true when the product code was
                                        // missing or unknown, and the name lookup cannot run.
                                        if (!IRow.IsProductIdNull())
                                        {
                                            // The product's name in the profile default language
                                            // becomes the description.
                                            command.CommandText = "SELECT Value FROM ProductName WHERE ProductId = @Id AND LanguageId = @Lang";
                                            command.Parameters.Clear();
                                            command.Parameters.Add("@Id", SqlDbType.Int);
                                            command.Parameters["@Id"].Value = IRow.ProductId;
                                            command.Parameters.Add("@Lang", SqlDbType.VarChar);
                                            command.Parameters["@Lang"].Value = SystemProfile.GetValueAsString("Data.Language.Default");

                                            object scalarDescription = command.ExecuteScalar();

                                            // Only a string result is taken. A missing name is an
                                            // error with HasError even under the fallback policy.
                                            if (scalarDescription is string)
                                            {
                                                IRow.DescriptionDefault = (string)scalarDescription;
                                            }
                                            else
                                            {
                                                Log.MakeErrorLog(voucherId, "DescriptionDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                            }
                                        }
                                        else
                                        {
                                            // Without a product there is no source for the
                                            // description, so the fallback policy fails the
                                            // import.
                                            Log.MakeErrorLog(voucherId, "DescriptionDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            HasError = true;
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        // Warning and KeepOld also fail on a missing default
                                        // description. Only a successful product-name fallback
                                        // avoids failing the import for this field.
                                        Log.MakeErrorLog(voucherId, "DescriptionDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        Log.MakeErrorLog(voucherId, "DescriptionDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                }
                            }

                            if (!Item.IsDescriptionForeignNull())
                            {
                                IRow.DescriptionForeign = Item.DescriptionForeign;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "DescriptionForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // Foreign description fallback: the product name in the
                                        // invoice's language, or in the profile default when the
                                        // invoice row has no LanguageId.
                                        if (!IRow.IsProductIdNull())
                                        {
                                            command.CommandText = "SELECT Value FROM ProductName WHERE ProductId = @Id AND LanguageId = @Lang";
                                            command.Parameters.Clear();
                                            command.Parameters.Add("@Id", SqlDbType.Int);
                                            command.Parameters["@Id"].Value = IRow.ProductId;
                                            command.Parameters.Add("@Lang", SqlDbType.VarChar);
                                            // IsLanguageIdNull is tested here, while the foreign
                                            // measure lookup below compares LanguageId with
                                            // LocalText.EmptyValue.
                                            command.Parameters["@Lang"].Value = (workInvoice.InvoiceRow.IsLanguageIdNull() ? SystemProfile.GetValueAsString("Data.Language.Default") : workInvoice.InvoiceRow.LanguageId);

                                            object scalarDescription = command.ExecuteScalar();

                                            if (scalarDescription is string)
                                            {
                                                IRow.DescriptionForeign = (string)scalarDescription;
                                            }
                                            else
                                            {
                                                // A missing foreign name only warns, unlike the
                                                // default description.
                                                Log.MakeWarningLog(voucherId, "DescriptionForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "DescriptionForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "DescriptionForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsQuantityNull())
                            {
                                IRow.Quantity = Item.Quantity;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // Quantity 1 is the fallback, and it feeds the Amount
                                        // calculation below.
                                        IRow.Quantity = 1;
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsMeasureDefaultNull())
                            {
                                IRow.MeasureDefault = Item.MeasureDefault;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "MeasureDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // The default unit sign needs a positive ProductId. It is
                                        // read from MeasureSign for the product's MeasureId, in
                                        // the profile default language.
                                        if (!IRow.IsProductIdNull() && IRow.ProductId > 0)
                                        {
                                            command.CommandText = "SELECT Sign FROM MeasureSign INNER JOIN Product ON Product.MeasureId = MeasureSign.MeasureId WHERE Id = @Id AND LanguageId = @Lang";
                                            command.Parameters.Clear();
                                            command.Parameters.Add("@Id", SqlDbType.Int);
                                            command.Parameters.Add("@Lang", SqlDbType.VarChar);
                                            command.Parameters["@Id"].Value = IRow.ProductId;
                                            command.Parameters["@Lang"].Value = SystemProfile.GetValueAsString("Data.Language.Default");

                                            object scalarMeasuteDefault = command.ExecuteScalar();
                                            if (scalarMeasuteDefault is string)
                                            {
                                                IRow.MeasureDefault = (string)scalarMeasuteDefault;
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "MeasureDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                        }
                                        else
                                        {
                                            // No product, or a ProductId of 0 or below: a warning,
                                            // and MeasureDefault stays unset.
                                            Log.MakeWarningLog(voucherId, "MeasureDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "MeasureDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsMeasureForeignNull())
                            {
                                IRow.MeasureForeign = Item.MeasureForeign;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "MeasureForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // Foreign unit: the same join with the invoice's
                                        // LanguageId. Unlike the default unit, ProductId is not
                                        // required to be positive here.
                                        if (!IRow.IsProductIdNull() && workInvoice.InvoiceRow.LanguageId != LocalText.EmptyValue)
                                        {
                                            command.CommandText = "SELECT Sign FROM MeasureSign INNER JOIN Product ON Product.MeasureId = MeasureSign.MeasureId WHERE Id = @Id AND LanguageId = @Lang";
                                            command.Parameters.Clear();
                                            command.Parameters.Add("@Id", SqlDbType.Int);
                                            command.Parameters.Add("@Lang", SqlDbType.VarChar);
                                            command.Parameters["@Id"].Value = IRow.ProductId;
                                            command.Parameters["@Lang"].Value = (workInvoice.InvoiceRow.LanguageId);

                                            object scalarMeasuteDefault = command.ExecuteScalar();
                                            if (scalarMeasuteDefault is string)
                                            {
                                                IRow.MeasureForeign = (string)scalarMeasuteDefault;
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "MeasureForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "MeasureForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "MeasureForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsUnitPriceNull())
                            {
                                IRow.UnitPrice = Item.UnitPrice;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "UnitPrice", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // The unit price fallback is the product's CostPrice.
                                        if (!IRow.IsProductIdNull())
                                        {
                                            command.CommandText = "SELECT CostPrice FROM Product WHERE Id = @Id";
                                            command.Parameters.Clear();
                                            command.Parameters.Add("@Id", SqlDbType.Int);
                                            command.Parameters["@Id"].Value = IRow.ProductId;

                                            object scalarCost = command.ExecuteScalar();
                                            // Only an int result is taken. Any other type returned
                                            // for CostPrice, including null, ends in the warning.
                                            if (scalarCost is int)
                                            {
                                                // The int cost is widened into UnitPrice.
                                                IRow.UnitPrice = (int)scalarCost;
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "UnitPrice", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "UnitPrice", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "UnitPrice", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsAmountNull())
                            {
                                IRow.Amount = Item.Amount;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // The Amount fallback is UnitPrice times Quantity, used
                                        // only when both are positive. A price of 2.5 and a
                                        // quantity of 4 give 10.
                                        if (IRow.UnitPrice > 0 && IRow.Quantity > 0)
                                        {
                                            IRow.Amount = IRow.UnitPrice * IRow.Quantity;
                                        }
                                        else
                                        {
                                            // A zero or negative price or quantity leaves Amount
                                            // unfilled and writes a warning.
                                            Log.MakeWarningLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsTaxNull())
                            {
                                IRow.Tax = Item.Tax;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // The Tax fallback runs only for a non-negative Amount.
                                        if (IRow.Amount >= 0)
                                        {
                                            // Tax is zeroed first, so an item without a TaxId, or
                                            // whose Rate is not decimal, ends with 0 and no log
                                            // entry.
                                            IRow.Tax = 0;

                                            if (!IRow.IsTaxIdNull() && IRow.TaxId > 0)
                                            {
                                                // Rate is read from the Tax row chosen by TaxName
                                                // above.
                                                command.CommandText = "SELECT Rate FROM Tax WHERE Id = @Id";
                                                command.Parameters.Clear();
                                                command.Parameters.Add("@Id", SqlDbType.Int);
                                                command.Parameters["@Id"].Value = IRow.TaxId;

                                                object scalarTaxRate = command.ExecuteScalar();
                                                if (scalarTaxRate is decimal)
                                                {
                                                    // The stored Rate is multiplied as is, with no
                                                    // division by 100: an Amount of 100 and a Rate of
                                                    // 0.2 give 20.
                                                    IRow.Tax = IRow.Amount * (decimal)scalarTaxRate;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A negative Amount skips the tax fallback and writes
                                            // a warning.
                                            Log.MakeWarningLog(voucherId, "Tax", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "Tax", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsTotalNull())
                            {
                                IRow.Total = Item.Total;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "Total", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // The Total fallback adds Amount and Tax when neither is
                                        // negative: 100 and 20 give 120.
                                        if (IRow.Amount >= 0 && IRow.Tax >= 0)
                                        {
                                            IRow.Total = IRow.Amount + IRow.Tax;
                                        }
                                        else
                                        {
                                            // A negative Amount or Tax leaves Total unfilled and
                                            // writes a warning.
                                            Log.MakeWarningLog(voucherId, "Total", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "Total", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsCNNull())
                            {
                                IRow.CN = Item.CN;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "CN", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "CN", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "CN", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            // Item notes never fail the import: even the Error policy only warns.
                            if (!Item.IsNoteDefaultNull())
                            {
                                IRow.NoteDefault = Item.NoteDefault;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "NoteDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "NoteDefault", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "NoteDefault", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsNoteForeignNull())
                            {
                                IRow.NoteForeign = Item.NoteForeign;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "NoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "NoteForeign", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "NoteForeign", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsTaxTypeIdNull())
                            {
                                IRow.TaxTypeId = Item.TaxTypeId;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // There is no default tax type, so the fallback policy
                                        // only warns.
                                        Log.MakeWarningLog(voucherId, "TaxTypeId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        // Warning policy: a missing TaxTypeId writes an error
                                        // entry but does not set HasError.
                                        Log.MakeErrorLog(voucherId, "TaxTypeId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            // Stock is matched by exact Name. The fallback is the stock that
                            // InvoiceFileStock flags as default for this invoice file.
                            if (!Item.IsStockNameNull())
                            {
                                command.CommandText = "Select Id FROM Stock WHERE Name = @StockName";
                                command.Parameters.Clear();
                                command.Parameters.Add("@StockName", SqlDbType.VarChar);
                                command.Parameters["@StockName"].Value = Item.StockName;

                                object scalarStockId = command.ExecuteScalar();
                                if (scalarStockId is int)
                                {
                                    IRow.StockId = (int)scalarStockId;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            // Under the Error policy, an unknown stock name is
                                            // logged with DefaultNotFound as the reason.
                                            Log.MakeErrorLog(voucherId, "StockName", Item.StockName, LocalText.DefaultNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            // The default stock depends on the invoice file, so
                                            // invoices of different invoice files can receive
                                            // different stocks.
                                            command.CommandText = @"SELECT StockId FROM InvoiceFileStock WHERE InvoiceFileId = @FileId AND IsDefault = 'True'";
                                            command.Parameters.Clear();
                                            command.Parameters.Add("@FileId", SqlDbType.Int);
                                            command.Parameters["@FileId"].Value = invoiceFile.InvoiceFileRow.Id;

                                            object scalarStockDefaultId = command.ExecuteScalar();
                                            if (scalarStockDefaultId is int)
                                            {
                                                IRow.StockId = (int)scalarStockDefaultId;
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "StockName", Item.StockName, LocalText.DefaultNotFound);
                                            }
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "StockName", Item.StockName, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        // A missing stock name takes the same invoice-file default
                                        // stock.
                                        command.CommandText = @"SELECT StockId FROM InvoiceFileStock WHERE InvoiceFileId = @FileId AND IsDefault = 'True'";
                                        command.Parameters.Clear();
                                        command.Parameters.Add("@FileId", SqlDbType.Int);
                                        command.Parameters["@FileId"].Value = invoiceFile.InvoiceFileRow.Id;

                                        object scalarStockDefaultId = command.ExecuteScalar();
                                        if (scalarStockDefaultId is int)
                                        {
                                            IRow.StockId = (int)scalarStockDefaultId;
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            // ReferencePartNo: copied when given. Otherwise only the fallback
                            // policy fills it, and only for a resolved product.
                            if (!Item.IsReferencePartNoNull())
                            {
                                IRow.ReferencePartNo = Item.ReferencePartNo;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "ReferencePartNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        if (!IRow.IsProductIdNull())
                                        {
                                            // Joins the product's part numbers with PartNo and
                                            // keeps the one whose PartNo is flagged default.
                                            command.CommandText = @"SELECT Value FROM ProductPartNo INNER JOIN PartNo ON PartNo.Id = ProductPartNo.PartNoId WHERE ProductId = @Id AND PartNo.IsDefault = 'True'";
                                            command.Parameters.Clear();
                                            command.Parameters.Add("@Id", SqlDbType.Int);
                                            command.Parameters["@Id"].Value = IRow.ProductId;

                                            object scalarPartNo = command.ExecuteScalar();
                                            // Any non-null result is cast to string.
                                            if (scalarPartNo != null)
                                            {
                                                IRow.ReferencePartNo = (string)scalarPartNo;
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "ReferencePartNo", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                        }
                                        else
                                        {
                                            Log.MakeWarningLog(voucherId, "ReferencePartNo", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        }
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "ReferencePartNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            // Item account: matched by Code within the invoice file data set's tax
                            // year, like the header account.
                            if (!Item.IsAccountCodeNull())
                            {
                                command.CommandText = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId";
                                command.Parameters.Clear();
                                command.Parameters.Add("@Code", SqlDbType.VarChar);
                                command.Parameters["@Code"].Value = Item.AccountCode;
                                command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                // The tax year id again comes from the first TaxYear row of the
                                // invoice file's data set.
                                command.Parameters["@TaxYearId"].Value = invoiceFile.InvoiceFileDataSet.TaxYear.Rows[0]["Id"];

                                object scalarAccId = command.ExecuteScalar();
                                if (scalarAccId is int)
                                {
                                    IRow.AccountId = (int)scalarAccId;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "AccountCode", Item.AccountCode, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "AccountCode", Item.AccountCode, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "AccountCode", Item.AccountCode, LocalText.DataNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "AccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsParallelAccountCodeNull())
                            {
                                command.CommandText = "SELECT Id FROM Account WHERE Code = @Code AND TaxYearId = @TaxYearId";
                                command.Parameters.Clear();
                                command.Parameters.Add("@Code", SqlDbType.VarChar);
                                command.Parameters["@Code"].Value = Item.ParallelAccountCode;
                                command.Parameters.Add("@TaxYearId", SqlDbType.Int);
                                // The item lookup takes the tax year from the invoice file data
                                // set, while the header parallel account lookup used taxYear.Id.
                                command.Parameters["@TaxYearId"].Value = invoiceFile.InvoiceFileDataSet.TaxYear.Rows[0]["Id"];

                                object scalarProdAccId = command.ExecuteScalar();
                                // The id found here is written to the invoice header's
                                // ParallelAccountId, not to the item row. Each item with a
                                // resolvable code overwrites the header value.
                                if (scalarProdAccId is int)
                                {
                                    workInvoice.InvoiceRow.ParallelAccountId = (int)scalarProdAccId;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "ParallelAccountCode", Item.ParallelAccountCode, LocalText.DataNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "ParallelAccountCode", Item.ParallelAccountCode, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "ParallelAccountCode", Item.ParallelAccountCode, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            // ClientPartNo and the eco tax fields below are copied as given. None
                            // of them has a fallback value.
                            if (!Item.IsClientPartNoNull())
                            {
                                IRow.ClientPartNo = Item.ClientPartNo;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "ClientPartNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "ClientPartNo", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "ClientPartNo", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsEcoTaxValueNull())
                            {
                                IRow.EcoTaxValue = Item.EcoTaxValue;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "EcoTaxValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "EcoTaxValue", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "EcoTaxValue", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            if (!Item.IsEcoTaxCodeNull())
                            {
                                IRow.EcoTaxCode = Item.EcoTaxCode;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                        Log.MakeErrorLog(voucherId, "EcoTaxCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AssignFromFileToEmpty:
                                        Log.MakeWarningLog(voucherId, "EcoTaxCOde", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                        break;
                                    case ImportPolicyType.WarningIfNotFoundNoDefault:
                                        Log.MakeWarningLog(voucherId, "EcoTaxCOde", LocalText.EmptyValue, LocalText.ValueNotFound);
                                        break;
                                    case ImportPolicyType.KeepOld:
                                        break;
                                }
                            }

                            // The item joins the invoice's item table after all fields are set,
                            // even with gaps. Only HasError decides whether Save runs.
                            workInvoice.InvoiceDataSet.InvoiceItem.Rows.Add(IRow);
                        }

                        // The first save runs only while no error has been recorded by this
                        // invoice or any earlier one. Collectors, identifiers and properties are
                        // built only inside this block.
                        if (!HasError)
                        {
                            // Saving first means the lookups below read the item rows' Id values
                            // as they stand after Save.
                            workInvoice.Save();

                            // A counter for collectors whose ItemNr matches no item under the
                            // fallback policy. The first such collector is tied to the item with
                            // ItemNr 1, the next to ItemNr 2, and the counter advances only on
                            // success.
                            int tmpCollNr = 1;
                            // Every InvoiceItemCollector row of the data set is attached to items
                            // of the current invoice.
                            foreach (InvoiceTransferDataSet.InvoiceItemCollectorRow iicRow in importDS.InvoiceItemCollector.Rows)
                            {
                                // Created detached and added to the invoice's collector table at
                                // the end of the iteration.
                                InvDataSet.InvoiceItemCollectorRow collectorRow = workInvoice.InvoiceItemCollectorDataTable.NewInvoiceItemCollectorRow();
                                // With no ItemNr at all, no branch runs and InvoiceItemId stays as
                                // created. Only a given but unmatched number reaches the policy
                                // switch.
                                if (!iicRow.IsItemNrNull())
                                {
                                    // Matches by ItemNr among the invoice's items. With duplicate
                                    // numbers, the first match in table order is used.
                                    var ItemRow = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == iicRow.ItemNr).Select(II => II.Id);
                                    if (ItemRow.Count<int>() > 0)
                                    {
                                        collectorRow.InvoiceItemId = ItemRow.First<int>();
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                                Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.AssignFromFileToEmpty:
                                                // The counter is compared with ItemNr values, not
                                                // row positions, so items numbered 1, 2 and so on
                                                // must exist for the fallback to succeed.
                                                var ItemNrDef = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == tmpCollNr).Select(II => II.Id);
                                                if (ItemNrDef.Count<int>() > 0)
                                                {
                                                    collectorRow.InvoiceItemId = ItemNrDef.First<int>();
                                                    tmpCollNr++;
                                                }
                                                else
                                                {
                                                    // No item carries the sequential number: error entry
                                                    // and HasError.
                                                    Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                }
                                                break;
                                            case ImportPolicyType.WarningIfNotFoundNoDefault:
                                                // Warning and KeepOld also fail the import on an
                                                // unmatched ItemNr for collectors.
                                                Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.KeepOld:
                                                Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }

                                if (!iicRow.IsCollectorNameNull())
                                {
                                    // The collector is found by its name in the given language.
                                    command.CommandText = "SELECT CollectorId FROM CollectorName WHERE LanguageId = @Language AND Value = @Name";
                                    command.Parameters.Clear();
                                    command.Parameters.Add("@Language", SqlDbType.VarChar);
                                    command.Parameters.Add("@Name", SqlDbType.VarChar);

                                    // A missing CollectorLanguage sends DBNull. With the
                                    // ANSI_NULLS setting SqlClient uses by default, LanguageId =
                                    // NULL is never true, so no row is found.
                                    command.Parameters["@Language"].Value = iicRow.IsCollectorLanguageNull() ? (object)DBNull.Value : iicRow.CollectorLanguage;
                                    command.Parameters["@Name"].Value = iicRow.CollectorName;

                                    object scalarCollectorId = command.ExecuteScalar();
                                    if (scalarCollectorId is int)
                                    {
                                        collectorRow.CollectorId = (int)scalarCollectorId;
                                    }
                                    else
                                    {
                                        // An unknown collector name fails the import under every
                                        // policy, including the fallback policy.
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                                Log.MakeErrorLog(voucherId, "CollectorName", iicRow.CollectorName, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.AssignFromFileToEmpty:
                                                Log.MakeErrorLog(voucherId, "CollectorName", iicRow.CollectorName, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.WarningIfNotFoundNoDefault:
                                                Log.MakeErrorLog(voucherId, "CollectorName", iicRow.CollectorName, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.KeepOld:
                                                Log.MakeErrorLog(voucherId, "CollectorName", iicRow.CollectorName, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // CollectorId is set to 0 before the policy switch. This makes
                                    // the category fallback below skip its Collector lookup.
                                    collectorRow.CollectorId = 0;
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeErrorLog(voucherId, "CollectorName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "CollectorName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // Amount: copied when given. The fallback policy derives it from
                                // the matching item, and every other policy fails the import on a
                                // gap.
                                if (!iicRow.IsAmountNull())
                                {
                                    collectorRow.Amount = iicRow.Amount;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            // The fallback amount is the total of the item with
                                            // the same ItemNr.
                                            object ItemTotal = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == iicRow.ItemNr).Select(II => (object)II.Total).FirstOrDefault();
                                            // FirstOrDefault over boxed totals returns null only
                                            // when no item has the collector's ItemNr.
                                            if (ItemTotal != null)
                                            {
                                                // The item's total, unboxed back to decimal, becomes
                                                // the collector amount.
                                                collectorRow.Amount = (decimal)ItemTotal;
                                            }
                                            else
                                            {
                                                // No item with that number: the collector amount
                                                // cannot be filled, and the import fails.
                                                Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                            }
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "Amount", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                if (!iicRow.IsPercentNull())
                                {
                                    collectorRow.Percent = iicRow.Percent;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            // Percent 100 is the fallback. IsPercent below
                                            // defaults to true.
                                            collectorRow.Percent = 100;
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "Percent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                if (!iicRow.IsIsPercentNull())
                                {
                                    collectorRow.IsPercent = iicRow.IsPercent;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            collectorRow.IsPercent = true;
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "IsPercent", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // Category is matched by exact Name. The fallback is the
                                // DefaultCategoryId of the collector found above.
                                if (!iicRow.IsCategoryNameNull())
                                {
                                    command.CommandText = "SELECT Id FROM Category WHERE Name = @Name";
                                    command.Parameters.Clear();
                                    command.Parameters.Add("@Name", SqlDbType.VarChar);
                                    command.Parameters["@Name"].Value = iicRow.CategoryName;

                                    object scalarCategoryId = command.ExecuteScalar();
                                    if (scalarCategoryId is int)
                                    {
                                        collectorRow.CategoryId = (int)scalarCategoryId;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                                Log.MakeErrorLog(voucherId, "CategoryName", iicRow.CategoryName, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.AssignFromFileToEmpty:
                                                // Needs a positive CollectorId. A missing collector
                                                // name set it to 0, which skips the lookup and leads
                                                // to the warning.
                                                if (collectorRow.CollectorId > 0)
                                                {
                                                    command.CommandText = "SELECT DefaultCategoryId FROM Collector WHERE Id = @Id";
                                                    command.Parameters.Clear();
                                                    command.Parameters.Add("@Id", SqlDbType.VarChar);
                                                    command.Parameters["@Id"].Value = collectorRow.CollectorId;

                                                    object scalarCategoryDefaultId = command.ExecuteScalar();
                                                    if (scalarCategoryDefaultId is int)
                                                    {
                                                        collectorRow.CategoryId = (int)scalarCategoryDefaultId;
                                                    }
                                                    else
                                                    {
                                                        // The collector has no default category: a warning
                                                        // only.
                                                        Log.MakeWarningLog(voucherId, "CategoryName", iicRow.CategoryName, LocalText.DefaultNotFound);
                                                    }
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "CategoryName", iicRow.CategoryName, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case ImportPolicyType.WarningIfNotFoundNoDefault:
                                                Log.MakeWarningLog(voucherId, "CategoryName", iicRow.CategoryName, LocalText.DataNotFound);
                                                break;
                                            case ImportPolicyType.KeepOld:
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        // Missing category name: the same DefaultCategoryId
                                        // fallback through the collector.
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            if (collectorRow.CollectorId > 0)
                                            {
                                                command.CommandText = "SELECT DefaultCategoryId FROM Collector WHERE Id = @Id";
                                                command.Parameters.Clear();
                                                command.Parameters.Add("@Id", SqlDbType.VarChar);
                                                command.Parameters["@Id"].Value = collectorRow.CollectorId;

                                                object scalarCategoryDefaultId = command.ExecuteScalar();
                                                if (scalarCategoryDefaultId is int)
                                                {
                                                    collectorRow.CategoryId = (int)scalarCategoryDefaultId;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                }
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "CategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "CategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                // StockRelated and LedgerRelated default to false. Every other
                                // policy fails the import when they are missing.
                                if (!iicRow.IsStockRelatedNull())
                                {
                                    collectorRow.StockRelated = iicRow.StockRelated;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            collectorRow.StockRelated = false;
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                if (!iicRow.IsLedgerRelatedNull())
                                {
                                    collectorRow.LedgerRelated = iicRow.LedgerRelated;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            collectorRow.LedgerRelated = false;
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // The collector row joins the invoice's collector table even with
                                // gaps. The second Save runs only if HasError stayed false.
                                workInvoice.InvoiceDataSet.InvoiceItemCollector.Rows.Add(collectorRow);
                            }

                            // A separate counter for identifiers, advanced only when a fallback
                            // item is found.
                            int tmpNr = 1;
                            foreach (InvoiceTransferDataSet.InvoiceItemIdentifierRow iiiRow in importDS.InvoiceItemIdentifier.Rows)
                            {
                                InvDataSet.InvoiceItemIdentifierRow identifierRow = workInvoice.InvoiceItemIdentifierDataTable.NewInvoiceItemIdentifierRow();
                                // Unlike collectors, an identifier without an ItemNr also takes
                                // the next sequential item under the fallback policy.
                                if (!iiiRow.IsItemNrNull())
                                {
                                    var ItemRow = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == iiiRow.ItemNr).Select(II => II.Id);
                                    if (ItemRow.Count<int>() > 0)
                                    {
                                        identifierRow.InvoiceItemId = ItemRow.First<int>();
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                                Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.AssignFromFileToEmpty:
                                                var ItemNrDef = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == tmpNr).Select(II => II.Id);
                                                if (ItemNrDef.Count<int>() > 0)
                                                {
                                                    // tmpNr advances only on success, so repeated
                                                    // failures keep asking for the same number.
                                                    identifierRow.InvoiceItemId = ItemNrDef.First<int>();
                                                    tmpNr++;
                                                }
                                                else
                                                {
                                                    Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                }
                                                break;
                                            case ImportPolicyType.WarningIfNotFoundNoDefault:
                                                Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.KeepOld:
                                                Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            // A missing ItemNr shares tmpNr with unmatched
                                            // numbers, so both kinds consume the same sequence.
                                            var ItemNrDef = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == tmpNr).Select(II => II.Id);
                                            if (ItemNrDef.Count<int>() > 0)
                                            {
                                                identifierRow.InvoiceItemId = ItemNrDef.First<int>();
                                                tmpNr++;
                                            }
                                            else
                                            {
                                                Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                HasError = true;
                                            }
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // A missing Identifier fails the import under every policy.
                                if (!iiiRow.IsIdentifierNull())
                                {
                                    identifierRow.Identifier = iiiRow.Identifier;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Identifier", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeErrorLog(voucherId, "Identifier", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Identifier", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "Identifier", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                if (!iiiRow.IsQuantityNull())
                                {
                                    identifierRow.Quantity = iiiRow.Quantity;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            // Quantity 1 is the fallback. Warning and KeepOld fail
                                            // the import.
                                            identifierRow.Quantity = 1;
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "Quantity", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // The identifier's stock is matched by exact Name. The fallback is
                                // the invoice file's default stock, as for items.
                                if (!iiiRow.IsStockNameNull())
                                {
                                    command.CommandText = "SELECT Id FROM Stock WHERE Name = @Name";
                                    command.Parameters.Clear();
                                    command.Parameters.Add("@Name", SqlDbType.VarChar);
                                    command.Parameters["@Name"].Value = iiiRow.StockName;

                                    object scalarStockId = command.ExecuteScalar();
                                    if (scalarStockId is int)
                                    {
                                        identifierRow.StockId = (int)scalarStockId;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                                Log.MakeErrorLog(voucherId, "Stockname", iiiRow.StockName, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.AssignFromFileToEmpty:
                                                command.CommandText = "SELECT StockId FROM InvoiceFileStock WHERE InvoiceFileId = @FileId AND IsDefault = 'True'";
                                                command.Parameters.Clear();
                                                command.Parameters.Add("@FileId", SqlDbType.Int);
                                                command.Parameters["@FileId"].Value = invoiceFile.InvoiceFileRow.Id;

                                                object scalarStockDef = command.ExecuteScalar();
                                                if (scalarStockDef is int)
                                                {
                                                    identifierRow.StockId = (int)scalarStockDef;
                                                }
                                                else
                                                {
                                                    Log.MakeWarningLog(voucherId, "StockName", iiiRow.StockName, LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case ImportPolicyType.WarningIfNotFoundNoDefault:
                                                Log.MakeWarningLog(voucherId, "StockName", iiiRow.StockName, LocalText.DataNotFound);
                                                break;
                                            // KeepOld treats an unknown stock name as an error,
                                            // with PrimaryKeyNotFound as the reason.
                                            case ImportPolicyType.KeepOld:
                                                Log.MakeErrorLog(voucherId, "Stockname", iiiRow.StockName, LocalText.PrimaryKeyNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    // Missing stock name: only the fallback policy can recover.
                                    // Error, Warning and KeepOld all fail the import.
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.PrimaryKeyNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            command.CommandText = "SELECT StockId FROM InvoiceFileStock WHERE InvoiceFileId = @FileId AND IsDefault = 'True'";
                                            command.Parameters.Clear();
                                            command.Parameters.Add("@FileId", SqlDbType.Int);
                                            command.Parameters["@FileId"].Value = invoiceFile.InvoiceFileRow.Id;

                                            object scalarStockDef = command.ExecuteScalar();
                                            if (scalarStockDef is int)
                                            {
                                                identifierRow.StockId = (int)scalarStockDef;
                                            }
                                            else
                                            {
                                                Log.MakeWarningLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.PrimaryKeyNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "StockName", LocalText.EmptyValue, LocalText.PrimaryKeyNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // Added to the invoice's identifier table whether or not its
                                // fields are complete.
                                workInvoice.InvoiceDataSet.InvoiceItemIdentifier.Rows.Add(identifierRow);
                            }

                            // A third counter, used for properties.
                            int tmpPropNr = 1;
                            foreach (InvoiceTransferDataSet.InvoiceItemPropertyRow iipRow in importDS.InvoiceItemProperty.Rows)
                            {
                                // Created from InvoiceDataSet.InvoiceItemProperty directly, where
                                // collectors and identifiers use the invoice's typed table
                                // properties.
                                InvDataSet.InvoiceItemPropertyRow propertyRow = workInvoice.InvoiceDataSet.InvoiceItemProperty.NewInvoiceItemPropertyRow();
                                if (!iipRow.IsItemNrNull())
                                {
                                    var ItemProp = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == iipRow.ItemNr).Select(II => II.Id);
                                    if (ItemProp.Count<int>() > 0)
                                    {
                                        propertyRow.InvoiceItemId = ItemProp.First<int>();
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                                // Logged with the ItemNr from the XML converted to
                                                // text.
                                                Log.MakeErrorLog(voucherId, "ItemNr", iipRow.ItemNr.ToString(), LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.AssignFromFileToEmpty:
                                                var ItemNrDef = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == tmpPropNr).Select(II => II.Id);
                                                if (ItemNrDef.Count<int>() > 0)
                                                {
                                                    propertyRow.InvoiceItemId = ItemNrDef.First<int>();
                                                    tmpPropNr++;
                                                }
                                                else
                                                {
                                                    // A failed fallback writes an error entry but does
                                                    // not set HasError. The property row is still added,
                                                    // without an item id.
                                                    Log.MakeErrorLog(voucherId, "ItemNr", iipRow.ItemNr.ToString(), LocalText.DefaultNotFound);
                                                }
                                                break;
                                            case ImportPolicyType.WarningIfNotFoundNoDefault:
                                                Log.MakeErrorLog(voucherId, "ItemNr", iipRow.ItemNr.ToString(), LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.KeepOld:
                                                // KeepOld reports an unmatched ItemNr with
                                                // ForeignKeyNotFound.
                                                Log.MakeErrorLog(voucherId, "ItemNr", iipRow.ItemNr.ToString(), LocalText.ForeignKeyNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            var ItemNrDef = workInvoice.InvoiceDataSet.InvoiceItem.Where(II => II.ItemNr == tmpPropNr).Select(II => II.Id);
                                            if (ItemNrDef.Count<int>() > 0)
                                            {
                                                propertyRow.InvoiceItemId = ItemNrDef.First<int>();
                                                tmpPropNr++;
                                            }
                                            else
                                            {
                                                // Here too, a failed fallback for a missing ItemNr
                                                // writes an error entry without setting HasError.
                                                Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            }
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "ItemNr", LocalText.EmptyValue, LocalText.ForeignKeyNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // Property is matched by exact Name. There is no default property,
                                // so an unknown or missing name fails the import under every
                                // policy.
                                if (!iipRow.IsPropertyNameNull())
                                {
                                    command.CommandText = "SELECT Id FROM Property WHERE Name = @Name";
                                    command.Parameters.Clear();
                                    command.Parameters.Add("@Name", SqlDbType.VarChar);
                                    command.Parameters["@Name"].Value = iipRow.PropertyName;

                                    object scalarPropId = command.ExecuteScalar();
                                    if (scalarPropId is int)
                                    {
                                        propertyRow.PropertyId = (int)scalarPropId;
                                    }
                                    else
                                    {
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                                Log.MakeErrorLog(voucherId, "PropertyName", iipRow.PropertyName, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.AssignFromFileToEmpty:
                                                Log.MakeErrorLog(voucherId, "PropertyName", iipRow.PropertyName, LocalText.DefaultNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.WarningIfNotFoundNoDefault:
                                                Log.MakeErrorLog(voucherId, "PropertyName", iipRow.PropertyName, LocalText.DataNotFound);
                                                HasError = true;
                                                break;
                                            case ImportPolicyType.KeepOld:
                                                Log.MakeErrorLog(voucherId, "PropertyName", iipRow.PropertyName, LocalText.ForeignKeyNotFound);
                                                HasError = true;
                                                break;
                                        }
                                    }
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "PropertyName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeErrorLog(voucherId, "PropertyName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "PropertyName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            Log.MakeErrorLog(voucherId, "PropertyName", LocalText.EmptyValue, LocalText.ForeignKeyNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }

                                // Value is copied as given. A gap fails the import only under the
                                // Error policy.
                                if (!iipRow.IsValueNull())
                                {
                                    propertyRow.Value = iipRow.Value;
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.ErrorIfNotFoundNoDefault:
                                            Log.MakeErrorLog(voucherId, "Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AssignFromFileToEmpty:
                                            Log.MakeWarningLog(voucherId, "Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            break;
                                        case ImportPolicyType.WarningIfNotFoundNoDefault:
                                            Log.MakeWarningLog(voucherId, "Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            break;
                                        case ImportPolicyType.KeepOld:
                                            break;
                                    }
                                }

                                // Added to the property table even without an item id when the
                                // fallback failed.
                                workInvoice.InvoiceDataSet.InvoiceItemProperty.Rows.Add(propertyRow);
                            }
                        }

                        // The second save, for collector, identifier and property rows. It is
                        // skipped when any of them, or an earlier invoice, set HasError.
                        if (!HasError)
                        {
                            workInvoice.Save();
                        }
                    }
                    else
                    {
                        // No InvoiceFile row has this NullVoucherNum. The invoice is skipped and
                        // labelled by its 1-based position plus a fixed suffix rather than by
                        // voucherId, and HasError makes the whole import roll back.
                        Log.MakeErrorLog((importDS.Invoice.Rows.IndexOf(iRow) + 1) + ". számlaobjektum", "NullVoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                        HasError = true;
                    }

                }
                else
                {
                    // An Invoice row without a NullVoucherNum gets the same positional label and
                    // also fails the whole import.
                    Log.MakeErrorLog((importDS.Invoice.Rows.IndexOf(iRow) + 1) + ". számlaobjektum", "NullVoucherNum", LocalText.EmptyValue, LocalText.ValueNotFound);
                    HasError = true;
                }
            }  

            // Commit or rollback is decided once for all invoices: one error anywhere undoes every
            // invoice handled in this call.
            if (!HasError)
            {
                // Commit makes the work of all invoices in the document durable together.
                transaction.Commit();
                // The result entry uses the last value of voucherId, which a row without
                // VoucherNum may have replaced with a positional label.
                Log.MakeRecordResultLog(voucherId, true);
            }
            else
            {
                // Rollback undoes everything executed in the transaction, including invoices that
                // were processed without error.
                transaction.Rollback();
                Log.MakeRecordResultLog(voucherId, false);
            }
            }
            finally
            {
                // Runs whether or not an exception occurred. Disposing a transaction that was
                // neither committed nor rolled back rolls it back. conn is not closed here and
                // stays with the caller.
                command.Dispose();
                transaction.Dispose();
            }

		}
		
		/// <summary>
		/// A public field the caller reads after construction. It is only ever set to true, and
		/// true means the transaction was rolled back. Some error entries are written without
		/// setting it, and some warning entries do set it.
		/// </summary>
		public bool HasError = false;

	}
}
