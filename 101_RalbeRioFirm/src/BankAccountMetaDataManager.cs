/*
 * Turns the active rows of a "BankAccount" table in a source DataSet into metadata entries in a
 * document-merge DataSet, using the base manager's table, column and upsert helpers. The loop in
 * OnUpdateMetaData walks the rows by position, skips inactive ones, and pairs row position i with
 * the fixed GUID at index i of a static table of 100 GUIDs, so each position always maps to the
 * same metadata key. Each entry gets a label built from a localized format string and the
 * account's name. The query-parameter hook adds nothing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.DocumentTemplate;
using Jalsanex.Db;

namespace RalbeRio.Firm
{
  /// <summary>
  /// Metadata manager for the Firm metadata group whose entries come from the BankAccount table of
  /// the source data.
  /// </summary>
  public class BankAccountMetaDataManager : MetaDataManagerBase
  {
    /// <summary>
    /// Chains to the two-argument constructor with null for both the connection and the
    /// transaction.
    /// </summary>
    public BankAccountMetaDataManager() : this(null, null) { }

    /// <summary>
    /// Passes MetaDataGroupType.Value.Firm to the base along with the given connection and
    /// transaction.
    /// </summary>
    public BankAccountMetaDataManager(SqlConnection connection, SqlTransaction transaction) :
      base(MetaDataGroupType.Value.Firm, connection, transaction) { }

    /// <summary>
    /// Adds or updates one metadata row per active bank account; the document template argument is
    /// not read here.
    /// </summary>
    protected override void OnUpdateMetaData(DocumentTemplate.DocumentTemplate documentTemplate, DataSet sourceDataSet, DocumentMergerDataSet targetDataSet)
    {
      // The table and its three columns are looked up once before the loop, so each row is read by
      // column reference and not by name.
      var tr = GetTable(sourceDataSet, "BankAccount");
      var cActive = GetColumn(tr, "Active");
      var cName = GetColumn(tr, "Name");
      var cNumber = GetColumn(tr, "Number");
      // The loop runs over every row index, including inactive rows, so i is the row's position in
      // the table and not a count of active accounts.
      for (int i = 0; i < tr.Rows.Count; i++)
      {
        DataRow dr = tr.Rows[i];
        // The cast needs a boolean in Active; a DBNull there makes the unboxing throw
        // InvalidCastException. Inactive rows are skipped before the GUID array is indexed, so an
        // inactive row at position 100 or beyond causes no error.
        if (!(bool)dr[cActive]) continue;

        // The key comes from row position, not from how many rows were kept: if row 0 is inactive
        // and row 1 is active, the entry for row 1 uses the second GUID and the first GUID goes
        // unused. An active row at index 100 or higher runs past the array and throws
        // IndexOutOfRangeException. The label is the localized format with the Name value
        // inserted, and the row and the Number column are handed to the base helper along with it.
        AddOrUpdateMetadataRow(targetDataSet.MetaData, MetaData_BankAccountNumber[i], null,
          string.Format(LocalText.MetaData_BankAccount, dr[cName]), 
          dr, cNumber);
      }
    }

    /// <summary>
    /// Empty override: this manager adds no SQL parameters to the table metadata query.
    /// </summary>
    protected override void OnUpdateTableMetaDataQueryParameters(SqlParameterCollection parameters) { }

    /// <summary>
    /// Fixed metadata keys indexed by the bank account row's position, 100 entries for indexes 0
    /// through 99. An entry's position decides which row it belongs to, so reordering or removing
    /// entries would give existing rows different keys.
    /// </summary>
    static readonly Guid[] MetaData_BankAccountNumber =
            {
              new Guid("43ED8896-30A3-46C1-85B9-2E14BE3864FE"),
              new Guid("C2614599-FAF3-4FF7-9BF5-1289D0BE9854"),
              new Guid("ECDDB37E-11EE-4D25-8132-EC5366414559"),
              new Guid("4211FA52-8A82-4562-801C-665DCC688511"),
              new Guid("7CF69758-BE82-4B0B-A3A8-59D994BAE9A6"),
              new Guid("C46C1C74-A4F8-4135-822F-D7C9670B26D6"),
              new Guid("CEF0D48B-7C80-4556-A87D-68B39FD31FED"),
              new Guid("DC49F262-EF02-48C3-842C-D6290AB4A3B8"),
              new Guid("B0355042-106D-4904-9691-9AACD695975D"),
              new Guid("030A33CF-2411-418E-B4EE-76DA529ACA08"),
              new Guid("E9FBCEC5-19D5-42EA-BA23-5C78567C1935"),
              new Guid("CA6F7435-B681-4DD1-85D7-6B909650A861"),
              new Guid("3A35F2A6-0D42-4D59-A692-50529FFB4ABC"),
              new Guid("81F26AB3-FD29-4EBC-B41E-30384B803A19"),
              new Guid("5B27CDE7-3B3D-42FE-BB58-B78A38FF44F4"),
              new Guid("8F3C5386-29D8-4813-8EA5-871537C8E458"),
              new Guid("4071719C-FF26-4E6A-A8CE-D6213C7836D9"),
              new Guid("440A78C8-344C-4A88-84D1-DDB1ADC91E88"),
              new Guid("ADED5920-4640-44B0-955C-13A7991DE949"),
              new Guid("CB1A596E-529C-4598-8CA0-96F23B6965D1"),
              new Guid("B70BD3B1-F3B1-47F8-B56E-8638DB3A2F45"),
              new Guid("7D0570FC-C42B-4524-A0A6-ACAAE83AA2D5"),
              new Guid("172F333E-BDD5-4F93-AA29-944A942DD196"),
              new Guid("997977DE-E8D4-4745-B1FA-D8295752E018"),
              new Guid("AF116EFD-BEB0-4A39-8A17-60F1C9B1C5D4"),
              new Guid("241AF9A7-59B0-4876-B1EC-5E6D58C7524F"),
              new Guid("E7B7B4FB-62A7-4157-82F5-4E9A6C57DEEB"),
              new Guid("E071AB88-AFD8-40BB-972B-19E3683BE99A"),
              new Guid("4760C298-53A8-40AD-9487-6FB163E6892A"),
              new Guid("65B163D3-FF12-4CC7-8EAC-82E04B4CE45E"),
              new Guid("CA420A87-CEFC-4DD6-8105-493F64CD566B"),
              new Guid("7C3A609F-60F0-40AD-946F-A414D040B19B"),
              new Guid("B39D0635-DF85-4164-B4E0-A0A85FD068C0"),
              new Guid("EF3E3D45-EE20-4442-8185-25C85B6F7E7D"),
              new Guid("91E15192-91BC-4914-9821-63F1FE9CC99E"),
              new Guid("268B5ADC-5FAD-4D3F-98B6-9B2AE5FF7768"),
              new Guid("08763BD0-FACF-4AF3-944B-D7BAAF86357A"),
              new Guid("55025213-2F23-486F-8EC1-BF99936BFBA5"),
              new Guid("9C56E7B8-D37C-418A-9407-781BB41367F6"),
              new Guid("FE1D5195-84DB-4C9A-A697-ED76EF28457B"),
              new Guid("62A8139A-0578-49F5-9C0C-3099808CA234"),
              new Guid("0262CD39-DE10-4547-8E10-D0A0B8EE055B"),
              new Guid("FF3F3A69-0EA8-4F5C-8F85-085046308155"),
              new Guid("5ADBD526-3E52-4845-81C1-A30320C6F386"),
              new Guid("5D93CDD5-69EA-4620-8AA2-F25875B62B5B"),
              new Guid("1B85278F-DCD2-488D-BE1C-128E3D2DA608"),
              new Guid("495A9D83-AAB9-4E69-A02F-75AA528929F4"),
              new Guid("55A73599-A913-41E6-8D4A-32677FDF431A"),
              new Guid("5E317573-DB14-4144-B13E-B1D237A1050C"),
              new Guid("A07C308D-BEDF-441D-9E2A-4A45FD560D2F"),
              new Guid("249B65AE-CDB2-4D87-BFEB-C4C9CBA1CCEC"),
              new Guid("D916C059-0F11-431E-ABE5-D82934C0E51A"),
              new Guid("128E1BD4-66E1-47B0-B825-CFEEFB4D4558"),
              new Guid("99208815-3D17-4FB5-AEFB-D0B15261DD30"),
              new Guid("3151EF8B-D530-40C0-8A72-0337D70172B9"),
              new Guid("7F6C49ED-84CE-4D39-8A80-5D0693557442"),
              new Guid("7352544B-C1DE-47C1-A77A-25502500291C"),
              new Guid("CD71EAB3-826A-4815-84FE-CAA1B2C6F426"),
              new Guid("B60DE86D-9AE8-4D7D-8205-5D1AA8DC8926"),
              new Guid("F2C8AF5B-7ED3-4B55-9358-98D2F6E6D620"),
              new Guid("74CE84DC-F425-40FF-9EAC-A652A9B763E1"),
              new Guid("A23A1946-2240-4FBD-BF37-9A1E33AB0AAB"),
              new Guid("BAD7FD1F-B6C3-49B6-BED3-21989047DF63"),
              new Guid("093E94B6-D91A-405A-95C3-B4C82802FAF8"),
              new Guid("9A2BC281-18B3-4A7F-91FC-CE7CBF345E8D"),
              new Guid("58F8A9DA-0D70-41B8-A4D6-07BFE4ACF5ED"),
              new Guid("49CFD085-FBAC-4A2C-80B6-7AF1071F5026"),
              new Guid("C62CC18C-AFE0-4EC3-AD03-5A09E68A2E4C"),
              new Guid("2223AC16-A28F-4C11-AA6A-19A993773DB8"),
              new Guid("163D828C-5011-4C0A-AD67-2B53D8B58D9B"),
              new Guid("B8D12598-C2DA-41D3-9F8F-506B64B2FE3E"),
              new Guid("E51A3BD9-4CD2-4391-B5D2-A66F5F51544C"),
              new Guid("4AD7E6A8-5301-42CD-A7D1-73880C60FF5D"),
              new Guid("A5F40E67-5902-41DF-A1C6-B45DFA718067"),
              new Guid("6C9264B3-C825-4698-B22D-F8781B99F7DF"),
              new Guid("D59A0A12-68FE-4A03-9AA7-4DACFB171017"),
              new Guid("ADC8817A-AD53-4DE9-80AD-87146C51ED53"),
              new Guid("7CCA229F-E2BF-4499-8AEC-C2BFF53B177F"),
              new Guid("EA574820-962D-4234-AEE7-8D88C47DACC3"),
              new Guid("5CE03DEF-B6AB-4CCD-894A-E94A1CCBB94C"),
              new Guid("30864910-3634-4D8E-B0CD-9842F10664F8"),
              new Guid("EA99269B-6032-456F-B3BB-77E3B5DD88F6"),
              new Guid("D8089006-FEDB-4631-A596-CDEC7A3601F6"),
              new Guid("A8E53704-B647-4F25-A684-0DEE5AE53BEB"),
              new Guid("363340C9-BAB6-478D-9A9E-79EA71E22084"),
              new Guid("385B6842-7950-4F59-86E9-5A951A39B4D8"),
              new Guid("58A429C8-6C4C-428A-A910-8AE8A36AF1F6"),
              new Guid("8542153C-7A02-40DA-A8AA-42C886B3BAEE"),
              new Guid("21C23C9C-36FE-4D57-8E33-4BC840799C38"),
              new Guid("EDA670B8-ED63-42DE-B946-8D7E95C6851A"),
              new Guid("1B94EC2C-16F7-40E0-B30A-D5DAEF86F8BF"),
              new Guid("8DB85C1A-7F83-4D81-B212-50751ABB219A"),
              new Guid("45A3256D-8D5F-4BA6-877A-F637CE9C0B3C"),
              new Guid("20E2CF41-51C9-4560-B757-D5478060D92C"),
              new Guid("CA36B04B-4BA4-49D4-828B-55AC44AADA44"),
              new Guid("7FE848B8-5142-4C55-9312-81AEF393E711"),
              new Guid("F385494B-FF3F-4DB9-985F-FB2CEBA2E7E7"),
              new Guid("F23BE10B-72D4-43D4-8015-4A00239FD3C7"),
              new Guid("9A16C706-5072-420D-8D4F-02A3D8289E1B"),
              new Guid("E52F3C91-3868-4361-886D-33108F5BF32B")
            };
  }
}
